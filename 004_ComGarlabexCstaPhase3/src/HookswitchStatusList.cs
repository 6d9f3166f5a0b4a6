using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>SEQUENCE OF HookswitchStatusList_element.</summary>
	public class HookswitchStatusList : Asn1SeqOf
	{
		public HookswitchStatusList_element[] elements;
		static HookswitchStatusList()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_get_hookswitch_statusValues._licLocation);
		}
		public HookswitchStatusList() { elements = null; }
		public HookswitchStatusList(int numRecords) { elements = new HookswitchStatusList_element[numRecords]; }
		public HookswitchStatusList(HookswitchStatusList_element[] elements_) { elements = elements_; }
		public override Asn1Type[] GetElementValues() { return elements; }
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int llen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			ArrayList list = new ArrayList();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);
			int count = 0;
			while (!context.Expired())
			{
				buffer.Context.EventDispatcher.StartElement("element", count++);
				HookswitchStatusList_element element = new HookswitchStatusList_element();
				element.Decode(buffer, true, 0);
				buffer.Context.EventDispatcher.EndElement("element", count);
				list.Add(element);
			}
			elements = new HookswitchStatusList_element[list.Count];
			list.CopyTo(elements);
			if (explicitTagging && llen == Asn1Tag.INDEFINITE_LENGTH) MatchTag(buffer, Asn1Tag.EOC);
		}
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int len = 0;
			for (int i = elements.Length - 1; i >= 0; i--)
			{
				buffer.Context.EventDispatcher.StartElement("element", i);
				len += elements[i].Encode(buffer, true);
				buffer.Context.EventDispatcher.EndElement("element", i);
			}
			if (explicitTagging) len += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, len);
			return len;
		}
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			if (elements != null)
				for (int i = 0; i < elements.Length; i++) elements[i].Print(_out, "element", _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
