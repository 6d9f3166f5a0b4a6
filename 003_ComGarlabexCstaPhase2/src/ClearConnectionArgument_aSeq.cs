/*
 * Models a two-element ASN.1 sequence holding a connection identifier and common extension
 * arguments, and converts it to and from BER. Decode reads both elements in order, each under an
 * application-class constructed tag, and fails if either is absent. Encode writes them in the
 * reverse order and then prefixes the sequence header. GetElementCount, GetElementValue and
 * GetElementName expose the same two fields at indexes 0 and 1, and Print writes them out as
 * indented text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2 {
	public class ClearConnectionArgument_aSeq : Asn1Seq {
		public ConnectionID connectionToBeCleared;
		public CSTACommonArguments extensions;
		static ClearConnectionArgument_aSeq() {
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_clear_connectionValues._licLocation);
		}
		public ClearConnectionArgument_aSeq()
		{
			Init();
		}
		public ClearConnectionArgument_aSeq(ConnectionID connectionToBeCleared_, CSTACommonArguments extensions_)
		{
			connectionToBeCleared = connectionToBeCleared_;
			extensions = extensions_;
		}
		public string AsnTypeName { get { return i.og(-296168651); } }
		public void Init()
		{
			connectionToBeCleared = null;
			extensions = null;
		}
		public override int GetElementCount()
		{
			return 2;
		}
		/// <summary>
		/// Index 0 is the connection and index 1 the extensions; any other index yields null rather
		/// than throwing.
		/// </summary>
		public override Object GetElementValue(int index)
		{
			switch(index) {
				case 0: return connectionToBeCleared;
				case 1: return extensions;
				default: return null;
			}
		}
		public override String GetElementName(int index)
		{
			switch(index) {
				case 0: return i.og(-296161752);
				case 1: return i.og(-296168255);
				default: return null;
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int expl_len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Clearing both fields first means values from an earlier decode into the same object
			// never survive.
			Init();
			Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext(buffer, expl_len);
			IntHolder elemLen = new IntHolder();
			// 0x40 and 0x20 are the BER application-class and constructed bits, so this expects
			// application tag 11; tag 30 below is matched the same way.
			if (ctxt.MatchElemTag((short)0x40, (short)0x20, 11, elemLen, false) == true) {
				buffer.Context.EventDispatcher.StartElement(i.og(-296161752), -1);
				connectionToBeCleared = new ConnectionID();
				connectionToBeCleared.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296161752), -1);
			}
			else throw new Asn1MissingRequiredException(buffer);
			if (ctxt.MatchElemTag((short)0x40, (short)0x20, 30, elemLen, false) == true) {
				buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
			}
			else throw new Asn1MissingRequiredException(buffer);
			// When the sequence length came back as -9999, its contents end with an EOC tag, which
			// is consumed here.
			if (explicitTagging && expl_len == -9999) 
				MatchTag(buffer, Asn1Tag.EOC);
		}
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytes = 0, encodedBytes;
			// Elements go in the reverse of decode order and the SEQUENCE header is added last,
			// because its length is the byte total summed from both elements.
			buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
			encodedBytes = extensions.Encode(buffer, true);
			totalBytes += encodedBytes;
			buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
			buffer.Context.EventDispatcher.StartElement(i.og(-296161752), -1);
			encodedBytes = connectionToBeCleared.Encode(buffer, true);
			totalBytes += encodedBytes;
			buffer.Context.EventDispatcher.EndElement(i.og(-296161752), -1);
			if (explicitTagging) totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);
			return (totalBytes);
		}
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level); _out.WriteLine(_varName + i.og(-296172606));
			// Null fields are skipped, so an uninitialised object prints only its opening and
			// closing lines.
			if (connectionToBeCleared != null) connectionToBeCleared.Print(_out, i.og(-296161752), _level+1); 
			if (extensions != null) extensions.Print(_out, i.og(-296168255), _level+1); 
			Indent(_out, _level); _out.WriteLine(i.og(-296172632));
		}
	}
}
