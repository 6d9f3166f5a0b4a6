/*
 * Decodes a BER SEQUENCE carrying a server URL and a list of product entries, each under an
 * implicit context-specific tag, plus any trailing extension elements. Decode clears the fields
 * with Init and requires [0] and then [1], in that order. It checks that each field used exactly
 * its declared length and gathers whatever remains in the sequence into extElem1. The element
 * accessors expose the same three fields by index, with the extension slot left unnamed.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class FloatLicInfo : Asn1Seq {

    public Asn1IA5String serverURL;
    public _SeqOfFloatLicProductInfo products;
    public Asn1OpenExt extElem1;

  /// <summary>
  /// Runs once, before the first use of the type, and passes values from _OSLicenseValues to the
  /// runtime's static setters.
  /// </summary>
  static FloatLicInfo()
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
  public FloatLicInfo ()
  {
    Init();
  }

  /**
   * Constructor
   */
  public FloatLicInfo(
    Asn1IA5String serverURL_, 
    _SeqOfFloatLicProductInfo products_)
  {
    // extElem1 stays null here; only Decode fills it, and only when extra elements follow.
    serverURL = serverURL_;
    products = products_;
  }

  /**
   * Constructor
   */
  public FloatLicInfo(
    String serverURL_, 
    _SeqOfFloatLicProductInfo products_)
  {
    serverURL = new Asn1IA5String(serverURL_);
    products = products_;
  }


  public String AsnTypeName { get { return("FloatLicInfo"); }}

  /**
   * Initialization method
   */
  public void Init()
  {
    serverURL = null;
    products = null;
    extElem1 = null;
  }
  public override int GetElementCount() { return 3; }
  public override Object GetElementValue(int index) 
  { 
     switch (index) {
      case 0 : return serverURL;
      case 1 : return products;
      case 2 : return extElem1;
      default : return null;
     }
  }
  public override String GetElementName(int index) 
  {
     switch (index) {
      case 0 : return "serverURL";
      case 1 : return "products";
      case 2 : return null;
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

    // Required [0] primitive, decoded implicitly (false) because the context tag replaces the
    // IA5String tag; if the bytes consumed differ from the declared length, and that length is not
    // indefinite, Asn1InvalidLengthException is thrown.
    if (context.MatchElemTag((short)0x80, (short)0x00, 0, len, true)) {

      {
      	int totallen = buffer.ByteCount;
        serverURL = new Asn1IA5String ();
        serverURL.Decode (buffer, false, len.mValue);
        int dlen = buffer.ByteCount - totallen;
        if ((dlen != len.mValue) && (len.mValue != Asn1BerConstants.ASN1_INDEFINITE_LEN)) {
          throw new Asn1InvalidLengthException();
        }
      }

    }
     else {
        throw new Asn1MissingRequiredException (buffer);
    }


    // Required [1] constructed; when its length is indefinite, the list's own end-of-contents
    // marker is consumed right after the list is decoded.
    if (context.MatchElemTag((short)0x80, (short)0x20, 1, len, true)) {

      {
      	int totallen = buffer.ByteCount;
        products = new _SeqOfFloatLicProductInfo ();
        products.Decode (buffer, false, len.mValue);
        int dlen = buffer.ByteCount - totallen;
        if ((dlen != len.mValue) && (len.mValue != Asn1BerConstants.ASN1_INDEFINITE_LEN)) {
          throw new Asn1InvalidLengthException();
        }
                if (len.mValue == Asn1BerConstants.ASN1_INDEFINITE_LEN) {
          MatchTag(buffer, Asn1Tag.EOC);
        }
      }

     }
     else {
        throw new Asn1MissingRequiredException (buffer);
    }

    // Elements left before the sequence ends are kept as unknown extensions instead of causing an
    // error; when there are none, extElem1 is null.
    if (!context.Expired ()) {
      extElem1 = new Asn1OpenExt ();
      while (!context.Expired ()) {
        extElem1.DecodeComponent(buffer);
      }
     }
     else {
        extElem1 = null;
    }

    if (explicitTagging && explicitSeqLen == Asn1BerConstants.ASN1_INDEFINITE_LEN) {
      MatchTag (buffer, Asn1Tag.EOC);
    }
  }
}

}
