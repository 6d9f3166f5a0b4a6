/*
 * Holds one of two alternatives for a concatenate-message argument, either an aSeq sequence or a
 * messagesToConcatenate list, and converts it to and from BER. Decode reads the outer tag to pick
 * the alternative and stores it with SetElement. Encode and Print work on whatever element was
 * stored, keyed by choiceID. In both directions, start and end events go to the buffer context's
 * dispatcher around the alternative.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class ConcatenateMessageArgument : Asn1Choice
    {
        public ConcatenateMessageArgument () : base ()
        {
        }

        /// <summary>
        /// Encode casts the stored element to the type that matches choiceId_, so the two must
        /// agree.
        /// </summary>
        public ConcatenateMessageArgument (byte choiceId_, Asn1Type element_)
        {
			SetElement (choiceId_, element_);
        }

		static ConcatenateMessageArgument()
		{
		    PBXSession.EnsureInitialized();
		    _SetLicLocation(_CSTA_concatenate_messageValues._licLocation);
		}
        /// <summary>
        /// These choice identifiers are kept in choiceID, and ElemName, Encode and Print branch on
        /// them.
        /// </summary>
        public const byte _ASEQ = 1;
        public const byte _MESSAGESTOCONCATENATE = 2;

        public string AsnTypeName { get { return "asnTypeConcatenateMessageArgument"; } }
        public override string ElemName
        {
            get { 
                switch (choiceID) {
                case _ASEQ:
                    return "aSeq";
                case _MESSAGESTOCONCATENATE:
                    return "messagesToConcatenate";
                default:
                    return "&lt;unknown_choice&gt;";
                }
            }
        }

        public void Set_aSeq (ConcatenateMessageArgument_aSeq value)
        {
            this.SetElement ((int)_ASEQ, value);
        }

        public void Set_messagesToConcatenate (MessageIDList value)
        {
            this.SetElement ((int)_MESSAGESTOCONCATENATE, value);
        }

		public override void Decode
            (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag_ = new Asn1Tag ();
            // Marks the position so the tag and length can be handed back when the chosen
            // alternative has to read its own tag.
            buffer.Mark();
            int numDecodedBytes = buffer.DecodeTagAndLength (tag_);
            // Universal constructed tag 16 is a SEQUENCE. The buffer is rewound, and aSeq decodes
            // with explicit tagging, reading the tag and length again itself.
            if (tag_.Equals ((short)0, (short)32, 16)) {
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
				ConcatenateMessageArgument_aSeq aSeq_ = new ConcatenateMessageArgument_aSeq ();
            aSeq_.Decode (buffer, true, numDecodedBytes);
                buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
                SetElement ((int)_ASEQ, aSeq_);
                return;
            }
            else if (tag_.Equals ((short)128, (short)32, 0)) {
                buffer.Context.EventDispatcher.StartElement ("messagesToConcatenate", -1);
				MessageIDList messagesToConcatenate_ = new MessageIDList ();
                messagesToConcatenate_.Decode (buffer, false, numDecodedBytes);
                buffer.Context.EventDispatcher.EndElement ("messagesToConcatenate", -1);
                SetElement ((int)_MESSAGESTOCONCATENATE, messagesToConcatenate_);
                // When the length came back as -9999, an end-of-contents tag follows the element
                // and is consumed here, leaving the buffer after this choice.
                if (numDecodedBytes == -9999) {
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
                }
                return;
            }
            // Any other tag is not a valid alternative, and the exception carries the buffer and
            // the tag that was found.
            throw new Asn1InvalidChoiceOptionException (buffer, tag_);
        }

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
			int totalEncodedLength = 0;
			int encodedLength;
            switch (choiceID) {
			case _ASEQ:
				ConcatenateMessageArgument_aSeq aSeq = (ConcatenateMessageArgument_aSeq)
					GetElement ();
                buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
                encodedLength = aSeq.Encode (buffer, true);
                totalEncodedLength += encodedLength;
                buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
                break;
			case _MESSAGESTOCONCATENATE:
				MessageIDList messagesToConcatenate = (MessageIDList)
					GetElement ();
                buffer.Context.EventDispatcher.StartElement ("messagesToConcatenate", -1);
                // The list is encoded without its own tag, and then the [0] constructed tag and
                // length are added. For 10 content bytes that adds 2 header bytes, giving 12.
                encodedLength = messagesToConcatenate.Encode (buffer, false);
                totalEncodedLength += buffer.EncodeTagAndLength ((short)128, (short)32, 0, encodedLength);
                totalEncodedLength += encodedLength;
                buffer.Context.EventDispatcher.EndElement ("messagesToConcatenate", -1);
                break;
            default:
                // Thrown when choiceID holds neither identifier.
                throw new Asn1InvalidChoiceOptionException ();
            }

			return totalEncodedLength;
        }

        /* Print in XML named value notation */
        public override void Print (TextWriter _out, string _varName, int _level)
        {
            Indent (_out, _level);
            _out.WriteLine (_varName + "<concatenateMessageArgument>");
            // If no element is set, only the opening and closing tags are written.
            if (element != null) {
                element.Print (_out, ElemName, _level + 1);
            }
            Indent (_out, _level); 
            _out.WriteLine ("</concatenateMessageArgument>");
        }
	}
}
