/*
 * Keeps sessions in static sorted lists shared by every instance, keyed by an increasing integer
 * code, with a second list holding each code's name. DiscoverySessionN reads these same lists.
 */
using System.Collections;
using WelnoRel.SAMS.UDT;

namespace WelnoRel.SAMS.BusinessLogicLayer
{
    public class DiscoverySessionT
    {
        internal static SortedList moSessions = new SortedList();
        internal static SortedList moSessionNames = new SortedList();
        static int miLastCode;
        public UDTResult SessionAdd(ArrayList roArrayListSession, string SessionName = null)
        {
            // Pre-increment makes the first code 1, and deleted codes are not handed out again
            // because miLastCode only grows.
            moSessions[++miLastCode] = roArrayListSession;
            moSessionNames[miLastCode] = SessionName;
            return new UDTResult { Status = true, Data = miLastCode };
        }
        public UDTResult SessionDelete(int riINSECODE)
        {
            // Status is read before removal, so it reports whether the code existed; removing a
            // missing key does nothing.
            UDTResult loUdtresult = new UDTResult { Status = moSessions.ContainsKey(riINSECODE) };
            moSessions.Remove(riINSECODE);
            moSessionNames.Remove(riINSECODE);
            return loUdtresult;
        }
    }
}
