/*
 * Holds an ASN.1 CHOICE whose value is either an empty NULL marker (choice id 1) or a
 * CSTACommonArguments value (choice id 2). Decode reads the next BER tag to pick the alternative.
 * Encode switches on the stored choice id. Both report the element's start and end to the buffer's
 * event dispatcher. Encode, ElemName and Print all read the choice id and element stored by
 * SetElement.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	public class RepositionResult : Asn1Choice
	{
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;
		
		/// <summary>
		/// Runs once before the type is first used: it calls PBXSession.ahd, then registers this
		/// type set's _licLocation.
		/// </summary>
		static RepositionResult()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_repositionValues._licLocation);
		}



		public RepositionResult()
		{
		}


		public RepositionResult(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}


		public string AsnTypeName 
		{
			get
			{ return i.og(-296174200); }
		}

		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					case _NODATA: return i.og(-296168310);
					case _EXTENSIONS: return i.og(-296168255);
					default: return i.og(-296170537);
				}
			}
		}


		public void Set_noData()
		{
			SetElement(_NODATA, Asn1Null.NULL_VALUE);
		}

		public void Set_extensions(Com.Garlabex.Csta.Phase2.CSTACommonArguments value)
		{
			SetElement(_EXTENSIONS, value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			Asn1Null element;

			// The tag is read only to choose an alternative. The position is marked and, on a
			// match, reset, so the chosen element reads its own tag again with explicit tagging.
			buffer.Mark();
			int decodedLength = buffer.DecodeTagAndLength(tag);
			// Universal class, primitive form, number 5 is the BER NULL tag.
			if (tag.Equals(0, 0, 5)) {
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.og(-296168310), -1);
				element = new Asn1Null();
				element.Decode(buffer, true, decodedLength);
				buffer.Context.EventDispatcher.EndElement(i.og(-296168310), -1);
				SetElement(_NODATA, element);
			}
			else if (tag.Equals(64, 32, 30)) {
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
				Com.Garlabex.Csta.Phase2.CSTACommonArguments element1 = new Com.Garlabex.Csta.Phase2.CSTACommonArguments();
				element1.Decode(buffer, true, decodedLength);
				buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
				SetElement(_EXTENSIONS, element1);
			}
			else {
				// Any tag other than NULL or the constructed class-64, number-30 tag is not an
				// option of this choice.
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}


		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int _valueLength = 0;

			// Returns only the chosen element's encoded length. A choice id other than 1 or 2,
			// including one never set, throws.
			switch (choiceID)
			{
				case _NODATA: {
					Asn1Null element = (Asn1Null)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296168289), -1);
					int elemLength = element.Encode(buffer, true);
					_valueLength += elemLength;
					buffer.Context.EventDispatcher.EndElement(i.og(-296168289), -1);
				}
					break;
				case _EXTENSIONS: {
					Com.Garlabex.Csta.Phase2.CSTACommonArguments element = (Com.Garlabex.Csta.Phase2.CSTACommonArguments)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296168338), -1);
					int elemLength = element.Encode(buffer, true);
					_valueLength += elemLength;
					buffer.Context.EventDispatcher.EndElement(i.og(-296168338), -1);
				}
					break;
				default: 
					throw new Asn1InvalidChoiceOptionException();
			}
			return _valueLength;
		}


		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			// A choice with no element prints only its opening and closing lines.
			if (element != null) {
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	}
}
