using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>MonitorStopArgument ::= SEQUENCE { crossRefIdentifier MonitorCrossRefID, extensions CSTACommonArguments OPTIONAL }.</summary>
	public class MonitorStopArgument : Asn1Seq
	{
		public MonitorCrossRefID crossRefIdentifier;
		public CSTACommonArguments extensions;

		static MonitorStopArgument()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_monitor_stopValues._licLocation);
		}

		public MonitorStopArgument() { Init(); }

		public override void Init()
		{
			crossRefIdentifier = null;
			extensions = null;
		}

		public override int GetElementCount() { return 2; }

		public override object GetElementValue(int index) { return index == 0 ? (object)crossRefIdentifier : index == 1 ? extensions : null; }

		public override string GetElementName(int index) { return index == 0 ? "crossRefIdentifier" : index == 1 ? "extensions" : null; }

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int llen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);
			IntHolder elemLen = new IntHolder();
			if (!context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.PRIM, 21, elemLen, false))
				throw new Asn1MissingRequiredException(buffer);
			crossRefIdentifier = new MonitorCrossRefID();
			crossRefIdentifier.Decode(buffer, true, elemLen.mValue);
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false))
			{
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen.mValue);
			}
			if (explicitTagging && llen == Asn1Tag.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int len = 0;
			if (extensions != null)
				len += extensions.Encode(buffer, true);
			if (crossRefIdentifier == null)
				throw new Asn1MissingRequiredException("crossRefIdentifier");
			len += crossRefIdentifier.Encode(buffer, true);
			if (explicitTagging)
				len += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, len);
			return len;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");
			if (crossRefIdentifier != null) crossRefIdentifier.Print(_out, "crossRefIdentifier", _level + 1);
			if (extensions != null) extensions.Print(_out, "extensions", _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
