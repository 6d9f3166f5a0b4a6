/*
 * Moves a SEQUENCE between objects and BER: required sessionId, timestamp and duration, optional
 * expireTime and maxProductVersion, and an open extension. Decode clears the fields and requires
 * tags [0], [1] and [2] in order. It reads [3] and [4] only when they come next and keeps any
 * remaining components in extElem1. Encode writes the same items from last to first and closes
 * with the SEQUENCE header, enforcing the same limits as Decode: sessionId and duration within
 * 0..4294967295, and timestamp and expireTime within 0..2^64 - 1. maxProductVersion gets no range
 * check; the decoder only verifies that it filled its tagged length.
 */
namespace Com.Garlabex.Asn1.Runtime
{
using System;
using Com.Garlabex.Asn1.Runtime;

public class RunTimeLicCheckOutResp : Asn1Seq
{
// Sequence fields/elements
    public Asn1Integer sessionId;
    public Asn1BigInteger timestamp;
    /// <summary>
    /// Required. The 32-bit unsigned limit applies, so a duration of 4294967296 fails in both
    /// Decode and Encode.
    /// </summary>
    public Asn1Integer duration;
    /// <summary>
    /// Optional: null leaves out tag [3], and a set value must be within 0..2^64 - 1.
    /// </summary>
    public Asn1BigInteger expireTime = null;
    /// <summary>
    /// Optional integer under tag [4], with no value limits applied in this class.
    /// </summary>
    public Asn1Integer maxProductVersion = null;
    public Asn1OpenExt extElem1 = null;
    public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger("18446744073709551615");

// Constructors
    public RunTimeLicCheckOutResp() { Init(); }

    /// <summary>
    /// Stores the given references without calling Init or checking ranges.
    /// </summary>
    public RunTimeLicCheckOutResp(Asn1Integer sessionId_,
                          Asn1BigInteger timestamp_,
                          Asn1Integer duration_,
                          Asn1BigInteger expireTime_,
                          Asn1Integer maxProductVersion_)
    {
        sessionId = sessionId_;
        timestamp = timestamp_;
        duration = duration_;
        expireTime = expireTime_;
        maxProductVersion = maxProductVersion_;
    }

    /// <summary>
    /// The optional elements remain null, so only tags [0] to [2] are encoded.
    /// </summary>
    public RunTimeLicCheckOutResp(Asn1Integer sessionId_,
                          Asn1BigInteger timestamp_,
                          Asn1Integer duration_)
    {
        sessionId = sessionId_;
        timestamp = timestamp_;
        duration = duration_;
    }

    /// <summary>
    /// Wraps every long, so maxProductVersion is always present and tag [4] is always written from
    /// this overload. expireTime is present only if the argument is non-null.
    /// </summary>
    public RunTimeLicCheckOutResp(long sessionId_,
                          Asn1BigInteger timestamp_,
                          long duration_,
                          Asn1BigInteger expireTime_,
                          long maxProductVersion_)
    {
        sessionId = new Asn1Integer(sessionId_);
        timestamp = timestamp_;
        duration = new Asn1Integer(duration_);
        expireTime = expireTime_;
        maxProductVersion = new Asn1Integer(maxProductVersion_);
    }

    public RunTimeLicCheckOutResp(long sessionId_,
                          Asn1BigInteger timestamp_,
                          long duration_)
    {
        sessionId = new Asn1Integer(sessionId_);
        timestamp = timestamp_;
        duration = new Asn1Integer(duration_);
    }
    public string AsnTypeName
    {
        get { return "RunTimeLicCheckOutResp"; }
    }

    public void Init()
    {
        sessionId = null;
        timestamp = null;
        duration = null;
        expireTime = null;
        maxProductVersion = null;
        extElem1 = null;

    }

    /// <summary>
    /// Five elements plus the extension slot at index 5, which has no name.
    /// </summary>
    public override int GetElementCount()
    {
        return 6;
    }

    public override Object GetElementValue(int index)
    {
        switch (index) {
        case 0: return sessionId;
        case 1: return timestamp;
        case 2: return duration;
        case 3: return expireTime;
        case 4: return maxProductVersion;
        case 5: return extElem1;
        default: return null;
        }
    }

    public override string GetElementName(int index)
    {
        switch (index) {
        case 0: return "sessionId";
        case 1: return "timestamp";
        case 2: return "duration";
        case 3: return "expireTime";
        case 4: return "maxProductVersion";
        case 5: return null;
        default: return null;
        }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer,
        bool explicitTagging, int implicitLength)
    {
        int bytesDecoded;
        IntHolder lenHolder = new IntHolder();
        Asn1BerDecodeContext context;

        // With explicit tagging, the SEQUENCE header is read here. Otherwise implicitLength is the
        // body length.
        bytesDecoded =
            explicitTagging ?
                Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) :
                implicitLength;

