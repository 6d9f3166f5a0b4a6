/*
 * Convert two ASN.1 sequences, a telephony-tones-generated event and a set of tone data, between
 * public fields and BER bytes through the Asn1Seq base. Decode reads an optional SEQUENCE header,
 * clears the fields with Init, then matches element tags in declaration order: it throws when the
 * first, required element is absent and skips absent optional ones. Encode walks the fields in
 * reverse, adds the SEQUENCE header last and returns the byte count. Each element in either
 * direction is bracketed by StartElement and EndElement calls on the buffer's event dispatcher.
 * GetElementCount, GetElementValue and GetElementName expose the fields by position, and Print
 * writes them as nested text.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class TelephonyTonesGeneratedEvent : Asn1Seq {
			     /// <summary>
			     /// Decode requires connection; the remaining six fields are optional and stay null
			     /// when their tag is absent from the input.
			     /// </summary>
			     public ConnectionID         connection;
			     public TelephonyTone        toneGenerated;
			     /// <summary>
			     /// The three integers travel with context tags 0, 1 and 2 in place of the INTEGER
			     /// tag, in Decode and in Encode alike.
			     /// </summary>
			     public Asn1Integer          toneFrequency;
			     public Asn1Integer          toneDuration;
			     public Asn1Integer          pauseDuration;
			     public ConnectionInformation connectionInfo;
			     public CSTACommonArguments  extensions;

		/// <summary>
		/// Runs once before the type is first used, so both calls precede any construction,
		/// decoding or encoding of this class.
		/// </summary>
		static TelephonyTonesGeneratedEvent ()
		{
			PBXSession.brv ();
			TelephonyTonesGeneratedEvent._SetLicLocation (_CSTA_telephony_tones_generated_eventValues._licLocation);
		}

	/// <summary>
	/// Leaves every field null; connection must be set before Encode, which calls connection.Encode
	/// without a null check.
	/// </summary>
	public TelephonyTonesGeneratedEvent() { Init(); }

	/// <summary>
	/// Stores the given references as they are; null is accepted for each optional element and
	/// means Encode leaves it out.
	/// </summary>
	public TelephonyTonesGeneratedEvent
	(ConnectionID connection_, TelephonyTone toneGenerated_, Asn1Integer toneFrequency_, Asn1Integer toneDuration_, Asn1Integer pauseDuration_, ConnectionInformation connectionInfo_, CSTACommonArguments extensions_)
	{
               connection = connection_;
               toneGenerated = toneGenerated_;
               toneFrequency = toneFrequency_;
               toneDuration = toneDuration_;
               pauseDuration = pauseDuration_;
               connectionInfo = connectionInfo_;
               extensions = extensions_;
	}

	/// <summary>
	/// Sets only the required element; the fields not assigned here keep their default null, so
	/// Encode emits just the connection.
	/// </summary>
	public TelephonyTonesGeneratedEvent
	(ConnectionID connection_)
	{
               connection = connection_;
	}

	/// <summary>
	/// Wraps each long in a new Asn1Integer, e.g. toneFrequency_ 440 becomes new Asn1Integer(440);
	/// all three integers are then non-null and always encoded.
	/// </summary>
	public TelephonyTonesGeneratedEvent
	(ConnectionID connection_, TelephonyTone toneGenerated_, long toneFrequency_, long toneDuration_, long pauseDuration_, ConnectionInformation connectionInfo_, CSTACommonArguments extensions_)
	{
               connection = connection_;
               toneGenerated = toneGenerated_;
               toneFrequency = new Asn1Integer(toneFrequency_);
               toneDuration = new Asn1Integer(toneDuration_);
               pauseDuration = new Asn1Integer(pauseDuration_);
               connectionInfo = connectionInfo_;
               extensions = extensions_;
	}

        public String AsnTypeName { get { return "CSTA.telephony-tones-generated-event"; } }

	/// <summary>
	/// Decode calls this first so that optional elements missing from the input do not keep values
	/// from an earlier use of the object.
	/// </summary>
	public void Init()
	{
		connection = null;
		toneGenerated = null;
		toneFrequency = null;
		toneDuration = null;
		pauseDuration = null;
		connectionInfo = null;
		extensions = null;
	}

	/// <summary>
	/// Must stay equal to the number of cases in GetElementValue and GetElementName, which map
	/// positions 0 to 6 in field order.
	/// </summary>
	public override int GetElementCount() { return (7); } 

	/// <summary>
	/// An index outside 0 to 6 also yields null, so a null result does not tell an unset field from
	/// a bad index.
	/// </summary>
	public override System.Object GetElementValue(int index)
	{
		switch(index) {
			case 0: return connection;
			case 1: return toneGenerated;
			case 2: return toneFrequency;
			case 3: return toneDuration;
			case 4: return pauseDuration;
			case 5: return connectionInfo;
			case 6: return extensions;
		}

		return null;
	}

	public override String GetElementName(int index)
	{
		switch(index) {
			case 0: return "connection";
			case 1: return "toneGenerated";
			case 2: return "toneFrequency";
			case 3: return "toneDuration";
			case 4: return "pauseDuration";
			case 5: return "connectionInfo";
			case 6: return "extensions";
		}

		return null;
	}

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
                             
	{
                // With explicit tagging the SEQUENCE tag is read here and its length returned;
                // otherwise the length comes from the caller, which has already read an outer tag.
                int totalLength =
			explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

		Init ();
                
                // The context limits element matching to totalLength bytes, and each successful
                // match stores the element's content length in len.
                Asn1BerDecodeContext context = 
			new Asn1BerDecodeContext (buffer, totalLength);
                IntHolder len = new IntHolder ();


                // connection is the only required element here; if its tag does not match,
                // decoding stops with Asn1MissingRequiredException.
                if (context.MatchElemTag ((short)(0x40), 0x20, 11, len, false))
		{
		   buffer.Context.EventDispatcher.StartElement ("connection", -1);
	           connection = new ConnectionID ();
		   connection.Decode (buffer, true, len.mValue);
		   buffer.Context.EventDispatcher.EndElement ("connection", -1);
		}
		else
		    throw new Asn1MissingRequiredException (buffer);
                // Optional enumerated element: the raw integer is read, then TelephonyTone.ValueOf
                // turns it into the field value.
                if (context.MatchElemTag ((short)(0), 0, 10, len, false))
		{
		   buffer.Context.EventDispatcher.StartElement ("toneGenerated", -1);
		   int TelephonyTone_tmpval1;
	           TelephonyTone_tmpval1 = buffer.DecodeEnumValue 
				(Asn1Enumerated._TAG, true, len.mValue);
                   toneGenerated = TelephonyTone.ValueOf (TelephonyTone_tmpval1);
		   buffer.Context.EventDispatcher.EndElement ("toneGenerated", -1);
		}
                // The integer is decoded with explicitTagging false because the context tag
                // replaces the INTEGER tag. ByteCount read before and after measures the bytes
                // consumed, which must equal len unless len is -9999.
                if (context.MatchElemTag ((short)(0x80), (0), 0, len, true))
		{ int toneFrequencyLen = buffer.ByteCount;
		   buffer.Context.EventDispatcher.StartElement ("toneFrequency", -1);
	           toneFrequency = new Asn1Integer ();
                   toneFrequency.Decode (buffer, false, len.mValue);
		   buffer.Context.EventDispatcher.EndElement ("toneFrequency", -1);
                   int toneFrequencyLen2 = 
			buffer.ByteCount - toneFrequencyLen;
		   if (toneFrequencyLen2 != len.mValue 
					&& len.mValue != -9999)
			throw new Asn1InvalidLengthException ();
		}
                // Same pattern as toneFrequency, with context tag 1.
                if (context.MatchElemTag ((short)(0x80), (0), 1, len, true))
		{ int toneDurationLen = buffer.ByteCount;
		   buffer.Context.EventDispatcher.StartElement ("toneDuration", -1);
	           toneDuration = new Asn1Integer ();
                   toneDuration.Decode (buffer, false, len.mValue);
		   buffer.Context.EventDispatcher.EndElement ("toneDuration", -1);
                   int toneDurationLen2 = 
			buffer.ByteCount - toneDurationLen;
		   if (toneDurationLen2 != len.mValue 
					&& len.mValue != -9999)
			throw new Asn1InvalidLengthException ();
		}
                // Same pattern again, with context tag 2.
                if (context.MatchElemTag ((short)(0x80), (0), 2, len, true))
		{ int pauseDurationLen = buffer.ByteCount;
		   buffer.Context.EventDispatcher.StartElement ("pauseDuration", -1);
	           pauseDuration = new Asn1Integer ();
                   pauseDuration.Decode (buffer, false, len.mValue);
		   buffer.Context.EventDispatcher.EndElement ("pauseDuration", -1);
                   int pauseDurationLen2 = 
			buffer.ByteCount - pauseDurationLen;
		   if (pauseDurationLen2 != len.mValue 
					&& len.mValue != -9999)
			throw new Asn1InvalidLengthException ();
		}
                // Constructed elements such as this one are decoded with explicitTagging true,
                // unlike the integers above, which are decoded with it false after their tag
                // match.
                if (context.MatchElemTag ((short)(0), 0x20, 16, len, false))
		{
		   buffer.Context.EventDispatcher.StartElement ("connectionInfo", -1);
	           connectionInfo = new ConnectionInformation ();
		   connectionInfo.Decode (buffer, true, len.mValue);
		   buffer.Context.EventDispatcher.EndElement ("connectionInfo", -1);
		}
                if (context.MatchElemTag ((short)(0x40), 0x20, 30, len, false))
		{
		   buffer.Context.EventDispatcher.StartElement ("extensions", -1);
	           extensions = new CSTACommonArguments ();
		   extensions.Decode (buffer, true, len.mValue);
		   buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}
                // When the outer length was -9999 there is no byte count to stop at, so the
                // end-of-contents tag is consumed here to close the sequence.
                if (explicitTagging && totalLength == -9999)
                        MatchTag(buffer, Asn1Tag.EOC);
	}

        /// <summary>
        /// Fields are written from last to first, and the SEQUENCE header after its content, which
        /// fits a buffer that places each write in front of the earlier ones. The result is the
        /// total byte count written.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
                int totalLen = 0;           
                int encodeLen;

                // Optional elements that are null are left out entirely, and so are their
                // dispatcher events.
                if (extensions != null) {
		   buffer.Context.EventDispatcher.StartElement ("extensions", -1);
                   encodeLen = extensions.Encode(buffer, true);
                   totalLen += encodeLen;
		   buffer.Context.EventDispatcher.EndElement ("extensions", -1);
                }
                if (connectionInfo != null) {
		   buffer.Context.EventDispatcher.StartElement ("connectionInfo", -1);
                   encodeLen = connectionInfo.Encode(buffer, true);
                   totalLen += encodeLen;
		   buffer.Context.EventDispatcher.EndElement ("connectionInfo", -1);
                }
                // The bare integer content is written first, then its tag and length. For example,
                // 440 takes two content bytes and two more for tag and length, adding 4 to
                // totalLen.
                if (pauseDuration != null) {
		   buffer.Context.EventDispatcher.StartElement ("pauseDuration", -1);
                   encodeLen = pauseDuration.Encode(buffer, false);
                   totalLen += buffer.EncodeTagAndLength
			((short)(0x80), 0, 2, encodeLen);
                   totalLen += encodeLen;
		   buffer.Context.EventDispatcher.EndElement ("pauseDuration", -1);
                }
                if (toneDuration != null) {
		   buffer.Context.EventDispatcher.StartElement ("toneDuration", -1);
                   encodeLen = toneDuration.Encode(buffer, false);
                   totalLen += buffer.EncodeTagAndLength
			((short)(0x80), 0, 1, encodeLen);
                   totalLen += encodeLen;
		   buffer.Context.EventDispatcher.EndElement ("toneDuration", -1);
                }
                if (toneFrequency != null) {
		   buffer.Context.EventDispatcher.StartElement ("toneFrequency", -1);
                   encodeLen = toneFrequency.Encode(buffer, false);
                   totalLen += buffer.EncodeTagAndLength
			((short)(0x80), 0, 0, encodeLen);
                   totalLen += encodeLen;
		   buffer.Context.EventDispatcher.EndElement ("toneFrequency", -1);
                }
                // Encoded with explicitTagging true, so the enumerated value carries its own tag,
                // matching the ENUMERATED tag that Decode expects.
                if (toneGenerated != null) {
		   buffer.Context.EventDispatcher.StartElement ("toneGenerated", -1);
                   encodeLen = toneGenerated.Encode(buffer, true);
                   totalLen += encodeLen;
		   buffer.Context.EventDispatcher.EndElement ("toneGenerated", -1);
                }
		   // The required element is written unconditionally and last, so it lands first in the
		   // output, as Decode expects.
		   buffer.Context.EventDispatcher.StartElement ("connection", -1);
                   encodeLen = connection.Encode(buffer, true);
                   totalLen += encodeLen;
		   buffer.Context.EventDispatcher.EndElement ("connection", -1);
		// The header length is the sum of all element bytes; without explicit tagging the caller
		// must write its own tag around the content.
		if (explicitTagging)
                       totalLen += buffer.EncodeTagAndLength
				(Asn1Tag.SEQUENCE, totalLen);
                return (totalLen);
	}

	/// <summary>
	/// Writes name and braces at _level, nests each non-null field one level deeper, and omits null
	/// fields from the output.
	/// </summary>
	public override void Print (TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + " {");
                if (connection != null)
			connection.Print (_out, "connection", _level + 1);
                if (toneGenerated != null)
			toneGenerated.Print (_out, "toneGenerated", _level + 1);
                if (toneFrequency != null)
			toneFrequency.Print (_out, "toneFrequency", _level + 1);
                if (toneDuration != null)
			toneDuration.Print (_out, "toneDuration", _level + 1);
                if (pauseDuration != null)
			pauseDuration.Print (_out, "pauseDuration", _level + 1);
                if (connectionInfo != null)
			connectionInfo.Print (_out, "connectionInfo", _level + 1);
                if (extensions != null)
			extensions.Print (_out, "extensions", _level + 1);
		Indent (_out, _level);
		_out.WriteLine ("}");
        }

}
/// <summary>
/// Holds a required detected tone and three optional integers with context tags 0, 1 and 2, and
/// encodes and decodes them the same way as the event above.
/// </summary>
public class TelTonesData : Asn1Seq {
			     public ToneDetected     toneDetected;
			     public Asn1Integer      toneFrequency;
			     public Asn1Integer      toneDuration;
			     public Asn1Integer      tonePauseDuration;

		/// <summary>
		/// Runs once before first use, as in the event class, but takes its location from the
		/// data-collected values class.
		/// </summary>
		static TelTonesData ()
		{
			PBXSession.brv ();
			TelTonesData._SetLicLocation (_CSTA_data_collectedValues._licLocation);
		}

	/// <summary>
	/// Leaves all fields null; toneDetected must be set before Encode, which encodes it without a
	/// null check.
	/// </summary>
	public TelTonesData() { Init(); }

	public TelTonesData
	(ToneDetected toneDetected_, Asn1Integer toneFrequency_, Asn1Integer toneDuration_, Asn1Integer tonePauseDuration_)
	{
               toneDetected = toneDetected_;
               toneFrequency = toneFrequency_;
               toneDuration = toneDuration_;
               tonePauseDuration = tonePauseDuration_;
	}

	public TelTonesData
	(ToneDetected toneDetected_)
	{
               toneDetected = toneDetected_;
	}

	/// <summary>
	/// Each long is wrapped in a new Asn1Integer, so all three optional integers are present when
	/// encoded.
	/// </summary>
	public TelTonesData
	(ToneDetected toneDetected_, long toneFrequency_, long toneDuration_, long tonePauseDuration_)
	{
               toneDetected = toneDetected_;
               toneFrequency = new Asn1Integer(toneFrequency_);
               toneDuration = new Asn1Integer(toneDuration_);
               tonePauseDuration = new Asn1Integer(tonePauseDuration_);
	}

        public String AsnTypeName { get { return "CSTA.tel-tones-data"; } }

	/// <summary>
	/// Decode calls this before matching tags so that missing optional elements read as null.
	/// </summary>
	public void Init()
	{
		toneDetected = null;
		toneFrequency = null;
		toneDuration = null;
		tonePauseDuration = null;
	}

	public override int GetElementCount() { return (4); } 

	/// <summary>
	/// Positions 0 to 3 follow field order; any other index returns null.
	/// </summary>
	public override System.Object GetElementValue(int index)
	{
		switch(index) {
			case 0: return toneDetected;
			case 1: return toneFrequency;
			case 2: return toneDuration;
			case 3: return tonePauseDuration;
		}

		return null;
	}

	public override String GetElementName(int index)
	{
		switch(index) {
			case 0: return "toneDetected";
			case 1: return "toneFrequency";
			case 2: return "toneDuration";
			case 3: return "tonePauseDuration";
		}

		return null;
	}

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
                             
	{
                // The length comes from the SEQUENCE header when explicitly tagged, or from the
                // caller otherwise.
                int totalLength =
			explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

		Init ();
                
                Asn1BerDecodeContext context = 
			new Asn1BerDecodeContext (buffer, totalLength);
                IntHolder len = new IntHolder ();


                // toneDetected is required; a missing enumerated tag throws
                // Asn1MissingRequiredException.
                if (context.MatchElemTag ((short)(0), 0, 10, len, false))
		{
		   buffer.Context.EventDispatcher.StartElement ("toneDetected", -1);
		   int ToneDetected_tmpval1;
	           ToneDetected_tmpval1 = buffer.DecodeEnumValue 
				(Asn1Enumerated._TAG, true, len.mValue);
                   toneDetected = ToneDetected.ValueOf (ToneDetected_tmpval1);
		   buffer.Context.EventDispatcher.EndElement ("toneDetected", -1);
		}
		else
		    throw new Asn1MissingRequiredException (buffer);
                // Implicitly tagged integer: the bytes consumed must match the decoded length
                // unless that length is -9999.
                if (context.MatchElemTag ((short)(0x80), (0), 0, len, true))
		{ int toneFrequencyLen = buffer.ByteCount;
		   buffer.Context.EventDispatcher.StartElement ("toneFrequency", -1);
	           toneFrequency = new Asn1Integer ();
                   toneFrequency.Decode (buffer, false, len.mValue);
		   buffer.Context.EventDispatcher.EndElement ("toneFrequency", -1);
                   int toneFrequencyLen2 = 
			buffer.ByteCount - toneFrequencyLen;
		   if (toneFrequencyLen2 != len.mValue 
					&& len.mValue != -9999)
			throw new Asn1InvalidLengthException ();
		}
                if (context.MatchElemTag ((short)(0x80), (0), 1, len, true))
		{ int toneDurationLen = buffer.ByteCount;
		   buffer.Context.EventDispatcher.StartElement ("toneDuration", -1);
	           toneDuration = new Asn1Integer ();
                   toneDuration.Decode (buffer, false, len.mValue);
		   buffer.Context.EventDispatcher.EndElement ("toneDuration", -1);
                   int toneDurationLen2 = 
			buffer.ByteCount - toneDurationLen;
		   if (toneDurationLen2 != len.mValue 
					&& len.mValue != -9999)
			throw new Asn1InvalidLengthException ();
		}
                if (context.MatchElemTag ((short)(0x80), (0), 2, len, true))
		{ int tonePauseDurationLen = buffer.ByteCount;
		   buffer.Context.EventDispatcher.StartElement ("tonePauseDuration", -1);
	           tonePauseDuration = new Asn1Integer ();
                   tonePauseDuration.Decode (buffer, false, len.mValue);
		   buffer.Context.EventDispatcher.EndElement ("tonePauseDuration", -1);
                   int tonePauseDurationLen2 = 
			buffer.ByteCount - tonePauseDurationLen;
		   if (tonePauseDurationLen2 != len.mValue 
					&& len.mValue != -9999)
			throw new Asn1InvalidLengthException ();
		}
                // A -9999 length has no byte count, so the closing end-of-contents tag is matched
                // here.
                if (explicitTagging && totalLength == -9999)
                        MatchTag(buffer, Asn1Tag.EOC);
	}

        /// <summary>
        /// Elements are written in reverse field order and the sequence header last, returning the
        /// total byte count.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
                int totalLen = 0;           
                int encodeLen;

                // Each present integer gets its context tag and length after its content, adding
                // both byte counts to totalLen.
                if (tonePauseDuration != null) {
		   buffer.Context.EventDispatcher.StartElement ("tonePauseDuration", -1);
                   encodeLen = tonePauseDuration.Encode(buffer, false);
                   totalLen += buffer.EncodeTagAndLength
			((short)(0x80), 0, 2, encodeLen);
                   totalLen += encodeLen;
		   buffer.Context.EventDispatcher.EndElement ("tonePauseDuration", -1);
                }
                if (toneDuration != null) {
		   buffer.Context.EventDispatcher.StartElement ("toneDuration", -1);
                   encodeLen = toneDuration.Encode(buffer, false);
                   totalLen += buffer.EncodeTagAndLength
			((short)(0x80), 0, 1, encodeLen);
                   totalLen += encodeLen;
		   buffer.Context.EventDispatcher.EndElement ("toneDuration", -1);
                }
                if (toneFrequency != null) {
		   buffer.Context.EventDispatcher.StartElement ("toneFrequency", -1);
                   encodeLen = toneFrequency.Encode(buffer, false);
                   totalLen += buffer.EncodeTagAndLength
			((short)(0x80), 0, 0, encodeLen);
                   totalLen += encodeLen;
		   buffer.Context.EventDispatcher.EndElement ("toneFrequency", -1);
                }
		   // toneDetected is written last, so it comes first in the output, and it carries its own
		   // enumerated tag.
		   buffer.Context.EventDispatcher.StartElement ("toneDetected", -1);
                   encodeLen = toneDetected.Encode(buffer, true);
                   totalLen += encodeLen;
		   buffer.Context.EventDispatcher.EndElement ("toneDetected", -1);
		if (explicitTagging)
                       totalLen += buffer.EncodeTagAndLength
				(Asn1Tag.SEQUENCE, totalLen);
                return (totalLen);
	}

	/// <summary>
	/// Prints the non-null fields one level deeper than the enclosing braces.
	/// </summary>
	public override void Print (TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + " {");
                if (toneDetected != null)
			toneDetected.Print (_out, "toneDetected", _level + 1);
                if (toneFrequency != null)
			toneFrequency.Print (_out, "toneFrequency", _level + 1);
                if (toneDuration != null)
			toneDuration.Print (_out, "toneDuration", _level + 1);
                if (tonePauseDuration != null)
			tonePauseDuration.Print (_out, "tonePauseDuration", _level + 1);
		Indent (_out, _level);
		_out.WriteLine ("}");
        }

}
}
