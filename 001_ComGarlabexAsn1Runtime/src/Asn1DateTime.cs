using System;
using System.Text;

namespace Com.Garlabex.Asn1.Runtime
{
    #if !WindowsCE
    [Serializable]
    #endif
    public class Asn1DateTime : Asn18BitCharString
	{
		public static readonly Asn1Tag TAG;

		public Asn1DateTime() : base(Asn1Type.DATETIME_TYPE)
		{
		}

		public Asn1DateTime(String data) : base(data, Asn1Type.DATETIME_TYPE)
		{
		}
	
		static Asn1DateTime()
		{
			TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM,
						Asn1Type.DATETIME_TYPE);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
			int implicitLength)
		{
			Decode(buffer, explicitTagging, implicitLength, TAG);
			// Support YYYY-MM-DDTHH:MM:SS format
			StringBuilder sb = new StringBuilder(this.mValue);
			sb.Insert(4, "-");
			sb.Insert(7, "-");
			sb.Insert(10, "T");
			sb.Insert(13, ":");
			sb.Insert(16, ":");
			mValue = sb.ToString();
		}	

		private String GetDateTime()
		{
			StringBuilder sb = new StringBuilder(mValue);
			
			if (sb[4] != '-' || sb[7] != '-' || sb[10] != 'T' || sb[13] != ':' || sb[16] != ':')
				throw new Asn1Exception("Invalid DATETIME");

			// Remove the date and time field separators for the
			// BER encoding.
			sb.Remove(16, 1);
			sb.Remove(13, 1);
			sb.Remove(10, 1);
			sb.Remove(7, 1);
			sb.Remove(4, 1);

			return sb.ToString();
		}

		public override int Encode(Asn1BerEncodeBuffer buffer,
			bool explicitTagging)
		{
			return Asn1CharString.Encode(buffer, GetDateTime(), explicitTagging, TAG);
		}

		public override void Encode(Asn1BerOutputStream outstr,
			bool explicitTagging)
		{
			outstr.EncodeCharString(GetDateTime(), explicitTagging, TAG);
		}

		public override void Decode(Asn1OerDecodeBuffer buffer)
		{
			mValue = Asn1TimeUtil.DecodeDateTime(buffer, 14208);
		}

		public override void Encode(Asn1OerEncodeBuffer buffer)
		{
			Asn1TimeUtil.EncodeDateTime(buffer, mValue, 14208);
		}

		public override void Decode(Asn1PerDecodeBuffer buffer)
		{
			mValue = Asn1TimeUtil.DecodeDateTime(buffer, 14208);
		}

		public override void Encode(Asn1PerEncodeBuffer buffer)
		{
			Asn1TimeUtil.EncodeDateTime(buffer, mValue, 14208);
		}

		public override void Encode(Asn1PerOutputStream outstr)
		{
			this.Encode(outstr.mBuffer);
			outstr.FlushBits(false);
		}
	}
}
