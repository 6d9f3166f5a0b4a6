/*
 * Converts a SEQUENCE of two optional fields to and from BER: a target device and
 * application-tagged common arguments. Decode fills whichever fields are present and leaves the
 * rest null. Encode skips null fields, writes the rest last to first into a back-to-front buffer,
 * and then adds the SEQUENCE header.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class CallBackResult : Asn1Seq
	{
		static CallBackResult()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_call_back_call_relatedValues._licLocation);
		}

		/// <summary>
		/// With both fields null, an explicitly tagged Encode gives a two-byte empty SEQUENCE.
		/// </summary>
		public CallBackResult () {Init();}
		public CallBackResult (DeviceID targetDevice_, CSTACommonArguments extensions_)
		{
			targetDevice = targetDevice_;
			extensions = extensions_;
		}

		public string AsnTypeName {get {return "CallBackResult";}}
		public void Init()
		{
			targetDevice = null;
			extensions = null;
		}

		public override int GetElementCount() {return 2;}
		public override System.Object GetElementValue(int index)
		{
			switch (index) {
				case 0: return targetDevice;
				case 1: return extensions;
			}
			return null;
		}

		public override string GetElementName(int index)
		{
			switch (index) {
				case 0: return "targetDevice";
				case 1: return "extensions";
			}
			return null;
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength; 
			// Clears earlier values, so fields absent from this input end up null instead of
			// keeping old values.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
			IntHolder lenHolder = new IntHolder();

			// There is no else branch because both elements are optional; when the match fails,
			// the field stays null.
			if (context.MatchElemTag(0, 32, 16, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
				targetDevice = new DeviceID();
				targetDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("targetDevice", -1);
			}

			// Application constructed tag 30 marks the implicitly tagged extensions.
			if (context.MatchElemTag(64, 32, 30, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			if (explicitTagging && seqLen == Asn1Type.Indefinite) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		} // Decode

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int codeLen;

			// Extensions are written first so that, in the back-to-front buffer, they end up after
			// targetDevice.
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				codeLen = extensions.Encode(buffer, true);
				encodedLength += codeLen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			if (targetDevice != null) {
				buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
				codeLen = targetDevice.Encode(buffer, true);
				encodedLength += codeLen;
				buffer.Context.EventDispatcher.EndElement("targetDevice", -1);
			}

			if (explicitTagging) {
				// With explicit tagging, the header is counted in the returned length along with
				// the content bytes.
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}
			return encodedLength;
		} // Encode

		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level); _out.WriteLine( _varName + " ::= SEQUENCE {");

			if (targetDevice != null) {
				targetDevice.Print(_out, "targetDevice", _level+1);
			}
			if (extensions != null) {
				extensions.Print(_out, "extensions", _level+1);
			}
			Indent(_out, _level); _out.WriteLine( "}");
		} // Print

		public DeviceID targetDevice; // DeviceID OPTIONAL
		public CSTACommonArguments extensions; // [APPLICATION 30] IMPLICIT CSTACommonArguments OPTIONAL

	}
}
