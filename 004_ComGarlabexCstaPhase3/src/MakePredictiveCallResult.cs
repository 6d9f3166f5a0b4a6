/*
 * Holds the result of a predictive call request as a BER SEQUENCE with one required connection
 * identifier and three optional components, and converts it to and from bytes. Decode first clears
 * all fields. It then matches each component's tag in the fixed order initiatedCall,
 * initiatedCallInfo, callLinkageData, extensions, and leaves absent optional components null.
 * Encode writes the same components in reverse order, so the backward-building buffer yields that
 * order on the wire. Print and the element accessors expose the same four fields by index or by
 * name.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class MakePredictiveCallResult : Asn1Seq {

		/// <summary>
		/// Required component: Decode throws when its tag is missing, and Encode calls it without a
		/// null check, so it must be set before encoding.
		/// </summary>
		public ConnectionID initiatedCall;
		public ConnectionInformation initiatedCallInfo;
		public CallLinkageData callLinkageData;
		public CSTACommonArguments extensions;

		// Static initializer
		static MakePredictiveCallResult () {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_make_predictive_callValues._licLocation);
		}

		// Constructors
		public MakePredictiveCallResult () {
			Init ();
		}

		public MakePredictiveCallResult
		 (ConnectionID initiatedCall_, ConnectionInformation initiatedCallInfo_,
		  CallLinkageData callLinkageData_, CSTACommonArguments extensions_) {
			initiatedCall = initiatedCall_;
			initiatedCallInfo = initiatedCallInfo_;
			callLinkageData = callLinkageData_;
			extensions = extensions_;
		}

		/// <summary>
		/// Leaves the three optional components null, so Encode omits them.
		/// </summary>
		public MakePredictiveCallResult (ConnectionID initiatedCall_) {
			initiatedCall = initiatedCall_;
		}

		public string AsnTypeName {
			get {
				return "MakePredictiveCallResult";
			}

		}

		public void Init () {
			initiatedCall = null;
			initiatedCallInfo = null;
			callLinkageData = null;
			extensions = null;
		}

		public override int GetElementCount () {
			return 4;
		}

		/// <summary>
		/// Indexes follow the declaration and wire order, 0 to 3. Any other index yields null
		/// rather than an exception, and GetElementName does the same.
		/// </summary>
		public override object GetElementValue (int index) {
			switch (index) {
			case 0:
				return this.initiatedCall;
			case 1:
				return this.initiatedCallInfo;
			case 2:
				return this.callLinkageData;
			case 3:
				return this.extensions;
			default:
				return null;
			}
		}

		public override string GetElementName (int index) {
			switch (index) {
			case 0:
				return "initiatedCall";
			case 1:
				return "initiatedCallInfo";
			case 2:
				return "callLinkageData";
			case 3:
				return "extensions";
			default:
				return null;
			}
		}

		/// <summary> Decode
		/// </summary>
		public override void Decode (Asn1BerDecodeBuffer buffer
		, bool explicitTagging, int implicitLength) {
			// With explicit tagging, the outer SEQUENCE tag is consumed here and its length, which
			// may be indefinite, bounds the context. Otherwise the caller has already read the tag
			// and passes the length in.
			int seqLen = explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Resets every field first, so optional components absent from this input end up null
			// instead of keeping values from an earlier decode.
			Init ();
			Asn1BerDecodeContext context =
			new Asn1BerDecodeContext (buffer, seqLen);
			IntHolder l1 = new IntHolder ();
			// Expects a constructed APPLICATION 11 tag. Because this component is required, a
			// mismatch ends decoding with Asn1MissingRequiredException.
			if (context.MatchElemTag(64, 32, 11, l1, false))
					{
					buffer.Context.EventDispatcher.StartElement ("initiatedCall", -1);
					initiatedCall = new ConnectionID ();
					initiatedCall.Decode (buffer, true, l1.mValue);
					buffer.Context.EventDispatcher.EndElement ("initiatedCall", -1);
					}
				else
					throw new Asn1MissingRequiredException(buffer);
			// Optional component, matched by the universal constructed SEQUENCE tag 16. If it is
			// absent, decoding moves on to the next candidate.
			if (context.MatchElemTag(0, 32, 16, l1, false))
					{
					buffer.Context.EventDispatcher.StartElement("initiatedCallInfo", -1);
					initiatedCallInfo = new ConnectionInformation();
					initiatedCallInfo.Decode(buffer, true, l1.mValue);
					buffer.Context.EventDispatcher.EndElement("initiatedCallInfo", -1);
					}
			// Context tag [1], constructed. The contents are decoded with tagging off, using the
			// wrapper's length, so that length is checked against the bytes actually consumed
			// afterwards.
			if (context.MatchElemTag(128, 32, 1, l1, true))
					{
					int _start = buffer.ByteCount;

					buffer.Context.EventDispatcher.StartElement ("callLinkageData", -1);
					callLinkageData = new CallLinkageData ();
					callLinkageData.Decode (buffer, false, l1.mValue);
					buffer.Context.EventDispatcher.EndElement ("callLinkageData", -1);

					// Example: a wrapper length of 10 with only 9 bytes consumed throws
					// Asn1InvalidLengthException. An indefinite length skips this check and
					// instead requires an end-of-contents marker.
					int bytesDecoded = buffer.ByteCount - _start;
					if (bytesDecoded != l1.mValue && l1.mValue != Asn1Type.Indefinite)
						throw new Asn1InvalidLengthException ();

					if (l1.mValue == Asn1Type.Indefinite)
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			if (context.MatchElemTag(64, 32, 30, l1, false))
					{
					buffer.Context.EventDispatcher.StartElement ("extensions", -1);
					extensions = new CSTACommonArguments ();
					extensions.Decode (buffer, true, l1.mValue);
					buffer.Context.EventDispatcher.EndElement ("extensions", -1);
					}

			// An indefinite-length outer SEQUENCE ends with an end-of-contents marker, which must
			// be consumed here.
			if (explicitTagging && seqLen == Asn1Type.Indefinite)
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}

		/// <summary> Encode
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer
		, bool explicitTagging) {
			int totalBytes = 0;
			int cLen;

			// Components are written last to first, and each tag and length is written after its
			// contents, because the buffer builds the encoding from the end backward.
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				cLen = extensions.Encode (buffer, true);
				totalBytes += cLen;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}
			if (callLinkageData != null) {
				buffer.Context.EventDispatcher.StartElement ("callLinkageData", -1);
				cLen = callLinkageData.Encode (buffer, false);
				// The [1] tag and length end up before the contents. For example, 5 content bytes
				// with a one-byte tag and short-form length give 5 + 2 = 7 bytes.
				totalBytes += buffer.EncodeTagAndLength (128, 32, 1, cLen);
				totalBytes += cLen;
				buffer.Context.EventDispatcher.EndElement ("callLinkageData", -1);
			}
			if (initiatedCallInfo != null) {
				buffer.Context.EventDispatcher.StartElement ("initiatedCallInfo", -1);
				cLen = initiatedCallInfo.Encode (buffer, true);
				totalBytes += cLen;
				buffer.Context.EventDispatcher.EndElement ("initiatedCallInfo", -1);
			}
			buffer.Context.EventDispatcher.StartElement ("initiatedCall", -1);
			cLen = initiatedCall.Encode (buffer, true);
			totalBytes += cLen;
			buffer.Context.EventDispatcher.EndElement ("initiatedCall", -1);

			// At this point totalBytes is the full body length, so the SEQUENCE header is sized on
			// it and the header's own bytes are added to the returned count.
			if (explicitTagging)
			totalBytes += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalBytes);

			return totalBytes;
		}

		/// <summary> Print
		/// </summary>
		public override void Print (TextWriter _out, string _varName, int _level) {
			// Prints only non-null components, each one nesting level deeper than the surrounding
			// braces.
			Indent (_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (initiatedCall != null)
							initiatedCall.Print(_out, "initiatedCall", _level + 1);
			if (initiatedCallInfo != null)
							initiatedCallInfo.Print(_out, "initiatedCallInfo", _level + 1);
			if (callLinkageData != null)
							callLinkageData.Print(_out, "callLinkageData", _level + 1);
			if (extensions != null)
							extensions.Print(_out, "extensions", _level + 1);
			Indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
