using System;
using System.Globalization;
using System.Text;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// ASN.1 GeneralizedTime: YYYYMMDDHH[MM[SS[.f...]]] followed by Z, +hhmm/-hhmm or nothing (local time).
	/// With DER rules the value is UTC and carries Z.
	/// </summary>
	[Serializable]
	public class Asn1GeneralizedTime : Asn1AbstractTime
	{
		public static readonly new Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, GeneralTime);

		public Asn1GeneralizedTime() : base(GeneralTime, false)
		{
		}

		public Asn1GeneralizedTime(bool useDerRules) : base(GeneralTime, useDerRules)
		{
		}

		public Asn1GeneralizedTime(string data) : base(data, GeneralTime, false)
		{
		}

		public Asn1GeneralizedTime(string data, bool useDerRules) : base(data, GeneralTime, useDerRules)
		{
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Decode(buffer, explicitTagging, implicitLength, _TAG);
			parsed = false;
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			return Encode(buffer, explicitTagging, _TAG);
		}

		public override void Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			outs.EncodeCharString(mValue, explicitTagging, _TAG);
		}

		public override void SetTime(DateTime time)
		{
			Clear();
			if (derRules) time = time.ToUniversalTime();
			year = time.Year;
			month = time.Month;
			day = time.Day;
			hour = time.Hour;
			minute = time.Minute;
			second = time.Second;
			int ms = time.Millisecond;
			secFraction = ms == 0 ? string.Empty : ms.ToString("000", CultureInfo.InvariantCulture).TrimEnd('0');
			utcFlag = derRules || time.Kind == DateTimeKind.Utc;
			parsed = true;
			CompileString();
		}

		public override void ParseString(string data)
		{
			if (data == null) throw new Asn1Exception("Asn1GeneralizedTime.ParseString(): null argument");
			Init();
			IntHolder idx = new IntHolder(0);
			try
			{
				year = ParseInt(data, idx, 4);
				month = ParseInt(data, idx, 2);
				day = ParseInt(data, idx, 2);
				hour = ParseInt(data, idx, 2);
				if (char.IsDigit(CharAt(data, idx.mValue)))
				{
					minute = ParseInt(data, idx, 2);
					if (char.IsDigit(CharAt(data, idx.mValue))) second = ParseInt(data, idx, 2);
				}
				char c = CharAt(data, idx.mValue);
				if (c == '.' || c == ',')
				{
					int start = ++idx.mValue;
					while (char.IsDigit(CharAt(data, idx.mValue))) idx.mValue++;
					if (idx.mValue == start) throw new Asn1Exception("Asn1GeneralizedTime.ParseString(): empty fraction");
					secFraction = data.Substring(start, idx.mValue - start);
				}
				c = CharAt(data, idx.mValue);
				if (c == 'Z')
				{
					idx.mValue++;
					utcFlag = true;
				}
				else if (c == '+' || c == '-')
				{
					if (derRules) throw new Asn1Exception("Asn1GeneralizedTime.ParseString(): DER requires UTC time");
					idx.mValue++;
					diffHour = ParseInt(data, idx, 2);
					if (char.IsDigit(CharAt(data, idx.mValue))) diffMin = ParseInt(data, idx, 2);
					if (c == '-')
					{
						diffHour = -diffHour;
						diffMin = -diffMin;
					}
					utcFlag = false;
				}
				else utcFlag = false;
				if (idx.mValue != data.Length) throw new Asn1Exception("Asn1GeneralizedTime.ParseString(): characters after the time");
				if (month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month) || hour > 23 || minute > 59 || second > 60)
					throw new Asn1Exception("Asn1GeneralizedTime.ParseString(): invalid value " + data);
			}
			catch (FormatException)
			{
				throw new Asn1Exception("Asn1GeneralizedTime.ParseString(): invalid numeric value " + data);
			}
			parsed = true;
			if (!ReferenceEquals(data, mValue)) CompileString();
		}

		protected internal override bool CompileString()
		{
			if (year < 0 || month <= 0 || day <= 0) return false;
			if (mStringBuffer == null) mStringBuffer = new StringBuilder();
			else mStringBuffer.Length = 0;
			PutInteger(4, year);
			PutInteger(2, month);
			PutInteger(2, day);
			PutInteger(2, hour);
			PutInteger(2, minute);
			PutInteger(2, second);
			if (!string.IsNullOrEmpty(secFraction)) mStringBuffer.Append('.').Append(secFraction);
			if (utcFlag || derRules) mStringBuffer.Append('Z');
			else if (diffHour != 0 || diffMin != 0)
			{
				mStringBuffer.Append(diffHour < 0 || diffMin < 0 ? '-' : '+');
				PutInteger(2, Math.Abs(diffHour));
				PutInteger(2, Math.Abs(diffMin));
			}
			mValue = mStringBuffer.ToString();
			return true;
		}
	}
}
