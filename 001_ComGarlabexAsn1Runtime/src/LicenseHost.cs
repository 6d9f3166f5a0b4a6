/*
 * Maps a host entry to and from BER bytes: an optional name, an optional four-byte address and
 * mask, a runtimeOnly flag that defaults to false, an optional id list and any trailing unknown
 * components. Decode resets the fields with Init, then tries the context-specific tags [0] through
 * [4] in that order, each one optional, and collects whatever bytes remain in the sequence into
 * extElem1. Encode writes the same parts from the end backwards, extension first and name last. On
 * both paths the address and mask must be exactly 4 bytes.
 */
namespace Com.Garlabex.Asn1.Runtime
{
using System;

    public class LicenseHost : Asn1Seq
    {
        static LicenseHost()    {
        }
        public LicenseHost()
        {
            Init();
        }
    
        /// <summary>
        /// Assigns the given components as they are, without calling Init, so extElem1 keeps its
        /// default of null and runtimeOnly is whatever the caller passes.
        /// </summary>
        public LicenseHost(Asn1OctetString name_, Asn1OctetString ipAddress_, Asn1OctetString ipMask_, Asn1Boolean runtimeOnly_, LicenseHost_id id_)
        {
            name = name_;
            ipAddress = ipAddress_;
            ipMask = ipMask_;
            runtimeOnly = runtimeOnly_;
            id = id_;
        }
    
        /// <summary>
        /// Wraps raw bytes and a plain bool in new ASN.1 objects; the id list is stored as given.
        /// </summary>
        public LicenseHost(byte[] name_, byte[] ipAddress_, byte[] ipMask_, bool runtimeOnly_, LicenseHost_id id_)
        {
          name = new Asn1OctetString(name_);
          ipAddress = new Asn1OctetString(ipAddress_);
          ipMask = new Asn1OctetString(ipMask_);
          runtimeOnly = new Asn1Boolean(runtimeOnly_);
          id = id_;
        }
    
        public string AsnTypeName {
          get {
              return "LicenseHost";
          }
        }
    
        /// <summary>
        /// runtimeOnly is reset to false rather than null, so a decoded sequence that has no [3]
        /// element still reads as false.
        /// </summary>
        public void Init() {
           name = null;
           ipAddress = null;
           ipMask = null;
           runtimeOnly = new Asn1Boolean(false); 
           id = null;
           extElem1 = null;
        }
    
        public Asn1OctetString name;
        public Asn1OctetString ipAddress;
        public Asn1OctetString ipMask;
        public Asn1Boolean runtimeOnly;
        public LicenseHost_id id;
        
        public Asn1OpenExt extElem1;
    
        /// <summary>
        /// Six slots: the five named components plus the extension holder at index 5.
        /// </summary>
        public override int GetElementCount() {
            return 6;
        }
    
        public override Object GetElementValue(int index) {
          switch (index) 
          {
              case 0:
                  return name;
              case 1:
                  return ipAddress;
              case 2:
                  return ipMask;
              case 3:
                  return runtimeOnly;
              case 4:
                  return id;
              case 5:
                  return extElem1;
          }
          return null;
        }
    
        /// <summary>
        /// Index 5 is the extension slot, which has no name of its own, so it gives null just like
        /// an out-of-range index.
        /// </summary>
        public override String GetElementName(int index) {
            switch (index) 
            {
                case 0:
                    return "name";
                case 1:
                    return "ipAddress";
                case 2:
                    return "ipMask";
                case 3:
                    return "runtimeOnly";
                case 4:
                    return "id";
                case 5:
                    return null;
            }
            return null;
        }
    
