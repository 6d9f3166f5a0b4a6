using System;
using System.Text;

namespace Com.Garlabex.Asn1.Runtime
{

  public class Asn1TimeUtil
  {
    /// <summary>
    /// Component bits OR-ed into the flags word that the encode and decode methods take. ANY marks
    /// a year or century outside the basic range, which then needs an explicit sign in the text.
    /// </summary>
    public const int ANY = 0x8000;
    public const int CENTURY = 0x4000;
    public const int YEAR = 0x2000;
    public const int MONTH = 0x1000;
    public const int WEEK = 0x0800;
    public const int DAY = 0x0400;
    public const int HOURS = 0x0200;
    public const int MINUTES = 0x0100;
    public const int SECONDS = 0x0080;
    public const int UTC = 0x0040;
    public const int DIFF = 0x0020;
    /// <summary>
    /// Not a single bit: the low four bits carry the number of fraction digits, so 0x0383 asks for
    /// three digits. DURATION (0x10) sits just above them.
    /// </summary>
    public const int FRACTION = 0x000F;
    public const int DURATION = 0x0010;

    /// <summary>
    /// Ready-made combinations. For example, DT_YEAR_MONTH_DAY is YEAR | MONTH | DAY, and
    /// DT_SECONDS_UTC is HOURS | MINUTES | SECONDS | UTC.
    /// </summary>
    public const int DT_ANY_CENTURY = 0xc000;
    public const int DT_ANY_YEAR = 0xa000;
    public const int DT_ANY_YEAR_MONTH = 0xb000;
    public const int DT_ANY_YEAR_MONTH_DAY = 0xb400;
    public const int DT_ANY_YEAR_DAY = 0xa400;
    public const int DT_ANY_YEAR_WEEK = 0xa800;
    public const int DT_ANY_YEAR_WEEK_DAY = 0xac00;
    public const int DT_CENTURY = 0x4000;
    public const int DT_YEAR = 0x2000;
    public const int DT_YEAR_MONTH = 0x3000;
    public const int DT_YEAR_MONTH_DAY = 0x3400;
    public const int DT_YEAR_DAY = 0x2400;
    public const int DT_YEAR_WEEK = 0x2800;
    public const int DT_YEAR_WEEK_DAY = 0x2c00;
    public const int DT_HOURS = 0x0200;
    public const int DT_HOURS_UTC = 0x0240;
    public const int DT_HOURS_AND_DIFF = 0x0220;
    public const int DT_MINUTES = 0x0300;
    public const int DT_MINUTES_UTC = 0x0340;
    public const int DT_MINUTES_AND_DIFF = 0x0320;
    public const int DT_SECONDS = 0x0380;
    public const int DT_SECONDS_UTC = 0x03C0;
    public const int DT_SECONDS_AND_DIFF = 0x03a0;
    public const int DT_HOURS_AND_FRACTION = 0x0203;
    public const int DT_HOURS_UTC_AND_FRACTION = 0x0243;
    public const int DT_HOURS_AND_DIFF_AND_FRACTION = 0x0223;
    public const int DT_MINUTES_AND_FRACTION = 0x0303;
    public const int DT_MINUTES_UTC_AND_FRACTION = 0x0343;
    public const int DT_MINUTES_AND_DIFF_AND_FRACTION = 0x0323;
    public const int DT_SECONDS_AND_FRACTION = 0x0383;
    public const int DT_SECONDS_UTC_AND_FRACTION = 0x03C3;
    public const int DT_SECONDS_AND_DIFF_AND_FRACTION = 0x03a3;

    /// <summary>
    /// DATE equals DT_YEAR_MONTH_DAY. TIME_OF_DAY is the hours/minutes/seconds mask, also used to
    /// test whether any time component is requested. DATE_TIME is the union of the two.
    /// </summary>
    public const int DATE = 0x3400;
    public const int TIME_OF_DAY = 0x0380;
    public const int DATE_TIME = 0x3780;

    /// <summary>
    /// powersOf10[k] is 10^(k+1). EncodeNumber and CountDigits use it to decide padding.
    /// </summary>
    private static readonly int[] powersOf10 = { 10, 100, 1000, 10000, 100000, 1000000, 10000000, 100000000, 1000000000 };
    /// <summary>
    /// Upper bounds for the PER constrained form of each duration slot, indexed like the duration
    /// arrays. A value above its bound is sent unconstrained behind a flag bit. Slot 7 (fraction
    /// digit count) starts at 1; the others start at 0.
    /// </summary>
    private static readonly int[] maxLengthsPE = { 31, 15, 63, 31, 31, 63, 63, 3, 999 };
    /// <summary>
    /// Designators for duration slots 0 to 6. 'M' appears twice, and the scan position decides
    /// whether it means months (before T) or minutes (after T).
    /// </summary>
    private static readonly char[] timeChar = { 'Y', 'M', 'W', 'D', 'H', 'M', 'S' };

    /// <summary>
    /// Clears each zero-valued component that lies above the lowest-order component present,
    /// scanning from seconds up to years. The lowest one is kept even if it is zero, and fraction
    /// slots are not touched. Example: P1Y0M2D sets slots 0, 1 and 3. The scan keeps D, clears M
    /// (value 0) and keeps Y, then returns true so the caller re-encodes it as P1Y2D.
    /// </summary>
    private static bool CheckDurationFields (bool[] fields, long[] values)
    {
      bool semantic_fix = false;
      bool found = false;
      for (int i = 6; i >= 0; i--) {
        if (found && fields[i] && values[i] == 0) {
          fields [i] = false;
          semantic_fix = true;
        } else if (!found && fields [i]) {
          found = true;
        }
      }
      return (semantic_fix);
    }

    /// <summary>
    /// Returns the position of the offset sign in timeValue between start and max, or -1 when there
    /// is none. With a 'T', the search starts after it, so date hyphens are skipped. Without a 'T',
    /// a sign counts only if it directly follows two hour digits or a ':' is in the range. So
    /// 2020-01-05 yields -1, while 05+03 at start 0 yields 2.
    /// </summary>
    private static int IndexOfTZ (string timeValue, int start, int max)
    {
      int ind = IndexOf (timeValue, 'T', start, max);
      if (ind < max) {
        start = ind + 1;
      }
      // '+' is looked for first; '-' is searched only when no '+' lies in the range.
      int tzStart = IndexOf (timeValue, '+', start, max);
      if (tzStart == max) {
        tzStart = IndexOf (timeValue, '-', start, max);
      }
      if (tzStart == max) {
        return (-1);
      }
      if ((start != ind + 1) && (tzStart != start + 2) && (IndexOf (timeValue, ':', start, max) == max)) {
        return (-1);
      }
      return (tzStart);
    }

