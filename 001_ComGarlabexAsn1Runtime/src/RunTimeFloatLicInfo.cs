/*
 * Holds one ASN.1 SEQUENCE with seven slots and converts it to and from BER: a server URL, a
 * required key, optional pid, sessionId, expireTime and rtkey, and an open extension. Callers set
 * the public fields directly or through a constructor and then call Encode, or call Decode to
 * refill them from a buffer. Decode first clears every field with Init, then reads the
 * context-tagged elements [0] to [5] in tag order, and gathers anything left over into the
 * extension. Encode writes the same items in reverse, extension first and serverURL last, and then
 * adds the SEQUENCE header. Both directions enforce the same numeric ranges.
 */
namespace Com.Garlabex.Asn1.Runtime
{
using System;
using Com.Garlabex.Asn1.Runtime;

public class RunTimeFloatLicInfo : Asn1Seq
{
// Sequence fields/elements
    public Asn1IA5String serverURL = null;
    /// <summary>
    /// Required. Decode throws if tag [1] is absent, and Encode reads it with no null check, so it
    /// must be set before encoding. Its value must lie in 0..4294967295, the unsigned 32-bit range.
    /// </summary>
    public Asn1Integer key;
    public Asn1Integer pid = null;
    public Asn1Integer sessionId = null;
    public Asn1BigInteger expireTime = null;
    public Asn1Integer rtkey = null;
    public Asn1OpenExt extElem1 = null;
    /// <summary>
    /// Upper bound 2^64 - 1 for expireTime. It is built from a decimal string because it exceeds
    /// the long range, and values above it are rejected in both directions.
    /// </summary>
    public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger("18446744073709551615");

// Constructors
    public RunTimeFloatLicInfo() { Init(); }

    /// <summary>
    /// Stores the given references as they are and does not call Init. Any null passed for an
    /// optional element leaves that element out of the encoding, and extElem1 stays null.
    /// </summary>
    public RunTimeFloatLicInfo(Asn1IA5String serverURL_,
                          Asn1Integer key_,
                          Asn1Integer pid_,
                          Asn1Integer sessionId_,
                          Asn1BigInteger expireTime_,
                          Asn1Integer rtkey_)
    {
        serverURL = serverURL_;
        key = key_;
        pid = pid_;
        sessionId = sessionId_;
        expireTime = expireTime_;
        rtkey = rtkey_;
    }

    public RunTimeFloatLicInfo(Asn1Integer key_)
    {
        key = key_;
    }
    /// <summary>
    /// Wraps each primitive in a new ASN.1 object, so pid, sessionId and rtkey are always present
    /// and always encoded when the object is built this way. Range checks run only later, in
    /// Encode.
    /// </summary>
    public RunTimeFloatLicInfo(string serverURL_,
                          long key_,
                          long pid_,
                          long sessionId_,
                          Asn1BigInteger expireTime_,
                          long rtkey_)
    {
        serverURL = new Asn1IA5String(serverURL_);
        key = new Asn1Integer(key_);
        pid = new Asn1Integer(pid_);
        sessionId = new Asn1Integer(sessionId_);
        expireTime = expireTime_;
        rtkey = new Asn1Integer(rtkey_);
    }

    /// <summary>
    /// Sets only the required key. Every optional element stays null and Encode omits it.
    /// </summary>
    public RunTimeFloatLicInfo(long key_)
    {
        key = new Asn1Integer(key_);
    }
    public string AsnTypeName
    {
        get { return "RunTimeFloatLicInfo"; }
    }

    /// <summary>
    /// Resets every slot to null, which is how an optional element reads as absent. Decode calls it
    /// first so that no value from an earlier decode survives.
    /// </summary>
    public void Init()
    {
        serverURL = null;
        key = null;
        pid = null;
        sessionId = null;
        expireTime = null;
        rtkey = null;
        extElem1 = null;

    }

    /// <summary>
    /// Six named elements plus the extension slot. The indexes must stay aligned with
    /// GetElementValue and GetElementName.
    /// </summary>
    public override int GetElementCount()
    {
        return 7;
    }

