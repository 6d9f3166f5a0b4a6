using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	public class AutoAnswerEvent : Asn1Seq {
		
		public SubjectDeviceID invokingDevice = null;

		public Asn1Boolean autoAnswerOn = null;
		
		public Asn1Integer numberOfRings = null;
		
		public CSTACommonArguments extensions = null;
		
		/// <summary>
		/// Runs the runtime setup and license-location registration once, before the type is first
		/// used.
		/// </summary>
		static AutoAnswerEvent() {
			PBXSession.brv();
			_SetLicLocation(_CSTA_auto_answer_eventValues._licLocation);
		}

		//
		// constructors
		//
		public AutoAnswerEvent() { Init(); }

		public AutoAnswerEvent (
			SubjectDeviceID invokingDevice_,
			Asn1Boolean autoAnswerOn_,
			Asn1Integer numberOfRings_,
			CSTACommonArguments extensions_)
		{
			invokingDevice = invokingDevice_;
			autoAnswerOn = autoAnswerOn_;
			numberOfRings = numberOfRings_;
			extensions = extensions_;
		}

		/// <summary>
		/// This overload, and the one that takes a bool, leave numberOfRings and extensions null,
		/// so both are omitted when encoding.
		/// </summary>
		public AutoAnswerEvent (
			SubjectDeviceID invokingDevice_,
			Asn1Boolean autoAnswerOn_)
		{
			invokingDevice = invokingDevice_;
			autoAnswerOn = autoAnswerOn_;
		}

		public AutoAnswerEvent (
			SubjectDeviceID invokingDevice_,
			bool autoAnswerOn_,
			long numberOfRings_,
			CSTACommonArguments extensions_)
		{
			invokingDevice = invokingDevice_;
			autoAnswerOn = new Asn1Boolean (autoAnswerOn_);
			// Always creates a ring count, so this overload always encodes numberOfRings. Use an
			// overload without it to leave the field out.
			numberOfRings = new Asn1Integer (numberOfRings_);
			extensions = extensions_;
		}

		public AutoAnswerEvent (
			SubjectDeviceID invokingDevice_,
			bool autoAnswerOn_)
		{
			invokingDevice = invokingDevice_;
			autoAnswerOn = new Asn1Boolean (autoAnswerOn_);
		}

		//
		// Get the name of this type
		//
		public String AsnTypeName { get { return "AutoAnswerEvent"; } }

		//
		// Initialize all data members
		//
		public void Init() {
			invokingDevice = null;
			autoAnswerOn = null;
			numberOfRings = null;
			extensions = null;
		}

		//
		// Get the number of elements encoded in this message
		//
		public override int GetElementCount() { return 4; }

		//
		// Get the value of an indexed element
		//
		public override System.Object GetElementValue (int index) {
			switch (index) {
				case 0: return invokingDevice;
				case 1: return autoAnswerOn;
				case 2: return numberOfRings;
				case 3: return extensions;
				default: return null;
			}
		}

		//
		// Get the name of an indexed element
		//
		public override System.String GetElementName (int index) {
			switch (index) {
				case 0: return "invokingDevice";
				case 1: return "autoAnswerOn";
				case 2: return "numberOfRings";
				case 3: return "extensions";
				default: return null;
			}
		}

		//
		// Decode the data for this type from the specified decode buffer.
		// <p>
		// @param buffer
		//     The decode buffer containing the encoded message.
		// @param explicitTagging
		//     The type's tags are explicit if true; otherwise
		//     implicit tags are assumed.
		// @param implicitLength
		//     The implicit length for decoding the message.  If explicit tags
		//     are being decoded (indicated by the 'explicitTagging' parameter),
		//     this parameter should be ignored.
		//
		public override void Decode (Asn1BerDecodeBuffer buffer,
			bool explicitTagging, int implicitLength)
		{
			int len =
				explicitTagging ?
					Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Resets every field first, so optional fields not present in this encoding end up
			// null instead of keeping values from an earlier decode.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
			IntHolder elemLen = new IntHolder();

			// Decode required element invokingDevice
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement ("invokingDevice", -1);
				invokingDevice = new SubjectDeviceID();
				invokingDevice.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement ("invokingDevice", -1);
			}
			else { // required element is missing
				throw new Asn1MissingRequiredException (buffer);
			}

			// Decode required element autoAnswerOn
			if (context.MatchElemTag(0, 0, 1, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement ("autoAnswerOn", -1);
				autoAnswerOn = new Asn1Boolean();
				autoAnswerOn.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement ("autoAnswerOn", -1);
			}
			else { // required element is missing
				throw new Asn1MissingRequiredException (buffer);
			}

			// Decode OPTIONAL element numberOfRings
			if (context.MatchElemTag(0, 0, 2, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement ("numberOfRings", -1);
				numberOfRings = new Asn1Integer();
				numberOfRings.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement ("numberOfRings", -1);
			}

			// Decode OPTIONAL element extensions
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}

			// With an indefinite length (-9999), the closing end-of-contents tag has to be read
			// here so the buffer is left just past this sequence.
			if (explicitTagging && (len == -9999)) { // read end tag
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}

		}


		//
		// Encode the data for this type into the specified encode buffer.
		// <p>
		// @param buffer
		//     The message buffer where the encoded bits are written.
		// @param explicitTagging
		//     If true, encode the preamble (tag and length) when appropriate
		//     for this type.
		//
		public override int Encode (Asn1BerEncodeBuffer buffer,
			bool explicitTagging)
		{
			int totalLen = 0;
			int encodedLen = 0;

			// Encode sequence elements
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				// Fields are encoded in reverse declaration order because the BER encode buffer
				// fills from the end backwards; the result on the wire is invokingDevice,
				// autoAnswerOn, numberOfRings, extensions. Changing this order breaks decoding,
				// which matches the fields strictly in that order.
				encodedLen = extensions.Encode(buffer, true);
				totalLen = totalLen + encodedLen;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}
			if (numberOfRings != null) {
				buffer.Context.EventDispatcher.StartElement ("numberOfRings", -1);
				encodedLen = numberOfRings.Encode(buffer, true);
				totalLen = totalLen + encodedLen;
				buffer.Context.EventDispatcher.EndElement ("numberOfRings", -1);
			}
			buffer.Context.EventDispatcher.StartElement ("autoAnswerOn", -1);
			// autoAnswerOn and invokingDevice are required and not null-checked, so both must be
			// set before encoding. The two-argument constructors leave only the optional fields
			// null.
			encodedLen = autoAnswerOn.Encode(buffer, true);
			totalLen = totalLen + encodedLen;
			buffer.Context.EventDispatcher.EndElement ("autoAnswerOn", -1);
			buffer.Context.EventDispatcher.StartElement ("invokingDevice", -1);
			encodedLen = invokingDevice.Encode(buffer, true);
			totalLen = totalLen + encodedLen;
			buffer.Context.EventDispatcher.EndElement ("invokingDevice", -1);

			// Encode preamble (tag & length) if required
			if (explicitTagging) totalLen = totalLen + buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);

			return totalLen;
		}


		//
		// Print the value of this instance of AutoAnswerEvent.
		//
		public override void Print(System.IO.TextWriter _out, String _varName,
			int _level)
		{
			Indent (_out, _level);
			_out.WriteLine(_varName + " ::= {");

			// Only non-null fields are printed, so absent optional elements simply do not appear
			// in the output.
			if (invokingDevice != null) {
				invokingDevice.Print(_out, "invokingDevice", _level + 1);
			}
			if (autoAnswerOn != null) {
				autoAnswerOn.Print(_out, "autoAnswerOn", _level + 1);
			}
			if (numberOfRings != null) {
				numberOfRings.Print(_out, "numberOfRings", _level + 1);
			}
			if (extensions != null) {
				extensions.Print(_out, "extensions", _level + 1);
			}

			Indent (_out, _level);
			_out.WriteLine ("}");
		}

	} // AutoAnswerEvent

} // Com.Garlabex.Csta.Phase3
