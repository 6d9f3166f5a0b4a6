/*
 * Holds constants shared across the program, all in one class: a log size limit, enums for PBX
 * models, transports, encodings, message kinds and callback ordering, and strings for parsing SIP
 * replies, error texts, XML namespaces and print layout. Every member is a const, a nested enum or
 * a nested static class, so nothing here holds state and callers read the members by type name.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  public class Constants
  {
    /// <summary>
    /// Equals 5 × 1024 × 1024; as a const it is copied into calling code at compile time, so
    /// changing it needs those callers rebuilt.
    /// </summary>
    public const long MAX_LOGFILE_SIZE = 5242880;

    public Constants ()
    {
    }

    /// <summary>
    /// Values are fixed explicitly from 0 to 20 so a stored or sent number keeps its meaning if
    /// members are reordered; default(PBXModels) is 0, which is Unknown.
    /// </summary>
    public enum PBXModels
    {
      Unknown = 0,
      GenericBER = 1,
      GenericIETF = 2,
      Lorvolin = 3,
      Lormevan4400 = 4,
      LormevanOXO = 5,
      LormevanOXE = 6,
      SiemensHicom300 = 7,
      SiemensHipath3000 = 8,
      SiemensCap = 9,
      TadiranCoral = 10,
      SiemensRealitis = 11,
      SiemensHipath4000 = 12,
      UnifyOpenscapeX5 = 13,
      PhilipsSopho = 14,
      GenericXML = 15,
      GenericSIP = 16,
      UnifyOpenscapeVoice = 17,
      VodiaDALNODEXOne = 18,
      UnifyOpenscape4000BER = 19,
      SamsungSCM = 20      
    };

    public enum CommunicationTypes
    {
      RawBER   = 0,
      IETFBER  = 1,
      SiemensBER = 2,
      RawXML = 3,
      SIPXML = 4
    };

    /// <summary>
    /// Inside Constants the unqualified name Encoding means this enum, not System.Text.Encoding, so
    /// code here must qualify the latter.
    /// </summary>
    public enum Encoding
    {
      BER=  0,
      XML=  1
    };

    public enum ACSEMessageTypes
    {
      MakeAssociation    =  0,
      /// <summary>
      /// RequestAssociation has the same value 0 as MakeAssociation, so the two can't both be case
      /// labels in one switch, and ToString on 0 may return either name.
      /// </summary>
      RequestAssociation =  MakeAssociation,
      ReleaseAssociation =  1
    };

    public enum CallbackInvocationMechanisms
    {
      InvokeCallbackThenPostNextRead = 0,
      PostNextReadThenInvokeCallback = 1
    };

    public enum XMLSessionMessageTypes
    {
      StartSession = 0,
      StopSession = 1,
      ResetSession = 2
    };

    // Names the session layer, the SIP agent and the generated files read here.
    public const string PrefaceXML = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";

    public static class CSTADefault
    {
      public const string ApplicationID = "CyteNia XML App";
    }

    // SIP agent: the reply's status line and its body are separated by the empty line; the
    // status line reads "SIP/2.0 <code> <reason>".
    public const string PBXContentSeparator = "\r\n\r\n";
    public const string PBXContentV1 = "SIP";
    /// <summary>
    /// For example, "SIP/2.0 200 OK" followed by the separator and a body splits into that status
    /// line and the body, and its code "200" equals this value.
    /// </summary>
    public const string PBXSuccessCode = "200";
    public const string PBXWarningCode = "1";
    public const string PBXFailureCode = "400";
    public const string RequestFailureErrorMessage = "The PBX refused the request";
    public const string UnknownPBXResponseCode = "Unknown PBX response code";
    public const string NoContentErrorMessage = "The PBX reply has no content";
    public const string ContentParseErrorMsg = "The PBX reply could not be parsed";
    public const string IllegalAccessException = "Element is not set";
    public const string EXC_MSG_NOT_SET = "Element is not set";

    // XML names of the generated files
    public const string TARGET_NAMESPACE = "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    /// <summary>
    /// CSTA_MODEL_NS and the other aliases below are defined from the constants above, so changing
    /// a base value changes every alias with it.
    /// </summary>
    public const string CSTA_MODEL_NS = TARGET_NAMESPACE;
    public const string XMLSchemaInstanceNS = "http://www.w3.org/2001/XMLSchema-instance";
    public const string XMLSchemaNS = "http://www.w3.org/2001/XMLSchema";
    public const string XsiNSPrefix = "xsi";
    public const string XSI_PREFIX = "xsi";
    public const string XSI_NS = XMLSchemaInstanceNS;
    public const string XSI_NIL = "nil";
    public const string XSI_TRUE_VALUE = "true";
    public const string XML_SCHEMA_NS = XMLSchemaNS;
    public const string XMLNS_URI = "http://www.w3.org/2000/xmlns/";
    public const string XMLNS_NS = XMLNS_URI;
    public const string XMLNS_NAMESPACE = XMLNS_URI;
    public const string NS_URI_XML = "http://www.w3.org/XML/1998/namespace";
    public const string PREFIX_XML = "xml";
    public const string ATTR_SPACE = "space";
    public const string PRESERVE = "preserve";
    public const string TrueValue = "true";
    public const string BoolTrue = "true";
    public const string NilElement = "nil";
    // print layout
    public const string Eq = " = ";
    /// <summary>
    /// ElementEq, ElementNoEq and CloseParen equal the literals that ConsultationCall_CC.print
    /// writes itself, so editing these leaves that method's output unchanged.
    /// </summary>
    public const string ElementEq = " = {";
    public const string ElementNoEq = "{";
    public const string CloseParen = "}";
    public const string ANY_ATTR = "anyAttr";
    public const string GROUP_BODY_CC = "Body";
    public const string GROUP_BOOKMARK_REACHED_EVENT = "BookmarkReachedEvent";
  };
}
