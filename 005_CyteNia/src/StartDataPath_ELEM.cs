/*
 * Holds the child values of a StartDataPath element and converts them to and from XML and to an
 * indented text dump. decode reads namespaces and attributes, records whether the element is
 * empty, then hands off to decodeContent. decodeContent walks the child elements in the fixed
 * order of particleInfo and fills each field. encode optionally writes xsi:type and then calls
 * encodeContent, which writes the present fields in that same order and requires object_. String
 * and long fields track presence with a _set_ flag, object fields with null, and every getter
 * throws when its field is absent.
 */
namespace CyteNia{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;






public class StartDataPath_ELEM : global::com.garlabex.xbinder.runtime.XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode from checkEmptyElement before decodeContent runs; when true, decodeContent
    /// does not move the reader and throws an occurrences error at once, because the required
    /// object child cannot be present.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Presence is tracked by the flag below, not by null, so setIoRegisterReqID(null) still counts
    /// as set and encodeContent would pass null to IORegisterReqID.encode.
    /// </summary>
    protected string ioRegisterReqID;
    protected bool _set_ioRegisterReqID;

    /// <summary>
    /// The only child that encodeContent requires; null means absent, and there is no flag for it.
    /// </summary>
    protected global::CyteNia.CSTAObject object_;

    protected global::CyteNia.DataPathDirection dataPathDirection;

    protected global::CyteNia.DataPathType dataPathType;

    protected string displayID;
    protected bool _set_displayID;

    /// <summary>
    /// A long cannot be null, so the flag is what marks presence; a stored value of 0 is still
    /// written when the flag is true.
    /// </summary>
    protected long numberOfCharactersToCollect;
    protected bool _set_numberOfCharactersToCollect;

    /// <summary>
    /// Both decodeContent and encodeContent accept only a string of exactly one character; the
    /// setters do not check the length.
    /// </summary>
    protected string terminationCharacter;
    protected bool _set_terminationCharacter;

    protected long timeout;
    protected bool _set_timeout;

    protected global::CyteNia.CSTACommonArguments extensions;

    /// <summary>
    /// Compared in encode against the declared element type to decide whether xsi:type must be
    /// written.
    /// </summary>
    public static readonly global::com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
        new global::com.garlabex.xbinder.runtime.XBQualifiedName("urn:ecma:csta:xmled:3", "StartDataPath_ELEM");

    /// <summary>
    /// Indexes 0 to 8 are the expected child names in decode order, and decodeContent refers to
    /// them by position, so reordering this array changes which child each step accepts. The last
    /// entry uses the _accept_call namespace, matching the namespace encodeContent writes for
    /// extensions.
    /// </summary>
    protected static object[] particleInfo = {
        new global::com.garlabex.xbinder.runtime.XBQualifiedName(global::CyteNia._csta.NS_URI, "ioRegisterReqID"), 
        new global::com.garlabex.xbinder.runtime.XBQualifiedName(global::CyteNia._csta.NS_URI, "object"), 
        new global::com.garlabex.xbinder.runtime.XBQualifiedName(global::CyteNia._csta.NS_URI, "dataPathDirection"), 
        new global::com.garlabex.xbinder.runtime.XBQualifiedName(global::CyteNia._csta.NS_URI, "dataPathType"), 
        new global::com.garlabex.xbinder.runtime.XBQualifiedName(global::CyteNia._csta.NS_URI, "displayID"), 
        new global::com.garlabex.xbinder.runtime.XBQualifiedName(global::CyteNia._csta.NS_URI, "numberOfCharactersToCollect"), 
        new global::com.garlabex.xbinder.runtime.XBQualifiedName(global::CyteNia._csta.NS_URI, "terminationCharacter"), 
        new global::com.garlabex.xbinder.runtime.XBQualifiedName(global::CyteNia._csta.NS_URI, "timeout"), 
        new global::com.garlabex.xbinder.runtime.XBQualifiedName(global::CyteNia._accept_call.NS_URI, "extensions")};








    /// <summary>
    /// Throws XBException whenever the flag is false, even if the field still holds an earlier
    /// value.
    /// </summary>
    public string getIoRegisterReqID() {
        if (!_set_ioRegisterReqID)
            throw new XBException("Required ioRegisterReqID is not set");
        return ioRegisterReqID;
    }

