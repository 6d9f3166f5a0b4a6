/*
 * Binds several CSTA XML elements to C# objects: each class decodes its element from an
 * XmlTextReader, encodes it back through an XBXmlEncoder, and prints it as an indented text tree.
 * The two _CC classes are document codecs: decodeDocument and encodeDocument handle the single
 * root element, delegate its content to the matching _ELEM object, and pass along one XBContext
 * that also carries schema-location attributes from the root. Each _ELEM and Caps class follows
 * the same order: decode reads namespaces, records whether the element is empty, walks the
 * attributes, and then decodeContent consumes child elements in schema order, matching names
 * against particleInfo; encode mirrors this through encodeContent. Optional children are tracked
 * either by null references or by paired _set_ flags, and getters throw XBException when a value
 * is unset.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	// ResumeDataPathResponse-ELEM
	public class ResumeDataPathResponse_ELEM : XBComplexType, XBPrintable 
	{
	    /// <summary>
	    /// Set by decode from the start tag and read by decodeContent, which skips child scanning
	    /// when it is true, so decodeContent relies on decode having run first on the same
	    /// instance.
	    /// </summary>
	    protected bool elementEmpty;
	    
	    /// <summary>
	    /// Optional child; null means the Extensions element is absent, which encodeContent and
	    /// printContent treat as nothing to write.
	    /// </summary>
	    protected CSTACommonArguments extensions;
	    /// <summary>
	    /// Schema type name that encode compares against the declared element type; a mismatch
	    /// makes encode write an xsi:type attribute.
	    /// </summary>
	    public readonly static XBQualifiedName XSD_TYPE = 
	         new XBQualifiedName (nsPrefixNameMap.getNsURI("csta"), "ResumeDataPathResponseType");
	    
	    /// <summary>
	    /// Expected child names in schema order; decodeContent matches the reader's current element
	    /// against entry 0 by namespace URI and local name.
	    /// </summary>
	    protected static object[] particleInfo = {
	        new XBQualifiedName(_accept_call.NS_URI, "Extensions"), 
	    };
	   
	
	    public ResumeDataPathResponse_ELEM() {}
	    
	    // Methods to get/set variable 'extensions'
	    
	    public CSTACommonArguments getExtensions() {
	        // Throws instead of returning null, so code that may meet an absent element should
	        // test isSetExtensions first.
	        if (extensions == null) {
	            throw new XBException("Error getting 'extensions': variable not set");
	        }
	        return extensions;
	    }
	    
	    public bool isSetExtensions() {
	        return (extensions != null);
	    }
	    
	    public void setExtensions(CSTACommonArguments  value) {
	        extensions = value;
	    }
	    
	    /// <summary>
	    /// Property form of getExtensions and setExtensions over the same field, with the same
	    /// throw-on-unset rule; assigning null marks the child absent again.
	    /// </summary>
	    public CSTACommonArguments Extensions {
	        get {
	            if (extensions == null) {
	                throw new com.garlabex.xbinder.runtime.XBException("Error getting 'extensions': variable not set");
	            }
	            return extensions;
	        }
	        set {
	            this.extensions = value;
	        }
	    }
	    
	
	    /// <summary>
	    /// Empty because this type declares no attributes; it is virtual so a subclass can check
	    /// attributes, though decode always passes null for the presence flags.
	    /// </summary>
	    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	    }
	
	    /// <summary>
	    /// Returns false for every attribute, so decode ignores any attribute outside the xmlns and
	    /// xsi namespaces.
	    /// </summary>
	    protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
	                                      bool[] _attrPresenceFlags,
	                                      XBContext xbContext) 
	    {
	        return false;
	    }
		
	    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	    }
	    
	    /// <summary>
	    /// Reads the optional Extensions child and returns whether an element is still positioned
	    /// after it. With decodeAllContent true, any leftover element is an error, so a second
	    /// Extensions or an unknown child throws XBUnexpectedElementException.
	    /// </summary>
	    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
	        try {
	            bool found;
	            // An empty element such as <X/> has no children, so the reader is not advanced
	            // into whatever follows it.
	            if (elementEmpty) {
	                found = false;
	            }
	            else {
	                found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	            }
	            
	            // decode 'extensions' element
	            {
	                String localName = null;
	                String nsURI = null;
	                
	                // Names are read even when found is false, but they are only compared when
	                // found is true.
	                localName = reader.LocalName;
	                nsURI = reader.NamespaceURI;
	                if (found && XBQualifiedName.namesMatch
	                       ((XBQualifiedName)particleInfo[0], nsURI, localName))
	                {
	                    // A fresh object replaces any earlier value, so decoding twice into one
	                    // instance keeps only the last Extensions.
	                    extensions = new CSTACommonArguments();
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    extensions.decode(reader, xbContext, false, false);
	                    // Moves past the decoded child; the result becomes found for the
	                    // trailing-content check below.
	                    found = XMLStreamHelper.moveToContentElement(reader);
	                }
	            }
	            if (decodeAllContent) {
	                if (found) {
	                    throw new XBUnexpectedElementException (
	                        reader.NamespaceURI, reader.LocalName);
	                }
	            }
	            return found;
	        }
	        catch (XmlException e) {
	            // XmlException from the reader is wrapped so callers see only XBException, with
	            // the original kept as the inner exception.
	            throw new XBException (e.ToString(), e);
	        }
	    }
	    /// <summary>
	    /// Writes Extensions only when set; with it absent the element is written with no content.
	    /// </summary>
	    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
	        // encode 'extensions' element
	        if (extensions != null) {
	            encoder.encodeStartElement
	                ("Extensions",
	                 _accept_call.NS_URI, _accept_call.NS_PREFIX);
	            extensions.encode(encoder, xbContext, null, false);
	            encoder.encodeEndElement();
	        }
	    }
	
	    /// <summary>
	    /// Entry point for decoding this element, with the reader on its start tag. isNilled means
	    /// the element carried xsi:nil, so it must be empty and no content is read; hasDefault is
	    /// not read here.
	    /// </summary>
	    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,
	                                    bool hasDefault) 
	    {
	        decodeNamespaces(reader);
	        // Recorded while the reader is still on the element itself, before the loop below
	        // moves it onto attribute nodes.
	        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	        // call decodeAttr for all the attributes
	        bool found = reader.MoveToFirstAttribute();
	        while (found) {
	            string value_Renamed = reader.Value;
	            string attrURI = reader.NamespaceURI;
	            string localName = reader.LocalName;
	            string prefix = reader.Prefix;
	            // Namespace declarations and xsi attributes such as type or nil are excluded, so
	            // only other attributes reach decodeAttr.
	            if ((attrURI.CompareTo(XMLStreamHelper.XMLNS_NSURI)!=0) &&
	                (attrURI.CompareTo(XMLStreamHelper.XSI_NSURI)!=0))
	            {
	                decodeAttr(localName, attrURI, prefix, value_Renamed, null, xbContext);
	            }
	            found = reader.MoveToNextAttribute();
	        }
	        validateAttrs(null);
	        if (isNilled) {
	            XMLStreamHelper.assertEmptyElement(reader);
	        }
	        else {
	            // Passing true makes decodeContent reject any element left over after the known
	            // children.
	            decodeContent(reader, xbContext, true);
	        }
	    }
	
	    /// <summary>
	    /// elemDeclType is the type the enclosing schema declares for this element; when it is null
	    /// no xsi:type is written. ignoreContent writes xsi:nil="true" in place of the child
	    /// elements.
	    /// </summary>
	    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
	        // Namespaces, xsi:type and attributes are emitted before any content because they
	        // belong on the start tag the caller has already opened.
	        encodeNamespaces(encoder);
	        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
	            encoder.encodeXsiType(XSD_TYPE);
	        }   
	        encodeAttrs(encoder, xbContext);
	        if (ignoreContent) {
	            encoder.encodeAttr(XMLStreamHelper.NIL_STR, XMLStreamHelper.XSI_NSURI,
	                               XMLStreamHelper.XSI_PREFIX, XMLStreamHelper.TRUE_STR);
	        } 
	        else encodeContent(encoder, xbContext);
	    }
	    
	    // A void implementation of printAttrs()
	    public virtual void printAttrs(TextWriter _out, int _level) {
	    }
	
	    public virtual void printContent(TextWriter _out, int _level) {
	        // Print 'extensions' element
	        if (extensions != null) {
	            extensions.print(_out, "Extensions", _level);
	        }
	    }
	
	    /// <summary>
	    /// Writes a brace-delimited tree: print(out, "Resp", 0) writes "Resp = {", then namespaces,
	    /// attributes and children at level 1, then "}" at level 0. An empty _varName writes just
	    /// "{"; _varName must not be null since its Length is read.
	    /// </summary>
	    public virtual void print(TextWriter _out, string _varName, int _level) {
	        XBUtil.indent(_out, _level);
	        if (_varName.Length != 0) {
	            _out.Write(_varName);
	            _out.WriteLine(" = {");
	        }
	        else {
	            _out.WriteLine("{");
	        }
	        printNamespaces(_out, _level + 1);
	        printAttrs(_out, _level+1);
	        printContent(_out, _level+1);
	        XBUtil.indent(_out, _level);
	        _out.WriteLine("}");
	    }
	}
	
	// ResumeLocationTrackingSession-CC
	public class ResumeLocationTrackingSession_CC : XBDocumentCodec, XBPrintable 
	{
	    protected bool elementEmpty;
	    
	    /// <summary>
	    /// Context used by both document methods: decode clears it and passes it to
	    /// decodeSchemaLocationAttrs, encode passes it to encodeSchemaLocationAttrs, so one
	    /// instance used for both links the two.
	    /// </summary>
	    public XBContext _xbContext = new XBContext();
	    
	    /// <summary>
	    /// The single root child; it must be set before encode, which throws when it is null.
	    /// </summary>
	    protected ResumeLocationTrackingSession_ELEM resumeLocationTrackingSession;
	
	    /// <summary>
	    /// Root element name that decode matches and print uses to build the child's label.
	    /// </summary>
	    protected static object[] particleInfo = {
	        new XBQualifiedName(_csta.NS_URI, "ResumeLocationTrackingSession"), 
	    };
	
	    public ResumeLocationTrackingSession_CC() {}
	    
	    // Methods to get/set variable 'resumeLocationTrackingSession'
	    
	    public ResumeLocationTrackingSession_ELEM getResumeLocationTrackingSession() {
	        if (resumeLocationTrackingSession == null) {
	            throw new XBException("Error getting 'resumeLocationTrackingSession': variable not set");
	        }
	        return resumeLocationTrackingSession;
	    }
	    
	    public bool isSetResumeLocationTrackingSession() {
	        return (resumeLocationTrackingSession != null);
	    }
	    
	    public void setResumeLocationTrackingSession(ResumeLocationTrackingSession_ELEM  value) {
	        resumeLocationTrackingSession = value;
	    }
	
	    public ResumeLocationTrackingSession_ELEM ResumeLocationTrackingSession {
	        get {
	            if (resumeLocationTrackingSession == null) {
	                throw new com.garlabex.xbinder.runtime.XBException("Error getting 'resumeLocationTrackingSession': variable not set");
	            }
	            return resumeLocationTrackingSession;
	        }
	        set {
	            this.resumeLocationTrackingSession = value;
	        }
	    }
	
	    
	    
	/// <summary>
	/// beginDocumentDecode is called before decode, which reads the reader's current element as the
	/// root.
	/// </summary>
	public void decodeDocument(XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}
	
	
	/// <summary>
	/// Writes the document start before the root element, using the same _xbContext that
	/// decodeDocument fills.
	/// </summary>
	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}
	
	
	/// <summary>
	/// The current element must be ResumeLocationTrackingSession in the _csta namespace, otherwise
	/// XBUnexpectedElementException names the element found. After the child is decoded any further
	/// element is also rejected, so the document holds exactly one root.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
	    // Clears schema-location state left by an earlier decode before this root's attributes are
	    // recorded.
	    xbContext.clearSchemaLocationAttrs();
	
	    try {
	        bool found;
	        String localName = null;
	        String nsURI = null;
	
	        localName = reader.LocalName;
	        nsURI = reader.NamespaceURI;
	        // Set to true so that only the name check below decides whether the current element is
	        // accepted.
	        found = true;
	        if (found 
	            && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) 
	        {
	            resumeLocationTrackingSession = new ResumeLocationTrackingSession_ELEM();
	            // Records schema-location attributes from the root before the child decode moves
	            // the reader off its start tag.
	            xbContext.decodeSchemaLocationAttrs(reader);
	            // isNilled and hasDefault are false, so the root is decoded as ordinary content.
	            resumeLocationTrackingSession.decode(reader, xbContext, false, false);
	            found = XMLStreamHelper.moveToContentElement(reader);
	        }
	        else {
	            if (found) {
	                throw new XBUnexpectedElementException(nsURI, localName);
	            }
	            else {
	                throw new XBOccurrencesException(0, "missing sequence particle ResumeLocationTrackingSession");
	            }
	        }
	
	        // Anything still positioned after the root is rejected.
	        if (found) {
	            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
	        }
	    }
	    catch (XmlException e) {
	        throw new XBException (e.ToString(), e);
	    }
	}
	
	/// <summary>
	/// The _ELEM encode writes no start tag of its own, so this method opens the root tag first and
	/// the child's namespaces and attributes land on it, after the schema-location attributes. The
	/// null type argument keeps xsi:type off the root.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
	    
	    if (resumeLocationTrackingSession == null) {
	        throw new XBException("Error getting 'resumeLocationTrackingSession': variable not set");
	    }
	    encoder.encodeStartElement
	        ("ResumeLocationTrackingSession",
	         _csta.NS_URI, _csta.NS_PREFIX);
	    xbContext.encodeSchemaLocationAttrs(encoder);
	    resumeLocationTrackingSession.encode(encoder, xbContext, null, false);
	    encoder.encodeEndElement();
	}
	
	    /// <summary>
	    /// Unlike the _ELEM print, this increments _level itself and labels the child with its
	    /// prefixed root name from nsPrefixNameMap; an unset child prints as an empty brace pair.
	    /// </summary>
	    public virtual void print(TextWriter _out, string _varName, int _level) {
	        XBUtil.indent(_out, _level);
	        if (_varName.Length != 0) {
	            _out.Write(_varName);
	            _out.WriteLine(" = {");
	        }
	        else {
	            _out.WriteLine("{");
	        }
	        _level++;
	        
	        if (resumeLocationTrackingSession != null) {
	            resumeLocationTrackingSession.print(_out, nsPrefixNameMap.getNsPrefixNameString ((XBQualifiedName)particleInfo[0]), _level);
	        }
	        _level--;
	        XBUtil.indent(_out, _level);
	        _out.WriteLine("}");
	    }
	}
	
	// ResumeLocationTrackingSession-ELEM
	public class ResumeLocationTrackingSession_ELEM : XBComplexType, XBPrintable 
	{
	    /// <summary>
	    /// Set by decode and read by decodeContent to skip child scanning on an empty element,
	    /// which then fails because LocCrossRefId is required.
	    /// </summary>
	    protected bool elementEmpty;
	    
	    /// <summary>
	    /// Required child text; decodeContent either assigns it or throws, but a value set through
	    /// the API may still be null.
	    /// </summary>
	    protected String locCrossRefId;
	    protected CSTACommonArguments extensions;
	    public readonly static XBQualifiedName XSD_TYPE = 
	         new XBQualifiedName (nsPrefixNameMap.getNsURI("csta"), "ResumeLocationTrackingSessionType");
	    
	    /// <summary>
	    /// Children in schema order: index 0 is the required LocCrossRefId and index 1 the optional
	    /// Extensions.
	    /// </summary>
	    protected static object[] particleInfo = {
	        new XBQualifiedName(_accept_call.NS_URI, "LocCrossRefId"), 
	        new XBQualifiedName(_accept_call.NS_URI, "Extensions"), 
	    };
	   
	
	    public ResumeLocationTrackingSession_ELEM() {}
	    
	    // Methods to get/set variable 'locCrossRefId'
	    
	    public String getLocCrossRefId() {
	        return locCrossRefId;
	    }
	    
	    public void setLocCrossRefId(String  value) {
	        locCrossRefId = value;
	    }
	    
	    public String LocCrossRefId {
	        get {
	            return locCrossRefId;
	        }
	        set {
	            this.locCrossRefId = value;
	        }
	    }
	    
	    // Methods to get/set variable 'extensions'
	    
	    public CSTACommonArguments getExtensions() {
	        if (extensions == null) {
	            throw new XBException("Error getting 'extensions': variable not set");
	        }
	        return extensions;
	    }
	    
	    public bool isSetExtensions() {
	        return (extensions != null);
	    }
	    
	    public void setExtensions(CSTACommonArguments  value) {
	        extensions = value;
	    }
	    
	    public CSTACommonArguments Extensions {
	        get {
	            if (extensions == null) {
	                throw new com.garlabex.xbinder.runtime.XBException("Error getting 'extensions': variable not set");
	            }
	            return extensions;
	        }
	        set {
	            this.extensions = value;
	        }
	    }
	    
	
	    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	    }
	
	    protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
	                                      bool[] _attrPresenceFlags,
	                                      XBContext xbContext) 
	    {
	        return false;
	    }
		
	    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	    }
	    
	    /// <summary>
	    /// Reads LocCrossRefId and then an optional Extensions, in that order. Example: content
	    /// &lt;LocCrossRefId&gt;7&lt;/LocCrossRefId&gt;&lt;Extensions/&gt; sets both fields, and
	    /// the result is false once no further child remains. An empty element or a different first
	    /// child throws.
	    /// </summary>
	    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
	        try {
	            bool found;
	            if (elementEmpty) {
	                found = false;
	            }
	            else {
	                found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	            }
	            
	            // decode 'locCrossRefId' element
	            if (found) {
	                String localName = null;
	                String nsURI = null;
	                
	                localName = reader.LocalName;
	                nsURI = reader.NamespaceURI;
	                if (found && XBQualifiedName.namesMatch
	                       ((XBQualifiedName)particleInfo[0], nsURI, localName))
	                {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    // ReadString consumes the element's text; the raw string goes through
	                    // LocCrossRefID.decode before being stored.
	                    string value = reader.ReadString();
	                    locCrossRefId = LocCrossRefID.decode(value, xbContext);
	                    found = XMLStreamHelper.moveToContentElement(reader);
	                    // Names are refreshed only when another element follows, so the Extensions
	                    // check below compares against that element.
	                    if (found) {
	                        localName = reader.LocalName;
	                        nsURI = reader.NamespaceURI;
	                    }
	                }
	                else {
	                    // A first child other than LocCrossRefId is rejected because that child is
	                    // required.
	                    if (found) {
	                        throw new XBUnexpectedElementException(nsURI, localName);
	                    }
	                    else {
	                        throw new XBOccurrencesException(0, "LocCrossRefId");
	                    }
	                }
	
	                // decode 'extensions' element
	                if (found && XBQualifiedName.namesMatch
	                       ((XBQualifiedName)particleInfo[1], nsURI, localName))
	                {
	                    extensions = new CSTACommonArguments();
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    extensions.decode(reader, xbContext, false, false);
	                    found = XMLStreamHelper.moveToContentElement(reader);
	                }
	                if (decodeAllContent) {
	                    if (found) {
	                        throw new XBUnexpectedElementException (
	                            reader.NamespaceURI, reader.LocalName);
	                    }
	                }
	            }
	            else {
	                // Reached when the element has no child element at all, so the required
	                // LocCrossRefId is missing.
	                throw new XBOccurrencesException (0);
	            }
	            return found;
	        }
	        catch (XmlException e) {
	            throw new XBException (e.ToString(), e);
	        }
	    }
	    /// <summary>
	    /// Always writes LocCrossRefId, converted by LocCrossRefID.encode, and then Extensions only
	    /// when set, in the same order decodeContent expects.
	    /// </summary>
	    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
	        // encode 'locCrossRefId' element
	        encoder.encodeStartElement
	            ("LocCrossRefId",
	             _accept_call.NS_URI, _accept_call.NS_PREFIX);
	        string value = LocCrossRefID.encode (locCrossRefId, xbContext);
	        encoder.encodeChars(value);
	        encoder.encodeEndElement();
	        // encode 'extensions' element
	        if (extensions != null) {
	            encoder.encodeStartElement
	                ("Extensions",
	                 _accept_call.NS_URI, _accept_call.NS_PREFIX);
	            extensions.encode(encoder, xbContext, null, false);
	            encoder.encodeEndElement();
	        }
	    }
	
	    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,
	                                    bool hasDefault) 
	    {
	        decodeNamespaces(reader);
	        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	        // call decodeAttr for all the attributes
	        bool found = reader.MoveToFirstAttribute();
	        while (found) {
	            string value_Renamed = reader.Value;
	            string attrURI = reader.NamespaceURI;
	            string localName = reader.LocalName;
	            string prefix = reader.Prefix;
	            if ((attrURI.CompareTo(XMLStreamHelper.XMLNS_NSURI)!=0) &&
	                (attrURI.CompareTo(XMLStreamHelper.XSI_NSURI)!=0))
	            {
	                decodeAttr(localName, attrURI, prefix, value_Renamed, null, xbContext);
	            }
	            found = reader.MoveToNextAttribute();
	        }
	        validateAttrs(null);
	        if (isNilled) {
	            XMLStreamHelper.assertEmptyElement(reader);
	        }
	        else {
	            decodeContent(reader, xbContext, true);
	        }
	    }
	
	    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
	        encodeNamespaces(encoder);
	        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
	            encoder.encodeXsiType(XSD_TYPE);
	        }   
	        encodeAttrs(encoder, xbContext);
	        if (ignoreContent) {
	            encoder.encodeAttr(XMLStreamHelper.NIL_STR, XMLStreamHelper.XSI_NSURI,
	                               XMLStreamHelper.XSI_PREFIX, XMLStreamHelper.TRUE_STR);
	        } 
	        else encodeContent(encoder, xbContext);
	    }
	    
	    // A void implementation of printAttrs()
	    public virtual void printAttrs(TextWriter _out, int _level) {
	    }
	
	    /// <summary>
	    /// LocCrossRefId is printed without a set check; a null value prints as "LocCrossRefId = "
	    /// followed by an empty line end.
	    /// </summary>
	    public virtual void printContent(TextWriter _out, int _level) {
	        // Print 'locCrossRefId' element
	        XBUtil.indent(_out, _level);
	        _out.Write("LocCrossRefId");
	        _out.Write(" = ");
	        _out.WriteLine(locCrossRefId);
	        // Print 'extensions' element
	        if (extensions != null) {
	            extensions.print(_out, "Extensions", _level);
	        }
	    }
	
	    public virtual void print(TextWriter _out, string _varName, int _level) {
	        XBUtil.indent(_out, _level);
	        if (_varName.Length != 0) {
	            _out.Write(_varName);
	            _out.WriteLine(" = {");
	        }
	        else {
	            _out.WriteLine("{");
	        }
	        printNamespaces(_out, _level + 1);
	        printAttrs(_out, _level+1);
	        printContent(_out, _level+1);
	        XBUtil.indent(_out, _level);
	        _out.WriteLine("}");
	    }
	}
	
	// ResumeLocationTrackingSessionCaps
	public class ResumeLocationTrackingSessionCaps : XBComplexType, XBPrintable 
	{
	    protected bool elementEmpty;
	    
	    /// <summary>
	    /// Each bool is paired with a _set_ flag because a bool cannot be null; the flag, not the
	    /// value, records whether the element is present.
	    /// </summary>
	    protected bool privateData;
	    protected bool _set_privateData;
	    protected bool privateDataInAck;
	    protected bool _set_privateDataInAck;
	    public readonly static XBQualifiedName XSD_TYPE = 
	         new XBQualifiedName (nsPrefixNameMap.getNsURI("csta"), "ResumeLocationTrackingSessionCapsType");
	    
	    /// <summary>
	    /// Both children use the _call_detail_record namespace, and decodeContent checks them in
	    /// this order.
	    /// </summary>
	    protected static object[] particleInfo = {
	        new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData"), 
	        new XBQualifiedName(_call_detail_record.NS_URI, "PrivateDataInAck"), 
	    };
	   
	
	    public ResumeLocationTrackingSessionCaps() {}
	    
	    // Methods to get/set variable 'privateData'
	    
	    public bool getPrivateData() {
	        // Throws whenever the flag is clear, even though privateData itself still holds false
	        // or an earlier value.
	        if (!_set_privateData) {
	            throw new XBException("Error getting 'privateData': variable not set");
	        }
	        return privateData;
	    }
	    
	    public bool isSetPrivateData() {
	        return _set_privateData;
	    }
	    
	    public void setPrivateData(bool  value) {
	        privateData = value;
	        _set_privateData = true;
	    }
	
	    /// <summary>
	    /// This overload clears the flag and keeps the stored value, so encodeContent and
	    /// printContent omit the element afterwards.
	    /// </summary>
	    public void setPrivateData() {
	        _set_privateData = false;
	    }
	
	    /// <summary>
	    /// Assigning through the property also raises the flag, so writing false still marks the
	    /// element present.
	    /// </summary>
	    public bool PrivateData {
	        get {
	            if (!_set_privateData) {
	                throw new com.garlabex.xbinder.runtime.XBException("Error getting 'privateData': variable not set");
	            }
	            return privateData;
	        }
	        set {
	            privateData = value;
	            _set_privateData = true;
	        }
	    }
	    
	    // Methods to get/set variable 'privateDataInAck'
	    
	    public bool getPrivateDataInAck() {
	        if (!_set_privateDataInAck) {
	            throw new XBException("Error getting 'privateDataInAck': variable not set");
	        }
	        return privateDataInAck;
	    }
	    
	    public bool isSetPrivateDataInAck() {
	        return _set_privateDataInAck;
	    }
	    
	    public void setPrivateDataInAck(bool  value) {
	        privateDataInAck = value;
	        _set_privateDataInAck = true;
	    }
	
	    /// <summary>
	    /// Clears only the presence flag, leaving privateDataInAck as it was.
	    /// </summary>
	    public void setPrivateDataInAck() {
	        _set_privateDataInAck = false;
	    }
	
	    public bool PrivateDataInAck {
	        get {
	            if (!_set_privateDataInAck) {
	                throw new com.garlabex.xbinder.runtime.XBException("Error getting 'privateDataInAck': variable not set");
	            }
	            return privateDataInAck;
	        }
	        set {
	            privateDataInAck = value;
	            _set_privateDataInAck = true;
	        }
	    }
	    
	
	    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	    }
	
	    protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
	                                      bool[] _attrPresenceFlags,
	                                      XBContext xbContext) 
	    {
	        return false;
	    }
		
	    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	    }
	    
	    /// <summary>
	    /// Either child may be omitted. If both appear, PrivateData must come first: after
	    /// PrivateDataInAck is read, any remaining element is rejected when decodeAllContent is
	    /// true.
	    /// </summary>
	    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
	        try {
	            bool found;
	            if (elementEmpty) {
	                found = false;
	            }
	            else {
	                found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	            }
	            
	            // decode 'privateData' element
	            {
	                String localName = null;
	                String nsURI = null;
	                
	                localName = reader.LocalName;
	                nsURI = reader.NamespaceURI;
	                if (found 
	                    && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) 
	                {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String value = reader.ReadString();
	                    // Whitespace is collapsed before parsing, as XML Schema does for boolean
	                    // values.
	                    value = XBSimpleType.whitespaceCollapse(value);
	                    privateData = XBSimpleType.parseBoolean(value);
	                    _set_privateData = true;
	                    found = XMLStreamHelper.moveToContentElement(reader);
	                    // Names are refreshed only when another element follows, so the
	                    // PrivateDataInAck check compares against it.
	                    if (found) {
	                        localName = reader.LocalName;
	                        nsURI = reader.NamespaceURI;
	                    }
	                }
	
	                // decode 'privateDataInAck' element
	                if (found 
	                    && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) 
	                {
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    String value = reader.ReadString();
	                    value = XBSimpleType.whitespaceCollapse(value);
	                    privateDataInAck = XBSimpleType.parseBoolean(value);
	                    _set_privateDataInAck = true;
	                    found = XMLStreamHelper.moveToContentElement(reader);
	                }
	            }
	            if (decodeAllContent) {
	                if (found) {
	                    throw new XBUnexpectedElementException (
	                        reader.NamespaceURI, reader.LocalName);
	                }
	            }
	            return found;
	        }
	        catch (XmlException e) {
	            throw new XBException (e.ToString(), e);
	        }
	    }
	    /// <summary>
	    /// Emits each child only when its flag is set, in the order decodeContent requires.
	    /// </summary>
	    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
	        // encode 'privateData' element
	        if (_set_privateData) {
	            encoder.encodeStartElement
	                ("PrivateData",
	                 _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            // bool.ToString() gives "True" or "False", and lowering it yields "true" or
	            // "false", the XML Schema boolean forms; they hold nothing needing escaping, so
	            // encodeCharsNoEscaping is used.
	            string value = privateData.ToString().ToLower();
	            encoder.encodeCharsNoEscaping (value);
	            encoder.encodeEndElement();
	        }
	        // encode 'privateDataInAck' element
	        if (_set_privateDataInAck) {
	            encoder.encodeStartElement
	                ("PrivateDataInAck",
	                 _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            string value = privateDataInAck.ToString().ToLower();
	            encoder.encodeCharsNoEscaping (value);
	            encoder.encodeEndElement();
	        }
	    }
	
	    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,
	                                    bool hasDefault) 
	    {
	        decodeNamespaces(reader);
	        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	        // call decodeAttr for all the attributes
	        bool found = reader.MoveToFirstAttribute();
	        while (found) {
	            string value_Renamed = reader.Value;
	            string attrURI = reader.NamespaceURI;
	            string localName = reader.LocalName;
	            string prefix = reader.Prefix;
	            if ((attrURI.CompareTo(XMLStreamHelper.XMLNS_NSURI)!=0) &&
	                (attrURI.CompareTo(XMLStreamHelper.XSI_NSURI)!=0))
	            {
	                decodeAttr(localName, attrURI, prefix, value_Renamed, null, xbContext);
	            }
	            found = reader.MoveToNextAttribute();
	        }
	        validateAttrs(null);
	        if (isNilled) {
	            XMLStreamHelper.assertEmptyElement(reader);
	        }
	        else {
	            decodeContent(reader, xbContext, true);
	        }
	    }
	
	    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
	        encodeNamespaces(encoder);
	        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
	            encoder.encodeXsiType(XSD_TYPE);
	        }   
	        encodeAttrs(encoder, xbContext);
	        if (ignoreContent) {
	            encoder.encodeAttr(XMLStreamHelper.NIL_STR, XMLStreamHelper.XSI_NSURI,
	                               XMLStreamHelper.XSI_PREFIX, XMLStreamHelper.TRUE_STR);
	        } 
	        else encodeContent(encoder, xbContext);
	    }
	    
	    // A void implementation of printAttrs()
	    public virtual void printAttrs(TextWriter _out, int _level) {
	    }
	
	    public virtual void printContent(TextWriter _out, int _level) {
	        // Print 'privateData' element
	        if (_set_privateData) {
	            XBUtil.indent(_out, _level);
	            _out.Write("PrivateData");
	            _out.Write(" = ");
	            // Writes the capitalised .NET form, e.g. "PrivateData = True", unlike the
	            // lowercase text written when encoding.
	            _out.WriteLine(privateData);
	        }
	        // Print 'privateDataInAck' element
	        if (_set_privateDataInAck) {
	            XBUtil.indent(_out, _level);
	            _out.Write("PrivateDataInAck");
	            _out.Write(" = ");
	            _out.WriteLine(privateDataInAck);
	        }
	    }
	
	    public virtual void print(TextWriter _out, string _varName, int _level) {
	        XBUtil.indent(_out, _level);
	        if (_varName.Length != 0) {
	            _out.Write(_varName);
	            _out.WriteLine(" = {");
	        }
	        else {
	            _out.WriteLine("{");
	        }
	        printNamespaces(_out, _level + 1);
	        printAttrs(_out, _level+1);
	        printContent(_out, _level+1);
	        XBUtil.indent(_out, _level);
	        _out.WriteLine("}");
	    }
	}
	
	// ResumeLocationTrackingSessionResponse-CC
	public class ResumeLocationTrackingSessionResponse_CC : XBDocumentCodec, XBPrintable 
	{
	    protected bool elementEmpty;
	    
	    /// <summary>
	    /// Context shared by decodeDocument and encodeDocument, cleared and refilled by decode and
	    /// read by encode for schema-location attributes.
	    /// </summary>
	    public XBContext _xbContext = new XBContext();
	    
	    /// <summary>
	    /// The single root child; encode throws when it is null.
	    /// </summary>
	    protected ResumeLocationTrackingSessionResponse_ELEM resumeLocationTrackingSessionResponse;
	
	    protected static object[] particleInfo = {
	        new XBQualifiedName(_csta.NS_URI, "ResumeLocationTrackingSessionResponse"), 
	    };
	
	    public ResumeLocationTrackingSessionResponse_CC() {}
	    
	    // Methods to get/set variable 'resumeLocationTrackingSessionResponse'
	    
	    public ResumeLocationTrackingSessionResponse_ELEM getResumeLocationTrackingSessionResponse() {
	        if (resumeLocationTrackingSessionResponse == null) {
	            throw new XBException("Error getting 'resumeLocationTrackingSessionResponse': variable not set");
	        }
	        return resumeLocationTrackingSessionResponse;
	    }
	    
	    public bool isSetResumeLocationTrackingSessionResponse() {
	        return (resumeLocationTrackingSessionResponse != null);
	    }
	    
	    public void setResumeLocationTrackingSessionResponse(ResumeLocationTrackingSessionResponse_ELEM  value) {
	        resumeLocationTrackingSessionResponse = value;
	    }
	
	    public ResumeLocationTrackingSessionResponse_ELEM ResumeLocationTrackingSessionResponse {
	        get {
	            if (resumeLocationTrackingSessionResponse == null) {
	                throw new com.garlabex.xbinder.runtime.XBException("Error getting 'resumeLocationTrackingSessionResponse': variable not set");
	            }
	            return resumeLocationTrackingSessionResponse;
	        }
	        set {
	            this.resumeLocationTrackingSessionResponse = value;
	        }
	    }
	
	    
	    
	/// <summary>
	/// beginDocumentDecode is called before decode, which reads the reader's current element as the
	/// root.
	/// </summary>
	public void decodeDocument(XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}
	
	
	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}
	
	
	/// <summary>
	/// Accepts only a ResumeLocationTrackingSessionResponse root in the _csta namespace and rejects
	/// anything left after it, so the document holds exactly one root.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
	    xbContext.clearSchemaLocationAttrs();
	
	    try {
	        bool found;
	        String localName = null;
	        String nsURI = null;
	
	        localName = reader.LocalName;
	        nsURI = reader.NamespaceURI;
	        // Set to true so that only the name check below decides acceptance.
	        found = true;
	        if (found 
	            && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) 
	        {
	            resumeLocationTrackingSessionResponse = new ResumeLocationTrackingSessionResponse_ELEM();
	            // Records schema-location attributes from the root before the child decode moves
	            // the reader past its start tag.
	            xbContext.decodeSchemaLocationAttrs(reader);
	            resumeLocationTrackingSessionResponse.decode(reader, xbContext, false, false);
	            found = XMLStreamHelper.moveToContentElement(reader);
	        }
	        else {
	            if (found) {
	                throw new XBUnexpectedElementException(nsURI, localName);
	            }
	            else {
	                throw new XBOccurrencesException(0, "missing sequence particle ResumeLocationTrackingSessionResponse");
	            }
	        }
	
	        if (found) {
	            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
	        }
	    }
	    catch (XmlException e) {
	        throw new XBException (e.ToString(), e);
	    }
	}
	
	/// <summary>
	/// Opens the root tag itself, because the _ELEM encode writes only namespaces, attributes and
	/// content onto a tag its caller has started.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
	    
	    if (resumeLocationTrackingSessionResponse == null) {
	        throw new XBException("Error getting 'resumeLocationTrackingSessionResponse': variable not set");
	    }
	    encoder.encodeStartElement
	        ("ResumeLocationTrackingSessionResponse",
	         _csta.NS_URI, _csta.NS_PREFIX);
	    xbContext.encodeSchemaLocationAttrs(encoder);
	    resumeLocationTrackingSessionResponse.encode(encoder, xbContext, null, false);
	    encoder.encodeEndElement();
	}
	
	    /// <summary>
	    /// Increments _level for the child and labels it with the prefixed root name from
	    /// nsPrefixNameMap; an unset child prints as an empty brace pair.
	    /// </summary>
	    public virtual void print(TextWriter _out, string _varName, int _level) {
	        XBUtil.indent(_out, _level);
	        if (_varName.Length != 0) {
	            _out.Write(_varName);
	            _out.WriteLine(" = {");
	        }
	        else {
	            _out.WriteLine("{");
	        }
	        _level++;
	        
	        if (resumeLocationTrackingSessionResponse != null) {
	            resumeLocationTrackingSessionResponse.print(_out, nsPrefixNameMap.getNsPrefixNameString ((XBQualifiedName)particleInfo[0]), _level);
	        }
	        _level--;
	        XBUtil.indent(_out, _level);
	        _out.WriteLine("}");
	    }
	}
	
}
