/*
 * Holds the fields of a BER-encoded SEQUENCE reply and rebuilds them from a decode buffer. Decode
 * first clears every field through Init. It then reads context tags [0] to [4] in order inside one
 * decode context: [0], [1] and [2] must be present, [3] and [4] may be absent, and any components
 * left before the context ends go into an open extension. Integer elements are range-checked
 * against unsigned 32-bit or unsigned 64-bit bounds. GetElementCount, GetElementValue and
 * GetElementName expose the six fields by index 0 to 5 for generic runtime code.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
  public class RunTimeLicCheckOutResp : Asn1Seq
  {
    public Asn1Integer      sessionId;
    public Asn1BigInteger   timestamp;
    public Asn1Integer      duration;
    public Asn1BigInteger   expireTime;
    public Asn1Integer      maxProductVersion;
    public Asn1OpenExt      extElem1;
    /// <summary>
    /// Upper bound 2^64−1, the largest unsigned 64-bit value, used by Decode for timestamp and
    /// expireTime. A value of exactly 18446744073709551615 passes, and one more fails.
    /// </summary>
    public static readonly Com.Garlabex.Asn1.Runtime.BigInteger BIGINT_18446744073709551615 = new Com.Garlabex.Asn1.Runtime.BigInteger("18446744073709551615");

    static RunTimeLicCheckOutResp()
    {
      // The static constructor runs once before the type is first used, so these values from
      // _OSLicenseValues are passed to Asn1Type before any instance is built or decoded.
      Asn1Type._SetKey2(_OSLicenseValues._rtkey);
      Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
    }

    /**
    * Constructor.
    */
    public RunTimeLicCheckOutResp()
    {
      Init();
    }

    /**
    * Constructor initializes all fields (some may be optional).
    */
    public RunTimeLicCheckOutResp
    (
     Asn1Integer sessionId_,
     Asn1BigInteger timestamp_,
     Asn1Integer duration_,
     Asn1BigInteger expireTime_,
     Asn1Integer maxProductVersion_
    )
    {
      // Arguments are stored by reference with no range checks, so the limits Decode enforces do
      // not apply to values set here. extElem1 keeps its default null.
      this.sessionId = sessionId_;      
      this.timestamp = timestamp_;      
      this.duration = duration_;      
      this.expireTime = expireTime_;      
      this.maxProductVersion = maxProductVersion_;      
    }

    /**
    * Constructor initializes all required fields.
    */
    public RunTimeLicCheckOutResp
    (
     Asn1Integer sessionId_,
     Asn1BigInteger timestamp_,
     Asn1Integer duration_
    )
    {
      this.sessionId = sessionId_;      
      this.timestamp = timestamp_;      
      this.duration = duration_;      
    }

    /**
    * Constructor initializes all fields from parameter values.
    */
    public RunTimeLicCheckOutResp
    (
     long sessionId_,
     Asn1BigInteger timestamp_,
     long duration_,
     Asn1BigInteger expireTime_,
     long maxProductVersion_
    )
    {
      // Each long is wrapped in a new Asn1Integer. timestamp and expireTime are taken as given
      // Asn1BigInteger objects because their range does not fit in a long.
      this.sessionId = new Asn1Integer( sessionId_ );      
      this.timestamp = timestamp_;      
      this.duration = new Asn1Integer( duration_ );      
      this.expireTime = expireTime_;      
      this.maxProductVersion = new Asn1Integer( maxProductVersion_ );      
    }

    /**
    * Constructor initializes all required fields from parameter values.
    */
    public RunTimeLicCheckOutResp
    (
     long sessionId_,
     Asn1BigInteger timestamp_,
     long duration_
    )
    {
      this.sessionId = new Asn1Integer( sessionId_ );      
      this.timestamp = timestamp_;      
      this.duration = new Asn1Integer( duration_ );      
    }

    /**
    * Returns the ASN.1 type (RunTimeLicCheckOutResp) for this class.
    */
    public string AsnTypeName 
    { 
      get { return "RunTimeLicCheckOutResp"; } 
    }

    /**
    * Initializes all fields.
    */
    public void Init()
    {
      // Decode calls this first, so a reused instance keeps nothing from an earlier decode and
      // absent optional elements end up null.
      sessionId = null;
      timestamp = null;
      duration = null;
      expireTime = null;
      maxProductVersion = null;
      extElem1 = null;
    }

    public override int GetElementCount()
    {
        // Five named elements plus the extension slot. This must stay in step with the index cases
        // in GetElementValue and GetElementName.
        return 6;
    }

    /**
    * Returns the value of the element specified by the index.
    */
    public override Object GetElementValue( int index )
    {
        switch( index )
        {
        case 0: return sessionId;
        case 1: return timestamp;
        case 2: return duration;
        case 3: return expireTime;
        case 4: return maxProductVersion;
        case 5: return extElem1;
        }

        // Indices outside 0..5 give null rather than throwing.
        return null;
    }

    public override string GetElementName( int index )
    {
        switch( index )
        {
        case 0: return "sessionId";
        case 1: return "timestamp";
        case 2: return "duration";
        case 3: return "expireTime";
        case 4: return "maxProductVersion";
        // The extension slot has no element name, so index 5 returns null, the same as an
        // out-of-range index.
        case 5: return null;
        }

        return null;
    }

    /**
    * Decodes and initializes all fields.
    */
    public override void Decode( Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // If the caller already consumed the SEQUENCE tag, implicitLength is the content length.
      // With explicit tagging, MatchTag reads the tag and returns the length instead; -9999 marks
      // an indefinite length that ends with an end-of-contents marker.
      int totalLength = implicitLength;
      if (explicitTagging) totalLength = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
      Init();
      // The context limits all element reads below to this SEQUENCE, and Expired reports when its
      // content has been used up.
      Asn1BerDecodeContext ctxt0 = new Asn1BerDecodeContext(buffer, totalLength);

      IntHolder lenHolder0 = new IntHolder();
      // Context-specific primitive tag [0]. Decode below reads only the content, with
      // explicitTagging false and the length left in lenHolder0 by the match.
      if (ctxt0.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, lenHolder0, true))
      {
        sessionId = new Asn1Integer();
        sessionId.Decode(buffer, false, lenHolder0.mValue);
        // Range is 0..4294967295 (unsigned 32-bit). For example, a decoded -1 or 4294967296 throws
        // Asn1ConsVioException naming sessionId.
        if( (sessionId.mValue < 0) || (sessionId.mValue > 4294967295L) )
        	throw new Asn1ConsVioException("sessionId", sessionId.mValue);
      }
      else
      {
        // A missing required [0] aborts the whole decode, and no later element is read.
        throw new Asn1MissingRequiredException(buffer);
      }

      IntHolder lenHolder1 = new IntHolder();
      if (ctxt0.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, lenHolder1, true))
      {
        timestamp = new Asn1BigInteger();
        timestamp.Decode(buffer, false, lenHolder1.mValue);
        // Compared as a BigInteger because 2^64−1 exceeds a long. The out-of-range value is passed
        // to the exception as text.
        if( (timestamp.mValue.CompareTo(Com.Garlabex.Asn1.Runtime.BigInteger.ZERO) < 0 ) || (timestamp.mValue.CompareTo(BIGINT_18446744073709551615) > 0) )
        	throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
      }
      else
      {
        throw new Asn1MissingRequiredException(buffer);
      }

      IntHolder lenHolder2 = new IntHolder();
      if (ctxt0.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 2, lenHolder2, true))
      {
        duration = new Asn1Integer();
        duration.Decode(buffer, false, lenHolder2.mValue);
        if( (duration.mValue < 0) || (duration.mValue > 4294967295L) )
        	throw new Asn1ConsVioException("duration", duration.mValue);
      }
      else
      {
        throw new Asn1MissingRequiredException(buffer);
      }

      IntHolder lenHolder3 = new IntHolder();
      // Optional [3]: if the tag does not match, expireTime stays null from Init and decoding
      // moves on to [4].
      if (ctxt0.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 3, lenHolder3, true))
      {
        expireTime = new Asn1BigInteger();
        expireTime.Decode(buffer, false, lenHolder3.mValue);
        if( (expireTime.mValue.CompareTo(Com.Garlabex.Asn1.Runtime.BigInteger.ZERO) < 0 ) || (expireTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0) )
        	throw new Asn1ConsVioException("expireTime", expireTime.mValue.ToString());
      }

      IntHolder lenHolder4 = new IntHolder();
      if (ctxt0.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 4, lenHolder4, true))
      {
        // Comparing ByteCount before and after Decode gives the bytes actually consumed. For
        // example, a declared length of 2 that decodes in 2 bytes passes; any mismatch throws
        // unless the length is the -9999 indefinite marker.
        int startPosition2 = buffer.ByteCount;
        maxProductVersion = new Asn1Integer();
        maxProductVersion.Decode(buffer, false, lenHolder4.mValue);
        int actualLength2 = buffer.ByteCount - startPosition2; 
        if (actualLength2 != lenHolder4.mValue && lenHolder4.mValue != -9999)
          throw new Asn1InvalidLengthException();
      }

      // Bytes left in the SEQUENCE after the known elements are gathered one component at a time
      // into extElem1. When none remain, it stays null.
      if (!ctxt0.Expired())
      {
        extElem1 = new Asn1OpenExt();
        while (!ctxt0.Expired())
        {
          extElem1.DecodeComponent(buffer);
        }
      }
      else
      {
        extElem1 = null;
      }

      // An indefinite-length SEQUENCE read with its own tag ends with an end-of-contents marker.
      // It must be consumed so the buffer is left just past this value.
      if (explicitTagging && totalLength == -9999)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
  }
} // namespace Com.Garlabex.Csta.Phase2