    public bool  isSetIoRegisterReqID() {
        return _set_ioRegisterReqID;
    }

    /// <summary>
    /// Stores the value and marks it present, whatever the value is.
    /// </summary>
    public void  setIoRegisterReqID(string  value) {
        ioRegisterReqID = value;
        _set_ioRegisterReqID = true;
    }

    /// <summary>
    /// Clears only the flag; the old string stays in the field but is hidden from the getters, from
    /// encodeContent and from printContent.
    /// </summary>
    public void  setIoRegisterReqID() {
        _set_ioRegisterReqID = false;
    }

    /// <summary>
    /// Same checks and effects as getIoRegisterReqID and setIoRegisterReqID(string).
    /// </summary>
    public string IoRegisterReqID {
        get {
            if (!_set_ioRegisterReqID)
                throw new XBException("Required ioRegisterReqID is not set");
            return ioRegisterReqID;
        }
        set {
            ioRegisterReqID = value;
            _set_ioRegisterReqID = true;
        }
    }

    /// <summary>
    /// Presence here is a non-null reference, so there is no separate clear method; setting null
    /// makes the field absent.
    /// </summary>
    public global::CyteNia.CSTAObject getObject_() {
        if (object_ == null)
            throw new XBException("Required object_ is not set");
        return object_;
    }

    public bool  isSetObject_() {
        return !(object_ == null);
    }

    /// <summary>
    /// Passing null clears the field, after which encodeContent throws when it reaches the object
    /// child.
    /// </summary>
    public void  setObject_( global::CyteNia.CSTAObject  value) {
        object_ = value;
    }

    public global::CyteNia.CSTAObject Object_ {
        get {
            if (object_ == null)
                throw new XBException("Required object_ is not set");
            return object_;
        }
        set {
            object_ = value;
        }
    }

    /// <summary>
    /// Throws when null, although encodeContent treats this field as optional and simply omits it.
    /// </summary>
    public global::CyteNia.DataPathDirection getDataPathDirection() {
        if (dataPathDirection == null)
            throw new XBException("Required dataPathDirection is not set");
        return dataPathDirection;
    }

    public bool  isSetDataPathDirection() {
        return !(dataPathDirection == null);
    }

    /// <summary>
    /// Null clears the field; it is then left out of the encoded XML and the printed dump.
    /// </summary>
    public void  setDataPathDirection( global::CyteNia.DataPathDirection  value) {
        dataPathDirection = value;
    }

    public global::CyteNia.DataPathDirection DataPathDirection {
        get {
            if (dataPathDirection == null)
                throw new XBException("Required dataPathDirection is not set");
            return dataPathDirection;
        }
        set {
            dataPathDirection = value;
        }
    }

    public global::CyteNia.DataPathType getDataPathType() {
        if (dataPathType == null)
            throw new XBException("Required dataPathType is not set");
        return dataPathType;
    }

    public bool  isSetDataPathType() {
        return !(dataPathType == null);
    }

    public void  setDataPathType( global::CyteNia.DataPathType  value) {
        dataPathType = value;
    }

    public global::CyteNia.DataPathType DataPathType {
        get {
            if (dataPathType == null)
                throw new XBException("Required dataPathType is not set");
            return dataPathType;
        }
        set {
            dataPathType = value;
        }
    }

    /// <summary>
    /// Same flag-based presence as ioRegisterReqID: the flag, not the string, decides whether a
    /// value exists.
    /// </summary>
    public string getDisplayID() {
        if (!_set_displayID)
            throw new XBException("Required displayID is not set");
        return displayID;
    }

    public bool  isSetDisplayID() {
        return _set_displayID;
    }

    public void  setDisplayID(string  value) {
        displayID = value;
        _set_displayID = true;
    }

    /// <summary>
    /// Clears the flag only; the stored string is kept but no longer reported.
    /// </summary>
    public void  setDisplayID() {
        _set_displayID = false;
    }

    public string DisplayID {
        get {
            if (!_set_displayID)
                throw new XBException("Required displayID is not set");
            return displayID;
        }
        set {
            displayID = value;
            _set_displayID = true;
        }
    }

