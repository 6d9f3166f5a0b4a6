/*
 * Holds shared constants and nested enums for a log size limit, session and association messages,
 * encodings, transports, PBX models and callback order.
 */
using System.Text;

namespace Com.Garlabex.Csta.Phase2
{
    public partial class Constants
    {
        /// <summary>
        /// The limit is 5242880, which is 5 × 1024 × 1024.
        /// </summary>
        public const long
            MAX_LOGFILE_SIZE = 5242880;

        public enum XMLSessionMessageTypes
        {
            StartSession, StopSession, ResetSession
        };

        public enum ACSEMessageTypes
        {
            /// <summary>
            /// AssociationRequest is an alias with value 0, so it compares equal to
            /// MakeAssociation.
            /// </summary>
            MakeAssociation, ReleaseAssociation, AssociationRequest = MakeAssociation
        };

        /// <summary>
        /// Inside Constants, the name Encoding means this enum, not System.Text.Encoding.
        /// </summary>
        public enum Encoding
        {
            BER, XML
        };

        public enum CommunicationTypes
        {
            RawBER, IETFBER, SiemensBER, RawXML, SIPXML
        };

        public enum PBXModels
        {
            /// <summary>
            /// Unknown is 0, so default(PBXModels) is Unknown.
            /// </summary>
            Unknown, GenericBER, GenericIETF, Lorvolin, Lormevan4400, LormevanOXO, LormevanOXE, SiemensHicom300,
            SiemensHipath3000, SiemensCap, TadiranCoral, SiemensRealitis, SiemensHipath4000,
	        UnifyOpenscapeX5, PhilipsSopho, GenericXML, GenericSIP, UnifyOpenscapeVoice, VodiaDALNODEXOne,
            UnifyOpenscape4000BER, SamsungSCM
        };

        public enum CallbackInvocationMechanisms
        {
            InvokeCallbackThenPostNextRead, PostNextReadThenInvokeCallback
        };
    }
}
