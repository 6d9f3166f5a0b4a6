namespace Com.Garlabex.Csta.Xmled6
{
    public partial class Constants {
        /// <summary>
        /// 5242880 bytes is 5 × 1024 × 1024, that is 5 MB.
        /// </summary>
        public const long MAX_LOGFILE_SIZE = 5242880;
        
        /// <summary>
        /// The order of members fixes their numeric values; adding or reordering them changes any
        /// value stored as a number.
        /// </summary>
        public enum CommunicationTypes
        {
            RawBER,    //  uses raw BER with no AGD stuff
            IETFBER,    //  uses IETF standard AGD encoding
            SiemensBER,    //  uses Siemens extended AGD encoding
            RawXML,    //    uses raw XML with no AGD support
            SIPXML,    //    uses SIP as the protocol for discovery and connection
        };

        /// <summary>
        /// Values are positional: Unknown is 0 and the rest follow in order, so new models belong
        /// at the end.
        /// </summary>
        public enum PBXModels
        {
            Unknown,    //  Unknown PBX dialect
            GenericBER,    //  Generic raw BER dialect
            GenericIETF,    //  Generic IETF dialect
            Lorvolin,    // Matsushita/Lorvolin
            Lormevan4400,    // Lormevan 4400
            LormevanOXO,    // Lormevan OmniVista Express (OXO)
            LormevanOXE,    // Lormevan OmniPCX Enterprise (OXE)
            SiemensHicom300,    // Siemens Hicom 300 (Eh28.5 and later)
            SiemensHipath3000,    // Siemens HiPath 3000
            SiemensCap,    //  HiPath 3000 Cap
            TadiranCoral,    //  Tadiran Coral
            SiemensRealitis,    // Siemens Realitis (PR5)
            SiemensHipath4000,    // Siemens HiPath 4000 (v1 and later)
            UnifyOpenscapeX5,    // Unify OpenScape X5 (V1 and later using Siemens CSTA)
            PhilipsSopho,    // Philips Sopho iS3000
            GenericXML,     //  Generic raw XML
            GenericSIP,     //  Generic SIP
            UnifyOpenscapeVoice,    // Unify OpenScape Voice
            VodiaDALNODEXOne,    // Vodia DALNODEX One
            UnifyOpenscape4000BER,    // Unify OpenScape 4000 using AGD/BER
            SamsungSCM      // Samsung Smart Contact Manager v6.1 (Siemons OSV platform)
        };

        public enum ACSEMessageTypes
        {
            MakeAssociation,	// Ascse_AARQ_apdu 
            ReleaseAssociation,	// Ascse_RLRQ_apdu
        };

        public enum XMLSessionMessageTypes
        {
            StartSession,	// XSsncc_startSession 
            StopSession,	// XSsncc_stopSession 
            ResetSession	// XSsncc_resetSession 
        };

        /// <summary>
        /// Sets whether the next read is posted before or after the callback runs for the data just
        /// read.
        /// </summary>
        public enum CallbackInvocationMechanisms
        {
            InvokeCallbackThenPostNextRead,
            PostNextReadThenInvokeCallback,
        };
        
        public enum Encoding
        {
            BER,
            XML
        };
    }
}
