using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Binds the DeactivateResponse element, whose only child is the optional extensions element. Its
/// XSD_TYPE name is written as xsi:type when encode is called with a different declared type.
/// </summary>
public class DeactivateResponse_ELEM : XBComplexType, XBPrintable                   // root level element
{
    public DeactivateResponse_ELEM() 
    {
    }

    // --- Begin schema type information ---

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://csta.ecma-international.org/xsd", "DeactivateResponse");

    /// <summary>
    /// Set by decode from checkEmptyElement before any attribute is read. decodeContent then skips
    /// the reader when the element had no content at all.
    /// </summary>
    protected bool elementEmpty;
    /** See the <code>getExtensions</code> method. */
    protected CSTACommonArguments extensions;

    // all possible particles in their schema order
    protected static Object[] particleInfo = {
        new XBQualifiedName(_accept_call.NS_URI, "extensions"), // 0
    };

    // --- End schema type information ---

    /**
     * Gets the optional <code>extensions</code> element.  
     * @return the element value.
     * @see CSTACommonArguments
     * @throws XBException if the element has not been set.
     * @see #isSetExtensions
     */
    public  CSTACommonArguments getExtensions ()  {
        // A missing optional element is reported by throwing, not by returning null, so callers
        // should test isSetExtensions first.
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
        // Passing null here unsets the element, so isSetExtensions returns false and encode leaves
        // it out.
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
        // The property keeps the same rule as getExtensions: reading it throws while the element
        // is unset.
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
        // Holds whether the reader is still on a child element start that has not been consumed
        // yet.
        bool readNextEvent;

        try {
            // A self-closing element has no children, so moving the reader here would step past
            // the end of this element into its parent's content.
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
                // <extensions>
                if (readNextEvent && XBQualifiedName.namesMatch( particleInfo[0], eltNamespaceUri, eltLocalName)) {
                    extensions = new CSTACommonArguments();
                    // Schema location attributes are collected before the child decodes and moves
                    // the reader off its start tag.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    // Once the child element is consumed, the reader moves on to the next element
                    // start, if there is one.
                    readNextEvent = XMLStreamHelper.moveToContentElement(reader);
                }

                // Only a full decode rejects leftover elements. Derived types pass false and
                // decode the remaining content themselves, using the returned flag.
                if (decodeAllContent && readNextEvent) {   // check for unhandled content
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            return readNextEvent;
        }
        catch (XmlException ex) {
            // Parser errors are wrapped in XBException so callers deal with a single exception
            // type. The original exception is kept as the inner exception.
            throw new XBException (ex.ToString(), ex);
        }
    }


    // overridable method which derived types redefine to add their own sub-elements

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
    
        if (extensions != null) {
            // The extensions element is written under the _accept_call namespace constants, not
            // the _csta ones.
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
    
        // Namespace declarations are read before the attribute loop moves the reader onto the
        // attributes.
        decodeNamespaces(reader);
        // This must be checked while the reader is still on the start tag, before any attribute
        // navigation.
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
                decodeAttr(name, ns, prefix, text, null, xbContext);
            }
        }
        
        validateAttrs(null);
        // An element marked nil must be empty. Its content is not decoded at all.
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

        // xsi:type is written only when a declared type is given and differs from this type. A
        // null declared type means the element name alone is enough.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
        // For a nil element, only the xsi:nil attribute is written after the other attributes, and
        // no children are encoded.
        if (ignoreContent) {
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
        // A null _varName throws here. An empty one prints only the opening brace, with no name.
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        } else {
            _out.WriteLine("{");
        }
        // Nested parts are printed one indentation level deeper than the braces.
        printNamespaces(_out, _level + 1);
    
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
    
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