        public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the universal SEQUENCE tag is read here and its length is
            // used; otherwise the caller has already consumed an implicit tag and passes that
            // length in.
            int implTags2Num = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();
            Asn1BerDecodeContext mainContext_ = new Asn1BerDecodeContext(buffer, implTags2Num);
            IntHolder lenVal_ = new IntHolder();
            // Class 0x80 is context-specific and form 0 is primitive, so this checks for [0]. When
            // that tag is not next, the block is skipped and name stays null.
            if (mainContext_.MatchElemTag((short) 0x80, (short) 0 , 0, lenVal_, true))      {
                // ByteCount is taken before the value is decoded. For a length of 5, the buffer
                // must have advanced by exactly 5 bytes, or the length is wrong; indefinite length
                // is exempt from this check.
                int endOffset_ = buffer.ByteCount;
                name = new Asn1OctetString();
                name.Decode(buffer, false, lenVal_.mValue);
                if (((buffer.ByteCount - endOffset_) != lenVal_.mValue) && lenVal_.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }
            if (mainContext_.MatchElemTag((short) 0x80, (short) 0 , 1, lenVal_, true))      {
                int endOffset_ = buffer.ByteCount;
                ipAddress = new Asn1OctetString();
                ipAddress.Decode(buffer, false, lenVal_.mValue);
                // The 4-byte limit is checked right after the value is read, before the
                // consumed-length check.
                if (ipAddress.Length != 4) 
                    throw new Asn1ConsVioException("v.length == 4", (long) (ipAddress.Length));
                if (((buffer.ByteCount - endOffset_) != lenVal_.mValue) && lenVal_.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }
            if (mainContext_.MatchElemTag((short) 0x80, (short) 0 , 2, lenVal_, true))      {
                int endOffset_ = buffer.ByteCount;
                ipMask = new Asn1OctetString();
                ipMask.Decode(buffer, false, lenVal_.mValue);
                if (ipMask.Length != 4) 
                    throw new Asn1ConsVioException("v.length == 4", (long) (ipMask.Length));
                if (((buffer.ByteCount - endOffset_) != lenVal_.mValue) && lenVal_.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }
            if (mainContext_.MatchElemTag((short) 0x80, (short) 0 , 3, lenVal_, true))      {
                int endOffset_ = buffer.ByteCount;
                runtimeOnly = new Asn1Boolean();
                runtimeOnly.Decode(buffer, false, lenVal_.mValue);
                if (((buffer.ByteCount - endOffset_) != lenVal_.mValue) && lenVal_.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }
            // Form 0x20 marks [4] as constructed, because the id list is itself a sequence of
            // strings.
            if (mainContext_.MatchElemTag((short) 0x80, (short) 0x20 , 4, lenVal_, true))      {
                int endOffset_ = buffer.ByteCount;
                id = new LicenseHost_id();
                id.Decode(buffer, false, lenVal_.mValue);
                if (((buffer.ByteCount - endOffset_) != lenVal_.mValue) && lenVal_.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
                // Only this constructed element can carry an indefinite length, so its
                // end-of-contents marker is consumed here before the next tag is examined.
                if (lenVal_.mValue == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
            // Any bytes left in the sequence after the known tags are taken as extension
            // components and kept as one unit, so they can be written back out.
            if (!mainContext_.Expired())      {
                extElem1 = new Asn1OpenExt();
                while (!mainContext_.Expired())          {
                    extElem1.DecodeComponent(buffer);
                }
            }
            else
            {
                extElem1 = null;
            }
            // An outer sequence of indefinite length ends with an end-of-contents marker, which
            // must be consumed so that the caller's position is correct.
            if (explicitTagging && (implTags2Num == Asn1Type.INDEFINITE_LENGTH)) 
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            return;
        }
    
        /// <summary>
        /// Components are encoded in reverse, each value before its tag and length, so the length
        /// that goes into each tag is already known. The result is the total number of bytes
        /// written, including the outer SEQUENCE header when explicitTagging is set.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
          int encodedLength = 0;
          int totalLength = 0;
          
          if (extElem1 != null) 
          {
              // Extension bytes are written back without any tag of their own, because they keep
              // the tags they had when they were decoded.
              totalLength = extElem1.Encode(buffer, false);
              encodedLength += totalLength;
          }
          if (id != null) 
          {
              totalLength = id.Encode(buffer, false);
              totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 4, totalLength);
              encodedLength += totalLength;
          }
          // runtimeOnly has no null check and is always written, even when false, so a decode
          // followed by an encode produces an explicit [3] element.
          totalLength = runtimeOnly.Encode(buffer, false);
          totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 3, totalLength);
          encodedLength += totalLength;
          if (ipMask != null) {
              // The same 4-byte rule as in Decode is enforced, so an invalid value can never be
              // encoded.
              if (ipMask.Length != 4) 
                  throw new Asn1ConsVioException("v.length == 4", (long) (ipMask.Length));
              totalLength = ipMask.Encode(buffer, false);
              totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 2, totalLength);
              encodedLength += totalLength;
          }
          if (ipAddress != null) {
              if (ipAddress.Length != 4) 
                  throw new Asn1ConsVioException("v.length == 4", (long) (ipAddress.Length));
              totalLength = ipAddress.Encode(buffer, false);
              totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 1, totalLength);
              encodedLength += totalLength;
          }
          if (name != null) 
          {
              totalLength = name.Encode(buffer, false);
              totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 0, totalLength);
              encodedLength += totalLength;
          }
             
          if (explicitTagging)   
              encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
    
          return encodedLength;
        }
    }
}
