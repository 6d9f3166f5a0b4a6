using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/// <summary> Class to represent the SchemaES/CSTAXMLEd6.xsd/complexType/RouteSelectCaps type.
/// </summary>
public class RouteSelectCaps : XBComplexType, XBPrintable
{

    /// <summary>
    /// Instance variable or property to handle the content of the XML element corresponding to this class.
    /// </summary>
        protected bool elementEmpty;



    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
    j.fl(-378884792),
    /* {RouteSelectCaps} */
    j.fl(-379054989));

    /// <summary>
    /// The order of this array is the child element sequence. decodeContent indexes it 0..6 and
    /// tests in that order, so entries must not be reordered or removed.
    /// </summary>
    protected static System.Object[] particleInfo = {new XBQualifiedName(
    j.fl(-378884792),
    /* {alternateRoutes} */
    j.fl(-379054663)), new XBQualifiedName(
    j.fl(-378884792),
    /* {remainRetriesNoListAvailable} */
    j.fl(-379054947)), new XBQualifiedName(
    j.fl(-378884792),
    /* {remainRetriesNoCountAvailable} */
    j.fl(-379054920)), new XBQualifiedName(
    j.fl(-378884792),
    /* {remainRetriesRetryCount} */
    j.fl(-379054892)), new XBQualifiedName(
    j.fl(-378884792),
    /* {routeUsed} */
    j.fl(-378908509)), new XBQualifiedName(
    j.fl(-378884792),
    /* {correlatorData} */
    j.fl(-378884934)), new XBQualifiedName(
    j.fl(-378884792),
    /* {privateData} */
    j.fl(-378884101))};








    /// <summary>
    /// Each value field is paired with a _set_ flag, because a plain bool cannot distinguish
    /// "absent" from false.
    /// </summary>
    protected bool alternateRoutes;

    protected bool _set_alternateRoutes;

    protected bool remainRetriesNoListAvailable;

    protected bool _set_remainRetriesNoListAvailable;

    protected bool remainRetriesNoCountAvailable;

    protected bool _set_remainRetriesNoCountAvailable;

    protected bool remainRetriesRetryCount;

    protected bool _set_remainRetriesRetryCount;

    protected bool routeUsed;

    protected bool _set_routeUsed;

    protected bool correlatorData;

    protected bool _set_correlatorData;

    protected bool privateData;

    protected bool _set_privateData;

    /// <summary>
    /// The get method throws XBException instead of returning a default when the element was
    /// absent. Check isSetAlternateRoutes first if the element is optional.
    /// </summary>
    public bool getAlternateRoutes() {
        if (!_set_alternateRoutes) throw new XBException(
        /* AlternateRoutes */
        j.fl(-379055080)
        );
        return alternateRoutes;
    }
    
    public bool isSetAlternateRoutes() {
        return _set_alternateRoutes;
    }
    
    public void setAlternateRoutes(bool value) {
        alternateRoutes = value;
        _set_alternateRoutes = true;
    }
    
    /// <summary>
    /// The overload with no value marks the field absent, so it will not be encoded or printed. The
    /// stored bool is kept, but the getter still throws.
    /// </summary>
    public void setAlternateRoutes() {
        _set_alternateRoutes = false;
    }
    
    /// <summary> Sets or gets the value of the AlternateRoutes field.
    /// </summary>
    public bool AlternateRoutes {
        get {
            if (!_set_alternateRoutes) throw new XBException(
            /* AlternateRoutes */
            j.fl(-379055080)
            );
            return alternateRoutes;
        }
        set {
            alternateRoutes = value;
            _set_alternateRoutes = true;
        }

    }
    
    /// <summary>
    /// Same presence rule as AlternateRoutes: it throws while unset.
    /// </summary>
    public bool getRemainRetriesNoListAvailable() {
        if (!_set_remainRetriesNoListAvailable) throw new XBException(
        /* RemainRetriesNoListAvailable */
        j.fl(-379054858)
        );
        return remainRetriesNoListAvailable;
    }
    
    public bool isSetRemainRetriesNoListAvailable() {
        return _set_remainRetriesNoListAvailable;
    }
    
    public void setRemainRetriesNoListAvailable(bool value) {
        remainRetriesNoListAvailable = value;
        _set_remainRetriesNoListAvailable = true;
    }
    
    /// <summary>
    /// This clears presence only. The old value stays in the field but is unreachable through the
    /// getter.
    /// </summary>
    public void setRemainRetriesNoListAvailable() {
        _set_remainRetriesNoListAvailable = false;
    }
    
    /// <summary> Sets or gets the value of the RemainRetriesNoListAvailable field.
    /// </summary>
    public bool RemainRetriesNoListAvailable {
        get {
            if (!_set_remainRetriesNoListAvailable) throw new XBException(
            /* RemainRetriesNoListAvailable */
            j.fl(-379054858)
            );
            return remainRetriesNoListAvailable;
        }
        set {
            remainRetriesNoListAvailable = value;
            _set_remainRetriesNoListAvailable = true;
        }

    }
    
    /// <summary>
    /// This throws while unset. Use isSetRemainRetriesNoCountAvailable to test first.
    /// </summary>
    public bool getRemainRetriesNoCountAvailable() {
        if (!_set_remainRetriesNoCountAvailable) throw new XBException(
        /* RemainRetriesNoCountAvailable */
        j.fl(-379054329)
        );
        return remainRetriesNoCountAvailable;
    }
    
    public bool isSetRemainRetriesNoCountAvailable() {
        return _set_remainRetriesNoCountAvailable;
    }
    
    public void setRemainRetriesNoCountAvailable(bool value) {
        remainRetriesNoCountAvailable = value;
        _set_remainRetriesNoCountAvailable = true;
    }
    
    /// <summary>
    /// This clears presence so that the element is omitted from encode and print.
    /// </summary>
    public void setRemainRetriesNoCountAvailable() {
        _set_remainRetriesNoCountAvailable = false;
    }
    
    /// <summary> Sets or gets the value of the RemainRetriesNoCountAvailable field.
    /// </summary>
    public bool RemainRetriesNoCountAvailable {
        get {
            if (!_set_remainRetriesNoCountAvailable) throw new XBException(
            /* RemainRetriesNoCountAvailable */
            j.fl(-379054329)
            );
            return remainRetriesNoCountAvailable;
        }
        set {
            remainRetriesNoCountAvailable = value;
            _set_remainRetriesNoCountAvailable = true;
        }

    }
    
    /// <summary>
    /// This throws while unset. Use isSetRemainRetriesRetryCount to test first.
    /// </summary>
    public bool getRemainRetriesRetryCount() {
        if (!_set_remainRetriesRetryCount) throw new XBException(
        /* RemainRetriesRetryCount */
        j.fl(-379054251)
        );
        return remainRetriesRetryCount;
    }
    
    public bool isSetRemainRetriesRetryCount() {
        return _set_remainRetriesRetryCount;
    }
    
    public void setRemainRetriesRetryCount(bool value) {
        remainRetriesRetryCount = value;
        _set_remainRetriesRetryCount = true;
    }
    
    /// <summary>
    /// This clears presence so that the element is omitted from encode and print.
    /// </summary>
    public void setRemainRetriesRetryCount() {
        _set_remainRetriesRetryCount = false;
    }
    
    /// <summary> Sets or gets the value of the RemainRetriesRetryCount field.
    /// </summary>
    public bool RemainRetriesRetryCount {
        get {
            if (!_set_remainRetriesRetryCount) throw new XBException(
            /* RemainRetriesRetryCount */
            j.fl(-379054251)
            );
            return remainRetriesRetryCount;
        }
        set {
            remainRetriesRetryCount = value;
            _set_remainRetriesRetryCount = true;
        }

    }
    
    /// <summary>
    /// This throws while unset. Use isSetRouteUsed to test first.
    /// </summary>
    public bool getRouteUsed() {
        if (!_set_routeUsed) throw new XBException(
        /* RouteUsed */
        j.fl(-379059955)
        );
        return routeUsed;
    }
    
    public bool isSetRouteUsed() {
        return _set_routeUsed;
    }
    
    public void setRouteUsed(bool value) {
        routeUsed = value;
        _set_routeUsed = true;
    }
    
    /// <summary>
    /// This clears presence so that the element is omitted from encode and print.
    /// </summary>
    public void setRouteUsed() {
        _set_routeUsed = false;
    }
    
    /// <summary> Sets or gets the value of the RouteUsed field.
    /// </summary>
    public bool RouteUsed {
        get {
            if (!_set_routeUsed) throw new XBException(
            /* RouteUsed */
            j.fl(-379059955)
            );
            return routeUsed;
        }
        set {
            routeUsed = value;
            _set_routeUsed = true;
        }

    }
    
    /// <summary>
    /// This throws while unset. Use isSetCorrelatorData to test first.
    /// </summary>
    public bool getCorrelatorData() {
        if (!_set_correlatorData) throw new XBException(
        /* CorrelatorData */
        j.fl(-378884896)
        );
        return correlatorData;
    }
    
    public bool isSetCorrelatorData() {
        return _set_correlatorData;
    }
    
    public void setCorrelatorData(bool value) {
        correlatorData = value;
        _set_correlatorData = true;
    }
    
    /// <summary>
    /// This clears presence so that the element is omitted from encode and print.
    /// </summary>
    public void setCorrelatorData() {
        _set_correlatorData = false;
    }
    
    /// <summary> Sets or gets the value of the CorrelatorData field.
    /// </summary>
    public bool CorrelatorData {
        get {
            if (!_set_correlatorData) throw new XBException(
            /* CorrelatorData */
            j.fl(-378884896)
            );
            return correlatorData;
        }
        set {
            correlatorData = value;
            _set_correlatorData = true;
        }

    }
    
    /// <summary>
    /// This throws while unset. Use isSetPrivateData to test first.
    /// </summary>
    public bool getPrivateData() {
        if (!_set_privateData) throw new XBException(
        /* PrivateData */
        j.fl(-378884569)
        );
        return privateData;
    }
    
    public bool isSetPrivateData() {
        return _set_privateData;
    }
    
    public void setPrivateData(bool value) {
        privateData = value;
        _set_privateData = true;
    }
    
    /// <summary>
    /// This clears presence so that the element is omitted from encode and print.
    /// </summary>
    public void setPrivateData() {
        _set_privateData = false;
    }
    
    /// <summary> Sets or gets the value of the PrivateData field.
    /// </summary>
    public bool PrivateData {
        get {
            if (!_set_privateData) throw new XBException(
            /* PrivateData */
            j.fl(-378884569)
            );
            return privateData;
        }
        set {
            privateData = value;
            _set_privateData = true;
        }

    }
    /// <summary> Constructs a new RouteSelectCaps. </summary>

    public RouteSelectCaps() {
	}
        
    /// <summary>
    /// Checks the presence of required attributes.
    /// Does nothing in this class and sub-class can override to checks the presence of required attributes
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Decodes the attribute with the specified values. 
    /// Returns false in this class and subclass can override to decode the specified name, value pair.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    /// <summary>
    /// XML-encodes the attributes in this object.
    /// Does nothing in this class and subclass can override to encode its attributes.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    ///  Decodes this XML document using the XMLTextReader provided
    ///  and store its value into object attributes
    /// </summary>
            protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
			// An empty element such as <RouteSelectCaps/> has no children to read, so the child
			// scan is skipped and flag stays false. Otherwise flag becomes true only when the
			// reader lands on a child start element.
			bool flag = !(elementEmpty) ? XMLStreamHelper.moveToContentElement(reader) : false;
			if (flag) {
				String tagName = null;
				String uri = null;
				tagName = reader.LocalName;
				uri = reader.NamespaceURI;
					
				// Children are matched strictly in particleInfo order, and each one may appear at
				// most once. An element that arrives out of order matches none of the later tests.
				// It is then left under the reader and rejected below when decodeAllContent is
				// true.
				if (flag && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[0],
                uri,
                tagName)) {
                    
                    {

                    // Any schemaLocation attributes on the child are handed to the context before
                    // ReadString consumes the element.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    

                    
                    // ReadString moves the reader past this element's text. The values are
                    // collapsed and then parsed as xsd:boolean, so surrounding whitespace is
                    // tolerated.
                    String _value = reader.ReadString();
                    _value = XBSimpleType.whitespaceCollapse(_value);
                    alternateRoutes = XBSimpleType.parseBoolean(_value);
	                // The presence flag is set only after the parse succeeds. If the text fails to
	                // parse, the field stays unset.
	                _set_alternateRoutes = true;
						

					// The reader advances to the next sibling start element. flag becomes false
					// once the parent's end tag is reached.
					flag = XMLStreamHelper.moveToContentElement(reader);
				
                    }

					// The name and URI are refreshed only while an element is current, because the
					// next optional child test compares against them.
					if (flag) {
						tagName = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				if (flag && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[1],
                uri,
                tagName)) {
                    
                    {

                    xbContext.decodeSchemaLocationAttrs(reader);
                    

                    
                    String _value = reader.ReadString();
                    _value = XBSimpleType.whitespaceCollapse(_value);
                    remainRetriesNoListAvailable = XBSimpleType.parseBoolean(_value);
	                _set_remainRetriesNoListAvailable = true;
						

					flag = XMLStreamHelper.moveToContentElement(reader);
				
                    }

					if (flag) {
						tagName = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				if (flag && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[2],
                uri,
                tagName)) {
                    
                    {

                    xbContext.decodeSchemaLocationAttrs(reader);
                    

                    
                    String _value = reader.ReadString();
                    _value = XBSimpleType.whitespaceCollapse(_value);
                    remainRetriesNoCountAvailable = XBSimpleType.parseBoolean(_value);
	                _set_remainRetriesNoCountAvailable = true;
						

					flag = XMLStreamHelper.moveToContentElement(reader);
				
                    }

					if (flag) {
						tagName = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				if (flag && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[3],
                uri,
                tagName)) {
                    
                    {

                    xbContext.decodeSchemaLocationAttrs(reader);
                    

                    
                    String _value = reader.ReadString();
                    _value = XBSimpleType.whitespaceCollapse(_value);
                    remainRetriesRetryCount = XBSimpleType.parseBoolean(_value);
	                _set_remainRetriesRetryCount = true;
						

					flag = XMLStreamHelper.moveToContentElement(reader);
				
                    }

					if (flag) {
						tagName = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				if (flag && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[4],
                uri,
                tagName)) {
                    
                    {

                    xbContext.decodeSchemaLocationAttrs(reader);
                    

                    
                    String _value = reader.ReadString();
                    _value = XBSimpleType.whitespaceCollapse(_value);
                    routeUsed = XBSimpleType.parseBoolean(_value);
	                _set_routeUsed = true;
						

					flag = XMLStreamHelper.moveToContentElement(reader);
				
                    }

					if (flag) {
						tagName = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				if (flag && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[5],
                uri,
                tagName)) {
                    
                    {

                    xbContext.decodeSchemaLocationAttrs(reader);
                    

                    
                    String _value = reader.ReadString();
                    _value = XBSimpleType.whitespaceCollapse(_value);
                    correlatorData = XBSimpleType.parseBoolean(_value);
	                _set_correlatorData = true;
						

					flag = XMLStreamHelper.moveToContentElement(reader);
				
                    }

					if (flag) {
						tagName = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}
				if (flag && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[6],
                uri,
                tagName)) {
                    
                    {

                    xbContext.decodeSchemaLocationAttrs(reader);
                    

                    
                    String _value = reader.ReadString();
                    _value = XBSimpleType.whitespaceCollapse(_value);
                    privateData = XBSimpleType.parseBoolean(_value);
	                _set_privateData = true;
						

					flag = XMLStreamHelper.moveToContentElement(reader);
				
                    }
                    
				}
                // When flag is still true, an element is left that matches no remaining particle.
                // It may be unknown, out of order or repeated. Full decodes reject it, while
                // partial decodes (decodeAllContent false) leave it for a caller or subclass to
                // consume.
                if (decodeAllContent)
                    if (flag) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
			// True means the reader is positioned on an unconsumed child element. False means all
			// content was read.
			return flag;
        } catch (XmlException e) {
            // XmlException from the reader is wrapped so that callers need to handle only
            // XBException.
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary> XML-encodes the elements in this object.
    /// </summary>
            protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        
        // Only fields whose presence flag is set are written. A field that was never set, or was
        // cleared, produces no element at all, not a false value.
        if (_set_alternateRoutes) {
            // Elements are written in the same order that decodeContent expects them. Reordering
            // these blocks would produce XML that this class fails to read back.
            encoder.encodeStartElement(
                /* alternateRoutes */
                j.fl(-379054663),
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            
            

//- System.Boolean [PRIMITIVE]
String _value2 = alternateRoutes.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value2);
            encoder.encodeEndElement();
        }
        if (_set_remainRetriesNoListAvailable) {
            encoder.encodeStartElement(
                /* remainRetriesNoListAvailable */
                j.fl(-379054947),
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            
            

//- System.Boolean [PRIMITIVE]
String _value3 = remainRetriesNoListAvailable.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value3);
            encoder.encodeEndElement();
        }
        if (_set_remainRetriesNoCountAvailable) {
            encoder.encodeStartElement(
                /* remainRetriesNoCountAvailable */
                j.fl(-379054920),
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            
            

//- System.Boolean [PRIMITIVE]
String _value4 = remainRetriesNoCountAvailable.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value4);
            encoder.encodeEndElement();
        }
        if (_set_remainRetriesRetryCount) {
            encoder.encodeStartElement(
                /* remainRetriesRetryCount */
                j.fl(-379054892),
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            
            

//- System.Boolean [PRIMITIVE]
String _value5 = remainRetriesRetryCount.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value5);
            encoder.encodeEndElement();
        }
        if (_set_routeUsed) {
            encoder.encodeStartElement(
                /* routeUsed */
                j.fl(-378908509),
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            
            

//- System.Boolean [PRIMITIVE]
String _value6 = routeUsed.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value6);
            encoder.encodeEndElement();
        }
        if (_set_correlatorData) {
            encoder.encodeStartElement(
                /* correlatorData */
                j.fl(-378884934),
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            
            

//- System.Boolean [PRIMITIVE]
String _value7 = correlatorData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value7);
            encoder.encodeEndElement();
        }
        if (_set_privateData) {
            encoder.encodeStartElement(
                /* privateData */
                j.fl(-378884101),
                _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            
            

//- System.Boolean [PRIMITIVE]
String _value8 = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_value8);
            encoder.encodeEndElement();
        }
    
    }

    /// <summary> Decodes this XML document using the XMLTextReader provided.
    /// The start tag for this document must be current element in the XMLTextReader being read.
    /// </summary>
            public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);
        
        {
            // This must be read before the attributes are walked. Once MoveToFirstAttribute runs,
            // the reader sits on an attribute and no longer reports the element's own emptiness.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Every attribute is offered to decodeAttr. In this class that returns false, so
            // attributes are effectively ignored unless a subclass overrides it.
            for (bool attrFlag = reader.MoveToFirstAttribute(); attrFlag; attrFlag = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String attrLocalName = reader.LocalName;
                String prefix = reader.Prefix;

                // skip schemaLocation or any schema defined attribute
                if (ns.CompareTo(
                        /* http://www.w3.org/2001/XMLSchema-instance */
                        j.fl(-378884285)
                        ) != 0
                    && ns.CompareTo(
                        /* http://www.w3.org/2001/XMLSchema */
                        j.fl(-378884205)
                        ) != 0
                    ) {
                    // null presence flags are passed, so overrides of decodeAttr and validateAttrs
                    // must accept null here.
                    decodeAttr(attrLocalName, ns, prefix, text, null, xbContext);
                }
            }

            validateAttrs(null);
            
            // A nilled element must have no content. assertEmptyElement enforces this instead of
            // decoding children.
            if (isNilled) {

                XMLStreamHelper.assertEmptyElement(reader);
                
            } else {

                // Passing true means any leftover child element raises
                // XBUnexpectedElementException.
                decodeContent(reader, xbContext, true);

            }
        }
    }

    /// <summary> XML-encodes this object as an XML document.
    /// Begins encoding by writing a start tag using either the default XML tag
    /// name for this element type or the element definition's tag name (if supplied).
    /// </summary>
            public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);
        
        {
            // xsi:type is written only when the caller declared a different element type. This
            // lets a reader pick this type for that element. Passing null for elemDeclType
            // suppresses it.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            
            encodeAttrs(encoder, xbContext);

            // ignoreContent writes xsi:nil="true" in place of any child elements. All set fields
            // are then dropped from the output.
            if (ignoreContent) {
                encoder.encodeAttr(
                    /* nil */
                    j.fl(-378884177),
                    /* http://www.w3.org/2001/XMLSchema-instance */
                    j.fl(-378884285),
                    /* xsi */
                    j.fl(-378884187),
                    /* true */
                    j.fl(-378884133));
            } else {

            encodeContent(encoder, xbContext);
            }
        }
    }

    /// <summary> Prints the attributes of this instance for debugging purposes.  This method prints
    /// the fields in this class and subclasses but it does not print the opening
    /// and closing elements and it does not call the println() or print() methods
    /// on its super class so that printing may be customized.  It is provided
    /// for classes that extend this class to call to print the inherited fields.
    /// </summary>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }

    /// <summary> Prints the elements contained in this object for debugging purposes.  This method
    /// prints the contained elements in this class and subclasses but it does not
    /// print the opening and closing elements and it does not call the println()
    /// or print() methods on its super class so that printing may be customized.
    /// It is provided for classes that extend this class to call to print the
    /// inherited elements.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
        
        
        // The debug print shows only fields that are present, using .NET's "True"/"False" form,
        // not the lower-case XML form.
        if (_set_alternateRoutes) {
            XBUtil.indent(_out, _level);
            _out.Write(
            /* alternateRoutes */
            j.fl(-379054663)
            );
            
            _out.Write(
            /* =  */
            j.fl(-378884389));

        _out.WriteLine(alternateRoutes);
        }
        if (_set_remainRetriesNoListAvailable) {
            XBUtil.indent(_out, _level);
            _out.Write(
            /* remainRetriesNoListAvailable */
            j.fl(-379054947)
            );
            
            _out.Write(
            /* =  */
            j.fl(-378884389));

        _out.WriteLine(remainRetriesNoListAvailable);
        }
        if (_set_remainRetriesNoCountAvailable) {
            XBUtil.indent(_out, _level);
            _out.Write(
            /* remainRetriesNoCountAvailable */
            j.fl(-379054920)
            );
            
            _out.Write(
            /* =  */
            j.fl(-378884389));

        _out.WriteLine(remainRetriesNoCountAvailable);
        }
        if (_set_remainRetriesRetryCount) {
            XBUtil.indent(_out, _level);
            _out.Write(
            /* remainRetriesRetryCount */
            j.fl(-379054892)
            );
            
            _out.Write(
            /* =  */
            j.fl(-378884389));

        _out.WriteLine(remainRetriesRetryCount);
        }
        if (_set_routeUsed) {
            XBUtil.indent(_out, _level);
            _out.Write(
            /* routeUsed */
            j.fl(-378908509)
            );
            
            _out.Write(
            /* =  */
            j.fl(-378884389));

        _out.WriteLine(routeUsed);
        }
        if (_set_correlatorData) {
            XBUtil.indent(_out, _level);
            _out.Write(
            /* correlatorData */
            j.fl(-378884934)
            );
            
            _out.Write(
            /* =  */
            j.fl(-378884389));

        _out.WriteLine(correlatorData);
        }
        if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write(
            /* privateData */
            j.fl(-378884101)
            );
            
            _out.Write(
            /* =  */
            j.fl(-378884389));

        _out.WriteLine(privateData);
        }

    }

    /// <summary>
    /// Prints this object for debugging purposes.
    /// </summary>
    /// <param name="_out">Output stream to write to.</param>
    /// <param name="_varName">Name of the variable or element to print along with
    /// this object's value.</param>
    /// <param name="_level">Indentation level.</param>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        // An empty _varName prints only the separator line. A null _varName throws on .Length.
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(
                /* :  */
                j.fl(-378885056));
        } else {
            _out.WriteLine(
                /* : */
                j.fl(-378884999));
        }
        // Nested parts are printed one indentation level deeper than the header and the closing
        // line.
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);

        XBUtil.indent(_out, _level);
        _out.WriteLine(
            /* ) */
            j.fl(-378885007));
    }
}
}
