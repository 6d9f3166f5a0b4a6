/*
 * Converts a BER-encoded ASN.1 SEQUENCE of twelve INTEGER fields to and from objects. Decode reads
 * the twelve elements strictly in declaration order, requires every one, and checks each value
 * against its range. Encode checks the same ranges, writes the fields from last to first, and then
 * adds the SEQUENCE header. GetElementCount, GetElementValue and GetElementName expose the fields
 * by a zero-based index in declaration order, and Print writes them as indented text. Every field
 * is a public Asn1Integer reference that can be null, so all twelve must be set before Encode.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    /// <summary>
    /// Each field holds one element. The inclusive ranges, enforced by both Decode and Encode, are:
    /// 0 to 32 for accountInfo, authCode, agentID, agentPassword and correlatorData; 0 to 8 for
    /// callIDInConnectionID; 0 to 128 for deviceIdentifiers; 0 to 256 for userData; and 0 to 64 for
    /// buttonLabel, lampLabel and charactersToSend. privateData has no range check at all.
    /// </summary>
    public class cce_MaxLengthParameters : Com.Garlabex.Asn1.Runtime.Asn1Seq
    {
        public Com.Garlabex.Asn1.Runtime.Asn1Integer accountInfo;
        public Com.Garlabex.Asn1.Runtime.Asn1Integer authCode;
        public Com.Garlabex.Asn1.Runtime.Asn1Integer agentID;
        public Com.Garlabex.Asn1.Runtime.Asn1Integer agentPassword;
        public Com.Garlabex.Asn1.Runtime.Asn1Integer callIDInConnectionID;
        public Com.Garlabex.Asn1.Runtime.Asn1Integer correlatorData;
        /// <summary>
        /// Unlike every other field, this one is never range-checked, so any value the Asn1Integer
        /// holds is decoded and encoded as it is.
        /// </summary>
        public Com.Garlabex.Asn1.Runtime.Asn1Integer privateData;
        public Com.Garlabex.Asn1.Runtime.Asn1Integer deviceIdentifiers;
        public Com.Garlabex.Asn1.Runtime.Asn1Integer userData;
        public Com.Garlabex.Asn1.Runtime.Asn1Integer buttonLabel;
        public Com.Garlabex.Asn1.Runtime.Asn1Integer lampLabel;
        public Com.Garlabex.Asn1.Runtime.Asn1Integer charactersToSend;


        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. It passes
        /// the runtime the _licLocation value held by _CSTA_capability_exchangeValues, so using
        /// this type also loads that class.
        /// </summary>
        static cce_MaxLengthParameters()
        {
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Leaves all twelve fields null through Init. Such an instance is ready for Decode, which
        /// fills every field, or for Print, which skips nulls. It is not ready for Encode, which
        /// dereferences every field.
        /// </summary>
        public cce_MaxLengthParameters()
        {
            Init();
        }


        /// <summary>
        /// Stores the given references as they are, with no null check and no range check. The
        /// caller and this object share the same Asn1Integer instances, so changing one later
        /// changes what Encode writes. A null or out-of-range argument fails only when Encode runs.
        /// </summary>
        public cce_MaxLengthParameters(Com.Garlabex.Asn1.Runtime.Asn1Integer accountInfo_,
                              Com.Garlabex.Asn1.Runtime.Asn1Integer authCode_,
                              Com.Garlabex.Asn1.Runtime.Asn1Integer agentID_,
                              Com.Garlabex.Asn1.Runtime.Asn1Integer agentPassword_,
                              Com.Garlabex.Asn1.Runtime.Asn1Integer callIDInConnectionID_,
                              Com.Garlabex.Asn1.Runtime.Asn1Integer correlatorData_,
                              Com.Garlabex.Asn1.Runtime.Asn1Integer privateData_,
                              Com.Garlabex.Asn1.Runtime.Asn1Integer deviceIdentifiers_,
                              Com.Garlabex.Asn1.Runtime.Asn1Integer userData_,
                              Com.Garlabex.Asn1.Runtime.Asn1Integer buttonLabel_,
                              Com.Garlabex.Asn1.Runtime.Asn1Integer lampLabel_,
                              Com.Garlabex.Asn1.Runtime.Asn1Integer charactersToSend_)
        {
            this.accountInfo = accountInfo_;
            this.authCode = authCode_;
            this.agentID = agentID_;
            this.agentPassword = agentPassword_;
            this.callIDInConnectionID = callIDInConnectionID_;
            this.correlatorData = correlatorData_;
            this.privateData = privateData_;
            this.deviceIdentifiers = deviceIdentifiers_;
            this.userData = userData_;
            this.buttonLabel = buttonLabel_;
            this.lampLabel = lampLabel_;
            this.charactersToSend = charactersToSend_;
        }

        /// <summary>
        /// Wraps each long in a new Asn1Integer, so every field is set and the object can go
        /// straight to Encode. Ranges are still not checked here: for example, passing 9 for
        /// callIDInConnectionID builds without error but makes Encode throw Asn1ConsVioException.
        /// </summary>
        public cce_MaxLengthParameters(long accountInfo_,
                              long authCode_,
                              long agentID_,
                              long agentPassword_,
                              long callIDInConnectionID_,
                              long correlatorData_,
                              long privateData_,
                              long deviceIdentifiers_,
                              long userData_,
                              long buttonLabel_,
                              long lampLabel_,
                              long charactersToSend_)
        {
            this.accountInfo = new Com.Garlabex.Asn1.Runtime.Asn1Integer(accountInfo_);
            this.authCode = new Com.Garlabex.Asn1.Runtime.Asn1Integer(authCode_);
            this.agentID = new Com.Garlabex.Asn1.Runtime.Asn1Integer(agentID_);
            this.agentPassword = new Com.Garlabex.Asn1.Runtime.Asn1Integer(agentPassword_);
            this.callIDInConnectionID = new Com.Garlabex.Asn1.Runtime.Asn1Integer(callIDInConnectionID_);
            this.correlatorData = new Com.Garlabex.Asn1.Runtime.Asn1Integer(correlatorData_);
            this.privateData = new Com.Garlabex.Asn1.Runtime.Asn1Integer(privateData_);
            this.deviceIdentifiers = new Com.Garlabex.Asn1.Runtime.Asn1Integer(deviceIdentifiers_);
            this.userData = new Com.Garlabex.Asn1.Runtime.Asn1Integer(userData_);
            this.buttonLabel = new Com.Garlabex.Asn1.Runtime.Asn1Integer(buttonLabel_);
            this.lampLabel = new Com.Garlabex.Asn1.Runtime.Asn1Integer(lampLabel_);
            this.charactersToSend = new Com.Garlabex.Asn1.Runtime.Asn1Integer(charactersToSend_);
        }

        /// <summary>
        /// A fixed string that does not depend on any field value.
        /// </summary>
        public string AsnTypeName
        {
            get
            {
                return "cce_MaxLengthParameters";
            }
        }

        /// <summary>
        /// Clears every field to null. The default constructor and Decode both call it, so neither
        /// ever works on values left over from earlier use.
        /// </summary>
        public void Init()
        {
            this.accountInfo = null;
            this.authCode = null;
            this.agentID = null;
            this.agentPassword = null;
            this.callIDInConnectionID = null;
            this.correlatorData = null;
            this.privateData = null;
            this.deviceIdentifiers = null;
            this.userData = null;
            this.buttonLabel = null;
            this.lampLabel = null;
            this.charactersToSend = null;
        }


        /// <summary>
        /// Must equal the number of cases served by GetElementValue and GetElementName, which both
        /// cover indexes 0 to 11.
        /// </summary>
        override public int GetElementCount()
        {
            return 12;
        }

        /// <summary>
        /// Maps a zero-based index to a field in declaration order, which is also the order Decode
        /// reads. Any index outside 0 to 11, negative ones included, returns null rather than
        /// throwing. A field that has not been set also returns null, so a null result alone does
        /// not show which case occurred.
        /// </summary>
        override public Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0: return this.accountInfo;
                case 1: return this.authCode;
                case 2: return this.agentID;
                case 3: return this.agentPassword;
                case 4: return this.callIDInConnectionID;
                case 5: return this.correlatorData;
                case 6: return this.privateData;
                case 7: return this.deviceIdentifiers;
                case 8: return this.userData;
                case 9: return this.buttonLabel;
                case 10: return this.lampLabel;
                case 11: return this.charactersToSend;
                default: return null;
            }
        }

        /// <summary>
        /// Uses the same index order as GetElementValue, so a name and a value fetched with the
        /// same index belong together. Indexes outside 0 to 11 give null.
        /// </summary>
        override public String GetElementName(int index)
        {
            switch (index)
            {
                case 0: return "accountInfo";
                case 1: return "authCode";
                case 2: return "agentID";
                case 3: return "agentPassword";
                case 4: return "callIDInConnectionID";
                case 5: return "correlatorData";
                case 6: return "privateData";
                case 7: return "deviceIdentifiers";
                case 8: return "userData";
                case 9: return "buttonLabel";
                case 10: return "lampLabel";
                case 11: return "charactersToSend";
                default: return null;
            }
        }


        /// <summary>
        /// explicitTagging says whether a SEQUENCE tag and length come first in the buffer; when it
        /// is false, implicitLength is used as the content length instead. Every element is
        /// required. A missing element throws Asn1MissingRequiredException, and a value outside its
        /// range throws Asn1ConsVioException.
        /// </summary>
        override public void Decode(Asn1BerDecodeBuffer buffer,
                           bool explicitTagging, int implicitLength)
        {
            // With explicit tagging, the length comes from matching the SEQUENCE tag. That length
            // may be Asn1Type.INDEFINITE_LENGTH, which the end of this method handles.
            int seqelemlen = explicitTagging ? 
                Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Clearing first means that if a later element throws, the fields decoded before it
            // stay set and the rest stay null. Nothing from an earlier decode of this instance
            // survives.
            this.Init();

            // The context is built from the buffer and the content length, and all twelve element
            // matches below go through it.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqelemlen);

            // One holder is reused for every element: each successful MatchElemTag sets its
            // mValue, and the Decode call that follows receives that value.
            Com.Garlabex.Asn1.Runtime.IntHolder lenHolder = new Com.Garlabex.Asn1.Runtime.IntHolder();
            // All twelve elements are matched with identical tag arguments, so they are told apart
            // only by position. The first element becomes accountInfo, the second authCode, and so
            // on; two elements swapped on the wire are decoded into each other's fields.
            if (context.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                // StartElement and EndElement bracket each element for the dispatcher's listeners.
                // If a range check throws in between, EndElement for that element is never sent.
                buffer.Context.EventDispatcher.StartElement("accountInfo", -1);
                this.accountInfo = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
                // The length from the preceding match is passed on here, so nothing may reuse
                // lenHolder between the match and this call.
                this.accountInfo.Decode(buffer, true, lenHolder.mValue);
                // Both bounds are inclusive. For example, 0 and 32 pass, while -1 or 33 throws
                // with the field name and the offending value.
                if (this.accountInfo.mValue < 0 || this.accountInfo.mValue > 32)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                      "accountInfo",
                                                      this.accountInfo.mValue);
                }
                buffer.Context.EventDispatcher.EndElement("accountInfo", -1);

            }
            else
            {
                // Reached when the element expected at this position does not match, for instance
                // when the SEQUENCE ends before all twelve are read. The same applies to each
                // later else branch.
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Same pattern as accountInfo, with the same 0 to 32 bound. agentID and agentPassword
            // below repeat it as well.
            if (context.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("authCode", -1);
                this.authCode = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
                this.authCode.Decode(buffer, true, lenHolder.mValue);
                if (this.authCode.mValue < 0 || this.authCode.mValue > 32)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                      "authCode",
                                                      this.authCode.mValue);
                }
                buffer.Context.EventDispatcher.EndElement("authCode", -1);

            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("agentID", -1);
                this.agentID = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
                this.agentID.Decode(buffer, true, lenHolder.mValue);
                if (this.agentID.mValue < 0 || this.agentID.mValue > 32)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                      "agentID",
                                                      this.agentID.mValue);
                }
                buffer.Context.EventDispatcher.EndElement("agentID", -1);

            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("agentPassword", -1);
                this.agentPassword = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
                this.agentPassword.Decode(buffer, true, lenHolder.mValue);
                if (this.agentPassword.mValue < 0 || this.agentPassword.mValue > 32)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                      "agentPassword",
                                                      this.agentPassword.mValue);
                }
                buffer.Context.EventDispatcher.EndElement("agentPassword", -1);

            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("callIDInConnectionID", -1);
                this.callIDInConnectionID = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
                this.callIDInConnectionID.Decode(buffer, true, lenHolder.mValue);
                // The bound here is 8, the tightest of all twelve fields, unlike the 32 used by
                // the four fields before it.
                if (this.callIDInConnectionID.mValue < 0 || this.callIDInConnectionID.mValue > 8)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                      "callIDInConnectionID",
                                                      this.callIDInConnectionID.mValue);
                }
                buffer.Context.EventDispatcher.EndElement("callIDInConnectionID", -1);

            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                this.correlatorData = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
                this.correlatorData.Decode(buffer, true, lenHolder.mValue);
                // correlatorData returns to the 0 to 32 bound.
                if (this.correlatorData.mValue < 0 || this.correlatorData.mValue > 32)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                      "correlatorData",
                                                      this.correlatorData.mValue);
                }
                buffer.Context.EventDispatcher.EndElement("correlatorData", -1);

            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("privateData", -1);
                this.privateData = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
                // No range check follows, unlike every other element, so any decoded integer is
                // accepted.
                this.privateData.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("privateData", -1);

            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("deviceIdentifiers", -1);
                this.deviceIdentifiers = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
                this.deviceIdentifiers.Decode(buffer, true, lenHolder.mValue);
                // The bound is 128. A value such as 100 that would fail the 32-bound fields is
                // accepted here.
                if (this.deviceIdentifiers.mValue < 0 || this.deviceIdentifiers.mValue > 128)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                      "deviceIdentifiers",
                                                      this.deviceIdentifiers.mValue);
                }
                buffer.Context.EventDispatcher.EndElement("deviceIdentifiers", -1);

            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("userData", -1);
                this.userData = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
                this.userData.Decode(buffer, true, lenHolder.mValue);
                // userData allows up to 256, the widest bound among these fields.
                if (this.userData.mValue < 0 || this.userData.mValue > 256)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                      "userData",
                                                      this.userData.mValue);
                }
                buffer.Context.EventDispatcher.EndElement("userData", -1);

            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("buttonLabel", -1);
                this.buttonLabel = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
                this.buttonLabel.Decode(buffer, true, lenHolder.mValue);
                // buttonLabel, lampLabel and charactersToSend share the 0 to 64 bound.
                if (this.buttonLabel.mValue < 0 || this.buttonLabel.mValue > 64)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                      "buttonLabel",
                                                      this.buttonLabel.mValue);
                }
                buffer.Context.EventDispatcher.EndElement("buttonLabel", -1);

            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("lampLabel", -1);
                this.lampLabel = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
                this.lampLabel.Decode(buffer, true, lenHolder.mValue);
                if (this.lampLabel.mValue < 0 || this.lampLabel.mValue > 64)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                      "lampLabel",
                                                      this.lampLabel.mValue);
                }
                buffer.Context.EventDispatcher.EndElement("lampLabel", -1);

            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("charactersToSend", -1);
                this.charactersToSend = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
                this.charactersToSend.Decode(buffer, true, lenHolder.mValue);
                if (this.charactersToSend.mValue < 0 || this.charactersToSend.mValue > 64)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                      "charactersToSend",
                                                      this.charactersToSend.mValue);
                }
                buffer.Context.EventDispatcher.EndElement("charactersToSend", -1);

            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // For an explicitly tagged SEQUENCE of indefinite length, the end-of-contents marker
            // must be consumed so the buffer is left past this value. With a definite length or
            // implicit tagging, nothing more is read.
            if (explicitTagging && seqelemlen == Asn1Type.INDEFINITE_LENGTH)
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Returns the number of bytes this call added to the buffer. Every field must be non-null,
        /// because its mValue is read before it is encoded, and each value must lie in the same
        /// range Decode enforces.
        /// </summary>
        override public int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // explicit_encoded_length sums all field bytes and, when explicitTagging is set, the
            // SEQUENCE header bytes too. encoded_length holds only the count for the most recent
            // field.
            int explicit_encoded_length = 0;
            int encoded_length = 0;

            // charactersToSend is written first and accountInfo last, the reverse of Decode's
            // order. The SEQUENCE tag and length are added only after all contents, once their
            // total is known. Since that header must precede the contents when read, the buffer
            // places later writes before earlier ones, and this reverse order is what makes
            // accountInfo read back first.
            buffer.Context.EventDispatcher.StartElement("charactersToSend", -1);
            // Checked before writing, so a bad value throws before any of its own bytes reach the
            // buffer. Fields already encoded earlier in this call stay in it.
            if (this.charactersToSend.mValue < 0 ||
                 this.charactersToSend.mValue > 64)
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                  "charactersToSend",
                                                  this.charactersToSend.mValue);
            }
            // Each integer is encoded with its own tag, matching the per-element tag that Decode
            // expects.
            encoded_length =
                        ((Com.Garlabex.Asn1.Runtime.Asn1Integer)this.charactersToSend).Encode(buffer, true);
            // Each field's byte count is added as it is written, so the total is ready for the
            // SEQUENCE length at the end.
            explicit_encoded_length += encoded_length;
            buffer.Context.EventDispatcher.EndElement("charactersToSend", -1);

            buffer.Context.EventDispatcher.StartElement("lampLabel", -1);
            if (this.lampLabel.mValue < 0 ||
                 this.lampLabel.mValue > 64)
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                  "lampLabel",
                                                  this.lampLabel.mValue);
            }
            encoded_length =
                        ((Com.Garlabex.Asn1.Runtime.Asn1Integer)this.lampLabel).Encode(buffer, true);
            explicit_encoded_length += encoded_length;
            buffer.Context.EventDispatcher.EndElement("lampLabel", -1);

            buffer.Context.EventDispatcher.StartElement("buttonLabel", -1);
            if (this.buttonLabel.mValue < 0 ||
                 this.buttonLabel.mValue > 64)
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                  "buttonLabel",
                                                  this.buttonLabel.mValue);
            }
            encoded_length =
                        ((Com.Garlabex.Asn1.Runtime.Asn1Integer)this.buttonLabel).Encode(buffer, true);
            explicit_encoded_length += encoded_length;
            buffer.Context.EventDispatcher.EndElement("buttonLabel", -1);

            buffer.Context.EventDispatcher.StartElement("userData", -1);
            if (this.userData.mValue < 0 ||
                 this.userData.mValue > 256)
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                  "userData",
                                                  this.userData.mValue);
            }
            encoded_length =
                        ((Com.Garlabex.Asn1.Runtime.Asn1Integer)this.userData).Encode(buffer, true);
            explicit_encoded_length += encoded_length;
            buffer.Context.EventDispatcher.EndElement("userData", -1);

            buffer.Context.EventDispatcher.StartElement("deviceIdentifiers", -1);
            // Same 0 to 128 bound as in Decode.
            if (this.deviceIdentifiers.mValue < 0 ||
                 this.deviceIdentifiers.mValue > 128)
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                  "deviceIdentifiers",
                                                  this.deviceIdentifiers.mValue);
            }
            encoded_length =
                        ((Com.Garlabex.Asn1.Runtime.Asn1Integer)this.deviceIdentifiers).Encode(buffer, true);
            explicit_encoded_length += encoded_length;
            buffer.Context.EventDispatcher.EndElement("deviceIdentifiers", -1);

            buffer.Context.EventDispatcher.StartElement("privateData", -1);
            // Encoded with no range check, mirroring Decode, but a null field still throws here
            // when Encode is called on it.
            encoded_length =
                        ((Com.Garlabex.Asn1.Runtime.Asn1Integer)this.privateData).Encode(buffer, true);
            explicit_encoded_length += encoded_length;
            buffer.Context.EventDispatcher.EndElement("privateData", -1);

            buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
            if (this.correlatorData.mValue < 0 ||
                 this.correlatorData.mValue > 32)
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                  "correlatorData",
                                                  this.correlatorData.mValue);
            }
            encoded_length =
                        ((Com.Garlabex.Asn1.Runtime.Asn1Integer)this.correlatorData).Encode(buffer, true);
            explicit_encoded_length += encoded_length;
            buffer.Context.EventDispatcher.EndElement("correlatorData", -1);

            buffer.Context.EventDispatcher.StartElement("callIDInConnectionID", -1);
            // Same bound of 8 as Decode. The bounds in the two methods must change together, or
            // values written here could fail to read back.
            if (this.callIDInConnectionID.mValue < 0 ||
                 this.callIDInConnectionID.mValue > 8)
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                  "callIDInConnectionID",
                                                  this.callIDInConnectionID.mValue);
            }
            encoded_length =
                        ((Com.Garlabex.Asn1.Runtime.Asn1Integer)this.callIDInConnectionID).Encode(buffer, true);
            explicit_encoded_length += encoded_length;
            buffer.Context.EventDispatcher.EndElement("callIDInConnectionID", -1);

            buffer.Context.EventDispatcher.StartElement("agentPassword", -1);
            if (this.agentPassword.mValue < 0 ||
                 this.agentPassword.mValue > 32)
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                  "agentPassword",
                                                  this.agentPassword.mValue);
            }
            encoded_length =
                        ((Com.Garlabex.Asn1.Runtime.Asn1Integer)this.agentPassword).Encode(buffer, true);
            explicit_encoded_length += encoded_length;
            buffer.Context.EventDispatcher.EndElement("agentPassword", -1);

            buffer.Context.EventDispatcher.StartElement("agentID", -1);
            if (this.agentID.mValue < 0 ||
                 this.agentID.mValue > 32)
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                  "agentID",
                                                  this.agentID.mValue);
            }
            encoded_length =
                        ((Com.Garlabex.Asn1.Runtime.Asn1Integer)this.agentID).Encode(buffer, true);
            explicit_encoded_length += encoded_length;
            buffer.Context.EventDispatcher.EndElement("agentID", -1);

            buffer.Context.EventDispatcher.StartElement("authCode", -1);
            if (this.authCode.mValue < 0 ||
                 this.authCode.mValue > 32)
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                  "authCode",
                                                  this.authCode.mValue);
            }
            encoded_length =
                        ((Com.Garlabex.Asn1.Runtime.Asn1Integer)this.authCode).Encode(buffer, true);
            explicit_encoded_length += encoded_length;
            buffer.Context.EventDispatcher.EndElement("authCode", -1);

            buffer.Context.EventDispatcher.StartElement("accountInfo", -1);
            if (this.accountInfo.mValue < 0 ||
                 this.accountInfo.mValue > 32)
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(
                                                  "accountInfo",
                                                  this.accountInfo.mValue);
            }
            encoded_length =
                        ((Com.Garlabex.Asn1.Runtime.Asn1Integer)this.accountInfo).Encode(buffer, true);
            explicit_encoded_length += encoded_length;
            buffer.Context.EventDispatcher.EndElement("accountInfo", -1);

            // With explicitTagging false, only field bytes are counted and the caller writes any
            // enclosing tag. For example, if each of the twelve fields takes 3 bytes, the contents
            // total 36, and explicit tagging adds a 2-byte short-form header, for a result of 38.
            if (explicitTagging)
            {
                // The header's byte count is added, so the result covers the header and the
                // contents together.
                explicit_encoded_length +=
                    buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, explicit_encoded_length);
            }

            // A caller that nests this SEQUENCE can use this count as its share of the enclosing
            // length.
            return explicit_encoded_length;
        }

        /// <summary>
        /// Writes the name and type header at _level, each non-null field one level deeper, and a
        /// closing brace back at _level.
        /// </summary>
        override public void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            base.Indent(_out, _level);
            _out.WriteLine(_varName + " :: [UNIVERSAL 16] IMPLICIT");

            // Every field is null-checked, so Print, unlike Encode, works on a freshly constructed
            // or partly decoded object; such an object prints only the fields that are set.
            if (this.accountInfo != null)
            {
                this.accountInfo.Print(_out, "accountInfo", _level + 1);
            }

            if (this.authCode != null)
            {
                this.authCode.Print(_out, "authCode", _level + 1);
            }

            if (this.agentID != null)
            {
                this.agentID.Print(_out, "agentID", _level + 1);
            }

            if (this.agentPassword != null)
            {
                this.agentPassword.Print(_out, "agentPassword", _level + 1);
            }

            if (this.callIDInConnectionID != null)
            {
                this.callIDInConnectionID.Print(_out, "callIDInConnectionID", _level + 1);
            }

            if (this.correlatorData != null)
            {
                this.correlatorData.Print(_out, "correlatorData", _level + 1);
            }

            if (this.privateData != null)
            {
                this.privateData.Print(_out, "privateData", _level + 1);
            }

            if (this.deviceIdentifiers != null)
            {
                this.deviceIdentifiers.Print(_out, "deviceIdentifiers", _level + 1);
            }

            if (this.userData != null)
            {
                this.userData.Print(_out, "userData", _level + 1);
            }

            if (this.buttonLabel != null)
            {
                this.buttonLabel.Print(_out, "buttonLabel", _level + 1);
            }

            if (this.lampLabel != null)
            {
                this.lampLabel.Print(_out, "lampLabel", _level + 1);
            }

            if (this.charactersToSend != null)
            {
                this.charactersToSend.Print(_out, "charactersToSend", _level + 1);
            }

            // The closing line goes back to the header's indentation, so nested output lines up.
            base.Indent(_out, _level);
            _out.WriteLine("}");
        }
    } // end class cce_MaxLengthParameters
} // end namespace Com.Garlabex.Csta.Phase3
