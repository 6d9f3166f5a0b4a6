/*
 * Holds one required ConnectionID and four optional parts, and converts them to and from BER as a
 * SEQUENCE. Decode reads conferenceCall, then the context-tagged connections, conferenceCallInfo
 * and callLinkageDataList (tags 0 to 2), then extensions, each only in that order. A missing
 * conferenceCall throws. The context-tagged parts are implicitly tagged: each inner value is
 * encoded without its own tag, and a constructed context tag goes in front of it. On decode, the
 * bytes consumed are checked against that tag's length. Encode writes the parts last-to-first with
 * the header after the contents, and Print lists the fields that are set.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	
public class ConferenceCallResult:Asn1Seq {

	public ConnectionID conferenceCall;
	public ConnectionList connections;
	public ConnectionInformation conferenceCallInfo;
	public CallLinkageDataList callLinkageDataList;
	public CSTACommonArguments extensions;

	static ConferenceCallResult()
	 {
	  PBXSession.Initialize();
	  Asn1Type._SetLicLocation(_CSTA_conference_callValues._licLocation);
	 }

	// Constructors
	public ConferenceCallResult()
	 {
	  this.Init();
	 }

	public ConferenceCallResult(ConnectionID conferenceCall_, ConnectionList connections_, ConnectionInformation conferenceCallInfo_, CallLinkageDataList callLinkageDataList_, CSTACommonArguments extensions_)
	 {
	  this.conferenceCall = conferenceCall_;
	  this.connections = connections_;
	  this.conferenceCallInfo = conferenceCallInfo_;
	  this.callLinkageDataList = callLinkageDataList_;
	  this.extensions = extensions_;
	 }

	/// <summary>
	/// Leaves the four optional fields null, so Encode writes only conferenceCall.
	/// </summary>
	public ConferenceCallResult(ConnectionID conferenceCall_)
	 {
	  this.conferenceCall = conferenceCall_;
	 }
	
	public String AsnTypeName
    {
      get
      {
		return "Com.Garlabex.Csta.Phase3.ConferenceCallResult";
      }
    }

	/// <summary>
	/// Decode calls this first, so an absent optional part cannot keep a value from an earlier
	/// decode.
	/// </summary>
	public void Init() {
		this.conferenceCall = null;
		this.connections = null;
		this.conferenceCallInfo = null;
		this.callLinkageDataList = null;
		this.extensions = null;
	}

	override public int GetElementCount() {
		return 5;
	}

	/// <summary>
	/// Indexes 0 to 4 follow the element order. Any other index returns null, and so does an unset
	/// optional field.
	/// </summary>
	override public Object GetElementValue(int index) {
		switch (index) { 
			case 0:
				return this.conferenceCall;
			case 1:
				return this.connections;
			case 2:
				return this.conferenceCallInfo;
			case 3:
				return this.callLinkageDataList;
			case 4:
				return this.extensions;
			default:
				return null;
		}
	}

	override public String GetElementName(int index) {
		switch (index) { 
			case 0:
				return "conferenceCall";
			case 1:
				return "connections";
			case 2:
				return "conferenceCallInfo";
			case 3:
				return "callLinkageDataList";
			case 4:
				return "extensions";
			default:
				return null;
		}
	}

	override public void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		int elemLen = 0;

		if (explicitTagging) elemLen = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
		else elemLen = implicitLength;

		this.Init();

		Asn1BerDecodeContext seqContext = new Asn1BerDecodeContext(buffer, elemLen);
		IntHolder lenVal = new IntHolder();

		// conferenceCall is the only required element. If tag (64, 32, 11) does not come first,
		// decoding stops with Asn1MissingRequiredException.
		if (seqContext.MatchElemTag ((short)64, (short)32, 11, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement("conferenceCall", -1);
			conferenceCall = new ConnectionID();
			conferenceCall.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement("conferenceCall", -1);
		}
		else { // decode missing required element error
			throw new Asn1MissingRequiredException(buffer);
		}

		// The inner value is decoded with explicitTagging false because the context tag just
		// matched stands in for its own tag. ByteCount is read before and after so the content
		// length can be checked.
		if (seqContext.MatchElemTag ((short)128, (short)32, 0, lenVal, true)) {
			int startByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("connections", -1);
			connections = new ConnectionList();
			connections.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement("connections", -1);
			int bytesDecoded = buffer.ByteCount - startByteCount;
			// Example: a context tag announcing 20 bytes whose ConnectionList consumes 18 throws
			// Asn1InvalidLengthException. With length -9999 no count is checked; an
			// end-of-contents tag must follow instead.
			if (bytesDecoded != lenVal.mValue && lenVal.mValue != -9999) { // invalid length error 
					throw new Asn1InvalidLengthException ();
			}
			if (lenVal.mValue == -9999) {
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		// Each optional part is matched only after the ones before it, in tag order 0, 1, 2. If a
		// part is absent, its field stays null.
		if (seqContext.MatchElemTag ((short)128, (short)32, 1, lenVal, true)) {
			int startByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("conferenceCallInfo", -1);
			conferenceCallInfo = new ConnectionInformation();
			conferenceCallInfo.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement("conferenceCallInfo", -1);
			int bytesDecoded = buffer.ByteCount - startByteCount;
			if (bytesDecoded != lenVal.mValue && lenVal.mValue != -9999) { // invalid length error 
					throw new Asn1InvalidLengthException ();
			}
			if (lenVal.mValue == -9999) {
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		if (seqContext.MatchElemTag ((short)128, (short)32, 2, lenVal, true)) {
			int startByteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("callLinkageDataList", -1);
			callLinkageDataList = new CallLinkageDataList();
			callLinkageDataList.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement("callLinkageDataList", -1);
			int bytesDecoded = buffer.ByteCount - startByteCount;
			if (bytesDecoded != lenVal.mValue && lenVal.mValue != -9999) { // invalid length error 
					throw new Asn1InvalidLengthException ();
			}
			if (lenVal.mValue == -9999) {
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		// Same optional extensions element as in ConferenceCallArgument, matched last.
		if (seqContext.MatchElemTag ((short)64, (short)32, 30, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments();
			extensions.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		// match end of data 
		if ((explicitTagging && elemLen == -9999)) {
			// Consumes the end-of-contents tag that closes a sequence whose length was -9999.
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
	}
	/// <summary>
	/// conferenceCall must be non-null, because it is encoded without a check. Each context-tagged
	/// part adds its own header to totalLen as well as its contents. Example: a ConnectionList with
	/// 12 content bytes gets a two-byte tag and length, which adds 14.
	/// </summary>
	override public int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int totalLen = 0;
		int elemLen = 0;

		if (this.extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			elemLen = this.extensions.Encode(buffer, true);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		// Parts are written in reverse of the decode order so that the finished bytes read
		// conferenceCall, connections, conferenceCallInfo, callLinkageDataList, extensions.
		if (this.callLinkageDataList != null) {
			buffer.Context.EventDispatcher.StartElement("callLinkageDataList", -1);
			elemLen = this.callLinkageDataList.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)32, 2, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("callLinkageDataList", -1);
		}

		if (this.conferenceCallInfo != null) {
			buffer.Context.EventDispatcher.StartElement("conferenceCallInfo", -1);
			elemLen = this.conferenceCallInfo.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)32, 1, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("conferenceCallInfo", -1);
		}

		if (this.connections != null) {
			buffer.Context.EventDispatcher.StartElement("connections", -1);
			elemLen = this.connections.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128, (short)32, 0, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("connections", -1);
		}

		buffer.Context.EventDispatcher.StartElement("conferenceCall", -1);
		elemLen = this.conferenceCall.Encode(buffer, true);
		totalLen += elemLen;
		buffer.Context.EventDispatcher.EndElement("conferenceCall", -1);

		if (explicitTagging) {
			totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
		}
		return totalLen;
	}

	/// <summary>
	/// Prints only non-null fields, each one level deeper than the enclosing braces.
	/// </summary>
	override public void Print(TextWriter _out, String _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine (_varName + " ::= {");
		if (this.conferenceCall != null) {
			conferenceCall.Print(_out, "conferenceCall", _level+1); 
		}
		if (this.connections != null) {
			connections.Print(_out, "connections", _level+1); 
		}
		if (this.conferenceCallInfo != null) {
			conferenceCallInfo.Print(_out, "conferenceCallInfo", _level+1); 
		}
		if (this.callLinkageDataList != null) {
			callLinkageDataList.Print(_out, "callLinkageDataList", _level+1); 
		}
		if (this.extensions != null) {
			extensions.Print(_out, "extensions", _level+1); 
		}
		Indent(_out, _level); _out.WriteLine("}");
	}

} // end class ConferenceCallResult
} // end namespace Com.Garlabex.Csta.Phase3 
