/*
 * DisplayList holds an array of DisplayList_element values and moves it to and from BER. Decode
 * reads elements until the sequence length is used up and then replaces the array. Encode writes
 * the elements and can add a SEQUENCE tag and length around them. Print writes each element under
 * an indexed name.
 */
using System.Collections;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class DisplayList : Asn1SeqOf
  {
    /// <summary>
    /// When the length read from the SEQUENCE tag equals this value, Decode treats the content as
    /// indefinite length and must consume the closing EOC tag.
    /// </summary>
    private const int IndefiniteLength = -9999;

    static DisplayList () {
      PBXSession.brv ();
      Asn1Type._SetLicLocation (_CSTA_get_displayValues._licLocation);
    }

    public DisplayList_element[] elements;


    /**
     * Default constructor
     */
    public DisplayList () {
      elements = null;
    }


    public DisplayList (int numRecords) {
      elements = new DisplayList_element[numRecords];
    }


    public DisplayList (DisplayList_element[] elements_) {
      elements = elements_;
    }

    public string AsnTypeName { get { return "DisplayList"; } }

    public int getLength () {
      return elements.Length;
    }


    public override Com.Garlabex.Asn1.Runtime.Asn1Type[] GetElementValues () {
      return elements;
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // With explicit tagging the length comes from the matched SEQUENCE tag; otherwise the caller
      // supplies it.
      int len = (explicitTagging) ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
      ArrayList values = new ArrayList ();
      Asn1BerDecodeContext lcxt = new Asn1BerDecodeContext(buffer, len);
      DisplayList_element element;
      int elemLen = 0;
      int s = 0;

      while (! lcxt.Expired()) {
        // s is raised after use, so the first element starts with index 0 and ends with index 1.
        buffer.Context.EventDispatcher.StartElement ("element", s++);
        element = new DisplayList_element ();
        element.Decode (buffer, true, elemLen);
        buffer.Context.EventDispatcher.EndElement ("element", s);
        values.Add (element);
      }

      elements = new DisplayList_element[values.Count];
      Asn1Util.ToArray (values, elements);

      if (explicitTagging && len == IndefiniteLength) {
        MatchTag (buffer, Asn1Tag.EOC);
      }
    }



    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int totalLen = 0;

      // Elements go last to first, and the header is added only once the content length is known.
      for (int i = elements.Length - 1; i >= 0; i--) {
        buffer.Context.EventDispatcher.StartElement("elements[" + i + "]", -1);
        int length = elements[i].Encode (buffer, true);
        totalLen += length;
        buffer.Context.EventDispatcher.EndElement("elements[" + i + "]", -1);
      }



      if (explicitTagging) {
        // For contents of 5 and 7 bytes, totalLen is 12 plus the header bytes.
        totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
      }

      return totalLen;
    }

    public override void Print (TextWriter _out, string _varName, int _level)
    {
      // A null array prints nothing.
      if (elements != null) {
        for (int i = 0; i < elements.Length; i++) {
          string element = _varName + "[" + i + "]";
          elements[i].Print (_out, element, _level);
        }
      }
    }

  }
}
