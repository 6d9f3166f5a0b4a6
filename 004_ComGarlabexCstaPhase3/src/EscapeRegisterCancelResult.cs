/*
 * Wraps a two-way choice between an empty noData marker and a CSTACommonArguments extensions
 * value, with BER decoding, encoding and text printing. Decode inspects the leading tag to pick
 * the alternative and records it under _NODATA or _EXTENSIONS. Encode and Print depend on that
 * recorded choiceID, so one of the constructors, Set_ methods or Decode must run first.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
	public class EscapeRegisterCancelResult : Asn1Choice {
		public EscapeRegisterCancelResult () {
		}
		public EscapeRegisterCancelResult (byte choiceId_, Asn1Type element_) {
			SetElement(choiceId_, element_);
		}
		/// <summary>
		/// Executes once per type before first use, ahead of every instance operation.
		/// </summary>
		static EscapeRegisterCancelResult () {
			PBXSession.brv();
			Asn1Type._SetLicLocation (_CSTA_escape_register_cancelValues._licLocation);
		}
		public string AsnTypeName { get { return "EscapeRegisterCancelResult"; }}
		/// <summary>
		/// Gives the label under which Print shows the element; "&lt;unknown&gt;" covers an unset
		/// choice.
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
			// The tag and length are read only to choose a branch. Reset then returns to the mark
			// so the element's own Decode, called with explicit tagging, consumes them again.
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
				// No element is set when the tag matches neither alternative.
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
				// Thrown when encoding before any alternative is chosen, or for an unrecognised
				// choiceID.
				default: throw new Asn1InvalidChoiceOptionException();
			}
			return totalLength;
		}
		/// <summary>
		/// Writes the name line, then the element one level deeper under its ElemName label, then a
		/// closing brace back at the starting level. The middle line is skipped when no element is
		/// set.
		/// </summary>
		public override void Print (System.IO.TextWriter _out, string _varName, int _level) {
			Indent (_out, _level);
			_out.WriteLine (_varName + " EscapeRegisterCancelResult");
			if (element != null)
				element.Print (_out, ElemName, _level + 1);
			Indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
