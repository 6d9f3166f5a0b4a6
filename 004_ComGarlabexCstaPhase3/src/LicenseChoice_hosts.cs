/*
 * Holds a sequence of LicenseHost values and decodes it from BER. Decode reads the outer length,
 * then matches each element's tag and hands the element length to LicenseHost.Decode until the
 * length context expires. The decoded items gather in a list that then becomes the elements array.
 */
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class LicenseChoice_hosts : Asn1SeqOf {
    public LicenseHost[] elements;

    static LicenseChoice_hosts () {
      Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
      Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
    }

    public LicenseChoice_hosts () {
      elements = null;
    }

    public LicenseChoice_hosts (int numRecords) {
      elements = new LicenseHost[numRecords];
    }

    public LicenseChoice_hosts (LicenseHost[] elements_) {
      elements = elements_;
    }

    public string AsnTypeName { get { return i.tv(-157219997); } }

    /// <summary>
    /// Throws if elements is null, as after the no-argument constructor and before Decode.
    /// </summary>
    public int getLength ()
    {
      return elements.Length;
    }

    public override Asn1Type[] GetElementValues ()
    {
      return elements;
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, 
                                 bool explicitTagging,
                                 int implicitLength)
    {
      int len = (explicitTagging) 
        ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) 
        : implicitLength;

      ArrayList vec = new ArrayList ();
      Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext (buffer, len);

      LicenseHost item;
      int itemLen = 0;

      while (!ctxt.Expired ()) {
        // Each element must carry a context-specific, constructed tag number 0; a length of -9999
        // marks indefinite form.
        itemLen = Asn1Type.MatchTag (buffer, (short)0x80, (short)32, 0); 
        item = new LicenseHost ();

        item.Decode (buffer, false, itemLen);
        vec.Add (item);

        // An indefinite-length element ends with an end-of-contents marker, which must be consumed
        // before the next tag.
        if (itemLen == -9999) {
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        }
      }

      elements = new LicenseHost[vec.Count];
      Asn1Util.ToArray (vec, (object[]) elements);

      // The outer end-of-contents marker is read here only when this object matched its own tag.
      if (explicitTagging && (len == -9999)) {
        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
    }
  }
}
