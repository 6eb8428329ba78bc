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
            BusinessLogic.DiscoverySessionT loReadyBuild = new BusinessLogic.DiscoverySessionT();
            loUdtresult = loReadyBuild.SessionAdd(roArrayListSession);
            return loUdtresult;

        }
        public UDTResult SessionAdd(ArrayList roArrayListSession, string SessionName)
        {
            UDTResult loUdtresult = null;
            BusinessLogic.DiscoverySessionT loReadyBuild = new BusinessLogic.DiscoverySessionT();
            loUdtresult = loReadyBuild.SessionAdd(roArrayListSession, SessionName);
            return loUdtresult;

        }
        public UDTResult GetSession(int riINSECODE)
        {
            UDTResult loUdtresult = null;
            BusinessLogic.DiscoverySessionN loReadyBuild = new BusinessLogic.DiscoverySessionN();
            loUdtresult = loReadyBuild.GetSession(riINSECODE);
            return loUdtresult;
        }
        public UDTResult GetSessionName()
        {
            UDTResult loUdtresult = null;
            BusinessLogic.DiscoverySessionN loReadyBuild = new BusinessLogic.DiscoverySessionN();
            loUdtresult = loReadyBuild.GetSessionName();
            return loUdtresult;
        }
        public UDTResult SessionDelete(int riINSECODE)
        {
            UDTResult loUdtresult = null;
            BusinessLogic.DiscoverySessionT loReadyBuild = new BusinessLogic.DiscoverySessionT();
            loUdtresult = loReadyBuild.SessionDelete(riINSECODE);
            return loUdtresult;
        }


    }
}
