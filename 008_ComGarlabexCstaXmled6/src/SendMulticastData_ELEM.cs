/*
 * Holds the four child parts of a SendMulticastData element and converts them to and from XML and
 * an indented text dump. decode reads the element's namespaces and attributes, then decodeContent
 * reads the children in a fixed order: a required ioCrossRefIDList, then optional ioData (hex
 * text), displayAttributes and extensions, each nested part decoding itself. encode writes the
 * namespaces, an xsi:type when needed, and then either xsi:nil or the children in the same order
 * through encodeContent. print wraps printNamespaces, printAttrs and printContent in braces.
 * decode sets elementEmpty and decodeContent reads it, so decodeContent relies on decode having
 * run first on the same element.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
public class SendMulticastData_ELEM
        : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode from checkEmptyElement before the attributes are walked; when true,
    /// decodeContent does not look for children and throws an occurrences error, because
    /// ioCrossRefIDList is required.
    /// </summary>
    protected bool elementEmpty;
    protected SendMulticastData_ELEM_ioCrossRefIDList ioCrossRefIDList;
    protected XBByteArray ioData;
    protected DisplayAttributeList displayAttributes;
    protected CSTACommonArguments extensions;


    public SendMulticastData_ELEM() 
    {
    }

    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName("urn:ecma:schema:csta:xmled6",
        "SendMulticastData_ELEM");

    /// <summary>
    /// Expected child names in schema order; decodeContent reads indexes 0 to 3 in sequence, so
    /// entries must keep this order. The extensions entry uses the _accept_call namespace, not
    /// _csta.
    /// </summary>
    protected static Object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "ioCrossRefIDList"),
        new XBQualifiedName(_csta.NS_URI, "ioData"),
        new XBQualifiedName(_csta.NS_URI, "displayAttributes"),
        new XBQualifiedName(_accept_call.NS_URI, "extensions"),
    };

    /// <summary>
    /// Throws XBException instead of returning null; call isSetIoCrossRefIDList first when the
    /// value may be absent.
    /// </summary>
    public SendMulticastData_ELEM_ioCrossRefIDList getIoCrossRefIDList()
    {
        if (ioCrossRefIDList == null)
            throw new XBException("ioCrossRefIDList is not set");
        return ioCrossRefIDList;
    }


    public bool isSetIoCrossRefIDList()
    {
        return ioCrossRefIDList != null;
    }


    public void setIoCrossRefIDList(SendMulticastData_ELEM_ioCrossRefIDList value)
    {
        ioCrossRefIDList = value;
    }


    /// <summary>
    /// Assigning null here leaves the part unset, and encodeContent will then throw because this
    /// part is required.
    /// </summary>
    public SendMulticastData_ELEM_ioCrossRefIDList IoCrossRefIDList
    {
        get 
        {
            if (ioCrossRefIDList == null)
                throw new XBException("ioCrossRefIDList is not set");
            return ioCrossRefIDList;
        }
        set => ioCrossRefIDList = value;
    }


    /// <summary>
    /// ioData is optional; while it is null, encodeContent omits the ioData element and
    /// printContent skips it.
    /// </summary>
    public XBByteArray getIoData()
    {
        if (ioData == null)
            throw new XBException("ioData is not set");
        return ioData;
    }


    public bool isSetIoData()
    {
        return ioData != null;
    }


    public void setIoData(XBByteArray value)
    {
        ioData = value;
    }


    public XBByteArray IoData
    {
        get 
        {
            if (ioData == null)
                throw new XBException("ioData is not set");
            return ioData;
        }
        set => ioData = value;
    }


    public DisplayAttributeList getDisplayAttributes()
    {
        if (displayAttributes == null)
            throw new XBException("displayAttributes is not set");
        return displayAttributes;
    }


    public bool isSetDisplayAttributes()
    {
        return displayAttributes != null;
    }


    public void setDisplayAttributes(DisplayAttributeList value)
    {
        displayAttributes = value;
    }


    public DisplayAttributeList DisplayAttributes
    {
        get 
        {
            if (displayAttributes == null)
                throw new XBException("displayAttributes is not set");
            return displayAttributes;
        }
        set => displayAttributes = value;
    }


    public CSTACommonArguments getExtensions()
    {
        if (extensions == null)
            throw new XBException("extensions is not set");
        return extensions;
    }


    public bool isSetExtensions()
    {
        return extensions != null;
    }


    public void setExtensions(CSTACommonArguments value)
    {
        extensions = value;
    }


    public CSTACommonArguments Extensions
    {
        get 
        {
            if (extensions == null)
                throw new XBException("extensions is not set");
            return extensions;
        }
        set => extensions = value;
    }

    /// <summary>
    /// No attributes are declared, so there is nothing to check; decode passes null flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
    {
    }

    /// <summary>
    /// Returns false for every name, so any attribute other than xsi and xmlns ones is read and
    /// ignored.
    /// </summary>
    protected virtual bool decodeAttr(String name,String ns,String prefix,
        String text,bool[] _attrPresenceFlags,XBContext xbContext) 
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
    {
    }

    /// <summary>
    /// Returns true when the reader is left on a further element after the children, and false when
    /// no element follows.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader,
        XBContext xbContext, bool decodeAllContent) 
     {
        try {
            bool exists; 
    
            // An empty element has no children, so control goes to the final else and throws,
            // since ioCrossRefIDList must appear.
            if (elementEmpty) exists = false;
            else exists = XMLStreamHelper.moveToContentElement (reader);
            if (exists) {
                String currentName = null;
                String currentNamespaceURI = null;
                currentName = reader.LocalName;
                currentNamespaceURI = reader.NamespaceURI;
                // The first child must be ioCrossRefIDList; any other first element raises
                // XBUnexpectedElementException.
                if (exists &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                        currentNamespaceURI, currentName)) {
                    ioCrossRefIDList = new SendMulticastData_ELEM_ioCrossRefIDList();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    ioCrossRefIDList.decode (reader, xbContext, false, false);
                    // Moves to the next element and refreshes the current name, so the next
                    // optional check tests the following child.
                    exists = XMLStreamHelper.moveToContentElement (reader);
                    if (exists) {
                        currentName = reader.LocalName;
                        currentNamespaceURI = reader.NamespaceURI;
                    }
                            
                }
                else {
                    if (exists) throw new XBUnexpectedElementException (currentNamespaceURI, currentName);
                    else throw new XBOccurrencesException (0, "ioCrossRefIDList");
                }
                // Optional: if the name does not match, the same element is tested against the
                // next particle instead.
                if (exists &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1],
                        currentNamespaceURI, currentName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // The element's text is hex and is turned into a byte array by
                    // XBHexBinary.decodeXML.
                    String element = reader.ReadString ();
                    ioData = XBHexBinary.decodeXML (element, ioData);
                    exists = XMLStreamHelper.moveToContentElement (reader);
                    if (exists) {
                        currentName = reader.LocalName;
                        currentNamespaceURI = reader.NamespaceURI;
                    }
                            
                }
                if (exists &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2],
                        currentNamespaceURI, currentName)) {
                    displayAttributes = new DisplayAttributeList();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    displayAttributes.decode (reader, xbContext, false, false);
                    exists = XMLStreamHelper.moveToContentElement (reader);
                    if (exists) {
                        currentName = reader.LocalName;
                        currentNamespaceURI = reader.NamespaceURI;
                    }
                            
                }
                if (exists &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3],
                        currentNamespaceURI, currentName)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    extensions.decode (reader, xbContext, false, false);
                    exists = XMLStreamHelper.moveToContentElement (reader);
                            
                }
                // decode passes true here, so any element left over is an error; for example
                // ioCrossRefIDList, displayAttributes, then ioData leaves ioData unmatched by the
                // extensions check and throws.
                if (decodeAllContent)
                    if (exists) throw new XBUnexpectedElementException (
                        reader.NamespaceURI, reader.LocalName);
            }
            else throw new XBOccurrencesException (0);
            return exists;
        }
        catch (XmlException ex) {
            throw new XBException (ex.ToString (), ex);
        }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
    {
        // Checked before anything is written, so a missing required part produces no partial
        // output.
        if (ioCrossRefIDList == null)
            throw new XBException("ioCrossRefIDList is not set");
        encoder.encodeStartElement("ioCrossRefIDList",_csta.NS_URI,_csta.NS_PREFIX);
            ioCrossRefIDList.encode(encoder,xbContext,null,false);
        encoder.encodeEndElement();
        if (ioData != null) {
            // The bytes are written as hex text without escaping.
            encoder.encodeStartElement("ioData",_csta.NS_URI,_csta.NS_PREFIX);
                String CHVAR = XBHexBinary.encodeXMLToString (ioData);
                encoder.encodeCharsNoEscaping(CHVAR);
            encoder.encodeEndElement();
        }
        if (displayAttributes!=null) {
            encoder.encodeStartElement("displayAttributes",_csta.NS_URI,_csta.NS_PREFIX);
                displayAttributes.encode(encoder,xbContext,null,false);
            encoder.encodeEndElement();
        }
        if (extensions!=null) {
            // Uses the _accept_call namespace and prefix, matching particleInfo[3].
            encoder.encodeStartElement("extensions",_accept_call.NS_URI,_accept_call.NS_PREFIX);
                extensions.encode(encoder,xbContext,null,false);
            encoder.encodeEndElement();
        }
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
    {
        /* Decode all namespaces defined on this node,
         * including the xsi namespace.
         */
        decodeNamespaces (reader);
        // Must be read while the reader is still on the element, before it is moved onto the
        // attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        bool more = reader.MoveToFirstAttribute();
        while (more) {
            String val = reader.Value;
            String currentAttrNamespaceURI = reader.NamespaceURI;
            String currentAttrName = reader.LocalName;
            String prefix = reader.Prefix;
            /* Skip xsi and xmlns attributes */
            if ((currentAttrNamespaceURI.CompareTo (XBXmlEncoder.XSI_URI) != 0) &&
                (currentAttrNamespaceURI.CompareTo (XBXmlEncoder.XMLNS_URI) != 0)) {
                decodeAttr (currentAttrName, currentAttrNamespaceURI, prefix, val, null, xbContext);
            }
            more = reader.MoveToNextAttribute ();
        } // while more

        validateAttrs (null);

        // If current element is nilled - just check if there any element is present and return or move forward
        if(isNilled) {
            // A nilled element must have no content; no child is decoded, so every getter throws
            // afterwards.
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }
        decodeContent (reader, xbContext, true);
    }

    /** \brief   Encode SendMulticastData_ELEM
     */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
    {
        encodeNamespaces (encoder);
        // Writes xsi:type only when the declared element type is given and differs from this
        // class's XSD_TYPE.
        if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
            encoder.encodeXsiType (XSD_TYPE);


        encodeAttrs (encoder, xbContext);
        // Writes xsi:nil="true" and no children, so the required ioCrossRefIDList check in
        // encodeContent is skipped.
        if (ignoreContent) {
            encoder.encodeAttr ("nil", 
                XBXmlEncoder.XSI_URI, "xsi", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (TextWriter _out, int _level) 
    {
    }

    /// <summary>
    /// Unlike encodeContent, a missing ioCrossRefIDList is not an error here; unset parts are just
    /// left out.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) 
    {
        if (ioCrossRefIDList != null)
            ioCrossRefIDList.print (_out,"ioCrossRefIDList", _level+0);
        if (ioData !=null) {
            XBUtil.indent (_out, _level+0);
            _out.Write ("ioData");
            _out.Write (" = ");
            // Writes whatever the XBByteArray's ToString gives.
            _out.WriteLine (ioData);
        }
        if (displayAttributes !=null)
            displayAttributes.print (_out,"displayAttributes", _level+0);
        if (extensions !=null)
            extensions.print (_out,"extensions", _level+0);
    }

    /// <summary>
    /// _varName must not be null; an empty name prints the header "Object: {" instead of "name =
    /// {".
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) 
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) 
        {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else
        {
            _out.WriteLine ("Object: {");
        }
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
} // namespace Csta
