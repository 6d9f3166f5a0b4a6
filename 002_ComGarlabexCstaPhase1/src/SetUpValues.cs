/*
 * An octet string type that adds nothing to Asn1OctetString: each constructor forwards its
 * arguments to the base, and the static constructor performs the session and location setup before
 * first use.
 */
namespace Com.Garlabex.Csta.Phase1
{

using Com.Garlabex.Asn1.Runtime;

public class SetUpValues : Asn1OctetString
{
  static SetUpValues()
  {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
  }
  
  public SetUpValues() : base() { }
  
  public SetUpValues(byte[] data) : base(data) { }
  
  public SetUpValues(byte[] data, int offset, int nbytes) : base(data, offset, nbytes) { }
  
  public SetUpValues(string value_) : base(value_) { }
  
  public string AsnTypeName { get { return "SetUpValues"; } }
}

}
