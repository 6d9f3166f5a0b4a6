/*
 * Decodes two BER-encoded ASN.1 sequences, LicenseData and the LicenseChoice it holds at tag 6,
 * into public fields. A caller invokes Decode with a buffer. Decode clears the fields through
 * Init, then reads context-tagged elements in ascending tag order, and checks that each element
 * used exactly the bytes its length announced. Any bytes left inside the sequence go into an open
 * extension field. GetElementCount, GetElementValue and GetElementName expose the fields by index,
 * with the extension as the last slot, and each static constructor passes _OSLicenseValues members
 * to _SetKey2 and _SetLicLocation.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
//--------------------------------------
// LicenseChoice 
//--------------------------------------
public class LicenseChoice : Asn1Seq {

  /// <summary>
  /// Starts with every element null, including the extension slot, so a fresh instance reads as an
  /// empty sequence.
  /// </summary>
  public LicenseChoice ()
   : base ()
  { Init(); }

  /// <summary>
  /// Stores the given objects as they are; extElem1 keeps its null initializer because this
  /// constructor does not call Init.
  /// </summary>
  public LicenseChoice (LicenseChoice_hosts hosts_, LicenseValidityPeriod validityPeriod_, FloatLicInfo floatInfo_, Asn1Integer timeStamp_, Asn1Null logicalOR_, RunTimeFloatLicInfo runTimeFloatInfo_)
   : base ()
  {
    hosts = hosts_ ;
    validityPeriod = validityPeriod_ ;
    floatInfo = floatInfo_ ;
    timeStamp = timeStamp_ ;
    logicalOR = logicalOR_ ;
    runTimeFloatInfo = runTimeFloatInfo_ ;
  }

  /// <summary>
  /// Same as the previous constructor, except timeStamp arrives as a long and is wrapped in a new
  /// Asn1Integer.
  /// </summary>
  public LicenseChoice (LicenseChoice_hosts hosts_, LicenseValidityPeriod validityPeriod_, FloatLicInfo floatInfo_, long timeStamp_, Asn1Null logicalOR_, RunTimeFloatLicInfo runTimeFloatInfo_)
   : base ()
  {
    hosts = hosts_ ;
    validityPeriod = validityPeriod_ ;
    floatInfo = floatInfo_ ;
    timeStamp = new Asn1Integer (timeStamp_) ;
    logicalOR = logicalOR_ ;
    runTimeFloatInfo = runTimeFloatInfo_ ;
  }

  public String AsnTypeName { get { return "LicenseChoice"; } }
  /// <summary>
  /// Runs once per type before first use, handing _OSLicenseValues._rtkey to _SetKey2 and
  /// _OSLicenseValues._licLocation to _SetLicLocation.
  /// </summary>
  static LicenseChoice ()
  {
    _SetKey2 (_OSLicenseValues._rtkey) ;
    _SetLicLocation (_OSLicenseValues._licLocation) ;
  }

  /// <summary>
  /// Decode calls this before reading, so fields from an earlier decode on the same instance never
  /// survive into the new result.
  /// </summary>
  public void Init ()
  {
    hosts = null;
    validityPeriod = null;
    floatInfo = null;
    timeStamp = null;
    logicalOR = null;
    runTimeFloatInfo = null;
    extElem1 = null;
  }

  /// <summary>
  /// Seven slots: the six named elements plus extElem1 at index 6.
  /// </summary>
  public override int GetElementCount()
  {
    return 7;
  }

  /// <summary>
  /// Indexes follow the context tag numbers that Decode matches, 0 through 5, with the extension at
  /// 6; out-of-range indexes yield null.
  /// </summary>
  public override Object GetElementValue (int index)
  {
    switch (index)
    {
      case 0: return hosts;
      case 1: return validityPeriod;
      case 2: return floatInfo;
      case 3: return timeStamp;
      case 4: return logicalOR;
      case 5: return runTimeFloatInfo;
      case 6: return extElem1;
    default: return null;
    }
  }

  public override String GetElementName (int index)
  {
    switch (index)
    {
      case 0: return "hosts";
      case 1: return "validityPeriod";
      case 2: return "floatInfo";
      case 3: return "timeStamp";
      case 4: return "logicalOR";
      case 5: return "runTimeFloatInfo";
      // The extension slot has no element name, so it returns null just like an unknown index.
      case 6: return null;
    default: return null;
    }
  }

  public LicenseChoice_hosts hosts ;
  public LicenseValidityPeriod validityPeriod ;
  public FloatLicInfo floatInfo ;
  public Asn1Integer timeStamp ;
  public Asn1Null logicalOR ;
  public RunTimeFloatLicInfo runTimeFloatInfo ;
  /// <summary>
  /// Holds the unknown trailing components found after tag 5; it stays null when nothing follows
  /// the known elements.
  /// </summary>
  public Asn1OpenExt extElem1 = null;

  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    // Without explicit tagging the caller has already read the outer tag, so the length it passed
    // is used as the sequence length.
    int implicitTagging = implicitLength ;
    // With explicit tagging the SEQUENCE tag is read here, and its length replaces the passed
    // value.
    if (explicitTagging)
      implicitTagging = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) ;

    Init();

    // The context bounds the element matching below to this sequence's length, which is what
    // Expired later tests.
    Asn1BerDecodeContext Container = new Asn1BerDecodeContext (buffer, implicitTagging);
    // Reused for every element; MatchElemTag writes each element's length into it.
    IntHolder elemLen = new IntHolder ();

    // Class 0x80 is context-specific and 0x20 marks a constructed encoding, so this matches [0]
    // holding structured content; the element is optional and is skipped when absent.
    if (Container.MatchElemTag ((short)0x80, (short)0x20, 0, elemLen, true))
    {
      // Byte count before decoding; the difference afterwards is what this element really
      // consumed.
      int hostslen = buffer.ByteCount ;
      hosts = new LicenseChoice_hosts();
      hosts.Decode(buffer, false, elemLen.mValue) ;

      int hostslen2 = buffer.ByteCount - hostslen ;

      // Example: ByteCount 10 before and 25 after gives 15, which must equal elemLen 15; the check
      // is skipped when the length is -9999.
      if (hostslen2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();

      // At a length of -9999 the element ends with an end-of-contents tag, which is consumed here
      // so the next match starts after it.
      if (elemLen.mValue == -9999)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC) ;
    }
 
    if (Container.MatchElemTag ((short)0x80, (short)0x20, 1, elemLen, true))
    {
      int validityPerioden1 = buffer.ByteCount ;
      validityPeriod = new LicenseValidityPeriod();
      validityPeriod.Decode(buffer, false, elemLen.mValue) ;

      int validityPerioden2 = buffer.ByteCount - validityPerioden1 ;

      if (validityPerioden2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();

      if (elemLen.mValue == -9999)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC) ;
    }
 
    if (Container.MatchElemTag ((short)0x80, (short)0x20, 2, elemLen, true))
    {
      int floatInfoen1 = buffer.ByteCount ;
      floatInfo = new FloatLicInfo();
      floatInfo.Decode(buffer, false, elemLen.mValue) ;

      int floatInfoen2 = buffer.ByteCount - floatInfoen1 ;

      if (floatInfoen2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();

      if (elemLen.mValue == -9999)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC) ;
    }
 
    // Tags 3 and 4 use 0x00, a primitive encoding, and unlike the constructed elements they do not
    // consume an end-of-contents tag.
    if (Container.MatchElemTag ((short)0x80, (short)0x00, 3, elemLen, true))
    {
      int timeStampen1 = buffer.ByteCount ;
      timeStamp = new Asn1Integer();
      timeStamp.Decode(buffer, false, elemLen.mValue) ;

      int timeStampen2 = buffer.ByteCount - timeStampen1 ;

      if (timeStampen2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();

    }
 
    // Present only as a marker: an Asn1Null carries no content, so a correct encoding consumes
    // zero bytes and elemLen must be 0.
    if (Container.MatchElemTag ((short)0x80, (short)0x00, 4, elemLen, true))
    {
      int logicalORen1 = buffer.ByteCount ;
      logicalOR = new Asn1Null();
      logicalOR.Decode(buffer, false, elemLen.mValue) ;

      int logicalORen2 = buffer.ByteCount - logicalORen1 ;

      if (logicalORen2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();

    }
 
    if (Container.MatchElemTag ((short)0x80, (short)0x20, 5, elemLen, true))
    {
      int runTimeFloatInfoen1 = buffer.ByteCount ;
      runTimeFloatInfo = new RunTimeFloatLicInfo();
      runTimeFloatInfo.Decode(buffer, false, elemLen.mValue) ;

      int runTimeFloatInfoen2 = buffer.ByteCount - runTimeFloatInfoen1 ;

      if (runTimeFloatInfoen2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();

      if (elemLen.mValue == -9999)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC) ;
    }
 
    // Anything still inside the sequence after tag 5 is gathered component by component into one
    // Asn1OpenExt until the context is used up.
    if (Container.Expired() == false) {
      extElem1 = new Asn1OpenExt();
      while (Container.Expired() == false)
      {
        extElem1.DecodeComponent(buffer) ;
      }
    } else
      extElem1 = null;

    // An explicitly tagged sequence whose length was -9999 must close with its own end-of-contents
    // tag, read here after all the elements.
    if (explicitTagging && implicitTagging == -9999)
      Asn1Type.MatchTag(buffer, Asn1Tag.EOC) ;
  }
}


//--------------------------------------
// LicenseData 
//--------------------------------------
public class LicenseData : Asn1Seq {

  public LicenseData ()
   : base ()
  { Init(); }

  /// <summary>
  /// Full constructor covering all eight named elements.
  /// </summary>
  public LicenseData (LicensedProduct product_, Asn1Integer minVersion_, Asn1Integer maxVersion_, LicenseBitFlags bitFlags_, Asn1IA5String companyName_, LicenseUserInfo userInfo_, LicenseChoice licChoice_, Version version_)
   : base ()
  {
    product = product_ ;
    minVersion = minVersion_ ;
    maxVersion = maxVersion_ ;
    bitFlags = bitFlags_ ;
    companyName = companyName_ ;
    userInfo = userInfo_ ;
    licChoice = licChoice_ ;
    version = version_ ;
  }

  /// <summary>
  /// Leaves the optional elements companyName, userInfo and version unset, so they stay null, which
  /// matches what Decode produces when those tags are absent.
  /// </summary>
  public LicenseData (LicensedProduct product_, Asn1Integer minVersion_, Asn1Integer maxVersion_, LicenseBitFlags bitFlags_, LicenseChoice licChoice_)
   : base ()
  {
    product = product_ ;
    minVersion = minVersion_ ;
    maxVersion = maxVersion_ ;
    bitFlags = bitFlags_ ;
    licChoice = licChoice_ ;
  }

  /// <summary>
  /// Wraps each long in its ASN.1 type and the string in an Asn1IA5String; the other arguments are
  /// stored as given.
  /// </summary>
  public LicenseData (long product_, long minVersion_, long maxVersion_, LicenseBitFlags bitFlags_, String companyName_, LicenseUserInfo userInfo_, LicenseChoice licChoice_, long version_)
   : base ()
  {
    product = new LicensedProduct (product_) ;
    minVersion = new Asn1Integer (minVersion_) ;
    maxVersion = new Asn1Integer (maxVersion_) ;
    bitFlags = bitFlags_ ;
    companyName = new Asn1IA5String (companyName_) ;
    userInfo = userInfo_ ;
    licChoice = licChoice_ ;
    version = new Version (version_) ;
  }

  public LicenseData (long product_, long minVersion_, long maxVersion_, LicenseBitFlags bitFlags_, LicenseChoice licChoice_)
   : base ()
  {
    product = new LicensedProduct (product_) ;
    minVersion = new Asn1Integer (minVersion_) ;
    maxVersion = new Asn1Integer (maxVersion_) ;
    bitFlags = bitFlags_ ;
    licChoice = licChoice_ ;
  }

  public String AsnTypeName { get { return "LicenseData"; } }
  static LicenseData ()
  {
    _SetKey2 (_OSLicenseValues._rtkey) ;
    _SetLicLocation (_OSLicenseValues._licLocation) ;
  }

  public void Init ()
  {
    product = null;
    minVersion = null;
    maxVersion = null;
    bitFlags = null;
    companyName = null;
    userInfo = null;
    licChoice = null;
    version = null;
    extElem1 = null;
  }

  /// <summary>
  /// Nine slots: the eight named elements plus extElem1 at index 8.
  /// </summary>
  public override int GetElementCount()
  {
    return 9;
  }

  public override Object GetElementValue (int index)
  {
    switch (index)
    {
      case 0: return product;
      case 1: return minVersion;
      case 2: return maxVersion;
      case 3: return bitFlags;
      case 4: return companyName;
      case 5: return userInfo;
      case 6: return licChoice;
      case 7: return version;
      case 8: return extElem1;
    default: return null;
    }
  }

  /// <summary>
  /// Index 8 is the extension slot and, like any unknown index, has no name.
  /// </summary>
  public override String GetElementName (int index)
  {
    switch (index)
    {
      case 0: return "product";
      case 1: return "minVersion";
      case 2: return "maxVersion";
      case 3: return "bitFlags";
      case 4: return "companyName";
      case 5: return "userInfo";
      case 6: return "licChoice";
      case 7: return "version";
      case 8: return null;
    default: return null;
    }
  }

  public LicensedProduct product ;
  public Asn1Integer minVersion ;
  public Asn1Integer maxVersion ;
  public LicenseBitFlags bitFlags ;
  public Asn1IA5String companyName ;
  public LicenseUserInfo userInfo ;
  /// <summary>
  /// Nested sequence decoded through LicenseChoice.Decode with implicit tagging, so that method
  /// starts from the length matched at tag 6.
  /// </summary>
  public LicenseChoice licChoice ;
  public Version version ;
  public Asn1OpenExt extElem1 = null;

  /// <summary>
  /// Same flow as LicenseChoice.Decode, except that tags 0, 1, 2, 3 and 6 are required: when one is
  /// absent the method throws Asn1MissingRequiredException and stops decoding at that element.
  /// </summary>
  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    int implicitTagging = implicitLength ;
    if (explicitTagging)
      implicitTagging = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) ;

    Init();

    Asn1BerDecodeContext Container = new Asn1BerDecodeContext (buffer, implicitTagging);
    IntHolder elemLen = new IntHolder ();

    // Primitive element [0]; LicensedProduct decodes its content from the length matched here.
    if (Container.MatchElemTag ((short)0x80, (short)0x00, 0, elemLen, true))
    {
      int productenLen = buffer.ByteCount;
      product = new LicensedProduct();
      product.Decode(buffer, false, elemLen.mValue);

      int productenLen2 = buffer.ByteCount - productenLen;

      if (productenLen2 != elemLen.mValue && elemLen.mValue != -9999)
	throw new Asn1InvalidLengthException();

    } else
      throw new Asn1MissingRequiredException (buffer); 
 
    if (Container.MatchElemTag ((short)0x80, (short)0x00, 1, elemLen, true))
    {
      int minVersionenLen = buffer.ByteCount ;
      minVersion = new Asn1Integer();
      minVersion.Decode(buffer, false, elemLen.mValue) ;

      int minVersionenLen2 = buffer.ByteCount - minVersionenLen ;

      if (minVersionenLen2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();

    } else
      throw new Asn1MissingRequiredException (buffer); 
 
    if (Container.MatchElemTag ((short)0x80, (short)0x00, 2, elemLen, true))
    {
      int maxVersionenLen = buffer.ByteCount ;
      maxVersion = new Asn1Integer();
      maxVersion.Decode(buffer, false, elemLen.mValue) ;

      int maxVersionenLen2 = buffer.ByteCount - maxVersionenLen ;

      if (maxVersionenLen2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();

    } else
      throw new Asn1MissingRequiredException (buffer); 
 
    if (Container.MatchElemTag ((short)0x80, (short)0x00, 3, elemLen, true))
    {
      int bitFlagsenLen = buffer.ByteCount ;
      bitFlags = new LicenseBitFlags();
      bitFlags.Decode(buffer, false, elemLen.mValue) ;

      int bitFlagsenLen2 = buffer.ByteCount - bitFlagsenLen ;

      if (bitFlagsenLen2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();

    } else
      throw new Asn1MissingRequiredException (buffer); 
 
    // Tags 4, 5 and 7 are optional, so their absence is not an error and the field stays null from
    // Init.
    if (Container.MatchElemTag ((short)0x80, (short)0x00, 4, elemLen, true))
    {
      int companyNameenLen = buffer.ByteCount ;
      companyName = new Asn1IA5String();
      companyName.Decode(buffer, false, elemLen.mValue) ;

      int companyNameenLen2 = buffer.ByteCount - companyNameenLen ;

      if (companyNameenLen2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();

    }
 
    if (Container.MatchElemTag ((short)0x80, (short)0x20, 5, elemLen, true))
    {
      int userInfoenLen = buffer.ByteCount ;
      userInfo = new LicenseUserInfo();
      userInfo.Decode(buffer, false, elemLen.mValue) ;

      int userInfoenLen2 = buffer.ByteCount - userInfoenLen ;

      if (userInfoenLen2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();

      if (elemLen.mValue == -9999)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC) ;
    }
 
    // Constructed [6]: the nested LicenseChoice must be present, and at a length of -9999 its
    // end-of-contents tag is consumed after it.
    if (Container.MatchElemTag ((short)0x80, (short)0x20, 6, elemLen, true))
    {
      int licChoiceenLen = buffer.ByteCount ;
      licChoice = new LicenseChoice();
      licChoice.Decode(buffer, false, elemLen.mValue) ;

      int licChoiceenLen2 = buffer.ByteCount - licChoiceenLen ;

      if (licChoiceenLen2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();

      if (elemLen.mValue == -9999)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC) ;
    } else
      throw new Asn1MissingRequiredException (buffer); 
 
    if (Container.MatchElemTag ((short)0x80, (short)0x00, 7, elemLen, true))
    {
      int versionenLen = buffer.ByteCount ;
      version = new Version();
      version.Decode(buffer, false, elemLen.mValue) ;

      int versionenLen2 = buffer.ByteCount - versionenLen ;

      if (versionenLen2 != elemLen.mValue && elemLen.mValue != -9999)
        throw new Asn1InvalidLengthException();

    }
 
    // Trailing components after tag 7 are collected the same way as in LicenseChoice.
    if (Container.Expired() == false) {
      extElem1 = new Asn1OpenExt();
      while (Container.Expired() == false)
      {
        extElem1.DecodeComponent(buffer) ;
      }
    } else
      extElem1 = null;

    // Closes an explicitly tagged sequence whose length was -9999 by reading its end-of-contents
    // tag.
    if (explicitTagging && implicitTagging == -9999)
      Asn1Type.MatchTag(buffer, Asn1Tag.EOC) ;
  }
}
}
