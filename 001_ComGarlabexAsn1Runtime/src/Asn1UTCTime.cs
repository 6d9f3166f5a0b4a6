using System;
using System.Text;

namespace Com.Garlabex.Asn1.Runtime
{
	
	/// <summary> This class defines the Asn1UTCTime (ASN.1 Tag = 23) type.
	/// Inherits from Asn1AbstractTime.
	/// 
	/// </summary>
	[Serializable]
	public class Asn1UTCTime:Asn1AbstractTime
	{
		/// <summary> This is a default constructor.</summary>
		public Asn1UTCTime():base(Asn1Type.UTCTime, false)
		{
		}
		
		/// <summary> This is  constructor which allows specification of rules
		/// to use when encoding (BER or DER).
		/// 
		/// </summary>
		/// <param name="useDerRules">
		/// true if encoding should use DER rules; false if it should
		/// use BER.
		/// </param>
		public Asn1UTCTime(bool useDerRules):base(Asn1Type.UTCTime, useDerRules)
		{
		}
		
		/// <summary> This is a constructor which allows setting the value.
		/// This value should be of the form YYMMDDhhmm[ss](Z|(+|-)hhmm).
		/// 
		/// </summary>
		/// <param name="data">New value to be set.
		/// 
		/// </param>
		public Asn1UTCTime(System.String data):base(data, Asn1Type.UTCTime, false)
		{
		}
		
		/// <summary> This is a constructor that allows setting of the value with rules.
		/// This value should be of the form YYMMDDhhmm[ss](Z|(+|-)hhmm).
		/// 
		/// </summary>
		/// <param name="data">New value to be set
		/// </param>
		/// <param name="useDerRules">true if encoding should use DER rules; false 
		/// if it should use BER.
		/// 
		/// </param>
		public Asn1UTCTime(System.String data, bool useDerRules):base(data, Asn1Type.UTCTime, useDerRules)
		{
		}
		
		public override int Year
		{
			set
			{
				// Two-digit years go through a sliding window: 50..99 become 19xx and 0..49 become
				// 20xx, so 49 gives 2049 and 50 gives 1950.
				if (value < 0)
				{
					throw new Asn1Exception("Asn1UTCTime.setYear(): " + "invalid value " + value);
				}
				else if (value < 100)
				{
					if (value >= 50)
					{
						base.Year = value + 1900;
					}
					else
					{
						base.Year = value + 2000;
					}
				}
				else
				{
					base.Year = value;
				}
			}
			
			get
			{
				// The year is parsed lazily from the string value the first time it is read.
				if (!parsed)
				{
					ParseString(mValue);
				}
				return year;
			}
			
		}
		
		public override System.String Fraction
		{
			set
			{
				// The fraction is cleared before the throw, so a rejected assignment still leaves
				// it empty.
				secFraction = System.String.Empty;
				throw new Asn1Exception("Asn1UTCTime.setFraction(): not allowed in this type");
			}
			
			get
			{
				// UTCTime has no fractional seconds, so reading always gives an empty string.
				return System.String.Empty;
			}
			
		}
		
		/// <summary> Method to initialize all member variables to default values at
		/// construction time and after clearing a value.
		/// 
		/// </summary>
		protected internal override void  Init()
		{
			base.Init();
			// -1 marks hour and minute as unset; CompileString refuses to build a string while
			// either one is negative.
			hour = minute = - 1;
			// Zulu (GMT) is the default until a parsed offset says otherwise.
			utcFlag = true;
		}
		
		// Decoding
		public override void  Decode(Asn1BerDecodeBuffer buffer,
                                     bool explicitTagging,
                                     int implicitLength)
        {
            // The UTCTime tag is supplied to the shared time decoder.
            Decode(buffer, explicitTagging, implicitLength, _TAG);
        }
		
		// Encoding
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			return Encode(buffer, explicitTagging, _TAG);
		}
		
		/// <summary> Method to clear a value.</summary>
		public override void  Clear()
		{
			base.Clear();
			// Kept in step with Init so a cleared value looks like a freshly built one.
			hour = minute = - 1;
			utcFlag = true;
		}
		
		/// <summary> Method to set the value of an Asn1UTCTime structure from a 
		/// DateTime value.
		/// 
		/// </summary>
		/// <param name="time">Specifies new time value.
		/// 
		/// </param>
		public override void  SetTime(System.DateTime time)
		{
			// Clear runs first so no stale offset or fraction survives.
			Clear();
			// The DateTime fields are copied as they are with no time-zone conversion, and the
			// value is then marked as GMT.
			year = time.Year;
			month = time.Month;
			day = time.Day;
			hour = time.Hour;
			minute = time.Minute;
			second = time.Second;
			secFraction = System.String.Empty;
			diffHour = diffMin = 0;
			utcFlag = true; // GMT
			CompileString();
		}
		
