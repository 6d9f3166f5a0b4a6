/*
 * Decodes one BER SEQUENCE describing a product: its name, three integers and a bit-flag value,
 * each under an implicit context-specific primitive tag from [0] to [4], followed by optional
 * unknown extension elements. Decode calls Init, then requires the five tags strictly in that
 * order, throwing Asn1MissingRequiredException at the first one that is absent or out of place.
 * After each field it compares the bytes actually consumed with the length taken from the tag, so
 * a field that reads more or less than its content raises Asn1InvalidLengthException. Anything
 * left in the sequence afterwards is collected into extElem1, which the accessors expose at index
 * 5 without a name.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class FloatLicProductInfo : Asn1Seq {

    public Asn1IA5String productName;
    public Asn1Integer maxSessions;
    public Asn1Integer minVersion;
    public Asn1Integer maxVersion;
    public LicenseBitFlags bitFlags;
    public Asn1OpenExt extElem1;

  /// <summary>
  /// Runs once, before the first use of the type, and passes values from _OSLicenseValues to the
  /// runtime's static setters.
  /// </summary>
  static FloatLicProductInfo()
  {
    {
      Asn1Type._SetKey2(Com.Garlabex.Csta.Phase3._OSLicenseValues._rtkey);
    }
    	
      
      {
      
      	Asn1Type._SetLicLocation(
      		_OSLicenseValues._licLocation);
      
      }
  }

  /**
   * Constructor
   */
  public FloatLicProductInfo ()
  {
    Init();
  }

  /**
   * Constructor
   */
  public FloatLicProductInfo(
    Asn1IA5String productName_, 
    Asn1Integer maxSessions_, 
    Asn1Integer minVersion_, 
    Asn1Integer maxVersion_, 
    LicenseBitFlags bitFlags_)
  {
    // Assigns all five named fields as given; extElem1 stays null.
    productName = productName_;
    maxSessions = maxSessions_;
    minVersion = minVersion_;
    maxVersion = maxVersion_;
    bitFlags = bitFlags_;
  }

  /**
   * Constructor
   */
  public FloatLicProductInfo(
    String productName_, 
    long maxSessions_, 
    long minVersion_, 
    long maxVersion_, 
    LicenseBitFlags bitFlags_)
  {
    // Wraps the string and long arguments in their ASN.1 types; bitFlags is stored by reference.
    productName = new Asn1IA5String(productName_);
    maxSessions = new Asn1Integer(maxSessions_);
    minVersion = new Asn1Integer(minVersion_);
    maxVersion = new Asn1Integer(maxVersion_);
    bitFlags = bitFlags_;
  }


  public String AsnTypeName { get { return("FloatLicProductInfo"); }}

  /**
   * Initialization method
   */
  public void Init()
  {
    productName = null;
    maxSessions = null;
    minVersion = null;
    maxVersion = null;
    bitFlags = null;
    extElem1 = null;
  }
  /// <summary>
  /// Counts the extension slot as well, so index 5 returns extElem1, while GetElementName returns
  /// null for it.
  /// </summary>
  public override int GetElementCount() { return 6; }
  public override Object GetElementValue(int index) 
  { 
     switch (index) {
      case 0 : return productName;
      case 1 : return maxSessions;
      case 2 : return minVersion;
      case 3 : return maxVersion;
      case 4 : return bitFlags;
      case 5 : return extElem1;
      default : return null;
     }
  }
  public override String GetElementName(int index) 
  {
     switch (index) {
      case 0 : return "productName";
      case 1 : return "maxSessions";
      case 2 : return "minVersion";
      case 3 : return "maxVersion";
      case 4 : return "bitFlags";
      case 5 : return null;
      default : return null;
     }
  }

  /**
   * Decode method
   */
  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    int explicitSeqLen = explicitTagging ?
        MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

    Init ();

    Asn1BerDecodeContext context = 
      new Asn1BerDecodeContext (buffer, explicitSeqLen);

    IntHolder len = new IntHolder ();

    if (context.MatchElemTag((short)0x80, (short)0x00, 0, len, true)) {

      {
      	// ByteCount before and after the decode gives the bytes consumed; for example, a declared
      	// length of 3 with 3 bytes consumed passes, and any other count throws. An indefinite
      	// length skips the check.
      	int totallen = buffer.ByteCount;
        productName = new Asn1IA5String ();
        productName.Decode (buffer, false, len.mValue);
        int dlen = buffer.ByteCount - totallen;
        if ((dlen != len.mValue) && (len.mValue != Asn1BerConstants.ASN1_INDEFINITE_LEN)) {
          throw new Asn1InvalidLengthException();
        }
      }

    }
     else {
        throw new Asn1MissingRequiredException (buffer);
    }


    // maxSessions, minVersion and maxVersion follow the same pattern under tags [1], [2] and [3];
    // each must consume exactly the length its tag declares.
    if (context.MatchElemTag((short)0x80, (short)0x00, 1, len, true)) {

      {
      	int totallen = buffer.ByteCount;
        maxSessions = new Asn1Integer ();
        maxSessions.Decode (buffer, false, len.mValue);
        int dlen = buffer.ByteCount - totallen;
        if ((dlen != len.mValue) && (len.mValue != Asn1BerConstants.ASN1_INDEFINITE_LEN)) {
          throw new Asn1InvalidLengthException();
        }
      }

     }
     else {
        throw new Asn1MissingRequiredException (buffer);
    }


    if (context.MatchElemTag((short)0x80, (short)0x00, 2, len, true)) {

      {
      	int totallen = buffer.ByteCount;
        minVersion = new Asn1Integer ();
        minVersion.Decode (buffer, false, len.mValue);
        int dlen = buffer.ByteCount - totallen;
        if ((dlen != len.mValue) && (len.mValue != Asn1BerConstants.ASN1_INDEFINITE_LEN)) {
          throw new Asn1InvalidLengthException();
        }
      }

     }
     else {
        throw new Asn1MissingRequiredException (buffer);
    }


    if (context.MatchElemTag((short)0x80, (short)0x00, 3, len, true)) {

      {
      	int totallen = buffer.ByteCount;
        maxVersion = new Asn1Integer ();
        maxVersion.Decode (buffer, false, len.mValue);
        int dlen = buffer.ByteCount - totallen;
        if ((dlen != len.mValue) && (len.mValue != Asn1BerConstants.ASN1_INDEFINITE_LEN)) {
          throw new Asn1InvalidLengthException();
        }
      }

     }
     else {
        throw new Asn1MissingRequiredException (buffer);
    }


    // bitFlags under [4] is the last required field; once it is decoded, only extension elements
    // may remain.
    if (context.MatchElemTag((short)0x80, (short)0x00, 4, len, true)) {

      {
      	int totallen = buffer.ByteCount;
        bitFlags = new LicenseBitFlags ();
        bitFlags.Decode (buffer, false, len.mValue);
        int dlen = buffer.ByteCount - totallen;
        if ((dlen != len.mValue) && (len.mValue != Asn1BerConstants.ASN1_INDEFINITE_LEN)) {
          throw new Asn1InvalidLengthException();
        }
      }

     }
     else {
        throw new Asn1MissingRequiredException (buffer);
    }

    // Remaining elements are decoded one at a time until the context reports that the sequence
    // length is used up; when there are none, extElem1 is null.
    if (!context.Expired ()) {
      extElem1 = new Asn1OpenExt ();
      while (!context.Expired ()) {
        extElem1.DecodeComponent(buffer);
      }
     }
     else {
        extElem1 = null;
    }

    // For an indefinite-length outer sequence, the closing end-of-contents marker is consumed
    // here.
    if (explicitTagging && explicitSeqLen == Asn1BerConstants.ASN1_INDEFINITE_LEN) {
      MatchTag (buffer, Asn1Tag.EOC);
    }
  }
}

}
