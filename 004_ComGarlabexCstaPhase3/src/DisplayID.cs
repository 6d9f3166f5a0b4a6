using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  /// <summary>
  /// Holds its value as raw bytes. Construction from a string expects the hex form AABBCC..., so
  /// each pair of characters gives one byte.
  /// </summary>
  public class DisplayID : Asn1OctetString
  {
    /// <summary>
    /// The static constructor runs once, before first use of the type, so the licensing setup is in
    /// place before any value is built or coded.
    /// </summary>
    static DisplayID () {
      PBXSession.brv ();
      Asn1Type._SetLicLocation (_CSTA_physical_device_featureValues._licLocation);
    }


    /**
     * Default constructor
     */
    public DisplayID () 
    {
    }

    /**
     * Constructor taking an array of bytes that become the value
     * of this object.
     */
    public DisplayID (byte[] data) : base (data) 
    {
    }

    /**
     * Constructor taking an array of bytes, an offset, and a count
     * where the array of bytes becomes the value starting at offset through
     * and including count bytes.
     */
     public DisplayID (byte[] data, int offset, int nbytes) : base (data, offset, nbytes)
     {
     }

    /**
     * Constructor taking a string in the form AABBCC... (such as the toString
     * member function returns) and makes the value of this object the binary result
     * of the string.
     */
    public DisplayID (string value_) : base (value_)
    {
    }

    public string AsnTypeName { get { return "Displayid"; } }

  }
}
