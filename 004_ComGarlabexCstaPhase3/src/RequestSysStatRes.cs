/*
 * Carries a system status reply, a required enumerated status plus optional common arguments, as
 * an ASN.1 SEQUENCE whose BER Decode and Encode report each element to the buffer's event
 * dispatcher. Decode resets both fields and matches the elements in order, throwing when the
 * status tag is absent. Encode writes the elements from last to first and then the enclosing tag.
 * Print shows whichever fields are set.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {
	public class RequestSysStatRes : Asn1Seq {
		static RequestSysStatRes() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_request_system_statusValues._licLocation);
		}

		public string AsnTypeName {
			get {
				return "RequestSysStatRes";
			}
		}

		public SystemStatus systemStatus;

		public CSTACommonArguments extensions;

		public RequestSysStatRes() {
			Init();
		}

		public RequestSysStatRes(SystemStatus systemStatus_, CSTACommonArguments extensions_) {
			systemStatus = systemStatus_;
			extensions = extensions_;
		}

		/// <summary>
		/// Leaves extensions at its default null, so Encode omits it.
		/// </summary>
		public RequestSysStatRes(SystemStatus systemStatus_) {
			systemStatus = systemStatus_;
		}

		public void Init() {
			systemStatus = null;
			extensions = null;
		}

		public override int GetElementCount() {
			return 2;
		}

		public override Object GetElementValue(int index) {
			switch (index) {
				case 0:
					return systemStatus;
				case 1:
					return extensions;
			}
			return null;
		}

		public override String GetElementName(int index) {
			switch (index) {
				case 0:
					return "systemStatus";
				case 1:
					return "extensions";
			}
			return null;
		}

		public override void Decode(Asn1BerDecodeBuffer buffer,bool explicitTagging,int implicitLength) {
			int bytecnt = explicitTagging?MatchTag(buffer,Asn1Tag.SEQUENCE):implicitLength;
			Init();
			Asn1BerDecodeContext subBuffer = new Asn1BerDecodeContext(buffer,bytecnt);
			IntHolder seqSize = new IntHolder();
			// Universal tag 10 is ENUMERATED; the decoded integer is mapped through
			// SystemStatus.ValueOf, and a missing tag raises Asn1MissingRequiredException instead
			// of leaving the field null.
			if (subBuffer.MatchElemTag(Asn1Tag.UNIV,Asn1Tag.PRIM,10,seqSize,false)) {
				buffer.Context.EventDispatcher.StartElement("systemStatus",-1);
				int       enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG,true,seqSize.mValue);
				systemStatus = SystemStatus.ValueOf(enumValue);
				buffer.Context.EventDispatcher.EndElement("systemStatus",-1);
			}
			else throw new Asn1MissingRequiredException(buffer);

			// No match with application constructed tag 30 leaves extensions null.
			if (subBuffer.MatchElemTag(Asn1Tag.APPL,Asn1Tag.CONS,30,seqSize,false)) {
				buffer.Context.EventDispatcher.StartElement("extensions",-1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer,true,seqSize.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions",-1);
			}

			// The end-of-contents tag is read only when this method matched the outer tag itself
			// and the length came back as -9999.
			if (explicitTagging && bytecnt == -9999) {
				MatchTag(buffer,Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer,bool explicitTagging) {
			int reverseOffset = 0;
			int bytecnt;
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement("extensions",-1);
				bytecnt = extensions.Encode(buffer,true);
				reverseOffset += bytecnt;
				buffer.Context.EventDispatcher.EndElement("extensions",-1);
			}

			// systemStatus is written with no null check, unlike extensions; because it is encoded
			// after extensions into the backward-filling buffer, it comes before them in the
			// output.
			buffer.Context.EventDispatcher.StartElement("systemStatus",-1);
			bytecnt = systemStatus.Encode(buffer,true);
			reverseOffset += bytecnt;
			buffer.Context.EventDispatcher.EndElement("systemStatus",-1);

			// The header length covers only the bytes counted so far, so the header must be added
			// after every element.
			if (explicitTagging) {
				reverseOffset += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,reverseOffset);
			}
			return reverseOffset;
		}

		public override void Print(TextWriter _out,String _varName,int _level) {
			Indent(_out,_level);
			_out.WriteLine(_varName + " ::= SEQUENCE {");
			if (systemStatus != null) {
				systemStatus.Print(_out,"systemStatus",_level + 1);
			}

			if (extensions != null) {
				extensions.Print(_out,"extensions",_level + 1);
			}

			Indent(_out,_level);
			_out.WriteLine("}");
		}
	}

} // com.garlabex.csta.phase3
