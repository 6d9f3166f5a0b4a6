using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// The CSTA user information of an AARQ/AARE in Phase III: a CHOICE of newDefinition [0]
	/// (NewACSEUserInformationForCSTA) and oldDefinition [1] (the capability form of
	/// caci_ACSEUserInformationForCSTA), both implicitly tagged.
	/// </summary>
	public class ACSEUserInformationForCSTA : Asn1Choice
	{
		public const byte _NEWDEFINITION = 1;
		public const byte _OLDDEFINITION = 2;

		static ACSEUserInformationForCSTA()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}

		public ACSEUserInformationForCSTA() : base() { }

		public override string ElemName
		{
			get { return choiceID == _NEWDEFINITION ? "newDefinition" : choiceID == _OLDDEFINITION ? "oldDefinition" : "UNDEFINED"; }
		}

		public void Set_newDefinition(NewACSEUserInformationForCSTA value) { SetElement(_NEWDEFINITION, value); }

		public void Set_oldDefinition(caci_ACSEUserInformationForCSTA value) { SetElement(_OLDDEFINITION, value); }

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			int len = buffer.DecodeTagAndLength(tag);
			Asn1Type value;
			byte choice;
			if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0)) { value = new NewACSEUserInformationForCSTA(); choice = _NEWDEFINITION; }
			else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1)) { value = new caci_ACSEUserInformationForCSTA(); choice = _OLDDEFINITION; }
			else throw new Asn1InvalidChoiceOptionException(buffer, tag);
			string name = choice == _NEWDEFINITION ? "newDefinition" : "oldDefinition";
			buffer.Context.EventDispatcher.StartElement(name, -1);
			value.Decode(buffer, false, len);
			buffer.Context.EventDispatcher.EndElement(name, -1);
			SetElement(choice, value);
			if (len == Asn1Tag.INDEFINITE_LENGTH) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			if (element == null || (choiceID != _NEWDEFINITION && choiceID != _OLDDEFINITION))
				throw new Asn1InvalidChoiceOptionException();
			buffer.Context.EventDispatcher.StartElement(ElemName, -1);
			int len = element.Encode(buffer, false);
			len += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, choiceID - 1, len);
			buffer.Context.EventDispatcher.EndElement(ElemName, -1);
			return len;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");
			if (element != null) element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
