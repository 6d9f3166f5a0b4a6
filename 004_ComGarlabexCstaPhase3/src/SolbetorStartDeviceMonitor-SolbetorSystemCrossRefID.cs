/*
 * Defines BER encode and decode logic for five ASN.1 types: a choice between a null and an
 * enumerated event, a plain null type, a sequence-of list, a subclass of ConnectionID, and an
 * octet string that must be exactly four bytes long. Each class's static constructor runs before
 * the type is first used; it calls PBXSession.brv and passes the shared _licLocation value to
 * Asn1Type._SetLicLocation. Decode methods read from an Asn1BerDecodeBuffer and report start and
 * end element events through the buffer context's EventDispatcher. Encode methods write contents
 * before tag and length, so the encode buffer grows from its end toward its start.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
    /// <summary>
    /// Untagged CHOICE that holds exactly one alternative; choiceID selects it and element holds
    /// its value, and ElemName, Encode and Print all rely on the two agreeing.
    /// </summary>
    public class SolbetorStartDeviceMonitor : Asn1Choice
    {
        /// <summary>
        /// Choice identifiers stored in choiceID; for any other value ElemName returns the
        /// invalid-choice string and Encode throws.
        /// </summary>
        public const byte _NULL_ = 0x01;
        public const byte _EVENT_ = 0x02;

        /// <summary>
        /// Executes once per type before first use; each class below repeats the same two calls.
        /// </summary>
        static SolbetorStartDeviceMonitor()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public SolbetorStartDeviceMonitor()
        {}

        /// <summary>
        /// The caller must pair the id with a matching element type, because Encode casts by id;
        /// for example, _EVENT_ with an Asn1Null value fails the cast at encode time.
        /// </summary>
        public SolbetorStartDeviceMonitor(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }

        public string AsnTypeName
        {
            get
            {
                return AsnPrint._SOLBETOR_specific_types_Strings.kMESTARTDEVICEMONITOR;
            }
        }

        /// <summary>
        /// Print uses this as the child's label, so a bad choiceID prints the error string instead
        /// of a name.
        /// </summary>
        public override string ElemName
        {
            get
            {
                switch (choiceID)
                {
                    case _NULL_:
                        {
                            return AsnPrint._SOLBETOR_specific_types_Strings.nULL;
                        }
                    case _EVENT_:
                        {
                            return AsnPrint._SOLBETOR_specific_types_Strings.eVENT;
                        }
                    default:
                        {
                            return AsnPrint._SOLBETOR_specific_types_Strings.ERR_INVALID_CHOICE_ID;
                        }
                }
            }
        }

        public void Set_null_()
        {
            // Reuses the shared Asn1Null.NULL_VALUE instance rather than allocating a new null.
            SetElement(_NULL_, (Asn1Type)Asn1Null.NULL_VALUE);
            return;
        }

        public void Set_event_(CallMonitorEvent value)
        {
            SetElement(_EVENT_, (Asn1Type)value);
            return;
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();

            // Marks the position so the tag can be peeked and then rewound; each alternative's
            // decoder reads its own tag again because it is called with explicit tagging set.
            buffer.Mark();
            int len = buffer.DecodeTagAndLength(tag);
            // Universal primitive tag 5 is the ASN.1 NULL type, which selects the _NULL_
            // alternative.
            if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(AsnPrint._SOLBETOR_specific_types_Strings.nULL, -1);
                Asn1Null nullValue = new Asn1Null();
                nullValue.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement(AsnPrint._SOLBETOR_specific_types_Strings.nULL, -1);
                SetElement(_NULL_, nullValue);
            }
            else
            {
                // Universal primitive tag 10 is ASN.1 ENUMERATED, which selects the _EVENT_
                // alternative.
                if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 10))
                {
                    buffer.Reset();
                    buffer.Context.EventDispatcher.StartElement(AsnPrint._SOLBETOR_specific_types_Strings.eVENT, -1);
                    CallMonitorEvent eventValue = null;


                    int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, len);
                    // Maps the decoded integer onto a CallMonitorEvent instance.
                    eventValue = CallMonitorEvent.ValueOf(enumValue);
                    buffer.Context.EventDispatcher.EndElement(AsnPrint._SOLBETOR_specific_types_Strings.eVENT, -1);
                    SetElement(_EVENT_, eventValue);
                }
                else
                {
                    // Any other tag leaves the choice unchanged and throws with the offending tag.
                    throw new Asn1InvalidChoiceOptionException(buffer, tag);
                }
            }
        }

        /// <summary>
        /// Ignores explicitTagging because the choice has no tag of its own; each alternative
        /// writes its universal tag, and the method returns the byte count the alternative wrote.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLength = 0;
            int len;

            switch (choiceID)
            {
                case _NULL_:
                    {
                        Asn1Null nullValue = (Asn1Null)GetElement();
                        buffer.Context.EventDispatcher.StartElement(AsnPrint._SOLBETOR_specific_types_Strings.nULL, -1);
                        len = nullValue.Encode(buffer, true);
                        totalLength += len;
                        buffer.Context.EventDispatcher.EndElement(AsnPrint._SOLBETOR_specific_types_Strings.nULL, -1);
                        break;
                    }
                case _EVENT_:
                    {
                        CallMonitorEvent eventValue = (CallMonitorEvent)GetElement();
                        buffer.Context.EventDispatcher.StartElement(AsnPrint._SOLBETOR_specific_types_Strings.eVENT, -1);
                        len = eventValue.Encode(buffer, true);
                        totalLength += len;
                        buffer.Context.EventDispatcher.EndElement(AsnPrint._SOLBETOR_specific_types_Strings.eVENT, -1);
                        break;
                    }
                default:
                    {
                        // Reached when no alternative has been set, so there is nothing to encode.
                        throw new Asn1InvalidChoiceOptionException();
                    }
            }

            return totalLength;
        }
        /// <summary>
        /// Writes the variable name followed by the CHOICE marker, then the chosen element one
        /// level deeper, then a closing brace at the original level; a null element prints only the
        /// header and the brace.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + AsnPrint._SOLBETOR_specific_types_Strings.CHOICE);

            if (element != null)
            {
                element.Print(_out, ElemName, _level + 1);
            } Indent(_out, _level);
            _out.WriteLine(AsnPrint._SOLBETOR_specific_types_Strings.CLOSING_BRACE);
        }
    }

    /// <summary>
    /// Null type that differs from Asn1Null only in its type name and its static initialisation.
    /// </summary>
    public class SolbetorStopDeviceMonitor : Asn1Null
    {
        static SolbetorStopDeviceMonitor()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public SolbetorStopDeviceMonitor()
        {}

        public string AsnTypeName
        {
            get
            {
                return AsnPrint._SOLBETOR_specific_types_Strings.kMESTOPDEVICEMONITOR;
            }
        }
    }

    /// <summary>
    /// SEQUENCE OF list of SolbetorSvmList_element; elements is null after the default constructor,
    /// and getLength, GetElementValues consumers, and Encode need it to be set first.
    /// </summary>
    public class SolbetorSvmList : Asn1SeqOf
    {
        public SolbetorSvmList_element[] elements;

        static SolbetorSvmList()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public SolbetorSvmList()
        {
            elements = null;
        }

        /// <summary>
        /// Allocates numRecords empty slots; every slot must be filled before Encode, which calls
        /// Encode on each entry.
        /// </summary>
        public SolbetorSvmList(int numRecords)
        {
            elements = new SolbetorSvmList_element[numRecords];
        }

        public SolbetorSvmList(SolbetorSvmList_element[] elements_)
        {
            this.elements = elements_;
        }

        public string AsnTypeName
        {
            get
            {
                return AsnPrint._SOLBETOR_specific_types_Strings.kMESVMLIST;
            }
        }

        public int getLength()
        {
            return elements.Length;
        }

        public override Asn1Type[] GetElementValues()
        {
            return elements;
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the length comes from the outer SEQUENCE tag; otherwise the
            // caller supplies it.
            int length = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            System.Collections.ArrayList head = new System.Collections.ArrayList();
            // The context counts bytes consumed against length, and the loop decodes elements
            // until that length is used up.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
            SolbetorSvmList_element element;
            int elementLength = 0;
            int elementIndex = 0;

            while (!context.Expired())
            {
                buffer.Context.EventDispatcher.StartElement(AsnPrint._SOLBETOR_specific_types_Strings.kMESVMLIST_ELEMENT, elementIndex++);
                element = new SolbetorSvmList_element();

                // Each element is decoded with explicit tagging, so it reads its own tag and
                // length from the buffer.
                element.Decode(buffer, true, elementLength);
                buffer.Context.EventDispatcher.EndElement(AsnPrint._SOLBETOR_specific_types_Strings.kMESVMLIST_ELEMENT, elementIndex);

                head.Add(element);
            }

            // Copies the collected elements into an array of exactly the decoded count; an empty
            // list yields a zero-length array, not null.
            this.elements = new SolbetorSvmList_element[head.Count];
            Asn1Util.ToArray(head, (object[])this.elements);

            // When the matched length is -9999 under explicit tagging, a trailing end-of-contents
            // tag is also consumed.
            if (explicitTagging && length == -9999)
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLength = 0;
            int len;

            // Walks from last to first because the buffer fills backwards; with three elements the
            // order 2, 1, 0 leaves them as 0, 1, 2 in the output.
            for (int i = (this.elements.Length - 1); i >= 0; i--)
            {
                buffer.Context.EventDispatcher.StartElement(AsnPrint._SOLBETOR_specific_types_Strings.kMESVMLIST_ELEMENT + i + AsnPrint._SOLBETOR_specific_types_Strings.OpenSBrace, -1);
                len = this.elements[i].Encode(buffer, true);
                totalLength += len;
                buffer.Context.EventDispatcher.EndElement(AsnPrint._SOLBETOR_specific_types_Strings.kMESVMLIST_ELEMENT + i + AsnPrint._SOLBETOR_specific_types_Strings.OpenSBrace, -1);
            }
            if (explicitTagging)
            {
                // The SEQUENCE tag and length are prepended last and counted in the returned
                // total.
                totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
            }
            return totalLength;
        }

        /// <summary>
        /// Prints no header of its own; each element is printed at the same level under a name
        /// built from _varName, the OpenSBrace string and its index, and a null array prints
        /// nothing.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            if (elements != null)
            {
                for (int i = 0; i < elements.Length; i++)
                {
                    string name = _varName
                          + AsnPrint._SOLBETOR_specific_types_Strings.OpenSBrace + i + AsnPrint._SOLBETOR_specific_types_Strings.OpenSBrace;

                    elements[i].Print(_out, name, _level);
                }
            }
        }
    }

    /// <summary>
    /// Reuses ConnectionID's choice encoding unchanged and adds only the type name and static
    /// initialisation.
    /// </summary>
    public class SolbetorSwitchChannel : ConnectionID
    {
        static SolbetorSwitchChannel()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public SolbetorSwitchChannel()
        {}

        public SolbetorSwitchChannel(byte choiceId_, Asn1Type element_)
        : base(choiceId_, element_)
        {}

        public string AsnTypeName
        {
            get
            {
                return AsnPrint._SOLBETOR_specific_types_Strings.kMESWITCHCHANNEL;
            }
        }
    }

    /// <summary>
    /// Octet string whose size must be exactly four bytes in both directions.
    /// </summary>
    public class SolbetorSystemCrossRefID : Asn1OctetString
    {
        static SolbetorSystemCrossRefID()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public SolbetorSystemCrossRefID()
        {}

        public SolbetorSystemCrossRefID(byte[] data)
        : base(data)
        {}

        public SolbetorSystemCrossRefID(byte[] data, int offset, int nbytes)
        : base(data, offset, nbytes)
        {}

        public SolbetorSystemCrossRefID(string value_)
        : base(value_)
        {}

        public string AsnTypeName
        {
            get
            {
                return AsnPrint._SOLBETOR_specific_types_Strings.kMESYSTEMCROSSREFID;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            base.Decode(buffer, explicitTagging, implicitLength);

            // The check runs after the base decode, so the bytes are already consumed and stored
            // when a wrong size throws; a 3-byte value, for example, raises ERR_INVALID_SIZE with
            // 3.
            if (Length != 4)
            {
                throw new Asn1ConsVioException(AsnPrint._Csta_Error_Strings.ERR_INVALID_SIZE, (long)Length);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // The check runs before anything is written, so a wrong-sized value leaves the encode
            // buffer untouched.
            if (Length != 4)
            {
                throw new Asn1ConsVioException(AsnPrint._Csta_Error_Strings.ERR_INVALID_SIZE, (long)Length);
            }

            int length = base.Encode(buffer, explicitTagging);

            return length;
        }
    }
}
