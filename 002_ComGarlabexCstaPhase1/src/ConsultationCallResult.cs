
#region Using directives

using System;
using Com.Garlabex.Asn1.Runtime;

#endregion

namespace Com.Garlabex.Csta.Phase1 {
    public class ConsultationCallResult : Asn1Choice {
        /// <summary>
        /// Choice enumeration value.
        /// The following choices are allowed by this choice type:
        /// <ul>
        ///   <li>aSeq</li>
        ///   <li>initiatedCall</li>
        /// </ul>
        /// </summary>
        public const byte _ASEQ =   1;
        public const byte _INITIATEDCALL =   2;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ConsultationCallResult() {
        }

        /// <summary>
        /// Initialize constructor of this class using choice identifier
        /// and element value.
        /// </summary>
        public ConsultationCallResult
        (byte choiceId_, Asn1Type element_) {
            SetElement(choiceId_, element_);
        }

        /// <summary>
        /// Static initializer of this class.
        /// </summary>
        static ConsultationCallResult
() {
            PBXSession.zk();
            _SetLicLocation(_CSTA_consultation_callValues._licLocation);
        }
        
        /// <summary>
        /// A getter method used to access a static member providing
        /// the ASN.1 type name of this class.
        /// </summary>
        public string AsnTypeName {
            get { 
                return i.le(35199771); }
        }

        /// <summary>
        /// A method used to access a member providing the base ASN.1 
        /// element name of this class including array element names.
        /// </summary>
        public override string ElemName {
            get {
                switch (this.choiceID) {
                  case _ASEQ: 
                    return i.le(35195629);
                  case _INITIATEDCALL: 
                    return i.le(35199800);
                  default: 
                    return i.le(35196544);
                }
            }
        }

        /// <summary>
        /// A method used to set the element value of the ConsultationCallResult
        /// object to an object of the ConsultationCallResult_aSeq class.
        /// </summary>
        public void Set_aSeq(ConsultationCallResult_aSeq value) {
            SetElement((byte)_ASEQ, value);
        }

        /// <summary>
        /// A method used to set the element value of the ConsultationCallResult
        /// object to an object of the ConnectionID class.
        /// </summary>
        public void Set_initiatedCall(ConnectionID value) {
            SetElement((byte)_INITIATEDCALL, value);
        }

        /// <summary>
        /// A method used to decode the ASN.1 encoding of this 
        /// class object using the Basic Encoding Rules (BER).
        /// </summary>
        public override void Decode (
          Asn1BerDecodeBuffer buffer, 
          bool explicitTagging, 
          int implicitLength
        )  {
          Asn1Tag elmtTag = new Asn1Tag();
          buffer.Mark();
          int elmtLen = buffer.DecodeTagAndLength(elmtTag);

          // The tag (universal class, constructed, number 16) is a SEQUENCE, so the aSeq
          // alternative is chosen only when a universal SEQUENCE header comes first.
          if (elmtTag.Equals ((short)0, (short)32, 16)) { /* aSeq */
            // Reset rewinds to the mark so the chosen alternative decodes its own tag and length
            // again, which is why it is called with explicit tagging set.
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement(i.le(35195629), -1);
            ConsultationCallResult_aSeq aSeq = new ConsultationCallResult_aSeq();
            aSeq.Decode(buffer, true, elmtLen);
            buffer.Context.EventDispatcher.EndElement(i.le(35195629), -1);
            SetElement(_ASEQ, aSeq);
          }
          
          else if (elmtTag.Equals ((short)64, (short)32, 11)) { /* initiatedCall */
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement(i.le(35199800), -1);
            ConnectionID initiatedCall = new ConnectionID();
            initiatedCall.Decode(buffer, true, elmtLen);
            buffer.Context.EventDispatcher.EndElement(i.le(35199800), -1);
            SetElement(_INITIATEDCALL, initiatedCall);
          }
          
          else { /* invalid element tag */
            throw new Asn1InvalidChoiceOptionException (buffer, elmtTag);
          }
        }

        /// <summary>
        /// A method used to encode the ASN.1 encoding of this 
        /// class object using the Basic Encoding Rules (BER).
        /// </summary>
        public override int Encode (
          Asn1BerEncodeBuffer buffer, 
          bool explicitTagging
        ) {
          int totalEncodedLen = 0;
          // Only the element for the current choice identifier is encoded, with its own tag, and
          // the choice adds no header of its own.
          switch (choiceID) {
            case _ASEQ:
              // The cast assumes the element was set through Set_aSeq or the matching identifier,
              // and a mismatched element type fails here.
              ConsultationCallResult_aSeq aSeq = (ConsultationCallResult_aSeq) GetElement();
              buffer.Context.EventDispatcher.StartElement(i.le(35195532), -1);
              int elmtLen1 = aSeq.Encode (buffer, true);
              totalEncodedLen += elmtLen1;
              buffer.Context.EventDispatcher.EndElement(i.le(35195532), -1);
              break;
            case _INITIATEDCALL:
              ConnectionID initiatedCall = (ConnectionID) GetElement();
              buffer.Context.EventDispatcher.StartElement(i.le(35199684), -1);
              int elmtLen2 = initiatedCall.Encode (buffer, true);
              totalEncodedLen += elmtLen2;
              buffer.Context.EventDispatcher.EndElement(i.le(35199684), -1);
              break;
            // A choice with no element set, or with an unknown identifier, cannot be encoded and
            // throws.
            default: 
                throw new Asn1InvalidChoiceOptionException();
          }

          return totalEncodedLen;
        }

        /// <summary>
        /// A method used to print the value of this ASN.1 type in ASN.1 
        /// value notation format to the specified stream.
        /// </summary>
        public override void Print (System.IO.TextWriter _out, string _varName, int _level)  {
          Indent (_out, _level);
          _out.WriteLine (_varName + i.le(35194611));

          // An unset choice prints only its opening and closing lines.
          if (element != null) {
            element.Print (_out, ElemName, _level + 1);
          }
          Indent (_out, _level);
          _out.WriteLine (i.le(35194517));
        }
    } // ConsultationCallResult class
} // namespace