		/// <summary> Method to convert the string to values for each component in the
		/// restricted  grammar.
		/// 
		/// </summary>
		/// <remarks> The diff hour value is assumed to be negative and so the signs are
		/// adjusted in this method by converting the values to negative values
		/// in case they are positive.
		/// 
		/// </remarks>
		public override void  ParseString(System.String data)
		{
			if (data == null)
			{
				throw new Asn1Exception("Asn1UTCTime.parseString(): null argument");
			}

			// Fields are reset before parsing, so a failed parse leaves the object cleared, not
			// half-updated.
			Clear();

			IntHolder idx = new IntHolder(0);
			try
			{
				// Each ParseInt call reads exactly two digits and moves idx forward.
				year = ParseInt(data, idx, 2);
				month = ParseInt(data, idx, 2);
				day = ParseInt(data, idx, 2);
				
				// now validate everything
				if (year < 0)
				{
					throw new Asn1Exception("Asn1UTCTime.parseString(): " + "invalid year value " + year);
				}
				// Same window as the Year setter: 50..99 become 19xx and 0..49 become 20xx.
				if (year < 100)
				{
					if (year >= 50)
						year += 1900;
					else
						year += 2000;
				}
				
				if (month < 1 || month > 12)
				{
					throw new Asn1Exception("Asn1UTCTime.parseString(): " + "invalid month value " + month);
				}
				
				// hs holds the days in each month for a non-leap year; February gets one more day
				// below in a Gregorian leap year.
				int diy = hs[month];
				if (month == 2)
				{
					// handle leap years (ignoring TAI seconds)
					if (year % 4 == 0)
					{
						// Gregorian rule: 2000 is a leap year, 1900 is not.
						if ((year % 100 != 0) || (year % 400 == 0))
						{
							diy++;
						}
					}
				}
				if (day < 1 || day > diy)
				{
					throw new Asn1Exception("Asn1UTCTime.parseString(): " + "invalid day value " + day);
				}
				
				int parsedDigits = 0;
				
				// CharAt past the end of the string lands in the catch blocks below and becomes a
				// "format parsing error".
				if (System.Char.IsDigit(CharAt(data, idx.mValue)))
				{
					hour = ParseInt(data, idx, 2);
					parsedDigits++;
				}
				else
				{
					throw new Asn1Exception("Asn1UTCTime.parseString(): " + "missing hour value");
				}
				
				if (System.Char.IsDigit(CharAt(data, idx.mValue)))
				{
					minute = ParseInt(data, idx, 2);
					parsedDigits++;
					if (System.Char.IsDigit(CharAt(data, idx.mValue)))
					{
						second = ParseInt(data, idx, 2);
						parsedDigits++;
					}
				}
				else
				{
					throw new Asn1Exception("Asn1UTCTime.parseString(): " + "missing minute value");
				}
				
				// Hour and minute are both required by the checks above, so parsedDigits is always
				// at least 2 here.
				if (parsedDigits >= 2)
				{
					if (hour < 0 || hour > 23)
					{
						throw new Asn1Exception("Asn1UTCTime.parseString(): " + "invalid hour value " + hour);
					}
				}
				
				if (parsedDigits >= 2)
				{
					if (minute < 0 || minute > 59)
					{
						throw new Asn1Exception("Asn1UTCTime.parseString(): " + "invalid minute value " + minute);
					}
				}
				
				if (parsedDigits == 3)
				{
					if (second < 0 || second > 59)
					{
						throw new Asn1Exception("Asn1UTCTime.parseString(): " + "invalid second value " + second);
					}
				}

				if(CharAt(data, idx.mValue) == 'Z')
				{
					// Z
					idx.mValue++;
					utcFlag = true;
					// Nothing may follow 'Z'; for example "2401010000Z0" is rejected.
					if (idx.mValue != data.Length)
					{
						throw new Asn1Exception("Asn1UTCTime.parseString(): found characters after 'Z'");
					}
				}
				else
				{
					// DER only accepts the Z form, so an offset is refused here.
					if (derRules)
					{
						throw new Asn1Exception("Asn1UTCTime.parseString(): DER encoding requires GMT time");
					}
					utcFlag = false;
					// Find + or - OR error
					char c = CharAt(data, idx.mValue);
					if (c == '-' || c == '+')
					{
						idx.mValue++;
						if (System.Char.IsDigit(CharAt(data, idx.mValue)))
						{
							diffHour = ParseInt(data, idx, 2);
						}
						else
						{
							throw new Asn1Exception("Asn1UTCTime.parseString(): " + "diff hour value is missing digits");
						}
						if (System.Char.IsDigit(CharAt(data, idx.mValue)))
						{
							diffMin = ParseInt(data, idx, 2);
						}
						else
						{
							throw new Asn1Exception("Asn1UTCTime.parseString(): " + "diff min value is missing digits");
						}
						// Offsets are limited to ±14 hours, and westward ones to 12 below.
						if (diffHour < 0 || diffHour > 14)
						{
							throw new Asn1Exception("Asn1UTCTime.parseString(): invalid diff hour value " + diffHour);
						}
						if (diffMin < 0 || diffMin > 59)
						{
							throw new Asn1Exception("Asn1UTCTime.parseString(): invalid diff min value " + diffMin);
						}
						if (c == '-')
						{
							if (diffHour > 12)
							{
								throw new Asn1Exception("Asn1UTCTime.parseString(): diff hour value too " + "positive for GMT difference " + diffHour);
							}
							// A '-' offset is stored as a negative value, so "-0530" gives
							// diffHour -5 and diffMin -30.
							diffHour = - diffHour;
							diffMin = - diffMin;
						}
					}
				}
				
				parsed = true;
				// When the input is already the stored value, recompiling it is skipped; otherwise
				// the text is normalised into mValue.
				if (!System.Object.ReferenceEquals(data, mValue))
				{
					CompileString();
				}
			}
			catch (System.IndexOutOfRangeException)
			{
				throw new Asn1Exception("Asn1UTCTime.parseString(): format parsing error");
			}
			catch (System.FormatException)
			{
				throw new Asn1Exception("Asn1UTCTime.parseString(): invalid numeric value");
			}
			catch (System.ArgumentException)
			{
				throw new Asn1Exception("Asn1UTCTime.parseString(): format parsing error");
			}
		}
		
