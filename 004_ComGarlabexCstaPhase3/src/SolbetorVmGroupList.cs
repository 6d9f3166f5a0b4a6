/*
 * Holds a BER SEQUENCE OF SolbetorVmGroupList_element values in the public elements array. Decode
 * reads elements until the enclosing length is used up. It gathers them in a dynamic list and then
 * copies them into a fixed array. Encode writes the elements last to first and adds the SEQUENCE
 * tag and length afterwards, when explicit tagging is asked for, because the encode buffer grows
 * backwards. Print skips a null array, but getLength and Encode dereference it.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class SolbetorVmGroupList : Asn1SeqOf {
  public SolbetorVmGroupList_element[] elements;

  static SolbetorVmGroupList() {
    PBXSession.brv();
    {
    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._SOLBETOR_specific_typesValues._licLocation);
    }
  }

  /// <summary>
  /// Leaves elements null, so it must be assigned before getLength or Encode is called.
  /// </summary>
  public SolbetorVmGroupList() : base() {
    elements = null;
  }

  /// <summary>
  /// Creates numRecords empty slots. Each slot must be filled before Encode, which calls Encode on
  /// every entry.
  /// </summary>
  public SolbetorVmGroupList(int numRecords) : base() {
    elements = new SolbetorVmGroupList_element [numRecords];
  }

  public SolbetorVmGroupList(SolbetorVmGroupList_element[] elements_) : base() {
    elements = elements_;
  }

  public String AsnTypeName { get {
    return "Com.Garlabex.Csta.Phase3.SolbetorVmGroupList";
  } }

  public int getLength() {
    return elements.Length;
  }

  public override
  Asn1Type[] GetElementValues() {
    return elements;
  }

  public override
  void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
    int lengthVal;
    // With explicit tagging, the SEQUENCE tag is read from the buffer and its length is used.
    // Otherwise the caller's implicitLength bounds the contents.
    lengthVal = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
    ArrayList dyn_list = new ArrayList();
    Asn1BerDecodeContext subCtxt = new Asn1BerDecodeContext(buffer, lengthVal);
    int seqCount = 0;
    while (!subCtxt.Expired()) {
    // seqLen stays 0 because each element is decoded with its own explicit tag, which supplies the
    // real length.
    SolbetorVmGroupList_element element; int seqLen = 0;
    // The post-increment gives StartElement the 0-based index and EndElement the next number; the
    // first element reports 0, then 1.
    buffer.Context.EventDispatcher.StartElement("SolbetorVmGroupList_element", seqCount++);
      element = new SolbetorVmGroupList_element();
      element.Decode(buffer, true, seqLen);
      buffer.Context.EventDispatcher.EndElement("SolbetorVmGroupList_element", seqCount);
    dyn_list.Add(element);
  }
    elements = new SolbetorVmGroupList_element [dyn_list.Count];
    Asn1Util.ToArray(dyn_list, elements);
    // An indefinite-length outer SEQUENCE ends with an end-of-contents marker, which is consumed
    // here.
    if (explicitTagging && lengthVal == Asn1Type.INDEFINITE_LENGTH) {
      MatchTag(buffer, Asn1Tag.EOC);
    }
  }

  public override
  int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    int totalEncodedLen = 0;
    int seqIndex;
    // Walks back to front so that elements[0] ends up first in the finished output.
    for (seqIndex = elements.Length - 1; seqIndex >= 0 ; seqIndex --) { 
      buffer.Context.EventDispatcher.StartElement("elements[" + seqIndex + "]", -1);
      int len = elements[seqIndex].Encode(buffer, true);
      totalEncodedLen += len;
      buffer.Context.EventDispatcher.EndElement("elements[" + seqIndex + "]", -1);
    }
    if (explicitTagging) {
      // For example, two elements of 5 and 7 bytes give 12, and adding 2 bytes for the tag and
      // short-form length gives 14.
      totalEncodedLen +=
        buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
    }
    return totalEncodedLen;
  }

  public override
  void Print(System.IO.TextWriter _out, String _varName, int _level) {
    if (elements != null) {
      for (int seqIndex = 0; seqIndex < elements.Length; seqIndex++) {
        String newVarName = _varName + ".elements" + "[" + seqIndex + "]";
        elements[seqIndex].Print(_out, newVarName, _level);
      }
    }
  }
}

}
