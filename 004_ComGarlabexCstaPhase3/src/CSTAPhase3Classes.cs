/*
 * Defines two BER-coded ASN.1 SEQUENCE types. The first is a registration entry holding an
 * enumerated type, an IA5 identifier and an optional device. The second is a reject holding an
 * invoke id and a problem choice. Decode reads elements in declaration order, wrapping each in
 * start and end element events on the buffer's dispatcher. Encode writes the elements last to
 * first, then prefixes the sequence tag and a length equal to the content total. GetElementCount,
 * GetElementValue and GetElementName share one index order so generic code can walk the elements,
 * and Print writes an indented nested text form.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    // SEQUENCE: RegistrationListEntry:
    public class RegistrationListEntry : Asn1Seq
    {
        // BEGIN CUSTOMIZATION
        static RegistrationListEntry()
        {
            // Runs once, before the type is first used and before any instance exists. It calls
            // PBXSession.brv and then sets Asn1Type's lic location from the status-reporting
            // values class.
            PBXSession.brv();
            Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._CSTA_status_reportingValues._licLocation);
        }
        // END CUSTOMIZATION

        public RegistrationType registrationType = null;
        /// <summary>
        /// Required element: Decode throws when it is missing, and Encode dereferences it without a
        /// null check.
        /// </summary>
        public Asn1IA5String registrationID = null;
        /// <summary>
        /// Optional element: Decode leaves it null when its tag is absent, and Encode and Print
        /// skip it while null.
        /// </summary>
        public DeviceID registrationObject = null;

        /**
         * Default constructor
         */
        public RegistrationListEntry()
        {
            // Every element starts as null, so required fields must be assigned before Encode is
            // called.
            Init();
        }

        /**
         * Constructor.  Explicit value for each element is required.
         */
        public RegistrationListEntry(RegistrationType registrationType_, Asn1IA5String registrationID_, DeviceID registrationObject_)
        {
            // Stores the references exactly as given, with no validation.
            this.registrationType = registrationType_;
            this.registrationID = registrationID_;
            this.registrationObject = registrationObject_;
        }

        /**
         * Constructor.  Explicit value is required for each non-optional
         * element.  Optional element values may be specified later by directly
         * assigning the element variable.
         */
        public RegistrationListEntry(RegistrationType registrationType_, Asn1IA5String registrationID_)
        {
            // registrationObject keeps its field default of null, so Encode omits it until it is
            // assigned directly.
            this.registrationType = registrationType_;
            this.registrationID = registrationID_;
        }

        /**
         * Constructor.  Explicit value for each element is required.
         */
        public RegistrationListEntry(RegistrationType registrationType_, string registrationID_, DeviceID registrationObject_)
        {
            this.registrationType = registrationType_;
            // Wraps the plain string in an Asn1IA5String so callers need not build the ASN.1
            // object themselves.
            this.registrationID = new Asn1IA5String(registrationID_);
            this.registrationObject = registrationObject_;
        }

        /**
         * Constructor.  Explicit value is required for each non-optional
         * element.  Optional element values may be specified later by directly
         * assigning the element variable.
         */
        public RegistrationListEntry(RegistrationType registrationType_, string registrationID_)
        {
            this.registrationType = registrationType_;
            this.registrationID = new Asn1IA5String(registrationID_);
        }

        /**
         * Get the ASN.1 type name this class represents.
         */
        public string AsnTypeName
        {
            get
            {
                return "RegistrationListEntry";
            }
        }

        /**
         * Initializing function to set this component and all its elements
         * to their default values.
         */
        public void Init()
        {
            // Decode also calls this first, so an object reused for decoding does not keep an
            // optional element from an earlier message.
            registrationType = null;
            registrationID = null;
            registrationObject = null;
        }

        /**
         * Get the number of elements in this sequence
         */
        public override int GetElementCount()
        {
            // Must agree with the indices 0 to 2 handled by GetElementValue and GetElementName.
            return 3;
        }

        public override object GetElementValue(int index)
        {
            // Indices follow declaration order, which is also the decode order. Any index outside
            // 0 to 2 returns null instead of throwing.
            switch (index)
            {
                case 0:
                    return this.registrationType;
                case 1:
                    return this.registrationID;
                case 2:
                    return this.registrationObject;
                default:
                    return null;
            }
        } // GetElementValue()

        public override string GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return "registrationType";
                case 1:
                    return "registrationID";
                case 2:
                    return "registrationObject";
                default:
                    return null;
            }
        } // GetElementName()


        /**
         * Decode from the given buffer
         */
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the SEQUENCE tag is matched here and its content length is
            // returned. Otherwise the caller has already consumed the tag and supplies the length
            // in implicitLength.
            int tlvByteCount = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            Init();
            // The context limits element matching to the tlvByteCount bytes of this sequence's
            // content.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, tlvByteCount);
            Com.Garlabex.Asn1.Runtime.IntHolder holder = new Com.Garlabex.Asn1.Runtime.IntHolder();

            // Decode component registrationType
            if (context.MatchElemTag((short)0, (short)0, (short)10, holder, false))
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("registrationType", -1);
                // MatchElemTag has consumed the universal primitive tag 10 (ENUMERATED) and put
                // its length in holder.mValue. The integer read with that length is then mapped
                // through RegistrationType.ValueOf.
                int enumValue = ((Asn1BerDecodeBuffer)buffer).DecodeEnumValue(Asn1Enumerated._TAG, true, holder.mValue);
                registrationType = RegistrationType.ValueOf(enumValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("registrationType", -1);
            }
            else
            {
                // A missing or out-of-order first element aborts the whole decode, since elements
                // are matched strictly in sequence.
                throw new Asn1MissingRequiredException(buffer);
            }

            // Decode component registrationID
            if (context.MatchElemTag((short)0, (short)0, (short)22, holder, false))
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("registrationID", -1);
                // Tag 22 is the universal IA5String tag. The new string decodes its own tag and
                // uses the length from holder.
                registrationID = new Asn1IA5String();
                ((Asn1Type)registrationID).Decode(buffer, true, holder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("registrationID", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Decode component registrationObject
            if (context.MatchElemTag((short)0, (short)32, (short)16, holder, false))
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("registrationObject", -1);
                // The match expects the constructed form (flag 32) of universal tag 16, SEQUENCE.
                // There is no else branch, so a missing device simply leaves registrationObject
                // null.
                registrationObject = new DeviceID();
                ((Asn1Type)registrationObject).Decode(buffer, true, holder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("registrationObject", -1);
            }

            // A length of -9999 marks content with no definite length, so the closing
            // end-of-contents tag must be consumed. Without this step it would be left in the
            // buffer for the next reader.
            if (explicitTagging && tlvByteCount == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /**
         * Encode to the given buffer
         */
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // reversed element encoding

            int seqlen = 0;

            // Reused for each element; seqlen accumulates the bytes written so far.
            int encodelen = 0;
            // encode component registrationObject
            if ((object)registrationObject != null)
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("registrationObject", -1);
                // Written first because the last element in declaration order must end up last in
                // the output.
                encodelen = ((Asn1Type)registrationObject).Encode(buffer, true);
                seqlen += encodelen;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("registrationObject", -1);
            }
            // encode component registrationID
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("registrationID", -1);
            // registrationID must be non-null here, because the cast and call have no null check.
            encodelen = ((Asn1Type)registrationID).Encode(buffer, true);
            seqlen += encodelen;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("registrationID", -1);
            // encode component registrationType
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("registrationType", -1);
            // Written last so that it ends up first, directly after the sequence header.
            encodelen = ((Asn1Type)registrationType).Encode(buffer, true);
            seqlen += encodelen;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("registrationType", -1);
            if (explicitTagging)
            {
                // Example: a 10-byte device, a 6-byte ID and a 3-byte enumerated value give seqlen
                // 19. Under BER short-form length, the header adds 2 bytes, one for the tag and
                // one for the length 19, for 21 in total.
                seqlen += ((Asn1BerEncodeBuffer)buffer).EncodeTagAndLength(Asn1Tag.SEQUENCE, seqlen);
            }

            // The count includes the header only when explicitTagging is true; an implicit caller
            // adds its own tag.
            return seqlen;
        }

        /**
         * Print to the given writer
         */
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            // Each nested element is printed one level deeper, so the output indentation mirrors
            // the structure.
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");

            // Null elements are skipped, so partly filled objects can still be printed.
            if ((object)registrationType != null)
            {
                ((Asn1Type)registrationType).Print(_out, "registrationType", _level + 1);
            }

            if ((object)registrationID != null)
            {
                ((Asn1Type)registrationID).Print(_out, "registrationID", _level + 1);
            }

            if ((object)registrationObject != null)
            {
                ((Asn1Type)registrationObject).Print(_out, "registrationObject", _level + 1);
            }


            Indent(_out, _level);
            // Closes the block at the same indentation as the opening line.
            _out.WriteLine("}");
        }
    }

    // SEQUENCE: Reject:
    public class Reject : Asn1Seq
    {
        // BEGIN CUSTOMIZATION
        static Reject()
        {
            // Same one-time setup as in RegistrationListEntry, except that the lic location comes
            // from the generic ROS PDUs values class.
            PBXSession.brv();
            Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._Remote_Operations_Generic_ROS_PDUsValues._licLocation);
        }
        // END CUSTOMIZATION

        public InvokeId invokeId = null;
        /// <summary>
        /// Decode accepts this element only under one of four context-specific tags.
        /// </summary>
        public Reject_problem problem = null;

        /**
         * Default constructor
         */
        public Reject()
        {
            // Both elements start null, and Encode requires both to be set.
            Init();
        }

        /**
         * Constructor.  Explicit value for each element is required.
         */
        public Reject(InvokeId invokeId_, Reject_problem problem_)
        {
            this.invokeId = invokeId_;
            this.problem = problem_;
        }

        /**
         * Get the ASN.1 type name this class represents.
         */
        public string AsnTypeName
        {
            get
            {
                return "Reject";
            }
        }

        /**
         * Initializing function to set this component and all its elements
         * to their default values.
         */
        public void Init()
        {
            invokeId = null;
            problem = null;
        }

        /**
         * Get the number of elements in this sequence
         */
        public override int GetElementCount()
        {
            // Matches the indices 0 and 1 in GetElementValue and GetElementName.
            return 2;
        }

        public override object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return this.invokeId;
                case 1:
                    return this.problem;
                default:
                    return null;
            }
        } // GetElementValue()

        public override string GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return "invokeId";
                case 1:
                    return "problem";
                default:
                    return null;
            }
        } // GetElementName()


        /**
         * Decode from the given buffer
         */
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // The tag and length handling is the same as in RegistrationListEntry.Decode.
            int tlvByteCount = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Clears fields left from any earlier use before the new content is read.
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, tlvByteCount);
            Com.Garlabex.Asn1.Runtime.IntHolder holder = new Com.Garlabex.Asn1.Runtime.IntHolder();

            // Decode component invokeId
            if (!context.Expired())
            {
                // PeekTag inspects the next tag without consuming it. The tag must be universal 2
                // (INTEGER) or 5 (NULL), and InvokeId then reads the tag itself because explicit
                // tagging is passed.
                Asn1Tag tmpTag = buffer.PeekTag();
                if (tmpTag.Equals((short)0, (short)0, 2) ||
                  tmpTag.Equals((short)0, (short)0, 5))
                {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("invokeId", -1);
                    invokeId = new InvokeId();
                    ((Asn1Type)invokeId).Decode(buffer, true, holder.mValue);
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("invokeId", -1);
                }
                else
                {
                    throw new Asn1MissingRequiredException(buffer);
                }
            }
            else
            {
                // Expired means the sequence content is used up; both elements are required, so an
                // empty sequence fails here.
                throw new Asn1MissingRequiredException(buffer);
            }

            // Decode component problem
            if (!context.Expired())
            {
                Asn1Tag tmpTag = buffer.PeekTag();
                // Class 128 is the context-specific class, and tags 0 to 3 are the only
                // alternatives accepted for problem. Any other tag at this point fails the decode.
                if (tmpTag.Equals((short)128, (short)0, 0) ||
                  tmpTag.Equals((short)128, (short)0, 1) ||
                  tmpTag.Equals((short)128, (short)0, 2) ||
                  tmpTag.Equals((short)128, (short)0, 3))
                {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("problem", -1);
                    problem = new Reject_problem();
                    ((Asn1Type)problem).Decode(buffer, true, holder.mValue);
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("problem", -1);
                }
                else
                {
                    throw new Asn1MissingRequiredException(buffer);
                }
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Consumes the end-of-contents tag that follows content marked by the -9999 length.
            if (explicitTagging && tlvByteCount == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /**
         * Encode to the given buffer
         */
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // reversed element encoding

            int seqlen = 0;

            int encodelen = 0;
            // encode component problem
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("problem", -1);
            // Written before invokeId so that it ends up second. problem must be non-null here.
            encodelen = ((Asn1Type)problem).Encode(buffer, true);
            seqlen += encodelen;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("problem", -1);
            // encode component invokeId
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("invokeId", -1);
            // invokeId must also be non-null, because its Encode is called without a check.
            encodelen = ((Asn1Type)invokeId).Encode(buffer, true);
            seqlen += encodelen;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("invokeId", -1);
            if (explicitTagging)
            {
                // This adds the sequence header over the combined length of both elements, the
                // same way as RegistrationListEntry.Encode.
                seqlen += ((Asn1BerEncodeBuffer)buffer).EncodeTagAndLength(Asn1Tag.SEQUENCE, seqlen);
            }

            return seqlen;
        }

        /**
         * Print to the given writer
         */
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");

            // Null elements are skipped, so a freshly constructed Reject prints as an empty block.
            if ((object)invokeId != null)
            {
                ((Asn1Type)invokeId).Print(_out, "invokeId", _level + 1);
            }

            if ((object)problem != null)
            {
                ((Asn1Type)problem).Print(_out, "problem", _level + 1);
            }


            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
