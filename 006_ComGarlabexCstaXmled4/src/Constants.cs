namespace Com.Garlabex.Csta.Xmled4
{
  /// <summary>
  /// Settings of a session of the CSTA XML ed4 client: the model of the server, the transport and
  /// the kinds of session message.
  /// </summary>
  public class Constants
  {
    /// <summary>
    /// Application ID sent by StartSession when the caller gives none.
    /// </summary>
    public const string DefaultApplicationID = "CSTAXMLEd4";

    /// <summary>
    /// The explicit numbers fix each model's value, so keep them unchanged when a model is added.
    /// </summary>
    public enum PBXModels
    {
      Unknown = 0,
      GenericXML = 15,
      GenericSIP = 16,
      UnifyOpenscapeVoice = 17
    };

    /// <summary>
    /// RawXML: XML documents behind a 4-byte header on TCP; SIPXML: XML bodies of SIP requests.
    /// </summary>
    public enum CommunicationTypes
    {
      RawXML = 3,
      SIPXML = 4
    };

    public enum Encoding
    {
      BER = 0,
      XML = 1
    };

    public enum XMLSessionMessageTypes
    {
      StartSession = 0,
      StopSession = 1,
      ResetSession = 2
    };
  };
}
