using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Binds DeflectCall content: the call to divert and its new destination, plus optional correlator,
/// user data, characteristics, subject, language, reason and extensions. Children are decoded and
/// encoded strictly in the order of the particleInfo indices.
/// </summary>
public class DeflectCall_ELEM : XBComplexType, XBPrintable                   // root level element
{
    public DeflectCall_ELEM() 
    {
    }

    // --- Begin schema type information ---

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://csta.ecma-international.org/xsd", "DeflectCall_ELEM");

    protected bool elementEmpty;
    /** See the <code>getCallToBeDiverted</code> method. */
    protected ConnectionID callToBeDiverted;
    /** See the <code>getNewDestination</code> method. */
    protected DeviceIDList newDestination;
    /** See the <code>getCorrelatorData</code> method. */
    protected CorrelatorData correlatorData;
    /** See the <code>getUserData</code> method. */
    protected UserData userData;
    /** See the <code>getCallCharacteristics</code> method. */
    protected CallCharacteristics callCharacteristics;
    /** See the <code>getSubjectOfCall</code> method. */
    protected String subjectOfCall;
    /// <summary>
    /// Strings use an explicit set flag instead of a null check, so a string that was set to null
    /// still counts as present.
    /// </summary>
    protected bool _set_subjectOfCall;
    /** See the <code>getLanguagePreferences</code> method. */
    protected String languagePreferences;
    protected bool _set_languagePreferences;
    /** See the <code>getReason</code> method. */
    protected EventCause reason;
    /** See the <code>getExtensions</code> method. */
    protected CSTACommonArguments extensions;

