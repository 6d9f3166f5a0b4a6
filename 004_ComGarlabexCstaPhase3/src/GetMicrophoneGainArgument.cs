/*
 * Holds a GetMicrophoneGainArgument sequence and converts it to and from BER through the Asn1Seq
 * hooks. It has a required device, an optional auditoryApparatus and optional extensions. Decode
 * resets the fields with Init, then matches each element strictly in declared order and throws
 * only when device is missing. Encode writes the present fields in reverse order, sums their
 * sizes, and adds the SEQUENCE header last under explicit tagging. The index accessors and Print
 * expose the same three fields in declared order.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/*
	* Represents ASN.1 type: 
	* 	GetMicrophoneGainArgument ::= SEQUENCE
	* {
	* 	device                          	[0] DeviceID,
	* 	auditoryApparatus               	[0] AuditoryApparatusID OPTIONAL,
	* 	extensions                      	[64] CSTACommonArguments OPTIONAL,
	* 	...
	* 
	* }
	*/
	public class GetMicrophoneGainArgument : Asn1Seq {

		public DeviceID device;
		/// <summary>
		/// Optional: filled by Decode only when its tag matches after device, and written by Encode
		/// only when not null.
		/// </summary>
		public AuditoryApparatusID auditoryApparatus;
		public CSTACommonArguments extensions;

		/// <summary>
		/// A static constructor, so these calls run once, before the type is first used.
		/// </summary>
		static GetMicrophoneGainArgument ()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation (
				_CSTA_get_microphone_gainValues._licLocation);
		}

		public GetMicrophoneGainArgument () {
			Init ();
		}

		public GetMicrophoneGainArgument (
	DeviceID device_,
	AuditoryApparatusID auditoryApparatus_,
	CSTACommonArguments extensions_)
		 {
			device = device_;
			auditoryApparatus = auditoryApparatus_;
			extensions = extensions_;
		}

		/// <summary>
		/// auditoryApparatus and extensions keep their default null, so Encode writes only device.
		/// </summary>
		public GetMicrophoneGainArgument (
	DeviceID device_)
		 {
			device = device_;
		}

		/// <summary>
		/// Wraps the raw bytes in a new AuditoryApparatusID, so this overload always sets
		/// auditoryApparatus and Encode always writes it.
		/// </summary>
		public GetMicrophoneGainArgument (
	DeviceID device_,
	byte [] auditoryApparatus_ ,
	CSTACommonArguments extensions_)
		 {
			device = device_;
			auditoryApparatus = new AuditoryApparatusID (auditoryApparatus_);
			extensions = extensions_;
		}

		public string AsnTypeName
		{
			get { return "GetMicrophoneGainArgument"; }
		}

		public void Init ()
		{
			device =null;
			auditoryApparatus =null;
			extensions =null;
		}

		public override int GetElementCount ()
		{
			return 3;
		}

		public override object GetElementValue (int index)
		{
			// Index 0 to 2 maps to device, auditoryApparatus and extensions; any other index
			// returns null.
			switch (index) {
			case 0: return device;
			case 1: return auditoryApparatus;
			case 2: return extensions;
			default: return null;
			}
		}

		public override string GetElementName (int index)
		{
			switch (index) {
			case 0: return "device";
			case 1: return "auditoryApparatus";
			case 2: return "extensions";
			default: return null;
			}
		}

		public override void Decode (Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength)
		{
			// Explicit tagging reads the SEQUENCE tag here to learn the content length; otherwise
			// the caller passes the length it already read.
			int size = explicitTagging ?
				MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
			
			// Clearing first keeps absent optional fields null instead of carrying values over
			// from a previous decode into this object.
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
			/* auditoryApparatus */
			if (context.MatchElemTag ((short)0, (short)0, 4, lenHolder, false))
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"auditoryApparatus", -1);
				// Reached only after device was matched; when the tag differs, the field stays
				// null and the extensions check runs next.
				auditoryApparatus = new AuditoryApparatusID ();
				auditoryApparatus.Decode (buffer, true, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"auditoryApparatus", -1);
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

			// When explicit tagging is used and MatchTag returned -9999, an end-of-contents tag is
			// read after the last field.
			if (explicitTagging && size == -9999)
				MatchTag (buffer, Asn1Tag.EOC);
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// totalLen adds up each component's encoded size, taken in reverse declared order:
			// extensions, auditoryApparatus, then device.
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
			/* auditoryApparatus */
			if (auditoryApparatus != null)
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
					"auditoryApparatus", -1);
				componentLen = auditoryApparatus.Encode (buffer, true);
				totalLen += componentLen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
					"auditoryApparatus", -1);
			}
			/* device */
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
				"device", -1);
			// device has no null check, unlike the optional fields, so it must be set before
			// Encode or this call throws a NullReferenceException.
			componentLen = device.Encode (buffer, true);
			totalLen += componentLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
				"device", -1);


			// The header follows the contents because its length field is totalLen; the returned
			// count then includes the header too.
			if (explicitTagging) {
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
			}

			return totalLen;
		}

		public override void Print (TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + " ::= {");

			// Each non-null field is printed one level deeper than the braces, and null fields are
			// skipped.
			if (device != null)
				device.Print (_out, "device", _level + 1);

			if (auditoryApparatus != null)
				auditoryApparatus.Print (_out, "auditoryApparatus", _level + 1);

			if (extensions != null)
				extensions.Print (_out, "extensions", _level + 1);

			Indent (_out, _level);
			_out.WriteLine ("}");
		}

	}
}
