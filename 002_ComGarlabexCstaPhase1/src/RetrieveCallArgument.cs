using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase1
{
    /// <summary>
    /// A CHOICE told apart by the tag of the value itself: a universal SEQUENCE means aSeq and an
    /// application tag 11 means callToBeRetrieved, so neither alternative adds a tag of its own.
    /// </summary>
    public class RetrieveCallArgument : Asn1Choice
    {
        /// <summary>
        /// The choice ID for element <b>aSeq</b> of ASN.1 choice
        /// <b>RetrieveCallArgument</b>.  This value indicates that
        /// the choice value is <b><i>aSeq</i></b>.
        /// </summary>
        ///
        /// See <xref href="Csta.Phase1.CSTA_retrieve_call.RetrieveCallArgument.Set_aSeq"
        /// /> for more information.
        public const byte _ASEQ = 1;

        /// <summary>
        /// The choice ID for element <b>callToBeRetrieved</b> of ASN.1
        /// choice <b>RetrieveCallArgument</b>.  This value indicates that
        /// the choice value is <b><i>callToBeRetrieved</i></b>.
        /// </summary>
        ///
        /// See <xref href="Csta.Phase1.CSTA_retrieve_call.RetrieveCallArgument.Set_callToBeRetrieved"
        /// /> for more information.
        public const byte _CALLTOBERETRIEVED = 2;
        static RetrieveCallArgument()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_retrieve_callValues._licLocation);
        }

        /// <summary>
        /// The default constructor for this class.
        /// </summary>
        public RetrieveCallArgument()
            : base()
        {
        }

        /// <summary>
        /// A constructor that accepts a choice ID and an Asn1Type
        /// object for its initialization.
        /// </summary>
        ///
        /// <param name="choiceId_">Must be one of _ASEQ</param>
        /// <param name="element_">element_.  Must be non-null.</param>
        ///                          _CALLTOBERETRIEVED
        public RetrieveCallArgument(byte choiceId_, Asn1Type element_)
            : base()
        {
            // The choice ID is not checked here; an ID other than _ASEQ or _CALLTOBERETRIEVED only
            // fails when Encode is called.
            SetElement((int)choiceId_, element_);
        }

        /// <summary>
        /// Get the ASN.1 type name associated with this object and its binary
        /// encodings (if any).  This method is useful when debugging or using
        /// generic (i.e., data type independent) tools with this object.
        /// </summary>
        ///
        /// <returns>ASN.1 type name as a string.</returns>
        public string AsnTypeName
        {
            get
            {
                return "Csta.Phase1.CSTA_retrieve_call.RetrieveCallArgument";
            }
        }

        /// <summary>
        /// Get the variant (element) name associated with the choice ID of this Choice.
        /// </summary>
        ///
        /// <returns>The ASN.1 variant name (element name) as a string.
        /// "&lt;unknown&gt;" is returned if choice is not set.</returns>
        public override string ElemName
        {
            get
            {
                switch (choiceID)
                {
                    case _ASEQ: return "aSeq";
                    case _CALLTOBERETRIEVED: return "callToBeRetrieved";
                    default: return "<unknown>";
                }
            }
        }

        /// <summary>
        /// Set the element <b>aSeq</b> of the ASN.1 choice
        /// <b>RetrieveCallArgument</b>.  The <xref
        /// href="Csta.Phase1.CSTA_retrieve_call.RetrieveCallArgument._ASEQ" />
        /// is used as the choiceID (selector).
        /// </summary>
        ///
        /// <param name="value">Must be non-null.</param>
        public void Set_aSeq(RetrieveCallArgument_aSeq value)
        {
            SetElement(_ASEQ, value);
        }

        /// <summary>
        /// Set the element <b>callToBeRetrieved</b> of the ASN.1
        /// choice <b>RetrieveCallArgument</b>.  The <xref
        /// href="Csta.Phase1.CSTA_retrieve_call.RetrieveCallArgument._CALLTOBERETRIEVED"
        /// /> is used as the choiceID (selector).
        /// </summary>
        ///
        /// <param name="value">Must be non-null.</param>
        public void Set_callToBeRetrieved(ConnectionID value)
        {
            SetElement(_CALLTOBERETRIEVED, value);
        }
        /// <summary>
        /// <para>
        /// This methods decodes an ASN.1 value of type
        /// <b>RetrieveCallArgument</b> from the specified input stream
        /// using the Basic Encoding Rules (BER).
        /// </para>
        ///
        /// <para>
        /// This method is generated and is based on the constraints
        /// associated with the ASN.1 value and the specified
        /// options that define how that value is encoded.
        /// </para>
        /// </summary>
        ///
        /// <param name="buffer">Decode buffer containing the encoded ASN.1 value.</param>
        /// <param name="explicitTagging">Whether to explicitly tag this value.</param>
        /// <param name="implicitLength">Implicit length.</param>
        ///
        /// <exception cref="Asn1Exception">Thrown if a decoding error occurred.</exception>
        /// <exception cref="System.IO.IOException">Thrown if an I/O error occurred during a read of the input stream.</exception>
        public override void Decode(Asn1BerDecodeBuffer buffer,
            bool explicitTagging, int implicitLength)
        {
            Asn1Tag lastTag = new Asn1Tag();
            // The mark is needed because the tag is read only to choose the alternative; Reset
            // then rewinds so the child can read that same tag again.
            buffer.Mark();
            int len = buffer.DecodeTagAndLength(lastTag);
            // 32 is the constructed flag and 16 the SEQUENCE tag number, so only a constructed
            // universal SEQUENCE selects aSeq.
            if (lastTag.Equals(Asn1Tag.UNIVERSAL, 32, 16))
            {
                // Without this reset the child would start after its own tag and fail when it
                // tries to match that tag.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("aSeq", -1);
                RetrieveCallArgument_aSeq tmpChildbyElemName = new RetrieveCallArgument_aSeq();
                // Decoded with explicit tagging so the child reads the tag again; len is passed
                // along but is not needed for the tag check.
                tmpChildbyElemName.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("aSeq", -1);
                SetElement(_ASEQ, tmpChildbyElemName);
            }
            else if (lastTag.Equals(Asn1Tag.APPLICATION, 32, 11))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("callToBeRetrieved", -1);
                ConnectionID tmpChildbyElemName = new ConnectionID();
                tmpChildbyElemName.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("callToBeRetrieved", -1);
                SetElement(_CALLTOBERETRIEVED, tmpChildbyElemName);
            }
            else
            {
                // Any other tag is not a valid alternative and ends the decode with an exception.
                throw new Asn1InvalidChoiceOptionException(buffer, lastTag);
            }
        }
        /// <summary>
        /// <para>
        /// This methods encodes this ASN.1 value using the Basic
        /// Encoding Rules (BER) and the specified buffer.
        /// </para>
        ///
        /// <para>
        /// This method is generated and is based on the constraints
        /// associated with the ASN.1 value and the specified
        /// options that define how its value is encoded.
        /// </para>
        /// </summary>
        ///
        /// <param name="buffer">Encode buffer in which this value is stored.</param>
        /// <param name="explicitTagging">Whether to explicitly tag this value.</param>
        ///
        /// <returns>Number of bytes encoded.</returns>
        /// <exception cref="Asn1Exception">Thrown if an encoding error occurred.</exception>
        /// <exception cref="System.IO.IOException">Thrown if an I/O error occurred during a write to the output stream.</exception>
        public override int Encode(Asn1BerEncodeBuffer buffer,
            bool explicitTagging)
        {
            int totalLen = 0, seqLen;

            switch (choiceID)
            {
                case _ASEQ:
                    {
                        RetrieveCallArgument_aSeq tmpChildbyElemName = (RetrieveCallArgument_aSeq)GetElement();
                        buffer.Context.EventDispatcher.StartElement("aSeq", -1);
                        // The child writes its own tag and length, since both alternatives keep
                        // the tags of their types; explicitTagging given to this method is not
                        // used.
                        seqLen = ((Asn1Type)tmpChildbyElemName).Encode(buffer, true);
                        totalLen += seqLen;
                        buffer.Context.EventDispatcher.EndElement("aSeq", -1);
                    }
                    break;
                case _CALLTOBERETRIEVED:
                    {
                        ConnectionID tmpChildbyElemName = (ConnectionID)GetElement();
                        buffer.Context.EventDispatcher.StartElement("callToBeRetrieved", -1);
                        seqLen = ((Asn1Type)tmpChildbyElemName).Encode(buffer, true);
                        totalLen += seqLen;
                        buffer.Context.EventDispatcher.EndElement("callToBeRetrieved", -1);
                    }
                    break;
                default:
                    // Reached when no alternative has been set, so an empty RetrieveCallArgument
                    // cannot be encoded.
                    throw new Asn1InvalidChoiceOptionException();
            }

            return totalLen;
        }
        /// <summary>
        /// <para>
        /// This method prints the contents of this object as ASN.1
        /// value notation to the specified output stream.
        /// </para>
        ///
        /// <para>
        /// This method is primarily useful as a debugging aid.
        /// </para>
        /// </summary>
        ///
        /// <param name="_out">TextWriter to which to write textual representation.</param>
        /// <param name="_varName">Name to object when printed.</param>
        /// <param name="_level">Indent level (use 0 when calling).</param>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " ::= {");

            // When no choice is set the output is only the opening and closing braces.
            if (element != null)
            {
                element.Print(_out, ElemName, _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
