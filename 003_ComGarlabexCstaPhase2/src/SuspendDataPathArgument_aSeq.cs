/*
 * Represents a two-element ASN.1 SEQUENCE, holding an IOCrossRefID and common arguments, with BER
 * decode/encode and a debug print. Decode requires both elements in order: first the IOCrossRefID,
 * chosen by peeking its tag, then the extensions. Encode writes them in reverse order before
 * prepending the SEQUENCE header. The index-based accessors expose the two fields as elements 0
 * and 1.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
public class SuspendDataPathArgument_aSeq : Asn1Seq {

	public IOCrossRefID ioCrossRefID;
	public CSTACommonArguments extensions;

	static SuspendDataPathArgument_aSeq() {
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_suspend_data_pathValues._licLocation);
	}

	public SuspendDataPathArgument_aSeq() {
		Init();
	}

	public SuspendDataPathArgument_aSeq(IOCrossRefID ioCrossRefID_, CSTACommonArguments extensions_) {
		ioCrossRefID = ioCrossRefID_;
		extensions = extensions_;
	}

	public String AsnTypeName {
		get {
			return "suspend-data-pathArguments.aSeq";
		}
	}

	/// <summary>
	/// Decode resets both fields through this method before reading, so a failed decode leaves no
	/// stale values from a previous one.
	/// </summary>
	public void Init() {
		ioCrossRefID = null;
		extensions = null;
	}

	public override int GetElementCount() {
		return 2;
	}

	public override object GetElementValue(int index) {
		switch (index) {
			case 0: return ioCrossRefID;
			case 1: return extensions;
			default: return null;
		}
	}

	public override String GetElementName(int index) {
		switch (index) {
			case 0: return "ioCrossRefID";
			case 1: return "extensions";
			default: return null;
		}
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		// An explicit tag supplies the length from the matched SEQUENCE header; otherwise the
		// caller's implicitLength is used.
		int size = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, size);
		IntHolder holder = new IntHolder();

		// The first element is mandatory, and an exhausted context throws at once.
		if (!context.Expired()) {
			Asn1Tag tag = buffer.PeekTag();
			// Only context-specific constructed tags 0 and 1 are accepted here. The tag is only
			// peeked, so IOCrossRefID.Decode reads it itself.
			if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0) || tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1)) {
				buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
				ioCrossRefID = new IOCrossRefID();
				ioCrossRefID.Decode(buffer, true, holder.mValue);
				buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}
		// Unlike in SuspendArgument, extensions is mandatory here, and a missing application tag
		// 30 throws.
		if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, holder, false)) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, holder.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}
		if (explicitTagging && size == -9999) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
	}

	/// <summary>
	/// Both fields are encoded without null checks, so both must be set before calling.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int totalLength = 0, encodedLength;

		buffer.Context.EventDispatcher.StartElement("extensions", -1);
		encodedLength = extensions.Encode(buffer, true);
		totalLength += encodedLength;
		buffer.Context.EventDispatcher.EndElement("extensions", -1);
		buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
		encodedLength = ioCrossRefID.Encode(buffer, true);
		totalLength += encodedLength;
		buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);
		// The header is prepended after the contents because its length field needs the finished
		// content total.
		if (explicitTagging) totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
		return totalLength;
	}

	public override void Print(TextWriter _out, String _varName, int _level) {
		Indent(_out, _level);
		// The printed label uses underscores where AsnTypeName uses hyphens.
		_out.WriteLine(_varName + " ::= suspend_data_pathArguments_aSeq = {");
		if (ioCrossRefID != null) {
			ioCrossRefID.Print(_out, "ioCrossRefID", _level + 1);
		}
		if (extensions != null) {
			extensions.Print(_out, "extensions", _level + 1);
		}
		Indent(_out, _level);
		_out.WriteLine("}");
	}

}
}
