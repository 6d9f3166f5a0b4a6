/*
 * Holds the content of GetCallBackResponse_Type: two optional children, callBackList in the CSTA
 * namespace and then extensions in the _accept_call namespace. decode reads namespace declarations
 * and records whether the element is empty. It offers every non-namespace attribute to decodeAttr,
 * which accepts none, and then lets decodeContent match the children in order against
 * particleInfo. encode writes namespace declarations, an xsi:type when the declared type differs,
 * and then either xsi:nil or whichever children are set. Each getter throws when its child is
 * unset, and the isSet methods test for that without throwing.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
namespace Com.Garlabex.Csta.Xmled6 { 
public class GetCallBackResponse_ELEM : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode before decodeContent runs; when true, decodeContent looks for no children at
    /// all.
    /// </summary>
    protected bool  elementEmpty;
    protected  CallBackList    callBackList;
    protected  CSTACommonArguments extensions;

    /// <summary>
    /// The type name that encode compares against a caller's declared type to decide whether to
    /// write xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/csta/version3/xmls",
        "GetCallBackResponse_Type");

    public GetCallBackResponse_ELEM()
    {
    }

    ///////////////////////////////////////
    // methods for 'callBackList' element

    protected static Object [] particleInfo = {
        new XBQualifiedName (_csta.NS_URI, "callBackList"),
        new XBQualifiedName (_accept_call.NS_URI, "extensions")
    };


    /// <summary>
    /// Throws XBException rather than returning null when callBackList was absent from the input or
    /// never set.
    /// </summary>
    public CallBackList getCallBackList ()
    {
        if (null == callBackList) {
            throw new XBException (XBConstants.missingElementError);
        }
        return callBackList;
    }

    public bool isSetCallBackList ()
    {
        return ((null == callBackList) ? false : true);
    }

    /// <summary>
    /// Setting null removes the child, so encodeContent and printContent skip it.
    /// </summary>
    public void setCallBackList (CallBackList  value)
    {
        callBackList = value;
    }

    /**
    * Getter for the element 'callBackList'
    * Returns value from the element 'callBackList'
    * @return CallBackList
    **/
    public CallBackList CallBackList 
    {
        get {
            if (null == callBackList) {
                throw new XBException (XBConstants.missingElementError);
            }
            return(callBackList);
        }
        set
        {
            callBackList= (CallBackList)value;
        }
    }

    
    ///////////////////////////////////////
    // methods for 'extensions' element

    public CSTACommonArguments getExtensions ()
    {
        // Same rule as for callBackList: an absent extensions element makes the getter throw, so
        // test with isSetExtensions first.
        if (null == extensions) {
            throw new XBException (XBConstants.missingElementError);
        }
        return extensions;
    }

    public bool isSetExtensions ()
    {
        return ((null == extensions) ? false : true);
    }

    public void setExtensions (CSTACommonArguments  value)
    {
        extensions = value;
    }

    /**
    * Getter for the element 'extensions'
    * Returns value from the element 'extensions'
    * @return CSTACommonArguments
    **/
    public CSTACommonArguments Extensions 
    {
        get {
            if (null == extensions) {
                throw new XBException (XBConstants.missingElementError);
            }
            return(extensions);
        }
        set
        {
            extensions= (CSTACommonArguments)value;
        }
    }

    
    /////////////////////////////////////////////////
    // Methods to decode/encode element content

    protected virtual void validateAttrs (bool [] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute because the type declares none. decode ignores the result,
    /// so unknown attributes are skipped, not rejected.
    /// </summary>
    protected virtual bool decodeAttr (System.String name, 
        System.String ns, 
        System.String prefix, 
        System.String text, bool [] _attrPresenceFlags, 
        XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, 
        XBContext xbContext)
    {
    }

    /// <summary>
    /// Returns whether a content element is still pending after the known children. Order matters
    /// even though both children are optional. For the input extensions followed by callBackList,
    /// the first check fails, extensions is decoded, and callBackList is then left over and
    /// rejected as unexpected.
    /// </summary>
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
        XBContext xbContext, bool decodeAllContent)
    {
        try {
            bool hasMore;

            // For an empty element the reader is not moved; both children stay null and false is
            // returned.
            if (this.elementEmpty) {
                hasMore = false;
            }
            else {
                hasMore = XMLStreamHelper.moveToContentElement (reader);
            }

            if (hasMore) {
                String localName = null;
                String uri = null;

                localName = reader.LocalName;
                uri = reader.NamespaceURI;

                if (hasMore && 
                    XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[0], uri, localName)) 
            {
                    callBackList = new CallBackList ();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    callBackList.decode (reader, xbContext, false, false);

                    // After a child is consumed, the names are refreshed so that the next match
                    // compares the following element, not the one just decoded.
                    hasMore = XMLStreamHelper.moveToContentElement (reader);

                    if (hasMore) {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }

                // When hasMore is false, the stale names are never compared because the first
                // operand short-circuits.
                if (hasMore && 
                    XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[1], uri, localName)) 
            {
                    extensions = new CSTACommonArguments ();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode (reader, xbContext, false, false);

                    hasMore = XMLStreamHelper.moveToContentElement (reader);
                }

                // Unexpected element found - throw exception
                if (decodeAllContent) {
                    // Only checked when decodeAllContent is true, as decode always passes. With
                    // false, true is returned and the reader is left on the unmatched element for
                    // the caller.
                    if (hasMore) {
                        throw new XBUnexpectedElementException (
                            reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            return hasMore;
        }
        catch (System.Xml.XmlException e) {
            // Reader syntax errors become XBException, with the original exception kept as the
            // inner one.
            throw new XBException (e.ToString (), e);
        }
    }

    protected virtual void encodeContent (XBXmlEncoder encoder, 
        XBContext xbContext)
    {
        // Only children that are set are written, callBackList before extensions as decodeContent
        // expects. With neither set, the element gets no content.
        if (null != callBackList) {
            encoder.encodeStartElement ("callBackList", 
                _csta.NS_URI, 
                _csta.NS_PREFIX
            );
            // A null declared type keeps the child from carrying an xsi:type attribute.
            callBackList.encode (encoder, xbContext, null, false);

            encoder.encodeEndElement ();
        }
        if (null != extensions) {
            encoder.encodeStartElement ("extensions", 
                _accept_call.NS_URI, 
                _accept_call.NS_PREFIX
            );
            extensions.encode (encoder, xbContext, null, false);

            encoder.encodeEndElement ();
        }
        
    }

    /////////////////////////////////////////////////
    // decode/encode/print methods from XBComplexType

    public virtual void decode (System.Xml.XmlTextReader reader, 
        XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // Decode namespace declarations
        // They should appear as first attributes of the element but 
        // sometimes they are missing hence this call appears here and 
        // not before element name matching
        this.decodeNamespaces (reader);

        // Recorded before the attribute loop moves the reader onto attribute nodes, and read later
        // by decodeContent.
        this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        bool getAttrs = reader.MoveToFirstAttribute ();
        while (getAttrs) {
            System.String attrValue = reader.Value;
            System.String attrUri = reader.NamespaceURI;
            System.String attrName = reader.LocalName;
            System.String attrPrefix = reader.Prefix;

            // process only attributes here if it's not namespace decl
            if ((attrUri.CompareTo (XBConstants.DEFAULT_NS_DECL_URI) != 0)  && 
                (attrUri.CompareTo (XBConstants.QUALIFIED_NS_DECL_URI) != 0)
               ) {
                // Namespace declarations are skipped here because decodeNamespaces has already
                // processed them.
                decodeAttr (attrName, attrUri, attrPrefix, attrValue, null, 
                    xbContext);
            }

            getAttrs = reader.MoveToNextAttribute ();
        }

        // Receives null because decodeAttr tracks no presence flags; the check does nothing for
        // this type.
        this.validateAttrs (null);

        // A nilled element must have no content, so its children are not read and both stay null.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else {
            decodeContent (reader, xbContext, true);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, 
        XBContext xbContext, 
        XBQualifiedName elemDeclType, bool ignoreContent)
    {
        // Handle namespace declarations
        this.encodeNamespaces (encoder);
        // xsi:type is written only when a declared type is given and is not
        // GetCallBackResponse_Type; a null declared type writes none.
        if ((elemDeclType != null) && 
            !(elemDeclType.equals (XSD_TYPE))) {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

        // With ignoreContent set, the element carries xsi:nil="true" and no children are written
        // even if they are set.
        if (ignoreContent) {
            encoder.encodeAttr 
                (XBConstants.XMLNS_XSI_ATTR, XBConstants.XSI_NS_URI,
                 XBConstants.XSI_NIL_ATTR, XBConstants.XSI_TRUE);
        }
        else {
            encodeContent (encoder, xbContext);
        }
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Each set child is printed at the given level under its element name; unset children print
    /// nothing.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        if (null != callBackList)  {
        callBackList.print (_out, "callBackList", _level);
    }
    if (null != extensions)  {
        extensions.print (_out, "extensions", _level);
    }



       }

    /// <summary>
    /// Wraps namespaces, attributes and content one level deeper between the XBContainerStart and
    /// XBContainerEnd lines.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, 
        int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = XBContainerStart {");
        }
        else {
            _out.WriteLine ("XBContainerStart {");
        }
        _level ++;

        this.printNamespaces (_out, _level);
        this.printAttrs (_out, _level);
        this.printContent (_out, _level);

        _level --;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("} XBContainerEnd");
    }
}
}
