using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {

/**
 * This class represents the ASN.1 type <CODE>QueryDeviceArgument</CODE>.
 *
 * <p>This type is a sequence data type which corresponds to the ASN.1
 * definition:
 *
 * <p><PRE>
 * QueryDeviceArgument ::= SEQUENCE {
 *   device DeviceID,
 *   -- Enumeration:
 *   feature QueryDeviceFeature,
 *   extensions CSTACommonArguments OPTIONAL
 * }</PRE>
 *
 * <p>For additional information on this data type, please see the comment
 * for the sequence <CODE>QueryDeviceArgument</CODE> in the
 * source ASN.1 module.
 */

public class QueryDeviceArgument : Asn1Seq {
   public DeviceID device;
   public QueryDeviceFeature feature;
   public CSTACommonArguments extensions;

   static QueryDeviceArgument()
   {
      // Library setup must run before any instance is built or encoded, so it happens once in the
      // static constructor.
      PBXSession.EnsureInitialized();      Asn1Type._SetLicLocation(_CSTA_query_deviceValues._licLocation);
   }
   /** Default constructor */
   public QueryDeviceArgument()
   {
      Init();
   }

   /**
    * Constructor that sets all the fields in this sequence
    *
    * @param device_ ASN.1 DeviceID
    * @param feature_ ASN.1 QueryDeviceFeature
    * @param extensions_ ASN.1 CSTACommonArguments
    */
   public QueryDeviceArgument(
      DeviceID device_,
      QueryDeviceFeature feature_,
      CSTACommonArguments extensions_)
   {
      device = device_;
      feature = feature_;
      extensions = extensions_;
   }

   /**
    * Constructs a sequence metadata object containing all of the
    * required fields.
    *
    * @param device_ ASN.1 DeviceID
    * @param feature_ ASN.1 QueryDeviceFeature
    */
   public QueryDeviceArgument(
      DeviceID device_,
      QueryDeviceFeature feature_)
   {
      device = device_;
      feature = feature_;
   }

   /**
    * Returns the name of this ASN.1 type.
    *
    * @return The name as defined in the ASN.1 module.
    */
   public string AsnTypeName
   {
      get {
         return "QueryDeviceArgument";
      }
   }

   /**
    * Sets the value of all fields in this sequence
    * to their uninitialized state
    */
   new public void Init()
   {
      device = null;
      feature = null;
      extensions = null;
   }

   /**
    * Gets the total number of fields in this sequence.
    *
    * @return The total number of fields
    */
   public override int GetElementCount()
   {
      return 3;
   }

   /**
    * Gets the value (as an object) of the field at
    * the specified index.
    *
    * <p><b>NOTE:</b> For fields whose type is the ASN.1 NULL type, this
    * method will return the boolean value true to indicate field
    * presence.
    *
    * @param index Field index
    */
   public override object GetElementValue(int index) {
      switch (index) {
      case 0: return device;
      case 1: return feature;
      case 2: return extensions;
      // Indexes outside 0 to 2 yield null instead of throwing.
      default: return null;
      }
   }

   /**
    * Gets the name of a sequence field at the specified
    * index.
    *
    * @param index Field index
    */
   public override string GetElementName(int index) {
      switch (index) {
      case 0: return "device";
      case 1: return "feature";
      case 2: return "extensions";
      default: return null;
      }
   }


   /**
    * Method to decode an instance of this type from a binary-encoded
    * message buffer.
    *
    * @param buffer The buffer which contains the binary data
    * @param explicitTagging Set to true to decode explicit tag
    * @param implicitLength Length of the contents if implicitly tagged
    * @exception Asn1Exception, IOException
    */
   public override void Decode(
      Asn1BerDecodeBuffer buffer,
      bool explicitTagging,
      int implicitLength)
   {

      int streamLength =
         explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      // Fields are cleared first so that an absent optional extensions element reads as null
      // instead of keeping a value from an earlier decode.
      Init();

      Asn1BerDecodeContext context =
         new Asn1BerDecodeContext(buffer, streamLength);
      IntHolder seqLen = new IntHolder();
      if (!context.Expired()) {
         // Device is a choice and may arrive as context tag 0 or context tag 1, both primitive;
         // any other tag, or an empty sequence, means the required device is absent.
         Asn1Tag tag = buffer.PeekTag();
         if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0) ||
                                    tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1)) {
            buffer.Context.EventDispatcher.StartElement("device", -1);
            device = new DeviceID();
            // seqLen is still zero here because the tag was only peeked, so the device decodes its
            // own tag and length.
            device.Decode(buffer, true, seqLen.mValue);
            buffer.Context.EventDispatcher.EndElement("device", -1);
         }
         else throw new Asn1MissingRequiredException(buffer);
      }
      else throw new Asn1MissingRequiredException(buffer);

      // Feature must be a universal ENUMERATED (tag 10); MatchElemTag consumes the tag and stores
      // the content length in seqLen for the enum decode.
      if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 10,
              seqLen, false))
      {
         buffer.Context.EventDispatcher.StartElement("feature", -1);
         int decodeTmp = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true,
              seqLen.mValue);
         // The raw integer is mapped to a QueryDeviceFeature through ValueOf; what happens with an
         // unlisted value depends on that method.
         feature = QueryDeviceFeature.ValueOf(decodeTmp);
         buffer.Context.EventDispatcher.EndElement("feature", -1);
      }
      else throw new Asn1MissingRequiredException(buffer);

      // Extensions are optional, so a missing application tag 30 is skipped quietly instead of
      // throwing.
      if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30,
              seqLen, false))
      {
         buffer.Context.EventDispatcher.StartElement("extensions", -1);
         extensions = new CSTACommonArguments();
         extensions.Decode(buffer, true, seqLen.mValue);
         buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // A length of -9999 marks an indefinite-length encoding, so the closing end-of-contents
      // marker must be consumed here; definite lengths carry no such marker.
      if ((explicitTagging) && (streamLength == -9999)) {
         MatchTag(buffer, Asn1Tag.EOC);
      }
   }


   /**
    * Method to encode an instance of this type to a binary-encoded
    * message buffer.
    *
    * @param buffer The buffer to which encoding is performed
    * @param explicitTagging Set to true to encode explicit tag
    * @return Number of encoded bytes
    * @exception Asn1Exception, IOException
    */
   public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int totalLength = 0;

      int length;
      // BER encoding fills the buffer from the end backwards, so fields are written in reverse
      // order: the optional extensions first, then feature, then device, giving device, feature,
      // extensions on the wire.
      if (extensions != null) {
         buffer.Context.EventDispatcher.StartElement("extensions", -1);
         length = extensions.Encode(buffer,true);
         totalLength += length;
         buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }
      buffer.Context.EventDispatcher.StartElement("feature", -1);
      // Feature is encoded without a null check, so both device and feature must be set before
      // encoding; only extensions may be null.
      length = feature.Encode(buffer,true
                                    );
      totalLength += length;
      buffer.Context.EventDispatcher.EndElement("feature", -1);
      buffer.Context.EventDispatcher.StartElement("device", -1);
      length = device.Encode(buffer,true);
      totalLength += length;
      buffer.Context.EventDispatcher.EndElement("device", -1);
      // The SEQUENCE tag and length can only be written once the content length is known, which is
      // why they go in last; the total includes the header bytes.
      if (explicitTagging) {
         totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
      }
      return totalLength;
   }

   /**
    * Prints this instance of the sequence in text format.
    *
    * @param _out Writer to print to.
    * @param _varName Name to call the type instance.
    * @param _level Indent level.
    */
   public override void Print(TextWriter _out, string _varName, int _level)
   {

      Indent(_out, _level);
      _out.WriteLine(_varName + " ::= {");

      // Null fields are skipped, so a partly decoded or partly built instance still prints.
      if (device != null) {
         device.Print(_out, "device", _level + 1);
      }
      if (feature != null) {
         feature.Print(_out, "feature", _level + 1);
      }
      if (extensions != null) {
         extensions.Print(_out, "extensions", _level + 1);
      }

      Indent(_out, _level);
      _out.WriteLine("}");
   }

}

} // Com.Garlabex.Csta.Phase1
