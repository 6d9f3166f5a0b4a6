/*
 * Defines an ASN.1 BIT STRING whose bit positions 0 and 1 stand for the attach and detach media
 * services. Every constructor passes its input to the Asn1BitString base, then calls
 * PBXSession.brv() and _SetLicLocation, just as the static constructor does.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;

using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// Internal ASN.1 type: BIT STRING
/// </summary>

public class MediaAttachmentServices : Asn1BitString
{

  /// <summary>
  /// Bit index 0, read or set through the base bit string. detachMediaService is index 1.
  /// </summary>
  public static readonly int attachMediaService;

    /**
     * Static initializer for MediaAttachmentServices
     */
  public static readonly int detachMediaService;
    static MediaAttachmentServices ()
    
    {
      attachMediaService = 0;
      detachMediaService = 1;
      PBXSession.brv();      _SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
}
  /// <summary>
  /// Allocates a single zero byte, so both named bits start cleared.
  /// </summary>
  public  MediaAttachmentServices () 
    {   mValue = new byte[1]; 
 PBXSession.brv();      _SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
}
  /// <summary>
  /// The bit count is the full byte length times eight, so 1 byte gives 8 bits. It delegates to the
  /// two-argument constructor, which makes the extra calls.
  /// </summary>
  public  MediaAttachmentServices (byte[] data) : this (data.Length * 8, data)
    {
    }

  public MediaAttachmentServices(int numbits_, byte[] data)
    
   : base ( numbits_, data) { PBXSession.brv();
      _SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
 }

  public  MediaAttachmentServices(bool[] bitValues) : base (bitValues)
    {
PBXSession.brv();      _SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
    }

  public  MediaAttachmentServices(string value_) : base (value_)
    {
PBXSession.brv();      _SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
    }

  public  MediaAttachmentServices(System.Collections.BitArray bitArray) : base (bitArray)
    {
PBXSession.brv();      _SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
    }

  /// <summary>
  /// Overrides the base property with this type's own name string.
  /// </summary>
  public override String AsnTypeName
  {
    get
    {
      return "MediaAttachmentServices";
    }
  }

}

} // end of namespace Com.Garlabex.Csta.Phase3
