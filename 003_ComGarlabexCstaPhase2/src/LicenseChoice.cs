/*
 * Decodes a BER-encoded sequence of six optional components, tagged [0] to [5], plus an open
 * extension holder for whatever follows them. Decode first clears every field through Init, then
 * tries each context tag in ascending order; an absent component simply leaves its field null.
 * Each component that is present has its consumed byte count checked against its declared length.
 * Any bytes still left in the sequence after tag [5] are gathered into extElem1. GetElementValue
 * and GetElementName expose all seven fields by index 0 to 6, in declaration order.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 
{
  /*
   *
   *  ASN.1 type definition for LicenseChoice
   *
   */
  public class LicenseChoice : Asn1Seq
  {
    /// <summary>
    /// Runs once, before the type is first used, and hands these table values to the base class
    /// setters.
    /// </summary>
    static LicenseChoice()
    {
    
      // Set license table
      _SetKey2 (_OSLicenseValues._rtkey);
    
      _SetLicLocation (_OSLicenseValues._licLocation);
    }

 
    // Declare element variables
    

    public LicenseChoice_hosts hosts;
    

    public LicenseValidityPeriod validityPeriod;
    

    public FloatLicInfo floatInfo;
    

    public Asn1Integer timeStamp;
    

    public Asn1Null logicalOR;
    

    public RunTimeFloatLicInfo runTimeFloatInfo;
    

    /// <summary>
    /// Collects the trailing components that match none of tags [0] to [5]; it stays null when none
    /// are left.
    /// </summary>
    public Asn1OpenExt extElem1;
    


    // Constructors

    /**
     * Unparameterized constructor
     */
    public LicenseChoice()
    {
      // Leaves all seven fields null, so a fresh instance has no components present.
      Init();
    }

      

    /**
     * Parameterized constructor
     */
    public LicenseChoice(LicenseChoice_hosts hosts_,LicenseValidityPeriod validityPeriod_,FloatLicInfo floatInfo_,Asn1Integer timeStamp_,Asn1Null logicalOR_,RunTimeFloatLicInfo runTimeFloatInfo_)
    {
      hosts = hosts_;
      validityPeriod = validityPeriod_;
      floatInfo = floatInfo_;
      timeStamp = timeStamp_;
      logicalOR = logicalOR_;
      runTimeFloatInfo = runTimeFloatInfo_;
          
    }

      
    /// <summary>
    /// Same as the constructor above, except that the raw long is wrapped in a new Asn1Integer;
    /// neither constructor sets extElem1, so it keeps its default null.
    /// </summary>
    public LicenseChoice(LicenseChoice_hosts hosts_,LicenseValidityPeriod validityPeriod_,FloatLicInfo floatInfo_,long timeStamp_,Asn1Null logicalOR_,RunTimeFloatLicInfo runTimeFloatInfo_)
    {
      hosts = hosts_;
      validityPeriod = validityPeriod_;
      floatInfo = floatInfo_;
      timeStamp = new Asn1Integer(timeStamp_);
      logicalOR = logicalOR_;
      runTimeFloatInfo = runTimeFloatInfo_;
          
    }

    // method to return the type name
    public string AsnTypeName
    {
      get { return "Com.Garlabex.Csta.Phase2.LicenseChoice"; }
    }

    /**
     * Initializes all elements to their "undefined" state.
     */
    public void Init()
    {
      hosts = null;
      
      validityPeriod = null;
      
      floatInfo = null;
      
      timeStamp = null;
      
      logicalOR = null;
      
      runTimeFloatInfo = null;
      
      extElem1 = null;
      
    }
    // Returns the number of elements in this type
    public override int GetElementCount()
    {
      // Seven, because the extension holder extElem1 is counted as an element at index 6.
      int count = 7;

      return count;
    }

    // Returns the indexed element of this type.  Elements of this type
    // are zero-indexed.
    public override object GetElementValue(int index)
    {
      switch (index)
      {
      
      case 0:
        return hosts;
        
      case 1:
        return validityPeriod;
        
      case 2:
        return floatInfo;
        
      case 3:
        return timeStamp;
        
      case 4:
        return logicalOR;
        
      case 5:
        return runTimeFloatInfo;
        
      case 6:
        return extElem1;
        
      default:
        return null;
      }
    }

    // Returns the name of the indexed element of this type.  Elements 
    // of this type are zero-indexed.
    public override string GetElementName(int index)
    {
      switch (index)
      {
      
      case 0:
        return "hosts";
        
      case 1:
        return "validityPeriod";
        
      case 2:
        return "floatInfo";
        
      case 3:
        return "timeStamp";
        
      case 4:
        return "logicalOR";
        
      case 5:
        return "runTimeFloatInfo";
        
      case 6:
        // The extension holder has no element name, so it returns null just as an out-of-range
        // index does.
        return null;
        
      default:
        return null;
      }
    }

    /**
     * Complex Decode method.  Stores decoded result in member variables
     *  @param buffer Input buffer containing BER/DER encoded data
     *  @param explicitTagging Boolean indicating if LHS includes tag & length
     *  @param implicitLength Length of type
     */
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // With explicit tagging the universal SEQUENCE tag is matched and its length is read here;
      // otherwise the caller has already consumed the tag and supplies the length. The result may
      // be the indefinite marker.
      int seqLen = explicitTagging ?
                    MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

      // Needed before decoding because absent optional components are never assigned, so a reused
      // instance would otherwise keep values from an earlier decode.
      Init();

      // Bounds the context to seqLen, which is how Expired later knows whether bytes remain in
      // this sequence.
      Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLen);
      IntHolder lenHolder = new IntHolder();

      
      // Context-specific, constructed tag [0]; if the next tag differs, this component is treated
      // as absent.
      if (context.MatchElemTag (0x80, 0x20, 0, lenHolder,true))
      {
        int hostsStart = ((Asn1DecodeBuffer)buffer).ByteCount;
        
        hosts = new LicenseChoice_hosts();
        // Passes false because the [0] tag already matched stands in for the component's own tag.
        hosts.Decode (buffer, false, lenHolder.mValue);
        
        int hostsLen = ((Asn1DecodeBuffer)buffer).ByteCount - hostsStart;
        // For example, a declared length of 12 with only 10 bytes consumed throws. The check is
        // skipped for the indefinite form, which has no declared length to compare.
        if (hostsLen != lenHolder.mValue && lenHolder.mValue != Asn1Type.Indefinite)
        {
          throw new Asn1InvalidLengthException();
        }
        if( lenHolder.mValue == Asn1Type.Indefinite)
        {
          // The indefinite-length form ends with end-of-contents octets, which must be consumed
          // before the next component tag can be matched.
          MatchTag(buffer, Asn1Tag.EOC);
        }
        
      }
      
      
      
      if (context.MatchElemTag (0x80, 0x20, 1, lenHolder,true))
      {
        int validityPeriodStart = ((Asn1DecodeBuffer)buffer).ByteCount;
        
        validityPeriod = new LicenseValidityPeriod();
        validityPeriod.Decode (buffer, false, lenHolder.mValue);
        
        int validityPeriodLen = ((Asn1DecodeBuffer)buffer).ByteCount - validityPeriodStart;
        if (validityPeriodLen != lenHolder.mValue && lenHolder.mValue != Asn1Type.Indefinite)
        {
          throw new Asn1InvalidLengthException();
        }
        if( lenHolder.mValue == Asn1Type.Indefinite)
        {
          MatchTag(buffer, Asn1Tag.EOC);
        }
        
      }
      
      
      
      if (context.MatchElemTag (0x80, 0x20, 2, lenHolder,true))
      {
        int floatInfoStart = ((Asn1DecodeBuffer)buffer).ByteCount;
        
        floatInfo = new FloatLicInfo();
        floatInfo.Decode (buffer, false, lenHolder.mValue);
        
        int floatInfoLen = ((Asn1DecodeBuffer)buffer).ByteCount - floatInfoStart;
        if (floatInfoLen != lenHolder.mValue && lenHolder.mValue != Asn1Type.Indefinite)
        {
          throw new Asn1InvalidLengthException();
        }
        if( lenHolder.mValue == Asn1Type.Indefinite)
        {
          MatchTag(buffer, Asn1Tag.EOC);
        }
        
      }
      
      
      
      // Tag [3] is primitive (0x00), and BER primitive encodings always use a definite length, so
      // unlike the constructed components there is no end-of-contents step.
      if (context.MatchElemTag (0x80, 0x00, 3, lenHolder,true))
      {
        int timeStampStart = ((Asn1DecodeBuffer)buffer).ByteCount;
        
        timeStamp = new Asn1Integer();
        timeStamp.Decode (buffer, false, lenHolder.mValue);
        
        int timeStampLen = ((Asn1DecodeBuffer)buffer).ByteCount - timeStampStart;
        if (timeStampLen != lenHolder.mValue && lenHolder.mValue != Asn1Type.Indefinite)
        {
          throw new Asn1InvalidLengthException();
        }
        
      }
      
      
      
      if (context.MatchElemTag (0x80, 0x00, 4, lenHolder,true))
      {
        int logicalORStart = ((Asn1DecodeBuffer)buffer).ByteCount;
        
        logicalOR = new Asn1Null();
        logicalOR.Decode (buffer, false, lenHolder.mValue);
        
        int logicalORLen = ((Asn1DecodeBuffer)buffer).ByteCount - logicalORStart;
        if (logicalORLen != lenHolder.mValue && lenHolder.mValue != Asn1Type.Indefinite)
        {
          throw new Asn1InvalidLengthException();
        }
        
      }
      
      
      
      if (context.MatchElemTag (0x80, 0x20, 5, lenHolder,true))
      {
        int runTimeFloatInfoStart = ((Asn1DecodeBuffer)buffer).ByteCount;
        
        runTimeFloatInfo = new RunTimeFloatLicInfo();
        runTimeFloatInfo.Decode (buffer, false, lenHolder.mValue);
        
        int runTimeFloatInfoLen = ((Asn1DecodeBuffer)buffer).ByteCount - runTimeFloatInfoStart;
        if (runTimeFloatInfoLen != lenHolder.mValue && lenHolder.mValue != Asn1Type.Indefinite)
        {
          throw new Asn1InvalidLengthException();
        }
        if( lenHolder.mValue == Asn1Type.Indefinite)
        {
          MatchTag(buffer, Asn1Tag.EOC);
        }
        
      }
      
      
      // Anything left after tag [5] is treated as extension content; each DecodeComponent call
      // consumes one component until the sequence bound is reached.
      if (!context.Expired())
      {
        extElem1 = new Asn1OpenExt();

        while (!context.Expired())
        {
          extElem1.DecodeComponent (buffer);
        }
      }
      else
        extElem1 = null;

      // When the outer sequence itself used the indefinite form, its closing end-of-contents
      // octets are consumed last.
      if (explicitTagging && seqLen == Asn1Type.Indefinite)
      {
        MatchTag (buffer, Asn1Tag.EOC);
      }
    }
  } // End of class LicenseChoice
} //  End of namespace
