/*
 * Represents a BER choice between two alternatives: a null marker or a CSTACommonArguments
 * element. Decode peeks at the leading tag to select the alternative, rewinds, and lets that
 * element decode itself. Encode dispatches on the stored choice id. Both report the start and end
 * of the chosen element through the buffer context's event dispatcher, and Print writes the
 * element nested under the given name.
 */
namespace Com.Garlabex.Csta.Phase2 {
	using System;
	using System.IO;

	using Com.Garlabex.Asn1.Runtime;

	public class ReviewResult : Asn1Choice {

		public const byte _NODATA = (byte) 1;
		public const byte _EXTENSIONS = (byte) 2;

		/// <summary>
		/// Leaves no alternative selected, so Encode throws and ElemName returns "None" until a
		/// Set_ method or SetElement is called.
		/// </summary>
		public ReviewResult ():base () {}

		public ReviewResult (byte choiceId_, Asn1Type element_) :base () {
			SetElement (choiceId_, element_);
		}

		

		public String AsnTypeName {
			get {
				return "ReviewResult";
			}
		}

		public override String ElemName {
			get {
				switch (choiceID) {
				case _NODATA:
					return "noData";
				case _EXTENSIONS:
					return "extensions";
				}
				return "None";
			}
		}

		public void Set_noData ()
		{
			SetElement (_NODATA, Asn1Null.NULL_VALUE);
		}

		public void Set_extensions (CSTACommonArguments value) {
			SetElement (_EXTENSIONS, value);
		}

		

		

		

		static ReviewResult () {
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_reviewValues._licLocation);
		}

		//a core decode method
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Asn1Tag implicitTag_ = new Asn1Tag();
			int explicitBytesAvailable_;

			// Mark lets Reset rewind past the tag and length just read, because the chosen
			// element's Decode is called with explicit tagging and reads them again itself.
			buffer.Mark();
			explicitBytesAvailable_ = buffer.DecodeTagAndLength
				(implicitTag_);

			// A tag matching neither alternative raises Asn1InvalidChoiceOptionException, carrying
			// the tag that was read.
			if (implicitTag_.Equals(0, 0, 5)) { /* noData */
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("noData", -1);
				Asn1Null null_val_ = new Asn1Null();
				null_val_.Decode(buffer, true, explicitBytesAvailable_);
				buffer.Context.EventDispatcher.EndElement("noData", -1);
				SetElement((int)_NODATA, null_val_);
			}
			else if (implicitTag_.Equals(64, 32, 30)) { /* extensions */
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				CSTACommonArguments call_val_ = new CSTACommonArguments();
				call_val_.Decode(buffer, true, explicitBytesAvailable_);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
				SetElement((int)_EXTENSIONS, call_val_);
			}
			else 
				throw new Asn1InvalidChoiceOptionException(buffer, implicitTag_);
		}

		//a core encode method
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			// The result is only the chosen element's encoded length; the element writes its own
			// tag, and the choice adds none.
			int encodedLength = 0;

			switch (choiceID) {
			case _NODATA:
			{
				Asn1Null null_val_ = (Asn1Null) GetElement();
				buffer.Context.EventDispatcher.StartElement("noData", -1);
				encodedLength += null_val_.Encode(buffer, true);
				buffer.Context.EventDispatcher.EndElement("noData", -1);
			}
			break;
			case _EXTENSIONS:
			{
				CSTACommonArguments call_val_ = (CSTACommonArguments) GetElement();
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				encodedLength += call_val_.Encode(buffer, true);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			break;
			default:
				throw new Asn1InvalidChoiceOptionException();
			}
			return encodedLength;
		}

		public override void Print(TextWriter _out, String _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + ": {");
			// An unset choice prints only the variable name and empty braces.
			if (element != null) {
				element.Print (_out, ElemName, _level + 1);
			}
			Indent (_out, _level);
			_out.WriteLine ("}");
		}			

	}

}
