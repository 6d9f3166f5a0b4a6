/*
 * Converts a sequence of RelativeDistinguishedName items to and from BER as a SEQUENCE OF, each
 * item carrying its own tag. Decode fills the elements array from a buffer, Encode writes it back
 * and returns the byte count, and Print writes each item under an indexed name.
 */
using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {

public class RDNSequence: Com.Garlabex.Asn1.Runtime.Asn1SeqOf {
  public RelativeDistinguishedName[] elements;

  static RDNSequence () {
    PBXSession.Initialize();
    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (_InformationFrameworkValues._licLocation);
  }

  public RDNSequence () {
    elements = null;
  }

  public RDNSequence (int numRecords) {
    elements = new RelativeDistinguishedName[numRecords];
  }

  public RDNSequence (RelativeDistinguishedName[] elements_) {
    elements = elements_;
  }

  public String AsnTypeName {
    get {
      return "Rosev1::RDNSequence";
    }
  }

  public int getLength ()
  {
    return elements.Length;
  }

  public override Com.Garlabex.Asn1.Runtime.Asn1Type[] GetElementValues ()
  {
    return elements;
  }

  public override void Decode (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
     {
     int total_len;
    // With explicit tagging, the SEQUENCE tag is read here and its length bounds the loop;
    // otherwise the caller's implicitLength does.
    total_len = (explicitTagging) ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
    ArrayList v = new ArrayList ();
    Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, total_len);
    RelativeDistinguishedName elem;
    int len = 0;
    int seq_id = 0;

    // Each pass decodes one item until the context's length is used up, so empty content yields a
    // zero-length array.
    while (!context.Expired ()) {
      buffer.Context.EventDispatcher.StartElement ("elements",seq_id++);
      elem = new RelativeDistinguishedName ();
      elem.Decode (buffer, true, len);
      buffer.Context.EventDispatcher.EndElement ("elements",seq_id);
      v.Add (elem);
    }
    elements = new RelativeDistinguishedName[v.Count];
    Asn1Util.ToArray (v, elements);

    // If MatchTag reported a length of -9999, an end-of-contents tag follows the items and is read
    // here.
    if (explicitTagging && total_len == -9999)
    {
      MatchTag(buffer, Asn1Tag.EOC);
    }
  }

  public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
     {
     int total_len = 0;
    {
      int seq_len;
      // Items are written last to first and the tag after them, filling the buffer back to front;
      // items of 5 and 7 bytes give 12 before the tag and length.
      for (int elementsI = elements.Length - 1; elementsI >= 0 ; elementsI--) {
        buffer.Context.EventDispatcher.StartElement ("elements[" + elementsI + "]",-1);
        seq_len = elements[elementsI].Encode (buffer, true);
        total_len += seq_len;
        buffer.Context.EventDispatcher.EndElement ("elements[" + elementsI + "]",-1);
      }
    }
    if (explicitTagging) {
    total_len += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, total_len);
    }

    return total_len;
  }

  public override void Print (TextWriter _out, String _varName, int _level)
  {
    // A null array prints nothing.
    if (elements != null) {
      for (int elementsI = 0; elementsI < elements.Length; elementsI++) {
        String elements_ee = _varName + "elements" + "[" + elementsI + "]";
        elements[elementsI].Print (_out, elements_ee, _level);
      }
    }


  }
}
}
