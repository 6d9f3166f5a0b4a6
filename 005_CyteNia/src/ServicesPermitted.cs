/*
 * Binds an XML element that must hold five child elements, read and written in one fixed order:
 * callControlServices, callAssociatedServices, mediaAttachementServices, routeingServices and
 * voiceServices. decode reads the start tag and records whether the element is empty. It passes
 * attributes outside the XSI and XML namespaces to the decodeAttr hook, then hands off to
 * decodeContent, which walks the children against particleInfo and lets each child's own type
 * decode it. encode writes namespaces, an optional xsi:type and attributes, and encodeContent then
 * writes the children in the same order. Each child lives in one protected field used by the
 * accessors, the codec and the print methods.
 */
using DateTimeValue = CyteNia.j;
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace CyteNia
{
	/// <summary>
	/// A child field that is null means that child is not set. Decoding fills all five or throws,
	/// and encoding requires all five.
	/// </summary>
	public  class ServicesPermitted : XBComplexType,XBPrintable{
		public ServicesPermitted()
		{

        }



        /// <summary>
        /// Set by decode from the start tag and read later by decodeContent. If decodeContent runs
        /// without decode first, it sees whatever value an earlier call left here.
        /// </summary>
        protected bool elementEmpty;


    /// <summary>
    /// Compared in encode against the caller's declared type. When a different non-null type is
    /// passed, this name is written out as xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
    j.fl(279008748),
    "ServicesPermitted");
    /// <summary>
    /// Expected child names in sequence order: decodeContent tests index 0 first and index 4 last.
    /// Reordering these entries changes which child is accepted at each step. The local names must
    /// stay identical to the element names written by encodeContent, or encoded output will not
    /// decode back.
    /// </summary>
    protected static Object[] particleInfo = {
        new XBQualifiedName(
            j.fl(279008748),
            "callControlServices"), 
        new XBQualifiedName(
            j.fl(279008748),
            "callAssociatedServices"), 
        new XBQualifiedName(
            j.fl(279008748),
            "mediaAttachementServices"), 
        new XBQualifiedName(
            j.fl(279008748),
            "routeingServices"), 
        new XBQualifiedName(
            j.fl(279008748),
            "voiceServices"), 
    };
    /// <summary>
    /// Null marks an unset child. The getters and property getters throw on null, while the isSet
    /// methods and printContent test for it.
    /// </summary>
    protected CallControlServices callControlServices;
    protected CallAssociatedServices callAssociatedServices;
    protected MediaAttachmentServices mediaAttachementServices;
    protected RouteingServices routeingServices;
    protected VoiceServices voiceServices;

    /// <summary>
    /// Throws XBException instead of returning null when the child is unset, so callers that may
    /// see a partial object should call isSetCallControlServices first.
    /// </summary>
    public CallControlServices getCallControlServices() {
        if (callControlServices == null) {
            throw new XBException("element not set");
        }
        return callControlServices;
    }

    public bool isSetCallControlServices() {
        return callControlServices != null;
    }

    /// <summary>
    /// Accepts null, which unsets the child; encodeContent will then throw when it reaches this
    /// element.
    /// </summary>
    public void setCallControlServices(
        CallControlServices value) {
        callControlServices = value;
    }

    /// <summary>
    /// Property form over the same field, with the same throw-on-null getter and an unchecked
    /// setter.
    /// </summary>
    public CallControlServices CallControlServices {
        get { 
            if (callControlServices == null) {
                throw new XBException("element not set");
            }
            return callControlServices;
        }
        set { 
            callControlServices = value;
        }
    }
    
    /// <summary>
    /// Same pattern as the other children: throws when unset, and isSetCallAssociatedServices is
    /// the non-throwing test.
    /// </summary>
    public CallAssociatedServices getCallAssociatedServices() {
        if (callAssociatedServices == null) {
            throw new XBException("element not set");
        }
        return callAssociatedServices;
    }

    public bool isSetCallAssociatedServices() {
        return callAssociatedServices != null;
    }

    public void setCallAssociatedServices(
        CallAssociatedServices value) {
        callAssociatedServices = value;
    }

    public CallAssociatedServices CallAssociatedServices {
        get { 
            if (callAssociatedServices == null) {
                throw new XBException("element not set");
            }
            return callAssociatedServices;
        }
        set { 
            callAssociatedServices = value;
        }
    }
    
    /// <summary>
    /// The field and element spelling mediaAttachementServices differs from the type name
    /// MediaAttachmentServices; the element spelling is the one matched in particleInfo[2].
    /// </summary>
    public MediaAttachmentServices getMediaAttachementServices() {
        if (mediaAttachementServices == null) {
            throw new XBException("element not set");
        }
        return mediaAttachementServices;
    }

    public bool isSetMediaAttachementServices() {
        return mediaAttachementServices != null;
    }

    public void setMediaAttachementServices(
        MediaAttachmentServices value) {
        mediaAttachementServices = value;
    }

    public MediaAttachmentServices MediaAttachementServices {
        get { 
            if (mediaAttachementServices == null) {
                throw new XBException("element not set");
            }
            return mediaAttachementServices;
        }
        set { 
            mediaAttachementServices = value;
        }
    }
    
    public RouteingServices getRouteingServices() {
        if (routeingServices == null) {
            throw new XBException("element not set");
        }
        return routeingServices;
    }

    public bool isSetRouteingServices() {
        return routeingServices != null;
    }

    public void setRouteingServices(
        RouteingServices value) {
        routeingServices = value;
    }

    public RouteingServices RouteingServices {
        get { 
            if (routeingServices == null) {
                throw new XBException("element not set");
            }
            return routeingServices;
        }
        set { 
            routeingServices = value;
        }
    }
    
    public VoiceServices getVoiceServices() {
        if (voiceServices == null) {
            throw new XBException("element not set");
        }
        return voiceServices;
    }

    public bool isSetVoiceServices() {
        return voiceServices != null;
    }

    public void setVoiceServices(
        VoiceServices value) {
        voiceServices = value;
    }

    public VoiceServices VoiceServices {
        get { 
            if (voiceServices == null) {
                throw new XBException("element not set");
            }
            return voiceServices;
        }
        set { 
            voiceServices = value;
        }
    }
    
    /// <summary>
    /// No attributes are handled here: validateAttrs checks nothing and ignores the null flags
    /// array that decode passes. decodeAttr returns false for every attribute and encodeAttrs
    /// writes none. All three are virtual, so a derived type can add attribute handling.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr(
            String name,
            String ns,
            String prefix,
            String text,
            bool[] _attrPresenceFlags,
            XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs(
        XBXmlEncoder encoder,
        XBContext xbContext)
    {
    }


    /// <summary>
    /// Reads the children as a strict sequence. At each step the current element must match the
    /// next particleInfo entry. A mismatch while content remains throws
    /// XBUnexpectedElementException with the element actually found, and running out of content
    /// throws XBOccurrencesException with the missing child's name. Example: for children
    /// callControlServices, callAssociatedServices, routeingServices, step three fails with an
    /// unexpected-element error for routeingServices. If the children stop after
    /// callAssociatedServices, step three fails with an occurrences error for
    /// mediaAttachementServices. Returns whether content remains after voiceServices.
    /// </summary>
    protected virtual bool decodeContent(
        XmlTextReader reader,
        XBContext xbContext,
        bool decodeAllContent)
    {
        try
        {
            bool moreContent;
            // An empty element has no children to move to, so the reader is left in place and the
            // outer else reports the missing first child.
            if (elementEmpty) {
                moreContent = false;
            } else {
                // Advances to the first child element; false means no child element was found.
                moreContent = XMLStreamHelper.moveToContentElement(reader);
            }
            if (moreContent) {
                String localname = null;
                String ns = null;

                localname = reader.LocalName;
                ns = reader.NamespaceURI;

                if (moreContent
                    && XBQualifiedName.namesMatch(
                        (XBQualifiedName) particleInfo[0], ns, localname)) {
                    callControlServices = 
                        new CallControlServices();
                    // Schema-location attributes on the child's start tag are passed to the
                    // context before the child decodes itself.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    callControlServices.decode(
                        reader, xbContext, false, false);
                    // After the child finishes, step to the next element and refresh the names, so
                    // the next step tests against that element.
                    moreContent 
                        = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                } else {
                    // Separates a wrong element (something else is present) from a missing one
                    // (content ended), giving two different exception types.
                    if (moreContent) {
                        throw new XBUnexpectedElementException(ns, localname);
                    }
                    throw new XBOccurrencesException(0, 
                        "callControlServices");
                }

                if (moreContent 
                    && XBQualifiedName.namesMatch(
                        (XBQualifiedName) particleInfo[1], ns, localname)) {
                    callAssociatedServices = 
                        new CallAssociatedServices();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    callAssociatedServices.decode(
                        reader, xbContext, false, false);
                    moreContent 
                        = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                } else {
                    if (moreContent) {
                        throw new XBUnexpectedElementException(ns, localname);
                    }
                    throw new XBOccurrencesException(0, 
                        "callAssociatedServices");
                }

                if (moreContent 
                    && XBQualifiedName.namesMatch(
                        (XBQualifiedName) particleInfo[2], ns, localname)) {
                    mediaAttachementServices = 
                        new MediaAttachmentServices();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    mediaAttachementServices.decode(
                        reader, xbContext, false, false);
                    moreContent 
                        = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                } else {
                    if (moreContent) {
                        throw new XBUnexpectedElementException(ns, localname);
                    }
                    throw new XBOccurrencesException(0, 
                        "mediaAttachementServices");
                }

                if (moreContent 
                    && XBQualifiedName.namesMatch(
                        (XBQualifiedName) particleInfo[3], ns, localname)) {
                    routeingServices = 
                        new RouteingServices();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    routeingServices.decode(
                        reader, xbContext, false, false);
                    moreContent 
                        = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localname = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                } else {
                    if (moreContent) {
                        throw new XBUnexpectedElementException(ns, localname);
                    }
                    throw new XBOccurrencesException(0, 
                        "routeingServices");
                }

                if (moreContent 
                    && XBQualifiedName.namesMatch(
                        (XBQualifiedName) particleInfo[4], ns, localname)) {
                    voiceServices = 
                        new VoiceServices();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    voiceServices.decode(
                        reader, xbContext, false, false);
                    // Names are not refreshed after the last child, because the check below reads
                    // the namespace and local name straight from the reader.
                    moreContent 
                        = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (moreContent) {
                        throw new XBUnexpectedElementException(ns, localname);
                    }
                    throw new XBOccurrencesException(0, 
                        "voiceServices");
                }

            // decode passes true here, so any element after voiceServices is rejected. With false,
            // the method instead returns true and leaves the reader on that extra element.
            if (decodeAllContent) {
                if (moreContent) {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
                }
            }
            } else {
                // Reached when the element is empty or holds no child element at all.
                // callControlServices is required, so this is an occurrences failure.
                throw new XBOccurrencesException(0);
            }
            return moreContent;
        } catch (XmlException e) {
            // Reader errors are rethrown as XBException with the original kept as the inner
            // exception, so callers deal with one exception type.
            throw new XBException(e.ToString(), e);
        }
    } 


    /// <summary>
    /// Writes the children in the order decodeContent expects. Each one is a start element in the
    /// _agent_busy_event namespace, then the child's own encoding, then an end element. An unset
    /// child throws at its own turn, after the earlier children have already gone to the encoder.
    /// </summary>
    protected virtual void encodeContent(
        XBXmlEncoder encoder,
        XBContext xbContext)
    {
        if (callControlServices == null) {
            throw new XBException("element not set");
        }
        encoder.encodeStartElement(
            "callControlServices",
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
        // A null declared type means the child writes no xsi:type, and false means its content is
        // written rather than nilled.
        callControlServices.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        if (callAssociatedServices == null) {
            throw new XBException("element not set");
        }
        encoder.encodeStartElement(
            "callAssociatedServices",
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
        callAssociatedServices.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        if (mediaAttachementServices == null) {
            throw new XBException("element not set");
        }
        // This name, spelled mediaAttachementServices, must match particleInfo[2], or output
        // written here will fail the third step of decodeContent.
        encoder.encodeStartElement(
            "mediaAttachementServices",
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
        mediaAttachementServices.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        if (routeingServices == null) {
            throw new XBException("element not set");
        }
        encoder.encodeStartElement(
            "routeingServices",
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
        routeingServices.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        if (voiceServices == null) {
            throw new XBException("element not set");
        }
        encoder.encodeStartElement(
            "voiceServices",
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
        voiceServices.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    } 

    /// <summary>
    /// Call this with the reader on this element's start tag. elementEmpty is captured here before
    /// the attribute loop and read afterwards by decodeContent.
    /// </summary>
    public virtual void decode(
        XmlTextReader reader,
        XBContext xbContext,
        bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool moreAttributes = reader.MoveToFirstAttribute();
            moreAttributes           ;
            moreAttributes = reader.MoveToNextAttribute()) {
            String value = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;

            // Attributes in the XSI and XML namespaces are skipped here; all others go to
            // decodeAttr, along with a null presence array.
            if (ns.CompareTo(XBUtil.XSI_URI) != 0
                && ns.CompareTo(XBUtil.XML_URI) != 0) {
                decodeAttr(name, ns, prefix, value, null, xbContext);
            }
        }

        validateAttrs(null);

        // A nilled element must have no content. The children are not decoded, and all five fields
        // keep their current values.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return ; 
        }

        // Passing true makes decodeContent reject any element after voiceServices.
        decodeContent(reader, xbContext, true);
    } 

    /// <summary>
    /// Writes namespaces and then xsi:type, but only when elemDeclType is non-null and differs from
    /// XSD_TYPE. The callers shown here pass null, so they get no xsi:type.
    /// </summary>
    public virtual void encode(
        XBXmlEncoder encoder,
        XBContext xbContext,
        XBQualifiedName elemDeclType,
        bool ignoreContent)
    {
        encodeNamespaces(encoder);

        if (! ((XmlQualifiedName) elemDeclType == 
            (XmlQualifiedName) null) && ! XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);


        // With ignoreContent, xsi:nil="true" is written and no children are, so unset children
        // cause no error on this path.
        if (ignoreContent) {
            encoder.encodeAttr("nil",
                               XBUtil.XSI_URI,
                               DateTimeValue.PREFIX_XSI,
                               XBUtil.PREDEFINED_VALUE_TRUE);
            return;
        }

        encodeContent(encoder, xbContext);
    } 

    /// <summary>
    /// No attributes to print, matching the empty attribute hooks above.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Unlike encodeContent, unset children are skipped rather than treated as errors, so a partly
    /// built object can still be printed.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
        if (callControlServices != null) {
            callControlServices.print(
                _out, "callControlServices", _level);
        }
        if (callAssociatedServices != null) {
            callAssociatedServices.print(
                _out, "callAssociatedServices", _level);
        }
        if (mediaAttachementServices != null) {
            mediaAttachementServices.print(
                _out, "mediaAttachementServices", _level);
        }
        if (routeingServices != null) {
            routeingServices.print(
                _out, "routeingServices", _level);
        }
        if (voiceServices != null) {
            voiceServices.print(
                _out, "voiceServices", _level);
        }
    }

    /// <summary>
    /// Prints the name and an opening brace at _level, then namespaces, attributes and children at
    /// _level + 1, then the closing brace. An empty _varName gives an unnamed block; a null one
    /// throws when Length is read.
    /// </summary>
    public virtual void print(
        TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        } else {
            _out.WriteLine("{");
        }
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
    
}

}
