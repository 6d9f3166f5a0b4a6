/*
 * Holds a BER SEQUENCE with two required members, initiatedCall and extensions, and converts it to
 * and from BER through the Asn1Seq runtime. Decode clears both fields with Init and reads the
 * members in order. Encode writes them in reverse and adds the SEQUENCE header last, because the
 * encode buffer grows from the end backward. The index accessors expose the members as 0 and 1 for
 * generic walkers, and Print writes an indented text dump.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {

	public class MakeCallResult_aSeq : Asn1Seq {

		public Com.Garlabex.Csta.Phase2.ConnectionID initiatedCall;
		public Com.Garlabex.Csta.Phase2.CSTACommonArguments extensions;

		/// <summary>
		/// Runs once per type before first use, so PBXSession.Initialize and _SetLicLocation have
		/// run before any instance encodes or decodes.
		/// </summary>
		static MakeCallResult_aSeq() {
      PBXSession.Initialize();
      Asn1Type._SetLicLocation(_CSTA_make_callValues._licLocation);
		}

		public MakeCallResult_aSeq() {
			Init();
		}

		public MakeCallResult_aSeq(
		Com.Garlabex.Csta.Phase2.ConnectionID initiatedCall_,
		Com.Garlabex.Csta.Phase2.CSTACommonArguments extensions_) {
			initiatedCall = initiatedCall_;
			extensions = extensions_;
		}

		public String AsnTypeName {
			get {
				return StringTable.Get(-296168651);
			}
		}

		public void Init() {
			initiatedCall = null;
			extensions = null;
		}

		public override int GetElementCount() {
			return 2;
		}

		public override Object GetElementValue(System.Int32 index) {
			switch (index) {
				case 0: return initiatedCall;
				case 1: return extensions;
				default: return null;
			}
		}

		public override String GetElementName(System.Int32 index) {
			switch (index) {
				case 0: return StringTable.Get(-296163210);
				case 1: return StringTable.Get(-296168255);
				default: return null;
			}
		}	

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// With explicit tagging the SEQUENCE tag is matched here and its length returned;
			// otherwise the caller has already consumed the tag and passes the length in.
			int totLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext seqContext = new Asn1BerDecodeContext(buffer, totLen);
			IntHolder elemLen = new IntHolder();


			// Class bits 0x40 and 0x20 mean an APPLICATION-class constructed tag, here number 11.
			// The member reads its own tag, so it is decoded with explicitTagging true.
			if (seqContext.MatchElemTag((short)0x40, (short)0x20, 0x000B, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296163210), -1 ); // initiatedCall
				initiatedCall = new ConnectionID();
				initiatedCall.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296163210), -1 ); // initiatedCall
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// extensions is required in this sequence, so a body that ends after initiatedCall
			// throws.
			if (seqContext.MatchElemTag((short)0x40, (short)0x20, 0x001E, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296168255), -1 ); // extensions
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296168255), -1 ); // extensions
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// An indefinite-length sequence ends with an end-of-contents marker, which must be
			// consumed so the outer decoder resumes after it.
			if (explicitTagging && totLen == Asn1Type.Indefinite_Length)
				MatchTag(buffer, Asn1Tag.EOC);
		}

	    /// <summary>
	    /// Neither field is checked for null, so both must be set before calling.
	    /// </summary>
	    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totLen = 0;
			int size;

			buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296168255), -1 ); // extensions
			size = extensions.Encode(buffer, true);
			totLen += size;
			buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296168255), -1 ); // extensions

			buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296163210), -1 ); // initiatedCall
			size = initiatedCall.Encode(buffer, true);
			totLen += size;
			buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296163210), -1 ); // initiatedCall

			if (explicitTagging) {
				totLen += buffer.EncodeTagAndLength( Asn1Tag.SEQUENCE, totLen);
			}


			return totLen;
		}

		public override void Print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level) {

			Indent(_out, _level);
			_out.WriteLine(_varName + StringTable.Get(-296172606));
			if (initiatedCall != null) initiatedCall.Print(_out, StringTable.Get(-296163210), _level + 1);
			if (extensions != null) extensions.Print(_out, StringTable.Get(-296168255), _level + 1);
			Indent(_out, _level);
			_out.WriteLine(StringTable.Get(-296172632));
		}

	}

} /* Com.Garlabex.Csta.Phase2 */
