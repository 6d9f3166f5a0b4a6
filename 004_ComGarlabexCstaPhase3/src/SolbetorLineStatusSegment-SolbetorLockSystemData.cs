/*
 * Defines BER encoding and decoding for three ASN.1 types: a four-value enumeration and two
 * choices that each have two alternatives. Each type's static constructor makes the same two setup
 * calls before first use. The enumeration also builds one shared instance per value and a decoder
 * that maps decoded integers back to those instances. The choices select an alternative on decode
 * from the first tag read and store it with SetElement under a one-byte choice id. On encode they
 * switch on that id and cast GetElement to the alternative's type, and every decode and encode
 * brackets the element with StartElement and EndElement events on the buffer context's dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.IO;
	
	/// <summary>
	/// The protected constructor keeps outside code from creating instances directly; callers get
	/// the shared objects through the four accessors or through ValueOf.
	/// </summary>
	public class SolbetorLineStatusSegment : Asn1Enumerated {
		/// <summary>
		/// The integer codes 0 to 3 are the values written to and read from the wire, and ValueOf,
		/// Encode and ToString all check against exactly this set.
		/// </summary>
		public const int _WIRED1 = 0;
		public const int _WIRED2 = 1;
		public const int _WIRELESS = 2;
		public const int _TRUNK = 3;
		
		private static SolbetorLineStatusSegment wired1_;
		private static SolbetorLineStatusSegment wired2_;
		private static SolbetorLineStatusSegment wireless_;
		private static SolbetorLineStatusSegment trunk_;
		
		public static readonly Decoder DECODER;
		
		public static SolbetorLineStatusSegment wired1() { return wired1_; }
		public static SolbetorLineStatusSegment wired2() { return wired2_; }
		public static SolbetorLineStatusSegment wireless() { return wireless_; }
		public static SolbetorLineStatusSegment trunk() { return trunk_; }

		/// <summary>
		/// Builds the four shared instances and the decoder before any accessor can run, so
		/// wired1() and the others do not return null once the type is initialized.
		/// </summary>
		static SolbetorLineStatusSegment() {
			wired1_ = new SolbetorLineStatusSegment(_WIRED1);
			wired2_ = new SolbetorLineStatusSegment(_WIRED2);
			wireless_ = new SolbetorLineStatusSegment(_WIRELESS);
			trunk_ = new SolbetorLineStatusSegment(_TRUNK);
			DECODER = new Decoder();
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
		
		protected SolbetorLineStatusSegment(int value_) : base (value_) {}
		
		/// <summary>
		/// Returns the SOLBETOR_specific_types.SolbetorLineStatusSegment type name.
		/// </summary>
		/// <returns>A string containing the type name.</returns>
		public String AsnTypeName { get { return "SolbetorLineStatusSegment"; } }
		 
		/// <summary>
		/// Returns the SolbetorLineStatusSegment object representing the given
		/// ASN.1 constant value.
		/// </summary>
		/// <returns>A SolbetorLineStatusSegment object.</returns>
		public static SolbetorLineStatusSegment ValueOf(int _value) { 
			// Maps a wire code to its shared instance; for example 2 returns the same object as
			// wireless(), while 4 or -1 throws Asn1InvalidEnumException carrying that value.
			switch (_value) {
				case 0 :
					return wired1();
				case 1 :
					return wired2();
				case 2 :
					return wireless();
				case 3 :
					return trunk();
				default :
					throw new Asn1InvalidEnumException((long)_value);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			// Rejects any stored value outside 0 to 3 before the base class writes anything to the
			// buffer.
			if (mValue != _WIRED1 && mValue != _WIRED2 && mValue != _WIRELESS && mValue != _TRUNK)
				throw new Asn1InvalidEnumException((long)mValue);
			
			return base.Encode(buffer, explicitTagging);
		}
		
		/// <summary>
		/// Returns the string representation of the value.
		/// </summary>
		/// <returns>A string containing the string representation.</returns>
		public override String ToString() {
			// An unknown value yields an empty string rather than an exception, so Print still
			// writes a line of the form "name: ".
			switch (mValue) {
				case _WIRED1:
					return "wired1";
				case _WIRED2:
					return "wired2";
				case _WIRELESS:
					return "wireless";
				case _TRUNK:
					return "trunk";
				default:
					return "";
			}
		}
		
		public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + ": " + ToString());
		}
		
		/// <summary>
		/// Decodes the enumerated value as a plain integer and hands it to ValueOf, so an
		/// out-of-range code on the wire surfaces as Asn1InvalidEnumException.
		/// </summary>
		public class Decoder : Asn1BerDecoder {
			public Decoder() {}
			
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
			  int implicitLength) {
				return global::Com.Garlabex.Csta.Phase3.SolbetorLineStatusSegment.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
	}
	
	/// <summary>
	/// Choice between two octet strings, told apart on the wire by the context tags [0] and [1]
	/// that wrap them; choice ids 1 and 2 select singleMessage and wideMessage.
	/// </summary>
	public class SolbetorLocalAlerm : Asn1Choice {
		public const byte _SINGLEMESSAGE = (byte)1;
		public const byte _WIDEMESSAGE = (byte)2;
		
		static SolbetorLocalAlerm() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
		
		public SolbetorLocalAlerm() {}
		
		public SolbetorLocalAlerm(byte choiceId_, Asn1Type element_) {
			SetElement(choiceId_, element_);
		}

		/// <summary>
		/// Returns the SOLBETOR_specific_types.SolbetorLocalAlerm type name.
		/// </summary>
		/// <returns>A string containing the type name.</returns>
		public String AsnTypeName { get { return "SolbetorLocalAlerm"; } }
		 
		/// <summary>
		/// Returns the SOLBETOR_specific_types.SolbetorLocalAlerm element name.
		/// </summary>
		/// <returns>A string containing the element name.</returns>
		public override String ElemName {
			get {
				switch (choiceID) {
					case _SINGLEMESSAGE :
						return "singleMessage";
					case _WIDEMESSAGE :
						return "wideMessage";
					default :
						return Asn1Type.UNKNOWN_ELEMENT_STRING;
				}
			}
		}
		
		
		/// <summary>
		/// Sets the SOLBETORLocalAlerm singleMessage alternative's value.
		/// </summary>
		/// <param name="value">A SOLBETORLocalAlerm.singleMessage object.</param>
		public void Set_singleMessage(Asn1OctetString value) { SetElement(1, value); }
		
		/// <summary>
		/// Sets the SOLBETORLocalAlerm wideMessage alternative's value.
		/// </summary>
		/// <param name="value">A SOLBETORLocalAlerm.wideMessage object.</param>
		public void Set_wideMessage(Asn1OctetString value) { SetElement(2, value); }
		
		/// <summary>
		/// Reads one tag and length, then selects the alternative: context constructed tag 0 means
		/// singleMessage, tag 1 means wideMessage, and any other tag throws
		/// Asn1InvalidChoiceOptionException.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
		  int implicitLength) {
			// Mark buffer position in order to decode the
			// tag and length again once the type is determined
			Asn1Tag mTag = new Asn1Tag();
			buffer.Mark();
			int mLength = buffer.DecodeTagAndLength(mTag);
			
			if (mTag.Equals(Asn1Type.CONTEXT_CLASS, 
			               Asn1Type.CONSTRUCTED, 0)) {
				buffer.Context.EventDispatcher.StartElement("singleMessage", -1);
				Asn1OctetString vsingleMessage = new Asn1OctetString();
				// The inner octet string is decoded with explicit tagging because the context tag
				// only wraps it, and mLength is the wrapper's length.
				vsingleMessage.Decode(buffer, true, mLength);
				// Enforces a maximum of 24 octets; a 25-octet message is fully decoded and then
				// rejected with Asn1ConsVioException.
				if (vsingleMessage.Length < 0 || vsingleMessage.Length > 24)
					throw new Asn1ConsVioException("max: 24", 
						(long)vsingleMessage.Length);
				buffer.Context.EventDispatcher.EndElement("singleMessage", -1);
				SetElement(1, vsingleMessage);
				// When the wrapper used indefinite length, its end-of-contents marker follows the
				// inner value and is consumed here, so the buffer ends up past the whole choice.
				if (mLength == Asn1Tag.INDEF_LENGTH)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				return;
			}
			else
			if (mTag.Equals(Asn1Type.CONTEXT_CLASS, 
			               Asn1Type.CONSTRUCTED, 1)) {
				buffer.Context.EventDispatcher.StartElement("wideMessage", -1);
				Asn1OctetString vwideMessage = new Asn1OctetString();
				vwideMessage.Decode(buffer, true, mLength);
				// Same rule as singleMessage, but with a limit of 48 octets.
				if (vwideMessage.Length < 0 || vwideMessage.Length > 48)
					throw new Asn1ConsVioException("max: 48", 
						(long)vwideMessage.Length);
				buffer.Context.EventDispatcher.EndElement("wideMessage", -1);
				SetElement(2, vwideMessage);
				if (mLength == Asn1Tag.INDEF_LENGTH)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				return;
			}
			// No matching type found, throw an exception
			else
				throw new Asn1InvalidChoiceOptionException(buffer, mTag);
		}

		/// <summary>
		/// Returns the total bytes written for the selected alternative, including its context tag
		/// and length; an unset or unknown choice id throws.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytesEncoded = 0;
			
			switch (choiceID) {
				case _SINGLEMESSAGE :
				{
					Asn1OctetString vsingleMessage = (Asn1OctetString)GetElement();
					buffer.Context.EventDispatcher.StartElement("singleMessage", -1);
					// Checks the 24-octet limit before writing, so an oversized value throws
					// before any of this alternative is encoded.
					if (vsingleMessage.Length < 0 || vsingleMessage.Length > 24)
						throw new Asn1ConsVioException("max: 24", 
							(long)vsingleMessage.Length);
					// The content is encoded first because EncodeTagAndLength needs its byte
					// count; e.g. a 5-octet string with its own tag takes 7 bytes, the [0] wrapper
					// adds 2, and the result is 9.
					int vsingleMessage_BytesEncoded = vsingleMessage.Encode(buffer, true);
					totalBytesEncoded += buffer.EncodeTagAndLength(
					    Asn1Type.CONTEXT_CLASS, Asn1Type.CONSTRUCTED, 0, vsingleMessage_BytesEncoded);
					totalBytesEncoded += vsingleMessage_BytesEncoded;
					buffer.Context.EventDispatcher.EndElement("singleMessage", -1);
				}
				break;
				case _WIDEMESSAGE :
				{
					Asn1OctetString vwideMessage = (Asn1OctetString)GetElement();
					buffer.Context.EventDispatcher.StartElement("wideMessage", -1);
					if (vwideMessage.Length < 0 || vwideMessage.Length > 48)
						throw new Asn1ConsVioException("max: 48", 
							(long)vwideMessage.Length);
					// Encoded before the [1] wrapper for the same reason as singleMessage, after
					// the 48-octet check.
					int vwideMessage_BytesEncoded = vwideMessage.Encode(buffer, true);
					totalBytesEncoded += buffer.EncodeTagAndLength(
					    Asn1Type.CONTEXT_CLASS, Asn1Type.CONSTRUCTED, 1, vwideMessage_BytesEncoded);
					totalBytesEncoded += vwideMessage_BytesEncoded;
					buffer.Context.EventDispatcher.EndElement("wideMessage", -1);
				}
				break;
			default :
				throw new Asn1InvalidChoiceOptionException();
			}
			
			return totalBytesEncoded;
		}
		
		/// <summary>
		/// For example, Print(out, "alarm", 0) holding a singleMessage writes "alarm = {", then the
		/// element at level 1 under the name "singleMessage", then "}". With no element set, only
		/// the two brace lines appear.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, 
		  String _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			if (element != null) {
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	} // end SolbetorLocalAlerm
	
	/// <summary>
	/// Choice whose alternatives carry no wrapper tag, so decode tells them apart by universal tag:
	/// primitive tag 4 selects lockResult and constructed tag 16 selects request.
	/// </summary>
	public class SolbetorLockSystemData : Asn1Choice {
		public const byte _LOCKRESULT = (byte)1;
		public const byte _REQUEST = (byte)2;
		
		static SolbetorLockSystemData() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
		
		public SolbetorLockSystemData() {}
		
		/// <summary>
		/// The id must agree with the element type; Encode casts to SolbetorSystemCrossRefID or
		/// SolbetorLockSystemData_request accordingly.
		/// </summary>
		public SolbetorLockSystemData(byte choiceId_, Asn1Type element_) {
			SetElement(choiceId_, element_);
		}

		/// <summary>
		/// Returns the SOLBETOR_specific_types.SolbetorLockSystemData type name.
		/// </summary>
		/// <returns>A string containing the type name.</returns>
		public String AsnTypeName { get { return "SolbetorLockSystemData"; } }
		 
		/// <summary>
		/// Returns the SOLBETOR_specific_types.SolbetorLockSystemData element name.
		/// </summary>
		/// <returns>A string containing the element name.</returns>
		public override String ElemName {
			get {
				switch (choiceID) {
					case _LOCKRESULT :
						return "lockResult";
					case _REQUEST :
						return "request";
					default :
						return Asn1Type.UNKNOWN_ELEMENT_STRING;
				}
			}
		}
		
		
		/// <summary>
		/// Sets the SOLBETORLockSystemData lockResult alternative's value.
		/// </summary>
		/// <param name="value">A SOLBETORLockSystemData.lockResult object.</param>
		public void Set_lockResult(SolbetorSystemCrossRefID value) { SetElement(1, value); }
		
		/// <summary>
		/// Sets the SOLBETORLockSystemData request alternative's value.
		/// </summary>
		/// <param name="value">A SOLBETORLockSystemData.request object.</param>
		public void Set_request(SolbetorLockSystemData_request value) { SetElement(2, value); }
		
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
		  int implicitLength) {
			// Mark buffer position in order to decode the
			// tag and length again once the type is determined
			Asn1Tag mTag = new Asn1Tag();
			buffer.Mark();
			int mLength = buffer.DecodeTagAndLength(mTag);
			
			// Only the primitive form of tag 4 selects lockResult; a constructed tag 4 falls
			// through to the exception.
			if (mTag.Equals(Asn1Type.UNIVERSAL_CLASS, 
			               Asn1Type.PRIMITIVE, 4)) {
				// Reset rewinds to the Mark so the alternative's own decoder reads the same tag
				// and length again, which is why it is called with explicit tagging.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("lockResult", -1);
				SolbetorSystemCrossRefID vlockResult = new SolbetorSystemCrossRefID();
				vlockResult.Decode(buffer, true, mLength);
				buffer.Context.EventDispatcher.EndElement("lockResult", -1);
				SetElement(1, vlockResult);
				return;
			}
			else
			if (mTag.Equals(Asn1Type.UNIVERSAL_CLASS, 
			               Asn1Type.CONSTRUCTED, 16)) {
				// Same rewind as lockResult, so the request decoder sees its own tag 16.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("request", -1);
				SolbetorLockSystemData_request vrequest = new SolbetorLockSystemData_request();
				vrequest.Decode(buffer, true, mLength);
				buffer.Context.EventDispatcher.EndElement("request", -1);
				SetElement(2, vrequest);
				return;
			}
			// No matching type found, throw an exception
			else
				throw new Asn1InvalidChoiceOptionException(buffer, mTag);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytesEncoded = 0;
			
			// No wrapper tag is added here: each alternative writes its own tag, so the total is
			// just the element's byte count.
			switch (choiceID) {
				case _LOCKRESULT :
				{
					SolbetorSystemCrossRefID vlockResult = (SolbetorSystemCrossRefID)GetElement();
					buffer.Context.EventDispatcher.StartElement("lockResult", -1);
					int vlockResult_BytesEncoded = vlockResult.Encode(buffer, true);
					totalBytesEncoded += vlockResult_BytesEncoded;
					buffer.Context.EventDispatcher.EndElement("lockResult", -1);
				}
				break;
				case _REQUEST :
				{
					SolbetorLockSystemData_request vrequest = (SolbetorLockSystemData_request)GetElement();
					buffer.Context.EventDispatcher.StartElement("request", -1);
					int vrequest_BytesEncoded = vrequest.Encode(buffer, true);
					totalBytesEncoded += vrequest_BytesEncoded;
					buffer.Context.EventDispatcher.EndElement("request", -1);
				}
				break;
			default :
				throw new Asn1InvalidChoiceOptionException();
			}
			
			return totalBytesEncoded;
		}
		
		/// <summary>
		/// Writes the chosen element one level deeper under its alternative name, or only the two
		/// brace lines when nothing is set.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, 
		  String _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			if (element != null) {
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	} // end SolbetorLockSystemData
}
