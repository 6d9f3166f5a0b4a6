/*
 * Holds an ASN.1 CHOICE whose alternative is either a null marker or a CSTACommonArguments value,
 * stored through the base class's choice id and element. Decode peeks at the next BER tag,
 * rewinds, and lets the matching alternative decode itself. Encode switches on the stored choice
 * id and delegates to that element's Encode. Both wrap the work in StartElement and EndElement
 * events on the buffer context's dispatcher, and Print writes the element one indent level deeper.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/**
	 * <summary>The class <code>EscapeServiceResult</code> is derived from the
	 * ASN.1 CHOICE type <b>EscapeServiceResult</b>
	 * </summary>
	 */
	public class EscapeServiceResult : Asn1Choice
	{
		static EscapeServiceResult()
		{
			PBXSession.ahd();
			_SetLicLocation(_CSTA_escape_serviceValues._licLocation);
		}
		public EscapeServiceResult() {}

		public EscapeServiceResult(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName {get {return i.og(-296158069);}}
		/// <summary>
		/// Ids 1 and 2 repeat as literals in Set_noData, Set_extensions, Decode and Encode, so
		/// changing a constant means changing those too.
		/// </summary>
		public const byte _NODATA = (byte)1;
		public const byte _EXTENSIONS = (byte)2;

		public override string ElemName {get {
			switch (choiceID) {
			case _NODATA :
				return i.og(-296168310);
			case _EXTENSIONS :
				return i.og(-296168255);
			}
			return i.og(-296170537);
		}}

		public void Set_noData()
		{
			SetElement(1, Asn1Null.NULL_VALUE);
		}
		public void Set_extensions(CSTACommonArguments value)
		{
			SetElement(2, value);
		}

		/**
		 * <summary>Decodes the choice from a BER buffer.</summary>
		 */
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag choiceTag_ = new Asn1Tag();
			int choiceLen_;

			(buffer).Mark();
			// The tag and length are read only to choose the alternative; Reset returns to the
			// mark so the element re-reads them itself with explicit tagging on.
			choiceLen_ = buffer.DecodeTagAndLength(choiceTag_);

				/* universal, primitive, 5 */
			if (choiceTag_.Equals(0, 0, 5)) {
				(buffer).Reset();
				((buffer).Context).EventDispatcher.StartElement(i.og(-296168310), -1);
				Asn1Null noData = new Asn1Null();
				noData.Decode(buffer, true, choiceLen_);
				((buffer).Context).EventDispatcher.EndElement(i.og(-296168310), -1);
				SetElement(1, noData);
			}	/* application, constructed, 30 */
			else if (choiceTag_.Equals(64, 32, 30)) {
				(buffer).Reset();
				((buffer).Context).EventDispatcher.StartElement(i.og(-296168255), -1);
				CSTACommonArguments extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, choiceLen_);
				((buffer).Context).EventDispatcher.EndElement(i.og(-296168255), -1);
				SetElement(2, extensions);
			}
			else {	/* illegal option for choice */
				// Any tag other than universal primitive 5 or application constructed 30 throws
				// here, leaving the current element unchanged.
				throw new Asn1InvalidChoiceOptionException(buffer, choiceTag_);
			}
		}

		/**
		 * <summary>Encodes the choice into a BER buffer.</summary>
		 *
		 * <returns>int  Length of the  encoded message block</returns>
		 */
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			int encLen_;

			switch (choiceID) {
			case 1 :	/* noData */
				// The cast relies on the element matching its id, which Set_noData and
				// Set_extensions keep.
				Asn1Null noData = (Asn1Null)GetElement();
				((buffer).Context).EventDispatcher.StartElement(i.og(-296168289), -1);
				encLen_ = noData.Encode(buffer, true);
				encodeLength += encLen_;
				((buffer).Context).EventDispatcher.EndElement(i.og(-296168289), -1);
				break;
			case 2 :	/* extensions */
				CSTACommonArguments extensions = (CSTACommonArguments)GetElement();
				((buffer).Context).EventDispatcher.StartElement(i.og(-296168338), -1);
				encLen_ = extensions.Encode(buffer, true);
				encodeLength += encLen_;
				((buffer).Context).EventDispatcher.EndElement(i.og(-296168338), -1);
				break;
			default :
				// Any choice id other than 1 or 2 throws before anything is written.
				throw new Asn1InvalidChoiceOptionException();
			}

			// Only one case adds, so this equals the chosen element's encoded length.
			return encodeLength;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			// With no element set, only the opening and closing lines are printed.
			if (element != null) {
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	}
}
