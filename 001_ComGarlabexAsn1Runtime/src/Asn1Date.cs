using System;
using System.Text;

namespace Com.Garlabex.Asn1.Runtime
{
    #if !WindowsCE
    [Serializable]
    #endif
    public class Asn1Date : Asn18BitCharString
	{
		public static readonly Asn1Tag TAG;

		public Asn1Date() : base(Asn1Type.DATE_TYPE)
		{
		}

		public Asn1Date(String data) : base(data, Asn1Type.DATE_TYPE)
		{
		}
	
		static Asn1Date()
		{
			TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, Asn1Type.DATE_TYPE);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
			int implicitLength)
		{
			Decode(buffer, explicitTagging, implicitLength, TAG);
			// Support YYYY-MM-DD format
			StringBuilder sb = new StringBuilder(this.mValue);
			sb.Insert(4, "-");
			sb.Insert(7, "-");
			mValue = sb.ToString();
		}	

		private String GetDate()
		{
			StringBuilder sb = new StringBuilder(mValue);
			
			if (sb[4] != '-' || sb[7] != '-')
				throw new Asn1Exception("Invalid DATE: missing dash");

			sb.Remove(7, 1);
			sb.Remove(4, 1);

			return sb.ToString();
		}

		public override int Encode(Asn1BerEncodeBuffer buffer,
			bool explicitTagging)
		{
			return Asn1CharString.Encode(buffer, GetDate(), explicitTagging, TAG);
		}

		public override void Encode(Asn1BerOutputStream outstr,
			bool explicitTagging)
		{
			outstr.EncodeCharString(GetDate(), explicitTagging, TAG);
		}

		public override void Decode(Asn1OerDecodeBuffer buffer)
		{
			mValue = Asn1TimeUtil.DecodeDate(buffer, 13312);
		}

		public override void Encode(Asn1OerEncodeBuffer buffer)
		{
			Asn1TimeUtil.EncodeDate(buffer, mValue, 13312);
		}

		public override void Decode(Asn1PerDecodeBuffer buffer)
		{
			mValue = Asn1TimeUtil.DecodeDate(buffer, 13312);
		}

		public override void Encode(Asn1PerEncodeBuffer buffer)
		{
			Asn1TimeUtil.EncodeDate(buffer, mValue, 13312);
		}

		public override void Encode(Asn1PerOutputStream outstr)
		{
			this.Encode(outstr.mBuffer);
			outstr.FlushBits(false);
		}
	}
}
