/*
 * Reads the static session store that DiscoverySessionT fills: one session by its code, or the
 * whole code-to-name list.
 */
using WelnoRel.SAMS.UDT;

namespace WelnoRel.SAMS.BusinessLogicLayer
{
    public class DiscoverySessionN
    {
        public UDTResult GetSession(int riINSECODE)
        {
            object loData = DiscoverySessionT.moSessions[riINSECODE];
            // A missing code gives null from the SortedList indexer, so Status is false.
            return new UDTResult { Status = loData != null, Data = loData };
        }
        public UDTResult GetSessionName()
        {
            return new UDTResult { Status = true, Data = DiscoverySessionT.moSessionNames };
        }
    }
}
