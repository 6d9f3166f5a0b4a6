/*
 * Reads and writes an element with a required ioCrossRefID child, then an optional
 * ioRegisterRequestID string, then an optional extensions child, in that order. decode handles
 * attributes first, then decodeContent. decodeContent walks the children against particleInfo in
 * sequence and updates name and nsURI after each match, so the next check sees the following
 * child. encodeContent writes the same sequence, requiring ioCrossRefID and writing the others
 * only when present, and printContent dumps whatever is set. ioRegisterRequestID is paired with a
 * _set_ flag, while the other two fields use null to mean absent.
 */
namespace CyteNia
{
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;

using com.garlabex.xbinder.runtime;

public class StopDataPath_ELEM : XBComplexType, XBPrintable {

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "StopDataPath");

    /// <summary>
    /// Child names in schema order: ioCrossRefID, ioRegisterRequestID, extensions. decodeContent
    /// tests indexes 0, 1 and 2 in turn, each at most once.
    /// </summary>
    protected static object[] particleInfo = new object[]{new XBQualifiedName(_accept_call.NS_URI, "ioCrossRefID"), new XBQualifiedName(_accept_call.NS_URI, "ioRegisterRequestID"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};

    protected bool       elementEmpty = false;

    protected IOCrossRefID ioCrossRefID;
    protected String ioRegisterRequestID;
    /// <summary>
    /// Presence flag for the string, so a set empty string counts as present. The parameterless
    /// setIoRegisterRequestID clears it.
    /// </summary>
    protected bool       _set_ioRegisterRequestID = false;
    protected CSTACommonArguments extensions;


    public IOCrossRefID getIoCrossRefID()
    {
        if (ioCrossRefID == null)
            throw new XBException("required value is not set");
        return ioCrossRefID;
    }
    public bool isSetIoCrossRefID()
    { return ioCrossRefID != null; }
    public void setIoCrossRefID(IOCrossRefID value)
    { this.ioCrossRefID = value; }

    public IOCrossRefID IoCrossRefID {
        get {
            if (ioCrossRefID == null)
                throw new XBException("required value is not set");
            return ioCrossRefID;
        }
        set {
            this.ioCrossRefID = value;
        }
    }

    /// <summary>
    /// Throws when the flag is clear, so call isSetIoRegisterRequestID first.
    /// </summary>
    public String getIoRegisterRequestID()
    {
        if (_set_ioRegisterRequestID == false)
            throw new XBException("optional & empty value");
        return ioRegisterRequestID;
    }
    public bool isSetIoRegisterRequestID()
    {
        return _set_ioRegisterRequestID;
    }
    public void setIoRegisterRequestID(String value)
    {
        ioRegisterRequestID = value;
        _set_ioRegisterRequestID = true;
    }
    /// <summary>
    /// Clears only the flag. The old string stays in the field but is no longer encoded, printed or
    /// returned by the getter.
    /// </summary>
    public void setIoRegisterRequestID()
    {
        _set_ioRegisterRequestID = false;
    }
    public String IoRegisterRequestID {
        get {
            if (_set_ioRegisterRequestID == false)
                throw new XBException("optional & empty value");
            return ioRegisterRequestID;
        }
        set {
            this.ioRegisterRequestID = value;
            _set_ioRegisterRequestID = true;
        }
    }

    /// <summary>
    /// Throws when extensions is null, even though the child is optional in decodeContent.
    /// </summary>
    public CSTACommonArguments getExtensions()
    {
        if (extensions == null)
            throw new XBException("required value is not set");
        return extensions;
    }
    public bool isSetExtensions()
    { return extensions != null; }
    public void setExtensions(CSTACommonArguments value)
    { this.extensions = value; }

