/*
 * Maps a three-field forwarding request to and from ASN.1 BER as a SEQUENCE. Each field sits under
 * its own context-specific constructed tag: [0] forwardingType, [1] activateForward and [2]
 * forwardDN. Decode reads the fields in tag order, and the first two are required. Encode walks
 * the fields in reverse and writes each content before its tag and length, since that header needs
 * the content's length. A missing optional forwardDN is left null and skipped. Print and the
 * element accessors expose the same three fields by index 0 to 2.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Phase3
{

public class SolbetorSetForwardInfo : Asn1Seq
{
	public SolbetorForwardType forwardingType;
	public Asn1Boolean activateForward;
	public DeviceID forwardDN;

	/// <summary>
	/// Runs once, before the first instance or static member is used, so license setup happens
	/// before any encoding or decoding.
	/// </summary>
	static SolbetorSetForwardInfo()
	{
		Com.Garlabex.Csta.Phase3.PBXSession.initLicenses();

		Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
	}

	public SolbetorSetForwardInfo()
	{
		Init();
	}

	/// <summary>
	/// Overloads that take no forwardDN leave it null, so Encode omits tag [2].
	/// </summary>
	public SolbetorSetForwardInfo(
		 SolbetorForwardType forwardingType_
		,Asn1Boolean activateForward_
		,DeviceID forwardDN_
	)
	{
		forwardingType = forwardingType_;
		activateForward = activateForward_;
		forwardDN = forwardDN_;
	}

	public SolbetorSetForwardInfo(
		 SolbetorForwardType forwardingType_
		,Asn1Boolean activateForward_
	)
	{
		forwardingType = forwardingType_;
		activateForward = activateForward_;
	}

	public SolbetorSetForwardInfo(
		 SolbetorForwardType forwardingType_
		,bool activateForward_
		,DeviceID forwardDN_
	)
	{
		forwardingType = forwardingType_;
		activateForward = new Asn1Boolean(activateForward_);
		forwardDN = forwardDN_;
	}

	public SolbetorSetForwardInfo(
		 SolbetorForwardType forwardingType_
		,bool activateForward_
	)
	{
		forwardingType = forwardingType_;
		activateForward = new Asn1Boolean(activateForward_);
	}

	public String AsnTypeName
	{
		get { return "SolbetorSetForwardInfo"; }
	}

	/// <summary>
	/// Decode calls this first, so a reused object keeps no field from an earlier decode.
	/// </summary>
	public void Init()
	{
		forwardingType = null;
		activateForward = null;
		forwardDN = null;
	}

	/// <summary>
	/// Indexes 0 to 2 match GetElementValue and GetElementName; any other index makes both return
	/// null.
	/// </summary>
	public override int GetElementCount()
	{
		return 3;
	}

	public override Object GetElementValue(int index)
	{
		switch (index) {
		case 0:
				return forwardingType;
		case 1:
				return activateForward;
		case 2:
				return forwardDN;
		default:
				return null;
		}
	}

	public override String GetElementName(int index)
	{
		switch (index) {
		case 0:
				return "forwardingType";
		case 1:
				return "activateForward";
		case 2:
				return "forwardDN";
		default:
				return null;
		}
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the SEQUENCE header supplies the length; otherwise the caller's
		// implicit length is used. A length of -9999 marks indefinite-length form.
		int totalLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		Init();

		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, totalLength);
		IntHolder lenHolder = new IntHolder();

		// 0x80 is the context-specific class, 0x20 the constructed flag and 0 the tag number; the
		// inner value keeps its own universal tag, hence the true explicit flag.
		if( context.MatchElemTag (0x80, 0x20, 0, lenHolder, true) ) {
int startByteCount0 = ((Asn1DecodeBuffer) buffer).ByteCount;
buffer.Context.EventDispatcher.StartElement ("forwardingType", -1);

			int decodedTag = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
			forwardingType = SolbetorForwardType.ValueOf(decodedTag);
buffer.Context.EventDispatcher.EndElement ("forwardingType", -1);

			// The bytes consumed must equal the declared length, so a declared 3 with 3 bytes read
			// passes and 2 throws. For indefinite length no count is checked, but an
			// end-of-contents marker must follow.
			int actualLen0 = ((Asn1DecodeBuffer)buffer).ByteCount - startByteCount0;
			if( actualLen0 != lenHolder.mValue && lenHolder.mValue != -9999) {
				throw new Asn1InvalidLengthException ();
			}
			if( lenHolder.mValue == -9999) MatchTag(buffer, Asn1Tag.EOC);
		} else {
			throw new Asn1MissingRequiredException(buffer);
		}

		if( context.MatchElemTag (0x80, 0x20, 1, lenHolder, true) ) {
int startByteCount0 = ((Asn1DecodeBuffer) buffer).ByteCount;
buffer.Context.EventDispatcher.StartElement ("activateForward", -1);

			activateForward = new Asn1Boolean ();
			activateForward.Decode (buffer, true, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement ("activateForward", -1);

			int actualLen0 = ((Asn1DecodeBuffer)buffer).ByteCount - startByteCount0;
			if( actualLen0 != lenHolder.mValue && lenHolder.mValue != -9999) {
				throw new Asn1InvalidLengthException ();
			}
			if( lenHolder.mValue == -9999) MatchTag(buffer, Asn1Tag.EOC);
		} else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Optional element: there is no else branch, so forwardDN stays null when tag [2] is
		// absent.
		if( context.MatchElemTag (0x80, 0x20, 2, lenHolder, true) ) {
int startByteCount0 = ((Asn1DecodeBuffer) buffer).ByteCount;
buffer.Context.EventDispatcher.StartElement ("forwardDN", -1);

			forwardDN = new DeviceID ();
			forwardDN.Decode (buffer, true, lenHolder.mValue);
buffer.Context.EventDispatcher.EndElement ("forwardDN", -1);

			int actualLen0 = ((Asn1DecodeBuffer)buffer).ByteCount - startByteCount0;
			if( actualLen0 != lenHolder.mValue && lenHolder.mValue != -9999) {
				throw new Asn1InvalidLengthException ();
			}
			if( lenHolder.mValue == -9999) MatchTag(buffer, Asn1Tag.EOC);
		}

		// Closes an outer sequence that was sent in indefinite-length form.
		if (explicitTagging && totalLength == -9999) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode(
		Asn1BerEncodeBuffer buffer,
		bool explicitTagging
	)
	{
		// Accumulates content plus tag-and-length bytes of each element, giving the encoded length
		// without the outer header.
		int totalLength=0;
		int length;

		if( forwardDN != null) {
buffer.Context.EventDispatcher.StartElement ("forwardDN", -1);
			length = forwardDN.Encode (buffer, true);
			totalLength += buffer.EncodeTagAndLength (0x80, 0x20, 2, length);
			totalLength += length;
buffer.Context.EventDispatcher.EndElement ("forwardDN", -1);
		}

buffer.Context.EventDispatcher.StartElement ("activateForward", -1);
		length = activateForward.Encode (buffer, true);
		totalLength += buffer.EncodeTagAndLength (0x80, 0x20, 1, length);
		totalLength += length;
buffer.Context.EventDispatcher.EndElement ("activateForward", -1);

buffer.Context.EventDispatcher.StartElement ("forwardingType", -1);
		length = forwardingType.Encode(buffer, true);
		totalLength += buffer.EncodeTagAndLength (0x80, 0x20, 0, length);
		totalLength += length;
buffer.Context.EventDispatcher.EndElement ("forwardingType", -1);


		// The SEQUENCE header is added only when explicit, wrapping the total of all three
		// elements.
		if (explicitTagging) {
			totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
		}

		return totalLength;
	}

	/// <summary>
	/// Writes a brace-delimited block at the given indent level; null fields are skipped, and
	/// children are printed one level deeper.
	/// </summary>
	public override void Print(TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level); _out.WriteLine (_varName + " {");

		if (forwardingType != null) {
			forwardingType.Print(_out, "forwardingType", _level + 1);
		}

		if (activateForward != null) {
			activateForward.Print(_out, "activateForward", _level + 1);
		}

		if (forwardDN != null) {
			forwardDN.Print(_out, "forwardDN", _level + 1);
		}

		Indent (_out, _level); _out.WriteLine ("}");
	}

}

}
