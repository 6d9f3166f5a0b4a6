/*
 * Converts a three-field ASN.1 sequence to BER and back: a device, a required boolean flag and
 * optional common arguments. Decode reads the fields in the order device, flag, extensions, and
 * rejects input that lacks the device or the flag. Encode writes the same fields in reverse order
 * and then adds the sequence tag. Both report each element to the buffer's event dispatcher. The
 * index-based accessors expose the same three fields as positions 0 to 2, and Print writes them as
 * an indented tree.
 */
namespace Com.Garlabex.Csta.Phase2
{
	#pragma warning disable 108

	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;
	public class SetMessageWaitingIndicatorArgument : Asn1Seq
	{
		public DeviceID device;
		public Asn1Boolean messageWaitingOn;
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once, before the type is first used, so the session setup and licence location are
		/// in place before any encode or decode.
		/// </summary>
		static SetMessageWaitingIndicatorArgument()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}
 

		public SetMessageWaitingIndicatorArgument()
			{Init();}

		public SetMessageWaitingIndicatorArgument(DeviceID device_, Asn1Boolean messageWaitingOn_, CSTACommonArguments extensions_)
		{
			device = device_;
			messageWaitingOn = messageWaitingOn_;
			extensions = extensions_;
		}

		/// <summary>
		/// Leaves extensions null, so Encode omits it from the output.
		/// </summary>
		public SetMessageWaitingIndicatorArgument(DeviceID device_, Asn1Boolean messageWaitingOn_)
		{
			device = device_;
			messageWaitingOn = messageWaitingOn_;
		}

		/// <summary>
		/// Wraps the plain bool in an Asn1Boolean so callers need not build one.
		/// </summary>
		public SetMessageWaitingIndicatorArgument(DeviceID device_, bool messageWaitingOn_, CSTACommonArguments extensions_)
		{
			device = device_;
			messageWaitingOn = new Asn1Boolean(messageWaitingOn_);
			extensions = extensions_;
		}

		public SetMessageWaitingIndicatorArgument(DeviceID device_, bool messageWaitingOn_)
		{
			device = device_;
			messageWaitingOn = new Asn1Boolean(messageWaitingOn_);
		}

		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase2.SetMessageWaitingIndicatorArgument";
			}
		}

		/// <summary>
		/// Decode calls this first, so a field from an earlier decode cannot remain set when the
		/// new message lacks the optional extensions.
		/// </summary>
		public void Init() {
			device = null;
			messageWaitingOn = null;
			extensions = null;
		}

		public override int GetElementCount()
		{
			// Counts extensions even when it is null; GetElementValue then returns null at index
			// 2.
			int count = 3;
			return count;
		}

		public override Object GetElementValue(int index)
		{
			switch (index) {
			case 0:
				return device;
			case 1:
				return messageWaitingOn;
			case 2:
				return extensions;
			default:
				return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch (index) {
			case 0:
				return "device";
			case 1:
				return "messageWaitingOn";
			case 2:
				return "extensions";
			default:
				return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int decodedLength;
			int totalLength;

			// With explicit tagging, the SEQUENCE tag is matched here and its length read.
			// Otherwise the caller has already consumed the tag and passes the length in.
			decodedLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : 
				implicitLength;
			Init();

			totalLength = decodedLength;
			Asn1BerDecodeContext container = new Asn1BerDecodeContext (buffer, decodedLength);
			IntHolder llen = new IntHolder();
			// An empty sequence cannot contain the required device, so decoding fails at once.
			if (container.Expired()) {
				throw new Asn1MissingRequiredException (buffer);
			}

			// The tag is only peeked, not consumed. Either primitive context tag 0 or 1 marks a
			// device; any other tag means the device is missing.
			Asn1Tag tag = buffer.PeekTag();
			if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 0) ||
			    tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 1)) {
				buffer.Context.EventDispatcher.StartElement ("device", -1);
				device = new DeviceID ();

				device.Decode (buffer, true, llen.mValue);
				buffer.Context.EventDispatcher.EndElement ("device", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}

			// Consumes a universal primitive tag 1 and stores its length in llen; this flag is
			// required.
			if (container.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 1, llen, false)) {
				buffer.Context.EventDispatcher.StartElement ("messageWaitingOn", -1);
				messageWaitingOn = new Asn1Boolean ();
 
				messageWaitingOn.Decode (buffer, true, llen.mValue);
				buffer.Context.EventDispatcher.EndElement ("messageWaitingOn", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}

			// Extensions are optional. If the tag does not match, the field stays null and no
			// error is raised.
			if (container.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 30, llen, false)) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				extensions = new CSTACommonArguments ();
				extensions.Decode (buffer, true, llen.mValue);
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}

			if (explicitTagging && (totalLength == -9999)) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Writes the fields last to first and adds the sequence tag and length after the contents.
		/// Returns the total bytes written; for example, 10 bytes of contents plus 2 bytes of tag
		/// and length gives 12.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			int encodeLength;

			// Only extensions is null-checked. messageWaitingOn and device must both be set before
			// Encode is called.
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				encodeLength = extensions.Encode (buffer, true);
				totalLength += encodeLength;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);

			}

			buffer.Context.EventDispatcher.StartElement ("messageWaitingOn", -1);
			encodeLength = messageWaitingOn.Encode (buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement ("messageWaitingOn", -1);

			buffer.Context.EventDispatcher.StartElement ("device", -1);
			encodeLength = device.Encode (buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement ("device", -1);

			if (explicitTagging) {
				totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}

		/// <summary>
		/// Prints only the non-null fields, each one indent level deeper than the enclosing braces.
		/// </summary>
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " SetMessageWaitingIndicatorArgument {");
				
			if (device != null) {
				device.Print (_out, "device", _level + 1);
			}
			
			if (messageWaitingOn != null) {
				messageWaitingOn.Print (_out, "messageWaitingOn", _level + 1);
			}
			
			if (extensions != null) {
				extensions.Print (_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}

	}
}