    /// <summary>
    /// Normalizes text for DER in four ways: commas become periods, zero duration components above
    /// the last are dropped, an interval end offset equal to the start offset is removed, and a
    /// ':00' minutes part of an offset is removed. The same instance is returned when nothing
    /// changes; otherwise edits go into a StringBuilder copy. Positions are all taken from
    /// timeValue. This works because the comma swap keeps the length and the length-changing edits
    /// run from the end of the string backwards.
    /// </summary>
    public static string ConvertToDER (string timeValue)
    {
      StringBuilder sb = null;
      bool[] fields = null;
      long[] values = null;
      // Commas and periods have the same length, so every index computed on timeValue below also
      // fits sb.
      int index = timeValue.IndexOf(',');
      if (index >= 0)
      {
        sb = new StringBuilder(timeValue);
        do 
        {
          sb [index] = '.';
          index = timeValue.IndexOf (',', index + 1);
        }
        while (index >= 0);
      }

      int hoursPos = -1;
      int hoursTzPos = -1;
      int len = timeValue.Length;
      int offset;

      // A recurrence prefix such as R5/ is skipped, so offset points at the first element.
      if (timeValue[0] == 'R') {
        offset = timeValue.IndexOf ('/') + 1;
      }
      else {
        offset = 0;
      }

      // slashPos is one past the '/' that separates two interval elements, or 0 when there is one
      // element. dateTimeMax ends the first element.
      int slashPos = timeValue.IndexOf ('/', offset) + 1;
      int dateTimeMax;
      if (slashPos == 0) {
        dateTimeMax = timeValue.Length;
      }
      else {
        dateTimeMax = slashPos - 1;
      }
      // The first element is a duration when it contains 'P'. Only a non-duration is searched for
      // an offset.
      bool isDuration = (dateTimeMax != IndexOf (timeValue, 'P', offset, dateTimeMax));
      if (!isDuration) {
        hoursPos = IndexOfTZ (timeValue, offset, dateTimeMax);
      }
      if (slashPos > 0) {
        // The end element is a duration. It is rebuilt only when CheckDurationFields dropped a
        // component, by cutting sb at slashPos and appending the new form; nothing is lost because
        // this element is last.
        if (len != IndexOf (timeValue, 'P', slashPos, len)) {
          fields = new bool[9];
          values = new long[9];
          TimeUtilDecodeDuration (timeValue, slashPos, len, fields, values);
          if (CheckDurationFields (fields, values)) {
            if (sb == null) {
              sb = new StringBuilder (timeValue);
            }
            sb.Length = slashPos;
            EncodeDurationFields (sb, fields, values);
          }
        }
        else {
          // Otherwise, remember where the end element's offset sign is.
          hoursTzPos = IndexOfTZ (timeValue, slashPos, len);
        }
      }

      // These point at the ':' inside each offset, or stay at their element's end when the offset
      // has no minutes.
      int minutesPos = dateTimeMax;
      int minutesTzPos = len;
      if (hoursPos != -1) {
        minutesPos = IndexOf (timeValue, ':', hoursPos, dateTimeMax);
      }
      if (hoursTzPos != -1) {
        minutesTzPos = IndexOf (timeValue, ':', hoursTzPos, len);
      }
      // When both elements have offsets, cond decides whether their minute parts agree. They agree
      // when both are absent, both have the same two digits, or only one is present and it is 00.
      // Example: +05:00 and +05 agree.
      if ((hoursPos != -1) && (hoursTzPos != -1)) {
        bool cond;
        if ((minutesPos == dateTimeMax) && (minutesTzPos == len)) {
          cond = true;
        }
        else if ((minutesPos < dateTimeMax) && (minutesTzPos < len)) {
          cond = ((timeValue [minutesPos + 1] == timeValue [minutesTzPos + 1]) && (timeValue [minutesPos + 2] == timeValue [minutesTzPos + 2]));
        }
        else if (minutesPos < dateTimeMax) {
          cond = ((((short) '0') == timeValue [minutesPos + 1]) && (((short) '0') == timeValue [minutesPos + 2]));
        }
        else {
          cond = ((((short) '0') == timeValue [minutesTzPos + 1]) && (((short) '0') == timeValue [minutesTzPos + 2]));
        }
        if (cond) {
          // Sign plus two hour digits of each offset, e.g. +05.
          string s1 = timeValue.Substring (hoursPos, 3);
          string s2 = timeValue.Substring (hoursTzPos, 3);
          if (s1.Equals (s2)) {
            if (sb == null) {
              sb = new StringBuilder (timeValue);
            }
            // The end element's offset runs to the end of the string, so it is cut off. hoursTzPos
            // is cleared so the ':00' removal below is skipped.
            sb.Length = hoursTzPos;
            hoursTzPos = -1;
          }
        }
      }
      // A remaining end offset ending in ':00' loses those three characters, so +05:00 becomes
      // +05. All edits so far lie after the first element, so its indexes stay valid for the steps
      // below.
      if ((hoursTzPos != -1) && (minutesTzPos < len) && (timeValue [minutesTzPos + 1] == '0') && (timeValue [minutesTzPos + 2] == '0')) {
        if (sb == null) {
          sb = new StringBuilder (timeValue);
        }
        sb.Remove (minutesTzPos, 3);
      }
      // The first element is a duration. Its slots are decoded into the arrays, which are created
      // here unless the end element already allocated them.
      if (isDuration) {
        if (fields == null) {
          fields = new bool[9];
          values = new long[9];
        }
        TimeUtilDecodeDuration (timeValue, offset, dateTimeMax, fields, values);
        if (CheckDurationFields (fields, values)) {
          // s keeps the text after the slash. It is the original string when no edit happened yet,
          // or sb's current text when the end element may already be edited. sb is then cut back
          // to the recurrence prefix, the duration re-encoded, and '/' plus the end element
          // appended.
          string s = null;
          if (sb == null) {
            sb = new StringBuilder (timeValue);
            s = timeValue;
          }
          else if (slashPos > 0) {
            s = sb.ToString ();
          }
          sb.Length = offset;
          EncodeDurationFields (sb, fields, values);
          if (slashPos > 0) {
            sb.Append ('/');
            sb.Append (s, slashPos, s.Length - slashPos);
          }
        }
      }
      else {
        // For a non-duration first element, drop a ':00' minutes part of its offset, so
        // 10:00+05:00 becomes 10:00+05.
        if ((hoursPos != -1) && (minutesPos < dateTimeMax) && (timeValue [minutesPos + 1] == '0') && (timeValue [minutesPos + 2] == '0')) {
          if (sb == null) {
            sb = new StringBuilder (timeValue);
          }
          sb.Remove (minutesPos, 3);
        }
      }
      if (sb == null) {
        return (timeValue);
      }
      else {
        return (sb.ToString ());
      }
    }

    /// <summary>
    /// DateMaxLength only sizes the builder; Decode reads the OER fields and formats them.
    /// </summary>
    public static string DecodeDate(Asn1OerDecodeBuffer source, int flags)
    {
      StringBuilder res = new StringBuilder (DateMaxLength (flags));
      Decode (source, res, flags);
      return (res.ToString ());
    }

    /// <summary>
    /// Formats year, month or week, and day as ISO 8601 text for the flagged components. A year
    /// above 9999 (century above 99) gets '+'; a negative one gets '-' and its absolute value.
    /// Examples: 2021, 3, 7 with DATE gives 2021-03-07. YEAR|WEEK|DAY with 2021, 5, 3 gives
    /// 2021-W05-3. YEAR|DAY with 2021, 45 gives 2021-045. CENTURY with 20 gives 20C.
    /// </summary>
    private static void Encode(StringBuilder res, long year, int month, int day, int flags) {
      if ((flags & (CENTURY | YEAR)) != 0) {
        int max = ((flags & YEAR) != 0 ? 9999 : 99);
        if (year > max)
          res.Append('+');
        else if (year < 0) {
          year = -year;
          res.Append('-');
        }
        if ((flags & YEAR) != 0)
          EncodeNumber (res, year, 4);
        else
          EncodeNumber (res, year, 2);
        if ((flags & CENTURY) != 0)
          res.Append ('C');
      }
      if ((flags & (MONTH | WEEK)) != 0) {
        res.Append('-');
        if ((flags & WEEK) != 0)
          res.Append('W');
        EncodeNumber(res, month, 2);
      }
      if ((flags & DAY) != 0) {
        res.Append('-');
        if ((flags & MONTH) != 0)
          EncodeNumber(res, day, 2);
        else if ((flags & WEEK) == 0)
          EncodeNumber(res, day, 3);
        else
          res.Append(day);
      }
    }

    /// <summary>
    /// In OER, the date fields precede the time fields in the stream; the text joins them with 'T'.
    /// </summary>
    public static string DecodeDateTime(Asn1OerDecodeBuffer source, int flags)
    {
      StringBuilder res = new StringBuilder (DateMaxLength (flags));
      Decode (source, res, flags);
      res.Append('T');
      DecodeTimePart (source, res, flags);
      return (res.ToString ());
    }

