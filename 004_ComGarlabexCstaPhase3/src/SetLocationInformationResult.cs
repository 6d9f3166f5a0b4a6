/*
 * Holds the result of a set-location-information request as a BER SEQUENCE whose only element,
 * extensions, is optional, so an empty SEQUENCE is a valid value. Decode resets the field and
 * fills it only when an application-class constructed tag 30 is present. Encode writes the
 * extensions if set and then the SEQUENCE header, and Print shows the value as an indented tree.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class SetLocationInformationResult : Asn1Seq
	{
		/// <summary>
		/// Runs once before first use and uses the same _licLocation value as
		/// SetLocationInformationArgument.
		/// </summary>
		static SetLocationInformationResult()
		{
			PBXSession.brv() ;
			Asn1Type._SetLicLocation(_CSTA_set_location_informationValues._licLocation);
		}

		public SetLocationInformationResult() 
		{
			Init();
		}

		public SetLocationInformationResult(CSTACommonArguments extensions_) 
		{
			this.extensions = extensions_;
		}

		public string AsnTypeName
		{
			get { return i.tv(-157262072); }
		}

		public void Init()
		{
			extensions = null;
		}

		public override int GetElementCount() { return 1; }
		public override Object GetElementValue(int index)
		{
			switch (index) {
				case 0:	return extensions;
				default: return null;
			}
		}
		public override String GetElementName(int index)
		{
			switch (index) {
				case 0:	return i.tv(-157218067);
				default: return null;
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int totalLength = (explicitTagging)
				? MatchTag(buffer, Asn1Tag.SEQUENCE)
				: implicitLength;

			// Resets extensions so an empty input leaves it null instead of keeping an earlier
			// value.
			Init() ;

			Asn1BerDecodeContext context = 
				new Asn1BerDecodeContext(buffer, totalLength);
			IntHolder elemLen = new IntHolder();

			// Decode explicit extensions
			if (context.MatchElemTag(0x40, 0x20, 30, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}

			// Consumes the end-of-contents marker that closes an indefinite-length SEQUENCE.
			if (explicitTagging && (totalLength == Asn1Type.INDEFINITE_LENGTH))
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0, len = 0;

			// Encode extensions
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
				len= extensions.Encode(buffer, true);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}

			// With extensions null the content length is 0, so only the SEQUENCE tag and a zero
			// length are written, and 2 is returned.
			if (explicitTagging) {
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, 
					encodedLength);
			}

			return encodedLength;
		}
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));

			// Print extensions
			if (extensions != null) {
				extensions.Print (_out, i.tv(-157218067), _level+1);
			}

			Indent (_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}

		public CSTACommonArguments extensions;
}
}
