/*
 * Encodes and decodes, in BER, an ASN.1 CHOICE between two octet-string alternatives: single,
 * tagged [0] and 1 to 20 octets, and wide, tagged [1] and 1 to 40 octets. When explicit tagging is
 * requested, the whole choice is wrapped in the constructed context tag [2]. Decode reads the
 * inner tag to pick the alternative, checks its size and stores it with SetElement. Encode reads
 * the stored element back with GetElement, checks the same size limits and writes the tags.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;






/*Phase 3*/
namespace Com.Garlabex.Csta.Phase3 {
    // ASN1V choice element class
    public class SolbetorSpeedDial_element_callerName : Asn1Choice {
      /// <summary>
      /// These are the choiceID values that ElemName, Encode and the setters switch on; any other
      /// value makes Encode throw.
      /// </summary>
      public const byte _SINGLE = 1;

      public const byte _WIDE = 2;

      /// <summary>
      /// This outer wrapper tag is written or matched only when explicitTagging is true.
      /// </summary>
      public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Type.CONTEXT_SPECIFIC, Asn1Type.CONSTRUCTED, 2);

      static SolbetorSpeedDial_element_callerName() {

            /*For Provisioning reason*/
            PBXSession.brv();

        Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
      }
      
      public SolbetorSpeedDial_element_callerName() {
      }

      /// <summary>
      /// Encode casts the stored element to Asn1OctetString, so element_ must be one for either id.
      /// </summary>
      public SolbetorSpeedDial_element_callerName(byte choiceId_, Asn1Type element_) 
    : base() { 
        SetElement(choiceId_, element_);
      }
      
      public string AsnTypeName {
        get { return "SpeedDial-element-callerName";}
   
      }

      /// <summary>
      /// Print uses this to label the stored element.
      /// </summary>
      public override string ElemName {
        get {
          switch (choiceID) {
          case _SINGLE:
            return "single";
   
          case _WIDE:
            return "wide";
   
          default:
            return "<UNKNOWN>";
   
          }
        }
      }
      
      /// <summary>
      /// No size check happens here; a value that is too long is rejected only when Encode runs.
      /// </summary>
      public void Set_single(Asn1OctetString value) {
        SetElement(_SINGLE, value);
      }

      public void Set_wide(Asn1OctetString value) {
        SetElement(_WIDE, value);
      }

      public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // With implicit tagging the caller has already consumed the outer tag, so it supplies the
        // length.
        int len = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;	 
        Asn1Tag tag = new Asn1Tag();
       
        buffer.Mark();
       
        // This reads the alternative's own header; for example, a constructed [1] selects wide.
        int elemLen = buffer.DecodeTagAndLength(tag);
   
        if (tag.Equals( Asn1Type.CONTEXT_SPECIFIC, Asn1Type.CONSTRUCTED, 0 ))
        {
            buffer.Context.EventDispatcher.StartElement("single", -1);
            Asn1OctetString _single = new Asn1OctetString();
            // Decoding with explicitTagging true means the octet string's own universal tag,
            // nested inside the [0] wrapper, must also match.
            _single.Decode(buffer, true, elemLen);
            // For example, an empty string or one of 21 octets is rejected.
            if (_single.Length < 1 || _single.Length > 20) 
            {
                throw new Asn1ConsVioException("SolbetorSpeedDial-element-callerName.single", _single.Length);
            }
            buffer.Context.EventDispatcher.EndElement("single", -1);
            SetElement(_SINGLE, (Asn1Type)_single);
   
            // An indefinite-length wrapper ends with end-of-contents octets, which must be
            // consumed before the outer check below.
            if (elemLen == Asn1Type.INDEFLEN) 
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
   
        }
        else if (tag.Equals( Asn1Type.CONTEXT_SPECIFIC, Asn1Type.CONSTRUCTED, 1 ))
        {
            buffer.Context.EventDispatcher.StartElement("wide", -1);
            Asn1OctetString _wide = new Asn1OctetString();
            _wide.Decode(buffer, true, elemLen);
            if (_wide.Length < 1 || _wide.Length > 40) 
            {
                throw new Asn1ConsVioException("SolbetorSpeedDial-element-callerName.wide", _wide.Length);
            }
            buffer.Context.EventDispatcher.EndElement("wide", -1);
            SetElement(_WIDE, (Asn1Type)_wide);
   
            if (elemLen == Asn1Type.INDEFLEN) 
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
   
        }
        else
        {
            // Any tag other than constructed [0] or [1] is rejected here.
            throw new Asn1InvalidChoiceOptionException(buffer, tag);
        }
        // The outer [2] end-of-contents follows the inner one, so it is matched last.
        if (explicitTagging && len == Asn1Type.INDEFLEN) 
        {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }


    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int encodedLength = 0;    
        switch (choiceID) 
        {
        case _SINGLE:
        {
            Asn1OctetString element_ = (Asn1OctetString)GetElement();
            buffer.Context.EventDispatcher.StartElement("single", -1);
            if (element_.Length < 1 || element_.Length > 20) 
            {
                throw new Asn1ConsVioException("SolbetorSpeedDial-element-callerName.single", element_.Length);
            }
            // The content is encoded before its header because the header needs the content's byte
            // count.
            int lenelement_ = element_.Encode(buffer, true);
            encodedLength += buffer.EncodeTagAndLength( 
                Asn1Type.CONTEXT_SPECIFIC, 
                Asn1Type.CONSTRUCTED, 0, lenelement_);
            // The total is the header plus the content; for a 10-octet string it is 12 bytes plus
            // the [0] header.
            encodedLength += lenelement_;
            buffer.Context.EventDispatcher.EndElement("single", -1);

            break;
        }

        case _WIDE:
        {
            Asn1OctetString element_ = (Asn1OctetString)GetElement();
            buffer.Context.EventDispatcher.StartElement("wide", -1);
            if (element_.Length < 1 || element_.Length > 40) 
            {
                throw new Asn1ConsVioException("SolbetorSpeedDial-element-callerName.wide", element_.Length);
            }
            int lenelement_ = element_.Encode(buffer, true);
            encodedLength += buffer.EncodeTagAndLength( 
                Asn1Type.CONTEXT_SPECIFIC, 
                Asn1Type.CONSTRUCTED, 1, lenelement_);
            encodedLength += lenelement_;
            buffer.Context.EventDispatcher.EndElement("wide", -1);

            break;
        }

        default:
            // This is reached when no alternative has been set or choiceID holds an unknown value.
            throw new Asn1InvalidChoiceOptionException();
        }
        if (explicitTagging) 
        {
            // The outer length covers the inner header and the content together.
            encodedLength += buffer.EncodeTagAndLength(_TAG, encodedLength);
        }
        return encodedLength;
    }


    /**
      * Prints the value of this ASN.1 type in ASN.1 notation, with name variable name.
      * @param out The TextWriter object to print to.
      * @param varName Variable name printed before the value.
      * @param level Current indentation level for pretty printing.
     */
    public override void Print(TextWriter _out, String _varName, int _level) {

       Indent(_out, _level);
      _out.WriteLine(_varName + " ::= CHOICE {");

      // When no element is set, only the empty braces are printed.
      if (element != null) {
        element.Print(_out, ElemName, _level + 1);
      }

      Indent(_out, _level);
      _out.WriteLine("}");
   
    }
    }
}