    /// <summary>
    /// Reads OER date fields in stream order. A signed year is always read, then a one-byte month
    /// and a one-byte day when flagged. No week number is read here.
    /// </summary>
    private static void Decode(Asn1OerDecodeBuffer source, StringBuilder res, int flags) {
      long year = 0;
      int month = 0;
      int day = 0;

      year = source.DecodeIntSigned();
      if ((flags & MONTH) != 0)
        month = (int) source.DecodeIntUnsigned(1);
      if ((flags & DAY) != 0)
        day = (int) source.DecodeIntUnsigned (1);

      Encode(res, year, month, day, flags);
    }

    /// <summary>
    /// Writes an ISO 8601 duration from the slot arrays. A component's designator is appended only
    /// when the next component, or the end, is reached, starting from 'P'. 'T' goes in once, before
    /// the first hour, minute or second value. The fraction, padded to values[7] digits, precedes
    /// the last designator. Examples: days 1 and hours 2 give P1DT2H; seconds 5 with a three-digit
    /// fraction of 50 give PT5.050S. With no slot set, only 'P' is written.
    /// </summary>
    private static void EncodeDurationFields(StringBuilder res, bool[] fields, long[] values)
    {
      bool first = true;
      char s = 'P';
      for (int i = 0; i < 7; i++) {
        if (fields[i]) {
          res.Append (s);
          if ((i >= 4 && !(i > 6)) && first) {
            first = false;
            res.Append ('T');
          }
          res.Append(values[i]);
          s = timeChar[i];
        }
      }
      if (fields[7]) {
        res.Append('.');
        EncodeNumber(res, values[8], (int) values[7]);
      }
      res.Append (s);
    }

    /// <summary>
    /// 90 is a starting capacity; the builder grows when needed.
    /// </summary>
    public static string DecodeDuration (Asn1OerDecodeBuffer buffer)
    {
      StringBuilder res = new StringBuilder(90);
      Decode(buffer, res);
      return (res.ToString ());
    }

    /// <summary>
    /// The OER offset is a two-byte signed count of minutes. It is split into hours and minutes of
    /// its absolute value, and ':MM' is written only when minutes are non-zero. Examples: -330
    /// gives -05:30, 60 gives +01, and 0 gives +00.
    /// </summary>
    private static void DecodeTZ(Asn1OerDecodeBuffer source, StringBuilder res)
    {
      int diff = (int) source.DecodeIntSigned (2);
      int modulus;
      int big = 0;
      if (diff < 0) {
        big = -1;
        modulus = -diff / 60;
        diff = -diff % 60;
      }
      else {
        modulus = diff / 60;
        diff = diff % 60;
      }
      if (big == 0)
        res.Append('+');
      else
        res.Append('-');
      EncodeNumber (res, modulus, 2);
      if (diff > 0) {
        res.Append (':');
        EncodeNumber (res, diff, 2);
      }
    }

    /// <summary>
    /// Formats the flagged time fields: a two-digit hour, ':MM', ':SS', a fraction zero-padded to
    /// the FRACTION digit count, then 'Z' for UTC. Example: 9, 5, 0 and fraction 25 with flags
    /// 0x03C3 give 09:05:00.025Z.
    /// </summary>
    private static void Encode(StringBuilder res, int hour, int minute, int second, long fraction, int flags)
    {
      EncodeNumber (res, hour, 2);
      if ((flags & MINUTES) != 0) {
        res.Append (':');
        EncodeNumber(res, minute, 2);
      }
      if ((flags & SECONDS) != 0) {
        res.Append (':');
        EncodeNumber (res, second, 2);
      }
      if ((flags & FRACTION) != 0) {
        int fr = flags & FRACTION;
        res.Append('.');
        EncodeNumber(res, fraction, fr);
      }
      if ((flags & UTC) != 0)
        res.Append ('Z');
    }

    /// <summary>
    /// Reads OER time fields in the encoder's order: one byte each for hour, minute and second,
    /// then a variable-length fraction. An offset follows only when DIFF is set without UTC.
    /// </summary>
    private static void DecodeTimePart(Asn1OerDecodeBuffer source, StringBuilder res, int flags)
    {
      int hour;
      int minute = 0;
      int second = 0;
      long fraction = 0;

      hour = (int) source.DecodeIntUnsigned(1);
      if ((flags & MINUTES) != 0)
        minute = (int) source.DecodeIntUnsigned(1);
      if ((flags & SECONDS) != 0)
        second = (int) source.DecodeIntUnsigned (1);
      if ((flags & FRACTION) != 0)
        fraction = source.DecodeIntUnsigned ();
      
      Encode(res, hour, minute, second, fraction, flags);
      if (((flags & UTC) == 0) && ((flags & DIFF) != 0))
        DecodeTZ(source, res);
    }

    /// <summary>
    /// OER duration layout: eight presence bits for slots 0 to 7, with slot 8 (fraction value)
    /// sharing slot 7's bit. Then each present slot follows as a variable-length unsigned value, in
    /// slot order.
    /// </summary>
    private static void Decode(Asn1OerDecodeBuffer source, StringBuilder res)
    {
      long[] values = new long[9];
      bool[] fields = new bool[9];
      for (int i = 0; i < 8; i++) {
        fields[i] = source.DecodeBit();
      }
      fields[8] = fields[7];
      for (int i = 0; i < 9; i++) {
        if (fields[i]) {
          values[i] = source.DecodeIntUnsigned();
        }
      }

      EncodeDurationFields(res, fields, values);
    }

    public static string DecodeTime (Asn1OerDecodeBuffer buffer, int flags)
    {
      StringBuilder res = new StringBuilder (DateMaxLength (flags));
      DecodeTimePart (buffer, res, flags);
      return (res.ToString ());
    }


    public static string DecodeDate (Asn1PerDecodeBuffer source, int flags)
    {
      StringBuilder res = new StringBuilder(DateMaxLength(flags));
      Decode(source, res, flags);
      return (res.ToString ());
    }
    /// <summary>
    /// Reads PER date fields with the ranges EncodeDatePart (PER) used. The year is unconstrained
    /// with ANY, uses the four-range scheme for YEAR, or 0..99 for CENTURY. Month is 1..12 or week
    /// 1..53. Day is 1..31 after a month, 1..7 after a week, otherwise 1..366. Each range must
    /// match the encoder's, since the constrained field width depends on it.
    /// </summary>
    private static void Decode(Asn1PerDecodeBuffer source, StringBuilder res, int flags)
    {
      long year = 0;
      int month = 0;
      int day = 0;
      if ((flags & YEAR) != 0) {
        if ((flags & ANY) != 0)
          year = Asn1Integer.DecodeValue (source);
        else
          year = DecodeUniformYear (source);
      }
      else if ((flags & CENTURY) != 0) {
        if ((flags & ANY) != 0)
          year = Asn1Integer.DecodeValue (source);
        else
          year = Asn1Integer.DecodeValue (source, 0, 99);
      }
      if ((flags & (MONTH | WEEK)) != 0) {
        if ((flags & MONTH) != 0)
          month = (int) Asn1Integer.DecodeValue(source, 1, 12);
        else if ((flags & WEEK) != 0)
          month = (int) Asn1Integer.DecodeValue(source, 1, 53);
      }
      if ((flags & DAY) != 0) {
        int high = 366;
        if ((flags & MONTH) != 0)
          high = 31;
        else if ((flags & WEEK) != 0)
          high = 7;
        day = (int)Asn1Integer.DecodeValue(source, 1, high);
      }

      Encode(res, year, month, day, flags);
    }

