/*
 * Holds an ASN.1 SEQUENCE of ten optional members, context-tagged [0] to [9], and converts it to
 * and from BER; it can also list and print those members. For every member, this type hands the
 * work to that member object's own Decode, Encode or Print. It wraps each member with a
 * context-specific tag equal to its index and notifies the buffer's event dispatcher before and
 * after it. Decode first clears every field through Init, then probes the tags in ascending order.
 * Encode walks the fields in descending order and adds the sequence header last. A null field
 * means the member is absent, and Encode and Print skip it.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    /// <summary>
    /// Nothing requires any member to be set. With all ten null and explicit tagging, Encode writes
    /// only a SEQUENCE header with length 0, which is two bytes, and returns 2.
    /// </summary>
    public class cce_SystemStatusServList : Asn1Seq
    {

		
		/* static data */

		static cce_SystemStatusServList()
        {
            // The runtime runs these two calls once, before the first use of the type, so they
            // come before any Decode, Encode or Print on an instance.
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

	

        /* these data members can be set directly by the application */

        public /* optional */ cce_ChangeSystemStatusFilter changeSystemStatusFilter; /* [0] */
        /// <summary>
        /// The bracketed number after each field is the context tag number Decode and Encode use
        /// for it. It is also its index in GetElementValue and GetElementName. A renumbered or
        /// added field must be changed in all four places together.
        /// </summary>
        public /* optional */ cce_SystemRegister systemRegister; /* [1] */
        public /* optional */ cce_SystemStatusRegisterAbort systemStatusRegisterAbort; /* [2] */
        public /* optional */ cce_SystemStatusRegisterCancel systemStatusRegisterCancel; /* [3] */
        public /* optional */ cce_RequestSystemStatus requestSystemStatus; /* [4] */
        public /* optional */ cce_SystemStatus systemStatus; /* [5] */
        public /* optional */ cce_SwFunctionCapsChanged swFunctionCapsChanged; /* [6] */
        public /* optional */ cce_SwFunctionDevicesChanged swFunctionDevicesChanged; /* [7] */
        public /* optional */ cce_GetRegistrations getRegistrations; /* [8] */
        public /* optional */ cce_RegistrationInfo registrationInfo; /* [9] */
        /// <summary>
        /// Starts with every member absent, so Encode with explicit tagging yields an empty
        /// sequence until fields are assigned.
        /// </summary>
        public cce_SystemStatusServList()
        {
            Init();
        }
        /// <summary>
        /// Any argument may be null to leave that member absent. The objects are stored as given,
        /// not copied, so later changes the caller makes to them show up in this sequence's
        /// encoding.
        /// </summary>
        public cce_SystemStatusServList(cce_ChangeSystemStatusFilter changeSystemStatusFilter_ /* [0] */, cce_SystemRegister systemRegister_ /* [1] */, cce_SystemStatusRegisterAbort systemStatusRegisterAbort_ /* [2] */, cce_SystemStatusRegisterCancel systemStatusRegisterCancel_ /* [3] */, cce_RequestSystemStatus requestSystemStatus_ /* [4] */, cce_SystemStatus systemStatus_ /* [5] */, cce_SwFunctionCapsChanged swFunctionCapsChanged_ /* [6] */, cce_SwFunctionDevicesChanged swFunctionDevicesChanged_ /* [7] */, cce_GetRegistrations getRegistrations_ /* [8] */, cce_RegistrationInfo registrationInfo_ /* [9] */)

        {
            changeSystemStatusFilter = changeSystemStatusFilter_;
            systemRegister = systemRegister_;
            systemStatusRegisterAbort = systemStatusRegisterAbort_;
            systemStatusRegisterCancel = systemStatusRegisterCancel_;
            requestSystemStatus = requestSystemStatus_;
            systemStatus = systemStatus_;
            swFunctionCapsChanged = swFunctionCapsChanged_;
            swFunctionDevicesChanged = swFunctionDevicesChanged_;
            getRegistrations = getRegistrations_;
            registrationInfo = registrationInfo_;
        }

        /// <summary>
        /// Returns the same value for every instance, whatever the fields hold.
        /// </summary>
        public String AsnTypeName
        {
            get { return CSTA_capability_exchangeValues._cstaber.tv(-157195496); }
        }


        /// <summary>
        /// Decode also calls this before reading, so a reused instance drops members left from
        /// earlier input. For example, a value with [5] set, decoded again from input without [5],
        /// ends with systemStatus null.
        /// </summary>
        public void Init()
        {
            changeSystemStatusFilter = null;
            systemRegister = null;
            systemStatusRegisterAbort = null;
            systemStatusRegisterCancel = null;
            requestSystemStatus = null;
            systemStatus = null;
            swFunctionCapsChanged = null;
            swFunctionDevicesChanged = null;
            getRegistrations = null;
            registrationInfo = null;
        }

        /// <summary>
        /// Always 10, the number of declared members, however many of them are currently set.
        /// </summary>
        public override int GetElementCount()
        {
            return (10);
        }

        /// <summary>
        /// Index order matches the tag numbers. An absent member returns null here, the same as an
        /// index outside 0 to 9, so a null result does not tell the caller which case occurred.
        /// </summary>
        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return (changeSystemStatusFilter);
                case 1:
                    return (systemRegister);
                case 2:
                    return (systemStatusRegisterAbort);
                case 3:
                    return (systemStatusRegisterCancel);
                case 4:
                    return (requestSystemStatus);
                case 5:
                    return (systemStatus);
                case 6:
                    return (swFunctionCapsChanged);
                case 7:
                    return (swFunctionDevicesChanged);
                case 8:
                    return (getRegistrations);
                case 9:
                    return (registrationInfo);
            }
            // Reached for any index outside 0 to 9, negative ones included.
            return (null);
        }


        /// <summary>
        /// Each index uses the same tv argument that Decode, Encode and Print use for that field,
        /// so the names reported here match those passed to the event dispatcher and printed.
        /// </summary>
        public override String GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return (CSTA_capability_exchangeValues._cstaber.tv(-157202501));
                case 1:
                    return (CSTA_capability_exchangeValues._cstaber.tv(-157195459));
                case 2:
                    return (CSTA_capability_exchangeValues._cstaber.tv(-157202879));
                case 3:
                    return (CSTA_capability_exchangeValues._cstaber.tv(-157202847));
                case 4:
                    return (CSTA_capability_exchangeValues._cstaber.tv(-157202944));
                case 5:
                    return (CSTA_capability_exchangeValues._cstaber.tv(-157202906));
                case 6:
                    return (CSTA_capability_exchangeValues._cstaber.tv(-157195480));
                case 7:
                    return (CSTA_capability_exchangeValues._cstaber.tv(-157195316));
                case 8:
                    return (CSTA_capability_exchangeValues._cstaber.tv(-157195283));
                case 9:
                    return (CSTA_capability_exchangeValues._cstaber.tv(-157195370));
            }
            return (null);
        }


        /// <summary>
        /// explicitTagging true means the buffer starts with this type's own SEQUENCE tag and
        /// length. False means a caller already consumed an outer tag and supplies the content
        /// length in implicitLength.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // Under explicit tagging, totallen may be the indefinite-length marker, which the EOC
            // check at the end of this method handles.
            int totallen = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            Init();
            // Each optional member is probed against this context in fixed tag order. A member
            // whose tag does not match at that point stays null from Init.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totallen);
            Com.Garlabex.Asn1.Runtime.IntHolder elemlen = new IntHolder();

            /* decode fields & components from the data buffer */

            if (context.MatchElemTag(0x80, 0, 0, elemlen, true))
            {
                // 0x80 is the BER context-specific class bit, so this branch runs only for tag
                // [0]. elemlen now holds that element's declared length, and the byte count is
                // taken before the child reads anything.
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157202501), -1);
                this.changeSystemStatusFilter=new cce_ChangeSystemStatusFilter();
                // Passes false because the [0] tag stands in for the child's own tag, and passes
                // elemlen as its content length.
                this.changeSystemStatusFilter.Decode (buffer, false,
                    elemlen.mValue);
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157202501), -1);
                // seqlen is how many bytes the child consumed while decoding.
                int seqlen = buffer.ByteCount - sublen;

                // If element [0] declares 5 bytes but its child reads only 4, seqlen is 4, which
                // is not 5, so this throws. An indefinite declared length skips the check.
                if (seqlen != elemlen.mValue && elemlen.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }

            // Tags [1] to [9] below repeat the [0] steps exactly: match, record the count, decode
            // the child implicitly, compare lengths.
            if (context.MatchElemTag(0x80, 0, 1, elemlen, true))
            {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157195459), -1);
                this.systemRegister=new cce_SystemRegister();
                this.systemRegister.Decode (buffer, false,
                    elemlen.mValue);
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157195459), -1);
                int seqlen = buffer.ByteCount - sublen;

                if (seqlen != elemlen.mValue && elemlen.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }

            // Tag [2]: a length mismatch here also raises Asn1InvalidLengthException, and fields
            // filled earlier in this call keep their values.
            if (context.MatchElemTag(0x80, 0, 2, elemlen, true))
            {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157202879), -1);
                this.systemStatusRegisterAbort=new cce_SystemStatusRegisterAbort();
                this.systemStatusRegisterAbort.Decode (buffer, false,
                    elemlen.mValue);
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157202879), -1);
                int seqlen = buffer.ByteCount - sublen;

                if (seqlen != elemlen.mValue && elemlen.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }

            if (context.MatchElemTag(0x80, 0, 3, elemlen, true))
            {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157202847), -1);
                this.systemStatusRegisterCancel=new cce_SystemStatusRegisterCancel();
                this.systemStatusRegisterCancel.Decode (buffer, false,
                    elemlen.mValue);
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157202847), -1);
                int seqlen = buffer.ByteCount - sublen;

                if (seqlen != elemlen.mValue && elemlen.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }

            if (context.MatchElemTag(0x80, 0, 4, elemlen, true))
            {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157202944), -1);
                this.requestSystemStatus=new cce_RequestSystemStatus();
                this.requestSystemStatus.Decode (buffer, false,
                    elemlen.mValue);
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157202944), -1);
                int seqlen = buffer.ByteCount - sublen;

                if (seqlen != elemlen.mValue && elemlen.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }

            // Tag [5]. A field is only assigned after its tag matches, so a missing [5] leaves
            // systemStatus null.
            if (context.MatchElemTag(0x80, 0, 5, elemlen, true))
            {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157202906), -1);
                this.systemStatus=new cce_SystemStatus();
                this.systemStatus.Decode (buffer, false,
                    elemlen.mValue);
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157202906), -1);
                int seqlen = buffer.ByteCount - sublen;

                if (seqlen != elemlen.mValue && elemlen.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }

            if (context.MatchElemTag(0x80, 0, 6, elemlen, true))
            {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157195480), -1);
                this.swFunctionCapsChanged=new cce_SwFunctionCapsChanged();
                this.swFunctionCapsChanged.Decode (buffer, false,
                    elemlen.mValue);
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157195480), -1);
                int seqlen = buffer.ByteCount - sublen;

                if (seqlen != elemlen.mValue && elemlen.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }

            if (context.MatchElemTag(0x80, 0, 7, elemlen, true))
            {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157195316), -1);
                this.swFunctionDevicesChanged=new cce_SwFunctionDevicesChanged();
                this.swFunctionDevicesChanged.Decode (buffer, false,
                    elemlen.mValue);
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157195316), -1);
                int seqlen = buffer.ByteCount - sublen;

                if (seqlen != elemlen.mValue && elemlen.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }

            if (context.MatchElemTag(0x80, 0, 8, elemlen, true))
            {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157195283), -1);
                this.getRegistrations=new cce_GetRegistrations();
                this.getRegistrations.Decode (buffer, false,
                    elemlen.mValue);
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157195283), -1);
                int seqlen = buffer.ByteCount - sublen;

                if (seqlen != elemlen.mValue && elemlen.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }

            // Last probe, tag [9]. After it, any remaining content is left to the caller's
            // context.
            if (context.MatchElemTag(0x80, 0, 9, elemlen, true))
            {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157195370), -1);
                this.registrationInfo=new cce_RegistrationInfo();
                this.registrationInfo.Decode (buffer, false,
                    elemlen.mValue);
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157195370), -1);
                int seqlen = buffer.ByteCount - sublen;

                if (seqlen != elemlen.mValue && elemlen.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }

            // An explicitly tagged sequence with indefinite length must end in an end-of-contents
            // marker, which is matched and consumed here. A definite or implicit length needs no
            // terminator.
            if (explicitTagging && totallen == Asn1Type.INDEFINITE_LENGTH)
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }


        /// <summary>
        /// Returns the total number of bytes written, including the SEQUENCE header only when
        /// explicitTagging is true. With false, the caller adds its own tag around the returned
        /// content length.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int len;

            // Fields go from [9] down to [0], and the outer header is added after its contents.
            // That order fits a buffer that fills from its end toward its start, and it leaves [0]
            // first in the output as Decode expects.
            if (this.registrationInfo != null)
            {
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157195370), -1);
                // The child encodes without its own tag, because the [9] tag written next replaces
                // it.
                len = this.registrationInfo
                    .Encode (buffer, false);
                // EncodeTagAndLength returns the header size. If the child wrote 3 bytes, tag [9]
                // fits one byte and length 3 one byte, so this adds 2, and the next line adds 3,
                // giving 5.
                encodedLength += buffer.EncodeTagAndLength(0x80, 0, 9, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157195370), -1);
            }
            if (this.getRegistrations != null)
            {
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157195283), -1);
                len = this.getRegistrations
                    .Encode (buffer, false);
                // The tag and length header is written only after the child's content, because its
                // length is only known once the child has been encoded.
                encodedLength += buffer.EncodeTagAndLength(0x80, 0, 8, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157195283), -1);
            }
            if (this.swFunctionDevicesChanged != null)
            {
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157195316), -1);
                len = this.swFunctionDevicesChanged
                    .Encode (buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0, 7, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157195316), -1);
            }
            if (this.swFunctionCapsChanged != null)
            {
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157195480), -1);
                len = this.swFunctionCapsChanged
                    .Encode (buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0, 6, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157195480), -1);
            }
            // Each remaining branch repeats the pattern with its own tag number, which must match
            // the number the corresponding Decode branch matches.
            if (this.systemStatus != null)
            {
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157202906), -1);
                len = this.systemStatus
                    .Encode (buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0, 5, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157202906), -1);
            }
            if (this.requestSystemStatus != null)
            {
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157202944), -1);
                len = this.requestSystemStatus
                    .Encode (buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0, 4, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157202944), -1);
            }
            if (this.systemStatusRegisterCancel != null)
            {
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157202847), -1);
                len = this.systemStatusRegisterCancel
                    .Encode (buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0, 3, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157202847), -1);
            }
            if (this.systemStatusRegisterAbort != null)
            {
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157202879), -1);
                len = this.systemStatusRegisterAbort
                    .Encode (buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0, 2, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157202879), -1);
            }
            if (this.systemRegister != null)
            {
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157195459), -1);
                len = this.systemRegister
                    .Encode (buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0, 1, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157195459), -1);
            }
            // [0] is written last, so its bytes end up at the front of the sequence content.
            if (this.changeSystemStatusFilter != null)
            {
                buffer.Context.EventDispatcher.StartElement(CSTA_capability_exchangeValues._cstaber.tv(-157202501), -1);
                len = this.changeSystemStatusFilter
                    .Encode (buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0, 0, len);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement(CSTA_capability_exchangeValues._cstaber.tv(-157202501), -1);
            }
            if (explicitTagging)
            {
                // The length given here is the sum of all member headers and contents so far, and
                // the header size is then added to the total returned.
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            }
            // With no members set and explicitTagging false this is 0.
            return encodedLength;
        }


        /**
        *
        * Print data of the ASN.1 type SystemStatusServList to the given
        * TextWriter.
        *
        * @param _out TextWriter for printing
        * @param _varName ASN.1 value name
        * @param _level indent level
        **/
        public override void Print(TextWriter _out, String _varName, int _level)
        {

            // Writes the opening line at the caller's indent, then each present member one level
            // deeper, then a closing line back at this level.
            this.Indent(_out, _level);
            _out.WriteLine(_varName + CSTA_capability_exchangeValues._cstaber.tv(-157220278));

            // Absent members print nothing, not even their name, so output lists only the members
            // that are set.
            if (this.changeSystemStatusFilter != null)
            {
                // Each member prints under the same name string that GetElementName returns for
                // its index.
                this.changeSystemStatusFilter
                    .Print (_out, CSTA_capability_exchangeValues._cstaber.tv(-157202501), _level+1); 
            }
            if (this.systemRegister != null)
            {
                this.systemRegister
                    .Print (_out, CSTA_capability_exchangeValues._cstaber.tv(-157195459), _level+1); 
            }
            if (this.systemStatusRegisterAbort != null)
            {
                this.systemStatusRegisterAbort
                    .Print (_out, CSTA_capability_exchangeValues._cstaber.tv(-157202879), _level+1); 
            }
            if (this.systemStatusRegisterCancel != null)
            {
                this.systemStatusRegisterCancel
                    .Print (_out, CSTA_capability_exchangeValues._cstaber.tv(-157202847), _level+1); 
            }
            if (this.requestSystemStatus != null)
            {
                this.requestSystemStatus
                    .Print (_out, CSTA_capability_exchangeValues._cstaber.tv(-157202944), _level+1); 
            }
            if (this.systemStatus != null)
            {
                this.systemStatus
                    .Print (_out, CSTA_capability_exchangeValues._cstaber.tv(-157202906), _level+1); 
            }
            if (this.swFunctionCapsChanged != null)
            {
                this.swFunctionCapsChanged
                    .Print (_out, CSTA_capability_exchangeValues._cstaber.tv(-157195480), _level+1); 
            }
            if (this.swFunctionDevicesChanged != null)
            {
                this.swFunctionDevicesChanged
                    .Print (_out, CSTA_capability_exchangeValues._cstaber.tv(-157195316), _level+1); 
            }
            if (this.getRegistrations != null)
            {
                this.getRegistrations
                    .Print (_out, CSTA_capability_exchangeValues._cstaber.tv(-157195283), _level+1); 
            }
            if (this.registrationInfo != null)
            {
                this.registrationInfo
                    .Print (_out, CSTA_capability_exchangeValues._cstaber.tv(-157195370), _level+1); 
            }

            // The closing line uses the same indent as the opening line so nested sequences line
            // up.
            this.Indent(_out, _level);
            _out.WriteLine(CSTA_capability_exchangeValues._cstaber.tv(-157220240));
        }	/* Print */
    }
}
