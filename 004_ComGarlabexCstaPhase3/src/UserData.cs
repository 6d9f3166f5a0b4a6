using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
using Asn1 = Com.Garlabex.Csta.Phase3.Asn1Aliases;
/**
 * UserData type
 */
public class UserData : Asn1OctetString {
   /**
    * Tag for UserData component
    */
   public static readonly Asn1Tag _TAG =
      new Asn1Tag (Asn1Tag.APPLICATION, Asn1Tag.CONSTRUCTED, 29);

   /// <summary>
   /// Runs once, before first use of the type; it registers a different licence location from the
   /// choice type.
   /// </summary>
   static UserData ()
   {
      PBXSession.brv ();
      Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
   }

   /**
    * Default Constructor
    */
   public UserData ()
   {
   }

   /**
    * Constructor taking a byte[]
    */
   public UserData (byte[] data) :
      base (data)
   {
   }

   /**
    * Constructor taking a subset (offset, length) of byte[]
    */
   public UserData (byte[] data, int offset, int nbytes) :
      base (data, offset, nbytes)
   {
   }

   /**
    * Constructor taking a string
    */
   public UserData (string value_) :
      base (value_)
   {
   }

   /**
    * Returns the name of this type.
    * @return String containing type name
    */
   public string AsnTypeName { get { return "UserData"; } }

   /**
    * Decode the given BER encoded buffer
    * @param buffer BER encoded data buffer
    * @param explicitTagging True if tag was explicitly decoded
    * @param implicitLength Length of field (in octets) if implicit tag
    * was previously decoded
    */
   public override void Decode (Asn1BerDecodeBuffer buffer,
      bool explicitTagging, int implicitLength)
   {
      int _length_ = implicitLength;

      if (explicitTagging) {
         // Match open tag for UserData
         _length_ = MatchTag (buffer, _TAG);
      }

      // The inner octet string always takes its own tag, whatever was matched outside.
      base.Decode (buffer, true, _length_);

      // End-of-contents octets are only expected when this type opened an indefinite-length outer
      // tag itself.
      if (explicitTagging && _length_ == Asn1.INDEFINITE_LENGTH) {
         // Match end-of-contents octets
         MatchTag (buffer, Asn1Tag.EOC);
      }
   }

   /**
    * Encode into the given buffer in BER format
    * @param buffer BER encode buffer
    * @return Length of encoded field
    */
   public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int length_, totalLength_ = 0;

      // Encode value
      length_ = base.Encode (buffer, true); totalLength_ += length_;

      if (explicitTagging) {
         // Encode tag and length for UserData
         totalLength_ += buffer.EncodeTagAndLength (_TAG, totalLength_);
      }

      return totalLength_;
   }
}
}
