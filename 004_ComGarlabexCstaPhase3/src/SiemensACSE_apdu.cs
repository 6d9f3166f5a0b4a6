using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// The ACSE PDU of the Siemens login: CHOICE { aarq SiemensAARQ_apdu } ([APPLICATION 0], the tag
	/// SiemensAARQ_apdu writes itself). The reply is an ordinary ACSE_apdu.
	/// </summary>
	public class SiemensACSE_apdu : Asn1Choice
	{
		public const byte _AARQ = 1;

		static SiemensACSE_apdu()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_HiPath3000Values._licLocation);
		}

		public override string ElemName { get { return choiceID == _AARQ ? "aarq" : "UNDEFINED"; } }

		public void Set_aarq(SiemensAARQ_apdu value) { SetElement(_AARQ, value); }

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = buffer.PeekTag();
			if (!tag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 0))
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			SiemensAARQ_apdu aarq = new SiemensAARQ_apdu();
			buffer.Context.EventDispatcher.StartElement("aarq", -1);
			aarq.Decode(buffer, true, implicitLength);
			buffer.Context.EventDispatcher.EndElement("aarq", -1);
			SetElement(_AARQ, aarq);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			if (choiceID != _AARQ || element == null)
				throw new Asn1InvalidChoiceOptionException();
			buffer.Context.EventDispatcher.StartElement("aarq", -1);
			int len = element.Encode(buffer, true);
			buffer.Context.EventDispatcher.EndElement("aarq", -1);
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
