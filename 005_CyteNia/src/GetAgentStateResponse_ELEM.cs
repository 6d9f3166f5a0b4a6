/*
 * Maps an XML element with a required AgentStateList child and an optional Extensions child to C#
 * objects, and back again. decode reads namespace declarations, records whether the element is
 * empty and passes most attributes to decodeAttr. Unless the element is nilled, it then calls
 * decodeContent, which reads the children in the order given by particleInfo. encode writes
 * namespaces, an optional xsi:type and attributes, then calls encodeContent, which writes the
 * children in the same order. print gives an indented text dump built from printNamespaces,
 * printAttrs and printContent.
 */
namespace CyteNia {
    using System;
    using System.Xml;
    using System.IO;

    using com.garlabex.xbinder.runtime;

    public class GetAgentStateResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

    /** Fields */

    /** Defines element has empty content */
    protected bool elementEmpty;


    /** Element: AgentStateList */
    protected AgentStateList agentStateList;


    /** Element: Extensions */
    protected CyteNia.CSTACommonArguments extensions;


    /// <summary>
    /// Qualified schema type of this element. encode compares it with the declared type to decide
    /// whether an xsi:type is needed.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278949147));

    /// <summary>
    /// Expected child names in schema order: index 0 is matched for AgentStateList and index 1 for
    /// Extensions. decodeContent relies on this order.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278949178)), 
        new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))
    };


    /** Constructors */

    public GetAgentStateResponse_ELEM()
    {
    }




    /** Accessors */

    public AgentStateList getAgentStateList() {
        // Throws instead of returning null when unset; callers test isSetAgentStateList first.
        if (agentStateList == null)
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278949329));
        return agentStateList;
    }

    public bool isSetAgentStateList() {
        return (agentStateList != null);
    }

    /// <summary>
    /// Passing null clears the child, after which encodeContent throws because this child is
    /// required.
    /// </summary>
    public void setAgentStateList(AgentStateList value) {
        agentStateList = value;
    }

    public AgentStateList AgentStateList {
        get {
            if (this.agentStateList == null)
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(278949329));
            return this.agentStateList;
        }
        set {
            this.agentStateList = value;
        }
    }

    /// <summary>
    /// Extensions is optional on the wire, yet this getter still throws when unset, so check
    /// isSetExtensions first.
    /// </summary>
    public CyteNia.CSTACommonArguments getExtensions() {
        if (extensions == null)
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
        return extensions;
    }

    public bool isSetExtensions() {
        return (extensions != null);
    }

    public void setExtensions(CyteNia.CSTACommonArguments value) {
        extensions = value;
    }

    public CyteNia.CSTACommonArguments Extensions {
        get {
            if (this.extensions == null)
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
            return this.extensions;
        }
        set {
            this.extensions = value;
        }
    }

    /** Methods */

    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {

    }

    /// <summary>
    /// No attributes are declared, so every attribute is reported as not consumed; decode ignores
    /// the returned value.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {

        return false;
    }

    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }

    /// <summary>
    /// Returns whether the reader is left on a further element after the known children. With
    /// decodeAllContent true, any such element is an error.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
        try {
            bool isMoreElements;

            if (elementEmpty) {
                isMoreElements = false;
            }
            else {
                // Moves to the first child element; false means there are no child elements.
                isMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }

            if (isMoreElements) {
            string xbElementName = null;
            string xbNSText = null;

            xbElementName = reader.LocalName;
            xbNSText = reader.NamespaceURI;

            // The first child must be AgentStateList. Any other element here raises an
            // unexpected-element error that names the element found.
            if (isMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), xbNSText, xbElementName)) {
                agentStateList = new AgentStateList();
                // The context handles the child's schema location attributes before the child
                // decodes itself.
                xbContext.decodeSchemaLocationAttrs(reader);
                agentStateList.decode(reader, xbContext, false, false);
                // Moves past the decoded child to the next sibling and refreshes the name and
                // namespace, so the Extensions check tests the new element.
                isMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (isMoreElements) {
                    xbElementName = reader.LocalName;
                    xbNSText = reader.NamespaceURI;
                }
            }
            else {
                if (isMoreElements == true) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(xbNSText, xbElementName);
                }
                else {
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(278949178));
                }
            }

            // Extensions is optional. If the next element does not match, the field stays unset
            // and that element falls through to the check below.
            if (isMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1]), xbNSText, xbElementName)) {
                extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs(reader);
                extensions.decode(reader, xbContext, false, false);
                isMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }

            // Example: children AgentStateList, Extensions, then a third element. With
            // decodeAllContent true this throws; with false it returns true and leaves the reader
            // on the third element.
            if (decodeAllContent) {
                if (isMoreElements) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            }
            else {
                // Reached for an empty element or one with no child elements, which means the
                // required AgentStateList is missing.
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
            }

            return isMoreElements;
        }
        catch (XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {


        // Required child: encoding stops before this child's start tag is written when it is
        // unset.
        if (agentStateList == null)
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(278949329));
        encoder.encodeStartElement(j.fl(278949178), _csta.NS_URI, _csta.NS_PREFIX);
        agentStateList.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        if (extensions != null) {
            // The Extensions start tag takes its namespace URI and prefix from _accept_call, while
            // the first child uses _csta.
            encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
    /// <param name="reader">parser handle</param>
    /// <param name="xbContext">The global runtime decoding context</param>
    /// <param name="isNilled">A flag indicating if the element's "nil" attribute is true</param>
    /// <param name="hasDefault">A flag indicating if an element value is the basetype's default</param>

    /// <exception cref="com.garlabex.xbinder.runtime.XBException">If any error occurs</exception>
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
        // Reads namespace declarations before the attribute loop moves the reader among
        // attributes.
        base.decodeNamespaces(reader);

        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

        for (bool hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; hasMoreAttrs = reader.MoveToNextAttribute()) {
            string text = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;

            // Attributes in these two namespaces are skipped. All others go to decodeAttr with
            // null presence flags.
            if (ns.CompareTo(j.fl(279007303)) != 0 &&
                ns.CompareTo(j.fl(279007351)) != 0)
            {
                this.decodeAttr(name, ns, prefix, text, null, xbContext);
            }
        }

        validateAttrs(null);

        // A nilled element must have no content, so it is only checked for emptiness and no
        // children are decoded.
        if (isNilled)
        {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        }
        else
            this.decodeContent(reader, xbContext, true);
    }
    /// <param name="encoder">The XML encoder handle</param>
    /// <param name="xbContext">The global runtime encoding context</param>
    /// <param name="elemDeclType">the type of this element as declared in the element's declaration. Will be null except when an element has an anonymous type.</param>
    /// <param name="ignoreContent">Specifies whether the content from encodeContent should be ignored. Will be true when the containing element is 'nillable=true' and the content value is 'null'.</param>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">If any error occurs</exception>
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces(encoder);

        // xsi:type is written only when a declared type is given and differs from XSD_TYPE. A null
        // elemDeclType writes none.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        this.encodeAttrs(encoder, xbContext);

        // Writes one fixed attribute and returns, so no children are written and the
        // required-child check in encodeContent is skipped.
        if (ignoreContent) {
            encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            return;
        }

        this.encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {

    }

    public virtual void printContent(System.IO.TextWriter _out, int _level) {
        // Unset children are skipped here rather than raising errors as encode does, so partly
        // filled objects can still be printed.
        if (agentStateList != null) {
            agentStateList.print(_out, j.fl(278949178), _level);
        }
        if (extensions != null) {
            extensions.print(_out, j.fl(279009064), _level);
        }
    }

    /// <summary>
    /// Writes a header line at _level, including _varName when it is non-empty. Namespaces,
    /// attributes and content are written at _level + 1 and the closing line at _level. Example: at
    /// level 0 the header is unindented and the children sit one level deeper.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(279009094));
        }
        else {
            _out.WriteLine(j.fl(279009097));
        }
        base.printNamespaces(_out, _level + 1);
        this.printAttrs(_out, _level + 1);
        this.printContent(_out, _level + 1);
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(279009105));
    }
}

}
