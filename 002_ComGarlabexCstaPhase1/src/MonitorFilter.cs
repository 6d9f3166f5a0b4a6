using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// MonitorFilter ::= SEQUENCE { call [0] IMPLICIT CallFilter DEFAULT {}, feature [1] IMPLICIT
	/// FeatureFilter DEFAULT {}, agent [2] IMPLICIT AgentFilter DEFAULT {}, maintenance [3] IMPLICIT
	/// MaintenanceFilter DEFAULT {}, private [4] IMPLICIT BOOLEAN DEFAULT FALSE } (CSTA Phase I,
	/// status reporting). Absent members stay null.
	/// </summary>
	public class MonitorFilter : Asn1Seq
	{
		public CallFilter call;
		public FeatureFilter feature;
		public AgentFilter agent;
		public MaintenanceFilter maintenance;
		public Asn1Boolean private_;

		static MonitorFilter()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}

		public MonitorFilter()
		{
			Init();
		}

		public string AsnTypeName { get { return "MonitorFilter"; } }

		public void Init()
		{
			call = null;
			feature = null;
			agent = null;
			maintenance = null;
			private_ = null;
		}

		public override int GetElementCount() { return 5; }

		public override object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: return call;
				case 1: return feature;
				case 2: return agent;
				case 3: return maintenance;
				case 4: return private_;
				default: return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0: return "call";
				case 1: return "feature";
				case 2: return "agent";
				case 3: return "maintenance";
				case 4: return "private";
				default: return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int length = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
			IntHolder elemLen = new IntHolder();
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, elemLen, true))
			{
				call = new CallFilter();
				call.Decode(buffer, false, elemLen.mValue);
			}
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, elemLen, true))
			{
				feature = new FeatureFilter();
				feature.Decode(buffer, false, elemLen.mValue);
			}
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 2, elemLen, true))
			{
				agent = new AgentFilter();
				agent.Decode(buffer, false, elemLen.mValue);
			}
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 3, elemLen, true))
			{
				maintenance = new MaintenanceFilter();
				maintenance.Decode(buffer, false, elemLen.mValue);
			}
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 4, elemLen, true))
			{
				private_ = new Asn1Boolean();
				private_.Decode(buffer, false, elemLen.mValue);
			}
			if (explicitTagging && length == Asn1Status.INDEFLEN)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int length = 0, elen;
			// The buffer fills backwards, so the last member goes in first.
			if (private_ != null)
			{
				elen = private_.Encode(buffer, false);
				length += elen + buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 4, elen);
			}
			if (maintenance != null)
			{
				elen = maintenance.Encode(buffer, false);
				length += elen + buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 3, elen);
			}
			if (agent != null)
			{
				elen = agent.Encode(buffer, false);
				length += elen + buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 2, elen);
			}
			if (feature != null)
			{
				elen = feature.Encode(buffer, false);
				length += elen + buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, elen);
			}
			if (call != null)
			{
				elen = call.Encode(buffer, false);
				length += elen + buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, elen);
			}
			if (explicitTagging)
				length += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, length);
			return length;
		}
	}
}