    public static string DecodeDateTime (Asn1PerDecodeBuffer source, int flags)
    {
      StringBuilder res = new StringBuilder(DateMaxLength(flags));
      Decode(source, res, flags);
      res.Append('T');
      DecodeTimePart(source, res, flags);

      return (res.ToString ());
    }

    /// <summary>
    /// Counterpart of EncodeDateNum. A choice of 0 to 3 selects 2005..2020, 2021..2276, 1749..2004
    /// or an unconstrained year, and the year is then read within that range. Any other index
    /// raises Asn1Exception.
    /// </summary>
    private static long DecodeUniformYear(Asn1PerDecodeBuffer source)
    {
      int index = (int) source.DecodeConsWholeNumber(4, "668520470");
      long year;
      switch (index) {
      case 0:
        year = Asn1Integer.DecodeValue(source, 2005, 2020);
        break;
      case 1:
        year = Asn1Integer.DecodeValue(source, 2021, 2276);
        break;
      case 2:
        year = Asn1Integer.DecodeValue(source, 1749, 2004);
        break;
      case 3:
        year = Asn1Integer.DecodeValue(source);
        break;
      default:
        throw new Asn1Exception("668520286" + index);
      }
      return (year);
    }

    /// <summary>
    /// Values above int range, and lengths past the int overload's table (a fraction of 11 or more
    /// digits), are zero-padded here. Smaller values go to the int overload so they can be
    /// zero-padded to len digits.
    /// </summary>
    private static void EncodeNumber(StringBuilder res, long num, int len) {
      // Example: a fraction of 42 with len 12 becomes 000000000042 through PadLeft.
      if (len == 1 || len > 10 || num > 2147483647) {
        res.Append (num.ToString ().PadLeft (len, '0'));
        return;
      }
      int inum = (int) num;
      EncodeNumber (res, inum, len);
    }

    /// <summary>
    /// Writes num padded with leading zeros to len digits; len must be 1 to 10, because
    /// powersOf10[len - 2] is read. That entry is 10^(len-1), the smallest number with len digits,
    /// so anything at or above it needs no padding. Example: 7 with len 3 is below 100, has one
    /// digit, and becomes 007.
    /// </summary>
    private static void EncodeNumber(StringBuilder res, int num, int len) {
      if (len == 1) {
        res.Append (num);
        return;
      }
      int maxLenhExact = powersOf10 [len - 2];

      if (num >= maxLenhExact) {
        res.Append (num);
        return;
      }

      int actualLen = CountDigits (num);
      for (int i = actualLen; i < len; i++)
      {
        res.Append ('0');
      }
      res.Append (num);
    }

    /// <summary>
    /// Counts the decimal digits of a non-negative n by finding the first power of ten above it.
    /// Example: 345 &lt; 1000 = powersOf10[2], so it returns 3. Values of 1000000000 and above
    /// return 10.
    /// </summary>
    private static int CountDigits (int n)
    {
      if (n < powersOf10 [powersOf10.Length - 1]) {
        for (int i = 0; i < powersOf10.Length; i++) {
          if (n < powersOf10[i])
            return (i + 1);
        }
      }
      return (10);
    }

    /// <summary>
    /// Upper estimate of the text length, used only as a StringBuilder capacity. The date part
    /// counts 11 for an ANY year, 3 for a century (two digits and C) or 4 for a year. It adds 3
    /// each for -MM and -DD, 4 for -Www and 2 for -D, or 4 for an ordinal -DDD. Example: flags
    /// 0x37C0 give 10 for the date, 1 for T, 8 for the time and 1 for Z, 20 in total, the length of
    /// 2021-03-07T09:05:00Z.
    /// </summary>
    private static int DateMaxLength(int flags)
	{
      int res = 0;

      if ((flags & (CENTURY | YEAR | MONTH | WEEK | DAY)) != 0) {
        if ((flags & ANY) != 0)
          res += 11;
        else if ((flags & CENTURY) != 0)
          res += 3;
        else if ((flags & YEAR) != 0)
          res += 4;
        if ((flags & MONTH) != 0) {
          res += 3;
          if ((flags & DAY) != 0) {
            res += 3;
          }
        } else if ((flags & WEEK) != 0) {
          res += 4;
          if ((flags & DAY) != 0) {
            res += 2;
          }
        } else if ((flags & DAY) != 0) {
          res += 4;
        }
      }

      // The time part is counted only when an hour, minute or second bit is set; fraction or zone
      // bits alone add nothing.
      if ((flags & TIME_OF_DAY) != 0) {
        if (res > 0)
          res++; // +1 (T)
        if ((flags & HOURS) != 0)
          res += 2; // +2
        if ((flags & MINUTES) != 0)
          res += 3; // +3 (:MM)
        if ((flags & SECONDS) != 0)
          res += 3; // +3 (:SS)
        if ((flags & FRACTION) != 0)
          res += (flags & FRACTION) + 1; // +(1-9) (,+)
        if ((flags & UTC) != 0)
          res++; // +1 (Z)
        if ((flags & DIFF) != 0)
          res += 6; // +6 (+/-HH:MM)
      }
	  return (res);
	}
    /// <summary>
    /// PER duration layout: eight presence bits, with slot 8 following slot 7. Each present slot
    /// then has a bit choosing an unconstrained integer or one within 0..maxLengthsPE[i] (1..3 for
    /// the digit count), mirroring EncodeDurationParts (PER).
    /// </summary>
    private static void Decode(Asn1PerDecodeBuffer source, StringBuilder res)
    {
      long[] values = new long[9];
      bool[] fields = new bool[9];
      for (int i = 0; i < 8; i++) {
        fields[i] = source.DecodeBit();
      }
      fields [8] = fields [7];
      for (int i = 0; i < 9; i++) {
        if (fields[i]) {
          if (source.DecodeBit()) {
            values[i] = Asn1Integer.DecodeValue (source);
          }
          else {
            values[i] = Asn1Integer.DecodeValue (source, (i == 7) ? 1 : 0, maxLengthsPE [i]);
          }
        }
      }

      EncodeDurationFields(res, fields, values);
    }

    /// <summary>
    /// Writes 'R', the count when a presence bit says one was sent, and '/', giving R5/ or R/.
    /// </summary>
    private static void DecodeRecurrence(Asn1PerDecodeBuffer source, StringBuilder res)
    {
      bool repeat = source.DecodeBit();
      res.Append('R');
      if (repeat) {
        long r = Asn1Integer.DecodeValue (source);
        res.Append(r);
      }
      res.Append('/');
    }

    public static string DecodeDuration (Asn1PerDecodeBuffer source, bool recurring)
    {
      StringBuilder res = new StringBuilder (90);
      if (recurring)
        DecodeRecurrence (source, res);
      Decode (source, res);
      return (res.ToString ());
    }

    /// <summary>
    /// Start/end interval: both elements use the same flags.
    /// </summary>
    public static string DecodeIntervalSE (Asn1PerDecodeBuffer source, bool recurring, int flags)
    {
      return (DecodeInterval (source, recurring, flags, flags));
    }

    /// <summary>
    /// Start/duration interval: the first element uses flags and the second is a duration.
    /// </summary>
    public static string DecodeIntervalSD (Asn1PerDecodeBuffer source, bool recurring, int flags)
    {
      return (DecodeInterval (source, recurring, flags, DURATION));
    }

    /// <summary>
    /// Duration/end interval: the first element is a duration and the second uses flags.
    /// </summary>
    public static string DecodeIntervalDE (Asn1PerDecodeBuffer source, bool recurring, int flags)
    {
      return (DecodeInterval (source, recurring, DURATION, flags));
    }

