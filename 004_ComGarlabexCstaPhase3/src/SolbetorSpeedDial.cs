/*
 * Holds a list of SolbetorSpeedDial_element values and BER-codes it as a SEQUENCE OF. Decode reads
 * elements one after another until the enclosing length is used up. Encode writes them from last
 * to first and then adds the SEQUENCE header. The public elements array is state shared by both
 * coding methods, Print and getLength.
 */
using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
  public class SolbetorSpeedDial : Asn1SeqOf {

    static SolbetorSpeedDial(){
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }


    public SolbetorSpeedDial(){
      // elements stays null until Decode or a caller assigns it. Until then, getLength and Encode
      // read elements.Length and throw NullReferenceException.
      elements = null;
    }
    /// <summary>
    /// Creates numRecords empty slots. Each slot must be filled before Encode, which calls Encode
    /// on every slot.
    /// </summary>
    public SolbetorSpeedDial(int numRecords){
      elements = new SolbetorSpeedDial_element[numRecords];
    }
    public SolbetorSpeedDial(SolbetorSpeedDial_element[] elements_){
      elements = elements_;
    }

    public string AsnTypeName {
      get {
        return i.tv(-157157524/*"CSTAPhase3.SolbetorSpeedDial"*/);
      }
    }

    public int getLength(){
      return elements.Length;
    }

    public SolbetorSpeedDial_element[] elements;
    public override Asn1Type[] GetElementValues() {
      return elements;
    }

    /// <summary>
    /// With explicitTagging, the SEQUENCE tag is matched here and its length is used; otherwise the
    /// caller's implicitLength bounds the contents. Elements are collected in an ArrayList because
    /// their count is unknown until the context expires. They are then copied into a new array that
    /// replaces elements. Empty contents give a zero-length array, not null.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer,
                                bool explicitTagging, int implicitLength)
    {
      int totalLength = explicitTagging ? 
        Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;


      ArrayList vec_ = new ArrayList();


      Asn1BerDecodeContext ctx_ = new Asn1BerDecodeContext(buffer, totalLength);
      SolbetorSpeedDial_element element;

      int l_ = 0;
      int i_ = 0;
      while(!ctx_.Expired()){
        buffer.Context.EventDispatcher.StartElement(i.tv(-157220079/*"solbetorSpeedDial_element"*/), i_++);
        element = new SolbetorSpeedDial_element();
        element.Decode(buffer, true, l_);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157220079/*"solbetorSpeedDial_element"*/), i_);

        vec_.Add(element);
      }

      elements = new SolbetorSpeedDial_element[vec_.Count];
      Asn1Util.ToArray(vec_, elements);
      // The end-of-contents marker is matched only when this method read the SEQUENCE header
      // itself. With implicit tagging, an indefinite length is left for the caller to close.
      if (explicitTagging && totalLength == Asn1Type.Indefinite) {
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int encodedLength = 0;
                
      // Elements are encoded from last to first, and the SEQUENCE header comes last because its
      // length field is the sum of their sizes. With an empty array, the result is just the header
      // when explicitTagging is true, and 0 otherwise.
      for (int i_ = elements.Length - 1; i_ >= 0; i_--) {
        int encodeLength_;
        
        buffer.Context.EventDispatcher.StartElement(i.tv(-157220094/*"elements["*/) + i_ + i.tv(-157220046)/*"]"*/, -1);
        encodeLength_ = elements[i_].Encode(buffer, true);
        encodedLength += encodeLength_;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157220094/*"elements["*/) + i_ + i.tv(-157220046)/*"]"*/, -1);
      }

      if (explicitTagging) {
        encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
      }
      return encodedLength;
    }

    /// <summary>
    /// Prints each element at the same _level under the name _varName[index], with no header or
    /// closing line of its own. A null elements array prints nothing.
    /// </summary>
    public override void Print(TextWriter _out, string _varName, int _level)
    {

      if (elements != null) {
        for (int seqOfIdx_ = 0; seqOfIdx_ < elements.Length; seqOfIdx_++) {
          String _elemName;
          _elemName = _varName + i.tv(-157220054)/*"["*/  + seqOfIdx_ + i.tv(-157220046)/*"]"*/;
          elements[seqOfIdx_].Print(_out, _elemName, _level);
        }
      }


    }
  } // End of class
}
