/*
 * Maps a SEQUENCE to and from BER: required key, pid and timestamp, an optional version element,
 * and an open extension. Decode resets all fields and demands tags [0] to [2] in order. It reads
 * [3] only if it comes next, checks that version consumed exactly its tagged length, and stores
 * any trailing components in extElem1. Encode runs in reverse order, extension, version if set,
 * timestamp, pid and key, then writes the SEQUENCE header. It shares the numeric limits with
 * Decode: key and pid within 0..4294967295, and timestamp within 0..2^64 - 1.
 */
namespace Com.Garlabex.Asn1.Runtime
{
using System;
using Com.Garlabex.Asn1.Runtime;

public class RunTimeLicCheckOutReq : Asn1Seq
{
// Sequence fields/elements
    public Asn1Integer key;
    public Asn1Integer pid;
    public Asn1BigInteger timestamp;
    /// <summary>
    /// Optional: null means absent, and Encode then skips it. When present, its own Decode and
    /// Encode handle it under tag [3].
    /// </summary>
    public Version version = null;
    public Asn1OpenExt extElem1 = null;
    public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger("18446744073709551615");

// Constructors
    public RunTimeLicCheckOutReq() { Init(); }

    public RunTimeLicCheckOutReq(Asn1Integer key_,
                          Asn1Integer pid_,
                          Asn1BigInteger timestamp_,
                          Version version_)
    {
        key = key_;
        pid = pid_;
        timestamp = timestamp_;
        version = version_;
    }

    /// <summary>
    /// Leaves version null, so the encoded form omits tag [3].
    /// </summary>
    public RunTimeLicCheckOutReq(Asn1Integer key_,
                          Asn1Integer pid_,
                          Asn1BigInteger timestamp_)
    {
        key = key_;
        pid = pid_;
        timestamp = timestamp_;
    }

    /// <summary>
    /// version_ is wrapped in a new Version, so this overload always emits tag [3].
    /// </summary>
    public RunTimeLicCheckOutReq(long key_,
                          long pid_,
                          Asn1BigInteger timestamp_,
                          long version_)
    {
        key = new Asn1Integer(key_);
        pid = new Asn1Integer(pid_);
        timestamp = timestamp_;
        version = new Version(version_);
    }

    public RunTimeLicCheckOutReq(long key_,
                          long pid_,
                          Asn1BigInteger timestamp_)
    {
        // The long overload without a version leaves version null, just like the object overload
        // without one.
        key = new Asn1Integer(key_);
        pid = new Asn1Integer(pid_);
        timestamp = timestamp_;
    }
    public string AsnTypeName
    {
        get { return "RunTimeLicCheckOutReq"; }
    }

    public void Init()
    {
        key = null;
        pid = null;
        timestamp = null;
        version = null;
        extElem1 = null;

    }

    /// <summary>
    /// Four elements plus the extension slot. Index 3 is version and index 4 is the unnamed
    /// extension.
    /// </summary>
    public override int GetElementCount()
    {
        return 5;
    }

    public override Object GetElementValue(int index)
    {
        switch (index) {
        case 0: return key;
        case 1: return pid;
        case 2: return timestamp;
        case 3: return version;
        case 4: return extElem1;
        default: return null;
        }
    }

    public override string GetElementName(int index)
    {
        switch (index) {
        case 0: return "key";
        case 1: return "pid";
        case 2: return "timestamp";
        case 3: return "version";
        case 4: return null;
        default: return null;
        }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer,
        bool explicitTagging, int implicitLength)
    {
        int bytesDecoded;
        IntHolder lenHolder = new IntHolder();
        Asn1BerDecodeContext context;

        // With explicit tagging, the SEQUENCE header is matched here. Otherwise implicitLength
        // gives the body length.
        bytesDecoded =
            explicitTagging ?
                Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) :
                implicitLength;

        Init();

        context = new Asn1BerDecodeContext(buffer, bytesDecoded);