    /// <summary>
    /// Decodes an optional recurrence, then two elements separated by '/', switching from flags1 to
    /// flags2 after the first. A duration on both sides raises Asn1Exception before anything is
    /// read. Date flags produce a date, joined by 'T' to a time when TIME_OF_DAY bits are also set;
    /// otherwise only the time is read.
    /// </summary>
    private static string DecodeInterval(Asn1PerDecodeBuffer source, bool recurring, int flags1, int flags2)
    {
      StringBuilder res = new StringBuilder();
      if (((flags1 & flags2) & DURATION) != 0)
        throw new Asn1Exception ("668520127");

      if (recurring)
        DecodeRecurrence(source, res);

      int flags = flags1;
      for (int i = 0; i < 2; i++) {
        if ((flags & DURATION) != 0)
          Decode(source, res);
        else {
          if ((flags & (CENTURY | YEAR | MONTH | WEEK | DAY)) != 0) {
            Decode(source, res, flags);
            if ((flags & TIME_OF_DAY) != 0)
              res.Append('T');
          }
          if ((flags & TIME_OF_DAY) != 0)
            DecodeTimePart(source, res, flags);
        }
        if (i == 0) {
          res.Append ('/');
          flags = flags2;
        }
      }
      return (res.ToString ());
    }
 
    /// <summary>
    /// PER offset layout: a bit for a minutes part, then a sign choice (0 is '+', 1 is '-') and
    /// hours 0..15. Minutes 1..59 follow only when the bit is set. The encoder never sends zero
    /// minutes, so +05:00 comes back as +05.
    /// </summary>
    private static void DecodeTZ(Asn1PerDecodeBuffer source, StringBuilder res)
    {
      bool isMinutes = source.DecodeBit();
      int big = (int) source.DecodeConsWholeNumber(2);
      int modulus = (int) Asn1Integer.DecodeValue(source, 0, 15);
      int diff = 0;

      if (isMinutes) {
        diff = (int) Asn1Integer.DecodeValue(source, 1, 59);
      }
      if (big == 0)
        res.Append('+');
      else
        res.Append('-');
      EncodeNumber (res, modulus, 2);
      if (isMinutes) {
        res.Append (':');
        EncodeNumber (res, diff, 2);
      }
    }

    /// <summary>
    /// Reads PER time fields with the encoder's ranges: hour 0..24, minute 0..59, second 0..60, and
    /// a fraction behind a bit choosing unconstrained or 0..999. An offset follows only for DIFF
    /// without UTC.
    /// </summary>
    private static void DecodeTimePart(Asn1PerDecodeBuffer source, StringBuilder res, int flags)
    {
      int hour;
      int minute = 0;
      int second = 0;
      long fraction = 0;

      hour = (int) Asn1Integer.DecodeValue(source, 0, 24);
      if ((flags & MINUTES) != 0)
        minute = (int) Asn1Integer.DecodeValue(source, 0, 59);
      if ((flags & SECONDS) != 0)
        second = (int) Asn1Integer.DecodeValue(source, 0, 60);
      if ((flags & FRACTION) != 0) {
        if (source.DecodeBit())
          fraction = Asn1Integer.DecodeValue (source);
        else
          fraction = Asn1Integer.DecodeValue (source, 0, 999);
      }

      Encode(res, hour, minute, second, fraction, flags);
      if (((flags & UTC) == 0) && ((flags & DIFF) != 0)) {
        DecodeTZ(source, res);
      }
    }

    public static string DecodeTime (Asn1PerDecodeBuffer source, int flags)
    {
      StringBuilder res = new StringBuilder (DateMaxLength (flags));
      DecodeTimePart (source, res, flags);
      return (res.ToString ());
    }

    /// <summary>
    /// string.IndexOf bounded to [i, max). A hit at or after max and no hit both return max, so
    /// callers test for absence with == max. Example: IndexOf("10:00/11", '/', 0, 3) returns 3.
    /// </summary>
    private static int IndexOf(string s, char c,int i,int max) {
      int res = s.IndexOf(c, i);
      if ((res >= max) || (res == -1))
        res = max;

      return res;
    }

    public static void EncodeDate (Asn1OerEncodeBuffer encoder, string value, int flags)
    {
      EncodeDatePart(encoder, value, 0, value.Length, flags);
    }

    /// <summary>
    /// Parses value[offset..index) into year, month and day, then writes the OER fields. The year
    /// is signed, and month and day take one byte each when flagged. A week number is not written.
    /// </summary>
    private static void EncodeDatePart(Asn1OerEncodeBuffer encoder, string value, int offset, int index, int flags) {
      DatePartToEncode dpte = new DatePartToEncode();

      TimeUtilBreakDatePart(value, offset, index, flags, dpte);

      encoder.EncodeIntSigned(dpte.year);
      if ((flags & MONTH) != 0)
        encoder.EncodeIntUnsigned(dpte.month, 1);
      if ((flags & DAY) != 0)
        encoder.EncodeIntUnsigned(dpte.day, 1);
    }
    /// <summary>
    /// A date-time must contain 'T' before max. The date is encoded from offset up to the 'T' and
    /// the time from just after it.
    /// </summary>
    private static void EncodeDateTimeParts(Asn1OerEncodeBuffer encoder, string value, int offset, int max, int flags)
    {
      int index = IndexOf(value, 'T', offset, max);
      if (index == max)
        throw new Asn1Exception("668519264");

      EncodeDatePart(encoder, value, offset, index, flags);
      EncodeTimePart(encoder, value, index + 1, max, flags);
    }
    public static void EncodeDateTime(Asn1OerEncodeBuffer buffer, string value, int flags)
    {
      EncodeDateTimeParts(buffer, value, 0, value.Length, flags);
    }

    /// <summary>
    /// OER duration layout: presence bits for slots 0 to 7, with slot 8 sharing slot 7's, then each
    /// present slot as a variable-length unsigned value. Zero components are sent as parsed.
    /// </summary>
    private static void EncodeDurationParts(Asn1OerEncodeBuffer encoder, string value, int offset, int max)
    {
      long[] values = new long[9];
      bool[] fields = new bool[9];

      TimeUtilDecodeDuration(value, offset, max, fields, values);

      for (int i = 0; i < 8; i++)
        encoder.EncodeBit(fields[i]);
      for (int i = 0; i < 9; i++)
      {
        if (fields[i])
          encoder.EncodeIntUnsigned(values[i]);
      }
    }
    public static void EncodeDuration(Asn1OerEncodeBuffer buffer, string value)
    {
      EncodeDurationParts(buffer, value, 0, value.Length);
    }

    /// <summary>
    /// The offset is sent as signed total minutes; minutes take the sign of the offset, so "-05:30"
    /// gives -330 and "-00:30" gives -30.
    /// </summary>
    private static void EncodeTZ(Asn1OerEncodeBuffer encoder, string value, int offset, int max) {
      TzComponents tzc = new TzComponents();

      TimeUtilDecodeTZ(value, offset, max, tzc);
      // tzc.hours already carries the sign, while tzc.minutes is unsigned, so the sign character
      // decides how minutes are added.
      int num = tzc.hours * 60;
      if (tzc.hasMinutes) {
        if (value[offset] == '-')
          num -= tzc.minutes;
        else
          num += tzc.minutes;
      }      

      encoder.EncodeIntSigned(num, 2);
    }
    /// <summary>
    /// Writes hour, minute and second as single bytes and the fraction as a variable-length value.
    /// The offset is then encoded from the index where TimeUtilBreakTimePart stopped.
    /// </summary>
    private static void EncodeTimePart(Asn1OerEncodeBuffer encoder, string value, int offset, int max, int flags) {
      TimeComponents tc = new TimeComponents();

      offset = TimeUtilBreakTimePart(value, offset, max, flags, tc);
      encoder.EncodeIntUnsigned(tc.hour, 1);
      if ((flags & MINUTES) != 0)
        encoder.EncodeIntUnsigned(tc.minute, 1);
      if ((flags & SECONDS) != 0)
        encoder.EncodeIntUnsigned(tc.second, 1);
      if ((flags & FRACTION) != 0)
        encoder.EncodeIntUnsigned(tc.fraction);
      if ((flags & DIFF) != 0)
        EncodeTZ(encoder, value, offset, max);
    }
    public static void EncodeTime(Asn1OerEncodeBuffer buffer, string value, int flags)
    {
      EncodeTimePart(buffer, value, 0, value.Length, flags);
    }

