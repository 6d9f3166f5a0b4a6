/*
 * Holds collected-digits data, a required IA5 string of detected digits plus two optional duration
 * values, and converts it to and from BER. Decode clears the fields, then matches elements in
 * declared order by tag: universal 22 for the string, and context tags 0 and 1 for the durations.
 * Decode and Encode both enforce a size of 0 to 64 characters on the digit string. Encode writes
 * the fields last to first and adds the SEQUENCE tag only with explicit tagging. The element
 * accessors and Print walk the same three fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

//----------------------------------------------------------------

namespace Com.Garlabex.Csta.Phase3
{
public class DigitsData : Asn1Seq
{
    /// <summary>
    /// Required and limited to 64 characters; Encode reads its Length without a null check, so it
    /// must be set before encoding.
    /// </summary>
    public Asn1IA5String digitsDetected;    /* mandatory */

    /// <summary>
    /// Optional, under context tag 0; null means absent.
    /// </summary>
    public DigitsData_digitsDuration digitsDuration;    /* optional */

    /// <summary>
    /// Optional, under context tag 1; null means absent.
    /// </summary>
    public DigitsData_digitsPauseDuration digitsPauseDuration;    /* optional */

    static DigitsData()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_data_collectedValues._licLocation);
    }

    public DigitsData() {
        Init();
    }

    public DigitsData(
        Asn1IA5String digitsDetected_,
        DigitsData_digitsDuration digitsDuration_,
        DigitsData_digitsPauseDuration digitsPauseDuration_)
    {
        digitsDetected = digitsDetected_;
        digitsDuration = digitsDuration_;
        digitsPauseDuration = digitsPauseDuration_;
    }

    public DigitsData(
        Asn1IA5String digitsDetected_)
    {
        digitsDetected = digitsDetected_;
    }

    /// <summary>
    /// Wraps a plain string in a new Asn1IA5String; the length limit is not checked here but in
    /// Encode.
    /// </summary>
    public DigitsData(
        String digitsDetected_,
        DigitsData_digitsDuration digitsDuration_,
        DigitsData_digitsPauseDuration digitsPauseDuration_)
    {
        digitsDetected = new Asn1IA5String (digitsDetected_);
        digitsDuration = digitsDuration_;
        digitsPauseDuration = digitsPauseDuration_;
    }

    public DigitsData(
        String digitsDetected_)
    {
        digitsDetected = new Asn1IA5String (digitsDetected_);
    }

    public String AsnTypeName { get { return "CSTA_data_collected.DigitsData"; } }

    /// <summary>
    /// Decode calls this first, so optional durations missing from the input end up null rather
    /// than keeping values from an earlier decode.
    /// </summary>
    public void Init()
    {

        digitsDetected = null;

        digitsDuration = null;

        digitsPauseDuration = null;

    }

                public override int GetElementCount() {
                        return 3;
                }

                /// <summary>
                /// Indexes 0 to 2 follow declaration order; any other index returns null, and
                /// GetElementName uses the same mapping.
                /// </summary>
                public override Object GetElementValue(int index)
                {
                        switch (index) {
                        case 0: return digitsDetected;
                        case 1: return digitsDuration;
                        case 2: return digitsPauseDuration;
                        }
                        return null;
                }

                public override String GetElementName(int index)
                {
                        switch (index) {
                        case 0: return "digitsDetected";
                        case 1: return "digitsDuration";
                        case 2: return "digitsPauseDuration";
                        }
                        return null;
                }


 	override public void Decode(Asn1BerDecodeBuffer buffer,
 		  bool explicitTagging, int implicitLength)
 	{
                // With explicit tagging the outer SEQUENCE tag is read here; otherwise the caller
                // passes the length in.
                int seqTaglen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE)
 		                                : implicitLength;

                Init();

                Asn1BerDecodeContext _context;
                _context = new Asn1BerDecodeContext (buffer, seqTaglen);

                IntHolder llen = new IntHolder();
                {
                  // Universal primitive tag 22 is the IA5String tag; its absence throws
                  // Asn1MissingRequiredException.
                  if (_context.MatchElemTag(
                    Asn1Tag.UNIV,
                    Asn1Tag.PRIM,
                    22,
                    llen, false))
                  {
                    buffer.Context.EventDispatcher.StartElement ("digitsDetected", -1);
                    digitsDetected = new Asn1IA5String();
                    digitsDetected.Decode (buffer, true, llen.mValue);

                    // The check comes after decoding: a 65-character string is read in full and
                    // then throws Asn1ConsVioException with "SIZE" and 65.
                    if (digitsDetected.Length < 0 || digitsDetected.Length > 64) {
                      throw new Asn1ConsVioException("SIZE", digitsDetected.Length);
                    }
                    buffer.Context.EventDispatcher.EndElement ("digitsDetected", -1);
                  }
                  else
                    throw new Asn1MissingRequiredException(buffer);
                }
                {
                  // Context tags tell the two optional durations apart: if only the pause duration
                  // is present, tag 0 fails to match and tag 1 is tried next.
                  if (_context.MatchElemTag(
                    Asn1Tag.CTXT,
                    Asn1Tag.CONS,
                    0,
                    llen, false))
                  {
                    buffer.Context.EventDispatcher.StartElement ("digitsDuration", -1);
                    digitsDuration = new DigitsData_digitsDuration();
                    digitsDuration.Decode (buffer, true, llen.mValue);
                    buffer.Context.EventDispatcher.EndElement ("digitsDuration", -1);
                  }
                }
                {
                  if (_context.MatchElemTag(
                    Asn1Tag.CTXT,
                    Asn1Tag.CONS,
                    1,
                    llen, false))
                  {
                    buffer.Context.EventDispatcher.StartElement ("digitsPauseDuration", -1);
                    digitsPauseDuration = new DigitsData_digitsPauseDuration();
                    digitsPauseDuration.Decode (buffer, true, llen.mValue);
                    buffer.Context.EventDispatcher.EndElement ("digitsPauseDuration", -1);
                  }
                }

 		// When the explicit tag reported the length -9999, end-of-contents bytes follow the
 		// elements and are matched here.
 		if (explicitTagging && seqTaglen == -9999) {
 			  // Check for the EOC bytes
 			MatchTag(buffer, Asn1Tag.EOC);
 		}

 	}

 	override public int Encode(Asn1BerEncodeBuffer buffer,
 		  bool explicitTagging)
 	{
          int volume = 0, vl;

        // Fields go in last to first, and the SEQUENCE tag is added after the content; the output
        // therefore reads in declared order only if the buffer is filled from its end.
        if (this.digitsPauseDuration != null) {
          buffer.Context.EventDispatcher.StartElement ("digitsPauseDuration",   -1);
          vl = this.digitsPauseDuration.Encode(buffer, true);
          volume += vl;
          buffer.Context.EventDispatcher.EndElement ("digitsPauseDuration",   -1);
        }

        if (this.digitsDuration != null) {
          buffer.Context.EventDispatcher.StartElement ("digitsDuration",   -1);
          vl = this.digitsDuration.Encode(buffer, true);
          volume += vl;
          buffer.Context.EventDispatcher.EndElement ("digitsDuration",   -1);
        }

        buffer.Context.EventDispatcher.StartElement ("digitsDetected",   -1);

        // Same 0 to 64 limit as Decode, checked before this field is written; by then the
        // durations are already in the buffer.
        if (this.digitsDetected.Length < 0 || this.digitsDetected.Length > 64) {
          throw new Asn1ConsVioException("SIZE", digitsDetected.Length);
        }

        vl = this.digitsDetected.Encode(buffer, true);
        volume += vl;
        buffer.Context.EventDispatcher.EndElement ("digitsDetected",   -1);

        // The length passed is volume, the total bytes of the three fields just written.
        if (explicitTagging)
          volume += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, volume);
        return volume;

 	}

    /// <summary>
    /// Writes one entry per non-null field, one indent level deeper, between a header line and a
    /// closing brace at the caller's level.
    /// </summary>
    public override void Print(TextWriter _out, String _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine(_varName + " ::= SEQUENCE {");

        if (this.digitsDetected != null) {
          this.digitsDetected.Print(_out, "digitsDetected", _level + 1);
        }

        if (this.digitsDuration != null) {
          this.digitsDuration.Print(_out, "digitsDuration", _level + 1);
        }

        if (this.digitsPauseDuration != null) {
          this.digitsPauseDuration.Print(_out, "digitsPauseDuration", _level + 1);
        }

        Indent (_out, _level);
        _out.WriteLine("}");

    }
}
}