        // Tags [0], [1] and [2] are required in that order. For example, a body that starts with
        // [1] fails here with a missing-required error.
        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 0, lenHolder, true)) {
        key = new Asn1Integer();
        key.Decode(buffer, false, lenHolder.mValue);
        if (key.mValue < 0) throw new Asn1ConsVioException("key", key.mValue);
        if (key.mValue > 4294967295L) throw new Asn1ConsVioException("key", key.mValue);
        } else {
            throw new Asn1MissingRequiredException(buffer);
        }

        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 1, lenHolder, true)) {
        pid = new Asn1Integer();
        pid.Decode(buffer, false, lenHolder.mValue);
        if (pid.mValue < 0) throw new Asn1ConsVioException("pid", pid.mValue);
        if (pid.mValue > 4294967295L) throw new Asn1ConsVioException("pid", pid.mValue);
        } else {
            throw new Asn1MissingRequiredException(buffer);
        }

        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 2, lenHolder, true)) {
        timestamp = new Asn1BigInteger();
        timestamp.Decode(buffer, false, lenHolder.mValue);
        // Same limits as in Encode: below zero, or above 2^64 - 1, throws.
        if (timestamp.mValue.CompareTo(BigInteger.ZERO) < 0) throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
        if (timestamp.mValue.CompareTo(BIGINT_18446744073709551615) > 0) throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
        } else {
            throw new Asn1MissingRequiredException(buffer);
        }

        // version is decoded only when tag [3] is next. The bytes it consumes must equal the
        // length in its tag unless that length is -9999, otherwise Asn1InvalidLengthException is
        // thrown.
        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 3, lenHolder, true)) {
            int curPos = buffer.ByteCount;
            version = new Version();
            version.Decode(buffer, false, lenHolder.mValue);
            if ((buffer.ByteCount - curPos) != lenHolder.mValue && lenHolder.mValue != -9999) throw new Asn1InvalidLengthException();
        }

        /* decode extension */
        if (!context.Expired()) {
            // Whatever remains after the known elements is read into extElem1, one component per
            // call, until the context is exhausted.
            extElem1 = new Asn1OpenExt();
            while (!context.Expired()) {
                extElem1.DecodeComponent(buffer);
            }
        }
        else {
            extElem1 = null;
        }

        // An end-of-contents tag is matched only for an explicitly tagged sequence whose length
        // came back as -9999.
        if (explicitTagging && (bytesDecoded == -9999)) {
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Writes back to front: extension, then version, timestamp, pid and key, then the optional
    /// SEQUENCE header. The return value is the total bytes written.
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

        /* Encode element version */
        if (version != null) {
	        // version gets no range check in this method. Its encoded length feeds the [3] header
	        // just as the integers' lengths do.
	        tmpEncoded = version.Encode(buffer, false);
	        tmpEncoded +=
	            buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0, 3, tmpEncoded);
	        bytesEncoded += tmpEncoded;
        }

        /* Encode element timestamp */
        if (timestamp.mValue.CompareTo(BigInteger.ZERO) < 0) throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
        if (timestamp.mValue.CompareTo(BIGINT_18446744073709551615) > 0) throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
        // timestamp is read without a null check, so it must be set before Encode.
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

        /* Encode element key */
        if (key.mValue < 0) throw new Asn1ConsVioException("key", key.mValue);
        if (key.mValue > 4294967295L) throw new Asn1ConsVioException("key", key.mValue);
        // key is also read unconditionally and must be set. Its value has passed the same
        // 0..4294967295 check that Decode applies.
        tmpEncoded = key.Encode(buffer, false);
        tmpEncoded +=
            buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0, 0, tmpEncoded);
        bytesEncoded += tmpEncoded;

        // With explicitTagging, the header length covers everything written above, extension
        // included.
        if (explicitTagging) {
            bytesEncoded +=
               buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, bytesEncoded);
        }

        return bytesEncoded;
    }

}

}
