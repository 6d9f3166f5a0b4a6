/*
 * Holds sessionId, new_pid, old_pid and timestamp and rebuilds them from a BER decode buffer.
 * Decode resets the fields through Init and reads context tags [0] to [3] in order within one
 * decode context. [0], [2] and [3] are required, [1] may be missing, and trailing components are
 * collected into an open extension. Each integer must lie in 0..4294967295 and timestamp in
 * 0..2^64−1, or decoding throws. The index accessors map 0 to 4 onto the four named fields and the
 * extension.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
  public class RunTimeLicPIDUpdateReq : Asn1Seq
  {
    public Asn1Integer      sessionId;
    public Asn1Integer      new_pid;
    public Asn1Integer      old_pid;
    public Asn1BigInteger   timestamp;
    public Asn1OpenExt      extElem1;
    /// <summary>
    /// Upper bound 2^64−1 for the timestamp range check in Decode.
    /// </summary>
    public static readonly Com.Garlabex.Asn1.Runtime.BigInteger BIGINT_18446744073709551615 = new Com.Garlabex.Asn1.Runtime.BigInteger("18446744073709551615");

    static RunTimeLicPIDUpdateReq()
    {
      // Runs once before first use of the type, passing the _OSLicenseValues values to Asn1Type.
      Asn1Type._SetKey2(_OSLicenseValues._rtkey);
      Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
    }

    /**
    * Constructor.
    */
    public RunTimeLicPIDUpdateReq()
    {
      Init();
    }

    /**
    * Constructor initializes all fields (some may be optional).
    */
    public RunTimeLicPIDUpdateReq
    (
     Asn1Integer sessionId_,
     Asn1Integer new_pid_,
     Asn1Integer old_pid_,
     Asn1BigInteger timestamp_
    )
    {
      this.sessionId = sessionId_;      
      this.new_pid = new_pid_;      
      this.old_pid = old_pid_;      
      this.timestamp = timestamp_;      
    }

    /**
    * Constructor initializes all required fields.
    */
    public RunTimeLicPIDUpdateReq
    (
     Asn1Integer sessionId_,
     Asn1Integer old_pid_,
     Asn1BigInteger timestamp_
    )
    {
      // new_pid is the one element left out here because it is the optional one; it keeps its
      // default null.
      this.sessionId = sessionId_;      
      this.old_pid = old_pid_;      
      this.timestamp = timestamp_;      
    }

    /**
    * Constructor initializes all fields from parameter values.
    */
    public RunTimeLicPIDUpdateReq
    (
     long sessionId_,
     long new_pid_,
     long old_pid_,
     Asn1BigInteger timestamp_
    )
    {
      // Each long becomes a new Asn1Integer without the 0..4294967295 check that Decode applies.
      this.sessionId = new Asn1Integer( sessionId_ );      
      this.new_pid = new Asn1Integer( new_pid_ );      
      this.old_pid = new Asn1Integer( old_pid_ );      
      this.timestamp = timestamp_;      
    }

    /**
    * Constructor initializes all required fields from parameter values.
    */
    public RunTimeLicPIDUpdateReq
    (
     long sessionId_,
     long old_pid_,
     Asn1BigInteger timestamp_
    )
    {
      this.sessionId = new Asn1Integer( sessionId_ );      
      this.old_pid = new Asn1Integer( old_pid_ );      
      this.timestamp = timestamp_;      
    }

    /**
    * Returns the ASN.1 type (RunTimeLicPIDUpdateReq) for this class.
    */
    public string AsnTypeName 
    { 
      get { return "RunTimeLicPIDUpdateReq"; } 
    }

    /**
    * Initializes all fields.
    */
    public void Init()
    {
      // Called at the start of Decode so that an optional new_pid absent from the input reads as
      // null, not as a value left over from earlier.
      sessionId = null;
      new_pid = null;
      old_pid = null;
      timestamp = null;
      extElem1 = null;
    }

    public override int GetElementCount()
    {
        // Four named elements plus the extension slot. This must match the cases in
        // GetElementValue and GetElementName.
        return 5;
    }

    /**
    * Returns the value of the element specified by the index.
    */
    public override Object GetElementValue( int index )
    {
        switch( index )
        {
        case 0: return sessionId;
        case 1: return new_pid;
        case 2: return old_pid;
        case 3: return timestamp;
        case 4: return extElem1;
        }

        return null;
    }

    public override string GetElementName( int index )
    {
        switch( index )
        {
        case 0: return "sessionId";
        case 1: return "new_pid";
        case 2: return "old_pid";
        case 3: return "timestamp";
        // The extension slot has no name, so index 4 returns null, like any index outside 0..4.
        case 4: return null;
        }

        return null;
    }

    /**
    * Decodes and initializes all fields.
    */
    public override void Decode( Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      int totalLength = implicitLength;
      // With explicit tagging, the SEQUENCE tag is read here and its length replaces
      // implicitLength; -9999 stands for indefinite length.
      if (explicitTagging) totalLength = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
      Init();
      Asn1BerDecodeContext ctxt0 = new Asn1BerDecodeContext(buffer, totalLength);

      IntHolder lenHolder0 = new IntHolder();
      if (ctxt0.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, lenHolder0, true))
      {
        sessionId = new Asn1Integer();
        sessionId.Decode(buffer, false, lenHolder0.mValue);
        if( (sessionId.mValue < 0) || (sessionId.mValue > 4294967295L) )
        	throw new Asn1ConsVioException("sessionId", sessionId.mValue);
      }
      else
      {
        throw new Asn1MissingRequiredException(buffer);
      }

      IntHolder lenHolder1 = new IntHolder();
      // Optional [1]: if it is absent, new_pid stays null and [2] is tried next. A value that is
      // present must still be in 0..4294967295.
      if (ctxt0.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, lenHolder1, true))
      {
        new_pid = new Asn1Integer();
        new_pid.Decode(buffer, false, lenHolder1.mValue);
        if( (new_pid.mValue < 0) || (new_pid.mValue > 4294967295L) )
        	throw new Asn1ConsVioException("new_pid", new_pid.mValue);
      }

      IntHolder lenHolder2 = new IntHolder();
      if (ctxt0.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 2, lenHolder2, true))
      {
        old_pid = new Asn1Integer();
        old_pid.Decode(buffer, false, lenHolder2.mValue);
        // Same unsigned 32-bit range as sessionId. For example, 4294967295 is accepted and
        // 4294967296 throws.
        if( (old_pid.mValue < 0) || (old_pid.mValue > 4294967295L) )
        	throw new Asn1ConsVioException("old_pid", old_pid.mValue);
      }
      else
      {
        throw new Asn1MissingRequiredException(buffer);
      }

      IntHolder lenHolder3 = new IntHolder();
      if (ctxt0.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 3, lenHolder3, true))
      {
        timestamp = new Asn1BigInteger();
        timestamp.Decode(buffer, false, lenHolder3.mValue);
        // The BigInteger bounds allow 0 up to 18446744073709551615; negative or larger values
        // throw with the value as text.
        if( (timestamp.mValue.CompareTo(Com.Garlabex.Asn1.Runtime.BigInteger.ZERO) < 0 ) || (timestamp.mValue.CompareTo(BIGINT_18446744073709551615) > 0) )
        	throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
      }
      else
      {
        throw new Asn1MissingRequiredException(buffer);
      }

      // Any components remaining before the SEQUENCE ends are decoded into extElem1; otherwise it
      // stays null.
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

      // For an indefinite-length SEQUENCE with its own tag, the closing end-of-contents marker is
      // consumed here so the buffer ends up past this value.
      if (explicitTagging && totalLength == -9999)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
  }
} // namespace Com.Garlabex.Csta.Phase2
