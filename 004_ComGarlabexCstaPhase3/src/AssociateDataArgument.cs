using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
  /// <summary>
  /// A SEQUENCE with one required call identifier followed by nine optional elements, decoded and
  /// encoded with BER.
  /// </summary>
  public class AssociateDataArgument : Asn1Seq {
    public ConnectionID existingCall;
    public AccountInfo accountCode;
    public AuthCode authCode;
    public CorrelatorData correlatorData;
    public CallQualifyingData callQualifyingData;
    public CallCharacteristics callCharacteristics;
    public SubjectOfCall subjectOfCall;
    public LanguagePreferences languagePreferences;
    public DeviceID deviceInfo;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once before first use of the type, setting up the runtime and its licence location
    /// before any encode or decode.
    /// </summary>
    static AssociateDataArgument() {
      PBXSession.InitializeRuntime();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation
        (_CSTA_associate_dataValues._licLocation);
    }

    /** 
     * The zero-argument constructor initializes the members
     * to <en>null</en>.
     */
    public AssociateDataArgument () {
      Init();
    }

    /** 
     * This constructor specifically initializes each member of the
     * <code><en>AssociateDataArgument</en></code> in the
     * order they appear in the ASN.1 specification.
     * 
     * @param existingCall_
     *   Corresponds to the ASN.1 type named <code><en>existingCall</en></code>.
     * @param accountCode_
     *   Corresponds to the ASN.1 type named <code><en>accountCode</en></code>
     *   of type <code><en>AccountInfo</en></code>.
     * @param authCode_
     *   Corresponds to the ASN.1 type named <code><en>authCode</en></code>
     *   of type <code><en>AuthCode</en></code>.
     * @param correlatorData_
     *   Corresponds to the ASN.1 type named <code><en>correlatorData</en></code>
     *   of type <code><en>CorrelatorData</en></code>.
     * @param callQualifyingData_
     *   Corresponds to the ASN.1 type named <code><en>callQualifyingData</en></code>
     *   of type <code><en>CallQualifyingData</en></code>.
     * @param callCharacteristics_
     *   Corresponds to the ASN.1 type named <code><en>callCharacteristics</en></code>
     *   of type <code><en>CallCharacteristics</en></code>.
     * @param subjectOfCall_
     *   Corresponds to the ASN.1 type named <code><en>subjectOfCall</en></code>
     *   of type <code><en>SubjectOfCall</en></code>.
     * @param languagePreferences_
     *   Corresponds to the ASN.1 type named <code><en>languagePreferences</en></code>
     *   of type <code><en>LanguagePreferences</en></code>.
     * @param deviceInfo_
     *   Corresponds to the ASN.1 type named <code><en>deviceInfo</en></code>
     *   of type <code><en>DeviceID</en></code>.
     * @param extensions_
     *   Corresponds to the ASN.1 type named <code><en>extensions</en></code>
     *   of type <code><en>CSTACommonArguments</en></code>.
     */
    public AssociateDataArgument(ConnectionID existingCall_,
                                 AccountInfo accountCode_,
                                 AuthCode authCode_,
                                 CorrelatorData correlatorData_,
                                 CallQualifyingData callQualifyingData_,
                                 CallCharacteristics callCharacteristics_,
                                 SubjectOfCall subjectOfCall_,
                                 LanguagePreferences languagePreferences_,
                                 DeviceID deviceInfo_,
                                 CSTACommonArguments extensions_) {
      this.existingCall = existingCall_;
      this.accountCode = accountCode_;
      this.authCode = authCode_;
      this.correlatorData = correlatorData_;
      this.callQualifyingData = callQualifyingData_;
      this.callCharacteristics = callCharacteristics_;
      this.subjectOfCall = subjectOfCall_;
      this.languagePreferences = languagePreferences_;
      this.deviceInfo = deviceInfo_;
      this.extensions = extensions_;
    }

    /** 
     * This constructor initializes the required members and
     * sets the remainder to <en>null</en>. The required
     * members are exactly those that do not have an <en>OPTIONAL</en>
     * or <en>DEFAULT</en> designator in their ASN.1
     * type definition or do not belong to any conditional (extension)
     * group.
     * 
     * @param existingCall_
     *   Corresponds to the ASN.1 type named <code><en>existingCall</en></code>.
     */
    public AssociateDataArgument(ConnectionID existingCall_) {
      // All optional members keep their default null and are left out of the encoding.
      this.existingCall = existingCall_;
    }

    /// <summary>
    /// Convenience constructor that wraps raw bytes and strings in their element types; every
    /// optional element is given a wrapper, so none of them stays null and all are encoded even if
    /// a value is empty.
    /// </summary>
    public AssociateDataArgument(ConnectionID existingCall_,
                                 byte[] accountCode_,
                                 byte[] authCode_,
                                 byte[] correlatorData_,
                                 byte[] callQualifyingData_,
                                 CallCharacteristics callCharacteristics_,
                                 string subjectOfCall_,
                                 string languagePreferences_,
                                 DeviceID deviceInfo_,
                                 CSTACommonArguments extensions_) {
      this.existingCall = existingCall_;
      this.accountCode = (new AccountInfo (accountCode_));
      this.authCode = (new AuthCode (authCode_));
      this.correlatorData = (new CorrelatorData (correlatorData_));
      this.callQualifyingData = (new CallQualifyingData (callQualifyingData_));
      this.callCharacteristics = callCharacteristics_;
      this.subjectOfCall = (new SubjectOfCall (subjectOfCall_));
      this.languagePreferences = (new LanguagePreferences (languagePreferences_));
      this.deviceInfo = deviceInfo_;
      this.extensions = extensions_;
    }

    /**
     * Returns the full formal name of the type as defined in the ASN.1 module
     * that corresponds to this class.
     * @return The string
     * "<code><en>CSTA-associate-data.AssociateDataArgument</en></code>".
     */
public string AsnTypeName {
get {
			return
				"CSTA-associate-data.AssociateDataArgument";
}
}

    /**
     * This method sets all elements of this type to <en>null</en>, allowing a
     * subsequent encode operation to determine which elements should be
     * encoded.  It is called automatically prior to decoding.
     */
public void Init() {
      existingCall = null;
      accountCode = null;
      authCode = null;
      correlatorData = null;
      callQualifyingData = null;
      callCharacteristics = null;
      subjectOfCall = null;
      languagePreferences = null;
      deviceInfo = null;
      extensions = null;
    }
    /**
     * Returns the number of elements in this sequence.
     */
public override int GetElementCount () {
      // Must match the number of cases in GetElementValue and GetElementName, indices 0 to 9 in
      // specification order.
      return 10;
    }
    /**
     * Returns an <code>Object</code> referring to the element at position
     * <code>index</code>, where <code>index</code> is interpreted according to
     * the method in <code>GetElementCount()</code>. The equivalent ASN.1
     * notation, if any, is shown to the right.
     */
public override object GetElementValue (int index) {
      switch (index) {
        case 0: return existingCall; // ConnectionID
        case 1: return accountCode; // AccountInfo
        case 2: return authCode; // AuthCode
        case 3: return correlatorData; // CorrelatorData
        case 4: return callQualifyingData; // CallQualifyingData
        case 5: return callCharacteristics; // CallCharacteristics
        case 6: return subjectOfCall; // SubjectOfCall
        case 7: return languagePreferences; // LanguagePreferences
        case 8: return deviceInfo; // DeviceID
        case 9: return extensions; // CSTACommonArguments
        // Indices outside 0 to 9 yield null rather than throwing.
        default: return null;
      }
    }
    /**
      * Returns the ASN.1 name of the element with the specified index.  This
      * is guaranteed to be unique only within the scope of the elements in
      * the current sequence or set and cannot be assumed to be unique
      * within an entire PDU.
      */
public override string GetElementName (int index) {
      switch (index) {
        case 0: return "existingCall"; // type = ConnectionID
        case 1: return "accountCode"; // type = AccountInfo
        case 2: return "authCode"; // type = AuthCode
        case 3: return "correlatorData"; // type = CorrelatorData
        case 4: return "callQualifyingData"; // type = CallQualifyingData
        case 5: return "callCharacteristics"; // type = CallCharacteristics
        case 6: return "subjectOfCall"; // type = SubjectOfCall
        case 7: return "languagePreferences"; // type = LanguagePreferences
        case 8: return "deviceInfo"; // type = DeviceID
        case 9: return "extensions"; // type = CSTACommonArguments
        default: return null;
      }
    }
    /**
     * Decodes a ASN.1 basic encoding from the given buffer and stores the
     * decoded data into a member of this class.
     * 
     * @param buffer
     *   A buffer containing a BER encoding that need to be decoded.
     *  @param explicitTagging
     *   An indicator specifying whether the element is being decoded
     *   with explicit tagging.
     *   <code>false</code> indicates no explicit tagging,
     *   <code>true</code> indicates explicit tagging.
     *  @param implicitLength
     *   The length of the element when an implicitly tagged component
     *   or when explicitTagging is false;
     *   Otherwise the length is set to -1 and must be computed when 
     *   decoding an explicitly tagged component.
     *
     * @throws Com.Garlabex.Asn1.Runtime.Asn1Exception if decoding error(s) occur.
     */
public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
      int implicitLength) {
      // With explicit tagging the outer SEQUENCE tag is read here and its length taken from the
      // buffer; otherwise the caller has already consumed the tag and passes the length in.
      int totalLength = explicitTagging ?
      MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
      // Clearing every member first means an optional element absent from the input stays null,
      // instead of keeping a value from an earlier decode into the same object.
      Init ();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
      IntHolder lenHolder = new IntHolder();
      // Process element within SEQUENCE collection
      if (context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 11, lenHolder, false)) {
      
      // The event dispatcher is told about each element as it is decoded, so listeners see
      // elements in their decode order with matching start and end calls.
      buffer.Context.EventDispatcher.StartElement ("existingCall", -1);
        existingCall = new ConnectionID ();
        existingCall.Decode (buffer, true, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement ("existingCall", -1);
      }
      else {
        // existingCall is the only required element; a message whose first element is not the
        // application-11 constructed tag is rejected here, before any optional element is
        // examined.
        throw new Asn1MissingRequiredException(buffer);      
      }
      // Process optional element within SEQUENCE collection
      if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, lenHolder, true)) {
        // The byte count before decoding is kept so the consumed length can be checked against the
        // length octets once the element is done.
        int startLen;
        startLen = buffer.ByteCount;
      
      buffer.Context.EventDispatcher.StartElement ("accountCode", -1);
        accountCode = new AccountInfo ();
        accountCode.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
        int decodedLen = buffer.ByteCount - startLen;
        // -9999 is the runtime's marker for an indefinite length; only a definite length can be
        // compared with the bytes actually consumed, and any difference means the element's length
        // octets disagree with its content.
        if (decodedLen != lenHolder.mValue && lenHolder.mValue != -9999) {
          throw new Asn1InvalidLengthException();
        }
      }
      // Process optional element within SEQUENCE collection
      if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, lenHolder, true)) {
        int startLen;
        startLen = buffer.ByteCount;
      
      buffer.Context.EventDispatcher.StartElement ("authCode", -1);
        authCode = new AuthCode ();
        authCode.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement ("authCode", -1);
        int decodedLen = buffer.ByteCount - startLen;
        if (decodedLen != lenHolder.mValue && lenHolder.mValue != -9999) {
          throw new Asn1InvalidLengthException();
        }
      }
      // Process optional element within SEQUENCE collection
      if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 2, lenHolder, true)) {
        int startLen;
        startLen = buffer.ByteCount;
      
      buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
        correlatorData = new CorrelatorData ();
        correlatorData.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
        int decodedLen = buffer.ByteCount - startLen;
        if (decodedLen != lenHolder.mValue && lenHolder.mValue != -9999) {
          throw new Asn1InvalidLengthException();
        }
      }
      // Process optional element within SEQUENCE collection
      if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 3, lenHolder, true)) {
        int startLen;
        startLen = buffer.ByteCount;
      
      buffer.Context.EventDispatcher.StartElement ("callQualifyingData", -1);
        callQualifyingData = new CallQualifyingData ();
        callQualifyingData.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement ("callQualifyingData", -1);
        int decodedLen = buffer.ByteCount - startLen;
        if (decodedLen != lenHolder.mValue && lenHolder.mValue != -9999) {
          throw new Asn1InvalidLengthException();
        }
      }
      // Process optional element within SEQUENCE collection
      if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 4, lenHolder, true)) {
        int startLen;
        startLen = buffer.ByteCount;
      
      buffer.Context.EventDispatcher.StartElement ("callCharacteristics", -1);
        callCharacteristics = new CallCharacteristics ();
        callCharacteristics.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement ("callCharacteristics", -1);
        int decodedLen = buffer.ByteCount - startLen;
        if (decodedLen != lenHolder.mValue && lenHolder.mValue != -9999) {
          throw new Asn1InvalidLengthException();
        }
      }
      // Process optional element within SEQUENCE collection
      if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 5, lenHolder, true)) {
        int startLen;
        startLen = buffer.ByteCount;
      
      buffer.Context.EventDispatcher.StartElement ("subjectOfCall", -1);
        subjectOfCall = new SubjectOfCall ();
        subjectOfCall.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement ("subjectOfCall", -1);
        int decodedLen = buffer.ByteCount - startLen;
        if (decodedLen != lenHolder.mValue && lenHolder.mValue != -9999) {
          throw new Asn1InvalidLengthException();
        }
      }
      // Process optional element within SEQUENCE collection
      if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 6, lenHolder, true)) {
        int startLen;
        startLen = buffer.ByteCount;
      
      buffer.Context.EventDispatcher.StartElement ("languagePreferences", -1);
        languagePreferences = new LanguagePreferences ();
        languagePreferences.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement ("languagePreferences", -1);
        int decodedLen = buffer.ByteCount - startLen;
        if (decodedLen != lenHolder.mValue && lenHolder.mValue != -9999) {
          throw new Asn1InvalidLengthException();
        }
      }
      // Process optional element within SEQUENCE collection
      if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 7, lenHolder, true)) {
        int startLen;
        startLen = buffer.ByteCount;
      
      buffer.Context.EventDispatcher.StartElement ("deviceInfo", -1);
        deviceInfo = new DeviceID ();
        deviceInfo.Decode (buffer, false, lenHolder.mValue);
      buffer.Context.EventDispatcher.EndElement ("deviceInfo", -1);
        int decodedLen = buffer.ByteCount - startLen;
        if (decodedLen != lenHolder.mValue && lenHolder.mValue != -9999) {
          throw new Asn1InvalidLengthException();
        }
        // With an indefinite length the constructed deviceInfo content ends with an
        // end-of-contents marker that the inner decode does not consume, so it is matched here
        // before the next element is looked for.
        if (lenHolder.mValue == -9999) MatchTag (buffer, Asn1Tag.EOC);
      }
      // Process optional element within SEQUENCE collection
      if (context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 30, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
        extensions = new CSTACommonArguments ();
        extensions.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }
      // An explicitly tagged sequence with indefinite length is closed by an end-of-contents
      // marker that must be consumed so the caller's buffer position lands after this value.
      if (explicitTagging && totalLength == -9999) {
        MatchTag (buffer, Asn1Tag.EOC);
      }
    }

    /**
     * Encodes this element into the specified ASN.1 basic encoding buffer
     * according to the ASN.1 type specification of
     * <code><en>AssociateDataArgument</en></code>.
     * 
     * @param buffer
     *   A buffer to initialize with this element's BER data.
     * @param explicitTagging
     *   An indicator specifying whether the element is being encoded
     *   with explicit tagging.
     *   <code>false</code> indicates no explicit tagging,
     *   <code>true</code> indicates explicit tagging.
     *
     * @throws Com.Garlabex.Asn1.Runtime.Asn1Exception if encoding error(s) occur.
     */
