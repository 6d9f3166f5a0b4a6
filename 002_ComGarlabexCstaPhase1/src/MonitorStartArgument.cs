using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// MonitorStartArgument ::= SEQUENCE { monitorObject MonitorObject, monitorFilter [0] IMPLICIT
	/// MonitorFilter OPTIONAL, monitorType [1] IMPLICIT MonitorType OPTIONAL, extensions
	/// CSTAPrivateData OPTIONAL } (CSTA Phase I, monitor start).
	/// </summary>
	public class MonitorStartArgument : Asn1Seq
	{
		public MonitorObject monitorObject;
		public MonitorFilter monitorFilter;
		public MonitorType monitorType;
		public CSTAPrivateData extensions;

		static MonitorStartArgument()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_monitor_startValues._licLocation);
		}

		public MonitorStartArgument()
		{
			Init();
		}

		public string AsnTypeName { get { return "MonitorStartArgument"; } }

		public void Init()
		{
			monitorObject = null;
			monitorFilter = null;
			monitorType = null;
			extensions = null;
		}

		public override int GetElementCount() { return 4; }

		public override object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: return monitorObject;
				case 1: return monitorFilter;
				case 2: return monitorType;
				case 3: return extensions;
				default: return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0: return "monitorObject";
				case 1: return "monitorFilter";
				case 2: return "monitorType";
				case 3: return "extensions";
				default: return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int length = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
			IntHolder elemLen = new IntHolder();
			if (context.Expired())
				throw new Asn1MissingRequiredException(buffer);
			// The object is a call [APPLICATION 11] or a device [0]/[1]; MonitorObject reads its own tag.
			Asn1Tag tag = buffer.PeekTag();
			if (!(tag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 11) || tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0) || tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1)))
				throw new Asn1MissingRequiredException(buffer);
			monitorObject = new MonitorObject();
			monitorObject.Decode(buffer, true, 0);
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 0, elemLen, true))
			{
				monitorFilter = new MonitorFilter();
				monitorFilter.Decode(buffer, false, elemLen.mValue);
			}
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, elemLen, true))
				monitorType = MonitorType.ValueOf(buffer.DecodeEnumValue(false, elemLen.mValue));
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 29, elemLen, false))
			{
				extensions = new CSTAPrivateData();
				extensions.Decode(buffer, true, elemLen.mValue);
			}
			if (explicitTagging && length == Asn1Status.INDEFLEN)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int length = 0, elen;
			// The buffer fills backwards, so the last member goes in first.
			if (extensions != null)
				length += extensions.Encode(buffer, true);
			if (monitorType != null)
			{
				elen = monitorType.Encode(buffer, false);
				length += elen + buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, elen);
			}
			if (monitorFilter != null)
			{
				elen = monitorFilter.Encode(buffer, false);
				length += elen + buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 0, elen);
			}
			if (monitorObject == null)
				throw new Asn1MissingRequiredException("monitorObject");
			length += monitorObject.Encode(buffer, true);
			if (explicitTagging)
				length += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, length);
			return length;
		}
	}
}