    /// <summary>
    /// Throws when unset rather than returning the default 0, so callers should check
    /// isSetNumberOfCharactersToCollect first.
    /// </summary>
    public long getNumberOfCharactersToCollect() {
        if (!_set_numberOfCharactersToCollect)
            throw new XBException("Required numberOfCharactersToCollect is not set");
        return numberOfCharactersToCollect;
    }

    public bool  isSetNumberOfCharactersToCollect() {
        return _set_numberOfCharactersToCollect;
    }

    public void  setNumberOfCharactersToCollect(long  value) {
        numberOfCharactersToCollect = value;
        _set_numberOfCharactersToCollect = true;
    }

    /// <summary>
    /// Marks the count absent without zeroing it.
    /// </summary>
    public void  setNumberOfCharactersToCollect() {
        _set_numberOfCharactersToCollect = false;
    }

    public long NumberOfCharactersToCollect {
        get {
            if (!_set_numberOfCharactersToCollect)
                throw new XBException("Required numberOfCharactersToCollect is not set");
            return numberOfCharactersToCollect;
        }
        set {
            numberOfCharactersToCollect = value;
            _set_numberOfCharactersToCollect = true;
        }
    }

    public string getTerminationCharacter() {
        if (!_set_terminationCharacter)
            throw new XBException("Required terminationCharacter is not set");
        return terminationCharacter;
    }

    public bool  isSetTerminationCharacter() {
        return _set_terminationCharacter;
    }

    /// <summary>
    /// Does not enforce the single-character rule; a longer value is accepted here and rejected
    /// later by encodeContent.
    /// </summary>
    public void  setTerminationCharacter(string  value) {
        terminationCharacter = value;
        _set_terminationCharacter = true;
    }

    public void  setTerminationCharacter() {
        _set_terminationCharacter = false;
    }

    public string TerminationCharacter {
        get {
            if (!_set_terminationCharacter)
                throw new XBException("Required terminationCharacter is not set");
            return terminationCharacter;
        }
        set {
            terminationCharacter = value;
            _set_terminationCharacter = true;
        }
    }

    /// <summary>
    /// Throws when the flag is false, so an unset timeout cannot be confused with 0.
    /// </summary>
    public long getTimeout() {
        if (!_set_timeout)
            throw new XBException("Required timeout is not set");
        return timeout;
    }

    public bool  isSetTimeout() {
        return _set_timeout;
    }

    public void  setTimeout(long  value) {
        timeout = value;
        _set_timeout = true;
    }

    /// <summary>
    /// Marks the timeout absent; the stored number stays in the field.
    /// </summary>
    public void  setTimeout() {
        _set_timeout = false;
    }

    public long Timeout {
        get {
            if (!_set_timeout)
                throw new XBException("Required timeout is not set");
            return timeout;
        }
        set {
            timeout = value;
            _set_timeout = true;
        }
    }

    /// <summary>
    /// Optional child in encodeContent, yet this getter throws when it is null.
    /// </summary>
    public global::CyteNia.CSTACommonArguments getExtensions() {
        if (extensions == null)
            throw new XBException("Required extensions is not set");
        return extensions;
    }

    public bool  isSetExtensions() {
        return !(extensions == null);
    }

    /// <summary>
    /// Null clears the field and omits the extensions child from the output.
    /// </summary>
    public void  setExtensions( global::CyteNia.CSTACommonArguments  value) {
        extensions = value;
    }

    public global::CyteNia.CSTACommonArguments Extensions {
        get {
            if (extensions == null)
                throw new XBException("Required extensions is not set");
            return extensions;
        }
        set {
            extensions = value;
        }
    }







