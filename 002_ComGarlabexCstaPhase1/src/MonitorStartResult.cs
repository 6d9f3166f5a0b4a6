using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// MonitorStartResult ::= SEQUENCE { crossRefIdentifier MonitorCrossRefID, monitorFilter [0]
	/// IMPLICIT MonitorFilter OPTIONAL, extensions CSTAPrivateData OPTIONAL } (CSTA Phase I).
	/// </summary>
	public class MonitorStartResult : Asn1Seq
	{
		public MonitorCrossRefID crossRefIdentifier;
		public MonitorFilter monitorFilter;
		public CSTAPrivateData extensions;

		static MonitorStartResult()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_monitor_startValues._licLocation);
		}

		public MonitorStartResult()
		{
			Init();
		}

		public string AsnTypeName { get { return "MonitorStartResult"; } }

		public void Init()
		{
			crossRefIdentifier = null;
			monitorFilter = null;
			extensions = null;
		}

		public override int GetElementCount() { return 3; }

		public override object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: return crossRefIdentifier;
				case 1: return monitorFilter;
				case 2: return extensions;
				default: return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0: return "crossRefIdentifier";
				case 1: return "monitorFilter";
				case 2: return "extensions";
				default: return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int length = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
			IntHolder elemLen = new IntHolder();
			if (!context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.PRIM, 21, elemLen, true))
				throw new Asn1MissingRequiredException(buffer);
			crossRefIdentifier = new MonitorCrossRefID();
			crossRefIdentifier.Decode(buffer, false, elemLen.mValue);
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 0, elemLen, true))
			{
				monitorFilter = new MonitorFilter();
				monitorFilter.Decode(buffer, false, elemLen.mValue);
			}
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
			if (monitorFilter != null)
			{
				elen = monitorFilter.Encode(buffer, false);
				length += elen + buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 0, elen);
			}
			if (crossRefIdentifier == null)
				throw new Asn1MissingRequiredException("crossRefIdentifier");
			length += crossRefIdentifier.Encode(buffer, true);
			if (explicitTagging)
				length += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, length);
			return length;
		}
	}
}
