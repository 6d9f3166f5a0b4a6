/*
 * Holds a BER SEQUENCE OF CallInfo_element values under an application-class constructed tag 13.
 * Decode reads elements until the content is used up and stores them in elements, Encode writes
 * them last to first, and Print walks them in order. Each element is decoded and encoded with
 * explicit tagging.
 */
namespace Com.Garlabex.Csta.Phase1 {
  using System.IO;
  using System.Collections;
  using Com.Garlabex.Asn1.Runtime;

  /** 
   * The '<code>CallInfo</code>' ASN.1 type.
   * @class
   */
  public class CallInfo : Asn1SeqOf {
    public static readonly Asn1Tag _TAG;
    public CallInfo_element[] elements;
    static CallInfo() {
      _TAG = new Asn1Tag((short)64, (short)32, 13);
      PBXSession.zk() ;
      Asn1Type._SetLicLocation(_CSTA_connection_statesValues._licLocation);
    }
    public CallInfo() {
      // Left null here, so getLength and Encode fail until elements is assigned; only Print checks
      // for null.
      elements = null ;
    }
    public CallInfo(int numRecords) {
      elements = new CallInfo_element[numRecords];
    }
    public CallInfo(CallInfo_element[] elements_) {
      elements = elements_;
    }
    public string AsnTypeName {
      get {
        return i.le(35197162);
      }
    }
    public int getLength() {
      return elements.Length;
    }
    public override Asn1Type[] GetElementValues() {
      return elements;
    }
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      int len = explicitTagging ? Asn1Type.MatchTag(buffer, _TAG) : implicitLength;
      ArrayList list__ = new ArrayList();
      Asn1BerDecodeContext lcontext__ = new Asn1BerDecodeContext(buffer, len);
      CallInfo_element lval__ ;
      int llen__ = 0;
      int count_ = 0;

      // The context expires once len bytes have been read, so empty content yields a zero-length
      // array rather than null.
      while (!lcontext__.Expired())
        {
          buffer.Context.EventDispatcher.StartElement(i.le(35194804), count_++);
          lval__ = new CallInfo_element();
          // With explicit tagging the element reads its own tag and length from the buffer.
          lval__.Decode(buffer, true, llen__);
          buffer.Context.EventDispatcher.EndElement(i.le(35194804), count_);

          list__.Add(lval__);
        }

      elements = new CallInfo_element[list__.Count];
      Asn1Util.ToArray(list__, elements);

      // A length of -9999 marks indefinite-length content, whose closing end-of-contents tag must
      // then be consumed.
      if (explicitTagging && len == -9999) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int encodedLength = 0;
      int llen__;

      // Elements go last to first, with the tag and length after them, because the buffer is
      // filled from its end, so the bytes come out in order.
      for (int idx = elements.Length - 1; idx >= 0; idx--) {
        buffer.Context.EventDispatcher.StartElement(i.le(35194699) + idx + i.le(35194715), -1);
        llen__ = elements[idx].Encode(buffer, true);
        encodedLength += llen__;
        buffer.Context.EventDispatcher.EndElement(i.le(35194699) + idx + i.le(35194715), -1);
      }

      if (explicitTagging) {
        // encodedLength then covers tag, length and contents.
        encodedLength += buffer.EncodeTagAndLength(_TAG, encodedLength);
      }

      return encodedLength;
    }
    public override void Print(TextWriter _out, string _varName, int _level) {
      string _vn__ ;

      if (elements != null) {
        for (int idx = 0; idx < elements.Length; idx++) {
          _vn__ = _varName + i.le(35194707) + idx + i.le(35194715);
          elements[idx].Print(_out, _vn__, _level);
        }
      }
    }
  }

}