    /// <summary>
    /// A no-op because the element has no attributes of its own; decode calls it with null flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every name, so every attribute that decode passes here is ignored.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix,
        string text, bool[] _attrPresenceFlags, XBContext xbContext) 
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Matches children strictly in sequence: each step consumes the current child only if its name
    /// equals the next expected particle, and otherwise falls through to the next step. It returns
    /// whether the reader is still on another element. Trace for children object then timeout: step
    /// 0 fails, object matches step 1, steps 2 to 6 do not match, timeout matches step 7, and no
    /// element follows, so the result is false.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool  decodeAllContent) {

        bool gotoNextElement = false;
        try {

        string localName = null;
        string namespaceURI = null;
        // An empty element has no children, so the code goes straight to the occurrences error
        // below.
        if (elementEmpty) {
            gotoNextElement = false;
        } else {
            gotoNextElement = XMLStreamHelper.moveToContentElement(reader);
        }
        if (gotoNextElement)
        {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
        } else {
            // Thrown when there is no child element at all, because the object child is required.
            throw new XBOccurrencesException(0);
        }


        // The text goes to IORegisterReqID.decode without whitespace collapsing, unlike the enum
        // and number children.
        if (gotoNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {

            xbContext.decodeSchemaLocationAttrs(reader);
            string readData = reader.ReadString(); 
            ioRegisterReqID = IORegisterReqID.decode(readData, xbContext);
            _set_ioRegisterReqID = true;

            // Advances after every consumed child and refreshes the names. When no element
            // follows, the names keep their old values, but the false gotoNextElement makes every
            // later check fail.
            gotoNextElement = XMLStreamHelper.moveToContentElement(reader);
            if (gotoNextElement) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }


        // The one mandatory step: a different element here gives an unexpected-element error, and
        // running out of elements gives an occurrences error naming object.
        if (gotoNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {

            // The xsi:type is read first so that createObject can build the matching instance; the
            // schemaLocation attributes are handled next, and then decoding runs as not nilled.
            object_ = global::CyteNia.CSTAObject.createObject(XMLStreamHelper.readXsiType(reader)); 
            xbContext.decodeSchemaLocationAttrs(reader);
            object_.decode(reader, xbContext , false, false);

            gotoNextElement = XMLStreamHelper.moveToContentElement(reader);
            if (gotoNextElement) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        } else {
            if (gotoNextElement) {
                throw new XBUnexpectedElementException(namespaceURI, localName);;
            } else {
                throw new XBOccurrencesException(0, "object");
            }
        }


        if (gotoNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {

            xbContext.decodeSchemaLocationAttrs(reader);
            // Collapses whitespace before the enum lookup, so " a   b " reaches
            // DataPathDirection.decode as "a b".
            string collapsedWsString = reader.ReadString();
            collapsedWsString = XBSimpleType.whitespaceCollapse(collapsedWsString);
            dataPathDirection = global::CyteNia.DataPathDirection.decode(collapsedWsString, xbContext); 

            gotoNextElement = XMLStreamHelper.moveToContentElement(reader);
            if (gotoNextElement) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }


        if (gotoNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {

            xbContext.decodeSchemaLocationAttrs(reader);
            string collapsedWsString = reader.ReadString();
            collapsedWsString = XBSimpleType.whitespaceCollapse(collapsedWsString);
            dataPathType = global::CyteNia.DataPathType.decode(collapsedWsString, xbContext); 

            gotoNextElement = XMLStreamHelper.moveToContentElement(reader);
            if (gotoNextElement) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }


        if (gotoNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {

            xbContext.decodeSchemaLocationAttrs(reader);
            string readData = reader.ReadString(); 
            displayID = global::CyteNia.DisplayID.decode(readData, xbContext);
            _set_displayID = true;

            gotoNextElement = XMLStreamHelper.moveToContentElement(reader);
            if (gotoNextElement) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }


        if (gotoNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {

            xbContext.decodeSchemaLocationAttrs(reader);
            string collapsedWsString = reader.ReadString();
            collapsedWsString = XBSimpleType.whitespaceCollapse(collapsedWsString);
            // Collapsed first, so " 12 " parses as 12.
            numberOfCharactersToCollect = XBSimpleType.parseInt64(collapsedWsString);
            _set_numberOfCharactersToCollect = true;

            gotoNextElement = XMLStreamHelper.moveToContentElement(reader);
            if (gotoNextElement) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }


        if (gotoNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName)) {

            xbContext.decodeSchemaLocationAttrs(reader);
            // Whitespace is preserved, so " " is accepted as a space. "ab" throws
            // XBLengthVioException(2), and empty text throws with 0.
            string readData = reader.ReadString(); 
            /*inlined whitespace facet "preserve"*/
            terminationCharacter = readData;
            if (terminationCharacter.Length != 1)
                throw new XBLengthVioException(terminationCharacter.Length);
            _set_terminationCharacter = true;

            gotoNextElement = XMLStreamHelper.moveToContentElement(reader);
            if (gotoNextElement) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }


        if (gotoNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName)) {

            xbContext.decodeSchemaLocationAttrs(reader);
            string collapsedWsString = reader.ReadString();
            collapsedWsString = XBSimpleType.whitespaceCollapse(collapsedWsString);
            timeout = XBSimpleType.parseInt64(collapsedWsString);
            _set_timeout = true;

            gotoNextElement = XMLStreamHelper.moveToContentElement(reader);
            if (gotoNextElement) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }


        // Matched in the _accept_call namespace and created directly with new, since no xsi:type
        // is consulted for this child.
        if (gotoNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI, localName)) {

            extensions = new global::CyteNia.CSTACommonArguments(); 
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext , false, false);

            gotoNextElement = XMLStreamHelper.moveToContentElement(reader);
        }
        // decode passes true, so any element left after the last step is rejected. For example,
        // displayID placed after timeout stays current past step 4 and is thrown here as
        // unexpected.
        if (decodeAllContent && gotoNextElement) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }

        } catch (XmlException e) {
            // Reader parse errors are rethrown as XBException, with the original exception kept as
            // the inner exception.
            throw new XBException(e.ToString(), e);

        }

        return gotoNextElement;

    }

    /// <summary>
    /// Writes children in the same order as particleInfo, so the output decodes with decodeContent.
    /// Flagged fields are written when their flag is set, object fields when they are non-null, and
    /// object_ must be present.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {


        if (_set_ioRegisterReqID) {

            encoder.encodeStartElement("ioRegisterReqID", global::CyteNia._csta.NS_URI, global::CyteNia._csta.NS_PREFIX);
            // The value is converted by IORegisterReqID.encode before encodeChars escapes it.
            string stringData = global::CyteNia.IORegisterReqID.encode(ioRegisterReqID, xbContext);
            encoder.encodeChars(stringData);

            encoder.encodeEndElement();

        }


        // Any ioRegisterReqID element has already been written to the encoder by the time this
        // check can throw.
        if (object_ == null)
            throw new XBException("Required object_ is not set");

        encoder.encodeStartElement("object", global::CyteNia._csta.NS_URI, global::CyteNia._csta.NS_PREFIX);
        // Passes CSTAObject's type name as the declared type, so the object can compare it with
        // its own type.
        object_.encode(encoder, xbContext, global::CyteNia.CSTAObject.XSD_TYPE, false);

        encoder.encodeEndElement();


        if (dataPathDirection != null) {

            encoder.encodeStartElement("dataPathDirection", global::CyteNia._csta.NS_URI, global::CyteNia._csta.NS_PREFIX);
            string stringData = global::CyteNia.DataPathDirection.encode(dataPathDirection, xbContext);
            encoder.encodeChars(stringData);

            encoder.encodeEndElement();

        }


        if (dataPathType != null) {

            encoder.encodeStartElement("dataPathType", global::CyteNia._csta.NS_URI, global::CyteNia._csta.NS_PREFIX);
            string stringData = global::CyteNia.DataPathType.encode(dataPathType, xbContext);
            encoder.encodeChars(stringData);

            encoder.encodeEndElement();

        }


        if (_set_displayID) {

            encoder.encodeStartElement("displayID", global::CyteNia._csta.NS_URI, global::CyteNia._csta.NS_PREFIX);
            string stringData = global::CyteNia.DisplayID.encode(displayID, xbContext);
            encoder.encodeChars(stringData);

            encoder.encodeEndElement();

        }


        if (_set_numberOfCharactersToCollect) {

            encoder.encodeStartElement("numberOfCharactersToCollect", global::CyteNia._csta.NS_URI, global::CyteNia._csta.NS_PREFIX);
            // The long is formatted with ToString and written without escaping.
            string stringData = this.numberOfCharactersToCollect.ToString();
            encoder.encodeCharsNoEscaping(stringData);

            encoder.encodeEndElement();

        }


        if (_set_terminationCharacter) {

            encoder.encodeStartElement("terminationCharacter", global::CyteNia._csta.NS_URI, global::CyteNia._csta.NS_PREFIX);
            // Repeats the single-character check from decodeContent because the setters and the
            // property do not enforce it.
            if (terminationCharacter.Length != 1)
                throw new XBLengthVioException(terminationCharacter.Length);
            string originalData = terminationCharacter;
            /*inlined whitespace facet "preserve"*/
            string stringData = originalData;
            encoder.encodeChars(stringData);

            encoder.encodeEndElement();

        }


        if (_set_timeout) {

            encoder.encodeStartElement("timeout", global::CyteNia._csta.NS_URI, global::CyteNia._csta.NS_PREFIX);
            string stringData = this.timeout.ToString();
            encoder.encodeCharsNoEscaping(stringData);

            encoder.encodeEndElement();

        }


        if (extensions != null) {

            encoder.encodeStartElement("extensions", global::CyteNia._accept_call.NS_URI, global::CyteNia._accept_call.NS_PREFIX);
            // Passes no declared type for the extensions child.
            extensions.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();

        }

    }

    /// <summary>
    /// Order matters here: namespaces and the empty-element check are taken while the reader is on
    /// the element start, before the attribute loop moves it onto attributes.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext ,
        bool  isNilled, bool  hasDefault) {
        this.decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool moreAttrs = reader.MoveToFirstAttribute();
            moreAttrs;
            moreAttrs = reader.MoveToNextAttribute()) {
            string attrValue = reader.Value;
            string attrNamespaceURI = reader.NamespaceURI;
            string attrLocalName = reader.LocalName;
            string attrPrefix = reader.Prefix;
            // Attributes in the schema-instance and xmlns namespaces are skipped; all other
            // attributes go to decodeAttr, which ignores them.
            if (attrNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                attrNamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix, attrValue, null, xbContext);
            }
        }
        validateAttrs( null );

        // A nilled element must have no content, and its children are not decoded, so object_
        // stays as it was.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        decodeContent(reader, xbContext, true);



    }


    /// <summary>
    /// Writes xsi:type only when a declared type is given and differs from XSD_TYPE; a null or
    /// equal declared type writes none.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
    bool  ignoreContent) {
        encodeNamespaces(encoder);
        if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
              encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // When content is ignored, xsi:nil="true" is written and encodeContent is skipped, so the
        // object_ requirement is not checked.
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }


        encodeContent(encoder, xbContext);
    }

    /// <summary>
    /// Writes nothing because the element has no attributes.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level) {
    }

    /// <summary>
    /// Lists only the fields that are present, in particleInfo order. Enum values go through
    /// WriteLine(object), and the nested object and extensions print themselves under their child
    /// names.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {

        if (_set_ioRegisterReqID) {
            XBUtil.indent(_out, _level); _out.Write("ioRegisterReqID");
            _out.Write(" = "); _out.WriteLine(ioRegisterReqID);
        }

        if (object_ != null) {
            object_.print(_out, "object", _level);
        }

        if (dataPathDirection != null) {
            XBUtil.indent(_out, _level); _out.Write("dataPathDirection");
            _out.Write(" = "); _out.WriteLine(dataPathDirection);
        }

        if (dataPathType != null) {
            XBUtil.indent(_out, _level); _out.Write("dataPathType");
            _out.Write(" = "); _out.WriteLine(dataPathType);
        }

        if (_set_displayID) {
            XBUtil.indent(_out, _level); _out.Write("displayID");
            _out.Write(" = "); _out.WriteLine(displayID);
        }

        if (_set_numberOfCharactersToCollect) {
            XBUtil.indent(_out, _level); _out.Write("numberOfCharactersToCollect");
            _out.Write(" = "); _out.WriteLine(numberOfCharactersToCollect);
        }

        if (_set_terminationCharacter) {
            XBUtil.indent(_out, _level); _out.Write("terminationCharacter");
            _out.Write(" = "); _out.WriteLine(terminationCharacter);
        }

        if (_set_timeout) {
            XBUtil.indent(_out, _level); _out.Write("timeout");
            _out.Write(" = "); _out.WriteLine(timeout);
        }

        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }

    /// <summary>
    /// With _varName "req" and level 0 this writes "req = {", then the namespaces, attributes and
    /// content at level 1, then "}"; an empty name writes just "{".
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level) {

        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName); _out.WriteLine(" = {");
        } else {
            _out.WriteLine("{");
        }

        this.printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);

        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}	// class StartDataPath_ELEM
}  // namespace CyteNia
