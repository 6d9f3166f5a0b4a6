/*
 * Holds one of two alternatives, an empty noData value or a CSTACommonArguments extensions value,
 * and converts it to and from BER. Decode peeks at the next tag to choose the alternative and
 * stores it with SetElement. Encode and Print then branch on the stored choiceID, so a value must
 * first be set by a constructor, a Set_ method or Decode.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
	public class EscapeRegisterArgument : Asn1Choice {
		public EscapeRegisterArgument () {
		}
		public EscapeRegisterArgument (byte choiceId_, Asn1Type element_) {
			SetElement(choiceId_, element_);
		}
		/// <summary>
		/// Runs once, before the type is first used, so both calls happen ahead of any encoding or
		/// decoding.
		/// </summary>
		static EscapeRegisterArgument () {
			PBXSession.brv();
			Asn1Type._SetLicLocation (_CSTA_escape_registerValues._licLocation);
		}
		public string AsnTypeName { get { return "EscapeRegisterArgument"; }}
		/// <summary>
		/// Print uses this as the element's label; an unset or unrecognised choiceID yields
		/// "&lt;unknown&gt;".
		/// </summary>
		public override string ElemName {
			get {
				switch (choiceID) {
					case _NODATA: return "noData";
					case _EXTENSIONS: return "extensions";
				}
				return "<unknown>";
			}
		}
		public const byte _NODATA = 1;
		public void Set_noData () { SetElement (_NODATA, Asn1Null.NULL_VALUE); }
		public const byte _EXTENSIONS = 2;
		public void Set_extensions (CSTACommonArguments value) { SetElement (_EXTENSIONS, value); }
		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Asn1Tag tag = new Asn1Tag();
			// Mark and the later Reset rewind past the peeked tag and length, so the chosen
			// element reads them again itself with explicit tagging; without Reset it would treat
			// its contents as a tag.
			buffer.Mark();
			int len = buffer.DecodeTagAndLength (tag);
			if (tag.Equals(0, 0, 5)) {
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement ("noData", -1);
				Asn1Null noData = new Asn1Null();
				noData.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement ("noData", -1);
				SetElement(_NODATA, noData);
			} else if (tag.Equals(64, 32, 30)) {
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				CSTACommonArguments extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
				SetElement(_EXTENSIONS, extensions);
			} else {
				// Any tag other than the two checked above is rejected and no element is stored.
				throw new Asn1InvalidChoiceOptionException(buffer,tag);
			}
		}
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalLength = 0, elemLength;
			switch (choiceID) {
				case _NODATA: {
					Asn1Null noData = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement ("noData", -1);
					elemLength = noData.Encode (buffer, true);
					totalLength += elemLength;
					buffer.Context.EventDispatcher.EndElement ("noData", -1);
					break;
				}
				case _EXTENSIONS: {
					CSTACommonArguments extensions = (CSTACommonArguments) GetElement();
					buffer.Context.EventDispatcher.StartElement ("extensions", -1);
					elemLength = extensions.Encode (buffer, true);
					totalLength += elemLength;
					buffer.Context.EventDispatcher.EndElement ("extensions", -1);
					break;
				}
				// Reached when no alternative was set, or when choiceID holds a value other than
				// the two constants.
				default: throw new Asn1InvalidChoiceOptionException();
			}
			// Only the element's encoded length is returned; the choice itself writes no bytes
			// here.
			return totalLength;
		}
		public override void Print (System.IO.TextWriter _out, string _varName, int _level) {
			Indent (_out, _level);
			_out.WriteLine (_varName + " EscapeRegisterArgument");
			if (element != null)
				element.Print (_out, ElemName, _level + 1);
			Indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