    // all possible particles in their schema order
    protected static Object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "callToBeDiverted"), // 0
        new XBQualifiedName(_csta.NS_URI, "newDestination"), // 1
        new XBQualifiedName(_accept_call.NS_URI, "correlatorData"), // 2
        new XBQualifiedName(_accept_call.NS_URI, "userData"), // 3
        new XBQualifiedName(_agent_busy_event.NS_URI, "callCharacteristics"), // 4
        new XBQualifiedName(_accept_call.NS_URI, "subjectOfCall"), // 5
        new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"), // 6
        new XBQualifiedName(_accept_call.NS_URI, "reason"), // 7
        new XBQualifiedName(_accept_call.NS_URI, "extensions"), // 8
    };

    // --- End schema type information ---

    /**
     * Gets the required <code>callToBeDiverted</code> element.  
     * @return the element value.
     * @see ConnectionID
     * @throws XBException if the element has not been set.
     */
    public  ConnectionID getCallToBeDiverted ()  {
        // The required children throw here while unset. isSet is the only way to test them without
        // an exception.
        if (callToBeDiverted == null) {
            throw new XBException ("Call to getCallToBeDiverted(); property is null");
        }
        return callToBeDiverted;
    }
    /**
     * Checks whether the required <code>callToBeDiverted</code> element has 
     * been set.  This method does not throw an exception.
     * @return <code>true</code> if the element has been set.
     * @see ConnectionID
     * @see #getCallToBeDiverted
     */
    public bool isSetCallToBeDiverted () {
        return callToBeDiverted != null;
    }
    /**
     * Sets the required <code>callToBeDiverted</code> element.
     * @param value the new element value.
     * @see ConnectionID
     */
    public  void setCallToBeDiverted (ConnectionID value) {
        callToBeDiverted = value;
    }

    /**
     * Gets the required <code>callToBeDiverted</code> element.  
     * @return the element value.
     * @see ConnectionID
     * @throws XBException if the element has not been set.
     */
    public ConnectionID CallToBeDiverted {
        get {
            if (callToBeDiverted == null) {
                throw new XBException ("Call to getCallToBeDiverted(); property is null");
            }
            return callToBeDiverted;
        }
        set {
            callToBeDiverted = value;
        }
    }

    /**
     * Gets the required <code>newDestination</code> element.  
     * @return the element value.
     * @see DeviceIDList
     * @throws XBException if the element has not been set.
     */
    public  DeviceIDList getNewDestination ()  {
        if (newDestination == null) {
            throw new XBException ("Call to getNewDestination(); property is null");
        }
        return newDestination;
    }
    /**
     * Checks whether the required <code>newDestination</code> element has 
     * been set.  This method does not throw an exception.
     * @return <code>true</code> if the element has been set.
     * @see DeviceIDList
     * @see #getNewDestination
     */
    public bool isSetNewDestination () {
        return newDestination != null;
    }
    /**
     * Sets the required <code>newDestination</code> element.
     * @param value the new element value.
     * @see DeviceIDList
     */
    public  void setNewDestination (DeviceIDList value) {
        newDestination = value;
    }

    /**
     * Gets the required <code>newDestination</code> element.  
     * @return the element value.
     * @see DeviceIDList
     * @throws XBException if the element has not been set.
     */
    public DeviceIDList NewDestination {
        get {
            if (newDestination == null) {
                throw new XBException ("Call to getNewDestination(); property is null");
            }
            return newDestination;
        }
        set {
            newDestination = value;
        }
    }

    /**
     * Gets the optional <code>correlatorData</code> element.  
     * @return the element value.
     * @see CorrelatorData
     * @throws XBException if the element has not been set.
     * @see #isSetCorrelatorData
     */
    public  CorrelatorData getCorrelatorData ()  {
        if (correlatorData == null) {
            throw new XBException ("Call to getCorrelatorData(); property is null");
        }
        return correlatorData;
    }
    /**
     * Checks whether the optional <code>correlatorData</code> element has 
     * been set.  This method does not throw an exception.
     * @return <code>true</code> if the element has been set.
     * @see CorrelatorData
     * @see #getCorrelatorData
     */
    public bool isSetCorrelatorData () {
        return correlatorData != null;
    }
    /**
     * Sets the optional <code>correlatorData</code> element.
     * @param value the new element value.
     * @see CorrelatorData
     */
    public  void setCorrelatorData (CorrelatorData value) {
        correlatorData = value;
    }

    /**
     * Gets the optional <code>correlatorData</code> element.  
     * @return the element value.
     * @see CorrelatorData
     * @throws XBException if the element has not been set.
     * @see #isSetCorrelatorData
     */
    public CorrelatorData CorrelatorData {
        get {
            if (correlatorData == null) {
                throw new XBException ("Call to getCorrelatorData(); property is null");
            }
            return correlatorData;
        }
        set {
            correlatorData = value;
        }
    }

    /**
     * Gets the optional <code>userData</code> element.  
     * @return the element value.
     * @see UserData
     * @throws XBException if the element has not been set.
     * @see #isSetUserData
     */
    public  UserData getUserData ()  {
        if (userData == null) {
            throw new XBException ("Call to getUserData(); property is null");
        }
        return userData;
    }
    /**
     * Checks whether the optional <code>userData</code> element has 
     * been set.  This method does not throw an exception.
     * @return <code>true</code> if the element has been set.
     * @see UserData
     * @see #getUserData
     */
    public bool isSetUserData () {
        return userData != null;
    }
    /**
     * Sets the optional <code>userData</code> element.
     * @param value the new element value.
     * @see UserData
     */
    public  void setUserData (UserData value) {
        userData = value;
    }

    /**
     * Gets the optional <code>userData</code> element.  
     * @return the element value.
     * @see UserData
     * @throws XBException if the element has not been set.
     * @see #isSetUserData
     */
    public UserData UserData {
        get {
            if (userData == null) {
                throw new XBException ("Call to getUserData(); property is null");
            }
            return userData;
        }
        set {
            userData = value;
        }
    }

    /**
     * Gets the optional <code>callCharacteristics</code> element.  
     * @return the element value.
     * @see CallCharacteristics
     * @throws XBException if the element has not been set.
     * @see #isSetCallCharacteristics
     */
    public  CallCharacteristics getCallCharacteristics ()  {
        if (callCharacteristics == null) {
            throw new XBException ("Call to getCallCharacteristics(); property is null");
        }
        return callCharacteristics;
    }
    /**
     * Checks whether the optional <code>callCharacteristics</code> element has 
     * been set.  This method does not throw an exception.
     * @return <code>true</code> if the element has been set.
     * @see CallCharacteristics
     * @see #getCallCharacteristics
     */
    public bool isSetCallCharacteristics () {
        return callCharacteristics != null;
    }
    /**
     * Sets the optional <code>callCharacteristics</code> element.
     * @param value the new element value.
     * @see CallCharacteristics
     */
    public  void setCallCharacteristics (CallCharacteristics value) {
        callCharacteristics = value;
    }

    /**
     * Gets the optional <code>callCharacteristics</code> element.  
     * @return the element value.
     * @see CallCharacteristics
     * @throws XBException if the element has not been set.
     * @see #isSetCallCharacteristics
     */
    public CallCharacteristics CallCharacteristics {
        get {
            if (callCharacteristics == null) {
                throw new XBException ("Call to getCallCharacteristics(); property is null");
            }
            return callCharacteristics;
        }
        set {
            callCharacteristics = value;
        }
    }

    /**
     * Gets the optional <code>subjectOfCall</code> element.  
     * @return the element value.
     * @see String
     * @throws XBException if the element has not been set.
     * @see #isSetSubjectOfCall
     */
    public  String getSubjectOfCall ()  {
        // Presence depends on the flag alone, so this can return null when null was set
        // explicitly.
        if (!_set_subjectOfCall) {
            throw new XBException ("Call to getSubjectOfCall(); property is null");
        }
        return subjectOfCall;
    }
    /**
     * Checks whether the optional <code>subjectOfCall</code> element has 
     * been set.  This method does not throw an exception.
     * @return <code>true</code> if the element has been set.
     * @see String
     * @see #getSubjectOfCall
     */
    public bool isSetSubjectOfCall () {
        return _set_subjectOfCall;
    }
    /**
     * Sets the optional <code>subjectOfCall</code> element.
     * @param value the new element value.
     * @see String
     */
    public  void setSubjectOfCall (String value) {
        // The value and the flag are set together. The overload with no arguments clears only the
        // flag and leaves the old string stored.
        subjectOfCall = value;
        _set_subjectOfCall = true;
    }
    /**
     * Unsets the optional element.
     */
    public void setSubjectOfCall() {
        // Clearing only the flag is enough, because every reader of the field checks the flag
        // first.
        _set_subjectOfCall = false;
    }

    /**
     * Gets the optional <code>subjectOfCall</code> element.  
     * @return the element value.
     * @see String
     * @throws XBException if the element has not been set.
     * @see #isSetSubjectOfCall
     */
    public String SubjectOfCall {
        get {
            if (!_set_subjectOfCall) {
                throw new XBException ("Call to getSubjectOfCall(); property is null");
            }
            return subjectOfCall;
        }
        set {
            subjectOfCall = value;
            _set_subjectOfCall = true;
        }
    }

    /**
     * Gets the optional <code>languagePreferences</code> element.  
     * @return the element value.
     * @see String
     * @throws XBException if the element has not been set.
     * @see #isSetLanguagePreferences
     */
    public  String getLanguagePreferences ()  {
        if (!_set_languagePreferences) {
            throw new XBException ("Call to getLanguagePreferences(); property is null");
        }
        return languagePreferences;
    }
    /**
     * Checks whether the optional <code>languagePreferences</code> element has 
     * been set.  This method does not throw an exception.
     * @return <code>true</code> if the element has been set.
     * @see String
     * @see #getLanguagePreferences
     */
    public bool isSetLanguagePreferences () {
        return _set_languagePreferences;
    }
    /**
     * Sets the optional <code>languagePreferences</code> element.
     * @param value the new element value.
     * @see String
     */
    public  void setLanguagePreferences (String value) {
        languagePreferences = value;
        _set_languagePreferences = true;
    }
    /**
     * Unsets the optional element.
     */
    public void setLanguagePreferences() {
        _set_languagePreferences = false;
    }

    /**
     * Gets the optional <code>languagePreferences</code> element.  
     * @return the element value.
     * @see String
     * @throws XBException if the element has not been set.
     * @see #isSetLanguagePreferences
     */
    public String LanguagePreferences {
        get {
            if (!_set_languagePreferences) {
                throw new XBException ("Call to getLanguagePreferences(); property is null");
            }
            return languagePreferences;
        }
        set {
            languagePreferences = value;
            _set_languagePreferences = true;
        }
    }

    /**
     * Gets the required <code>reason</code> element.  
     * @return the element value.
     * @see EventCause
     * @throws XBException if the element has not been set.
     */
    public  EventCause getReason ()  {
        // The reason element is described as required here, but encodeContent writes it only when
        // it is set, and decode does not reject its absence.
        if (reason == null) {
            throw new XBException ("Call to getReason(); property is null");
        }
        return reason;
    }
    /**
     * Checks whether the required <code>reason</code> element has 
     * been set.  This method does not throw an exception.
     * @return <code>true</code> if the element has been set.
     * @see EventCause
     * @see #getReason
     */
    public bool isSetReason () {
        return reason != null;
    }
    /**
     * Sets the required <code>reason</code> element.
     * @param value the new element value.
     * @see EventCause
     */
    public  void setReason (EventCause value) {
        reason = value;
    }

    /**
     * Gets the required <code>reason</code> element.  
     * @return the element value.
     * @see EventCause
     * @throws XBException if the element has not been set.
     */
    public EventCause Reason {
        get {
            if (reason == null) {
                throw new XBException ("Call to getReason(); property is null");
            }
            return reason;
        }
        set {
            reason = value;
        }
    }

    /**
     * Gets the optional <code>extensions</code> element.  
     * @return the element value.
     * @see CSTACommonArguments
     * @throws XBException if the element has not been set.
     * @see #isSetExtensions
     */
    public  CSTACommonArguments getExtensions ()  {
        if (extensions == null) {
            throw new XBException ("Call to getExtensions(); property is null");
        }
        return extensions;
    }
    /**
     * Checks whether the optional <code>extensions</code> element has 
     * been set.  This method does not throw an exception.
     * @return <code>true</code> if the element has been set.
     * @see CSTACommonArguments
     * @see #getExtensions
     */
    public bool isSetExtensions () {
        return extensions != null;
    }
    /**
     * Sets the optional <code>extensions</code> element.
     * @param value the new element value.
     * @see CSTACommonArguments
     */
    public  void setExtensions (CSTACommonArguments value) {
        extensions = value;
    }

    /**
     * Gets the optional <code>extensions</code> element.  
     * @return the element value.
     * @see CSTACommonArguments
     * @throws XBException if the element has not been set.
     * @see #isSetExtensions
     */
    public CSTACommonArguments Extensions {
        get {
            if (extensions == null) {
                throw new XBException ("Call to getExtensions(); property is null");
            }
            return extensions;
        }
        set {
            extensions = value;
        }
    }

    // overridable method which derived types redefine to add their own validations

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{}
		  
    // overridable method which derived types redefine to add/replace attributes
    // returns true on success; returns false if the attribute is not handled

    protected virtual bool decodeAttr(string name, string ns, string prefix,
        string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
        return false;
    }

    // overridable method which derived types redefine to add their own attributes

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{}


    // overridable method which derived types redefine to add/replace sub-elements.
    // returns true if further content events remain; returns false otherwise

    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
        bool decodeAllContent)
		{
        bool readNextEvent;

        try {
            // An empty element has no children, so it falls straight through to the occurrence
            // error below, since callToBeDiverted is required.
            if (elementEmpty) {
                readNextEvent = false;
            }
            else {
                readNextEvent = XMLStreamHelper.moveToContentElement(reader);
            }
            if (readNextEvent) {
                String eltLocalName = null;
                String eltNamespaceUri = null;
                eltLocalName = reader.LocalName;
                eltNamespaceUri = reader.NamespaceURI;
        
                // <callToBeDiverted>
                if (readNextEvent && XBQualifiedName.namesMatch( particleInfo[0], eltNamespaceUri, eltLocalName)) {
                    callToBeDiverted = new ConnectionID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    callToBeDiverted.decode(reader, xbContext, false, false);
                    readNextEvent = XMLStreamHelper.moveToContentElement(reader);
                    if (readNextEvent) {
                        eltLocalName = reader.LocalName;
                        eltNamespaceUri = reader.NamespaceURI;
                    }
                }
                else {
                    // Reaching here already means an element is present, so a wrong first child is
                    // reported as unexpected rather than missing.
                    if (readNextEvent) {
                        throw new XBUnexpectedElementException(eltNamespaceUri, eltLocalName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "callToBeDiverted");
                    }
        
                }
        
        
                // <newDestination>
                if (readNextEvent && XBQualifiedName.namesMatch( particleInfo[1], eltNamespaceUri, eltLocalName)) {
                    newDestination = new DeviceIDList();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    newDestination.decode(reader, xbContext, false, false);
                    readNextEvent = XMLStreamHelper.moveToContentElement(reader);
                    if (readNextEvent) {
                        eltLocalName = reader.LocalName;
                        eltNamespaceUri = reader.NamespaceURI;
                    }
                }
                else {
                    if (readNextEvent) {
                        throw new XBUnexpectedElementException(eltNamespaceUri, eltLocalName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "newDestination");
                    }
        
                }
        
        
                // <correlatorData>
                if (readNextEvent && XBQualifiedName.namesMatch( particleInfo[2], eltNamespaceUri, eltLocalName)) {
                    correlatorData = new CorrelatorData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    correlatorData.decode(reader, xbContext, false, false);
                    readNextEvent = XMLStreamHelper.moveToContentElement(reader);
                    if (readNextEvent) {
                        eltLocalName = reader.LocalName;
                        eltNamespaceUri = reader.NamespaceURI;
                    }
                }
        
        
                // <userData>
                if (readNextEvent && XBQualifiedName.namesMatch( particleInfo[3], eltNamespaceUri, eltLocalName)) {
                    userData = new UserData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    userData.decode(reader, xbContext, false, false);
                    readNextEvent = XMLStreamHelper.moveToContentElement(reader);
                    if (readNextEvent) {
                        eltLocalName = reader.LocalName;
                        eltNamespaceUri = reader.NamespaceURI;
                    }
                }
        
        
                // <callCharacteristics>
                if (readNextEvent && XBQualifiedName.namesMatch( particleInfo[4], eltNamespaceUri, eltLocalName)) {
                    callCharacteristics = new CallCharacteristics();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    callCharacteristics.decode(reader, xbContext, false, false);
                    readNextEvent = XMLStreamHelper.moveToContentElement(reader);
                    if (readNextEvent) {
                        eltLocalName = reader.LocalName;
                        eltNamespaceUri = reader.NamespaceURI;
                    }
                }
        
        
                // <subjectOfCall>
                if (readNextEvent && XBQualifiedName.namesMatch( particleInfo[5], eltNamespaceUri, eltLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString reads only the text content. Mixed or nested content is not kept
                    // as it is.
                    String str0 = reader.ReadString();
                    subjectOfCall = str0;
                    _set_subjectOfCall = true;
                    readNextEvent = XMLStreamHelper.moveToContentElement(reader);
                    if (readNextEvent) {
                        eltLocalName = reader.LocalName;
                        eltNamespaceUri = reader.NamespaceURI;
                    }
                }
        
        
                // <languagePreferences>
                if (readNextEvent && XBQualifiedName.namesMatch( particleInfo[6], eltNamespaceUri, eltLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String str1 = reader.ReadString();
                    languagePreferences = str1;
                    _set_languagePreferences = true;
                    readNextEvent = XMLStreamHelper.moveToContentElement(reader);
                    if (readNextEvent) {
                        eltLocalName = reader.LocalName;
                        eltNamespaceUri = reader.NamespaceURI;
                    }
                }
        
        
                // <reason>
                if (readNextEvent && XBQualifiedName.namesMatch( particleInfo[7], eltNamespaceUri, eltLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String str2 = reader.ReadString();
                    // Enumeration text is whitespace-collapsed before the lookup, so surrounding
                    // spaces and line breaks in the element do not stop a match.
                    str2 = XBSimpleType.whitespaceCollapse(str2);
                    reason = EventCause.decode(str2, xbContext);
                    readNextEvent = XMLStreamHelper.moveToContentElement(reader);
                    if (readNextEvent) {
                        eltLocalName = reader.LocalName;
                        eltNamespaceUri = reader.NamespaceURI;
                    }
        
                }
        
        
                // <extensions>
                if (readNextEvent && XBQualifiedName.namesMatch( particleInfo[8], eltNamespaceUri, eltLocalName)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    // This is the last particle, so the name is not refreshed. The check below
                    // uses the reader directly.
                    readNextEvent = XMLStreamHelper.moveToContentElement(reader);
                }
        

                // An element left after all nine particles is either out of schema order or
                // unknown.
                if (decodeAllContent && readNextEvent) {   // check for unhandled content
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            else { // readNextEvent==false
                // An element with no child elements at all is rejected, because callToBeDiverted
                // is required.
                throw new XBOccurrencesException(0);
            }
            return readNextEvent;
        }
        catch (XmlException ex) {
            throw new XBException (ex.ToString(), ex);
        }
    }


    // overridable method which derived types redefine to add their own sub-elements

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
    
        // The required children are checked one at a time as they are written. A missing
        // newDestination throws after callToBeDiverted has already been written.
        if (callToBeDiverted == null) {
            throw new XBException ("Call to getCallToBeDiverted(); property is null");
        }
        // The two required children use the _csta namespace constants. The optional ones use the
        // _accept_call or _agent_busy_event constants.
        encoder.encodeStartElement("callToBeDiverted", _csta.NS_URI, _csta.NS_PREFIX);
        callToBeDiverted.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
    
        if (newDestination == null) {
            throw new XBException ("Call to getNewDestination(); property is null");
        }
        encoder.encodeStartElement("newDestination", _csta.NS_URI, _csta.NS_PREFIX);
        newDestination.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
    
        if (correlatorData != null) {
            encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            correlatorData.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    
        if (userData != null) {
            encoder.encodeStartElement("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            userData.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    
        if (callCharacteristics != null) {
            encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            callCharacteristics.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    
        // The set flag decides output, so a flagged string is written even when it holds null.
        if (_set_subjectOfCall) {
            encoder.encodeStartElement("subjectOfCall", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            String str0 = subjectOfCall;
            encoder.encodeChars(str0);
            encoder.encodeEndElement();
        }
    
        if (_set_languagePreferences) {
            encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            String str1 = languagePreferences;
            encoder.encodeChars(str1);
            encoder.encodeEndElement();
        }
    
        if (reason != null) {
            encoder.encodeStartElement("reason", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // EventCause values are converted back to their schema text form for encoding.
            String str2 = EventCause.encode(reason, xbContext);
            encoder.encodeChars(str2);
            encoder.encodeEndElement();
        }
    
        if (extensions != null) {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }


    // --- Begin generated class methods ---


    /**
     * Decodes the XML content and attributes using a pull parser into
     * this object.
     * @param reader The reader to use when decoding the next set of XML 
     * events.
     * @param xbContext The context to use when decoding XML content.
     */
    public virtual void decode (
        XmlTextReader reader, XBContext xbContext,
				bool isNilled, bool hasDefault)
		{
    
        decodeNamespaces(reader);
        // This must be set before attribute navigation, because decodeContent depends on it.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // read all attributes; NOTE: no schema-defined attrs here
        for (bool read = reader.MoveToFirstAttribute(); read;
             read = reader.MoveToNextAttribute()) {
            string text = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;

            // ignore XSI-reserved attributes
            if (ns.CompareTo(XBConstants.XSI_NS_URI) != 0 &&
                ns.CompareTo(XBConstants.XML_NS_URI) != 0) {
                // Every non-XSI, non-XML attribute goes to decodeAttr, and the result is ignored.
                decodeAttr(name, ns, prefix, text, null, xbContext);
            }
        }
        
        validateAttrs(null);
        // A nil element must be empty, and its required children are not checked.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {  // decode sub-elements
            decodeContent(reader, xbContext, true);
        }
    }
		
    /**
     * Encodes this object onto an XML output stream.
     * @param encoder An XML encoder that encodes the event stream; the element
     * name and namespace information is already encoded.
     * @param xbContext The context to use when encoding XML content.
     */
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
				XBQualifiedName elemDeclType, bool ignoreContent)
		{
    
        encodeNamespaces(encoder);

        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
        if (ignoreContent) {
            // A nil element omits all children, including the required ones, so encoding does not
            // check them.
            encoder.encodeAttr("xsi:nil", XBConstants.XSI_NS_URI, XBConstants.XSI_NS_PREFIX, "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }


    /**
     * Prints attribute information to a human-readable stream.
     * @param _out The stream to write on.
     * @param _level The indentation level to use when printing.
     */
    public virtual void printAttrs(TextWriter _out, int _level)
		{}


    /**
     * Prints content information to a human-readable stream.
     * @param _out The stream to write on.
     * @param _level The indentation level to use when printing.
     */
    public virtual void printContent(TextWriter _out, int _level)
		{
    
        if (callToBeDiverted != null) {
            callToBeDiverted.print(_out, "callToBeDiverted", _level);
        }
    
        if (newDestination != null) {
            newDestination.print(_out, "newDestination", _level);
        }
    
        if (correlatorData != null) {
            correlatorData.print(_out, "correlatorData", _level);
        }
    
        if (userData != null) {
            userData.print(_out, "userData", _level);
        }
    
        if (callCharacteristics != null) {
            callCharacteristics.print(_out, "callCharacteristics", _level);
        }
    
        // Strings print directly after the name on the same line, and are not given their own
        // braces as nested types are.
        if (_set_subjectOfCall) {
            XBUtil.indent(_out, _level);
            _out.Write("subjectOfCall");
            _out.Write(" = ");
            _out.WriteLine(subjectOfCall);
        }
    
        if (_set_languagePreferences) {
            XBUtil.indent(_out, _level);
            _out.Write("languagePreferences");
            _out.Write(" = ");
            _out.WriteLine(languagePreferences);
        }
    
        if (reason != null) {
            XBUtil.indent(_out, _level);
            _out.Write("reason");
            _out.Write(" = ");
            // The reason is printed using the TextWriter.WriteLine(object) overload.
            _out.WriteLine(reason);
        }
    
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }       
    }


    /**
     * Prints information about this object in human-readable 
     * format to the specified stream.
     * @param _out The stream to write on.
     * @param _varName The name to use for this object instance.
     * @param _level An indentation level, used for nested output.
     */
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        // A null _varName throws here. An empty one prints a bare opening brace.
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        } else {
            _out.WriteLine("{");
        }
        printNamespaces(_out, _level + 1);
    
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
    
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
