/*
 * Gathers a log size limit and option enums for encoding, association, session messages, callback
 * order, communication type and switch model.
 */
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public partial class Constants
    {
        /// <summary>
        /// 5 * 1024 * 1024 is 5,242,880 bytes, typed as long.
        /// </summary>
        public const long MAX_LOGFILE_SIZE = 5 * 1024 * 1024; // 5 MB

        public enum Encoding { BER, XML }
        /// <summary>
        /// Associate has the same value as MakeAssociation, 0, so the two compare equal.
        /// </summary>
        public enum ACSEMessageTypes { MakeAssociation, ReleaseAssociation, Associate = MakeAssociation }
        public enum XMLSessionMessageTypes { StartSession, StopSession, ResetSession }
        public enum CallbackInvocationMechanisms { InvokeCallbackThenPostNextRead, PostNextReadThenInvokeCallback }
        public enum CommunicationTypes { RawBER, IETFBER, SiemensBER, RawXML, SIPXML, IETFBERSpecificBridging }
        public enum PBXModels { Unknown, GenericBER, GenericIETF, Lorvolin, Lormevan4400, LormevanOXO, LormevanOXE, SiemensHicom300, SiemensHipath3000, SiemensCap, TadiranCoral, SiemensRealitis, SiemensHipath4000, UnifyOpenscapeX5, PhilipsSopho, GenericXML, GenericSIP, UnifyOpenscapeVoice, VodiaDALNODEXOne, UnifyOpenscape4000BER, SamsungSCM };
    }
}
