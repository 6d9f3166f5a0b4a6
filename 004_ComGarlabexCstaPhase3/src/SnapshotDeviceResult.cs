/*
 * Holds the result of a device snapshot as a BER-coded ASN.1 SEQUENCE with a mandatory choice
 * field, crossRefIDorSnapshotData, and an optional extensions element, and converts it to and from
 * bytes. Decode identifies the choice by peeking its tag, then looks for the optional APPLICATION
 * 30 element. Encode writes the two in reverse order. The index accessors and Print expose the
 * same two fields in declaration order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

/** ASN.1 SEQUENCE type */
public class SnapshotDeviceResult : Asn1Seq {

  private const Int32 INDEFINITE_LENGTH = -9999;
  
    /** ASN.1 	CHOICE type */
  public SnapshotDeviceResult_crossRefIDorSnapshotData crossRefIDorSnapshotData;
  
    /** ASN.1 SEQUENCE type */
  public CSTACommonArguments extensions;


  static SnapshotDeviceResult() {
    PBXSession.brv();
	Asn1Type._SetLicLocation(_CSTA_snapshot_deviceValues._licLocation);
  }

  /** Default constructor */
  public SnapshotDeviceResult() {
    Init();
  }

  /** Constructor */
  public SnapshotDeviceResult
  (
    SnapshotDeviceResult_crossRefIDorSnapshotData crossRefIDorSnapshotData_,
    CSTACommonArguments extensions_

  )
  {
    crossRefIDorSnapshotData = crossRefIDorSnapshotData_;
    extensions = extensions_;
  }

  /** Constructor for all mandatory fields */
  public SnapshotDeviceResult
  (
    SnapshotDeviceResult_crossRefIDorSnapshotData crossRefIDorSnapshotData_
  )
  {
    // extensions stays null, so Encode and Print omit it.
    crossRefIDorSnapshotData = crossRefIDorSnapshotData_;
  }

  public override String AsnTypeName {
    get { return "CSTA-snapshot-device.SnapshotDeviceResult"; }
  }

  public override void Init() {
      crossRefIDorSnapshotData = null;
      extensions = null;
  }

  public override Int32 GetElementCount() { return 2; }

  public override Object GetElementValue(Int32 index) {
    switch (index) {
    case 0:
      return crossRefIDorSnapshotData;
    case 1:
      return extensions;
    default:
      return null;
    }
  }

  public override String GetElementName(Int32 index) {
    switch (index) {
    case 0:
      return "crossRefIDorSnapshotData";
    case 1:
      return "extensions";
    default:
      return null;
    }
  } 

  public override void Decode
  (Asn1BerDecodeBuffer buffer, Boolean explicitTagging, Int32 implicitLength)
  {
    // Explicit tagging consumes the SEQUENCE tag here and takes its length; otherwise
    // implicitLength is the content length the caller already matched.
    Int32 seqBytesMatched = explicitTagging ?
      Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
    Init();
    Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqBytesMatched);
    IntHolder lenHolder = new IntHolder();
      /* decode 	CHOICE --> crossRefIDorSnapshotData (CS-IDX : 0) */
		if (!context.Expired()){
				// The choice is untagged, so its first tag is peeked and must be universal
				// primitive 4 or APPLICATION constructed 22. Any other tag, or an empty sequence,
				// throws Asn1MissingRequiredException. The tag stays in the buffer for the
				// choice's own explicit decode.
				Asn1Tag tmpTHolder = buffer.PeekTag();
		 if (tmpTHolder.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 4)
			 || tmpTHolder.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 22))
			{
        buffer.Context.EventDispatcher.StartElement("crossRefIDorSnapshotData", -1);
        crossRefIDorSnapshotData = new SnapshotDeviceResult_crossRefIDorSnapshotData();
        crossRefIDorSnapshotData.Decode(buffer, true, lenHolder.mValue);
    buffer.Context.EventDispatcher.EndElement("crossRefIDorSnapshotData", -1);
      }
      else {
        throw new Asn1MissingRequiredException(buffer);
      }
	  } else {
		throw new Asn1MissingRequiredException(buffer);
	  }

      /* decode SEQUENCE --> extensions (CS-IDX : 1) */

      if (context.MatchElemTag(
          Asn1Tag.APPL, Asn1Tag.CONS, 30, lenHolder, false))
      {
        // Present only when the next element carries APPLICATION constructed tag 30; otherwise
        // extensions keeps the null set by Init.
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode(buffer, true, lenHolder.mValue);

        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

    if (explicitTagging && seqBytesMatched == INDEFINITE_LENGTH) {
      Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
  }

  /// <summary>
  /// Writes extensions before the choice because the buffer fills from the back. Both are encoded
  /// with explicit tagging and carry their own tags, so no per-field header is added here.
  /// crossRefIDorSnapshotData must be non-null, or the call fails with a NullReferenceException.
  /// </summary>
  public override Int32 Encode
  (Asn1BerEncodeBuffer buffer, Boolean explicitTagging)
  {
    Int32 totalCodedLength = 0;
    Int32 nbytes;
    if (extensions != null) {
      buffer.Context.EventDispatcher.StartElement("extensions", -1);
      nbytes = extensions.Encode(buffer, true);
      totalCodedLength += nbytes;

      buffer.Context.EventDispatcher.EndElement("extensions", -1);
    }

      /* encode CHOICE --> crossRefIDorSnapshotData */
      buffer.Context.EventDispatcher.StartElement("crossRefIDorSnapshotData", -1);
      nbytes = crossRefIDorSnapshotData.Encode(buffer, true);
      totalCodedLength += nbytes;

      buffer.Context.EventDispatcher.EndElement("crossRefIDorSnapshotData", -1);
    if (explicitTagging) {
      totalCodedLength += buffer.EncodeTagAndLength(
	  Asn1Tag.SEQUENCE, totalCodedLength);
    }
    return totalCodedLength;
  }


  /// <summary>
  /// Null fields are skipped, and each child prints one indent level deeper.
  /// </summary>
  public override void Print(TextWriter _out, String _varName, Int32 _level) {
    Indent(_out, _level);
    _out.WriteLine(_varName + " = {");
    if (crossRefIDorSnapshotData != null) {
      crossRefIDorSnapshotData.Print(_out, "crossRefIDorSnapshotData", _level + 1);
    }

    if (extensions != null) {
      extensions.Print(_out, "extensions", _level + 1);
    }

    Indent(_out, _level);
    _out.WriteLine("}");
  }
}

} // Com.Garlabex.Csta.Phase3
