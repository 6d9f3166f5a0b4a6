/*
 * Holds a SEQUENCE OF cce_MediaServiceCapsList_element values and converts them to and from BER
 * through the runtime buffers. Decode reads elements until the sequence length runs out and stores
 * them in the shared elements array. Encode writes that array last to first before the optional
 * SEQUENCE tag. Print writes each element under an indexed name.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using System.IO;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

public class cce_MediaServiceCapsList : Asn1SeqOf 
{
    static cce_MediaServiceCapsList()
    {
        PBXSession.brv();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(
            _CSTA_capability_exchangeValues._licLocation);
    }

    public cce_MediaServiceCapsList () {
        // This leaves elements null, and getLength and Encode both read elements.Length, so the
        // array must be set before either is called.
        elements = null;
    }

    public cce_MediaServiceCapsList (int numRecords) {
        // This creates numRecords empty slots, and each one must be filled before Encode runs.
        elements = new cce_MediaServiceCapsList_element[numRecords];
    }

    public  cce_MediaServiceCapsList(cce_MediaServiceCapsList_element[] elements_) {
        elements = elements_;
    }

    public cce_MediaServiceCapsList_element[] elements;

    public int getLength() { return elements.Length; }

    public String AsnTypeName { get { return @"cce-MediaServiceCapsList"; } }

    public override Asn1Type[] GetElementValues() { return elements; }


  public override void Decode
    (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    // With explicit tagging the SEQUENCE tag is matched here and its length returned; otherwise
    // the caller passes a length it has already read.
    int seqOflen =  explicitTagging ?
      MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

    System.Collections.ArrayList list = new System.Collections.ArrayList ();
    // The loop is bounded to seqOflen bytes of the outer buffer, so it stops at the end of this
    // sequence.
    Asn1BerDecodeContext subbuffer =
    new Asn1BerDecodeContext(buffer, seqOflen);
    cce_MediaServiceCapsList_element element;
    int len = 0;

    int tag = 0;
    while (!subbuffer.Expired ()) {
      buffer.Context.EventDispatcher.StartElement("elements", tag++);
      element = new cce_MediaServiceCapsList_element ();
      // Each element is decoded with explicit tagging, so it reads its own tag from the shared
      // buffer and len stays 0.
      element.Decode (buffer, true, len);
      buffer.Context.EventDispatcher.EndElement("elements", tag);
      list.Add (element);
    }

    // An empty sequence gives a zero-length array rather than null.
    elements = new cce_MediaServiceCapsList_element[list.Count];
    Asn1Util.ToArray (list, elements);

    // A length of -9999 makes Decode consume a closing EOC tag after the last element.
    if (explicitTagging && (seqOflen == -9999))
      MatchTag (buffer, Asn1Tag.EOC);
  }


  public override int Encode
    (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) 
  {
    int totalLength = 0;
    int encodedLength = 0;

    // Elements go last to first, and the tag and length are written after the contents, which
    // suits a buffer filled from its end. Two elements of 5 and 7 bytes give 12, plus the SEQUENCE
    // header bytes when the tagging is explicit.
    for (int i = elements.Length-1; i >= 0; i--) {
        buffer.Context.EventDispatcher.StartElement("elements[" + i + "]", -1);
        encodedLength = elements[i].Encode(buffer, true);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement("elements[" + i + "]", -1);
    }

    if (explicitTagging) {
        totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
    }
    // The result is the number of bytes written, and it includes the header only when
    // explicitTagging is true.
    return totalLength;
  }



    public override void Print(TextWriter _out, String _varName, int _level)
    {
        // A null array prints nothing.
        if (elements != null)
        {
            for (int i = 0; i < (elements.Length); i++)
            {
                // Produces names such as x.elements[0], and each element is printed at the same
                // level.
                String tempstring = (_varName + ".elements" 
                    + "[" + i + "]");
                elements[i].Print(_out, tempstring, _level);
            }
        }
    }

}

}
