/*
 * Holds a GetMessageWaitingIndicatorResult sequence and converts it to and from BER through the
 * Asn1Seq hooks. The sequence has a required messageWaitingOn boolean plus optional
 * deviceForMessage, lampIsPresent and extensions. Decode clears all four fields with Init, then
 * tests for each element strictly in declared order, throwing only when the leading boolean is
 * missing. Encode walks the fields in reverse, skipping null optional ones, and adds the SEQUENCE
 * header last when tagging is explicit. Print and the element accessors follow the same four-field
 * order.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/*
	* Represents ASN.1 type: 
	* 	GetMessageWaitingIndicatorResult ::= SEQUENCE
	* {
	* 	messageWaitingOn                	[0] IMPLICIT BOOLEAN,
	* 	deviceForMessage                	[0] DeviceID OPTIONAL,
	* 	lampIsPresent                   	[0] IMPLICIT BOOLEAN OPTIONAL,
	* 	extensions                      	[64] CSTACommonArguments OPTIONAL,
	* 	...
	* 
	* }
	*/
	public class GetMessageWaitingIndicatorResult : Asn1Seq {

		/// <summary>
		/// Required: Decode throws Asn1MissingRequiredException when it is absent, and Encode calls
		/// it without a null check.
		/// </summary>
		public Asn1Boolean messageWaitingOn;
		public DeviceID deviceForMessage;
		public Asn1Boolean lampIsPresent;
		public CSTACommonArguments extensions;

		/// <summary>
		/// A static constructor, so these calls run once, before the type is first used.
		/// </summary>
		static GetMessageWaitingIndicatorResult ()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation (
				_CSTA_get_message_waiting_indicatorValues._licLocation);
		}

		public GetMessageWaitingIndicatorResult () {
			Init ();
		}

		public GetMessageWaitingIndicatorResult (
	Asn1Boolean messageWaitingOn_,
	DeviceID deviceForMessage_,
	Asn1Boolean lampIsPresent_,
	CSTACommonArguments extensions_)
		 {
			messageWaitingOn = messageWaitingOn_;
			deviceForMessage = deviceForMessage_;
			lampIsPresent = lampIsPresent_;
			extensions = extensions_;
		}

		/// <summary>
		/// Optional fields keep their default null, so only messageWaitingOn is encoded.
		/// </summary>
		public GetMessageWaitingIndicatorResult (
	Asn1Boolean messageWaitingOn_)
		 {
			messageWaitingOn = messageWaitingOn_;
		}

		/// <summary>
		/// Both booleans are wrapped here, so lampIsPresent is never null and is always encoded,
		/// even when false; the Asn1Boolean overload accepts null to leave it out.
		/// </summary>
		public GetMessageWaitingIndicatorResult (
	bool messageWaitingOn_ ,
	DeviceID deviceForMessage_,
	bool lampIsPresent_ ,
	CSTACommonArguments extensions_)
		 {
			messageWaitingOn = new Asn1Boolean (messageWaitingOn_);
			deviceForMessage = deviceForMessage_;
			lampIsPresent = new Asn1Boolean (lampIsPresent_);
			extensions = extensions_;
		}

		public GetMessageWaitingIndicatorResult (
	bool messageWaitingOn_ )
		 {
			messageWaitingOn = new Asn1Boolean (messageWaitingOn_);
		}

		public string AsnTypeName
		{
			get { return "GetMessageWaitingIndicatorResult"; }
		}

		public void Init ()
		{
			messageWaitingOn =null;
			deviceForMessage =null;
			lampIsPresent =null;
			extensions =null;
		}

		public override int GetElementCount ()
		{
			return 4;
		}

		public override object GetElementValue (int index)
		{
			// Indices 0 to 3 follow declaration order; any other index returns null.
			switch (index) {
			case 0: return messageWaitingOn;
			case 1: return deviceForMessage;
			case 2: return lampIsPresent;
			case 3: return extensions;
			default: return null;
			}
		}

		public override string GetElementName (int index)
		{
			switch (index) {
			case 0: return "messageWaitingOn";
			case 1: return "deviceForMessage";
			case 2: return "lampIsPresent";
			case 3: return "extensions";
			default: return null;
			}
		}

		public override void Decode (Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is read here and its length bounds the
			// contents; otherwise the caller passes the length it already read.
			int size = explicitTagging ?
				MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
			
			// Resetting first keeps absent optional fields null rather than holding values from a
			// previous decode.
			Init();

			Asn1BerDecodeContext context = 
				new Asn1BerDecodeContext (buffer, size);
			IntHolder lenHolder = new IntHolder();

			/* messageWaitingOn */
			if (context.MatchElemTag ((short)0, (short)0, 1, lenHolder, false))
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"messageWaitingOn", -1);
				messageWaitingOn = new Asn1Boolean ();
				messageWaitingOn.Decode (buffer, true, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"messageWaitingOn", -1);
			}
			else
				throw new Asn1MissingRequiredException (buffer);
			/* deviceForMessage */
			if (context.MatchElemTag ((short)0, (short)32, 16, lenHolder, false))
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"deviceForMessage", -1);
				// When the next tag does not match, this optional field stays null from Init and
				// decoding goes on to the lampIsPresent check.
				deviceForMessage = new DeviceID ();
				deviceForMessage.Decode (buffer, true, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"deviceForMessage", -1);
			}
			/* lampIsPresent */
			if (context.MatchElemTag ((short)0, (short)0, 1, lenHolder, false))
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"lampIsPresent", -1);
				// This check passes the same tag arguments as messageWaitingOn, so position alone
				// decides which field a boolean fills. For example, with true then false and no
				// device, true becomes messageWaitingOn, the deviceForMessage check fails, and
				// false lands here in lampIsPresent.
				lampIsPresent = new Asn1Boolean ();
				lampIsPresent.Decode (buffer, true, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"lampIsPresent", -1);
			}
			/* extensions */
			if (context.MatchElemTag ((short)64, (short)32, 30, lenHolder, false))
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
		"extensions", -1);
				extensions = new CSTACommonArguments ();
				extensions.Decode (buffer, true, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
		"extensions", -1);
			}

			// Only explicit tagging combined with a size of -9999 from MatchTag makes Decode read
			// a trailing end-of-contents tag.
			if (explicitTagging && size == -9999)
				MatchTag (buffer, Asn1Tag.EOC);
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// totalLen adds up each component's encoded size; the components are taken in reverse
			// declared order, with messageWaitingOn written last.
			int totalLen = 0;
			int componentLen;


			/* extensions */
			if (extensions != null)
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
		"extensions", -1);
				componentLen = extensions.Encode (buffer, true);
				totalLen += componentLen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
		"extensions", -1);
			}
			/* lampIsPresent */
			if (lampIsPresent != null)
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"lampIsPresent", -1);
				componentLen = lampIsPresent.Encode (buffer, true);
				totalLen += componentLen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"lampIsPresent", -1);
			}
			/* deviceForMessage */
			if (deviceForMessage != null)
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"deviceForMessage", -1);
				componentLen = deviceForMessage.Encode (buffer, true);
				totalLen += componentLen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"deviceForMessage", -1);
			}
			/* messageWaitingOn */
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
				"messageWaitingOn", -1);
			componentLen = messageWaitingOn.Encode (buffer, true);
			totalLen += componentLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
				"messageWaitingOn", -1);


			if (explicitTagging) {
				// The header is encoded after the contents because its length is totalLen; the
				// return value then includes the header bytes.
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
			}

			return totalLen;
		}

		public override void Print (TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + " ::= {");

			// Null fields are skipped, so a result decoded without the optional elements prints
			// only messageWaitingOn.
			if (messageWaitingOn != null)
				messageWaitingOn.Print (_out, "messageWaitingOn", _level + 1);

			if (deviceForMessage != null)
				deviceForMessage.Print (_out, "deviceForMessage", _level + 1);

			if (lampIsPresent != null)
				lampIsPresent.Print (_out, "lampIsPresent", _level + 1);

			if (extensions != null)
				extensions.Print (_out, "extensions", _level + 1);

			Indent (_out, _level);
			_out.WriteLine ("}");
		}

	}
}
