/*
 * Represents one ASN.1 SEQUENCE of seventeen IA5String elements, which can be BER-encoded,
 * BER-decoded, printed, and read generically by index. Only country is required. The other sixteen
 * are optional, and a null field means the element is absent. Decode clears every field with Init,
 * then reads country by its universal tag and the optional elements by context tags 0 to 15, in
 * field order. Encode walks the fields in reverse and adds each tag and length after its content,
 * so the SEQUENCE header is written last. Decode, Encode and Print all report each element's start
 * and end through the buffer context's event dispatcher, using the same per-element name strings
 * that GetElementName returns.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// A plain field container: all state lives in the seventeen public fields, and every method
	/// reads or writes them directly with no caching.
	/// </summary>
	public class GpLocationInfo_civicLocGml_civicLoc : Com.Garlabex.Asn1.Runtime.Asn1Seq
    {
        /// <summary>
        /// The one required element: Decode throws if its tag is missing, and Encode reads its
        /// Length without a null check, so it must be set before encoding. Both paths reject a
        /// length above 2.
        /// </summary>
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String country;
        /// <summary>
        /// a1 through pc are optional. They map to context tags 0 to 15 in declaration order, so
        /// each field's tag is its GetElementValue index minus one; for example, pc is index 16 and
        /// tag 15.
        /// </summary>
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String a1;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String a2;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String a3;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String a4;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String a5;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String a6;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String prd;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String pod;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String sts;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String hno;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String hns;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String lmk;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String loc;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String flr;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String nam;
        public Com.Garlabex.Asn1.Runtime.Asn1IA5String pc;
        
        /// <summary>
        /// Runs once, before the first instance or static member of this type is used, so both
        /// calls happen ahead of any Encode or Decode on it.
        /// </summary>
        static GpLocationInfo_civicLocGml_civicLoc()
        {
			PBXSession.brv ();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._CSTA_call_controlValues._licLocation);
        }
        
        /// <summary>
        /// Starts with every element null, which means country must be assigned before Encode is
        /// called.
        /// </summary>
        public GpLocationInfo_civicLocGml_civicLoc()
        {
            Init();
        }
        
        /// <summary>
        /// Stores the given references as they are, with no copy and no length check. The country
        /// length rule is only enforced later by Encode and Decode, and any argument passed as null
        /// leaves that element absent.
        /// </summary>
        public GpLocationInfo_civicLocGml_civicLoc(Com.Garlabex.Asn1.Runtime.Asn1IA5String country_, Com.Garlabex.Asn1.Runtime.Asn1IA5String a1_, Com.Garlabex.Asn1.Runtime.Asn1IA5String a2_, Com.Garlabex.Asn1.Runtime.Asn1IA5String a3_, Com.Garlabex.Asn1.Runtime.Asn1IA5String a4_, Com.Garlabex.Asn1.Runtime.Asn1IA5String a5_, Com.Garlabex.Asn1.Runtime.Asn1IA5String a6_, Com.Garlabex.Asn1.Runtime.Asn1IA5String prd_, Com.Garlabex.Asn1.Runtime.Asn1IA5String pod_, Com.Garlabex.Asn1.Runtime.Asn1IA5String sts_, Com.Garlabex.Asn1.Runtime.Asn1IA5String hno_, Com.Garlabex.Asn1.Runtime.Asn1IA5String hns_, Com.Garlabex.Asn1.Runtime.Asn1IA5String lmk_, Com.Garlabex.Asn1.Runtime.Asn1IA5String loc_, Com.Garlabex.Asn1.Runtime.Asn1IA5String flr_, Com.Garlabex.Asn1.Runtime.Asn1IA5String nam_, Com.Garlabex.Asn1.Runtime.Asn1IA5String pc_)
        {
            this.country = country_;
            this.a1 = a1_;
            this.a2 = a2_;
            this.a3 = a3_;
            this.a4 = a4_;
            this.a5 = a5_;
            this.a6 = a6_;
            this.prd = prd_;
            this.pod = pod_;
            this.sts = sts_;
            this.hno = hno_;
            this.hns = hns_;
            this.lmk = lmk_;
            this.loc = loc_;
            this.flr = flr_;
            this.nam = nam_;
            this.pc = pc_;
        }

        /// <summary>
        /// Sets only the required element and leaves the sixteen optional ones at their default
        /// null, so Encode writes a sequence holding country alone.
        /// </summary>
        public GpLocationInfo_civicLocGml_civicLoc(Com.Garlabex.Asn1.Runtime.Asn1IA5String country_)
        {
            this.country = country_;
        }
        
        /// <summary>
        /// Wraps each string in a new Asn1IA5String, so every field is non-null and Encode will
        /// write all seventeen elements. Use the Asn1IA5String overload and pass null where an
        /// element should be absent.
        /// </summary>
        public GpLocationInfo_civicLocGml_civicLoc(System.String country_, System.String a1_, System.String a2_, System.String a3_, System.String a4_, System.String a5_, System.String a6_, System.String prd_, System.String pod_, System.String sts_, System.String hno_, System.String hns_, System.String lmk_, System.String loc_, System.String flr_, System.String nam_, System.String pc_)
        {
            this.country = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(country_);
            this.a1 = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(a1_);
            this.a2 = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(a2_);
            this.a3 = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(a3_);
            this.a4 = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(a4_);
            this.a5 = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(a5_);
            this.a6 = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(a6_);
            this.prd = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(prd_);
            this.pod = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(pod_);
            this.sts = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(sts_);
            this.hno = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(hno_);
            this.hns = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(hns_);
            this.lmk = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(lmk_);
            this.loc = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(loc_);
            this.flr = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(flr_);
            this.nam = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(nam_);
            this.pc = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(pc_);
        }

        /// <summary>
        /// Convenience form of the country-only constructor for a plain string; the optional
        /// elements stay null.
        /// </summary>
        public GpLocationInfo_civicLocGml_civicLoc(System.String country_)
        {
            this.country = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(country_);
        }

        public System.String AsnTypeName
        {

            get
            {
				return i.tv(-157212804);
            }

        }

        /// <summary>
        /// Resets all seventeen fields to null. Decode calls this first, so elements missing from
        /// the input do not keep values from an earlier decode into the same object.
        /// </summary>
        public void Init()
        {
            country = null;
            a1 = null;
            a2 = null;
            a3 = null;
            a4 = null;
            a5 = null;
            a6 = null;
            prd = null;
            pod = null;
            sts = null;
            hno = null;
            hns = null;
            lmk = null;
            loc = null;
            flr = null;
            nam = null;
            pc = null;
        }

        /// <summary>
        /// Must stay equal to the number of cases in GetElementValue and GetElementName, which
        /// accept indexes 0 to 16.
        /// </summary>
        public override System.Int32 GetElementCount()
        {
            return 17;
        }

        /// <summary>
        /// Index order follows field declaration order, with country at 0 and pc at 16. An index
        /// outside 0 to 16 returns null rather than throwing, and a present index can also return
        /// null when that element is absent.
        /// </summary>
        public override System.Object GetElementValue(System.Int32 index)
        {
            switch (index)
            {

                case 0:
                    return country;

                case 1:
                    return a1;

                case 2:
                    return a2;

                case 3:
                    return a3;

                case 4:
                    return a4;

                case 5:
                    return a5;

                case 6:
                    return a6;

                case 7:
                    return prd;

                case 8:
                    return pod;

                case 9:
                    return sts;

                case 10:
                    return hno;

                case 11:
                    return hns;

                case 12:
                    return lmk;

                case 13:
                    return loc;

                case 14:
                    return flr;

                case 15:
                    return nam;

                case 16:
                    return pc;

                default:
                    return (System.Object)null;

            }

        }

        /// <summary>
        /// Uses the same index order as GetElementValue. Each case's constant is the one Decode,
        /// Encode and Print use for that element, so changing a name here without changing the
        /// others makes the event names and printed names disagree.
        /// </summary>
        public override System.String GetElementName(System.Int32 index)
        {
            switch (index)
            {

                case 0:
					return i.tv(-157170832);

                case 1:
					return i.tv(-157170846);

                case 2:
					return i.tv(-157170919);

                case 3:
					return i.tv(-157170928);

                case 4:
					return i.tv(-157170937);

                case 5:
					return i.tv(-157170882);

                case 6:
					return i.tv(-157170891);

                case 7:
					return i.tv(-157170900);

                case 8:
					return i.tv(-157170910);

                case 9:
					return i.tv(-157170728);

                case 10:
					return i.tv(-157170738);

                case 11:
					return i.tv(-157170748);

                case 12:
					return i.tv(-157170694);

                case 13:
					return i.tv(-157170704);

                case 14:
					return i.tv(-157170714);

                case 15:
					return i.tv(-157170788);

                case 16:
					return i.tv(-157170798);

                default:
                    return (System.String)null;

            }
        }

        /// <summary>
        /// Reads country first, then each optional element in tag order 0 to 15. Each check runs
        /// exactly once, so an optional element is only picked up at its position in that order.
        /// </summary>
        public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, System.Boolean explicitTagging, System.Int32 implicitLength)
        {
            // With explicit tagging the SEQUENCE tag is matched here and its length is taken from
            // the input; otherwise the caller has already read the tag and passes the length in.
            System.Int32 seqLen = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            // Must run before any element is read, because the optional branches below only assign
            // fields whose tags are found.
            Init();
            // Bounds the element matching below to the seqLen bytes of this sequence's content.
            Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext seqContext = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, seqLen);
            // A single holder is reused by every MatchElemTag call, so each branch must read
            // mValue before the next match overwrites it.
            Com.Garlabex.Asn1.Runtime.IntHolder lenHolder = new Com.Garlabex.Asn1.Runtime.IntHolder();
            // Tag number 22 in the universal class (0) is the standard BER tag for IA5String. The
            // final false argument fits with country being decoded below with explicitTagging
            // true, which makes its own Decode read that tag.
            if (seqContext.MatchElemTag((short)0, (short)0, 22, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170832), -1);
                country = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                // Passing true makes the string read its own universal tag, just as this method
                // reads the SEQUENCE tag when explicitTagging is true.
                country.Decode(buffer, true, lenHolder.mValue);
                // Allows lengths 0 to 2. A three-character value, for example, throws
                // Asn1ConsVioException carrying the length 3, after the StartElement event has
                // already been sent.
                if (country.Length < 0 || country.Length > 2)
                {
                    throw new Asn1ConsVioException(i.tv(-157170807), (System.Int64)country.Length);
                }
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170832), -1);
            }
            else
            {
                // A sequence whose first element lacks the IA5String universal tag is rejected
                // outright, and no optional element is attempted.
                throw new Asn1MissingRequiredException(buffer);
            }
            // Class 0x80 is the context-specific class, and tag 0 belongs to a1. The element is
            // decoded with explicitTagging false, so the length from the match is handed straight
            // to the string.
            if (seqContext.MatchElemTag((short)0x80, (short)0, 0, lenHolder, true))
            {
                // Records the buffer's byte count before decoding, so the check below can compare
                // bytes actually consumed with the length announced in the tag.
                System.Int32 start0 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170846), -1);
                a1 = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                a1.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170846), -1);
                System.Int32 bytesRead0 = buffer.ByteCount - start0;
                // For example, an announced length of 5 must advance ByteCount by exactly 5, or
                // Asn1InvalidLengthException is thrown. When mValue holds the -9999 marker, the
                // comparison is skipped entirely.
                if (bytesRead0 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            // Same pattern as a1 with tag 1. Every optional branch down to pc follows this shape,
            // so a change to one usually belongs in all sixteen.
            if (seqContext.MatchElemTag((short)0x80, (short)0, 1, lenHolder, true))
            {
                System.Int32 start1 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170919), -1);
                a2 = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                a2.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170919), -1);
                System.Int32 bytesRead1 = buffer.ByteCount - start1;
                if (bytesRead1 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (seqContext.MatchElemTag((short)0x80, (short)0, 2, lenHolder, true))
            {
                System.Int32 start2 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170928), -1);
                a3 = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                a3.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170928), -1);
                System.Int32 bytesRead2 = buffer.ByteCount - start2;
                if (bytesRead2 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (seqContext.MatchElemTag((short)0x80, (short)0, 3, lenHolder, true))
            {
                System.Int32 start3 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170937), -1);
                a4 = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                a4.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170937), -1);
                System.Int32 bytesRead3 = buffer.ByteCount - start3;
                if (bytesRead3 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (seqContext.MatchElemTag((short)0x80, (short)0, 4, lenHolder, true))
            {
                System.Int32 start4 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170882), -1);
                a5 = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                a5.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170882), -1);
                System.Int32 bytesRead4 = buffer.ByteCount - start4;
                if (bytesRead4 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (seqContext.MatchElemTag((short)0x80, (short)0, 5, lenHolder, true))
            {
                System.Int32 start5 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170891), -1);
                a6 = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                a6.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170891), -1);
                System.Int32 bytesRead5 = buffer.ByteCount - start5;
                if (bytesRead5 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (seqContext.MatchElemTag((short)0x80, (short)0, 6, lenHolder, true))
            {
                System.Int32 start6 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170900), -1);
                prd = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                prd.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170900), -1);
                System.Int32 bytesRead6 = buffer.ByteCount - start6;
                if (bytesRead6 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            // Tag 7 fills pod. Tag numbers stay one below the field's GetElementValue index here
            // too, because country takes index 0 but has no context tag.
            if (seqContext.MatchElemTag((short)0x80, (short)0, 7, lenHolder, true))
            {
                System.Int32 start7 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170910), -1);
                pod = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                pod.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170910), -1);
                System.Int32 bytesRead7 = buffer.ByteCount - start7;
                if (bytesRead7 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (seqContext.MatchElemTag((short)0x80, (short)0, 8, lenHolder, true))
            {
                System.Int32 start8 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170728), -1);
                sts = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                sts.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170728), -1);
                System.Int32 bytesRead8 = buffer.ByteCount - start8;
                if (bytesRead8 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (seqContext.MatchElemTag((short)0x80, (short)0, 9, lenHolder, true))
            {
                System.Int32 start9 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170738), -1);
                hno = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                hno.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170738), -1);
                System.Int32 bytesRead9 = buffer.ByteCount - start9;
                if (bytesRead9 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (seqContext.MatchElemTag((short)0x80, (short)0, 10, lenHolder, true))
            {
                System.Int32 start10 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170748), -1);
                hns = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                hns.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170748), -1);
                System.Int32 bytesRead10 = buffer.ByteCount - start10;
                if (bytesRead10 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (seqContext.MatchElemTag((short)0x80, (short)0, 11, lenHolder, true))
            {
                System.Int32 start11 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170694), -1);
                lmk = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                lmk.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170694), -1);
                System.Int32 bytesRead11 = buffer.ByteCount - start11;
                if (bytesRead11 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (seqContext.MatchElemTag((short)0x80, (short)0, 12, lenHolder, true))
            {
                System.Int32 start12 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170704), -1);
                loc = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                loc.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170704), -1);
                System.Int32 bytesRead12 = buffer.ByteCount - start12;
                if (bytesRead12 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (seqContext.MatchElemTag((short)0x80, (short)0, 13, lenHolder, true))
            {
                System.Int32 start13 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170714), -1);
                flr = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                flr.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170714), -1);
                System.Int32 bytesRead13 = buffer.ByteCount - start13;
                if (bytesRead13 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (seqContext.MatchElemTag((short)0x80, (short)0, 14, lenHolder, true))
            {
                System.Int32 start14 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170788), -1);
                nam = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                nam.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170788), -1);
                System.Int32 bytesRead14 = buffer.ByteCount - start14;
                if (bytesRead14 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            // The last optional element, tag 15. After this branch, no further element of the
            // sequence is examined.
            if (seqContext.MatchElemTag((short)0x80, (short)0, 15, lenHolder, true))
            {
                System.Int32 start15 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170798), -1);
                pc = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
                pc.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170798), -1);
                System.Int32 bytesRead15 = buffer.ByteCount - start15;
                if (bytesRead15 != lenHolder.mValue && lenHolder.mValue != (System.Int32)(-9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            // Only when the sequence was read with its own tag and its length came back as the
            // -9999 marker does the decoder also consume an EOC tag to close it.
            if (explicitTagging && seqLen == (System.Int32)(-9999))
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Returns the total number of bytes written, including the SEQUENCE header when
        /// explicitTagging is true. This lets an enclosing encoder use the result as this element's
        /// length.
        /// </summary>
        public override System.Int32 Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, System.Boolean explicitTagging)
        {
            // Accumulates content bytes plus each tag-and-length header, and later serves as the
            // length in the SEQUENCE header.
            System.Int32 totalBytes = 0;
            // Fields are encoded from pc back to a1, and each header is added after its content,
            // because the buffer is filled back to front. The finished bytes therefore read
            // country, a1 and so on through pc, in forward order.
            if (pc != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170798), -1);
                System.Int32 encodedBytes15 = pc.Encode(buffer, false);
                // For example, if pc holds three characters, encodedBytes15 is 3 and the context
                // tag 15 header takes 2 bytes, so totalBytes grows by 5.
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 15, encodedBytes15);
                totalBytes += encodedBytes15;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170798), -1);
            }
            if (nam != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170788), -1);
                System.Int32 encodedBytes14 = nam.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 14, encodedBytes14);
                totalBytes += encodedBytes14;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170788), -1);
            }
            if (flr != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170714), -1);
                System.Int32 encodedBytes13 = flr.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 13, encodedBytes13);
                totalBytes += encodedBytes13;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170714), -1);
            }
            if (loc != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170704), -1);
                System.Int32 encodedBytes12 = loc.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 12, encodedBytes12);
                totalBytes += encodedBytes12;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170704), -1);
            }
            if (lmk != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170694), -1);
                System.Int32 encodedBytes11 = lmk.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 11, encodedBytes11);
                totalBytes += encodedBytes11;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170694), -1);
            }
            if (hns != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170748), -1);
                System.Int32 encodedBytes10 = hns.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 10, encodedBytes10);
                totalBytes += encodedBytes10;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170748), -1);
            }
            if (hno != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170738), -1);
                System.Int32 encodedBytes9 = hno.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 9, encodedBytes9);
                totalBytes += encodedBytes9;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170738), -1);
            }
            if (sts != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170728), -1);
                System.Int32 encodedBytes8 = sts.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 8, encodedBytes8);
                totalBytes += encodedBytes8;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170728), -1);
            }
            if (pod != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170910), -1);
                System.Int32 encodedBytes7 = pod.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 7, encodedBytes7);
                totalBytes += encodedBytes7;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170910), -1);
            }
            if (prd != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170900), -1);
                System.Int32 encodedBytes6 = prd.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 6, encodedBytes6);
                totalBytes += encodedBytes6;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170900), -1);
            }
            if (a6 != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170891), -1);
                System.Int32 encodedBytes5 = a6.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 5, encodedBytes5);
                totalBytes += encodedBytes5;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170891), -1);
            }
            if (a5 != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170882), -1);
                System.Int32 encodedBytes4 = a5.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 4, encodedBytes4);
                totalBytes += encodedBytes4;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170882), -1);
            }
            if (a4 != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170937), -1);
                System.Int32 encodedBytes3 = a4.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 3, encodedBytes3);
                totalBytes += encodedBytes3;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170937), -1);
            }
            if (a3 != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170928), -1);
                System.Int32 encodedBytes2 = a3.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 2, encodedBytes2);
                totalBytes += encodedBytes2;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170928), -1);
            }
            if (a2 != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170919), -1);
                System.Int32 encodedBytes1 = a2.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 1, encodedBytes1);
                totalBytes += encodedBytes1;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170919), -1);
            }
            if (a1 != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157170846), -1);
                System.Int32 encodedBytes0 = a1.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0, 0, encodedBytes0);
                totalBytes += encodedBytes0;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157170846), -1);
            }
            // country is encoded after every optional element so that it lands first in the
            // output, matching the order Decode expects.
            buffer.Context.EventDispatcher.StartElement(i.tv(-157170832), -1);
            // A null country throws here, because Length is read before any check. An over-long
            // value throws Asn1ConsVioException after the optional elements are already in the
            // buffer.
            if (country.Length < 0 || country.Length > 2)
            {
                throw new Asn1ConsVioException(i.tv(-157170807), (System.Int64)country.Length);
            }
            // Encoded with explicitTagging true, so the string writes its own universal tag and
            // length and no EncodeTagAndLength call is needed. For a two-character value this
            // returns 4.
            System.Int32 encodedBytes = country.Encode(buffer, true);
            totalBytes += encodedBytes;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157170832), -1);
            // Adds the SEQUENCE tag and length around everything written so far. For example, 8
            // content bytes gain a 2-byte header, and the method returns 10.
            if (explicitTagging)
            {
                totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);
            }
            // When explicitTagging is false, only the content bytes are counted, and the caller
            // must write its own tag and length around them.
            return totalBytes;
        }

        /// <summary>
        /// Writes an opening line at _level, then each present element one level deeper in
        /// declaration order, then a closing line at _level.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level)
        {
            Indent(_out, _level);
            // The variable name is followed by a fixed string, and the matching closing string is
            // written at the end of the method.
            _out.WriteLine(_varName + i.tv(-157220278));
            // Unlike Encode, Print checks country for null, so an object that is not yet filled in
            // can still be printed.
            if (country != null)
            {
                country.Print(_out, i.tv(-157170832), _level + 1);
            }
            if (a1 != null)
            {
                a1.Print(_out, i.tv(-157170846), _level + 1);
            }
            if (a2 != null)
            {
                a2.Print(_out, i.tv(-157170919), _level + 1);
            }
            if (a3 != null)
            {
                a3.Print(_out, i.tv(-157170928), _level + 1);
            }
            if (a4 != null)
            {
                a4.Print(_out, i.tv(-157170937), _level + 1);
            }
            if (a5 != null)
            {
                a5.Print(_out, i.tv(-157170882), _level + 1);
            }
            if (a6 != null)
            {
                a6.Print(_out, i.tv(-157170891), _level + 1);
            }
            if (prd != null)
            {
                prd.Print(_out, i.tv(-157170900), _level + 1);
            }
            if (pod != null)
            {
                pod.Print(_out, i.tv(-157170910), _level + 1);
            }
            if (sts != null)
            {
                sts.Print(_out, i.tv(-157170728), _level + 1);
            }
            if (hno != null)
            {
                hno.Print(_out, i.tv(-157170738), _level + 1);
            }
            if (hns != null)
            {
                hns.Print(_out, i.tv(-157170748), _level + 1);
            }
            if (lmk != null)
            {
                lmk.Print(_out, i.tv(-157170694), _level + 1);
            }
            if (loc != null)
            {
                loc.Print(_out, i.tv(-157170704), _level + 1);
            }
            if (flr != null)
            {
                flr.Print(_out, i.tv(-157170714), _level + 1);
            }
            if (nam != null)
            {
                nam.Print(_out, i.tv(-157170788), _level + 1);
            }
            if (pc != null)
            {
                pc.Print(_out, i.tv(-157170798), _level + 1);
            }
            // Re-indents to the caller's level so the closing line lines up with the opening one.
            Indent(_out, _level);
            _out.WriteLine(i.tv(-157220240));
        }
    }
}
