/*
 * Decodes a BER sequence of FloatLicProductInfo items into the public elements array, which
 * GetElementValues and getLength expose. A static constructor passes the key and location from
 * _OSLicenseValues to Asn1Type before the class is first used. Decode gathers items in a list
 * until its context expires, then copies them into an array of exactly that size.
 */
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Xmled6 {
public class _SeqOfFloatLicProductInfo : Asn1SeqOf {
  public FloatLicProductInfo[] elements;

  static _SeqOfFloatLicProductInfo() {
    Asn1Type._SetKey2(_OSLicenseValues._rtkey);
    Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
  }

  public _SeqOfFloatLicProductInfo() {
    elements = null;
  }

  public _SeqOfFloatLicProductInfo(int numRecords) {
    elements = new FloatLicProductInfo[numRecords];
  }

  public _SeqOfFloatLicProductInfo(FloatLicProductInfo[] elements_) {
    elements = elements_;
  }

  public string AsnTypeName { get { return j.fl(-378885099); } }

  public int getLength() {
    return elements.Length;
  }

  public override Asn1Type[] GetElementValues() {
    return elements;
  }

  public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
    int runLength;
    runLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
    ArrayList l = new ArrayList();
    Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, runLength);
    FloatLicProductInfo val;
    int l2 = 0;
    while (!context.Expired()) {
      val = new FloatLicProductInfo();
      val.Decode(buffer, true, l2);
      l.Add(val);
    }
    elements = new FloatLicProductInfo[l.Count];
    Asn1Util.ToArray(l, elements);
    // The extra EOC match runs only with explicit tagging and a runLength of -9999 from MatchTag.
    if (explicitTagging && runLength == -9999)
      Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
  }
}
}
