/*
 * Represents the result of a CSTA single-step transfer as a BER sequence of five elements and
 * converts it between object and byte form. Decode reads the elements in the order
 * transferredCall, connections, transferredCallInfo, callLinkageDataList, extensions. Encode
 * writes them in reverse, each tag and length after its content. Both report every element they
 * handle to the buffer's event dispatcher as a StartElement and EndElement pair. Only
 * transferredCall is required; the other four fields stay null when absent and are skipped by
 * Encode and Print.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	public class SingleStepTransResult : Asn1Seq
	{
		static SingleStepTransResult()
		{
			PBXSession.brv();
			_SetLicLocation(_CSTA_single_step_transferValues._licLocation);
		}

		public ConnectionID transferredCall;
		public ConnectionList connections;
		public ConnectionInformation transferredCallInfo;
		public CallLinkageDataList callLinkageDataList;
		public CSTACommonArguments extensions;

		/// <summary>
		/// The parameterless constructor clears all fields through Init, while the other two
		/// constructors assign only what they are given and leave the rest null.
		/// </summary>
		public SingleStepTransResult() { Init(); }
		public SingleStepTransResult(
			ConnectionID transferredCall_,
			ConnectionList connections_,
			ConnectionInformation transferredCallInfo_,
			CallLinkageDataList callLinkageDataList_,
			CSTACommonArguments extensions_) {
			transferredCall = transferredCall_;
			connections = connections_;
			transferredCallInfo = transferredCallInfo_;
			callLinkageDataList = callLinkageDataList_;
			extensions = extensions_;
		}
		public SingleStepTransResult(ConnectionID transferredCall_) {
			transferredCall = transferredCall_;
		}

		public String AsnTypeName { get { return "single_step_transfer_result"; } }

		public void Init()
		{
			transferredCall = null;
			connections = null;
			transferredCallInfo = null;
			callLinkageDataList = null;
			extensions = null;
		}
		/// <summary>
		/// Element indexes 0 to 4 follow the decoding order, and GetElementValue and GetElementName
		/// return null for any other index.
		/// </summary>
		public override int GetElementCount() { return 5; }
        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0: return transferredCall;
                case 1: return connections;
                case 2: return transferredCallInfo;
                case 3: return callLinkageDataList;
                case 4: return extensions;
            }
            return null;
        }
   public override String GetElementName(int index)
        {
            switch (index)
            {
                case 0: return "transferredCall";
                case 1: return "connections";
                case 2: return "transferredCallInfo";
                case 3: return "callLinkageDataList";
                case 4: return "extensions";
            }
            return null;
        }

		public override void Decode(
			Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer SEQUENCE tag is matched here and its length is used;
			// otherwise the caller has already read the tag and passes its length in.
			int totalLen = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clearing first means an object reused for a second decode keeps no optional field
			// from the previous message.
			Init();

			Asn1BerDecodeContext _c = new Asn1BerDecodeContext(buffer, totalLen);
			IntHolder len = new IntHolder();

			// transferredCall must come first, and if its tag does not match, decoding stops with
			// Asn1MissingRequiredException.
			if (_c.MatchElemTag(64, 32, 11, len, false)) {
				buffer.Context.EventDispatcher.StartElement ("transferredCall", -1);
				transferredCall = new ConnectionID();
				transferredCall.Decode(buffer, true, len.mValue); /* ConnectionID */
				buffer.Context.EventDispatcher.EndElement ("transferredCall", -1);
			}
			else throw new Asn1MissingRequiredException(buffer);
			// The optional context-tagged elements are decoded implicitly, so the inner type
			// receives the length read with the [0] tag instead of reading its own tag.
			if (_c.MatchElemTag(128, 32, 0, len, true)) {
				int length2 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("connections", -1);
				connections = new ConnectionList();
				connections.Decode(buffer, false, len.mValue); /* ConnectionList */
				buffer.Context.EventDispatcher.EndElement ("connections", -1);
				// Bytes consumed must equal the declared length, for example 12 read against a
				// declared 12. The check is skipped for the -9999 length, where an end-of-contents
				// tag must follow instead.
				if (((buffer.ByteCount - length2) != len.mValue) && (len.mValue != -9999))
					throw new Asn1InvalidLengthException();
				if (len.mValue == -9999) { MatchTag(buffer, Asn1Tag.EOC); }
			}
			if (_c.MatchElemTag(128, 32, 1, len, true)) {
				int length2 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("transferredCallInfo", -1);
				transferredCallInfo = new ConnectionInformation();
				transferredCallInfo.Decode(buffer, false, len.mValue); /* ConnectionInformation */
				buffer.Context.EventDispatcher.EndElement ("transferredCallInfo", -1);
				if (((buffer.ByteCount - length2) != len.mValue) && (len.mValue != -9999))
					throw new Asn1InvalidLengthException();
				if (len.mValue == -9999) { MatchTag(buffer, Asn1Tag.EOC); }
			}
			if (_c.MatchElemTag(128, 32, 2, len, true)) {
				int length2 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("callLinkageDataList", -1);
				callLinkageDataList = new CallLinkageDataList();
				callLinkageDataList.Decode(buffer, false, len.mValue); /* CallLinkageDataList */
				buffer.Context.EventDispatcher.EndElement ("callLinkageDataList", -1);
				if (((buffer.ByteCount - length2) != len.mValue) && (len.mValue != -9999))
					throw new Asn1InvalidLengthException();
				if (len.mValue == -9999) { MatchTag(buffer, Asn1Tag.EOC); }
			}
			// extensions is optional and, like transferredCall, is decoded with explicit tagging.
			if (_c.MatchElemTag(64, 32, 30, len, false)) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, len.mValue); /* CSTACommonArguments */
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}

			// An explicitly tagged sequence read with the -9999 length ends with its own
			// end-of-contents tag, which is consumed here.
			if (explicitTagging && totalLen == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Returns the total number of bytes written, counting each element's content plus any tag
		/// and length written for it.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int sublen;

			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				sublen = extensions.Encode(buffer, true);
				encodedLength += sublen;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}
			if (callLinkageDataList != null) {
				buffer.Context.EventDispatcher.StartElement ("callLinkageDataList", -1);
				sublen = callLinkageDataList.Encode(buffer, false);
				// For 10 content bytes, the [2] tag and a one-byte length add 2, so 12 is added in
				// total.
				encodedLength += buffer.EncodeTagAndLength(128, 32, 2, sublen);
				encodedLength += sublen;
				buffer.Context.EventDispatcher.EndElement ("callLinkageDataList", -1);
			}
			if (transferredCallInfo != null) {
				buffer.Context.EventDispatcher.StartElement ("transferredCallInfo", -1);
				sublen = transferredCallInfo.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength(128, 32, 1, sublen);
				encodedLength += sublen;
				buffer.Context.EventDispatcher.EndElement ("transferredCallInfo", -1);
			}
			if (connections != null) {
				buffer.Context.EventDispatcher.StartElement ("connections", -1);
				sublen = connections.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength(128, 32, 0, sublen);
				encodedLength += sublen;
				buffer.Context.EventDispatcher.EndElement ("connections", -1);
			}
			// transferredCall is written last, so it appears first in the output. It has no null
			// check and must be set before Encode.
			buffer.Context.EventDispatcher.StartElement ("transferredCall", -1);
			sublen = transferredCall.Encode(buffer, true);
			encodedLength += sublen;
			buffer.Context.EventDispatcher.EndElement ("transferredCall", -1);


			// The SEQUENCE header wraps everything written above, and its length covers all the
			// elements.
			if (explicitTagging) {
				encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);
			}

			return encodedLength;
		}

		public override void Print(System.IO.TextWriter _out, String _varName, int _level)
		{
			// Prints the name and an opening brace at the given level, each field that is set one
			// level deeper, then the closing brace; null fields are left out.
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");

			if (transferredCall != null)
				transferredCall.Print(_out, "transferredCall", _level + 1);
			if (connections != null)
				connections.Print(_out, "connections", _level + 1);
			if (transferredCallInfo != null)
				transferredCallInfo.Print(_out, "transferredCallInfo", _level + 1);
			if (callLinkageDataList != null)
				callLinkageDataList.Print(_out, "callLinkageDataList", _level + 1);
			if (extensions != null)
				extensions.Print(_out, "extensions", _level + 1);

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}

}
