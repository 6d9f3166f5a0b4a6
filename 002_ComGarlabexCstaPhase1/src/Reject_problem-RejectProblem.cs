using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase1
{
    /// <summary>
    /// A CHOICE among four kinds of reject problem; each alternative is sent under its own
    /// context-specific tag, 0 to 3, with no outer tag of its own.
    /// </summary>
    public class Reject_problem : Asn1Choice
    {
        /// <summary>
        /// The choice ID for element <b>general</b> of ASN.1
        /// choice <b>Reject_problem</b>.  This value indicates that the
        /// choice value is <b><i>general</i></b>.
        /// </summary>
        public const byte _GENERAL = 1;

        /// <summary>
        /// The choice ID for element <b>invoke</b> of ASN.1 choice
        /// <b>Reject_problem</b>.  This value indicates that the
        /// choice value is <b><i>invoke</i></b>.
        /// </summary>
        public const byte _INVOKE = 2;

        /// <summary>
        /// The choice ID for element <b>returnResult</b> of ASN.1
        /// choice <b>Reject_problem</b>.  This value indicates that the
        /// choice value is <b><i>returnResult</i></b>.
        /// </summary>
        public const byte _RETURNRESULT = 3;

        /// <summary>
        /// The choice ID for element <b>returnError</b> of ASN.1 choice
        /// <b>Reject_problem</b>.  This value indicates that the
        /// choice value is <b><i>returnError</i></b>.
        /// </summary>
        public const byte _RETURNERROR = 4;

        static Reject_problem()
        {
            // Runs once before the first use of the type, ahead of setting the license location.
            PBXSession.zk();
            Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
        }

        public Reject_problem()
            : base()
        {
        }

        /// <summary>
        /// A constructor that accepts a choice ID and an Asn1Type
        /// object for its initialization.
        /// </summary>
        ///
        /// <param name="choiceId_">Must be one of _GENERAL</param>
        /// <param name="element_">element_.  Must be non-null.</param>
        ///                          _INVOKE
        ///                          _RETURNRESULT
        ///                          _RETURNERROR
        public Reject_problem(byte choiceId_, Asn1Type element_)
            : base()
        {
            // No check is done here that choiceId_ is one of the four IDs; an unknown ID only
            // fails later, in Encode, with an invalid choice exception.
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
                return "Csta.Phase1.Remote_Operations_Generic_ROS_PDUs.Reject_problem";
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
                // Print uses this name as the label of the chosen element.
                switch (choiceID)
                {
                    case _GENERAL: return "general";
                    case _INVOKE: return "invoke";
                    case _RETURNRESULT: return "returnResult";
                    case _RETURNERROR: return "returnError";
                    default: return "<unknown>";
                }
            }
        }

        /// <summary>
        /// Set the element <b>general</b> of the ASN.1 choice
        /// <b>Reject_problem</b>.  The <xref
        /// href="Csta.Phase1.Remote_Operations_Generic_ROS_PDUs.Reject_problem._GENERAL" />
        /// is used as the choiceID (selector).
        /// </summary>
        ///
        /// <param name="value">Must be non-null.</param>
        public void Set_general(GeneralProblem value)
        {
            SetElement(_GENERAL, value);
        }

        /// <summary>
        /// Set the element <b>invoke</b> of the ASN.1 choice
        /// <b>Reject_problem</b>.  The <xref
        /// href="Csta.Phase1.Remote_Operations_Generic_ROS_PDUs.Reject_problem._INVOKE"
        /// /> is used as the choiceID (selector).
        /// </summary>
        ///
        /// <param name="value">Must be non-null.</param>
        public void Set_invoke(InvokeProblem value)
        {
            SetElement(_INVOKE, value);
        }

        /// <summary>
        /// Set the element <b>returnResult</b> of the ASN.1
        /// choice <b>Reject_problem</b>.  The <xref
        /// href="Csta.Phase1.Remote_Operations_Generic_ROS_PDUs.Reject_problem._RETURNRESULT"
        /// /> is used as the choiceID (selector).
        /// </summary>
        ///
        /// <param name="value">Must be non-null.</param>
        public void Set_returnResult(ReturnResultProblem value)
        {
            SetElement(_RETURNRESULT, value);
        }

        /// <summary>
        /// Set the element <b>returnError</b> of the ASN.1 choice
        /// <b>Reject_problem</b>.  The <xref
        /// href="Csta.Phase1.Remote_Operations_Generic_ROS_PDUs.Reject_problem._RETURNERROR"
        /// /> is used as the choiceID (selector).
        /// </summary>
        ///
        /// <param name="value">Must be non-null.</param>
        public void Set_returnError(ReturnErrorProblem value)
        {
            SetElement(_RETURNERROR, value);
        }

        /// <summary>
        /// <para>
        /// This methods decodes an ASN.1 value of type
        /// <b>Reject_problem</b> from the specified input stream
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
        /// <param name="buffer">Decode buffer containing the encoded ASN.1
        ///           value.</param>
        /// <param name="explicitTagging">Whether to explicitly tag this value.</param>
        /// <param name="implicitLength">Implicit length.</param>
        ///
        /// <exception cref="Asn1Exception">Thrown if a decoding error
        ///           occurred.</exception>
        /// <exception cref="System.IO.IOException">Thrown if an I/O error
        ///           occurred during a read of the input stream.</exception>
        public override void Decode(Asn1BerDecodeBuffer buffer,
                                    bool explicitTagging, int implicitLength)
        {
            Asn1Tag lastTag = new Asn1Tag();
            // The mark lets the buffer be rewound; it is never reset here because every
            // alternative is decoded from the content that follows the tag already read.
            buffer.Mark();
            // The tag read here picks the alternative; the length it returns is the content length
            // handed to the child.
            int len = buffer.DecodeTagAndLength(lastTag);
            // The context tag number gives the alternative: 0 general, 1 invoke, 2 returnResult, 3
            // returnError. These differ from the choice IDs, which run from 1 to 4.
            if (lastTag.Equals(Asn1Tag.CONTEXT, 0, 0))
            {
                buffer.Context.EventDispatcher.StartElement("general", -1);
                GeneralProblem tmpChildbyElemName = new GeneralProblem();
                // Decoded with implicit tagging because the context tag replaces the child's own
                // tag, so the length read above is passed in.
                tmpChildbyElemName.Decode(buffer, false, len);
                buffer.Context.EventDispatcher.EndElement("general", -1);
                SetElement(_GENERAL, tmpChildbyElemName);
            }
            else if (lastTag.Equals(Asn1Tag.CONTEXT, 0, 1))
            {
                buffer.Context.EventDispatcher.StartElement("invoke", -1);
                InvokeProblem tmpChildbyElemName = new InvokeProblem();
                tmpChildbyElemName.Decode(buffer, false, len);
                buffer.Context.EventDispatcher.EndElement("invoke", -1);
                SetElement(_INVOKE, tmpChildbyElemName);
            }
            else if (lastTag.Equals(Asn1Tag.CONTEXT, 0, 2))
            {
                buffer.Context.EventDispatcher.StartElement("returnResult", -1);
                ReturnResultProblem tmpChildbyElemName = new ReturnResultProblem();
                tmpChildbyElemName.Decode(buffer, false, len);
                buffer.Context.EventDispatcher.EndElement("returnResult", -1);
                SetElement(_RETURNRESULT, tmpChildbyElemName);
            }
            else if (lastTag.Equals(Asn1Tag.CONTEXT, 0, 3))
            {
                buffer.Context.EventDispatcher.StartElement("returnError", -1);
                ReturnErrorProblem tmpChildbyElemName = new ReturnErrorProblem();
                tmpChildbyElemName.Decode(buffer, false, len);
                buffer.Context.EventDispatcher.EndElement("returnError", -1);
                SetElement(_RETURNERROR, tmpChildbyElemName);
            }
            else
            {
                // Any other tag, including a universal or constructed one, is not a valid
                // alternative and stops the decode.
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
        /// <exception cref="System.IO.IOException">Thrown if an I/O error occurred during
        ///           a write to the output stream.</exception>
        public override int Encode(Asn1BerEncodeBuffer buffer,
                                   bool explicitTagging)
        {
            int totalLen = 0, seqLen;

            switch (choiceID)
            {
                case _GENERAL:
                    {
                        // The cast assumes the stored element matches the choice ID; an element of
                        // another type set through the general constructor would fail here.
                        GeneralProblem tmpChildbyElemName = (GeneralProblem)GetElement();
                        buffer.Context.EventDispatcher.StartElement("general", -1);
                        // The content is written first with no tag of its own; the context tag and
                        // length then go in front, because the buffer is filled from the back.
                        seqLen = ((Asn1Type)tmpChildbyElemName).Encode(buffer, false);
                        // The length from the child is used as the content length, so the total
                        // counts the header bytes plus the content, for example 2 + 1 = 3 for a
                        // one-byte integer.
                        totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT,
                                                              Asn1Tag.PRIMITIVE,
                                                              0, seqLen);
                        totalLen += seqLen;
                        buffer.Context.EventDispatcher.EndElement("general", -1);
                    }
                    break;
                case _INVOKE:
                    {
                        InvokeProblem tmpChildbyElemName = (InvokeProblem)GetElement();
                        buffer.Context.EventDispatcher.StartElement("invoke", -1);
                        seqLen = ((Asn1Type)tmpChildbyElemName).Encode(buffer, false);
                        totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT,
                                                              Asn1Tag.PRIMITIVE,
                                                              1, seqLen);
                        totalLen += seqLen;
                        buffer.Context.EventDispatcher.EndElement("invoke", -1);
                    }
                    break;
                case _RETURNRESULT:
                    {
                        ReturnResultProblem tmpChildbyElemName = (ReturnResultProblem)GetElement();
                        buffer.Context.EventDispatcher.StartElement("returnResult", -1);
                        seqLen = ((Asn1Type)tmpChildbyElemName).Encode(buffer, false);
                        totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT,
                                                              Asn1Tag.PRIMITIVE,
                                                              2, seqLen);
                        totalLen += seqLen;
                        buffer.Context.EventDispatcher.EndElement("returnResult", -1);
                    }
                    break;
                case _RETURNERROR:
                    {
                        ReturnErrorProblem tmpChildbyElemName = (ReturnErrorProblem)GetElement();
                        buffer.Context.EventDispatcher.StartElement("returnError", -1);
                        seqLen = ((Asn1Type)tmpChildbyElemName).Encode(buffer, false);
                        totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT,
                                                              Asn1Tag.PRIMITIVE,
                                                              3, seqLen);
                        totalLen += seqLen;
                        buffer.Context.EventDispatcher.EndElement("returnError", -1);
                    }
                    break;
                default:
                    // Reached when no element has been set or the ID is out of range, so an empty
                    // choice cannot be encoded.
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

            // When no element is set only the braces are printed.
            if (element != null)
            {
                element.Print(_out, ElemName, _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }

    /// <summary>
    /// <para>
    /// This class is used to represent ASN.1 type <b><i>RejectProblem</i></b>.
    /// </para>
    ///
    /// <para>
    /// The following is the original ASN.1 type definition.
    /// </para>
    /// <pre>
    /// RejectProblem ::= INTEGER { general_unrecognisedPDU(0),
    ///                        general_mistypedPDU(1),
    ///                        general_badlyStructuredPDU(2),
    ///                        invoke_duplicateInvocation(10),
    ///                        invoke_unrecognisedOperation(11),
    ///                        invoke_mistypedArgument(12),
    ///                        invoke_resourceLimitation(13),
    ///                        invoke_releaseInProgress(14),
    ///                        invoke_unrecognisedLinkedId(15),
    ///                        invoke_linkedResponseUnexpected(16),
    ///                        invoke_unexpectedLinkedOperation(17),
    ///                        returnResult_unrecognisedInvocation(20),
    ///                        returnResult_resultResponseUnexpected(21),
    ///                        returnResult_mistypedResult(22),
    ///                        returnError_unrecognisedInvocation(30),
    ///                        returnError_errorResponseUnexpected(31),
    ///                        returnError_unrecognisedError(32),
    ///                        returnError_unexpectedError(33),
    ///                        returnError_mistypedParameter(34) }
    /// </pre>
    /// </summary>
    public class RejectProblem : Asn1Integer
    {
        /// <summary>
        /// The named values fall in groups of ten by problem kind: 0 to 2 general, 10 to 17 invoke,
        /// 20 to 22 returnResult, 30 to 34 returnError.
        /// </summary>
        static RejectProblem()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
        }

        /// <summary>
        /// The default constructor for this class.
        /// </summary>
        public RejectProblem()
            : base()
        {
        }

        /// <summary>
        /// Constructor for this ASN.1 type.  Used to create
        /// a <b><i>RejectProblem</i></b> and initialize it
        /// with the specified value.
        /// </summary>
        ///
        /// <param name="value_">Must be one of the constants defined in this class.</param>
        public RejectProblem(long value_) : base(value_) { }

        /// <summary>
        /// Constant for element <b>general_unrecognisedPDU</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int general_unrecognisedPDU = 0;

        /// <summary>
        /// Constant for element <b>general_mistypedPDU</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int general_mistypedPDU = 1;

        /// <summary>
        /// Constant for element <b>general_badlyStructuredPDU</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int general_badlyStructuredPDU = 2;

        /// <summary>
        /// Constant for element <b>invoke_duplicateInvocation</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int invoke_duplicateInvocation = 10;

        /// <summary>
        /// Constant for element <b>invoke_unrecognisedOperation</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int invoke_unrecognisedOperation = 11;

        /// <summary>
        /// Constant for element <b>invoke_mistypedArgument</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int invoke_mistypedArgument = 12;

        /// <summary>
        /// Constant for element <b>invoke_resourceLimitation</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int invoke_resourceLimitation = 13;

        /// <summary>
        /// Constant for element <b>invoke_releaseInProgress</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int invoke_releaseInProgress = 14;

        /// <summary>
        /// Constant for element <b>invoke_unrecognisedLinkedId</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int invoke_unrecognisedLinkedId = 15;

        /// <summary>
        /// Constant for element <b>invoke_linkedResponseUnexpected</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int invoke_linkedResponseUnexpected = 16;

        /// <summary>
        /// Constant for element <b>invoke_unexpectedLinkedOperation</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int invoke_unexpectedLinkedOperation = 17;

        /// <summary>
        /// Constant for element <b>returnResult_unrecognisedInvocation</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int returnResult_unrecognisedInvocation = 20;

        /// <summary>
        /// Constant for element <b>returnResult_resultResponseUnexpected</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int returnResult_resultResponseUnexpected = 21;

        /// <summary>
        /// Constant for element <b>returnResult_mistypedResult</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int returnResult_mistypedResult = 22;

        /// <summary>
        /// Constant for element <b>returnError_unrecognisedInvocation</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int returnError_unrecognisedInvocation = 30;

        /// <summary>
        /// Constant for element <b>returnError_errorResponseUnexpected</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int returnError_errorResponseUnexpected = 31;

        /// <summary>
        /// Constant for element <b>returnError_unrecognisedError</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int returnError_unrecognisedError = 32;

        /// <summary>
        /// Constant for element <b>returnError_unexpectedError</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int returnError_unexpectedError = 33;

        /// <summary>
        /// Constant for element <b>returnError_mistypedParameter</b> of
        /// ASN.1 type <b>RejectProblem</b>.
        /// </summary>
        public const int returnError_mistypedParameter = 34;

        /// <summary>
        /// Get the ASN.1 type name associated with this object and its binary
        /// encodings (if any).  This method is useful when debugging or using
        /// generic (i.e., data type independent) tools with this object.
        /// </summary>
        ///
        /// <returns>ASN.1 type name as a string.</returns>
        public string AsnTypeName
        {
            get { return "Csta.Phase1.Remote_Operations_Generic_ROS_PDUs.RejectProblem"; }
        }
    }
}
