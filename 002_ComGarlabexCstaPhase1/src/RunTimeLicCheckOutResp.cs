using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{

//////////////////////////////////////////////////////////////////////////
/// The <code>RunTimeLicCheckOutResp</code> class is a C# class
/// that represents the ASN.1 <code>RunTimeLicCheckOutResp</code> 
/// type which is defined in the input schema as follows:
///
//   RunTimeLicCheckOutResp ::= SEQUENCE
//   {
//       sessionId INTEGER (0..4294967295),
//       timestamp INTEGER (0..MAX),
//       duration INTEGER (0..4294967295),
//       expireTime INTEGER (0..MAX) OPTIONAL,
//       maxProductVersion INTEGER (0..4294967295) OPTIONAL
//   }
/// This class contains the following fields:
/// <ul>
///   <li>
///   <b>Asn1Integer sessionId</b><br>
///   This <code>Asn1Type</code> contains a value of ASN.1
///   type <code>INTEGER</code>. 
///   <P>
///   <li>
///   <b>Asn1BigInteger timestamp</b><br>
///   This <code>Asn1Type</code> contains a value of ASN.1
///   type <code>INTEGER</code>. 
///   <P>
///   <li>
///   <b>Asn1Integer duration</b><br>
///   This <code>Asn1Type</code> contains a value of ASN.1
///   type <code>INTEGER</code>. 
///   <P>
///   <li>
///   <b>Asn1BigInteger expireTime</b><br>
///   This field has an optional value of ASN.1 
///   <code>INTEGER</code> type.
///   <P>
///   <li>
///   <b>Asn1Integer maxProductVersion</b><br>
///   This field has an optional value of ASN.1 
///   <code>INTEGER</code> type.
///   <P>
/// </ul>

    public class RunTimeLicCheckOutResp : Asn1Seq
    {
        /// <summary>
        /// timestamp and expireTime are Asn1BigInteger because their upper bound,
        /// 18446744073709551615, is larger than a long can hold. The other three fields only need
        /// to reach 4294967295.
        /// </summary>
        public Asn1Integer sessionId;
        public Asn1BigInteger timestamp;
        public Asn1Integer duration;
        public Asn1BigInteger expireTime;
        public Asn1Integer maxProductVersion;
        // Open type extension field
        public Asn1OpenExt extElem1 = null;

        /// <summary>
        /// This is the upper bound applied to the (0..MAX) fields on decode, equal to 2^64 - 1. A
        /// decoded 18446744073709551616 (2^64) is rejected, and so is any negative value.
        /// </summary>
        public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger("18446744073709551615");
        /// <summary>
        /// Runs once before the type is first used, so the runtime licence settings are in place
        /// before any decode.
        /// </summary>
        static RunTimeLicCheckOutResp()
        {


            Asn1Type._SetKey2(_OSLicenseValues._rtkey);
            Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
        }

        // Default constructor
        public RunTimeLicCheckOutResp()
        {
            // All fields start null, and a null optional field means that field is absent.
            Init();
        }

        // Constructor for fully specified SEQUENCE type
        public RunTimeLicCheckOutResp(
            Asn1Integer sessionId_,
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

        // Constructor without optional/default fields
        public RunTimeLicCheckOutResp(
            Asn1Integer sessionId_,
            Asn1BigInteger timestamp_,
            Asn1Integer duration_)
        {
            // expireTime and maxProductVersion stay null here, so they are treated as absent.
            sessionId = sessionId_;
            timestamp = timestamp_;
            duration = duration_;
        }

        // Constructor for fully specified SEQUENCE type
        public RunTimeLicCheckOutResp(
            long sessionId_,
            Asn1BigInteger timestamp_,
            long duration_,
            Asn1BigInteger expireTime_,
            long maxProductVersion_)
        {
            // This overload always creates maxProductVersion, so that field is always present. Use
            // the Asn1Integer overload with null to leave it out.
            sessionId = new Asn1Integer(sessionId_);
            timestamp = timestamp_;
            duration = new Asn1Integer(duration_);
            expireTime = expireTime_;
            maxProductVersion = new Asn1Integer(maxProductVersion_);
        }

        // Constructor without optional/default fields
        public RunTimeLicCheckOutResp(
            long sessionId_,
            Asn1BigInteger timestamp_,
            long duration_)
        {
            sessionId = new Asn1Integer(sessionId_);
            timestamp = timestamp_;
            duration = new Asn1Integer(duration_);
        }

        // Method returns ASN.1 type name
        public string AsnTypeName
        {
            get
            {
                return "RunTimeLicCheckOutResp";
            }
        }
       
        // Initialize all the fields to null/false
        public void Init()
        {
            sessionId = null;
            timestamp = null;
            duration = null;
            expireTime = null;
            maxProductVersion = null;
            extElem1 = null;
        }

        // Method gets the number of component fields
        public override int GetElementCount()
        {
            // The five schema fields plus the extension slot. This count must agree with the index
            // switches below.
            return 6;
        }

        // Method returns the component field for index specified
        public override System.Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return sessionId;
                case 1:
                    return timestamp;
                case 2:
                    return duration;
                case 3:
                    return expireTime;
                case 4:
                    return maxProductVersion;
                case 5:
                    return extElem1;
                default:
                    return null;
            }
        }

        // Method returns the component field name for index specified
        public override string GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return "sessionId";
                case 1:
                    return "timestamp";
                case 2:
                    return "duration";
                case 3:
                    return "expireTime";
                case 4:
                    return "maxProductVersion";
                case 5:
                    // The extension slot has no schema name.
                    return null;
                default:
                    return null;
            }
        }

        // Decode method
        public override void Decode(
            Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength)
        {
            int len = explicitTagging
                ? (int)MatchTag(buffer, Asn1Tag.SEQUENCE)
                : (int)implicitLength;

            // Clears values left by an earlier decode into this object, so an absent optional
            // field reads as null rather than a stale value.
            Init();

            Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext(buffer, len);
            IntHolder lenHolder = new IntHolder();

            // 0x80 is the BER context-specific class. The fields carry tags [0] to [4] in schema
            // order and are implicitly tagged, so each INTEGER is decoded with explicitTagging
            // false.
            if (ctxt.MatchElemTag(0x80, 0, 0, lenHolder, true))
            {
                sessionId = new Asn1Integer();
                sessionId.Decode(buffer, false, lenHolder.mValue);
                // Example: content bytes 01 00 00 00 00 give 4294967296 and throw. A single byte
                // FF gives -1 and throws as well.
                if ((sessionId.mValue < 0) || (sessionId.mValue > 4294967295L))
                {
                    throw new Asn1ConsVioException("RunTimeLicCheckOutResp.sessionId", sessionId.mValue);
                }
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // A response without tag [1] fails here, even when sessionId decoded correctly.
            if (ctxt.MatchElemTag(0x80, 0, 1, lenHolder, true))
            {
                timestamp = new Asn1BigInteger();
                timestamp.Decode(buffer, false, lenHolder.mValue);

                if((timestamp.mValue.CompareTo(BigInteger.ZERO) < 0) ||
                   (timestamp.mValue.CompareTo(BIGINT_18446744073709551615) > 0))
                {
                    throw new Asn1ConsVioException("RunTimeLicCheckOutResp.timestamp",
                        timestamp.mValue.ToString());
                }
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            if (ctxt.MatchElemTag(0x80, 0, 2, lenHolder, true))
            {
                duration = new Asn1Integer();
                duration.Decode(buffer, false, lenHolder.mValue);
                if ((duration.mValue < 0) || (duration.mValue > 4294967295L))
                {
                    throw new Asn1ConsVioException("RunTimeLicCheckOutResp.duration", duration.mValue);
                }
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // expireTime is optional. If tag [3] is missing, it stays null and the same element is
            // then tried against tag [4].
            if (ctxt.MatchElemTag(0x80, 0, 3, lenHolder, true))
            {
                expireTime = new Asn1BigInteger();
                expireTime.Decode(buffer, false, lenHolder.mValue);
                if((expireTime.mValue.CompareTo(BigInteger.ZERO) < 0) ||
                   (expireTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0)) {
                    throw new Asn1ConsVioException("RunTimeLicCheckOutResp.expireTime",
                        expireTime.mValue.ToString());
                }
            }

            if (ctxt.MatchElemTag(0x80, 0, 4, lenHolder, true))
            {
                int byteCount = buffer.ByteCount;

                maxProductVersion = new Asn1Integer();
                maxProductVersion.Decode(buffer, false, lenHolder.mValue);

                // The bytes consumed by the integer decode must equal the element's stated length;
                // for example, a stated length of 2 with 3 bytes read throws. The check is skipped
                // for -9999, the value the EOC check below treats as indefinite length.
                int decodeLen = buffer.ByteCount - byteCount;
                if ((decodeLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }

            // Any elements left in the sequence after the known fields are kept, in order, in
            // extElem1. If nothing is left, it stays null.
            if (!ctxt.Expired())
            {
                extElem1 = new Asn1OpenExt();
                while (!ctxt.Expired())
                {
                    extElem1.DecodeComponent(buffer);
                }
            }
            else
            {
                extElem1 = null;
            }

            // read End-Of-Content bytes if implicit length is indefinite
            if (explicitTagging && len == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        } // Decode

    } // class RunTimeLicCheckOutResp

} // namespace Com.Garlabex.Csta.Phase1