        Init();

        context = new Asn1BerDecodeContext(buffer, bytesDecoded);

        // Required order: a missing [0], [1] or [2] throws Asn1MissingRequiredException at that
        // point.
        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 0, lenHolder, true)) {
        sessionId = new Asn1Integer();
        sessionId.Decode(buffer, false, lenHolder.mValue);
        if (sessionId.mValue < 0) throw new Asn1ConsVioException("sessionId", sessionId.mValue);
        if (sessionId.mValue > 4294967295L) throw new Asn1ConsVioException("sessionId", sessionId.mValue);
        } else {
            throw new Asn1MissingRequiredException(buffer);
        }

        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 1, lenHolder, true)) {
        timestamp = new Asn1BigInteger();
        timestamp.Decode(buffer, false, lenHolder.mValue);
        if (timestamp.mValue.CompareTo(BigInteger.ZERO) < 0) throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
        if (timestamp.mValue.CompareTo(BIGINT_18446744073709551615) > 0) throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
        } else {
            throw new Asn1MissingRequiredException(buffer);
        }

        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 2, lenHolder, true)) {
        duration = new Asn1Integer();
        duration.Decode(buffer, false, lenHolder.mValue);
        if (duration.mValue < 0) throw new Asn1ConsVioException("duration", duration.mValue);
        if (duration.mValue > 4294967295L) throw new Asn1ConsVioException("duration", duration.mValue);
        } else {
            throw new Asn1MissingRequiredException(buffer);
        }

        // expireTime is optional. When it is absent, matching goes straight to tag [4] and
        // expireTime stays null from Init.
        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 3, lenHolder, true)) {
        expireTime = new Asn1BigInteger();
        expireTime.Decode(buffer, false, lenHolder.mValue);
        if (expireTime.mValue.CompareTo(BigInteger.ZERO) < 0) throw new Asn1ConsVioException("expireTime", expireTime.mValue.ToString());
        if (expireTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0) throw new Asn1ConsVioException("expireTime", expireTime.mValue.ToString());
        }

        // The only check on maxProductVersion is that its decode consumed exactly the length in
        // tag [4], unless that length is -9999.
        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 4, lenHolder, true)) {
            int curPos = buffer.ByteCount;
            maxProductVersion = new Asn1Integer();
            maxProductVersion.Decode(buffer, false, lenHolder.mValue);
            if ((buffer.ByteCount - curPos) != lenHolder.mValue && lenHolder.mValue != -9999) throw new Asn1InvalidLengthException();
        }

        /* decode extension */
        if (!context.Expired()) {
            // Components after the known elements are collected into extElem1 until the context
            // has none left.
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
    /// Writes in reverse tag order: extension, [4], [3], [2], [1], [0], then the SEQUENCE header if
    /// requested. The return value is the total byte count.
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

        /* Encode element maxProductVersion */
        if (maxProductVersion != null) {
	        // maxProductVersion is written as it is, with no range check, inside tag [4].
	        tmpEncoded = maxProductVersion.Encode(buffer, false);
	        tmpEncoded +=
	            buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0, 4, tmpEncoded);
	        bytesEncoded += tmpEncoded;
        }

        /* Encode element expireTime */
        if (expireTime != null) {
        // The range checks run only when expireTime is set. A null skips both the checks and tag
        // [3].
        if (expireTime.mValue.CompareTo(BigInteger.ZERO) < 0) throw new Asn1ConsVioException("expireTime", expireTime.mValue.ToString());
        if (expireTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0) throw new Asn1ConsVioException("expireTime", expireTime.mValue.ToString());
	        tmpEncoded = expireTime.Encode(buffer, false);
	        tmpEncoded +=
	            buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0, 3, tmpEncoded);
	        bytesEncoded += tmpEncoded;
        }

        /* Encode element duration */
        if (duration.mValue < 0) throw new Asn1ConsVioException("duration", duration.mValue);
        if (duration.mValue > 4294967295L) throw new Asn1ConsVioException("duration", duration.mValue);
        // duration, timestamp and sessionId are required and read without null checks, so all
        // three must be set before Encode.
        tmpEncoded = duration.Encode(buffer, false);
        tmpEncoded +=
            buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0, 2, tmpEncoded);
        bytesEncoded += tmpEncoded;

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

        // The header length is the running total of all element bytes written above.
        if (explicitTagging) {
            bytesEncoded +=
               buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, bytesEncoded);
        }

        // For example, if the elements take 20 bytes and the header is a one-byte tag plus a
        // one-byte length, 22 is returned with explicitTagging and 20 without it.
        return bytesEncoded;
    }

}

}
