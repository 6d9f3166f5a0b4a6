using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {


	///
	///<remarks>
	///<para>ASN.1 definition for field <b>SetVoiceAttributeResult</b>:
	///<pre>
	///	_SET_VOICE_ATTRIBUTEresultset SetVoiceAttributeResult::= CHOICE
	///	{
	///		<b>NODATA</b> [5] IMPLICIT NULL,
	///		<b>extensions</b> [30] IMPLICIT <a href="CSTACommonArguments.cs.html#CSTACommonArguments">CSTACommonArguments</a>
	///	}
	///</pre>
	///</para>
	///</remarks>
	public class SetVoiceAttributeResult : Com.Garlabex.Asn1.Runtime.Asn1Choice {
		static SetVoiceAttributeResult() {
			PBXSession.ahd(); Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_set_voice_attributeValues._licLocation);
		}

		///<summary>
		///Class constructor.
		///</summary>
		public SetVoiceAttributeResult() {
		}

		///<summary>
		///Class constructor initializaing <code>SetVoiceAttributeResult</code> to a specific
		/// Choice and value.
		///</summary>
		///<param name="choiceId_">Choice id to initialize this Choice value to.</param>
		///<param name="element_">Value to initialize Choice to.</param>
		public SetVoiceAttributeResult(byte	choiceId_,
				Com.Garlabex.Asn1.Runtime.Asn1Type	element_)
		{
			SetElement(choiceId_, element_);
		}

		///<summary>
		/// Choice option identifier for <b>NODATA</b>.
		///</summary>
		public const byte _NODATA = 1;

		///<summary>
		/// Choice option identifier for <b>extensions</b>.
		///</summary>
		public const byte _EXTENSIONS = 2;

		///<summary>
		///Printable ASN.1 type name. Assigned the value
		///<b>SetVoiceAttributeResult</b>.
		///</summary>
		public string AsnTypeName { 
			get { 
				return "SetVoiceAttributeResult";
			}
		} 

		///<summary>
		///ASN.1 identifier used for this CHOICE element.
		///</summary>
		public override string ElemName {
			get {
				switch (choiceID) {
					case _NODATA: 
						return "NODATA";
					case _EXTENSIONS: 
						return "extensions";
				}
				return "(unknown)";
			}
		}

		///<summary>
		/// Set <b>NODATA</b> to the specified value. Also selects that value.
		///</summary>
		public void Set_noData() {
			SetElement(_NODATA, Com.Garlabex.Asn1.Runtime.Asn1Null.NULL_VALUE);
		}

		///<summary>
		/// Set <b>extensions</b> to the specified value. Also selects that value.
		///</summary>
		///<param name="value">Value to set <b>extensions</b> to.</param>
		public void Set_extensions(Com.Garlabex.Csta.Phase2.CSTACommonArguments value) {
			SetElement(_EXTENSIONS, (Com.Garlabex.Asn1.Runtime.Asn1Type) value);
		}

		/// <summary>
		/// The options keep their own tags here, so after matching a tag the buffer is reset to the
		/// mark and the option decodes its full TLV with explicitTagging true.
		/// </summary>
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Com.Garlabex.Asn1.Runtime.Asn1Tag tag = new Com.Garlabex.Asn1.Runtime.Asn1Tag();

			buffer.Mark();

			int elemLen = buffer.DecodeTagAndLength(tag);

			// NODATA is matched on the universal NULL tag 5, not a context tag, so it is decoded
			// as a plain NULL.
			if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5)) {
				// Choice tagging is IMPLICIT - reset
				// the buffer so the option decoder can 
				// start decoding from the Choice TLV
				buffer.Reset();

				buffer.Context.EventDispatcher.StartElement("NODATA", -1);

				Com.Garlabex.Asn1.Runtime.Asn1Null lv_NODATA = 
					new Com.Garlabex.Asn1.Runtime.Asn1Null();

				lv_NODATA.Decode(buffer, true, elemLen);

				buffer.Context.EventDispatcher.EndElement("NODATA", -1);

				SetElement(_NODATA, lv_NODATA);
			}
			else if (tag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 30)) {
				// Choice tagging is IMPLICIT - reset
				// the buffer so the option decoder can 
				// start decoding from the Choice TLV
				buffer.Reset();

				buffer.Context.EventDispatcher.StartElement("extensions", -1);

				Com.Garlabex.Csta.Phase2.CSTACommonArguments lv_extensions = 
					new Com.Garlabex.Csta.Phase2.CSTACommonArguments();

				lv_extensions.Decode(buffer, true, elemLen);

				buffer.Context.EventDispatcher.EndElement("extensions", -1);

				SetElement(_EXTENSIONS, lv_extensions);
			}
			else {
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}

		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int codeLength = 0;
			int seqOfLen;

			switch (choiceID) {
				case _NODATA:
					Com.Garlabex.Asn1.Runtime.Asn1Null lv_NODATA = 
						(Com.Garlabex.Asn1.Runtime.Asn1Null) GetElement();

					buffer.Context.EventDispatcher.StartElement("NODATA", -1);

					// Each option is encoded with its own tag, so no extra tag is added here and
					// the returned length already includes the header.
					seqOfLen = lv_NODATA.Encode(buffer, true);
					codeLength += seqOfLen;

					buffer.Context.EventDispatcher.EndElement("NODATA", -1);
					break;
				case _EXTENSIONS:
					Com.Garlabex.Csta.Phase2.CSTACommonArguments lv_extensions = 
						(Com.Garlabex.Csta.Phase2.CSTACommonArguments) GetElement();

					buffer.Context.EventDispatcher.StartElement("extensions", -1);

					seqOfLen = lv_extensions.Encode(buffer, true);
					codeLength += seqOfLen;

					buffer.Context.EventDispatcher.EndElement("extensions", -1);
					break;
				default:
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException();
			}

			return codeLength;
		}

		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");

			if (element != null) {
				element.Print(_out, ElemName, _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}

	}
}
