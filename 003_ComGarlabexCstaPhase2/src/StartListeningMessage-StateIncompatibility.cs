using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/// <summary>File: CSTABERPhase2.cs</summary>
	public class StartListeningMessage : Asn1Choice
    {
        /// <summary>Identifier for startListeningMessageResult alternative.</summary>
        public const byte _STARTLISTENINGMESSAGERESULT = 1;

        /// <summary>Identifier for startListeningMessageArgument alternative.</summary>
        public const byte _STARTLISTENINGMESSAGEARGUMENT = 2;

        static StartListeningMessage ()
        {
            // The static constructor runs once, before the first use of the type. It sets up the
            // session and the licence location before any encode or decode can reach the runtime.
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
        }

        /// <summary>Default constructor - initializes element to null type.</summary>
        public StartListeningMessage ()
        {
        }

        /// <summary>Constructor which initializes the typed element.</summary>
        /// <param name="choiceId_">
        /// Runtime choice identifier id. This value can be one of the following:
        /// <ul>
		///   <li>{@link #_STARTLISTENINGMESSAGERESULT}
		/// 	<li>{@link #_STARTLISTENINGMESSAGEARGUMENT}
		/// </ul>
		/// </param>
        /// <param name="element_">The typed element value for this alternative.</param>
        public StartListeningMessage (byte choiceId_, Asn1Type element_)
        {
            // The byte identifier is widened to int for the base SetElement call. Nothing checks
            // that it is one of the identifiers defined here. An identifier outside that set is
            // only rejected later, when Encode reaches its default branch.
            SetElement ((int) choiceId_, element_);
        }

		/// <summary>
		/// Returns a string containing the ASN.1 type name.
        /// </summary>
		/// <returns>ASN.1 type name.</returns>
		public string AsnTypeName
		{
			get { return "StartListeningMessage"; }
		}

		/// <summary>
		/// Returns the name of the ASN.1 value.
	    /// </summary>
		/// <returns>Element name.</returns>
		public override string ElemName
		{
			get
			{
				// The identifiers start at 1. The default branch covers an instance whose element
				// was never set, and it also covers an identifier that was stored through the
				// general constructor.
				switch (choiceID)
				{
                    case _STARTLISTENINGMESSAGERESULT:
						return "startListeningMessageResult";

				    case _STARTLISTENINGMESSAGEARGUMENT:
						return "startListeningMessageArgument";

				    default:
						return "noted";
				}
			}
		}

        /// <summary>Set the value of startListeningMessageResult.</summary>
        public void Set_startListeningMessageResult (StartListeningMessageResult value)
        {
            SetElement (_STARTLISTENINGMESSAGERESULT, value);
        }

        /// <summary>Set the value of startListeningMessageArgument.</summary>
        public void Set_startListeningMessageArgument (StartListeningMessageArgument value)
        {
            SetElement (_STARTLISTENINGMESSAGEARGUMENT, value);
        }

        /// <summary>
        /// BER-decodes a value from the given buffer.  The decoding routine 
        /// executes a case statement which decodes the value of the 
        /// appropriate alternative into a new instance of the corresponding 
        /// typed element represented by this CHOICE.
        /// </summary>
        /// <param name="buffer">
        /// Input buffer stream containing the encoded message.
        /// </param>
		/// <param name="explicitTagging">
		/// Identifies whether the encoding uses explicit (true) or
        /// implicit (false) tagging.  BER requires explicit tagging for CHOICEs.
		/// Note that explicit means enclosing the encoding in another TLV pair.
		/// </param>
		/// <param name="implicitLength">
		/// Identifies whether the encoding uses definite (&gt;= 0)
		/// or indefinite (&lt; 0) length form.  For definite lengths,
		/// implicitLength is the length of the encoding (i.e., the
		/// length field in the TLV).  For indefinite lengths, 
		/// implicitLength is something other than a length: if 
		/// implicitLength is INDEFINITE_LENGTH, the indefinite length
		/// form is expected; otherwise, implicitLength can be either
		/// INDEFINITE_LENGTH_UNAVAILABLE or UNKNOWN_LENGTH (i.e., both
		/// of which mean that the length form is not known from
		/// the decoding process (although it is known that the
		/// encoding is indefinite in this case), or 
		/// HAS_DEFINITE_LENGTH (which means that the value to be
		/// decoded is any one of a set of values, one of which has a 
		/// definite length but another of which has an indefinite length
		/// - in which case the decode routine assumes the length 
		/// mechanism (implicit length or termination) that is NOT
		/// indefinite length.
		/// </param>
        /// <exception cref="Asn1Exception">
        /// Encoding error or, if in try-catch mode, an
        /// exception that occurred during program execution.
        /// </exception>
		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
			Asn1Tag testTag = new Asn1Tag ();
			// Mark is taken before the tag is read so that Reset can rewind to it. The chosen
			// alternative then decodes its own tag and length again, because each alternative is
			// decoded with explicit tagging set to true.
			buffer.Mark ();  /* prepare to replay tag for CHOICE element */
			int elemLen = buffer.DecodeTagAndLength (testTag);
            // The result alternative is recognised by either of its own two alternatives' tags,
            // because StartListeningMessageResult is itself an untagged CHOICE and has no tag of
            // its own. Universal primitive 5 is the NULL of noData, and application constructed 30
            // is the tag StartListeningMessageResult.Decode accepts for extensions. If a new
            // alternative is added to the result type, its tag must be added here too, or such
            // messages fail with an invalid-choice exception.
            if (testTag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5) || testTag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 30))
            {
                // Rewinding is required here: without it the nested decode would start past the
                // tag and length just read, and would misread the content bytes as a tag.
                buffer.Reset (); /* use explicit tagging to force nesting */
                buffer.Context.EventDispatcher.StartElement("startListeningMessageResult", -1 /*noIndex*/);
                StartListeningMessageResult startListeningMessageResult = new StartListeningMessageResult();
                // elemLen is passed along, but because explicit tagging is true the nested decode
                // reads its own length from the replayed header.
                startListeningMessageResult.Decode(buffer, true, elemLen);
                buffer.Context.EventDispatcher.EndElement("startListeningMessageResult", -1 /*noIndex*/);
                SetElement (_STARTLISTENINGMESSAGERESULT, startListeningMessageResult);
            }
            else if (testTag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 16))
            {
                buffer.Reset (); /* use explicit tagging to force nesting */
                buffer.Context.EventDispatcher.StartElement("startListeningMessageArgument", -1 /*noIndex*/);
                StartListeningMessageArgument startListeningMessageArgument = new StartListeningMessageArgument();
                startListeningMessageArgument.Decode(buffer, true, elemLen);
                buffer.Context.EventDispatcher.EndElement("startListeningMessageArgument", -1 /*noIndex*/);
                SetElement (_STARTLISTENINGMESSAGEARGUMENT, startListeningMessageArgument);
            }
            else
            {
				// An unknown tag throws an exception. When that happens the buffer is left just
				// past the tag and length, because no Reset is done on this path.
				throw new Asn1InvalidChoiceOptionException (buffer, testTag);
            }
        }

        /// <summary>
        /// BER-encodes this CHOICE and all its underlying
        /// elements into the given encode buffer.
        /// </summary>
        /// <param name="buffer">Output buffer to contain the encoding result.</param>
		/// <param name="explicitTagging">
		/// Identifies whether or not to encode explicit tagging information.
		/// The default value is true for explicit tagging.
		/// Note that explicit means enclosing the encoding in another TLV pair.
		/// </param>
		/// <returns>Length of encoding result in bytes.</returns>
		/// <exception cref="Asn1Exception">
        /// Encoding error or, if in try-catch mode, an
        /// exception that occurred during program execution.
        /// </exception>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;  /* holds length of encoding */
            int encLen; /* holds length of choice alternative encoding */

            // Each alternative is always encoded with explicit tagging, because these CHOICE
            // alternatives carry their own tags. The explicitTagging argument is not used, since a
            // CHOICE adds no tag of its own in BER.
            switch (choiceID)
            {
                case _STARTLISTENINGMESSAGERESULT:
                    // The cast depends on the stored element matching choiceID. The typed setters
                    // keep the two in step. The general constructor does not check this, so an
                    // element of the wrong type throws an InvalidCastException here.
                    StartListeningMessageResult startListeningMessageResult = (StartListeningMessageResult)GetElement();
                    buffer.Context.EventDispatcher.StartElement("startListeningMessageResult", -1 /*noIndex*/);
                    // The return value is the byte count that the alternative added to the buffer,
                    // and it includes that alternative's own tag and length.
                    encLen = startListeningMessageResult.Encode(buffer, true);
                    encodedLength += encLen;
                    buffer.Context.EventDispatcher.EndElement("startListeningMessageResult", -1 /*noIndex*/);
                    break;

                case _STARTLISTENINGMESSAGEARGUMENT:
                    StartListeningMessageArgument startListeningMessageArgument = (StartListeningMessageArgument)GetElement();
                    buffer.Context.EventDispatcher.StartElement("startListeningMessageArgument", -1 /*noIndex*/);
                    encLen = startListeningMessageArgument.Encode(buffer, true);
                    encodedLength += encLen;
                    buffer.Context.EventDispatcher.EndElement("startListeningMessageArgument", -1 /*noIndex*/);
                    break;

                default:
					// The default branch is reached when no alternative was set, so an empty
					// CHOICE cannot be encoded.
					throw new Asn1InvalidChoiceOptionException ();
			}
            return encodedLength;
        }

        /// <summary>
        /// Displays this CHOICE type value using the specified output stream.
        /// </summary>
        /// <param name="_out">
        /// TextWriter to use for displaying the structure and
        /// its contents.
        /// </param>
        /// <param name="_varName">
        /// Variable name or
        /// tag to use to label the structure's contents when displaying.
		/// </param>
		/// <param name="_level">
		/// Specifies the indentation level (number of three-space
		/// string increments) to use when printing.
		/// </param>
        /// <exception cref="System.IO.IOException">
        /// Problem with writer.
        /// </exception>
        public override void Print (System.IO.TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " (startListeningMessage CHOICE): ");
            // An unset CHOICE prints only its header and footer lines.
            if (element != null)
            {
              element.Print (_out, this.ElemName, _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("} -- end of startListeningMessage");
        }
    }

	/// <summary>File: CSTABERPhase2.cs</summary>
	public class StartListeningMessageResult : Asn1Choice
    {
        /// <summary>Identifier for noData alternative.</summary>
        public const byte _NODATA = 1;

        /// <summary>Identifier for extensions alternative.</summary>
        public const byte _EXTENSIONS = 2;

        static StartListeningMessageResult ()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
        }

        /// <summary>Default constructor - initializes element to null type.</summary>
        public StartListeningMessageResult ()
        {
        }

        /// <summary>Constructor which initializes the typed element.</summary>
        /// <param name="choiceId_">
        /// Runtime choice identifier id. This value can be one of the following:
        /// <ul>
		///   <li>{@link #_NODATA}
		/// 	<li>{@link #_EXTENSIONS}
		/// </ul>
		/// </param>
        /// <param name="element_">The typed element value for this alternative.</param>
        public StartListeningMessageResult (byte choiceId_, Asn1Type element_)
        {
            SetElement ((int) choiceId_, element_);
        }

		/// <summary>
		/// Returns a string containing the ASN.1 type name.
        /// </summary>
		/// <returns>ASN.1 type name.</returns>
		public string AsnTypeName
		{
			get { return "StartListeningMessageResult"; }
		}

		/// <summary>
		/// Returns the name of the ASN.1 value.
	    /// </summary>
		/// <returns>Element name.</returns>
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
                    case _NODATA:
						return "noData";

					case _EXTENSIONS:
						return "extensions";

				    default:
						return "noted";
				}
			}
		}

        /// <summary>Sets the value of noData.</summary>
        public void Set_noData ()
        {
            // noData always stores the shared Asn1Null.NULL_VALUE and never a new instance.
            // Encoding it still produces a full NULL with a zero length.
            SetElement (_NODATA, Asn1Null.NULL_VALUE);
        }

        /// <summary>Set the value of extensions.</summary>
        public void Set_extensions (CSTACommonArguments value)
        {
            SetElement (_EXTENSIONS, value);
        }

        /// <summary>
        /// BER-decodes a value from the given buffer.  The decoding routine 
        /// executes a case statement which decodes the value of the 
        /// appropriate alternative into a new instance of the corresponding 
        /// typed element represented by this CHOICE.
        /// </summary>
        /// <param name="buffer">
        /// Input buffer stream containing the encoded message.
        /// </param>
		/// <param name="explicitTagging">
		/// Identifies whether the encoding uses explicit (true) or
        /// implicit (false) tagging.  BER requires explicit tagging for CHOICEs.
		/// Note that explicit means enclosing the encoding in another TLV pair.
		/// </param>
		/// <param name="implicitLength">
		/// Identifies whether the encoding uses definite (&gt;= 0)
		/// or indefinite (&lt; 0) length form.  For definite lengths,
		/// implicitLength is the length of the encoding (i.e., the
		/// length field in the TLV).  For indefinite lengths, 
		/// implicitLength is something other than a length: if 
		/// implicitLength is INDEFINITE_LENGTH, the indefinite length
		/// form is expected; otherwise, implicitLength can be either
		/// INDEFINITE_LENGTH_UNAVAILABLE or UNKNOWN_LENGTH (i.e., both
		/// of which mean that the length form is not known from
		/// the decoding process (although it is known that the
		/// encoding is indefinite in this case), or 
		/// HAS_DEFINITE_LENGTH (which means that the value to be
		/// decoded is any one of a set of values, one of which has a 
		/// definite length but another of which has an indefinite length
		/// - in which case the decode routine assumes the length 
		/// mechanism (implicit length or termination) that is NOT
		/// indefinite length.
		/// </param>
        /// <exception cref="Asn1Exception">
        /// Encoding error or, if in try-catch mode, an
        /// exception that occurred during program execution.
        /// </exception>
		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
			Asn1Tag testTag = new Asn1Tag ();
			buffer.Mark ();  /* prepare to replay tag for CHOICE element */
			int elemLen = buffer.DecodeTagAndLength (testTag);
            // Only a primitive NULL is accepted for noData. A constructed NULL is not matched by
            // this test and falls through to the exception.
            if (testTag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5))
            {
                // The buffer is rewound to the mark so that Asn1Null reads its own tag and length.
                // A NULL should have a length of 0, and elemLen carries that value.
                buffer.Reset (); /* use explicit tagging to force nesting */
                buffer.Context.EventDispatcher.StartElement("noData", -1 /*noIndex*/);
                Asn1Null noData = new Asn1Null();
                noData.Decode(buffer, true, elemLen);
                buffer.Context.EventDispatcher.EndElement("noData", -1 /*noIndex*/);
                SetElement (_NODATA, noData);
            }
            else if (testTag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 30))
            {
                buffer.Reset (); /* use explicit tagging to force nesting */
                buffer.Context.EventDispatcher.StartElement("extensions", -1 /*noIndex*/);
                CSTACommonArguments extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, elemLen);
                buffer.Context.EventDispatcher.EndElement("extensions", -1 /*noIndex*/);
                SetElement (_EXTENSIONS, extensions);
            }
            else
            {
				throw new Asn1InvalidChoiceOptionException (buffer, testTag);
            }
        }

        /// <summary>
        /// BER-encodes this CHOICE and all its underlying
        /// elements into the given encode buffer.
        /// </summary>
        /// <param name="buffer">Output buffer to contain the encoding result.</param>
		/// <param name="explicitTagging">
		/// Identifies whether or not to encode explicit tagging information.
		/// The default value is true for explicit tagging.
		/// Note that explicit means enclosing the encoding in another TLV pair.
		/// </param>
		/// <returns>Length of encoding result in bytes.</returns>
		/// <exception cref="Asn1Exception">
        /// Encoding error or, if in try-catch mode, an
        /// exception that occurred during program execution.
        /// </exception>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;  /* holds length of encoding */
            int encLen; /* holds length of choice alternative encoding */

            switch (choiceID)
            {
                case _NODATA:
                    // A noData value that was decoded holds a new Asn1Null, while one that was set
                    // holds the shared NULL_VALUE. Encoding treats both the same way.
                    Asn1Null noData = (Asn1Null)GetElement();
                    buffer.Context.EventDispatcher.StartElement("noData", -1 /*noIndex*/);
                    encLen = noData.Encode(buffer, true);
                    encodedLength += encLen;
                    buffer.Context.EventDispatcher.EndElement("noData", -1 /*noIndex*/);
                    break;

                case _EXTENSIONS:
                    CSTACommonArguments extensions = (CSTACommonArguments)GetElement();
                    buffer.Context.EventDispatcher.StartElement("extensions", -1 /*noIndex*/);
                    encLen = extensions.Encode(buffer, true);
                    encodedLength += encLen;
                    buffer.Context.EventDispatcher.EndElement("extensions", -1 /*noIndex*/);
                    break;

                default:
					throw new Asn1InvalidChoiceOptionException ();
			}
            return encodedLength;
        }

        /// <summary>
        /// Displays this CHOICE type value using the specified output stream.
        /// </summary>
        /// <param name="_out">
        /// TextWriter to use for displaying the structure and
        /// its contents.
        /// </param>
        /// <param name="_varName">
        /// Variable name or
        /// tag to use to label the structure's contents when displaying.
		/// </param>
		/// <param name="_level">
		/// Specifies the indentation level (number of three-space
		/// string increments) to use when printing.
		/// </param>
        /// <exception cref="System.IO.IOException">
        /// Problem with writer.
        /// </exception>
        public override void Print (System.IO.TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);
            // The header and footer lines follow the same layout as StartListeningMessage. A
            // nested element is printed one level deeper, which is three more spaces.
            _out.WriteLine(_varName + " (startListeningMessageResult CHOICE): ");
            if (element != null)
            {
              element.Print (_out, this.ElemName, _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("} -- end of startListeningMessageResult");
        }
    }

	/// <summary>File: CSTABERPhase2.cs</summary>
	public class StateIncompatibility : Asn1Enumerated
    {
        /// <summary>Value of generic.</summary>
        public const int _GENERIC = 1;

        /// <summary>Value of invalidObjectState.</summary>
        public const int _INVALIDOBJECTSTATE = 2;

        /// <summary>Value of invalidConnectionID.</summary>
        public const int _INVALIDCONNECTIONID = 3;

        /// <summary>Value of noActiveCall.</summary>
        public const int _NOACTIVECALL = 4;

        /// <summary>Value of noHeldCall.</summary>
        public const int _NOHELDCALL = 5;

        /// <summary>Value of noCallToClear.</summary>
        public const int _NOCALLTOCLEAR = 6;

        /// <summary>Value of noConnectionToClear.</summary>
        public const int _NOCONNECTIONTOCLEAR = 7;

        /// <summary>Value of noCallToAnswer.</summary>
        public const int _NOCALLTOANSWER = 8;

        /// <summary>Value of noCallToComplete.</summary>
        public const int _NOCALLTOCOMPLETE = 9;

        /// <summary>Value of notAbleToPlay.</summary>
        public const int _NOTABLETOPLAY = 10;

        /// <summary>Value of notAbleToResume.</summary>
        public const int _NOTABLETORESUME = 11;

        /// <summary>Value of endOfMessage.</summary>
        public const int _ENDOFMESSAGE = 12;

        /// <summary>Value of beginingOfMessage.</summary>
        public const int _BEGININGOFMESSAGE = 13;

        /// <summary>Value of messageSuspended.</summary>
        public const int _MESSAGESUSPENDED = 14;

        /// <summary>Identifiers for named numbers.</summary>
        private static StateIncompatibility genericValue = new
        StateIncompatibility(_GENERIC);
        /// <summary>
        /// These static fields are initialised in textual order, before the static constructor body
        /// runs. This means the shared instances exist before PBXSession is initialised.
        /// </summary>
        private static StateIncompatibility invalidObjectStateValue = new
        StateIncompatibility(_INVALIDOBJECTSTATE);
        private static StateIncompatibility invalidConnectionIDValue = new
        StateIncompatibility(_INVALIDCONNECTIONID);
        private static StateIncompatibility noActiveCallValue = new
        StateIncompatibility(_NOACTIVECALL);
        private static StateIncompatibility noHeldCallValue = new
        StateIncompatibility(_NOHELDCALL);
        private static StateIncompatibility noCallToClearValue = new
        StateIncompatibility(_NOCALLTOCLEAR);
        private static StateIncompatibility noConnectionToClearValue = new
        StateIncompatibility(_NOCONNECTIONTOCLEAR);
        private static StateIncompatibility noCallToAnswerValue = new
        StateIncompatibility(_NOCALLTOANSWER);
        private static StateIncompatibility noCallToCompleteValue = new
        StateIncompatibility(_NOCALLTOCOMPLETE);
        private static StateIncompatibility notAbleToPlayValue = new
        StateIncompatibility(_NOTABLETOPLAY);
        private static StateIncompatibility notAbleToResumeValue = new
        StateIncompatibility(_NOTABLETORESUME);
        private static StateIncompatibility endOfMessageValue = new
        StateIncompatibility(_ENDOFMESSAGE);
        private static StateIncompatibility beginingOfMessageValue = new
        StateIncompatibility(_BEGININGOFMESSAGE);
        private static StateIncompatibility messageSuspendedValue = new
        StateIncompatibility(_MESSAGESUSPENDED);


        /// <summary>Decoder class capable of decoding values into StateIncompatibility instances.</summary>
        public static readonly StateIncompatibility.Decoder DECODER = 
          new StateIncompatibility.Decoder();

        static StateIncompatibility ()
        {
            PBXSession.Initialize();
            // The enumeration takes its licence location from the error-definition module, whereas
            // the CHOICE types above take theirs from the extension module.
            Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
        }

        /// <summary>Constructor for internal use only.</summary>
        protected StateIncompatibility (int value_)
          : base(value_)
        {
        }

		/// <summary>
		/// Returns a string containing the ASN.1 type name.
        /// </summary>
		/// <returns>ASN.1 type name.</returns>
		public string AsnTypeName
		{
			get { return "StateIncompatibility"; }
		}

        /// <summary>Get the identifier for generic</summary>
        public static StateIncompatibility generic ()
        {
            return genericValue;
        }

        /// <summary>Get the identifier for invalidObjectState</summary>
        public static StateIncompatibility invalidObjectState ()
        {
            return invalidObjectStateValue;
        }

        /// <summary>Get the identifier for invalidConnectionID</summary>
        public static StateIncompatibility invalidConnectionID ()
        {
            return invalidConnectionIDValue;
        }

        /// <summary>Get the identifier for noActiveCall</summary>
        public static StateIncompatibility noActiveCall ()
        {
            return noActiveCallValue;
        }

        /// <summary>Get the identifier for noHeldCall</summary>
        public static StateIncompatibility noHeldCall ()
        {
            return noHeldCallValue;
        }

        /// <summary>Get the identifier for noCallToClear</summary>
        public static StateIncompatibility noCallToClear ()
        {
            return noCallToClearValue;
        }

        /// <summary>Get the identifier for noConnectionToClear</summary>
        public static StateIncompatibility noConnectionToClear ()
        {
            return noConnectionToClearValue;
        }

        /// <summary>Get the identifier for noCallToAnswer</summary>
        public static StateIncompatibility noCallToAnswer ()
        {
            return noCallToAnswerValue;
        }

        /// <summary>Get the identifier for noCallToComplete</summary>
        public static StateIncompatibility noCallToComplete ()
        {
            return noCallToCompleteValue;
        }

        /// <summary>Get the identifier for notAbleToPlay</summary>
        public static StateIncompatibility notAbleToPlay ()
        {
            return notAbleToPlayValue;
        }

        /// <summary>Get the identifier for notAbleToResume</summary>
        public static StateIncompatibility notAbleToResume ()
        {
            return notAbleToResumeValue;
        }

        /// <summary>Get the identifier for endOfMessage</summary>
        public static StateIncompatibility endOfMessage ()
        {
            return endOfMessageValue;
        }

        /// <summary>Get the identifier for beginingOfMessage</summary>
        public static StateIncompatibility beginingOfMessage ()
        {
            return beginingOfMessageValue;
        }

        /// <summary>Get the identifier for messageSuspended</summary>
        public static StateIncompatibility messageSuspended ()
        {
            return messageSuspendedValue;
        }

	/// <summary>This method tests the input to see if the value is in range.</summary>
	/// <param name="_value">value to check.</param>
	/// <returns>An element of this type.</returns>
	/// <exception cref="Asn1InvalidEnumException">
	/// The value is not one of the named numbers of this type.
	/// </exception>
		public static StateIncompatibility ValueOf(int 
		  _value)
		{
            // ValueOf never allocates. Equal values return the same shared object, so those
            // objects must not be changed by callers.
            switch (_value) {
                case _GENERIC:
                    return generic();

                case _INVALIDOBJECTSTATE:
                    return invalidObjectState();

                case _INVALIDCONNECTIONID:
                    return invalidConnectionID();

                case _NOACTIVECALL:
                    return noActiveCall();

                case _NOHELDCALL:
                    return noHeldCall();

                case _NOCALLTOCLEAR:
                    return noCallToClear();

                case _NOCONNECTIONTOCLEAR:
                    return noConnectionToClear();

                case _NOCALLTOANSWER:
                    return noCallToAnswer();

                case _NOCALLTOCOMPLETE:
                    return noCallToComplete();

                case _NOTABLETOPLAY:
                    return notAbleToPlay();

                case _NOTABLETORESUME:
                    return notAbleToResume();

                case _ENDOFMESSAGE:
                    return endOfMessage();

                case _BEGININGOFMESSAGE:
                    return beginingOfMessage();

                case _MESSAGESUSPENDED:
                    return messageSuspended();

				default:
                    // This covers zero, negative numbers and any value above 14. There is no
                    // fallback value.
                    throw new Asn1InvalidEnumException(_value);
            }
        }

        /// <summary>
        /// BER-encodes this type and all its underlying elements into 
        /// the given encode buffer.
        /// </summary>
        /// <param name="buffer">Buffer to contain the encoding result.</param>
		/// <param name="explicitTagging">
		/// Identifies whether or not to encode explicit tagging information.
		/// The default value is true for explicit tagging.
		/// Note that explicit means enclosing the encoding in another TLV pair.
		/// </param>
		/// <returns>Length of encoding result in bytes.</returns>
		/// <exception cref="Asn1Exception">
        /// Encoding error or, if in try-catch mode, an
        /// exception that occurred during program execution.
        /// </exception>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Encode rejects any value outside 1 to 14 before writing anything, so an invalid
            // value never reaches the buffer. These checks must be kept in step with the constants
            // and with ValueOf whenever a value is added.
            if (mValue != _GENERIC && mValue !=
            _INVALIDOBJECTSTATE && mValue != _INVALIDCONNECTIONID && mValue
            != _NOACTIVECALL && mValue != _NOHELDCALL && mValue !=
            _NOCALLTOCLEAR && mValue != _NOCONNECTIONTOCLEAR && mValue !=
            _NOCALLTOANSWER && mValue != _NOCALLTOCOMPLETE && mValue !=
            _NOTABLETOPLAY && mValue != _NOTABLETORESUME && mValue !=
            _ENDOFMESSAGE && mValue != _BEGININGOFMESSAGE && mValue !=
            _MESSAGESUSPENDED) {
                throw new Asn1InvalidEnumException(mValue);
            }
            // The base class writes the ENUMERATED tag and the integer content. For example,
            // noHeldCall (5) is encoded as the tag, a length of 1, and then one content byte of
            // value 5.
            int encodedLength = base.Encode(buffer, explicitTagging);
            return encodedLength;
        }

        /// <summary>Return the string representation of this object.</summary>
        /// <returns>String representation of this object.</returns>
		public override string ToString()
		{
			// An out-of-range mValue prints as "noted" instead of throwing. This lets Print show a
			// value that Encode would reject.
			switch (mValue) 
			{
                case _GENERIC:
                    return "generic";

                case _INVALIDOBJECTSTATE:
                    return "invalidObjectState";

                case _INVALIDCONNECTIONID:
                    return "invalidConnectionID";

                case _NOACTIVECALL:
                    return "noActiveCall";

                case _NOHELDCALL:
                    return "noHeldCall";

                case _NOCALLTOCLEAR:
                    return "noCallToClear";

                case _NOCONNECTIONTOCLEAR:
                    return "noConnectionToClear";

                case _NOCALLTOANSWER:
                    return "noCallToAnswer";

                case _NOCALLTOCOMPLETE:
                    return "noCallToComplete";

                case _NOTABLETOPLAY:
                    return "notAbleToPlay";

                case _NOTABLETORESUME:
                    return "notAbleToResume";

                case _ENDOFMESSAGE:
                    return "endOfMessage";

                case _BEGININGOFMESSAGE:
                    return "beginingOfMessage";

                case _MESSAGESUSPENDED:
                    return "messageSuspended";

				default:
					return "noted";
			}
		}

        /// <summary>
        /// Displays this ENUM type value using the specified output stream.
        /// </summary>
        /// <param name="_out">
        /// TextWriter to use for displaying the structure and
        /// its contents.
        /// </param>
        /// <param name="_varName">
        /// Variable name or
        /// tag to use to label the structure's contents when displaying.
		/// </param>
		/// <param name="_level">
		/// Specifies the indentation level (number of three-space
		/// string increments) to use when printing.
		/// </param>
        /// <exception cref="System.IO.IOException">
        /// Problem with writer.
        /// </exception>
        public override void Print (System.IO.TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);
            // ToString supplies the name, so the indented line reads, for example, "x =
            // noCallToClear". The enumeration prints on a single line, with no closing line.
            _out.WriteLine(_varName + " = " + ToString());
        }
    /// <summary>Asn1BerDecoder class for StateIncompatibility. For internal use only.</summary>
    public class Decoder : Asn1BerDecoder
    {
        /// <summary>
        /// BER-decodes a value from the given decode buffer.
        /// </summary>
        /// <param name="buffer">
        /// Input buffer stream containing the encoded message.
        /// </param>
		/// <param name="explicitTagging">
		/// Identifies whether the encoding uses explicit (true) or
        /// implicit (false) tagging.  BER requires explicit tagging for ENUMs.
		/// Note that explicit means enclosing the encoding in another TLV pair.
		/// </param>
		/// <param name="implicitLength">
		/// Identifies whether the encoding uses definite (&gt;= 0)
		/// or indefinite (&lt; 0) length form.  For definite lengths,
		/// implicitLength is the length of the encoding (i.e., the
		/// length field in the TLV).  For indefinite lengths, 
		/// implicitLength is something other than a length: if 
		/// implicitLength is INDEFINITE_LENGTH, the indefinite length
		/// form is expected; otherwise, implicitLength can be either
		/// INDEFINITE_LENGTH_UNAVAILABLE or UNKNOWN_LENGTH (i.e., both
		/// of which mean that the length form is not known from
		/// the decoding process (although it is known that the
		/// encoding is indefinite in this case), or 
		/// HAS_DEFINITE_LENGTH (which means that the value to be
		/// decoded is any one of a set of values, one of which has a 
		/// definite length but another of which has an indefinite length
		/// - in which case the decode routine assumes the length 
		/// mechanism (implicit length or termination) that is NOT
		/// indefinite length.
		/// </param>
		/// <returns>Decoded element.</returns>
        /// <exception cref="Asn1Exception">
        /// Encoding error or, if in try-catch mode, an
        /// exception that occurred during program execution.
        /// </exception>
        public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool
          explicitTagging, int implicitLength)
        {
            // The decoded integer goes through ValueOf, so every value that is decoded is one of
            // the fourteen shared instances. A value outside 1 to 14 throws
            // Asn1InvalidEnumException instead of producing a new instance.
            return StateIncompatibility.ValueOf(
              buffer.DecodeEnumValue(explicitTagging, implicitLength));
        }
    } /* End StateIncompatibility Decoder class. */
  } /* End StateIncompatibility class. */
}
