using com.garlabex.xbinder.runtime;
using com.garlabex.asn1j.runtime;

namespace CyteNia
{
  public class Constants
  {
    /// <summary>
    /// 5242880 bytes is 5 * 1024 * 1024, so the cap is 5 MiB.
    /// </summary>
    public const long MAX_LOGFILE_SIZE = 5242880;

    public Constants ()
    {
    }

    /// <summary>
    /// The explicit numbers fix each model's value, so keep them unchanged when a model is added.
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

    /// <summary>
    /// The three BER values and the two XML values line up with the two members of Encoding.
    /// </summary>
    public enum CommunicationTypes
    {
      RawBER   = 0,
      IETFBER  = 1,
      SiemensBER = 2,
      RawXML = 3,
      SIPXML = 4
    };

    public enum Encoding
    {
      BER=  0,
      XML=  1
    };

    public enum ACSEMessageTypes
    {
      MakeAssociation    =  0,
      ReleaseAssociation =  1
    };

    /// <summary>
    /// Decides whether the callback runs before or after the next read is posted.
    /// </summary>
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
  };
}