		/// <summary> This method is used in converting the individual fields into a string
		/// value with the following restricted grammar:
		/// <p>
		/// UTC-time := year month day hour minute [ second ] ([ diff-hour diff-
		/// minute ] | "Z")
		/// 
		/// </summary>
		protected internal override bool CompileString()
		{
			// mValue is emptied first, so a false return leaves an empty value instead of a stale
			// one.
			mValue = System.String.Empty;
			
			// check to make sure minimum fields are present
			if (year < 0 || day <= 0 || month <= 0 || hour < 0 || minute < 0)
			{
				return false;
			}
			
			if (mStringBuffer == null)
			{
				mStringBuffer = new System.Text.StringBuilder();
			}
			else
			{
				mStringBuffer.Length = 0;
			}
			
			// In GMT form a local offset has to be folded into the clock fields first.
			if (derRules || utcFlag) // adjust time (minute/hour) to GMT
			{
				if (diffHour != 0 || diffMin != 0)
				{
					System.DateTime gmtCal = GetTime();
					// DateTime is immutable, so the shifted results are kept.
					gmtCal = gmtCal.AddMinutes(- diffMin);
					gmtCal = gmtCal.AddHours(- diffHour);
					
					// Reserve space for 2 digits of major fields and 1 digit of
					// sub fields
					PutInteger(2, gmtCal.Year);
					PutInteger(2, gmtCal.Month);
					PutInteger(2, gmtCal.Day);
					PutInteger(2, gmtCal.Hour);
					PutInteger(2, gmtCal.Minute);
				}
				else
				{
					// Reserve space for 2 digits of major fields and 1 digit of
					// sub fields
					PutInteger(2, year);
					PutInteger(2, month);
					PutInteger(2, day);
					PutInteger(2, hour);
					PutInteger(2, minute);
				}
			}
			else
			{
				// Reserve space for 2 digits of major fields and 1 digit of
				// sub fields
				PutInteger(2, year);
				PutInteger(2, month);
				PutInteger(2, day);
				PutInteger(2, hour);
				PutInteger(2, minute);
			}
			
			// Seconds are always written, even when the parsed string left them out.
			PutInteger(2, second);
			
			if (derRules || utcFlag)
			{
				mStringBuffer.Append('Z');
			}
			else
			{
				if (diffHour != 0 || diffMin != 0)
				{
					// A zero hour with a negative minute (for example -00:30) is written with '-'.
					mStringBuffer.Append((diffHour > 0 || diffMin > 0)?'+':'-');
					PutInteger(2, System.Math.Abs(diffHour));
					PutInteger(2, System.Math.Abs(diffMin));
				}
			}
			mValue = mStringBuffer.ToString();
			
			return true;
		}
		
		// (UTCTime is always explicitly tagged)
		public override void  Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			// Reuses the shared time encoder with the UTCTime tag.
			base.Encode(outs, explicitTagging, _TAG);
		}
		
		public override int CompareTo(System.Object obj)
		{
			return base.CompareTo(obj);
		}
		
		// Tags
		public static readonly new Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, UTCTime);
	}
}
