using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/**
 * Class LocationTrackingSessionResumed_ELEM for global type defined by:
 *
 * =========================================================
 * LocationTrackingSessionResumed (element indicates non-primitive type)
 * =========================================================
 *     sequence/list
 *     content   : elements
 *     XSD tag   : ns6:LocationTrackingSessionResumed
 *     Compositor: SEQUENCE
 *     --------------------
 *     Elements
 *     --------
 *     locCrossRefId; {http://www.ecma-international.org/standards/ecma-323/csta/ed4}LocCrossRefID
 *     locReason; {http://www.ecma-international.org/standards/ecma-323/csta/ed4/priv_data_cs}LocReason
 *     extensions; {http://www.ecma-international.org/standards/ecma-323/csta/ed4}CSTACommonArguments
 */
public partial class LocationTrackingSessionResumed_ELEM :
    XBComplexType,
    XBPrintable
{

    public LocationTrackingSessionResumed_ELEM() { 
    }
    /// <summary>
    /// XSD_TYPE is compared in encode to decide whether xsi:type is written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName(
            j.fl(-378884792), j.fl(-378839492));


    // ---------------
    // Private members
    // ---------------

    protected bool      elementEmpty;
    
    
    /// <summary>
    /// The fixed child order is locCrossRefId, then the optional locReason, then the optional
    /// extensions.
    /// </summary>
    protected static object[] particleInfo =
        {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378847102)), // locCrossRefId
            new XBQualifiedName(j.fl(-378884792), j.fl(-378839470)), // locReason
            new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))  // extensions
        };
    
    
    /// <summary>
    /// This has no set flag and is always encoded.
    /// </summary>
    protected string locCrossRefId;
    /// <summary>
    /// This is optional; null means absent, and encoding omits it.
    /// </summary>
    protected LocReason locReason;
    /// <summary>
    /// This is optional; null means absent, and encoding omits it.
    /// </summary>
    protected CSTACommonArguments extensions;


#region Accessor Methods

    public string getLocCrossRefId() {
        return this.locCrossRefId;
    }

    public void  setLocCrossRefId(string value) {
        this.locCrossRefId = value;
    }
                
    /// <summary>
    /// This throws when unset; check isSetLocReason first.
    /// </summary>
    public LocReason getLocReason() {
        if (locReason == null) {
            throw new XBException(j.fl(-378839486));
        }
        return this.locReason;
    }
                
    public bool isSetLocReason() 
    {
        return (locReason != null);
    }

    public void  setLocReason(LocReason value) {
        this.locReason = value;
    }
                
    /// <summary>
    /// This throws when unset; check isSetExtensions first.
    /// </summary>
    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
            throw new XBException(j.fl(-378884320));
        }
        return this.extensions;
    }
                
    public bool isSetExtensions() 
    {
        return (extensions != null);
    }

    public void  setExtensions(CSTACommonArguments value) {
        this.extensions = value;
    }
    
#endregion Accessor Methods


#region Property Methods

    /// <summary>Type '{}LocCrossRefID'.
    /// <para>'{}locCrossRefId' is a wrapped:Object of type 'string', minOccurs=1, maxOccurs=1. </para>
    /// </summary>
    public string LocCrossRefId 
    {
        get 
        {
            return this.locCrossRefId;
        }
        set
        {
            this.locCrossRefId = value;
        }
    }
    
    /// <summary>Type '{}LocReason'.
    /// <para>'{}locReason' is a wrapped:Object of type 'LocReason', minOccurs=0, maxOccurs=1. </para>
    /// </summary>
    public LocReason LocReason 
    {
        get 
        {
            if (locReason == null) {
                throw new XBException(j.fl(-378839486));
            }
            return this.locReason;
        }
        set
        {
            this.locReason = value;
        }
    }
    
    /// <summary>Type '{}CSTACommonArguments'.
    /// <para>'{}extensions' is a wrapped:Object of type 'CSTACommonArguments', minOccurs=0, maxOccurs=1. </para>
    /// </summary>
    public CSTACommonArguments Extensions 
    {
        get 
        {
            if (extensions == null) {
                throw new XBException(j.fl(-378884320));
            }
            return this.extensions;
        }
        set
        {
            this.extensions = value;
        }
    }