    public CSTACommonArguments Extensions {
        get {
            if (extensions == null)
                throw new XBException("required value is not set");
            return extensions;
        }
        set {
            this.extensions = value;
        }
    }

    
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(
        String name,
        String ns,
        String prefix,
        String text,
        bool[] _attrPresenceFlags,
        XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
        bool decodeAllContent)
    {
        try
        {
            bool atStartElement;
            
            // For a self-closing element the code goes to the else branch at the end, which throws
            // because ioCrossRefID is required.
            if (elementEmpty == true)
                atStartElement = false;
            else
                atStartElement = XMLStreamHelper.moveToContentElement(reader);

    
            if (atStartElement == true) {
                String name = null;
                String nsURI = null;

                name = reader.LocalName;
                nsURI = reader.NamespaceURI;
                
                // The first child must be ioCrossRefID, and any other first element is rejected.
                // For example, a lone extensions child fails even though extensions itself is
                // optional.
                if (atStartElement == true &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, name)
                )
                {
                    ioCrossRefID = new IOCrossRefID();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    ioCrossRefID.decode(reader, xbContext, false, false);    
                    
                    atStartElement = XMLStreamHelper.moveToContentElement(reader);

                    // Refreshing name and nsURI makes the next two checks test the child after
                    // ioCrossRefID.
                    if (atStartElement == true) {
                        name = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (atStartElement == true) {
                        throw new
                            XBUnexpectedElementException
                            (nsURI, name);
                    }
                    else {
                        throw new
                            XBOccurrencesException
                            (0, "ioCrossRefID");
                    }
                }
                // Reached only after ioCrossRefID matched. If the next child is not
                // ioRegisterRequestID, this step is skipped and name still holds that child for
                // the extensions test.
                if (atStartElement == true &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, name)
                )
                {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    String text = reader.ReadString ();
                    // The text from ReadString goes to IORegisterReqID.decode unchanged; no
                    // whitespace collapse happens here.
                    ioRegisterRequestID = IORegisterReqID.decode (text, xbContext);
                    _set_ioRegisterRequestID = true;
                    atStartElement = XMLStreamHelper.moveToContentElement(reader);

                    if (atStartElement == true) {
                        name = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Trace for the children ioCrossRefID then extensions: index 0 matches and name
                // becomes extensions, index 1 fails, index 2 matches and the reader advances. If
                // extensions came before ioRegisterRequestID, that later child stays pending and
                // is rejected below.
                if (atStartElement == true &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, name)
                )
                {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    extensions.decode(reader, xbContext, false, false);    
                    atStartElement = XMLStreamHelper.moveToContentElement(reader);
                }
    
                // When all content is required, any start element still pending here, such as a
                // repeated or out-of-order child, is rejected.
                if (decodeAllContent == true)
                    if (atStartElement == true)
                    {
                        throw new
                            XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                    }
            }
            else
            {
                // Having no child at all means the required ioCrossRefID is missing, which is
                // reported as an occurrence error.
                throw new
                    XBOccurrencesException
                    (0);
            }
            
            return atStartElement;
        }
        catch (XmlException e)
        {
            throw new XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        // ioCrossRefID is required on encode too. When it is missing, the exception is thrown
        // before any child element is written.
        if (ioCrossRefID == null)
            throw new XBException("required value is not set");
        encoder.encodeStartElement("ioCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
        ioCrossRefID.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        // The flag, not a null check, decides whether this element is written, so a set empty
        // string still produces an element.
        if (_set_ioRegisterRequestID == true) {
            encoder.encodeStartElement("ioRegisterRequestID", _csta.NS_URI, _csta.NS_PREFIX);
            // The string is converted by IORegisterReqID.encode before being written as character
            // content.
            String        collapsedString = IORegisterReqID.encode (ioRegisterRequestID, xbContext);
            encoder.encodeChars(collapsedString);
            encoder.encodeEndElement();
        }
        if (extensions != null) {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    public virtual void decode(
        XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces (reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool moreAttrs = reader.MoveToFirstAttribute ();
             moreAttrs; 
             moreAttrs = reader.MoveToNextAttribute ())
        {
            String    value = reader.Value;
            String    nsURI = reader.NamespaceURI;
            String    name  = reader.LocalName;
            String    prefix = reader.Prefix;
            
            if ((nsURI.CompareTo(XMLStreamHelper.XSI_NS_URI) == 0) ||
                (nsURI.CompareTo(XMLStreamHelper.XMLNS_ATTRIBUTE_DEFAULT_NS_URI) == 0))
            {
                // skip, do nothing
            }
            else 
            {
                decodeAttr(name, nsURI, prefix, value, null, xbContext);    
            }
        }
        
        validateAttrs(null);
        
        // A nilled element must be empty, so assertEmptyElement replaces content decoding, and the
        // missing-ioCrossRefID check there is never reached.
        if (isNilled == true)
        {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else
        {
            decodeContent(reader, xbContext, true);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces (encoder);

        // xsi:type is written only when a declared type is supplied and differs from XSD_TYPE. A
        // null elemDeclType never adds it.
        if ((elemDeclType != null) &&
            !StopDataPath_ELEM.XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType (StopDataPath_ELEM.XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

        // With ignoreContent set, xsi:nil="true" is written and encodeContent is skipped, so no
        // check for ioCrossRefID happens on this path.
        if (ignoreContent == true)
            encoder.encodeAttr("nil", XMLStreamHelper.XSI_NS_URI, XMLStreamHelper.XSI_NS_PREFIX, "true");
        else
            encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        if (ioCrossRefID != null) {
            ioCrossRefID.print(_out, "ioCrossRefID", _level);
        }
        // This branch tests the presence flag rather than null, so a set empty string still prints
        // a line.
        if (isSetIoRegisterRequestID()) {
            XBUtil.indent(_out, _level);
            _out.Write("ioRegisterRequestID");
            _out.Write(" ");
            _out.WriteLine(ioRegisterRequestID);
        }
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        
        // An empty _varName prints a bare opening brace. Namespaces, attributes and children print
        // one level deeper than the braces.
        if (_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" Begins {");
        }
        else
            _out.WriteLine("{");
        printNamespaces (_out, _level+1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);

        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
