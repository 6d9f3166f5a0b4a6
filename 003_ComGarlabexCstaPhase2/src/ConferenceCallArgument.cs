/*
 * Holds one of two alternatives for a conference-call argument, an aSeq sequence or a
 * callsInvolved ConnectionDetails value, and converts it to and from BER. Decode checks the first
 * tag, rewinds the buffer in both branches and hands the whole encoding to the chosen type, which
 * reads the tag itself. Encode also delegates fully and adds no tag of its own. SetElement records
 * the alternative in choiceID, which ElemName, Encode and Print switch on.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class ConferenceCallArgument : Asn1Choice
    {
        public ConferenceCallArgument () : base ()
        {
        }

        /// <summary>
        /// The element must be of the type that choiceId_ names, because Encode casts it to that
        /// type.
        /// </summary>
        public ConferenceCallArgument (byte choiceId_, Asn1Type element_)
        {
			SetElement (choiceId_, element_);
        }

		static ConferenceCallArgument()
		{
		    PBXSession.EnsureInitialized();
		    _SetLicLocation(_CSTA_conference_callValues._licLocation);
		}
        public const byte _ASEQ = 1;
        public const byte _CALLSINVOLVED = 2;

        public string AsnTypeName { get { return "asnTypeConferenceCallArgument"; } }
        public override string ElemName
        {
            get { 
                switch (choiceID) {
                case _ASEQ:
                    return "aSeq";
                case _CALLSINVOLVED:
                    return "callsInvolved";
                default:
                    return "&lt;unknown_choice&gt;";
                }
            }
        }

        public void Set_aSeq (ConferenceCallArgument_aSeq value)
        {
            this.SetElement ((int)_ASEQ, value);
        }

        public void Set_callsInvolved (ConnectionDetails value)
        {
            this.SetElement ((int)_CALLSINVOLVED, value);
        }

		public override void Decode
            (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag_ = new Asn1Tag ();
            buffer.Mark();
            int numDecodedBytes = buffer.DecodeTagAndLength (tag_);
            // Universal constructed tag 16, a SEQUENCE, selects aSeq.
            if (tag_.Equals ((short)0, (short)32, 16)) {
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
				ConferenceCallArgument_aSeq aSeq_ = new ConferenceCallArgument_aSeq ();
            aSeq_.Decode (buffer, true, numDecodedBytes);
                buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
                SetElement ((int)_ASEQ, aSeq_);
                return;
            }
            else if (tag_.Equals ((short)128, (short)32, 0) || tag_.Equals ((short)128, (short)32, 1) || tag_.Equals ((short)128, (short)32, 2)) {
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement ("callsInvolved", -1);
				ConnectionDetails callsInvolved_ = new ConnectionDetails ();
                // With explicit tagging, ConnectionDetails consumes the tag and length that were
                // only looked at above.
                callsInvolved_.Decode (buffer, true, numDecodedBytes);
                buffer.Context.EventDispatcher.EndElement ("callsInvolved", -1);
                SetElement ((int)_CALLSINVOLVED, callsInvolved_);
                return;
            }
            // A tag outside these four values is not a valid alternative.
            throw new Asn1InvalidChoiceOptionException (buffer, tag_);
        }

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
			int totalEncodedLength = 0;
			int encodedLength;
            switch (choiceID) {
			case _ASEQ:
				ConferenceCallArgument_aSeq aSeq = (ConferenceCallArgument_aSeq)
					GetElement ();
                buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
                encodedLength = aSeq.Encode (buffer, true);
                totalEncodedLength += encodedLength;
                buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
                break;
			case _CALLSINVOLVED:
				ConnectionDetails callsInvolved = (ConnectionDetails)
					GetElement ();
                buffer.Context.EventDispatcher.StartElement ("callsInvolved", -1);
                // The returned length covers the whole element, its own tag included, so it is
                // added to the total unchanged.
                encodedLength = callsInvolved.Encode (buffer, true);
                totalEncodedLength += encodedLength;
                buffer.Context.EventDispatcher.EndElement ("callsInvolved", -1);
                break;
            default:
                // Thrown when choiceID matches neither identifier.
                throw new Asn1InvalidChoiceOptionException ();
            }

			return totalEncodedLength;
        }

        /* Print in XML named value notation */
        public override void Print (TextWriter _out, string _varName, int _level)
        {
            Indent (_out, _level);
            _out.WriteLine (_varName + "<conferenceCallArgument>");
            // If there is no element, only the enclosing tags are printed. Otherwise the element
            // prints one level deeper under its alternative's name.
            if (element != null) {
                element.Print (_out, ElemName, _level + 1);
            }
            Indent (_out, _level); 
            _out.WriteLine ("</conferenceCallArgument>");
        }
	}
}
