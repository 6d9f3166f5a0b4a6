/*
 * Carries a required sessionId and timestamp plus an open extension as a BER SEQUENCE. Decode
 * resets the fields, requires tag [0] and then tag [1], range-checks each, and collects any
 * further components into extElem1. Encode writes the extension, then timestamp, then sessionId,
 * and finally the SEQUENCE header, back to front. sessionId is limited to 0..4294967295 and
 * timestamp to 0..2^64 - 1 in both directions.
 */
namespace Com.Garlabex.Asn1.Runtime
{
using System;
using Com.Garlabex.Asn1.Runtime;

public class RunTimeLicAckResp : Asn1Seq
{
// Sequence fields/elements
    public Asn1Integer sessionId;
    /// <summary>
    /// Required unsigned 64-bit value, held as a BigInteger because 2^64 - 1 does not fit a long.
    /// </summary>
    public Asn1BigInteger timestamp;
    public Asn1OpenExt extElem1 = null;
    /// <summary>
    /// Upper bound for timestamp. Each class shown here keeps its own copy of this value.
    /// </summary>
    public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger("18446744073709551615");

// Constructors
    public RunTimeLicAckResp() { Init(); }

    public RunTimeLicAckResp(Asn1Integer sessionId_,
                          Asn1BigInteger timestamp_)
    {
        sessionId = sessionId_;
        timestamp = timestamp_;
    }

    /// <summary>
    /// Only sessionId is wrapped. timestamp is stored as passed, and Encode reads it without a null
    /// check, so it must be non-null before encoding.
    /// </summary>
    public RunTimeLicAckResp(long sessionId_,
                          Asn1BigInteger timestamp_)
    {
        sessionId = new Asn1Integer(sessionId_);
        timestamp = timestamp_;
    }
    public string AsnTypeName
    {
        get { return "RunTimeLicAckResp"; }
    }

    public void Init()
    {
        sessionId = null;
        timestamp = null;
        extElem1 = null;

    }

    /// <summary>
    /// Two elements plus the unnamed extension slot at index 2.
    /// </summary>
    public override int GetElementCount()
    {
        return 3;
    }

    public override Object GetElementValue(int index)
    {
        switch (index) {
        case 0: return sessionId;
        case 1: return timestamp;
        case 2: return extElem1;
        default: return null;
        }
    }

    public override string GetElementName(int index)
    {
        switch (index) {
        case 0: return "sessionId";
        case 1: return "timestamp";
        case 2: return null;
        default: return null;
        }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer,
        bool explicitTagging, int implicitLength)
    {
        int bytesDecoded;
        IntHolder lenHolder = new IntHolder();
        Asn1BerDecodeContext context;

        bytesDecoded =
            explicitTagging ?
                Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) :
                implicitLength;

        // Clears the fields so a failed or partial decode never mixes with values from an earlier
        // one.
        Init();

        context = new Asn1BerDecodeContext(buffer, bytesDecoded);

        // A missing tag [0] throws at once, so a body that starts with tag [1] is rejected instead
        // of being read with sessionId absent.
        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 0, lenHolder, true)) {
        sessionId = new Asn1Integer();
        sessionId.Decode(buffer, false, lenHolder.mValue);
        if (sessionId.mValue < 0) throw new Asn1ConsVioException("sessionId", sessionId.mValue);
        if (sessionId.mValue > 4294967295L) throw new Asn1ConsVioException("sessionId", sessionId.mValue);
        } else {
            throw new Asn1MissingRequiredException(buffer);
        }

        // timestamp is also required. A negative value, or one above 18446744073709551615, throws
        // with the value given as a decimal string.
        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 1, lenHolder, true)) {
        timestamp = new Asn1BigInteger();
        timestamp.Decode(buffer, false, lenHolder.mValue);
        if (timestamp.mValue.CompareTo(BigInteger.ZERO) < 0) throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
        if (timestamp.mValue.CompareTo(BIGINT_18446744073709551615) > 0) throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
        } else {
            throw new Asn1MissingRequiredException(buffer);
        }

        /* decode extension */
        if (!context.Expired()) {
            // Components remaining after timestamp are read into extElem1 until the context is
            // exhausted.
            extElem1 = new Asn1OpenExt();
            while (!context.Expired()) {
                extElem1.DecodeComponent(buffer);
            }
        }
        else {
            extElem1 = null;
        }

        // The end-of-contents tag is read only for an explicitly tagged sequence whose length came
        // back as -9999.
        if (explicitTagging && (bytesDecoded == -9999)) {
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Both required fields are dereferenced without null checks, so both must be set. The order
    /// mirrors Decode in reverse, writing timestamp [1] before sessionId [0].
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer,
        bool explicitTagging)
    {
        int bytesEncoded = 0, tmpEncoded;

        /* Encode extension */
        if (extElem1 != null) {
            tmpEncoded = extElem1.Encode(buffer, false);
            bytesEncoded += tmpEncoded;
        }

        /* Encode element timestamp */
        if (timestamp.mValue.CompareTo(BigInteger.ZERO) < 0) throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
        if (timestamp.mValue.CompareTo(BIGINT_18446744073709551615) > 0) throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
        tmpEncoded = timestamp.Encode(buffer, false);
        tmpEncoded +=
            buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0, 1, tmpEncoded);
        bytesEncoded += tmpEncoded;

        /* Encode element sessionId */
        if (sessionId.mValue < 0) throw new Asn1ConsVioException("sessionId", sessionId.mValue);
        if (sessionId.mValue > 4294967295L) throw new Asn1ConsVioException("sessionId", sessionId.mValue);
        tmpEncoded = sessionId.Encode(buffer, false);
        tmpEncoded +=
            buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0, 0, tmpEncoded);
        bytesEncoded += tmpEncoded;

        // Without explicitTagging, the return value excludes any SEQUENCE header.
        if (explicitTagging) {
            bytesEncoded +=
               buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, bytesEncoded);
        }

        return bytesEncoded;
    }

}

}
