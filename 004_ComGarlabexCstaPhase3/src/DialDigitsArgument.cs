/*
 * Holds the four fields of a CSTA dial-digits argument and converts them to and from BER; two
 * fields are required and two are optional. Decode reads the elements in declared order, matching
 * each by its tag, and throws when a required one is missing. Encode writes them last to first,
 * then adds the SEQUENCE tag when explicit tagging is asked for. Both report each field to the
 * buffer context's event dispatcher with a StartElement and EndElement pair. The element accessors
 * and Print expose the same four fields in the same order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

//----------------------------------------------------------------

namespace Com.Garlabex.Csta.Phase3
{
public class DialDigitsArgument : Asn1Seq
{
    /// <summary>
    /// Required: Decode throws Asn1MissingRequiredException when its application tag 11 is absent,
    /// and Encode calls it without a null check, so it must be set before encoding.
    /// </summary>
    public ConnectionID diallingConnection;    /* mandatory */

    /// <summary>
    /// Also required and handled the same way, under the universal constructed tag 16, the SEQUENCE
    /// tag.
    /// </summary>
    public DeviceID diallingSequence;    /* mandatory */

    /// <summary>
    /// Optional: left null when the input has no universal primitive tag 4 element, and skipped by
    /// Encode and Print while null.
    /// </summary>
    public CorrelatorData correlatorData;    /* optional */

    public CSTACommonArguments extensions;    /* optional */

    /// <summary>
    /// The static constructor runs once, before the type is first used, so these two calls happen
    /// before any instance exists.
    /// </summary>
    static DialDigitsArgument()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_dial_digitsValues._licLocation);
    }

    public DialDigitsArgument() {
        Init();
    }

    /// <summary>
    /// Sets all four fields directly; a null optional argument means that field is omitted when
    /// encoding.
    /// </summary>
    public DialDigitsArgument(
        ConnectionID diallingConnection_,
        DeviceID diallingSequence_,
        CorrelatorData correlatorData_,
        CSTACommonArguments extensions_)
    {
        diallingConnection = diallingConnection_;
        diallingSequence = diallingSequence_;
        correlatorData = correlatorData_;
        extensions = extensions_;
    }

    /// <summary>
    /// Sets only the required fields; the optional ones keep their default of null.
    /// </summary>
    public DialDigitsArgument(
        ConnectionID diallingConnection_,
        DeviceID diallingSequence_)
    {
        diallingConnection = diallingConnection_;
        diallingSequence = diallingSequence_;
    }

    public DialDigitsArgument(
        ConnectionID diallingConnection_,
        DeviceID diallingSequence_,
        byte[] correlatorData_,
        CSTACommonArguments extensions_)
    {
        diallingConnection = diallingConnection_;
        diallingSequence = diallingSequence_;
        // Wraps the raw bytes in a new CorrelatorData, so with this overload the field is never
        // null and Encode always writes it.
        correlatorData = new CorrelatorData(correlatorData_);
        extensions = extensions_;
    }

    public String AsnTypeName { get { return "CSTA_dial_digits.DialDigitsArgument"; } }

    /// <summary>
    /// Decode calls this first, so optional fields absent from the input do not keep values from an
    /// earlier decode.
    /// </summary>
    public void Init()
    {

        diallingConnection = null;
        diallingSequence = null;

        correlatorData = null;

        extensions = null;

    }

                public override int GetElementCount() {
                        return 4;
                }

                /// <summary>
                /// Indexes follow declaration order, 0 for diallingConnection through 3 for
                /// extensions; any other index, negative included, returns null, and GetElementName
                /// uses the same mapping.
                /// </summary>
                public override Object GetElementValue(int index)
                {
                        switch (index) {
                        case 0: return diallingConnection;
                        case 1: return diallingSequence;
                        case 2: return correlatorData;
                        case 3: return extensions;
                        }
                        return null;
                }

                public override String GetElementName(int index)
                {
                        switch (index) {
                        case 0: return "diallingConnection";
                        case 1: return "diallingSequence";
                        case 2: return "correlatorData";
                        case 3: return "extensions";
                        }
                        return null;
                }


 	override public void Decode(Asn1BerDecodeBuffer buffer,
 		  bool explicitTagging, int implicitLength)
 	{
                // With explicit tagging the outer SEQUENCE tag is read here and its length used;
                // otherwise the caller has already read the tag and passes the length in.
                int seqTaglen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE)
 		                                : implicitLength;

                Init();

                Asn1BerDecodeContext _context;
                _context = new Asn1BerDecodeContext (buffer, seqTaglen);

                // Reused for every element: each successful MatchElemTag stores that element's
                // length here, and the element's own Decode receives it.
                IntHolder llen = new IntHolder();
                {
                  // Each tag check happens once, in declared order, so the fields must arrive in
                  // that order.
                  if (_context.MatchElemTag(
                    Asn1Tag.APPL,
                    Asn1Tag.CONS,
                    11,
                    llen, false))
                  {
                    buffer.Context.EventDispatcher.StartElement ("diallingConnection", -1);
                    diallingConnection = new ConnectionID();
                    diallingConnection.Decode (buffer, true, llen.mValue);
                    buffer.Context.EventDispatcher.EndElement ("diallingConnection", -1);
                  }
                  else
                    throw new Asn1MissingRequiredException(buffer);
                }
                {
                  if (_context.MatchElemTag(
                    Asn1Tag.UNIV,
                    Asn1Tag.CONS,
                    16,
                    llen, false))
                  {
                    buffer.Context.EventDispatcher.StartElement ("diallingSequence", -1);
                    diallingSequence = new DeviceID();
                    diallingSequence.Decode (buffer, true, llen.mValue);
                    buffer.Context.EventDispatcher.EndElement ("diallingSequence", -1);
                  }
                  else
                    throw new Asn1MissingRequiredException(buffer);
                }
                {
                  // Optional: with no else branch, a missing element just leaves the field null.
                  if (_context.MatchElemTag(
                    Asn1Tag.UNIV,
                    Asn1Tag.PRIM,
                    4,
                    llen, false))
                  {
                    buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
                    correlatorData = new CorrelatorData();
                    correlatorData.Decode (buffer, true, llen.mValue);
                    buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
                  }
                }
                {
                  if (_context.MatchElemTag(
                    Asn1Tag.APPL,
                    Asn1Tag.CONS,
                    30,
                    llen, false))
                  {
                    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
                    extensions = new CSTACommonArguments();
                    extensions.Decode (buffer, true, llen.mValue);
                    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
                  }
                }

 		// When the explicit tag reported the length -9999, the elements are followed by
 		// end-of-contents bytes, and they are matched here.
 		if (explicitTagging && seqTaglen == -9999) {
 			  // Check for the EOC bytes
 			MatchTag(buffer, Asn1Tag.EOC);
 		}

 	}

 	override public int Encode(Asn1BerEncodeBuffer buffer,
 		  bool explicitTagging)
 	{
          // volume sums the bytes written, since each Encode call returns the count it added.
          int volume = 0, vl;

        // Fields go in last to first, and the SEQUENCE tag and length are added after the content
        // with the length equal to volume; the output therefore reads in declared order only if
        // the buffer is filled from its end.
        if (this.extensions != null) {
          buffer.Context.EventDispatcher.StartElement ("extensions",   -1);
          vl = this.extensions.Encode(buffer, true);
          volume += vl;
          buffer.Context.EventDispatcher.EndElement ("extensions",   -1);
        }

        if (this.correlatorData != null) {
          buffer.Context.EventDispatcher.StartElement ("correlatorData",   -1);
          vl = this.correlatorData.Encode(buffer, true);
          volume += vl;
          buffer.Context.EventDispatcher.EndElement ("correlatorData",   -1);
        }

        // Required fields are encoded without null checks.
        buffer.Context.EventDispatcher.StartElement ("diallingSequence",   -1);
        vl = this.diallingSequence.Encode(buffer, true);
        volume += vl;
        buffer.Context.EventDispatcher.EndElement ("diallingSequence",   -1);

        buffer.Context.EventDispatcher.StartElement ("diallingConnection",   -1);
        vl = this.diallingConnection.Encode(buffer, true);
        volume += vl;
        buffer.Context.EventDispatcher.EndElement ("diallingConnection",   -1);

        // Example: if the fields took 6, 8, 3 and 5 bytes, volume is 22 here, and the tag and
        // length add their own size to it.
        if (explicitTagging)
          volume += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, volume);
        return volume;

 	}

    /// <summary>
    /// Writes one entry per non-null field, each one indent level deeper, between a header line and
    /// a closing brace at the caller's level.
    /// </summary>
    public override void Print(TextWriter _out, String _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine(_varName + " ::= SEQUENCE {");

        if (this.diallingConnection != null) {
          this.diallingConnection.Print(_out, "diallingConnection", _level + 1);
        }

        if (this.diallingSequence != null) {
          this.diallingSequence.Print(_out, "diallingSequence", _level + 1);
        }

        if (this.correlatorData != null) {
          this.correlatorData.Print(_out, "correlatorData", _level + 1);
        }

        if (this.extensions != null) {
          this.extensions.Print(_out, "extensions", _level + 1);
        }

        Indent (_out, _level);
        _out.WriteLine("}");

    }
}
}