public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalLength = 0;
      int encodedLength;
      // encode elements of the collection in reverse order
      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
        // extensions and existingCall are encoded with their own tags, so no outer context tag is
        // added for them.
        encodedLength = extensions.Encode (buffer, true);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }
      if (deviceInfo != null) {
        buffer.Context.EventDispatcher.StartElement ("deviceInfo", -1);
        encodedLength = deviceInfo.Encode (buffer, false);
        // The tag and length go in after the content because the buffer grows backwards; for
        // example, 5 content bytes get a two-byte header, context tag 7 and length 5, adding 2 to
        // the total.
        totalLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 7, encodedLength);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement ("deviceInfo", -1);
      }
      if (languagePreferences != null) {
        buffer.Context.EventDispatcher.StartElement ("languagePreferences", -1);
        encodedLength = languagePreferences.Encode(buffer, false);
        totalLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 6, encodedLength);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement ("languagePreferences", -1);
      }
      if (subjectOfCall != null) {
        buffer.Context.EventDispatcher.StartElement ("subjectOfCall", -1);
        encodedLength = subjectOfCall.Encode(buffer, false);
        totalLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 5, encodedLength);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement ("subjectOfCall", -1);
      }
      if (callCharacteristics != null) {
        buffer.Context.EventDispatcher.StartElement ("callCharacteristics", -1);
        encodedLength = callCharacteristics.Encode(buffer, false);
        totalLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 4, encodedLength);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement ("callCharacteristics", -1);
      }
      if (callQualifyingData != null) {
        buffer.Context.EventDispatcher.StartElement ("callQualifyingData", -1);
        encodedLength = callQualifyingData.Encode(buffer, false);
        totalLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 3, encodedLength);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement ("callQualifyingData", -1);
      }
      if (correlatorData != null) {
        buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
        encodedLength = correlatorData.Encode(buffer, false);
        totalLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 2, encodedLength);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
      }
      if (authCode != null) {
        buffer.Context.EventDispatcher.StartElement ("authCode", -1);
        encodedLength = authCode.Encode(buffer, false);
        totalLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, encodedLength);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement ("authCode", -1);
      }
      if (accountCode != null) {
        buffer.Context.EventDispatcher.StartElement ("accountCode", -1);
        encodedLength = accountCode.Encode(buffer, false);
        totalLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, encodedLength);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
      }
      buffer.Context.EventDispatcher.StartElement ("existingCall", -1);
      // existingCall is required and is encoded without a null check, so encoding an instance
      // whose existingCall is null fails here rather than producing a message without it.
      encodedLength = existingCall.Encode(buffer, true);
      totalLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement ("existingCall", -1);

      if (explicitTagging) {
        // The SEQUENCE header covers every element already written, so it must come last; without
        // explicit tagging the caller supplies the tag and the returned length excludes it.
        totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
      }
      return totalLength;
    }

    /**
     * Prints this element to the specified output stream with the specified
     * initial indent level.
     * This is a convenience method for the case where the TextWriter
     * is the standard Asn1PrintWriter (which maintains indentation levels
     * itself) in which case you can pass 0 as the indentation level to this
     * method.
     * <br>
     * For printing to a regular <code>TextWriter</code>, the indentation
     * level (starting with 0) is used to provide additional line indentation
     * to define the proper logical structure of the output.
     * <br>
     * May produce the following output:
     * <br>
     * <code>AssociateDataArgument ::= SEQUENCE {</code><br>
     * <code>...</code><br>
     * <code>}</code><br>
     * @param _out The <code>TextWriter</code> output stream to which the contents
     *  of this element should be logged.
     * @param _varName The name of the variable associated with this object if
     * it has been assigned as a component of or assigned to a variable of
     * a constructed type.
     * @param _level The indentation level to use for logging the contents
     *  of this element.
     */
