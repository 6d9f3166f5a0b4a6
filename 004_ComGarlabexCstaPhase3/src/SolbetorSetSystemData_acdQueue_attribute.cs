using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// The attribute of an ACD queue to set: a BOOLEAN, an INTEGER or a [1] constructed value (kept
	/// as its encoding), told apart by the tags SolbetorSetSystemData_acdQueue peeks at.
	/// </summary>
	public class SolbetorSetSystemData_acdQueue_attribute : Asn1Choice
	{
		public const byte _BOOLEANVALUE = 1;
		public const byte _INTEGERVALUE = 2;
		public const byte _CONSTRUCTEDVALUE = 3;

		static SolbetorSetSystemData_acdQueue_attribute()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					case _BOOLEANVALUE: return "booleanValue";
					case _INTEGERVALUE: return "integerValue";
					case _CONSTRUCTEDVALUE: return "constructedValue";
					default: return "UNDEFINED";
				}
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = buffer.PeekTag();
			Asn1Type element;
			byte choice;
			if (tag.Equals(0, 0, 1)) { element = new Asn1Boolean(); choice = _BOOLEANVALUE; }
			else if (tag.Equals(0, 0, 2)) { element = new Asn1Integer(); choice = _INTEGERVALUE; }
			else if (tag.Equals(128, 32, 1)) { element = new Asn1OpenType(); choice = _CONSTRUCTEDVALUE; }
			else throw new Asn1InvalidChoiceOptionException(buffer, tag);
			buffer.Context.EventDispatcher.StartElement(ElemNameOf(choice), -1);
			element.Decode(buffer, true, 0);
			buffer.Context.EventDispatcher.EndElement(ElemNameOf(choice), -1);
			SetElement(choice, element);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			if (element == null) throw new Asn1InvalidChoiceOptionException();
			return element.Encode(buffer, true);
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");
			if (element != null) element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}

		static string ElemNameOf(byte choice)
		{
			return choice == _BOOLEANVALUE ? "booleanValue" : choice == _INTEGERVALUE ? "integerValue" : "constructedValue";
		}
	}
}
