/*
 * Holds either a SupervisorAssistRequestResult (id 1) or a SupervisorAssistRequestArgument (id 2)
 * in the base class's element and choiceID. Decode reads the leading tag and rewinds, then lets
 * the matching alternative decode starting from that tag. Encode and Print dispatch on the stored
 * choiceID instead. The Set_ methods or the two-argument constructor fill the choice before Encode
 * or Print.
 */
namespace Com.Garlabex.Csta.Phase2 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;
    
    public class SupervisorAssistRequest : Asn1Choice
    {
        public SupervisorAssistRequest() 
        {
        }

        /// <summary>
        /// Nothing checks that the element fits the id, and Encode casts according to the id, so a
        /// mismatched pair fails there and not here.
        /// </summary>
        public SupervisorAssistRequest(byte choiceId_, Asn1Type element_) 
        {
            SetElement (choiceId_, element_);
        }
        
        public string AsnTypeName {
            get { return "CSTA.Phase2.SupervisorAssistRequest"; }
        }

        /// <summary>
        /// Gives the label Print writes for the element; any id other than 1 or 2 gives the invalid
        /// marker.
        /// </summary>
        public override string ElemName {
            get {
                switch (choiceID) {
                case _SUPERVISORASSISTREQUESTRESULT:
                    return "supervisorAssistRequestResult";
                case _SUPERVISORASSISTREQUESTARGUMENT:
                    return "supervisorAssistRequestArgument";
                default:
                    return "** INVALID **";
                }
            }
        }
        
        public void Set_supervisorAssistRequestResult(SupervisorAssistRequestResult value) 
        {
            SetElement (_SUPERVISORASSISTREQUESTRESULT, value);
        }

        public void Set_supervisorAssistRequestArgument(SupervisorAssistRequestArgument value) 
        {
            SetElement (_SUPERVISORASSISTREQUESTARGUMENT, value);
        }

        public const byte _SUPERVISORASSISTREQUESTRESULT = 1;
        public const byte _SUPERVISORASSISTREQUESTARGUMENT = 2;

        /// <summary>
        /// Runs once, before first use of the type: PBXSession.ahd is called first, then
        /// _CSTA_extendValues._licLocation is passed to Asn1Type._SetLicLocation.
        /// </summary>
        static SupervisorAssistRequest() 
        {{
            Com.Garlabex.Csta.Phase2.PBXSession.ahd();}
            Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer,
                                    bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag_ = new Asn1Tag ();
            // The mark is needed because both branches reset to it, so each alternative's Decode
            // sees the tag again and reads its own length.
            buffer.Mark ();
            int decodedLength = buffer.DecodeTagAndLength (tag_);

            // Four leading tags all select the result alternative: universal NULL 5 (byte 0x05),
            // application constructed 30 (0x7E), and context primitive 0 and 1 (0x80, 0x81). Only
            // the tag checked below leads elsewhere, and any other tag throws.
            if (tag_.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 5)
                || tag_.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 30)
                || tag_.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 0)
                || tag_.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 1)) {
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement (i.og(-296201425), -1);
                SupervisorAssistRequestResult supervisorAssistRequestResult = new SupervisorAssistRequestResult ();
                supervisorAssistRequestResult.Decode (buffer, true, decodedLength);
                buffer.Context.EventDispatcher.EndElement (i.og(-296201425), -1);
                SetElement (1, supervisorAssistRequestResult);
            }
            else if (tag_.Equals (Asn1Tag.UNIV, Asn1Tag.CONS, 16)) {
                // Universal constructed 16 is the BER SEQUENCE tag (byte 0x30). So an encoding
                // starting 0x30 decodes as id 2, while one starting 0x80 decodes as id 1.
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement (i.og(-296201461), -1);
                SupervisorAssistRequestArgument supervisorAssistRequestArgument = new SupervisorAssistRequestArgument ();
                supervisorAssistRequestArgument.Decode (buffer, true, decodedLength);
                buffer.Context.EventDispatcher.EndElement (i.og(-296201461), -1);
                SetElement (2, supervisorAssistRequestArgument);
            }
            else
                throw new Asn1InvalidChoiceOptionException (buffer, tag_);
        }
    

        /// <summary>
        /// Encodes only the stored alternative, passing true so it writes its own tag;
        /// explicitTagging is not used. The count returned is that alternative's encoded length,
        /// and an unset or unknown choiceID throws.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            switch (choiceID) {
            case 1:
            {
                    SupervisorAssistRequestResult supervisorAssistRequestResult = (SupervisorAssistRequestResult)GetElement ();
                    buffer.Context.EventDispatcher.StartElement (i.og(-296202011), -1);
                    int length = supervisorAssistRequestResult.Encode (buffer, true);
                    encodedLength += length;
                    buffer.Context.EventDispatcher.EndElement (i.og(-296202011), -1);
                }
                    break;
            case 2:
            {
                    SupervisorAssistRequestArgument supervisorAssistRequestArgument = (SupervisorAssistRequestArgument)GetElement ();
                    buffer.Context.EventDispatcher.StartElement (i.og(-296202017), -1);
                    int length = supervisorAssistRequestArgument.Encode (buffer, true);
                    encodedLength += length;
                    buffer.Context.EventDispatcher.EndElement (i.og(-296202017), -1);
                }
                    break;
            default:
                throw new Asn1InvalidChoiceOptionException ();
            }

            return encodedLength;
        }   // Encode


        /// <summary>
        /// Writes an opening line with the variable name, then the alternative one level deeper
        /// under ElemName, then a closing line at the original level; with no element set, only the
        /// two outer lines appear.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent (_out, _level);
            _out.WriteLine (_varName + i.og(-296172606));

            if (element != null) {
                element.Print (_out, ElemName, _level + 1);
            }

            Indent (_out, _level);
            _out.WriteLine(i.og(-296172632));
        }

    }
}