public override void Print (TextWriter _out, String _varName, int _level) {
      // Only non-null elements are printed, in specification order rather than the reverse order
      // used by Encode.
      Indent (_out, _level);
      _out.WriteLine (_varName + " ::= SEQUENCE {");

      if (existingCall != null) {
        existingCall.Print (_out, "existingCall", _level + 1); // ConnectionID
      }
      if (accountCode != null) {
        accountCode.Print (_out, "accountCode", _level + 1); // AccountInfo
      }
      if (authCode != null) {
        authCode.Print (_out, "authCode", _level + 1); // AuthCode
      }
      if (correlatorData != null) {
        correlatorData.Print (_out, "correlatorData", _level + 1); // CorrelatorData
      }
      if (callQualifyingData != null) {
        callQualifyingData.Print (_out, "callQualifyingData", _level + 1); // CallQualifyingData
      }
      if (callCharacteristics != null) {
        callCharacteristics.Print (_out, "callCharacteristics", _level + 1); // CallCharacteristics
      }
      if (subjectOfCall != null) {
        subjectOfCall.Print (_out, "subjectOfCall", _level + 1); // SubjectOfCall
      }
      if (languagePreferences != null) {
        languagePreferences.Print (_out, "languagePreferences", _level + 1); // LanguagePreferences
      }
      if (deviceInfo != null) {
        deviceInfo.Print (_out, "deviceInfo", _level + 1); // DeviceID
      }
      if (extensions != null) {
        extensions.Print (_out, "extensions", _level + 1); // CSTACommonArguments
      }
      Indent (_out, _level);
      _out.WriteLine ("}");
    }


  }
}