#endregion // Property Methods

    /**
     * Decode the attributes, if any besides namespace attributes,
     * for the current element.  This base class implementation
     * accepts no attributes and ignores any it is given.  This method 
     * would be overridden in a subclass that contains attributes.
     *
     * @param _attrPresenceFlags If not null and the length is 
     *      greater than 0, set the attribute(s) set flag to true 
     *      if we have attribute(s) with the corresponding index
     *      in the list of attributes. This parameter is only useful
     *      for AnyType definitions.
     * @exception XBException For binding runtime errors.
     * @see #decodeContent
     */

    protected virtual void validateAttrs(bool [] _attrPresenceFlags)
    {
        
	}
    
    protected virtual bool decodeAttr(string name, string ns, 
                                              string prefix, 
                                              string text, 
                                              bool [] _attrPresenceFlags,
                                              XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, 
                                                   XBContext xbContext)
    {
    }

    /**
     * Decodes the content of this type, that is, base type
     * (if any) and particle elements.  This base class 
     * decodes the content of the LocationTrackingSessionResumed_ELEM type 
     * defined by:
     * 
     * LocationTrackingSessionResumed_ELEM (element indicates non-primitive type):
     *     sequence/list
     *     content   : elements
     *     XSD tag   : ns6:LocationTrackingSessionResumed
     *     Compositor: SEQUENCE
     *     --------------------
     *     Elements
     *     --------
     *     locCrossRefId; {http://www.ecma-international.org/standards/ecma-323/csta/ed4}LocCrossRefID; 
     *     locReason; {http://www.ecma-international.org/standards/ecma-323/csta/ed4/priv_data_cs}LocReason; 
     *     extensions; {http://www.ecma-international.org/standards/ecma-323/csta/ed4}CSTACommonArguments; 
     *
     * @param reader The XMLTextReader from which to read the
     *      decoded XML stream.
     * @param xbContext The context for the current type
     *      being decoded.
     * @param decodeAllContent true if no content may follow.
     * @return true if more content follows.
     * @exception XBException For Binding errors, also wrapping
     * errors that occur while reading the XML stream.
     */
    protected virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext,
                                         bool decodeAllContent)
    {
        try {
            bool hasNext;
            // An empty element fails below, because locCrossRefId is required.
            if (elementEmpty) {
                hasNext = false;
            }
            else {
                hasNext = XMLStreamHelper.moveToContentElement(reader);
            }
            if (hasNext) {
                string localName = null;
                string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // locCrossRefId must come first. A different element is unexpected; no element at
                // all is an occurrence error.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // ReadString takes the element's text as is; no whitespace collapsing is
                    // applied.
                    string locCrossRefIdText = reader.ReadString();
                    this.locCrossRefId = LocCrossRefID.decode(locCrossRefIdText, xbContext);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    // The name and namespace are refreshed only when another element follows, so
                    // the optional checks below test the next child.
                    if (hasNext) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else {
                    if (hasNext) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, j.fl(-378847102));
                    }
                }

                // locReason is optional and has no else branch. When it does not match, the same
                // child is tested against extensions next.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string locReasonText = reader.ReadString();
                    // Whitespace is collapsed before LocReason.decode, so padded text still
                    // decodes.
                    locReasonText = XBSimpleType.whitespaceCollapse(locReasonText);
                    this.locReason = LocReason.decode(locReasonText, xbContext);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    if (hasNext) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // extensions is optional and last. A child matching neither optional name falls
                // through to the decodeAllContent check.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
                    // A new object is assigned before decoding, so a failure leaves partial
                    // content in the field.
                    this.extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    this.extensions.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }

                // With decodeAllContent true, any child left unmatched, including one out of
                // order, is rejected here.
                if (decodeAllContent) {
                    if (hasNext) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, 
                                                           reader.LocalName);
                    }
                }
            }
            else {
                // This is reached when the element has no child element at all.
                throw new XBOccurrencesException(0);
            }
            return hasNext;
        }
        catch (XmlException xe) {
            throw new XBException(xe.ToString(), xe);
        }
    } // decodeContent

    /**
     * Encode the content of this type, that is, include
     * base type (if any) and particle elements.  This base class 
     * encodes the content of the LocationTrackingSessionResumed_ELEM type defined by:
     * 
     * LocationTrackingSessionResumed_ELEM (element indicates non-primitive type):
     *     sequence/list
     *     content   : elements
     *     XSD tag   : ns6:LocationTrackingSessionResumed
     *     Compositor: SEQUENCE
     *     --------------------
     *     Elements
     *     --------
     *     locCrossRefId; {http://www.ecma-international.org/standards/ecma-323/csta/ed4}LocCrossRefID; 
     *     locReason; {http://www.ecma-international.org/standards/ecma-323/csta/ed4/priv_data_cs}LocReason; 
     *     extensions; {http://www.ecma-international.org/standards/ecma-323/csta/ed4}CSTACommonArguments; 
     *
     * @param encoder The XBXmlEncoder used to encode the instance document.
     * @param xbContext The binding context.
     * @exception XBException If some binding error occurs.
     */
    protected virtual void encodeContent(XBXmlEncoder encoder,
                                         XBContext xbContext)
    {
        // The required cross reference is written with no null check.
        encoder.encodeStartElement(j.fl(-378847102), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        string locCrossRefIdText = LocCrossRefID.encode(locCrossRefId, xbContext);
        encoder.encodeChars(locCrossRefIdText);
        encoder.encodeEndElement();
        // Optional children are written only when set and keep schema order: reason before
        // extensions.
        if (locReason != null) {
            encoder.encodeStartElement(j.fl(-378839470), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            string locReasonText = LocReason.encode(locReason, xbContext);
            encoder.encodeChars(locReasonText);
            encoder.encodeEndElement();
        }
        if (extensions != null) {
            encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    } // encodeContent


    public virtual void 
    decode(XmlTextReader reader, 
           XBContext xbContext,
           bool isNilled, 
           bool hasDefault) 
    {
        decodeNamespaces(reader);
        // Emptiness must be read before the attribute loop moves the reader.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool attrMoreAttributes = reader.MoveToFirstAttribute(); 
                       attrMoreAttributes; 
                       attrMoreAttributes = reader.MoveToNextAttribute()) {
            string attrText = reader.Value;
            string attrNS = reader.NamespaceURI;
            string attrName = reader.LocalName;
            string attrPrefix = reader.Prefix;
            // Attributes in the two compared namespaces are skipped. decodeAttr ignores all others
            // in this class.
            if (attrNS.CompareTo(j.fl(-378884285)) != 0 && attrNS.CompareTo(j.fl(-378884205)) != 0) {
                decodeAttr(attrName, attrNS, attrPrefix, 
                                     attrText, null, xbContext);
            }
        }
        validateAttrs(null);
        // A nilled element must be empty; the fields keep their previous values.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        decodeContent(
                    reader, 
                    xbContext,
                    true);




    } // decode


    public virtual void encode(XBXmlEncoder encoder, 
                               XBContext xbContext,
                               XBQualifiedName elemDeclType,
                               bool ignoreContent) {
        encodeNamespaces(encoder);
        // xsi:type is written only for a non-null declared type that differs from XSD_TYPE.
        if ((XBQualifiedName)null != elemDeclType && 
            !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // One attribute is written instead of the content, and encodeContent is skipped.
        if (ignoreContent) {
            encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));	
            return;
        } 

        encodeContent(encoder, xbContext);
    }


    public virtual void printAttrs(TextWriter _out, int _level) {
    }


    public virtual void printContent(TextWriter _out, int _level) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378847102));
        _out.Write(j.fl(-378884389));
        // This is printed even when null, giving an empty value on the line.
        _out.WriteLine(locCrossRefId);
        if (locReason != null) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378839470));
            _out.Write(j.fl(-378884389));
            // The reason is printed through its ToString.
            _out.WriteLine(locReason);
        }
        // Unset optional parts are left out of the printout.
        if (extensions != null) {
            extensions.print(_out, j.fl(-378884906), _level);
        }
    }
    

    /// <summary>
    /// _varName must not be null. An empty name selects the other header line, and children print
    /// one level deeper.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, 
                        int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        }
        else {
            _out.WriteLine(j.fl(-378884999));
        }
        // Print namespace prefix mappings.
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007));
    }
    
} // LocationTrackingSessionResumed_ELEM
}
