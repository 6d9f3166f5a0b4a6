using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {


	///
	///<remarks>
	///<para>ASN.1 definition for field <b>SetVoiceAttributeArgument_attributeToSet</b>:
	///<pre>
	///	_attributeToSetset SetVoiceAttributeArgument_attributeToSet::= CHOICE
	///	{
	///		<b>speed</b>  [0] IMPLICIT Speed,
	///		<b>speakerVolume</b>(0..100) [1] IMPLICIT INTEGER,
	///			--Integer (0-255) indicating decibel value--
	///		<b>recordingLevel</b>(0..100) [2] IMPLICIT INTEGER
	///		--Integer (0-255) indicating decibel value--
	///	}
	///</pre>
	///</para>
	///</remarks>
	public class SetVoiceAttributeArgument_attributeToSet : Com.Garlabex.Asn1.Runtime.Asn1Choice {
		/// <summary>
		/// The static constructor runs PBXSession.ahd() and then sets the license location before
		/// any instance of this type is used.
		/// </summary>
		static SetVoiceAttributeArgument_attributeToSet() {
			PBXSession.ahd(); Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_set_voice_attributeValues._licLocation);
		}

		///<summary>
		///Class constructor.
		///</summary>
		public SetVoiceAttributeArgument_attributeToSet() {
		}

		///<summary>
		///Class constructor initializaing <code>SetVoiceAttributeArgument_attributeToSet</code> to a specific
		/// Choice and value.
		///</summary>
		///<param name="choiceId_">Choice id to initialize this Choice value to.</param>
		///<param name="element_">Value to initialize Choice to.</param>
		public SetVoiceAttributeArgument_attributeToSet(byte	choiceId_,
				Com.Garlabex.Asn1.Runtime.Asn1Type	element_)
		{
			SetElement(choiceId_, element_);
		}

		///<summary>
		/// Choice option identifier for <b>speed</b>.
		///</summary>
		public const byte _SPEED = 1;

		///<summary>
		/// Choice option identifier for <b>speakerVolume</b>.
		///</summary>
		public const byte _SPEAKERVOLUME = 2;

		///<summary>
		/// Choice option identifier for <b>recordingLevel</b>.
		///</summary>
		public const byte _RECORDINGLEVEL = 3;

		///<summary>
		///Printable ASN.1 type name. Assigned the value
		///<b>SetVoiceAttributeArgument_attributeToSet</b>.
		///</summary>
		public string AsnTypeName { 
			get { 
				return "SetVoiceAttributeArgument_attributeToSet";
			}
		} 

		///<summary>
		///ASN.1 identifier used for this CHOICE element.
		///</summary>
		public override string ElemName {
			get {
				switch (choiceID) {
					case _SPEED: 
						return "speed";
					case _SPEAKERVOLUME: 
						return "speakerVolume";
					case _RECORDINGLEVEL: 
						return "recordingLevel";
				}
				return "(unknown)";
			}
		}

		///<summary>
		/// Set <b>speed</b> to the specified value. Also selects that value.
		///</summary>
		///<param name="value">Value to set <b>speed</b> to.</param>
		public void Set_speed(Com.Garlabex.Csta.Phase2.Speed value) {
			SetElement(_SPEED, (Com.Garlabex.Asn1.Runtime.Asn1Type) value);
		}

		///<summary>
		/// Set <b>speakerVolume</b> to the specified value. Also selects that value.
		///</summary>
		///<param name="value">Value to set <b>speakerVolume</b> to.</param>
		public void Set_speakerVolume(Com.Garlabex.Asn1.Runtime.Asn1Integer value) {
			SetElement(_SPEAKERVOLUME, (Com.Garlabex.Asn1.Runtime.Asn1Type) value);
		}

		///<summary>
		/// Set <b>recordingLevel</b> to the specified value. Also selects that value.
		///</summary>
		///<param name="value">Value to set <b>recordingLevel</b> to.</param>
		public void Set_recordingLevel(Com.Garlabex.Asn1.Runtime.Asn1Integer value) {
			SetElement(_RECORDINGLEVEL, (Com.Garlabex.Asn1.Runtime.Asn1Type) value);
		}

		/// <summary>
		/// The choice is identified by the context tag number alone: [0] speed, [1] speakerVolume,
		/// [2] recordingLevel, all primitive, and any other tag throws
		/// Asn1InvalidChoiceOptionException.
		/// </summary>
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Com.Garlabex.Asn1.Runtime.Asn1Tag tag = new Com.Garlabex.Asn1.Runtime.Asn1Tag();

			buffer.Mark();

			// The option tag is read here and its content length is passed on as implicitLength,
			// so each option decoder is called with explicitTagging false and reads only the
			// contents.
			int elemLen = buffer.DecodeTagAndLength(tag);

			if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0)) {
				buffer.Context.EventDispatcher.StartElement("speed", -1);

				Com.Garlabex.Csta.Phase2.Speed lv_speed = 
					new Com.Garlabex.Csta.Phase2.Speed();

				lv_speed.Decode(buffer, false, elemLen);

				buffer.Context.EventDispatcher.EndElement("speed", -1);

				SetElement(_SPEED, lv_speed);
			}
			else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1)) {
				buffer.Context.EventDispatcher.StartElement("speakerVolume", -1);

				Com.Garlabex.Asn1.Runtime.Asn1Integer lv_speakerVolume = 
					new Com.Garlabex.Asn1.Runtime.Asn1Integer();

				lv_speakerVolume.Decode(buffer, false, elemLen);

				// Decoded values outside 0..100 are rejected even though the schema comment
				// mentions 0-255, so 101 raises Asn1ConsVioException.
				if ((lv_speakerVolume.mValue < 0L) || 
						(lv_speakerVolume.mValue > 100L)) {
					throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException("speakerVolume", lv_speakerVolume.mValue);
				}

				buffer.Context.EventDispatcher.EndElement("speakerVolume", -1);

				SetElement(_SPEAKERVOLUME, lv_speakerVolume);
			}
			else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 2)) {
				buffer.Context.EventDispatcher.StartElement("recordingLevel", -1);

				Com.Garlabex.Asn1.Runtime.Asn1Integer lv_recordingLevel = 
					new Com.Garlabex.Asn1.Runtime.Asn1Integer();

				lv_recordingLevel.Decode(buffer, false, elemLen);

				if ((lv_recordingLevel.mValue < 0L) || 
						(lv_recordingLevel.mValue > 100L)) {
					throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException("recordingLevel", lv_recordingLevel.mValue);
				}

				buffer.Context.EventDispatcher.EndElement("recordingLevel", -1);

				SetElement(_RECORDINGLEVEL, lv_recordingLevel);
			}
			else {
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}

		/// <summary>
		/// BER encoding writes backwards: the option contents are encoded first and the tag and
		/// length are then prepended, so the call order here must not be swapped.
		/// </summary>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int codeLength = 0;
			int seqOfLen;

			switch (choiceID) {
				case _SPEED:
					Com.Garlabex.Csta.Phase2.Speed lv_speed = 
						(Com.Garlabex.Csta.Phase2.Speed) GetElement();

					buffer.Context.EventDispatcher.StartElement("speed", -1);

					seqOfLen = lv_speed.Encode(buffer, false);
					// The returned length is the header size plus the content size, e.g. a
					// one-byte integer gives 2 + 1 = 3.
					codeLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT
						, Asn1Tag.PRIM, 0, seqOfLen);
					codeLength += seqOfLen;

					buffer.Context.EventDispatcher.EndElement("speed", -1);
					break;
				case _SPEAKERVOLUME:
					Com.Garlabex.Asn1.Runtime.Asn1Integer lv_speakerVolume = 
						(Com.Garlabex.Asn1.Runtime.Asn1Integer) GetElement();

					buffer.Context.EventDispatcher.StartElement("speakerVolume", -1);

					// The range check is repeated on encode, so a value set through
					// Set_speakerVolume is only checked when it is encoded.
					if ((lv_speakerVolume.mValue < 0L) || 
							(lv_speakerVolume.mValue > 100L)) {
						throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException("speakerVolume", lv_speakerVolume.mValue);
					}

					seqOfLen = lv_speakerVolume.Encode(buffer, false);
					codeLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT
						, Asn1Tag.PRIM, 1, seqOfLen);
					codeLength += seqOfLen;

					buffer.Context.EventDispatcher.EndElement("speakerVolume", -1);
					break;
				case _RECORDINGLEVEL:
					Com.Garlabex.Asn1.Runtime.Asn1Integer lv_recordingLevel = 
						(Com.Garlabex.Asn1.Runtime.Asn1Integer) GetElement();

					buffer.Context.EventDispatcher.StartElement("recordingLevel", -1);

					if ((lv_recordingLevel.mValue < 0L) || 
							(lv_recordingLevel.mValue > 100L)) {
						throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException("recordingLevel", lv_recordingLevel.mValue);
					}

					seqOfLen = lv_recordingLevel.Encode(buffer, false);
					codeLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT
						, Asn1Tag.PRIM, 2, seqOfLen);
					codeLength += seqOfLen;

					buffer.Context.EventDispatcher.EndElement("recordingLevel", -1);
					break;
				// An unset choice (choiceID not one of the three ids) cannot be encoded.
				default:
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException();
			}

			return codeLength;
		}

		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");

			// An unset choice prints as an empty brace pair.
			if (element != null) {
				element.Print(_out, ElemName, _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}

	}
}
