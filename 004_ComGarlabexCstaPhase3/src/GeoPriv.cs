/*
 * Maps a BER SEQUENCE of four fields: gpLocationInfo is required, while usageRules, method and
 * providedBy are optional and carried under context tags [0], [1] and [2]. Decode clears the
 * object and then reads the fields in schema order. Encode writes the same fields in reverse
 * order. Each field is wrapped in StartElement and EndElement events on the buffer's dispatcher.
 * GetElementCount, GetElementValue and GetElementName expose the same four fields by index 0 to 3.
 * Print renders the current values as indented text.
 */
using System;
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
public class GeoPriv : Asn1Seq {
	public string AsnTypeName { get { return "CSTACommon.GeoPriv"; } }

	public GpLocationInfoList gpLocationInfo;
	public UsageRules usageRules;
	public Method method;
	public ProvidedBy providedBy;

	/// <summary>
	/// Runs once, before the type is first used, so the session and runtime setup below comes
	/// before any encode or decode through this class.
	/// </summary>
	static GeoPriv () {
		PBXSession.EnsureInitialized ();
		Asn1Type._SetLicLocation (_CSTA_call_controlValues._licLocation);
	}

	public GeoPriv () {
		Init ();
	}

	public GeoPriv (GpLocationInfoList gpLocationInfo_, UsageRules usageRules_, Method method_, ProvidedBy providedBy_) {
		gpLocationInfo = gpLocationInfo_;
		usageRules = usageRules_;
		method = method_;
		providedBy = providedBy_;
	}

	public GeoPriv (GpLocationInfoList gpLocationInfo_) {
		gpLocationInfo = gpLocationInfo_;
	}

	public void Init () {
		gpLocationInfo = null;
		usageRules = null;
		method = null;
		providedBy = null;
	}

	public override int GetElementCount () { return 4; }
	/// <summary>
	/// Indexes line up with GetElementName, and an index outside 0 to 3 returns null rather than
	/// throwing.
	/// </summary>
	public override Object GetElementValue (int index) {
		switch (index) {
		case 0: return gpLocationInfo;
		case 1: return usageRules;
		case 2: return method;
		case 3: return providedBy;
		default: return null;
		}
	}

