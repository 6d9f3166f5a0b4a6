using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{

//////////////////////////////////////////////////////////////////////////
/// The <code>RunTimeLicPIDUpdateReq</code> class is a C# class
/// that represents the ASN.1 <code>RunTimeLicPIDUpdateReq</code> 
/// type which is defined in the input schema as follows:
///
//   RunTimeLicPIDUpdateReq ::= SEQUENCE
//   {
//       sessionId INTEGER (0..4294967295),
//       new_pid INTEGER (0..4294967295) OPTIONAL,
//       old_pid INTEGER (0..4294967295),
//       timestamp INTEGER (0..MAX)
//   }
/// This class contains the following fields:
/// <ul>
///   <li>
///   <b>Asn1Integer sessionId</b><br>
///   This <code>Asn1Type</code> contains a value of ASN.1
///   type <code>INTEGER</code>. 
///   <P>
///   <li>
///   <b>Asn1Integer new_pid</b><br>
///   This field has an optional value of ASN.1 
///   <code>INTEGER</code> type.
///   <P>
///   <li>
///   <b>Asn1Integer old_pid</b><br>
///   This <code>Asn1Type</code> contains a value of ASN.1
///   type <code>INTEGER</code>. 
///   <P>
///   <li>
///   <b>Asn1BigInteger timestamp</b><br>
///   This <code>Asn1Type</code> contains a value of ASN.1
///   type <code>INTEGER</code>. 
///   <P>
/// </ul>

    public class RunTimeLicPIDUpdateReq : Asn1Seq
    {
        /// <summary>
        /// new_pid is optional and sits between two required fields, so its absence must not
        /// disturb the decoding of old_pid.
        /// </summary>
        public Com.Garlabex.Asn1.Runtime.Asn1Integer sessionId;
        public Com.Garlabex.Asn1.Runtime.Asn1Integer new_pid;
        public Com.Garlabex.Asn1.Runtime.Asn1Integer old_pid;
        public Com.Garlabex.Asn1.Runtime.Asn1BigInteger timestamp;
        // Open type extension field
        public Asn1OpenExt extElem1 = null;

        /// <summary>
        /// This is the upper bound for timestamp, equal to 2^64 - 1. 18446744073709551615 is
        /// accepted and one more is rejected.
        /// </summary>
        public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger("18446744073709551615");
        /// <summary>
        /// Runs once before the type is first used, so the runtime licence settings are set before
        /// any decode.
        /// </summary>
        static RunTimeLicPIDUpdateReq()
        {


            Asn1Type._SetKey2(_OSLicenseValues._rtkey);
            Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
        }

        // Default constructor
        public RunTimeLicPIDUpdateReq()
        {
            Init();
        }

        // Constructor for fully specified SEQUENCE type
        public RunTimeLicPIDUpdateReq(
            Com.Garlabex.Asn1.Runtime.Asn1Integer sessionId_,
            Com.Garlabex.Asn1.Runtime.Asn1Integer new_pid_,
            Com.Garlabex.Asn1.Runtime.Asn1Integer old_pid_,
            Com.Garlabex.Asn1.Runtime.Asn1BigInteger timestamp_)
        {
            sessionId = sessionId_;
            new_pid = new_pid_;
            old_pid = old_pid_;
            timestamp = timestamp_;
        }

        // Constructor without optional/default fields
        public RunTimeLicPIDUpdateReq(
            Com.Garlabex.Asn1.Runtime.Asn1Integer sessionId_,
            Com.Garlabex.Asn1.Runtime.Asn1Integer old_pid_,
            Com.Garlabex.Asn1.Runtime.Asn1BigInteger timestamp_)
        {
            // new_pid stays null here, meaning it is absent.
            sessionId = sessionId_;
            old_pid = old_pid_;
            timestamp = timestamp_;
        }

        // Constructor for fully specified SEQUENCE type
        public RunTimeLicPIDUpdateReq(
            long sessionId_,
            long new_pid_,
            long old_pid_,
            Com.Garlabex.Asn1.Runtime.Asn1BigInteger timestamp_)
        {
            // The long overload always sets new_pid. Use an Asn1Integer overload to leave it out.
            sessionId = new Com.Garlabex.Asn1.Runtime.Asn1Integer(sessionId_);
            new_pid = new Com.Garlabex.Asn1.Runtime.Asn1Integer(new_pid_);
            old_pid = new Com.Garlabex.Asn1.Runtime.Asn1Integer(old_pid_);
            timestamp = timestamp_;
        }

        // Constructor without optional/default fields
        public RunTimeLicPIDUpdateReq(
            long sessionId_,
            long old_pid_,
            Com.Garlabex.Asn1.Runtime.Asn1BigInteger timestamp_)
        {
            sessionId = new Com.Garlabex.Asn1.Runtime.Asn1Integer(sessionId_);
            old_pid = new Com.Garlabex.Asn1.Runtime.Asn1Integer(old_pid_);
            timestamp = timestamp_;
        }

        // Method returns ASN.1 type name
        public string AsnTypeName
        {
            get
            {
                return "RunTimeLicPIDUpdateReq";
            }
        }

        // Initialize all the fields to null/false
        public void Init()
        {
            sessionId = null;
            new_pid = null;
            old_pid = null;
            timestamp = null;
            extElem1 = null;
        }

        // Method gets the number of component fields
        public override int GetElementCount()
        {
            // The four schema fields plus the extension slot. This count must match the index
            // switches below.
            return 5;
        }

        // Method returns the component field for index specified
        public override System.Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return sessionId;
                case 1:
                    return new_pid;
                case 2:
                    return old_pid;
                case 3:
                    return timestamp;
                case 4:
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
                    return "new_pid";
                case 2:
                    return "old_pid";
                case 3:
                    return "timestamp";
                case 4:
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

            // Resets every field, so a reused object keeps no new_pid from a previous message.
            Init();

            Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext(buffer, len);
            IntHolder lenHolder = new IntHolder();

            // Fields use context-specific tags [0] to [3] (class 0x80) in schema order and are
            // implicitly tagged, so each value decodes with explicitTagging false.
            if (ctxt.MatchElemTag(0x80, 0, 0, lenHolder, true))
            {
                sessionId = new Asn1Integer();
                sessionId.Decode(buffer, false, lenHolder.mValue);
                if ((sessionId.mValue < 0) || (sessionId.mValue > 4294967295L))
                {
                    throw new Asn1ConsVioException("RunTimeLicPIDUpdateReq.sessionId", sessionId.mValue);
                }
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // If tag [1] is absent, nothing is consumed and the next check tries the same element
            // as old_pid's tag [2].
            if (ctxt.MatchElemTag(0x80, 0, 1, lenHolder, true))
            {
                new_pid = new Asn1Integer();
                new_pid.Decode(buffer, false, lenHolder.mValue);
                // 4294967295 is accepted; 4294967296 or any negative value throws.
                if ((new_pid.mValue < 0) || (new_pid.mValue > 4294967295L))
                {
                    throw new Asn1ConsVioException("RunTimeLicPIDUpdateReq.new_pid", new_pid.mValue);
                }
            }

            if (ctxt.MatchElemTag(0x80, 0, 2, lenHolder, true))
            {
                old_pid = new Asn1Integer();
                old_pid.Decode(buffer, false, lenHolder.mValue);
                if ((old_pid.mValue < 0) || (old_pid.mValue > 4294967295L))
                {
                    throw new Asn1ConsVioException("RunTimeLicPIDUpdateReq.old_pid", old_pid.mValue);
                }
            }
            else
            {
                // old_pid is required, so a message with only tags [0], [1] and [3] fails here.
                throw new Asn1MissingRequiredException(buffer);
            }

            if (ctxt.MatchElemTag(0x80, 0, 3, lenHolder, true))
            {
                timestamp = new Asn1BigInteger();
                timestamp.Decode(buffer, false, lenHolder.mValue);

                // Zero is the lowest accepted timestamp. 2^64 and anything above it throw.
                if((timestamp.mValue.CompareTo(BigInteger.ZERO) < 0) ||
                   (timestamp.mValue.CompareTo(BIGINT_18446744073709551615) > 0))
                {
                    throw new Asn1ConsVioException("RunTimeLicPIDUpdateReq.timestamp",
                        timestamp.mValue.ToString());
                }
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Elements left after timestamp are collected, in order, in extElem1. With none left,
            // it stays null.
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

    } // class RunTimeLicPIDUpdateReq

} // namespace Com.Garlabex.Csta.Phase1
