using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/**
 * Class LocationSessionListEntry for global type defined by:
 *
 * ==============================================================
 * LocationSessionListEntry (element indicates non-primitive type)
 * ==============================================================
 *     sequence/list
 *     content   : elements
 *     XSD tag   : ns6:LocationSessionListEntry
 *     Compositor: SEQUENCE
 *     --------------------
 *     Elements
 *     --------
 *     locCrossRefId; {http://www.ecma-international.org/standards/ecma-323/csta/ed4}LocCrossRefID
 *     locDevice; {http://www.ecma-international.org/standards/ecma-323/csta/ed4}DeviceID
 */
public partial class LocationSessionListEntry :
    XBComplexType,
    XBPrintable
{

    public LocationSessionListEntry() { 
    }
    /// <summary>
    /// XSD_TYPE decides in encode whether an xsi:type attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName(
            j.fl(-378884792), j.fl(-378839122));


    // ---------------
    // Private members
    // ---------------

    protected bool      elementEmpty;
    
    
    /// <summary>
    /// This is the fixed child order: index 0 must precede index 1.
    /// </summary>
    protected static object[] particleInfo =
        {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378847102)), // locCrossRefId
            new XBQualifiedName(j.fl(-378884792), j.fl(-378839087))  // locDevice
        };
    
    
    /// <summary>
    /// locCrossRefId has no set flag. encodeContent always writes it, whatever its value.
    /// </summary>
    protected string locCrossRefId;
    protected DeviceID locDevice;


#region Accessor Methods

    public string getLocCrossRefId() {
        return this.locCrossRefId;
    }

    public void  setLocCrossRefId(string value) {
        this.locCrossRefId = value;
    }
                
    /// <summary>
    /// This throws instead of returning null; call isSetLocDevice first when the device may be
    /// absent.
    /// </summary>
    public DeviceID getLocDevice() {
        if (locDevice == null) {
            // The property getter throws the same exception, so both ways of reading fail alike.
            throw new XBException(j.fl(-378839103));
        }
        return this.locDevice;
    }
                
    public bool isSetLocDevice() 
    {
        return (locDevice != null);
    }

    public void  setLocDevice(DeviceID value) {
        this.locDevice = value;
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
    
    /// <summary>Type '{}DeviceID'.
    /// <para>'{}locDevice' is a wrapped:Object of type 'DeviceID', minOccurs=1, maxOccurs=1. </para>
    /// </summary>
    public DeviceID LocDevice 
    {
        get 
        {
            if (locDevice == null) {
                throw new XBException(j.fl(-378839103));
            }
            return this.locDevice;
        }
        set
        {
            this.locDevice = value;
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
     * decodes the content of the LocationSessionListEntry type 
     * defined by:
     * 
     * LocationSessionListEntry (element indicates non-primitive type):
     *     sequence/list
     *     content   : elements
     *     XSD tag   : ns6:LocationSessionListEntry
     *     Compositor: SEQUENCE
     *     --------------------
     *     Elements
     *     --------
     *     locCrossRefId; {http://www.ecma-international.org/standards/ecma-323/csta/ed4}LocCrossRefID; 
     *     locDevice; {http://www.ecma-international.org/standards/ecma-323/csta/ed4}DeviceID; 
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
            // An empty element skips reading and then fails, because both children are required.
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
                // locCrossRefId must be the first child. Another element there is unexpected; no
                // element at all is an occurrence error naming it.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // ReadString takes the text content of the element. No whitespace collapsing
                    // is applied here, unlike locReason in LocationTrackingSessionResumed_ELEM.
                    string locCrossRefIdText = reader.ReadString();
                    this.locCrossRefId = LocCrossRefID.decode(locCrossRefIdText, xbContext);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    // The name and namespace are refreshed only when another element follows, so
                    // the check below tests the new child.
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

                // locDevice is required and must come second, directly after locCrossRefId.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
                    // A new DeviceID is assigned before decoding, so a failure partway leaves a
                    // partly filled device in the field.
                    this.locDevice = new DeviceID();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    this.locDevice.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (hasNext) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, j.fl(-378839087));
                    }
                }

                // When decodeAllContent is true, any third child is rejected.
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
            // XmlException is wrapped so that callers only handle XBException.
            throw new XBException(xe.ToString(), xe);
        }
    } // decodeContent

    /**
     * Encode the content of this type, that is, include
     * base type (if any) and particle elements.  This base class 
     * encodes the content of the LocationSessionListEntry type defined by:
     * 
     * LocationSessionListEntry (element indicates non-primitive type):
     *     sequence/list
     *     content   : elements
     *     XSD tag   : ns6:LocationSessionListEntry
     *     Compositor: SEQUENCE
     *     --------------------
     *     Elements
     *     --------
     *     locCrossRefId; {http://www.ecma-international.org/standards/ecma-323/csta/ed4}LocCrossRefID; 
     *     locDevice; {http://www.ecma-international.org/standards/ecma-323/csta/ed4}DeviceID; 
     *
     * @param encoder The XBXmlEncoder used to encode the instance document.
     * @param xbContext The binding context.
     * @exception XBException If some binding error occurs.
     */
    protected virtual void encodeContent(XBXmlEncoder encoder,
                                         XBContext xbContext)
    {
        // The cross reference is written with no null check, unlike locDevice below.
        encoder.encodeStartElement(j.fl(-378847102), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        string locCrossRefIdText = LocCrossRefID.encode(locCrossRefId, xbContext);
        encoder.encodeChars(locCrossRefIdText);
        encoder.encodeEndElement();
        // This check runs after the cross-reference element is already written, so the exception
        // leaves partial output in the encoder.
        if (locDevice == null) {
            throw new XBException(j.fl(-378839103));
        }
        // The element name comes from particleInfo's second entry, and the namespace constants
        // from _agent_busy_event.
        encoder.encodeStartElement(j.fl(-378839087), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        locDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    } // encodeContent


    public virtual void 
    decode(XmlTextReader reader, 
           XBContext xbContext,
           bool isNilled, 
           bool hasDefault) 
    {
        decodeNamespaces(reader);
        // This must run before the attribute loop moves the reader off the element.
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
        // A nilled element must be empty; the fields are left untouched.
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
        // This writes one attribute instead of the content and bypasses the locDevice check in
        // encodeContent.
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
        // This line is printed even when locCrossRefId is null; TextWriter then writes only the
        // line break.
        _out.WriteLine(locCrossRefId);
        // An unset device is skipped rather than reported.
        if (locDevice != null) {
            locDevice.print(_out, j.fl(-378839087), _level);
        }
    }
    

    /// <summary>
    /// _varName must not be null. An empty name selects the other header line, and content is
    /// indented one level deeper.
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
    
} // LocationSessionListEntry
}