    public override Object GetElementValue(int index)
    {
        switch (index) {
        case 0: return serverURL;
        case 1: return key;
        case 2: return pid;
        case 3: return sessionId;
        case 4: return expireTime;
        case 5: return rtkey;
        case 6: return extElem1;
        default: return null;
        }
    }

    /// <summary>
    /// Index 6 is the extension slot, which has no name, so it returns null just like an
    /// out-of-range index.
    /// </summary>
    public override string GetElementName(int index)
    {
        switch (index) {
        case 0: return "serverURL";
        case 1: return "key";
        case 2: return "pid";
        case 3: return "sessionId";
        case 4: return "expireTime";
        case 5: return "rtkey";
        case 6: return null;
        default: return null;
        }
    }

    /// <summary>
    /// With explicitTagging, the SEQUENCE tag is matched here and the length it yields feeds the
    /// context. Otherwise the tag has already been consumed, and implicitLength supplies the body
    /// length.
    /// </summary>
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

        Init();

        // The context is given the sequence length. All the MatchElemTag and Expired calls below
        // work against it.
        context = new Asn1BerDecodeContext(buffer, bytesDecoded);

        /* decode element serverURL */
        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 0, lenHolder, true)) {
            // Records the position so the bytes the string consumed can be compared with the
            // length in its tag. A mismatch throws unless that length is -9999.
            int curPos = buffer.ByteCount;
            serverURL = new Asn1IA5String();
            serverURL.Decode(buffer, false, lenHolder.mValue);
            if ((buffer.ByteCount - curPos) != lenHolder.mValue && lenHolder.mValue != -9999) throw new Asn1InvalidLengthException();
        }

        // Tag [1] must come next, or decoding stops with a missing-required error. For example,
        // 4294967296 decodes as an integer but fails the upper check with a constraint violation.
        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 1, lenHolder, true)) {
        key = new Asn1Integer();
        key.Decode(buffer, false, lenHolder.mValue);
        if (key.mValue < 0) throw new Asn1ConsVioException("key", key.mValue);
        if (key.mValue > 4294967295L) throw new Asn1ConsVioException("key", key.mValue);
        } else {
            throw new Asn1MissingRequiredException(buffer);
        }

        /* decode element pid */
        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 2, lenHolder, true)) {
        // Optional: when tag [2] is not next, pid stays null from Init and matching moves on to
        // tag [3].
        pid = new Asn1Integer();
        pid.Decode(buffer, false, lenHolder.mValue);
        if (pid.mValue < 0) throw new Asn1ConsVioException("pid", pid.mValue);
        if (pid.mValue > 4294967295L) throw new Asn1ConsVioException("pid", pid.mValue);
        }

        /* decode element sessionId */
        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 3, lenHolder, true)) {
        sessionId = new Asn1Integer();
        sessionId.Decode(buffer, false, lenHolder.mValue);
        if (sessionId.mValue < 0) throw new Asn1ConsVioException("sessionId", sessionId.mValue);
        if (sessionId.mValue > 4294967295L) throw new Asn1ConsVioException("sessionId", sessionId.mValue);
        }

        /* decode element expireTime */
        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 4, lenHolder, true)) {
        expireTime = new Asn1BigInteger();
        expireTime.Decode(buffer, false, lenHolder.mValue);
        // BigInteger comparisons are used here because values up to 2^64 - 1 do not fit a signed
        // long. For example, 18446744073709551616 throws.
        if (expireTime.mValue.CompareTo(BigInteger.ZERO) < 0) throw new Asn1ConsVioException("expireTime", expireTime.mValue.ToString());
        if (expireTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0) throw new Asn1ConsVioException("expireTime", expireTime.mValue.ToString());
        }

        /* decode element rtkey */
        if (context.MatchElemTag(Asn1Tag.CTXT, 0, 5, lenHolder, true)) {
        rtkey = new Asn1Integer();
        rtkey.Decode(buffer, false, lenHolder.mValue);
        if (rtkey.mValue < 0) throw new Asn1ConsVioException("rtkey", rtkey.mValue);
        if (rtkey.mValue > 4294967295L) throw new Asn1ConsVioException("rtkey", rtkey.mValue);
        }

        /* decode extension */
        if (!context.Expired()) {
            // Any bytes left after tag [5] become open extension components, read one at a time
            // until the context reports none remain. extElem1 stays null when nothing is left.
            extElem1 = new Asn1OpenExt();
            while (!context.Expired()) {
                extElem1.DecodeComponent(buffer);
            }
        }
        else {
            extElem1 = null;
        }

        // Only when the SEQUENCE tag was matched here and its length came back as -9999 is an
        // end-of-contents tag read, which leaves the buffer past this value.
        if (explicitTagging && (bytesDecoded == -9999)) {
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Items are written in reverse wire order, each value before its own tag and length, with the
    /// SEQUENCE header last. The return value is the total bytes written, including the header when
    /// explicitTagging is true.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer,
        bool explicitTagging)
    {
        int bytesEncoded = 0, tmpEncoded;

        /* Encode extension */
        if (extElem1 != null) {
            // Extension components are written without a tag of their own, matching how Decode
            // collected them as raw components.
            tmpEncoded = extElem1.Encode(buffer, false);
            bytesEncoded += tmpEncoded;
        }

        /* Encode element rtkey */
        if (rtkey != null) {
        // The range checks are repeated here, so an out-of-range value set directly on a public
        // field is rejected instead of being encoded.
        if (rtkey.mValue < 0) throw new Asn1ConsVioException("rtkey", rtkey.mValue);
        if (rtkey.mValue > 4294967295L) throw new Asn1ConsVioException("rtkey", rtkey.mValue);
	        // tmpEncoded first holds the content length, which EncodeTagAndLength uses as the
	        // length. Adding the header bytes it returns gives the element's full size.
	        tmpEncoded = rtkey.Encode(buffer, false);
	        tmpEncoded +=
	            buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0, 5, tmpEncoded);
	        bytesEncoded += tmpEncoded;
        }

        /* Encode element expireTime */
        if (expireTime != null) {
        if (expireTime.mValue.CompareTo(BigInteger.ZERO) < 0) throw new Asn1ConsVioException("expireTime", expireTime.mValue.ToString());
        if (expireTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0) throw new Asn1ConsVioException("expireTime", expireTime.mValue.ToString());
	        tmpEncoded = expireTime.Encode(buffer, false);
	        tmpEncoded +=
	            buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0, 4, tmpEncoded);
	        bytesEncoded += tmpEncoded;
        }

        /* Encode element sessionId */
        if (sessionId != null) {
        if (sessionId.mValue < 0) throw new Asn1ConsVioException("sessionId", sessionId.mValue);
        if (sessionId.mValue > 4294967295L) throw new Asn1ConsVioException("sessionId", sessionId.mValue);
	        tmpEncoded = sessionId.Encode(buffer, false);
	        tmpEncoded +=
	            buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0, 3, tmpEncoded);
	        bytesEncoded += tmpEncoded;
        }

        /* Encode element pid */
        if (pid != null) {
        if (pid.mValue < 0) throw new Asn1ConsVioException("pid", pid.mValue);
        if (pid.mValue > 4294967295L) throw new Asn1ConsVioException("pid", pid.mValue);
	        tmpEncoded = pid.Encode(buffer, false);
	        tmpEncoded +=
	            buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0, 2, tmpEncoded);
	        bytesEncoded += tmpEncoded;
        }

        /* Encode element key */
        if (key.mValue < 0) throw new Asn1ConsVioException("key", key.mValue);
        if (key.mValue > 4294967295L) throw new Asn1ConsVioException("key", key.mValue);
        tmpEncoded = key.Encode(buffer, false);
        tmpEncoded +=
            buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0, 1, tmpEncoded);
        bytesEncoded += tmpEncoded;

        /* Encode element serverURL */
        if (serverURL != null) {
	        // serverURL gets no value check. It is only wrapped in tag [0] around the string's own
	        // encoding.
	        tmpEncoded = serverURL.Encode(buffer, false);
	        tmpEncoded +=
	            buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0, 0, tmpEncoded);
	        bytesEncoded += tmpEncoded;
        }

        // With explicitTagging false, no SEQUENCE header is added, so the returned count covers
        // only the elements and the extension.
        if (explicitTagging) {
            bytesEncoded +=
               buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, bytesEncoded);
        }

        return bytesEncoded;
    }

}

}