	public override String GetElementName (int index) {
		switch (index) {
		case 0: return  "gpLocationInfo";
		case 1: return  "usageRules";
		case 2: return  "method";
		case 3: return  "providedBy";
		default: return null;
		}
	}

/*    Decoder methods    */

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  	{
		int seqLen;
		IntHolder lenVal = new IntHolder ();
		Asn1BerDecodeContext context;
	          
		/* decode the sequence tag and length */
		seqLen = explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
	          
		/* perform type cleanup */
		Init ();

		// Init above has already cleared every field, so an optional element missing from this
		// input reads as null rather than a value left from an earlier Decode on the same object.
		context = new Asn1BerDecodeContext (buffer, seqLen);

		// gpLocationInfo must come first as a universal constructed SEQUENCE (class 0x0, form
		// 0x20, tag 16). If that tag is not next, the required field is absent and decoding stops
		// with Asn1MissingRequiredException.
		if (context.MatchElemTag ((short) 0x0, (short) 0x20, (short) 16, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement
			("gpLocationInfo", -1);
			gpLocationInfo = (GpLocationInfoList) new GpLocationInfoList ();
			gpLocationInfo.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement
			("gpLocationInfo", -1);
		}
		else {
          		throw new Asn1MissingRequiredException (buffer);
		}

		// usageRules sits under constructed context tag [0] (0x80 with 0x20, byte 0xA0). Its
		// decoder is called with explicit tagging off and is given the length just matched.
		if (context.MatchElemTag ((short) 0x80, (short) 0x20, (short) 0, lenVal, true)) {
			int valueEnd, realLen;
			valueEnd = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement
			("usageRules", -1);
			usageRules = (UsageRules) new UsageRules ();
			usageRules.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement
			("usageRules", -1);

			// The bytes consumed must equal the declared length: if 5 is declared and 5 are
			// consumed the check passes, but 4 consumed throws. A length of -9999 marks the
			// indefinite form, which skips this check and requires an end-of-contents marker next.
			realLen = buffer.ByteCount - valueEnd;
			if (realLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException ();
			}
			else if (lenVal.mValue == -9999) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}

		// method is context tag [1] in primitive form (form 0x0) holding an enumerated integer,
		// which Method.ValueOf maps to a Method value.
		if (context.MatchElemTag ((short) 0x80, (short) 0x0, (short) 1, lenVal, true)) {
			int valueEnd, realLen;
			valueEnd = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement
			("method", -1);
			int iVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, lenVal.mValue);
			method = Method.ValueOf (iVal);
			buffer.Context.EventDispatcher.EndElement
			("method", -1);

			realLen = buffer.ByteCount - valueEnd;
			if (realLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException ();
			}
		}

		// providedBy follows the usageRules pattern under constructed context tag [2], with the
		// same length check and end-of-contents handling.
		if (context.MatchElemTag ((short) 0x80, (short) 0x20, (short) 2, lenVal, true)) {
			int valueEnd, realLen;
			valueEnd = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement
			("providedBy", -1);
			providedBy = (ProvidedBy) new ProvidedBy ();
			providedBy.Decode (buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement
			("providedBy", -1);

			realLen = buffer.ByteCount - valueEnd;
			if (realLen != lenVal.mValue && lenVal.mValue != -9999) {
				throw new Asn1InvalidLengthException ();
			}
			else if (lenVal.mValue == -9999) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}

		 /* Match end-of-contents octets (0x00) if indefinite length */
		if (explicitTagging && seqLen == -9999) {
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
    	}

/*    Encoder methods    */

  	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) 
  	{
		// Each element's contents are written before its tag and length, so the buffer fills back
		// to front. Fields therefore go out in reverse schema order, and totalLen adds up the
		// contents and headers.
		int totalLen = 0;

		if (providedBy != null) {
			buffer.Context.EventDispatcher.StartElement
			("providedBy", -1);
			int tmpLen = providedBy.Encode (buffer, false);
			// EncodeTagAndLength returns the header size. For 10 content bytes the header is 0xA2
			// 0x0A, which is 2 bytes, so totalLen grows by 12.
			totalLen += buffer.EncodeTagAndLength ((short) 0x80, (short) 0x20, (short) 2, tmpLen);
			totalLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement
			("providedBy", -1);
		}

		if (method != null) {
			buffer.Context.EventDispatcher.StartElement
			("method", -1);
			int tmpLen = method.Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength ((short) 0x80, (short) 0x0, (short) 1, tmpLen);
			totalLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement
			("method", -1);
		}

		if (usageRules != null) {
			buffer.Context.EventDispatcher.StartElement
			("usageRules", -1);
			int tmpLen = usageRules.Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength ((short) 0x80, (short) 0x20, (short) 0, tmpLen);
			totalLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement
			("usageRules", -1);
		}

		buffer.Context.EventDispatcher.StartElement
		("gpLocationInfo", -1);
		// gpLocationInfo is encoded with no null check, so it must be set before Encode is called.
		// It writes its own SEQUENCE tag.
		totalLen += gpLocationInfo.Encode (buffer, true);
		buffer.Context.EventDispatcher.EndElement
		("gpLocationInfo", -1);

		if (explicitTagging) {
			// With explicit tagging, this SEQUENCE header wraps everything written above. Without
			// it, the caller supplies the outer tag.
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
		}
		return totalLen;
	}
	public override void   Print (TextWriter _out, String _varName, int _level)
	{
    		Indent (_out, _level);
		_out.WriteLine (_varName + " ::= {");
		if (gpLocationInfo != null) {
			gpLocationInfo.Print (_out, "gpLocationInfo", _level + 1);
		}
		if (usageRules != null) {
			usageRules.Print (_out, "usageRules", _level + 1);
		}
		if (method != null) {
			method.Print (_out, "method", _level + 1);
		}
		if (providedBy != null) {
			providedBy.Print (_out, "providedBy", _level + 1);
		}
		Indent (_out, _level);
		_out.WriteLine ("}");
	}
}
}
