/*
 * Holds a request's optional register identifier and optional common arguments as an ASN.1
 * SEQUENCE, and moves it to and from BER through Decode and Encode, reporting each element to the
 * buffer's event dispatcher. Decode clears both fields first, then matches each element by tag in
 * declaration order, so an element that is absent stays null. Encode writes the elements from last
 * to first and adds the enclosing tag at the end. Print writes a nested text form of whichever
 * fields are set.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {
	public class RequestSysStatArg : Asn1Seq {
		static RequestSysStatArg() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_request_system_statusValues._licLocation);
		}

		public string AsnTypeName {
			get {
				return "RequestSysStatArg";
			}
		}

		public SysStatRegisterID sysStatRegisterID;

		public CSTACommonArguments extensions;

		public RequestSysStatArg() {
			Init();
		}

		public RequestSysStatArg(SysStatRegisterID sysStatRegisterID_,CSTACommonArguments extensions_) {
			sysStatRegisterID = sysStatRegisterID_;
			extensions = extensions_;
		}

		/// <summary>
		/// Wraps the raw bytes in a SysStatRegisterID so the caller need not build one.
		/// </summary>
		public RequestSysStatArg(byte[] sysStatRegisterID_,CSTACommonArguments extensions_) {
			sysStatRegisterID = new SysStatRegisterID(sysStatRegisterID_);
			extensions = extensions_;
		}

		public void Init() {
			sysStatRegisterID = null;
			extensions = null;
		}

		public override int GetElementCount() {
			return 2;
		}

		/// <summary>
		/// Indexes follow field order, 0 for sysStatRegisterID and 1 for extensions; any other
		/// index returns null, as does a field that is unset.
		/// </summary>
		public override Object GetElementValue(int index) {
			switch (index) {
				case 0:
					return sysStatRegisterID;
				case 1:
					return extensions;
			}
			return null;
		}

		public override String GetElementName(int index) {
			switch (index) {
				case 0:
					return "sysStatRegisterID";
				case 1:
					return "extensions";
			}
			return null;
		}

		public override void Decode(Asn1BerDecodeBuffer buffer,bool explicitTagging,int implicitLength) {
			// With explicit tagging the SEQUENCE tag is read here and its length bounds the
			// contents; otherwise the caller's implicitLength is used.
			int bytecnt = explicitTagging?MatchTag(buffer,Asn1Tag.SEQUENCE):implicitLength;
			Init();
			Asn1BerDecodeContext subBuffer = new Asn1BerDecodeContext(buffer,bytecnt);
			IntHolder seqSize = new IntHolder();
			// Universal primitive tag 4 is the OCTET STRING form; when it does not match, no
			// exception is raised and the field stays null.
			if (subBuffer.MatchElemTag(Asn1Tag.UNIV,Asn1Tag.PRIM,4,seqSize,false)) {
				buffer.Context.EventDispatcher.StartElement("sysStatRegisterID",-1);
				sysStatRegisterID = new SysStatRegisterID();
				sysStatRegisterID.Decode(buffer,true,seqSize.mValue);
				buffer.Context.EventDispatcher.EndElement("sysStatRegisterID",-1);
			}

			if (subBuffer.MatchElemTag(Asn1Tag.APPL,Asn1Tag.CONS,30,seqSize,false)) {
				buffer.Context.EventDispatcher.StartElement("extensions",-1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer,true,seqSize.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions",-1);
			}

			// An end-of-contents tag is consumed only when the outer tag was read here and the
			// matched length is the -9999 value.
			if (explicitTagging && bytecnt == -9999) {
				MatchTag(buffer,Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer,bool explicitTagging) {
			// reverseOffset counts bytes written from the end backward, so extensions go in before
			// sysStatRegisterID and the SEQUENCE header goes in last; for example, a 5-byte
			// identifier with no extensions gives reverseOffset 5 before the header's bytes are
			// added.
			int reverseOffset = 0;
			int bytecnt;
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement("extensions",-1);
				bytecnt = extensions.Encode(buffer,true);
				reverseOffset += bytecnt;
				buffer.Context.EventDispatcher.EndElement("extensions",-1);
			}

			if (sysStatRegisterID != null) {
				buffer.Context.EventDispatcher.StartElement("sysStatRegisterID",-1);
				bytecnt = sysStatRegisterID.Encode(buffer,true);
				reverseOffset += bytecnt;
				buffer.Context.EventDispatcher.EndElement("sysStatRegisterID",-1);
			}

			if (explicitTagging) {
				reverseOffset += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,reverseOffset);
			}
			return reverseOffset;
		}

		public override void Print(TextWriter _out,String _varName,int _level) {
			Indent(_out,_level);
			_out.WriteLine(_varName + " ::= SEQUENCE {");
			if (sysStatRegisterID != null) {
				sysStatRegisterID.Print(_out,"sysStatRegisterID",_level + 1);
			}

			if (extensions != null) {
				extensions.Print(_out,"extensions",_level + 1);
			}

			Indent(_out,_level);
			_out.WriteLine("}");
		}
	}

} // com.garlabex.csta.phase3
