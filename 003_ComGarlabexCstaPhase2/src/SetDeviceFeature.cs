/*
 * Holds one of nine device-feature settings and moves it to and from BER under context-specific
 * tags [0] to [8]: six booleans, a forward parameter, an agent parameter or a speaker volume.
 * Decode reads one tag and length and picks the alternative by tag number and form, then decodes
 * the content under that tag. Encode writes the chosen element's content first and its context tag
 * and length after. Speaker volume is held to 0..100 on both paths. The chosen alternative is kept
 * as choiceID plus element via SetElement, and ElemName, Encode and Print read it back.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

    /**
     * ASN.1 type: SetDeviceFeature
     * Extensible: no
     */
    public class SetDeviceFeature : Asn1Choice
    {

        /// <summary>
        /// 128 (0x80) is the context-specific class bit of a BER identifier octet; 32 (0x20) marks
        /// a constructed encoding.
        /// </summary>
        private const short CONTEXT = 128;

        private const short PRIMITIVE = 0;

        private const short CONSTRUCTED = 32;

        /// <summary>
        /// Marker compared with the length returned by DecodeTagAndLength to detect an
        /// indefinite-length encoding, whose content ends with end-of-contents octets that must
        /// then be consumed.
        /// </summary>
        private const int INDEFINITE_LENGTH = -9999;

        /// <summary>
        /// Values kept in choiceID, 1 through 9; each maps to the context tag number one lower,
        /// e.g. _FORWARD 3 is sent as [2] and _SPEAKERVOLUME 9 as [8].
        /// </summary>
        public const byte _MSGWAITINGON = 1;

        public const byte _DONOTDISTURBON = 2;

        public const byte _FORWARD = 3;

        public const byte _REQUESTEDAGENTSTATE = 4;

        public const byte _ENABLEROUTING = 5;

        public const byte _AUTOANSWERON = 6;

        public const byte _MICROPHONEMUTEON = 7;

        public const byte _SPEAKERMUTEON = 8;

        public const byte _SPEAKERVOLUME = 9;

        /// <summary>
        /// Runs once before the type is first used, so both calls come before any construction,
        /// encoding or decoding through this class.
        /// </summary>
        static SetDeviceFeature()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

        // Constructors

        public SetDeviceFeature() { }

        /// <summary>
        /// element_ must be of the type that choiceId_ selects (Asn1Boolean, ForwardParameter,
        /// AgentParameter or Asn1Integer), because Encode casts GetElement() to that type.
        /// </summary>
        public SetDeviceFeature(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }

        // Accessors

        /**
     * Return name of ASN.1 type for this class
     * 
     * @return Name of ASN.1 type as a String object.
     */
        public string AsnTypeName
        {
            get
            {
                return "SetDeviceFeature";
			}
        }

        public override string ElemName
        {
            get
            {
                // Any choiceID outside 1..9 yields "<unknown>", which Print then uses as the
                // element label.
                switch (choiceID)
                {
                    case _MSGWAITINGON:
                        return "msgWaitingOn";
					case _DONOTDISTURBON:
                        return "doNotDisturbOn";
					case _FORWARD:
                        return "forward";
					case _REQUESTEDAGENTSTATE:
                        return "requestedAgentState";
					case _ENABLEROUTING:
                        return "enableRouting";
					case _AUTOANSWERON:
                        return "autoAnswerOn";
					case _MICROPHONEMUTEON:
                        return "microphoneMuteOn";
					case _SPEAKERMUTEON:
                        return "speakerMuteOn";
					case _SPEAKERVOLUME:
                        return "speakerVolume";
					default:
                        return "<unknown>";
					}
            }
        }

        // Mutators

        public void Set_msgWaitingOn(Asn1Boolean value)
        {
            SetElement(_MSGWAITINGON, value);
        }

        public void Set_doNotDisturbOn(Asn1Boolean value)
        {
            SetElement(_DONOTDISTURBON, value);
        }

        public void Set_forward(ForwardParameter value)
        {
            SetElement(_FORWARD, value);
        }

        public void Set_requestedAgentState(AgentParameter value)
        {
            SetElement(_REQUESTEDAGENTSTATE, value);
        }

        public void Set_enableRouting(Asn1Boolean value)
        {
            SetElement(_ENABLEROUTING, value);
        }

        public void Set_autoAnswerOn(Asn1Boolean value)
        {
            SetElement(_AUTOANSWERON, value);
        }

        public void Set_microphoneMuteOn(Asn1Boolean value)
        {
            SetElement(_MICROPHONEMUTEON, value);
        }

        public void Set_speakerMuteOn(Asn1Boolean value)
        {
            SetElement(_SPEAKERMUTEON, value);
        }

        /// <summary>
        /// The 0..100 range is not checked here; Encode checks it, so a stored 101 is accepted now
        /// and makes Encode throw later.
        /// </summary>
        public void Set_speakerVolume(Asn1Integer value)
        {
            SetElement(_SPEAKERVOLUME, value);
        }

        // Coding/Decoding Methods
        /**
     * Decodes a BER encoded ASN.1 type using the basic encoding rules.
     * 
     * @param buffer The input BER encoded buffer.
     */
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();

            // No Reset follows, unlike a choice of explicitly tagged alternatives. The tag just
            // read is the alternative's own context tag, so the content is decoded straight from
            // here using lengths. A tag that matches no test, such as [9], a universal tag, or [0]
            // in constructed form, falls through to Asn1InvalidChoiceOptionException.
            buffer.Mark();
            int lengths = buffer.DecodeTagAndLength(tag);

            // Context primitive [0] is a boolean whose universal tag is replaced by the context
            // tag, so Decode with false reads only its content octets.
            if (tag.Equals(CONTEXT, PRIMITIVE, 0))
            {
                buffer.Context.EventDispatcher.StartElement("msgWaitingOn", -1);
				Asn1Boolean x_msgWaitingOn = new Asn1Boolean();
                x_msgWaitingOn.Decode(buffer, false, lengths);
                buffer.Context.EventDispatcher.EndElement("msgWaitingOn", -1);
				SetElement(_MSGWAITINGON, x_msgWaitingOn);
                return;
            }

            if (tag.Equals(CONTEXT, PRIMITIVE, 1))
            {
                buffer.Context.EventDispatcher.StartElement("doNotDisturbOn", -1);
				Asn1Boolean x_doNotDisturbOn = new Asn1Boolean();
                x_doNotDisturbOn.Decode(buffer, false, lengths);
                buffer.Context.EventDispatcher.EndElement("doNotDisturbOn", -1);
				SetElement(_DONOTDISTURBON, x_doNotDisturbOn);
                return;
            }

            // [2] is constructed, so its content may use indefinite length. After ForwardParameter
            // consumes the contents, the trailing end-of-contents octets are matched here;
            // otherwise the next read would start at them.
            if (tag.Equals(CONTEXT, CONSTRUCTED, 2))
            {
                buffer.Context.EventDispatcher.StartElement("forward", -1);
				ForwardParameter x_forward = new ForwardParameter();
                x_forward.Decode(buffer, false, lengths);
                buffer.Context.EventDispatcher.EndElement("forward", -1);
				SetElement(_FORWARD, x_forward);
                if (lengths == INDEFINITE_LENGTH)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
                return;
            }

            // [3] is decoded with explicitTagging true, so inside the context wrapper
            // AgentParameter reads a further tag of its own; the same end-of-contents handling
            // follows when the outer length is indefinite.
            if (tag.Equals(CONTEXT, CONSTRUCTED, 3))
            {
                buffer.Context.EventDispatcher.StartElement("requestedAgentState", -1);
				AgentParameter x_requestedAgentState = new AgentParameter();
                x_requestedAgentState.Decode(buffer, true, lengths);
                buffer.Context.EventDispatcher.EndElement("requestedAgentState", -1);
				SetElement(_REQUESTEDAGENTSTATE, x_requestedAgentState);
                if (lengths == INDEFINITE_LENGTH)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
                return;
            }

            // [4] through [7] repeat the boolean pattern of [0] and [1] for enableRouting,
            // autoAnswerOn, microphoneMuteOn and speakerMuteOn.
            if (tag.Equals(CONTEXT, PRIMITIVE, 4))
            {
                buffer.Context.EventDispatcher.StartElement("enableRouting", -1);
				Asn1Boolean x_enableRouting = new Asn1Boolean();
                x_enableRouting.Decode(buffer, false, lengths);
                buffer.Context.EventDispatcher.EndElement("enableRouting", -1);
				SetElement(_ENABLEROUTING, x_enableRouting);
                return;
            }

            if (tag.Equals(CONTEXT, PRIMITIVE, 5))
            {
                buffer.Context.EventDispatcher.StartElement("autoAnswerOn", -1);
				Asn1Boolean x_autoAnswerOn = new Asn1Boolean();
                x_autoAnswerOn.Decode(buffer, false, lengths);
                buffer.Context.EventDispatcher.EndElement("autoAnswerOn", -1);
				SetElement(_AUTOANSWERON, x_autoAnswerOn);
                return;
            }

            if (tag.Equals(CONTEXT, PRIMITIVE, 6))
            {
                buffer.Context.EventDispatcher.StartElement("microphoneMuteOn", -1);
				Asn1Boolean x_microphoneMuteOn = new Asn1Boolean();
                x_microphoneMuteOn.Decode(buffer, false, lengths);
                buffer.Context.EventDispatcher.EndElement("microphoneMuteOn", -1);
				SetElement(_MICROPHONEMUTEON, x_microphoneMuteOn);
                return;
            }

            if (tag.Equals(CONTEXT, PRIMITIVE, 7))
            {
                buffer.Context.EventDispatcher.StartElement("speakerMuteOn", -1);
				Asn1Boolean x_speakerMuteOn = new Asn1Boolean();
                x_speakerMuteOn.Decode(buffer, false, lengths);
                buffer.Context.EventDispatcher.EndElement("speakerMuteOn", -1);
				SetElement(_SPEAKERMUTEON, x_speakerMuteOn);
                return;
            }

            if (tag.Equals(CONTEXT, PRIMITIVE, 8))
            {
                buffer.Context.EventDispatcher.StartElement("speakerVolume", -1);
				Asn1Integer x_speakerVolume = new Asn1Integer();
                x_speakerVolume.Decode(buffer, false, lengths);
                // A decoded volume below 0 or above 100, e.g. 150, throws before the end event is
                // sent and before SetElement, so the previously held choice is left unchanged.
                if (x_speakerVolume.mValue < 0 || x_speakerVolume.mValue > 100)
                {
                    throw new Asn1ConsVioException("SpeakerVolume", x_speakerVolume.mValue);
                }
                buffer.Context.EventDispatcher.EndElement("speakerVolume", -1);
				SetElement(_SPEAKERVOLUME, x_speakerVolume);
                return;
            }

            /* No extensibility defined */

            throw new Asn1InvalidChoiceOptionException(buffer, tag);
        }

        /**
     * Encodes this ASN.1 type using the basic encoding rules.
     * 
     * @param buffer Asn1BerEncode buffer to which encoded message bytes are
     *               appended
     */
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalEncodedLen = 0;
            int encodedLen;

            // For each option the content is encoded first and its tag and length after, since
            // EncodeTagAndLength needs the content length; the total counts both. For msgWaitingOn
            // true, one content octet plus one tag octet (0x80) and one length octet (0x01) gives
            // 3.
            switch (choiceID)
            {

                case _MSGWAITINGON:
                    Asn1Boolean x_msgWaitingOn = (Asn1Boolean)GetElement();
                    buffer.Context.EventDispatcher.StartElement("msgWaitingOn", -1);
                    // false leaves out the universal BOOLEAN tag, because the context tag [0]
                    // written next replaces it.
                    encodedLen = x_msgWaitingOn.Encode(buffer, false);
                    totalEncodedLen += buffer.EncodeTagAndLength(CONTEXT, PRIMITIVE, 0, encodedLen);
                    totalEncodedLen += encodedLen;
                    buffer.Context.EventDispatcher.EndElement("msgWaitingOn", -1);
					break;

                case _DONOTDISTURBON:
                    Asn1Boolean x_doNotDisturbOn = (Asn1Boolean)GetElement();
                    buffer.Context.EventDispatcher.StartElement("doNotDisturbOn", -1);
                    encodedLen = x_doNotDisturbOn.Encode(buffer, false);
                    totalEncodedLen += buffer.EncodeTagAndLength(CONTEXT, PRIMITIVE, 1, encodedLen);
                    totalEncodedLen += encodedLen;
                    buffer.Context.EventDispatcher.EndElement("doNotDisturbOn", -1);
					break;

                case _FORWARD:
                    ForwardParameter x_forward = (ForwardParameter)GetElement();
                    buffer.Context.EventDispatcher.StartElement("forward", -1);
                    // ForwardParameter content is encoded without its own tag and then wrapped as
                    // constructed [2] with a definite length.
                    encodedLen = x_forward.Encode(buffer, false);
                    totalEncodedLen += buffer.EncodeTagAndLength(CONTEXT, CONSTRUCTED, 2, encodedLen);
                    totalEncodedLen += encodedLen;
                    buffer.Context.EventDispatcher.EndElement("forward", -1);
					break;

                case _REQUESTEDAGENTSTATE:
                    AgentParameter x_requestedAgentState = (AgentParameter)GetElement();
                    buffer.Context.EventDispatcher.StartElement("requestedAgentState", -1);
                    // AgentParameter is encoded with its own tag (true) and [3] is wrapped around
                    // that, matching how Decode reads it with explicit tagging.
                    encodedLen = x_requestedAgentState.Encode(buffer, true);
                    totalEncodedLen += buffer.EncodeTagAndLength(CONTEXT, CONSTRUCTED, 3, encodedLen);
                    totalEncodedLen += encodedLen;
                    buffer.Context.EventDispatcher.EndElement("requestedAgentState", -1);
					break;

                case _ENABLEROUTING:
                    Asn1Boolean x_enableRouting = (Asn1Boolean)GetElement();
                    buffer.Context.EventDispatcher.StartElement("enableRouting", -1);
                    encodedLen = x_enableRouting.Encode(buffer, false);
                    totalEncodedLen += buffer.EncodeTagAndLength(CONTEXT, PRIMITIVE, 4, encodedLen);
                    totalEncodedLen += encodedLen;
                    buffer.Context.EventDispatcher.EndElement("enableRouting", -1);
					break;

                case _AUTOANSWERON:
                    Asn1Boolean x_autoAnswerOn = (Asn1Boolean)GetElement();
                    buffer.Context.EventDispatcher.StartElement("autoAnswerOn", -1);
                    encodedLen = x_autoAnswerOn.Encode(buffer, false);
                    totalEncodedLen += buffer.EncodeTagAndLength(CONTEXT, PRIMITIVE, 5, encodedLen);
                    totalEncodedLen += encodedLen;
                    buffer.Context.EventDispatcher.EndElement("autoAnswerOn", -1);
					break;

                case _MICROPHONEMUTEON:
                    Asn1Boolean x_microphoneMuteOn = (Asn1Boolean)GetElement();
                    buffer.Context.EventDispatcher.StartElement("microphoneMuteOn", -1);
                    encodedLen = x_microphoneMuteOn.Encode(buffer, false);
                    totalEncodedLen += buffer.EncodeTagAndLength(CONTEXT, PRIMITIVE, 6, encodedLen);
                    totalEncodedLen += encodedLen;
                    buffer.Context.EventDispatcher.EndElement("microphoneMuteOn", -1);
					break;

                case _SPEAKERMUTEON:
                    Asn1Boolean x_speakerMuteOn = (Asn1Boolean)GetElement();
                    buffer.Context.EventDispatcher.StartElement("speakerMuteOn", -1);
                    encodedLen = x_speakerMuteOn.Encode(buffer, false);
                    totalEncodedLen += buffer.EncodeTagAndLength(CONTEXT, PRIMITIVE, 7, encodedLen);
                    totalEncodedLen += encodedLen;
                    buffer.Context.EventDispatcher.EndElement("speakerMuteOn", -1);
					break;

                case _SPEAKERVOLUME:
                    Asn1Integer x_speakerVolume = (Asn1Integer)GetElement();
                    buffer.Context.EventDispatcher.StartElement("speakerVolume", -1);
                    // The range check runs before any octets of this option are written, so a
                    // volume such as -1 or 101 adds nothing to the buffer.
                    if (x_speakerVolume.mValue < 0 || x_speakerVolume.mValue > 100)
                    {
                        throw new Asn1ConsVioException("SpeakerVolume", x_speakerVolume.mValue);
                    }
                    encodedLen = x_speakerVolume.Encode(buffer, false);
                    totalEncodedLen += buffer.EncodeTagAndLength(CONTEXT, PRIMITIVE, 8, encodedLen);
                    totalEncodedLen += encodedLen;
                    buffer.Context.EventDispatcher.EndElement("speakerVolume", -1);
					break;

                // An unset or unrecognised choiceID has nothing to encode and throws.
                default:
                    /* No extensibility defined */

                    throw new Asn1InvalidChoiceOptionException();
            }

            return totalEncodedLen;
        }

        // Print (console output) methods

        /**
     * Prints value of this ASN.1 type to output writer <code>_out</code>.
     * 
     * @param _out   Output writer to which value is printed.
     * @param _level   Level of indenting (i.e., number of tab characters) for
     *             pretty-printing the output.
     */
        public override void Print(TextWriter _out, string _varName, int _level)
        {

            // Writes "name : {", then the held element one level deeper under its ElemName label,
            // then a closing brace at the original level; with no element only the braces appear.
            Indent(_out, _level);
            _out.WriteLine(_varName + " : {");

			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}

    } /* End of Asn1Choice class */
}
