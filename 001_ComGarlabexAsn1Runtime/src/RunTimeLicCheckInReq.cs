/*
 * Encodes and decodes a BER SEQUENCE of three required elements, sessionId, pid and timestamp,
 * followed by an optional open extension. Decode matches tags [0], [1] and [2] strictly in order
 * and throws a missing-required error at the first one that is absent. It checks sessionId and pid
 * against 0..4294967295 and timestamp against 0..2^64 - 1. Encode applies the same checks and
 * writes the items back to front, extension first, ending with the SEQUENCE header when explicit
 * tagging is requested. The index accessors report four slots, the last being the unnamed
 * extension.
 */
namespace Com.Garlabex.Asn1.Runtime
{
using System;
using Com.Garlabex.Asn1.Runtime;

public class RunTimeLicCheckInReq : Asn1Seq
{
// Sequence fields/elements
    public Asn1Integer sessionId;
    public Asn1Integer pid;
    public Asn1BigInteger timestamp;
    public Asn1OpenExt extElem1 = null;
    public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger("18446744073709551615");

// Constructors
    public RunTimeLicCheckInReq() { Init(); }

    /// <summary>
    /// Keeps the references as given. No range check runs until Encode.
    /// </summary>
    public RunTimeLicCheckInReq(Asn1Integer sessionId_,
                          Asn1Integer pid_,
                          Asn1BigInteger timestamp_)
    {
        sessionId = sessionId_;
        pid = pid_;
        timestamp = timestamp_;
    }

    /// <summary>
    /// Wraps the two longs. A value above 4294967295, such as 4294967296, is accepted here but
    /// rejected later by Encode.
    /// </summary>
    public RunTimeLicCheckInReq(long sessionId_,
                          long pid_,
                          Asn1BigInteger timestamp_)
    {
        sessionId = new Asn1Integer(sessionId_);
        pid = new Asn1Integer(pid_);
        timestamp = timestamp_;
    }
    public string AsnTypeName
    {
        get { return "RunTimeLicCheckInReq"; }
    }

    /// <summary>
    /// Nulls every slot. Decode relies on this so that an absent extension reads as null.
    /// </summary>
    public void Init()
    {
        sessionId = null;
        pid = null;
        timestamp = null;
        extElem1 = null;

    }

    /// <summary>
    /// Three elements plus the extension slot, which must stay in step with the two index switches
    /// below.
    /// </summary>
    public override int GetElementCount()
    {
        return 4;
    }

    public override Object GetElementValue(int index)
    {
        switch (index) {
        case 0: return sessionId;
        case 1: return pid;
        case 2: return timestamp;
        case 3: return extElem1;
        default: return null;
        }
    }

    public override string GetElementName(int index)
    {
        switch (index) {
        case 0: return "sessionId";
        case 1: return "pid";
        case 2: return "timestamp";
        case 3: return null;
        default: return null;
        }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer,
        bool explicitTagging, int implicitLength)
    {
        int bytesDecoded;
        IntHolder lenHolder = new IntHolder();
        Asn1BerDecodeContext context;

        // With explicit tagging, the SEQUENCE tag and length are read here. Otherwise
        // implicitLength is the body length handed in.
        bytesDecoded =
            explicitTagging ?
                Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) :
                implicitLength;

        Init();

        context = new Asn1BerDecodeContext(buffer, bytesDecoded);

        // sessionId, pid and timestamp must arrive as [0], [1] and [2]. A missing or out-of-order
        // element throws Asn1MissingRequiredException.
        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 0, lenHolder, true)) {
        sessionId = new Asn1Integer();
        sessionId.Decode(buffer, false, lenHolder.mValue);
        if (sessionId.mValue < 0) throw new Asn1ConsVioException("sessionId", sessionId.mValue);
        if (sessionId.mValue > 4294967295L) throw new Asn1ConsVioException("sessionId", sessionId.mValue);
        } else {
            throw new Asn1MissingRequiredException(buffer);
        }

        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 1, lenHolder, true)) {
        pid = new Asn1Integer();
        pid.Decode(buffer, false, lenHolder.mValue);
        // Negative pid values are rejected, as are values of 4294967296 or more, so pid fits the
        // unsigned 32-bit range.
        if (pid.mValue < 0) throw new Asn1ConsVioException("pid", pid.mValue);
        if (pid.mValue > 4294967295L) throw new Asn1ConsVioException("pid", pid.mValue);
        } else {
            throw new Asn1MissingRequiredException(buffer);
        }

        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 2, lenHolder, true)) {
        timestamp = new Asn1BigInteger();
        timestamp.Decode(buffer, false, lenHolder.mValue);
        // A negative value, or one above 18446744073709551615, throws with the value carried as a
        // decimal string.
        if (timestamp.mValue.CompareTo(BigInteger.ZERO) < 0) throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
        if (timestamp.mValue.CompareTo(BIGINT_18446744073709551615) > 0) throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
        } else {
            throw new Asn1MissingRequiredException(buffer);
        }

        /* decode extension */
        if (!context.Expired()) {
            // Any components still inside the sequence after timestamp are collected into extElem1
            // until the context runs out.
            extElem1 = new Asn1OpenExt();
            while (!context.Expired()) {
                extElem1.DecodeComponent(buffer);
            }
        }
        else {
            extElem1 = null;
        }

        // The end-of-contents tag is consumed only for an explicitly tagged sequence whose length
        // came back as -9999.
        if (explicitTagging && (bytesDecoded == -9999)) {
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Every required field is read without a null check, so all three must be set. Values are
    /// written timestamp, pid, sessionId, the reverse of their tag order.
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
        // The value's own length becomes the length in the [2] header, and the sum is added to the
        // running total.
        tmpEncoded = timestamp.Encode(buffer, false);
        tmpEncoded +=
            buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0, 2, tmpEncoded);
        bytesEncoded += tmpEncoded;

        /* Encode element pid */
        if (pid.mValue < 0) throw new Asn1ConsVioException("pid", pid.mValue);
        if (pid.mValue > 4294967295L) throw new Asn1ConsVioException("pid", pid.mValue);
        tmpEncoded = pid.Encode(buffer, false);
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

        // The SEQUENCE header wraps the whole running total, extension bytes included.
        if (explicitTagging) {
            bytesEncoded +=
               buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, bytesEncoded);
        }

        return bytesEncoded;
    }

}

}
