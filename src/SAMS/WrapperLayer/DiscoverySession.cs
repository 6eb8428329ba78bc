/*
 * Forwards discovery-session requests to add, fetch, list names and delete to business-logic
 * objects, and returns their UDTResult unchanged. Add and delete go to DiscoverySessionT, while
 * fetch and name listing go to DiscoverySessionN. Each call builds a fresh logic object, so the
 * class keeps no state and calls need no particular order.
 */
using System.Collections;
using WelnoRel.SAMS.UDT;
using BusinessLogic = WelnoRel.SAMS.BusinessLogicLayer;

namespace WelnoRel.SAMS.WrapperLayer
{
    public class DiscoverySession
    {
        public UDTResult SessionAdd(ArrayList roArrayListSession)
        {
            UDTResult loUdtresult = null;
            BusinessLogic.DiscoverySessionT loLogic = new BusinessLogic.DiscoverySessionT();
            loUdtresult = loLogic.SessionAdd(roArrayListSession);
            return loUdtresult;

        }
        /// <summary>
        /// Same as the one-argument overload, but also passes SessionName through to the logic
        /// layer.
        /// </summary>
        public UDTResult SessionAdd(ArrayList roArrayListSession, string SessionName)
        {
            UDTResult loUdtresult = null;
            BusinessLogic.DiscoverySessionT loLogic = new BusinessLogic.DiscoverySessionT();
            loUdtresult = loLogic.SessionAdd(roArrayListSession, SessionName);
            return loUdtresult;

        }
        /// <summary>
        /// The integer key is passed on as is, with no range or existence check here.
        /// </summary>
        public UDTResult GetSession(int riINSECODE)
        {
            UDTResult loUdtresult = null;
            BusinessLogic.DiscoverySessionN loLogic = new BusinessLogic.DiscoverySessionN();
            loUdtresult = loLogic.GetSession(riINSECODE);
            return loUdtresult;
        }
        public UDTResult GetSessionName()
        {
            UDTResult loUdtresult = null;
            BusinessLogic.DiscoverySessionN loLogic = new BusinessLogic.DiscoverySessionN();
            loUdtresult = loLogic.GetSessionName();
            return loUdtresult;
        }
        /// <summary>
        /// Nothing here catches exceptions, so any thrown by the logic layer reach the caller.
        /// </summary>
        public UDTResult SessionDelete(int riINSECODE)
        {
            UDTResult loUdtresult = null;
            BusinessLogic.DiscoverySessionT loLogic = new BusinessLogic.DiscoverySessionT();
            loUdtresult = loLogic.SessionDelete(riINSECODE);
            return loUdtresult;
        }


    }
}
