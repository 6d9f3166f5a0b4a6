/*
 * Holds the two fields of a GetMessageWaitingIndicatorArgument sequence and converts them to and
 * from BER through the Asn1Seq hooks. Decode clears the fields with Init, then reads the required
 * device and the optional extensions in that order, throwing when device is absent. Encode writes
 * them in the opposite order and adds the SEQUENCE header last. The index accessors and Print
 * expose the same two fields in declared order.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/*
	* Represents ASN.1 type: 
	* 	GetMessageWaitingIndicatorArgument ::= SEQUENCE
	* {
	* 	device                          	[0] DeviceID,
	* 	extensions                      	[64] CSTACommonArguments OPTIONAL,
	* 	...
	* 
	* }
	*/
	public class GetMessageWaitingIndicatorArgument : Asn1Seq {

		public DeviceID device;
		public CSTACommonArguments extensions;

		/// <summary>
		/// A static constructor, so these two calls run once, before the type is first used.
		/// </summary>
		static GetMessageWaitingIndicatorArgument ()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation (
				_CSTA_get_message_waiting_indicatorValues._licLocation);
		}

		public GetMessageWaitingIndicatorArgument () {
			Init ();
		}

		public GetMessageWaitingIndicatorArgument (
	DeviceID device_ ,
	CSTACommonArguments extensions_)
		 {
			device = device_;
			extensions = extensions_;
		}

		public GetMessageWaitingIndicatorArgument (
	DeviceID device_)
		 {
			device = device_;
		}

		public string AsnTypeName
		{
			get { return "GetMessageWaitingIndicatorArgument"; }
		}

		public void Init ()
		{
			device =null;
			extensions =null;
		}

		public override int GetElementCount ()
		{
			return 2;
		}

		public override object GetElementValue (int index)
		{
			// Indices follow the declared field order; any index other than 0 or 1 yields null
			// rather than an exception.
			switch (index) {
			case 0: return device;
			case 1: return extensions;
			default: return null;
			}
		}

		public override string GetElementName (int index)
		{
			switch (index) {
			case 0: return "device";
			case 1: return "extensions";
			default: return null;
			}
		}

		public override void Decode (Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength)
		{
			// With explicit tagging the outer SEQUENCE tag is read here and its length becomes the
			// content size; otherwise the caller has already read the tag and supplies the length.
			int size = explicitTagging ?
				MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
			
			// Clearing first keeps an absent optional field null instead of leaving a value from
			// an earlier decode into the same object.
			Init();

			Asn1BerDecodeContext context = 
				new Asn1BerDecodeContext (buffer, size);
			IntHolder lenHolder = new IntHolder();

			/* device */
			if (context.MatchElemTag ((short)0, (short)32, 16, lenHolder, false))
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"device", -1);
				device = new DeviceID ();
				device.Decode (buffer, true, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"device", -1);
			}
			else
				throw new Asn1MissingRequiredException (buffer);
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

			// Only when explicit tagging was used and MatchTag returned -9999 is an
			// end-of-contents tag read after the fields.
			if (explicitTagging && size == -9999)
				MatchTag (buffer, Asn1Tag.EOC);
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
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
			/* device */
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
				"device", -1);
			// device has no null check, unlike extensions, so it must be set before Encode or this
			// call throws a NullReferenceException.
			componentLen = device.Encode (buffer, true);
			totalLen += componentLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
				"device", -1);


			// The header comes after the contents because its length field needs totalLen; the
			// returned value then counts header plus contents.
			if (explicitTagging) {
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
			}

			return totalLen;
		}

		public override void Print (TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + " ::= {");

			if (device != null)
				device.Print (_out, "device", _level + 1);

			if (extensions != null)
				extensions.Print (_out, "extensions", _level + 1);

			Indent (_out, _level);
			_out.WriteLine ("}");
		}

	}
}
