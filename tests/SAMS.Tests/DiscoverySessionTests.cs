using System.Collections;
using WelnoRel.SAMS.WrapperLayer;
using Xunit;

namespace WelnoRel.SAMS.Tests
{
    public class DiscoverySessionTests
    {
        [Fact]
        public void NamedSessionIsReadBackAndListed()
        {
            DiscoverySession loSession = new DiscoverySession();
            ArrayList loItems = new ArrayList { "a", "b" };
            int loCode = (int)loSession.SessionAdd(loItems, "Lab").Data;
            Assert.Same(loItems, loSession.GetSession(loCode).Data);
            Assert.Equal("Lab", ((SortedList)loSession.GetSessionName().Data)[loCode]);
        }

        [Fact]
        public void DeletedSessionIsGone()
        {
            DiscoverySession loSession = new DiscoverySession();
            int loCode = (int)loSession.SessionAdd(new ArrayList()).Data;
            Assert.True(loSession.SessionDelete(loCode).Status);
            Assert.False(loSession.GetSession(loCode).Status);
            Assert.False(loSession.SessionDelete(loCode).Status);
        }
    }
}
