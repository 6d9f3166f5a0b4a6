/*
 * Maps a pair of required times to and from BER, issueTime under [0] and expireTime under [1].
 * Each is an arbitrary-precision integer, limited on both decode and encode to the range 0 through
 * 18446744073709551615, which is the range of an unsigned 64-bit value. Trailing components are
 * kept in extElem1, as in the other sequence types.
 */
namespace Com.Garlabex.Asn1.Runtime
{
using System;

    public class LicenseValidityPeriod : Asn1Seq
    {
        /// <summary>
        /// Upper bound shared by both time fields. It is held as a BigInteger because it does not
        /// fit in a signed long.
        /// </summary>
        public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger("18446744073709551615");

        static LicenseValidityPeriod()    {
        }
        public LicenseValidityPeriod()
        {
            Init();
        }
    
        /// <summary>
        /// Stores the given integers without checking their range; the range is checked only when
        /// Encode runs.
        /// </summary>
        public LicenseValidityPeriod(Asn1BigInteger issueTime_, Asn1BigInteger expireTime_)
        {
            issueTime = issueTime_;
            expireTime = expireTime_;
        }
    
        public string AsnTypeName {
          get {
              return "LicenseValidityPeriod";
          }
        }
    
        public void Init() {
           issueTime = null;
           expireTime = null; 
           extElem1 = null;
        }
    
        public Asn1BigInteger issueTime;
        public Asn1BigInteger expireTime;
        
        public Asn1OpenExt extElem1;
    
        public override int GetElementCount() {
            return 3;
        }
    
        public override Object GetElementValue(int index) {
          switch (index) 
          {
              case 0:
                  return issueTime;
              case 1:
                  return expireTime;
              case 2:
                  return extElem1;
          }
          return null;
        }
    
        public override String GetElementName(int index) {
            switch (index) 
            {
                case 0:
                    return "issueTime";
                case 1:
                    return "expireTime";
                case 2:
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// Reads the header, both required integers in order, and then any extension components.
        /// </summary>
        public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            int implTags2Num = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();
            Asn1BerDecodeContext mainContext_ = new Asn1BerDecodeContext(buffer, implTags2Num);
            IntHolder lenVal_ = new IntHolder();
            // If [0] is missing, a missing-required error is thrown; the value must also lie
            // within the range.
            if (mainContext_.MatchElemTag((short) 0x80, (short) 0 , 0, lenVal_, true))      {
                issueTime = new Asn1BigInteger();
                issueTime.Decode(buffer, false, lenVal_.mValue);
                // For example, a decoded value of -1 fails the lower bound, and
                // 18446744073709551616 fails the upper bound; the error carries the value as text.
                if (issueTime.mValue.CompareTo(BigInteger.ZERO) < 0 || issueTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0) 
                    throw new Asn1ConsVioException("v >= (0) && v <= (18446744073709551615)", issueTime.mValue.ToString());
            }
            else { // not optional
                throw new Asn1MissingRequiredException(buffer);
            }
            // expireTime must follow issueTime directly; its range check is the same.
            if (mainContext_.MatchElemTag((short) 0x80, (short) 0 , 1, lenVal_, true))      {
                expireTime = new Asn1BigInteger();
                expireTime.Decode(buffer, false, lenVal_.mValue);
                if (expireTime.mValue.CompareTo(BigInteger.ZERO) < 0 || expireTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0) 
                    throw new Asn1ConsVioException("v >= (0) && v <= (18446744073709551615)", expireTime.mValue.ToString());
            }
            else { // not optional
                throw new Asn1MissingRequiredException(buffer);
            }
            // Bytes left over after [1] are treated as extension components.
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
            if (explicitTagging && (implTags2Num == Asn1Type.INDEFINITE_LENGTH)) 
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            return;
        }
    
        /// <summary>
        /// Writes the extension, then expireTime, then issueTime, so the bytes end up in declared
        /// order.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
          int encodedLength = 0;
          int totalLength = 0;
          
          if (extElem1 != null) 
          {
              totalLength = extElem1.Encode(buffer, false);
              encodedLength += totalLength;
          }
          // Each value is checked for range just before it is written, so a value out of range
          // stops encoding after later parts have already been written to the buffer.
          if (expireTime.mValue.CompareTo(BigInteger.ZERO) < 0 || expireTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0) 
              throw new Asn1ConsVioException("v >= (0) && v <= (18446744073709551615)", expireTime.mValue.ToString());
          totalLength = expireTime.Encode(buffer, false);
          totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 1, totalLength);
          encodedLength += totalLength;
          if (issueTime.mValue.CompareTo(BigInteger.ZERO) < 0 || issueTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0) 
              throw new Asn1ConsVioException("v >= (0) && v <= (18446744073709551615)", issueTime.mValue.ToString());
          totalLength = issueTime.Encode(buffer, false);
          totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 0, totalLength);
          encodedLength += totalLength;
             
          if (explicitTagging)   
              encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
    
          return encodedLength;
        }
    }
}
