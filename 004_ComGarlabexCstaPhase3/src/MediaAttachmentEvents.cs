/*
 * Defines an ASN.1 BIT STRING in which bits 0 and 1 are named by two static index fields. Each
 * constructor hands its input to the Asn1BitString base, then calls PBXSession.brv() and
 * _SetLicLocation with the same shared value.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;

using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// Internal ASN.1 type: BIT STRING
/// </summary>

public class MediaAttachmentEvents : Asn1BitString
{

  /// <summary>
  /// Bit index 0. Together with mediaDetached (index 1), these are the only positions this type
  /// names.
  /// </summary>
  public static readonly int mediaAttached;

    /**
     * Static initializer for MediaAttachmentEvents
     */
  public static readonly int mediaDetached;
    static MediaAttachmentEvents ()
    
    {
      mediaAttached = 0;
      mediaDetached = 1;
      PBXSession.brv();      _SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
}
  /// <summary>
  /// Starts from one zero byte, which gives room for eight bits with none set.
  /// </summary>
  public  MediaAttachmentEvents () 
    {   mValue = new byte[1]; 
 PBXSession.brv();      _SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
}
  /// <summary>
  /// Counts every byte as eight bits, so a 2-byte array gives 16 bits. It chains to the (int,
  /// byte[]) constructor, so the extra calls run once. A null array throws at data.Length.
  /// </summary>
  public  MediaAttachmentEvents (byte[] data) : this (data.Length * 8, data)
    {
    }

  public MediaAttachmentEvents(int numbits_, byte[] data)
    
   : base ( numbits_, data) { PBXSession.brv();
      _SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
 }

  public  MediaAttachmentEvents(bool[] bitValues) : base (bitValues)
    {
PBXSession.brv();      _SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
    }

  public  MediaAttachmentEvents(string value_) : base (value_)
    {
PBXSession.brv();      _SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
    }

  public  MediaAttachmentEvents(System.Collections.BitArray bitArray) : base (bitArray)
    {
PBXSession.brv();      _SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
    }

  /// <summary>
  /// Returns the fixed type name in place of the base class value.
  /// </summary>
  public override String AsnTypeName
  {
    get
    {
      return "MediaAttachmentEvents";
    }
  }

}

} // end of namespace Com.Garlabex.Csta.Phase3