    /// <summary>
    /// Writes a year as a choice of 0..3 followed by the year within that choice's range.
    /// 2005..2020 is choice 0, 2021..2276 is 1 and 1749..2004 is 2. 0..1748 and 2277..9999 are
    /// choice 3, sent unconstrained. Example: 2010 is choice 0, then 2010 within 2005..2020.
    /// Negative years and years above 9999 raise Asn1Exception.
    /// </summary>
    private static void EncodeDateNum(Asn1PerEncoder encoder, long value)
    {
      if (value >= 2005) {
        if (value <= 2020) {
          Asn1Integer.EncodeValue(encoder, 0, 0, 3);
          Asn1Integer.EncodeValue(encoder, value, 2005, 2020);
        } else if (value <= 2276) {
          Asn1Integer.EncodeValue(encoder, 1, 0, 3);
          Asn1Integer.EncodeValue(encoder, value, 2021, 2276);
        } else if (value <= 9999) {
          Asn1Integer.EncodeValue(encoder, 3, 0, 3);
          encoder.EncodeInt(value, true, true);
        } else 
          throw new Asn1Exception("668520370");
      } else if (value >= 1749) {
        Asn1Integer.EncodeValue(encoder, 2, 0, 3);
        Asn1Integer.EncodeValue(encoder, value, 1749, 2004);
      } else if (value >= 0) {
        Asn1Integer.EncodeValue(encoder, 3, 0, 3);
        encoder.EncodeInt(value, true, true);
      } else
        throw new Asn1Exception("668520370");
    }
    public static void EncodeDate (Asn1PerEncoder encoder, string val, int flags)
    {
      EncodeDatePart(encoder, val, 0, val.Length, flags);
    }

    /// <summary>
    /// ANY takes precedence and sends the signed year unconstrained. Otherwise a century is sent as
    /// 0..99 and a year goes through EncodeDateNum. Month, week and day use the ranges the PER
    /// Decode reads back, in the same order.
    /// </summary>
    private static void EncodeDatePart (Asn1PerEncoder encoder, string value, int offset, int index, int flags)
    {
      DatePartToEncode dpte = new DatePartToEncode();

      TimeUtilBreakDatePart(value, offset, index, flags, dpte);

      if ((flags & ANY) != 0)
        encoder.EncodeInt(dpte.year, true, true);
      else if ((flags & CENTURY) != 0)
        Asn1Integer.EncodeValue(encoder, dpte.year, 0, 99);
      else if ((flags & YEAR) != 0)
        EncodeDateNum(encoder, dpte.year);
      if ((flags & (MONTH | WEEK)) != 0) {
        int high = ((flags & MONTH) != 0 ? 12 : 53);
        Asn1Integer.EncodeValue(encoder, dpte.month, 1, high);
      }
      if ((flags & DAY) != 0) {
        int high = 366; // number of days in a leap year
        if ((flags & MONTH) != 0)
          high = 31; // max number of days in a particular month
        else if ((flags & WEEK) != 0)
          high = 7; // number of days in a week
        Asn1Integer.EncodeValue(encoder, dpte.day, 1, high);
      }
    }

    private static void EncodeDateTimeParts (Asn1PerEncoder encoder, string value, int offset, int max, int flags)
    {
      int index = IndexOf (value, 'T', offset, max);
      if (index == max)
        throw new Asn1Exception ("668519264");

      EncodeDatePart (encoder, value, offset, index, flags);
      EncodeTimePart (encoder, value, index + 1, max, flags);
    }
    public static void EncodeDateTime (Asn1PerEncoder encoder, string val, int flags)
    {
      EncodeDateTimeParts (encoder, val, 0, val.Length, flags);
    }

		/// <summary>
		/// After parsing, zero components above the lowest-order one are dropped by the rule
		/// CheckDurationFields uses, so P0Y3M is sent as P3M. Each present slot then goes behind a
		/// bit marking a value above its maxLengthsPE bound. Big values are sent unconstrained,
		/// others within 0..bound (1..bound for the digit count).
		/// </summary>
		private static void EncodeDurationParts (Asn1PerEncoder encoder, string value, int offset, int max)
    {
      int hasNonZero;
      int i;

      long[] values = new long[9];
      bool[] fields = new bool[9];
      TimeUtilDecodeDuration (value, offset, max, fields, values);

			bool found = false;
			for (i = 6; i >= 0; i--) {
				if (fields[i] && !found) {
					found = true;
				}
				else if (fields[i] && values[i] == 0) {
					fields[i] = false;
				}
			}
			for (hasNonZero = 0; hasNonZero < 8; hasNonZero++)
				encoder.EncodeBit (fields [hasNonZero]);
      for (i = 0; i < 9; i++) {
        if (fields[i]) {
          bool big = (values[i] > maxLengthsPE[i]);
          encoder.EncodeBit (big);
          if (big)
            encoder.EncodeInt (values[i], true, true);
          else
            Asn1Integer.EncodeValue (encoder, values[i], (i == 7) ? 1 : 0, maxLengthsPE[i]);
        }
      }
    }

    /// <summary>
    /// Requires a leading 'R' and a '/' and rejects a count with a leading zero. When digits are
    /// present, it sends a presence bit and the count unconstrained; offset is set just after the
    /// slash. Examples: R12/P1D sends true and 12 and sets offset to 4; R/P1D sends false and sets
    /// offset to 2.
    /// </summary>
    private static void EncodeRecurrence(Asn1PerEncoder encoder, string val, out int offset)
    {
      offset = 0;
      if (val [0] != 'R')
        throw new Asn1Exception ("668519128");
      int valLength = val.Length;
      int slashPos = IndexOf (val, '/', 1, valLength);
      if (slashPos == valLength)
        throw new Asn1Exception ("668519213");
      if (slashPos >= 2) {
        if (val [1] == '0')
          throw new Asn1Exception ("668519179");
        int num = PEDecodeInt (val, 1, slashPos, false);
        encoder.EncodeBit (true);
        encoder.EncodeInt (num, true, true);
      }
      else
        encoder.EncodeBit (false);

      offset = slashPos + 1;
    }
    public static void EncodeDuration (Asn1PerEncoder encoder, string val, bool recurring)
    {
      int offset = 0;
      if (recurring)
        EncodeRecurrence(encoder, val, out offset);
      EncodeDurationParts (encoder, val, offset, val.Length);
    }

    public static void EncodeIntervalSE (Asn1PerEncoder encoder, string val, bool recurring, int flags)
    {
      EncodeInterval (encoder, val, recurring, flags, flags);
    }
    public static void EncodeIntervalSD (Asn1PerEncoder encoder, string val, bool recurring, int flags)
    {
      EncodeInterval (encoder, val, recurring, flags, DURATION);
    }
    public static void EncodeIntervalDE (Asn1PerEncoder encoder, string val, bool recurring, int flags)
    {
      EncodeInterval (encoder, val, recurring, DURATION, flags);
    }

    /// <summary>
    /// Encodes an optional recurrence, then the text before the first '/' with flags1 and the rest
    /// with flags2. A missing '/' or a duration on both sides raises Asn1Exception.
    /// </summary>
    private static void EncodeInterval (Asn1PerEncoder encoder, string val, bool recurring, int flags1, int flags2)
    {
      int valLength = val.Length;
      int offset = 0;

      if (recurring)
        EncodeRecurrence (encoder, val, out offset);

      int slashPos = IndexOf (val, '/', offset, valLength);
      if (slashPos == valLength)
        throw new Asn1Exception ("668519170");

      if (((flags1 & flags2) & DURATION) != 0)
        throw new Asn1Exception ("668518978");
      EncodeRealDateTimeRecurring (encoder, val, offset, slashPos, flags1);
      EncodeRealDateTimeRecurring (encoder, val, slashPos + 1, valLength, flags2);
    }

