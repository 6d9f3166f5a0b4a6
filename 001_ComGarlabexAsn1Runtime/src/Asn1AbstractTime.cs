using System;
using System.Globalization;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// Base of UTCTime and GeneralizedTime: the string value and its parts (year ... second,
	/// fraction, difference to UTC). Subclasses parse and compile the string form.
	/// </summary>
	[Serializable]
	public abstract class Asn1AbstractTime : Asn18BitCharString, IComparable
	{
		/// <summary>Days in each month (index 1..12), February without the leap day.</summary>
		protected internal static readonly int[] hs = { 0, 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };

		[NonSerialized] protected internal int year, month, day, hour, minute, second;
		[NonSerialized] protected internal string secFraction;
		[NonSerialized] protected internal int diffHour, diffMin;
		[NonSerialized] protected internal bool utcFlag, derRules, parsed;

		protected internal Asn1AbstractTime(short typeCode, bool useDerRules) : base(typeCode)
		{
			derRules = useDerRules;
			Init();
		}

		protected internal Asn1AbstractTime(string data, short typeCode, bool useDerRules) : base(data, typeCode)
		{
			derRules = useDerRules;
			Init();
		}

		protected internal virtual void Init()
		{
			year = month = day = -1;
			hour = minute = second = 0;
			secFraction = string.Empty;
			diffHour = diffMin = 0;
			utcFlag = derRules;
			parsed = false;
		}

		public virtual void Clear()
		{
			mValue = string.Empty;
			Init();
		}

		private void EnsureParsed()
		{
			if (!parsed && !string.IsNullOrEmpty(mValue)) ParseString(mValue);
		}

		public virtual int Year
		{
			get { EnsureParsed(); return year; }
			set { EnsureParsed(); year = value; CompileString(); }
		}

		public virtual int Month
		{
			get { EnsureParsed(); return month; }
			set { EnsureParsed(); month = value; CompileString(); }
		}

		public virtual int Day
		{
			get { EnsureParsed(); return day; }
			set { EnsureParsed(); day = value; CompileString(); }
		}

		public virtual int Hour
		{
			get { EnsureParsed(); return hour; }
			set { EnsureParsed(); hour = value; CompileString(); }
		}

		public virtual int Minute
		{
			get { EnsureParsed(); return minute; }
			set { EnsureParsed(); minute = value; CompileString(); }
		}

		public virtual int Second
		{
			get { EnsureParsed(); return second; }
			set { EnsureParsed(); second = value; CompileString(); }
		}

		public virtual string Fraction
		{
			get { EnsureParsed(); return secFraction; }
			set { EnsureParsed(); secFraction = value ?? string.Empty; CompileString(); }
		}

		public virtual bool UTC
		{
			get { EnsureParsed(); return utcFlag; }
			set { EnsureParsed(); utcFlag = value; CompileString(); }
		}

		public abstract void SetTime(DateTime time);

		public abstract void ParseString(string data);

		protected internal abstract bool CompileString();

		/// <summary>The time as a DateTime (local clock time of the value, offset not applied).</summary>
		public virtual DateTime GetTime()
		{
			EnsureParsed();
			DateTime t = new DateTime(year, month, day, hour, minute, second);
			if (!string.IsNullOrEmpty(secFraction))
				t = t.AddTicks((long) (double.Parse("0." + secFraction, CultureInfo.InvariantCulture) * TimeSpan.TicksPerSecond));
			return t;
		}

		/// <summary>Reads exactly ndigits decimal digits at idx and moves idx past them.</summary>
		protected internal static int ParseInt(string data, IntHolder idx, int ndigits)
		{
			if (idx.mValue + ndigits > data.Length) throw new Asn1Exception("Time string too short: " + data);
			int value = 0;
			for (int i = 0; i < ndigits; i++)
			{
				char c = data[idx.mValue++];
				if (c < '0' || c > '9') throw new FormatException("Invalid digit in time string: " + data);
				value = value * 10 + (c - '0');
			}
			return value;
		}

		/// <summary>The character at index, or '\0' past the end.</summary>
		protected internal static char CharAt(string data, int index)
		{
			return index < data.Length ? data[index] : '\0';
		}

		/// <summary>Appends the last width digits of value, zero padded (2024 in width 2 gives "24").</summary>
		protected internal virtual void PutInteger(int width, int value)
		{
			string digits = value.ToString(CultureInfo.InvariantCulture).PadLeft(width, '0');
			mStringBuffer.Append(digits.Substring(digits.Length - width));
		}

		public virtual int CompareTo(object obj)
		{
			Asn1AbstractTime other = (Asn1AbstractTime) obj;
			DateTime a = GetTime().AddHours(-diffHour).AddMinutes(-diffMin);
			DateTime b = other.GetTime().AddHours(-other.diffHour).AddMinutes(-other.diffMin);
			return a.CompareTo(b);
		}

		public override bool Equals(object value)
		{
			Asn1AbstractTime other = value as Asn1AbstractTime;
			if (other == null || other.GetType() != GetType()) return false;
			if (string.IsNullOrEmpty(mValue) || string.IsNullOrEmpty(other.mValue)) return mValue == other.mValue;
			return CompareTo(other) == 0;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
