/*
 * Holds one of two alternatives for a concatenate-message result, a concatenatedMessage MessageID
 * or an aSeq sequence, and converts it to and from BER. Both alternatives carry universal tags, so
 * Decode tells them apart by tag alone, rewinds the buffer and lets the chosen type read its own
 * tag. Encode likewise leaves all tagging to the element. The stored choiceID selects the branch
 * in ElemName, Encode and Print.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class ConcatenateMessageResult : Asn1Choice
    {
        public ConcatenateMessageResult () : base ()
        {
        }

        public ConcatenateMessageResult (byte choiceId_, Asn1Type element_)
        {
			SetElement (choiceId_, element_);
        }

		static ConcatenateMessageResult()
		{
		    PBXSession.EnsureInitialized();
		    _SetLicLocation(_CSTA_concatenate_messageValues._licLocation);
		}
        /// <summary>
        /// These identifiers are numbered in the opposite order from ConcatenateMessageArgument,
        /// where _ASEQ is 1.
        /// </summary>
        public const byte _CONCATENATEDMESSAGE = 1;
        public const byte _ASEQ = 2;

        public string AsnTypeName { get { return "asnTypeConcatenateMessageResult"; } }
        public override string ElemName
        {
            get { 
                switch (choiceID) {
                case _CONCATENATEDMESSAGE:
                    return "concatenatedMessage";
                case _ASEQ:
                    return "aSeq";
                default:
                    return "&lt;unknown_choice&gt;";
                }
            }
        }

        public void Set_concatenatedMessage (MessageID value)
        {
            this.SetElement ((int)_CONCATENATEDMESSAGE, value);
        }

        public void Set_aSeq (ConcatenateMessageResult_aSeq value)
        {
            this.SetElement ((int)_ASEQ, value);
        }

		public override void Decode
            (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag_ = new Asn1Tag ();
            buffer.Mark();
            int numDecodedBytes = buffer.DecodeTagAndLength (tag_);
            // Universal primitive tag 4, an OCTET STRING, selects concatenatedMessage.
            if (tag_.Equals ((short)0, (short)0, 4)) {
                // The rewind is needed because MessageID decodes with explicit tagging and expects
                // to read tag 4 and the length itself.
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement ("concatenatedMessage", -1);
				MessageID concatenatedMessage_ = new MessageID ();
            concatenatedMessage_.Decode (buffer, true, numDecodedBytes);
                buffer.Context.EventDispatcher.EndElement ("concatenatedMessage", -1);
                SetElement ((int)_CONCATENATEDMESSAGE, concatenatedMessage_);
                return;
            }
            else if (tag_.Equals ((short)0, (short)32, 16)) {
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
				ConcatenateMessageResult_aSeq aSeq_ = new ConcatenateMessageResult_aSeq ();
            aSeq_.Decode (buffer, true, numDecodedBytes);
                buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
                SetElement ((int)_ASEQ, aSeq_);
                return;
            }
            // Any other tag, including a context-specific one, is rejected with the buffer and the
            // tag that was found.
            throw new Asn1InvalidChoiceOptionException (buffer, tag_);
        }

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
			int totalEncodedLength = 0;
			int encodedLength;
            switch (choiceID) {
			case _CONCATENATEDMESSAGE:
				MessageID concatenatedMessage = (MessageID)
					GetElement ();
                buffer.Context.EventDispatcher.StartElement ("concatenatedMessage", -1);
                // This is encoded with explicit tagging, so the returned length already includes
                // the tag and length bytes and nothing is added around it.
                encodedLength = concatenatedMessage.Encode (buffer, true);
                totalEncodedLength += encodedLength;
                buffer.Context.EventDispatcher.EndElement ("concatenatedMessage", -1);
                break;
			case _ASEQ:
				ConcatenateMessageResult_aSeq aSeq = (ConcatenateMessageResult_aSeq)
					GetElement ();
                buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
                encodedLength = aSeq.Encode (buffer, true);
                totalEncodedLength += encodedLength;
                buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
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
            _out.WriteLine (_varName + "<concatenateMessageResult>");
            // A null element leaves only the opening and closing tags in the output.
            if (element != null) {
                element.Print (_out, ElemName, _level + 1);
            }
            Indent (_out, _level); 
            _out.WriteLine ("</concatenateMessageResult>");
        }
	}
}