    /// <summary>
    /// Chooses the parser from flags: DURATION first, then date with time, then date only. Time
    /// only is used when no date bit is set.
    /// </summary>
    private static void EncodeRealDateTimeRecurring (Asn1PerEncoder encoder, string val, int start, int end, int flags)
    {
      if ((flags & DURATION) != 0)
        EncodeDurationParts (encoder, val, start, end);
      else if (((flags & (CENTURY | YEAR | MONTH | WEEK | DAY)) != 0) && ((flags & TIME_OF_DAY) != 0))
        EncodeDateTimeParts (encoder, val, start, end, flags);
      else if ((flags & (CENTURY | YEAR | MONTH | WEEK | DAY)) != 0)
        EncodeDatePart (encoder, val, start, end, flags);
      else
        EncodeTimePart (encoder, val, start, end, flags);
    }

    /// <summary>
    /// PER offset layout: a bit for non-zero minutes, the sign as a choice of two taken from the
    /// sign character, absolute hours 0..15, then minutes 1..59 only when that bit is set. Reading
    /// the character keeps the sign of -00:30, whose hours value is 0.
    /// </summary>
    private static void EncodeTZ(Asn1PerEncoder encoder, string value, int offset, int max) {
      TzComponents tc = new TzComponents();

      TimeUtilDecodeTZ(value, offset, max, tc);
      encoder.EncodeBit((tc.hasMinutes) && (tc.minutes > 0));
      encoder.EncodeConsWholeNumber((value[offset] == '-') ? 1 : 0, 2);
      Asn1Integer.EncodeValue(encoder, ((tc.hours > 0) ? tc.hours : -tc.hours), 0, 15);
      if ((tc.hasMinutes) && (tc.minutes > 0))
        Asn1Integer.EncodeValue(encoder, tc.minutes, 1, 59);
    }
		/// <summary>
		/// Sends hour 0..24, minute 0..59, second 0..60, and a fraction behind a bit marking values
		/// above 999. With DIFF, the offset is encoded from where parsing stopped.
		/// </summary>
		private static void EncodeTimePart (Asn1PerEncoder encoder, string value, int offset, int max, int flags) {
			TimeComponents tc = new TimeComponents();
			offset = TimeUtilBreakTimePart(value, offset, max, flags, tc);
			Asn1Integer.EncodeValue(encoder, tc.hour, 0, 24);
			if ((flags & MINUTES) != 0)
				Asn1Integer.EncodeValue(encoder, tc.minute, 0, 59);
			if ((flags & SECONDS) != 0)
				Asn1Integer.EncodeValue(encoder, tc.second, 0, 60);
			if ((flags & FRACTION) != 0) {
				bool big = tc.fraction > 999;
				encoder.EncodeBit(big);
				if (big)
					encoder.EncodeInt(tc.fraction, true, true);
				else
					Asn1Integer.EncodeValue(encoder, tc.fraction, 0, 999);
			}

			if ((flags & DIFF) != 0)
				EncodeTZ(encoder, value, offset, max);
		}
    public static void EncodeTime (Asn1PerEncoder encoder, string val, int flags)
    {
      EncodeTimePart (encoder, val, 0, val.Length, flags);
    }

    /// <summary>
    /// Parses the date part in [start, max) into datePart and checks it against flags. An optional
    /// sign is consumed first, so the search for the year's ending '-' starts after it. A trailing
    /// 'C' marks a century and must agree with the CENTURY flag; otherwise the year ends at the
    /// first '-' or at max. Example: 2021-03-07 with DATE gives year 2021, month 3 and day 7,
    /// ending exactly at max.
    /// </summary>
    private static void TimeUtilBreakDatePart(string value, int start, int max, int flags, DatePartToEncode datePart)
    {
      datePart.year = 0;
      datePart.month = 0;
      datePart.day = 0;

      string dateStr;

      char c = value[start];
      if ((c == '+') || (c == '-')) {
        start++;
      }
      else {
        c = '\x0000';
      }

      int end = max - 1;
      if (value[end] == 'C') {
        if ((flags & CENTURY) == 0)
          throw new Asn1Exception ("668520394");
      } else { 
        if ((flags & CENTURY) != 0)
          throw new Asn1Exception ("668520227");
        end = IndexOf (value, '-', start, max);
      }

      datePart.year = long.Parse(value.Substring(start, end - start));
      if (c == '-')
        datePart.year = -datePart.year;

      // diff is the number of year digits. More than 4 (2 for a century) is allowed only without a
      // leading zero; fewer is rejected below.
      int diff = end - start;
      bool four = ((flags & YEAR) != 0);
      int firstCheck = (four ? 9999 : 99);
      int secondCheck = (four ? 4 : 2);
      dateStr = (four ? "year" : "century");
      if ((diff > secondCheck) && (value[start] == '0'))
        throw new Asn1Exception("668520292");

      // With ANY, the year must lie outside 0..9999 (0..99 for a century), and a positive one
      // needs an explicit '+'. Without ANY, it must lie within that range and carry no sign.
      if (((flags & ANY) != 0) && ((flags & (CENTURY | YEAR)) != 0))
      {
        if ((datePart.year >= 0) && (datePart.year <= firstCheck))
          throw new Asn1Exception("668520253");
        if ((c == '\x0000') && (datePart.year > firstCheck))
          throw new Asn1Exception("668520363" + dateStr + " higher than " + firstCheck);
      }
      else {
        if (datePart.year < 0)
          throw new Asn1Exception(668520369 + dateStr + 668520353);
        if (c == '+')
          throw new Asn1Exception("668520349");
        if (datePart.year > firstCheck)
          throw new Asn1Exception(dateStr + " higher than " + firstCheck);
      }

      if (((flags & (CENTURY | YEAR)) != 0) && (diff < secondCheck))
        throw new Asn1Exception(dateStr + " length lower than " + secondCheck + " digits");

      // Parsing continues at end, skipping the 'C' of a century.
      start = end;
      if ((flags & CENTURY) != 0)
        start++;

      // Month is -MM and week is -Www, both two digits, bounded by 12 and 53. The length check
      // makes sure the characters exist before they are read.
      if ((flags & (MONTH | WEEK)) != 0) {
        bool isMonth = ((flags & MONTH) != 0);
        int bound = isMonth ? 12 : 53;
        dateStr = isMonth ? "month" : "week";
        int len = isMonth ? 3 : 4;
        if (max - start < len)
          throw new Asn1Exception(668520261 + dateStr);
        if (value[start++] != '-')
          throw new Asn1Exception("668520224");
        if (!isMonth)
          if (value[start++] != 'W')
            throw new Asn1Exception("668520069");

        datePart.month = PEDecodeInt(value, start, start + 2, false);
        start += 2;
        if ((datePart.month < 1) || (datePart.month > bound))
          throw new Asn1Exception(668520032 + dateStr);
      }

      // Day has three digits after a year alone, two after a month and one after a week, each
      // preceded by '-'. Any text left before max raises Asn1Exception.
      if ((flags & DAY) != 0) {
        int check;
        check = 3;
        if ((flags & MONTH) != 0)
          check = 2;
        else if ((flags & WEEK) != 0)
          check = 1;

        if (max - start < check + 1)
          throw new Asn1Exception("668520125");

        if (value[start++] != '-')
          throw new Asn1Exception("668520224");

        datePart.day = PEDecodeInt(value, start, start + check, false);
        start += check;
      }

      if (start < max)
        throw new Asn1Exception("668520087");
    }

