/*
 * Represents a three-field ASN.1 SEQUENCE and converts it to and from BER, with a text dump for
 * debugging. Decode reads elements in the order connection, mesage, extensions, and sends
 * start/end events for each element through the buffer's event dispatcher. Encode writes the same
 * elements in the reverse order and then adds the SEQUENCE header. GetElementCount,
 * GetElementValue and GetElementName give generic index-based access to the same three fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
public class SuspendArgument : Asn1Seq {

	public ConnectionID connection;
	public MessageID mesage;
	public CSTACommonArguments extensions;

	/// <summary>
	/// Runs once, before the type is first used, and performs the runtime setup shared by the
	/// generated types.
	/// </summary>
	static SuspendArgument() {
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_suspendValues._licLocation);
	}

	public SuspendArgument() {
		Init();
	}

	/// <summary>
	/// Unlike the parameterless constructor, these overloads leave any field they do not set at its
	/// default of null.
	/// </summary>
	public SuspendArgument(ConnectionID connection_, MessageID mesage_, CSTACommonArguments extensions_) {
		connection = connection_;
		mesage = mesage_;
		extensions = extensions_;
	}

	public SuspendArgument(ConnectionID connection_) {
		connection = connection_;
	}

	/// <summary>
	/// Wraps the raw bytes in a MessageID, so callers need not build one.
	/// </summary>
	public SuspendArgument(ConnectionID connection_, byte[] mesage_, CSTACommonArguments extensions_) {
		connection = connection_;
		mesage = new MessageID(mesage_);
		extensions = extensions_;
	}

	public String AsnTypeName {
		get {
			return "SuspendArgument";
		}
	}

	/// <summary>
	/// Decode calls this first, so a reused instance keeps no values from an earlier decode.
	/// </summary>
	public void Init() {
		connection = null;
		mesage = null;
		extensions = null;
	}

	public override int GetElementCount() {
		return 3;
	}

	/// <summary>
	/// Indexes follow field order, 0 to 2; any other index yields null.
	/// </summary>
	public override object GetElementValue(int index) {
		switch (index) {
			case 0: return connection;
			case 1: return mesage;
			case 2: return extensions;
			default: return null;
		}
	}

	public override String GetElementName(int index) {
		switch (index) {
			case 0: return "connection";
			case 1: return "mesage";
			case 2: return "extensions";
			default: return null;
		}
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		// With explicit tagging, the outer SEQUENCE tag is matched here and supplies the length;
		// otherwise the caller has already consumed the tag and passes its length.
		int size = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, size);
		IntHolder holder = new IntHolder();

		// connection is required: the next element must carry application constructed tag 11, or
		// decoding stops with an exception.
		if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, holder, false)) {
			buffer.Context.EventDispatcher.StartElement("connection", -1);
			connection = new ConnectionID();
			connection.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("connection", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}
		// mesage and extensions are optional and are tried in order; a non-matching tag just
		// leaves the field null.
		if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 4, holder, false)) {
			buffer.Context.EventDispatcher.StartElement("mesage", -1);
			mesage = new MessageID();
			mesage.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("mesage", -1);
		}
		if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, holder, false)) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}
		// For this particular size value, a trailing end-of-contents tag is also consumed.
		if (explicitTagging && size == -9999) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
	}

	/// <summary>
	/// Optional fields are skipped when null, but connection is encoded unconditionally and must be
	/// set.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int totalLength = 0, encodedLength;

		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			encodedLength = extensions.Encode(buffer, true);
			totalLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}
		if (mesage != null) {
			buffer.Context.EventDispatcher.StartElement("mesage", -1);
			encodedLength = mesage.Encode(buffer, true);
			totalLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("mesage", -1);
		}
		buffer.Context.EventDispatcher.StartElement("connection", -1);
		encodedLength = connection.Encode(buffer, true);
		totalLength += encodedLength;
		buffer.Context.EventDispatcher.EndElement("connection", -1);
		// The header's length is the sum of the element lengths. For example, 10 + 6 content bytes
		// give 16, and the tag and length then add their own bytes to the return value.
		if (explicitTagging) totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
		return totalLength;
	}

	/// <summary>
	/// Null fields are omitted from the dump, and each nested level is indented one step deeper.
	/// </summary>
	public override void Print(TextWriter _out, String _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= SuspendArgument = {");
		if (connection != null) {
			connection.Print(_out, "connection", _level + 1);
		}
		if (mesage != null) {
			mesage.Print(_out, "mesage", _level + 1);
		}
		if (extensions != null) {
			extensions.Print(_out, "extensions", _level + 1);
		}
		Indent(_out, _level);
		_out.WriteLine("}");
	}

}
}
