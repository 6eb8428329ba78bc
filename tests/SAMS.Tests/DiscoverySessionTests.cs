/*
 * Tests the session wrapper by adding a named session and reading back the same list and name,
 * then by deleting a session and checking that later reads and deletes report failure.
 */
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
            // Data holds the new code as a boxed int.
            int liCode = (int)loSession.SessionAdd(loItems, "Lab").Data;
            // Assert.Same requires the very list passed in, not a copy.
            Assert.Same(loItems, loSession.GetSession(liCode).Data);
            Assert.Equal("Lab", ((SortedList)loSession.GetSessionName().Data)[liCode]);
        }

        [Fact]
        public void DeletedSessionIsGone()
        {
            DiscoverySession loSession = new DiscoverySession();
            int liCode = (int)loSession.SessionAdd(new ArrayList()).Data;
            Assert.True(loSession.SessionDelete(liCode).Status);
            Assert.False(loSession.GetSession(liCode).Status);
            // A repeated delete must report false.
            Assert.False(loSession.SessionDelete(liCode).Status);
        }
    }
}
