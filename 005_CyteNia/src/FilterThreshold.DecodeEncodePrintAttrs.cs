/*
 * Reads and writes a FilterThreshold element through the binding runtime: decode reads namespaces,
 * emptiness and attributes before content, and encode writes namespaces, an optional xsi:type and
 * attributes before either a nil marker or the content.
 */
namespace CyteNia{using System;using com.garlabex.xbinder.runtime;

/// <summary>
/// <para>Class represent/wrapper for XML type FilterThreshold
/// which is derived from XBComplexType.</para>
/// </summary>
public partial class FilterThreshold : XBComplexType, XBPrintable
{
    public virtual new void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
        {
            string value = reader.Value;String namespaceURI = reader.NamespaceURI;String localName = reader.LocalName;String prefix = reader.Prefix;
            // Namespace declarations and schema-instance attributes are skipped, so only ordinary
            // attributes reach decodeAttr.
            if ((namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/")) != 0 && (namespaceURI.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance")) != 0){
                decodeAttr(localName,namespaceURI,prefix,value,null,xbContext);
            }
        }
        // Attributes are validated once, after all have been read.
        validateAttrs(null);
        // A nilled element must be empty; otherwise its content is decoded.
        if (isNilled)
            XMLStreamHelper.assertEmptyElement(reader);
        else
            decodeContent(reader, xbContext, true);
    }
    public virtual new void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);
        // xsi:type is written only when a declared type is given and differs from this type.
        if (elemDeclType != null && ( ! XSD_TYPE.equals(elemDeclType))) encoder.encodeXsiType(XSD_TYPE);
        encodeAttrs(encoder,xbContext);
        if (ignoreContent)
        {
            // With ignoreContent, xsi:nil="true" replaces the content.
            encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
            return;
        }
        encodeContent(encoder,xbContext);
    }
    /// <summary>
    /// Prints nothing for this type.
    /// </summary>
    public virtual new void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }
}
}