    /// <summary>
    /// Parses an ISO 8601 duration in [start, max) into slot arrays the caller supplies fresh. i
    /// walks the designators Y, M, W, D, H, M, S in order, so each appears at most once and in that
    /// order. 'T' moves i to the hour slot and is required before any hour, minute or second. The
    /// loop ends after a fraction or a week, so a fraction belongs to the last component and
    /// nothing may follow W. Example: P1DT2H sets slot 3 to 1 and slot 4 to 2.
    /// </summary>
    private static void TimeUtilDecodeDuration(string value, int start, int max, bool[] fields, long[] values)
    {
      if (value[start++] != 'P')
        throw new Asn1Exception("668519985");

      for (int i = 0; (i < 7) && !fields[7] && !fields[2] && (start < max); i++) {
        long num = 0;
        if ((i == 4) && (value[start] != 'T'))
          throw new Asn1Exception("668519964");
        if ((i <= 4) && (value[start] == 'T')) {
          start++;
          i = 4;
        }
        // A '0' followed by another digit is rejected, so 0 is accepted but 05 is not.
        while ((start < max) && (value[start] >= '0') && (value[start] <= '9')) {
          int digit = value[start] - '0';
          if ((num == 0) && (digit == 0) && (start + 1 < max) && (value[start + 1] >= '0') && (value[start + 1] <= '9'))
            throw new Asn1Exception("668520039");
          num = num * 10 + digit;
          start++;
        }

        char c = value[start++];
        // A '.' or ',' starts a fraction: values[7] counts its digits and values[8] holds their
        // value. Example: 5.050S gives 3 and 50.
        if ((c == '.') || (c == ',')) {
          fields[7] = fields[8] = true;
          values[7] = values[8] = 0;
          for (; (start < max) && (value[start] >= '0') && (value[start] <= '9'); start++) {
            values[7]++;
            values[8] = values[8] * 10 + (value[start] - '0');
          }
          c = value[start++];
        }

        // Searches forward from the current slot for the designator. When a search that began on
        // the date side (first < 4) would pass into the time slots, the designator is out of
        // place, e.g. P1H without 'T'.
        int first = i;
        for (; i < 7; i++) {
          if ((first < 4) && (i == 4))
            throw new Asn1Exception("668519964");
          if (c == timeChar[i]) {
            fields[i] = true;
            values[i] = num;
            break;
          }
        }
        if (i == 7)
          throw new Asn1Exception("668520006");
        // Weeks cannot be combined with years or months.
        if ((i == 2) && (fields[0] || fields[1]))
          throw new Asn1Exception("668519846");
      }

      if (start != max)
        throw new Asn1Exception("668519922");
    }

    /// <summary>
    /// Parses an offset of the form ±HH or ±HH:MM in [start, max). Hours are limited to 15 and
    /// negated for '-'; minutes are 0..59 and need exactly two digits after the ':'. Example:
    /// -05:30 gives hours -5, minutes 30 and hasMinutes true. -00:30 gives hours 0, so callers read
    /// the sign from the text.
    /// </summary>
    private static void TimeUtilDecodeTZ(string value, int start, int max, TzComponents tzc)
    {
      tzc.minutes = 0;
      tzc.hasMinutes = false;

      bool neg = false;

      char c = value[start++];
      if (c == '-')
        neg = true;
      else if (c != '+')
        throw new Asn1Exception("668518799");

      tzc.hours = PEDecodeInt(value, start, start + 2, false);
      if (tzc.hours > 15)
        throw new Asn1Exception("668518622");
      
      if (neg)
        tzc.hours = -tzc.hours;
      start += 2;
      if (start < max) {
        if (value[start++] != ':')
          throw new Asn1Exception("668518593");
			  if ((max - start) != 2)
          throw new Asn1Exception("668518677");

        tzc.minutes = PEDecodeInt(value, start, max, false);
        tzc.hasMinutes = true;
        if (tzc.minutes > 59)
          throw new Asn1Exception("668518497");
      }
    }

    /// <summary>
    /// Parses HH, then ':MM', ':SS' and a fraction of exactly the FRACTION digit count after '.' or
    /// ',', as flagged, then 'Z' for UTC. It returns the index after what it consumed, where an
    /// offset would begin. Hour may be 24 and second 60. Example: 09:05:00.025Z with flags 0x03C3
    /// gives 9, 5, 0 and fraction 25, and returns 13.
    /// </summary>
    private static int TimeUtilBreakTimePart(string value, int start, int max, int flags, TimeComponents tc)
    {
      tc.second = 0;
      tc.minute = 0;
      tc.fraction = 0;

      tc.hour = PEDecodeInt(value, start, start + 2, false);
      if (tc.hour > 24)
        throw new Asn1Exception("668518788");

      start += 2;
      if ((flags & MINUTES) != 0)
      {
        // start points at the ':', so the two digits after it must lie before max.
        if (start + 2 >= max)
          throw new Asn1Exception("668518772");
        if (value[start++] != ':')
          throw new Asn1Exception("668518736");

        tc.minute = PEDecodeInt(value, start, start + 2, false);
        if (tc.minute > 59)
          throw new Asn1Exception("668518567");
        start += 2;
      }

      if ((flags & SECONDS) != 0)
      {
        if (start + 2 >= max)
          throw new Asn1Exception("668518549");
        if (value[start++] != ':')
          throw new Asn1Exception("668518658");

        tc.second = PEDecodeInt(value, start, start + 2, false);
        if (tc.second > 60)
          throw new Asn1Exception("668518617");
        start += 2;
      }

      if ((flags & FRACTION) != 0)
      {
        int fr = (flags & FRACTION);
        if (start + fr >= max)
          throw new Asn1Exception("668518599");
        char c = value[start++];
        if ((c != '.') && (c != ','))
          throw new Asn1Exception("668518449");

        // Reads exactly fr characters. For example, 025 becomes 25, and decoding restores the
        // zeros from the flags.
        tc.fraction = long.Parse(value.Substring(start, start + fr - start));

        start += fr;
      }

      if ((flags & UTC) != 0) {
        if ((start >= max) || (value[start++] != 'Z'))
          throw new Asn1Exception("668518409");
      }
      return (start);
    }

    /// <summary>
    /// Parses the decimal digits in [start, end) as an int. Any other character raises
    /// FormatException carrying that character, and an empty range returns 0. A result that
    /// overflows into a negative value raises FormatException.
    /// </summary>
    private static int PEDecodeInt(string value, int start, int end, bool allowMinValue)
    {
      int res = 0;
      for (int i = start; i < end; i++) {
        char c = value[i];
        if ((c >= '0') && (c <= '9')) {
          res = res * 10 + (c - '0');
          if (res < 0) {
            if (allowMinValue && (res == int.MinValue) && (start == end))
              return (res);
            throw new FormatException("668519395");
          }
        }
        else
          throw new FormatException(c.ToString());
      }
      return (res);
    }

    /// <summary>
    /// Filled by TimeUtilBreakDatePart. month carries the week number when WEEK is flagged.
    /// </summary>
    private class DatePartToEncode
    {
      public DatePartToEncode ()
      {
      }

      public long year;
      public int month;
      public int day;
    }

    /// <summary>
    /// Filled by TimeUtilDecodeTZ. hours is signed; minutes is unsigned and meaningful only when
    /// hasMinutes is true.
    /// </summary>
    private class TzComponents
    {
      public TzComponents ()
      {
      }

      public int hours;
      public int minutes;
      public bool hasMinutes;
    }

    /// <summary>
    /// Filled by TimeUtilBreakTimePart. fraction is the integer value of its digits, so its digit
    /// count comes from the flags, not from this value.
    /// </summary>
    private class TimeComponents
    {
      public TimeComponents ()
      {
      }

      public int hour;
      public int minute;
      public int second;
      public long fraction;
    }
  }
}
