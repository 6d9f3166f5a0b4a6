/*
 * Binds the CSTA ed3 PrivateEventCaps XML type, whose overrides only delegate to Empty and add no
 * attributes or content of their own. decode takes each attribute outside the xsi and xml
 * namespaces through decodeAttr, then either asserts the element is empty when nilled or decodes
 * its content. encode writes namespaces, an xsi:type when needed, the attributes, and then either
 * xsi:nil or the content. print writes a brace-delimited debug dump through the base and local
 * print hooks.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class PrivateEventCaps : Empty, XBPrintable
{

    public PrivateEventCaps() {}

    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "PrivateEventCaps");

    protected override void validateAttrs(bool[] _attrPresenceFlags)
    {
      base.validateAttrs(_attrPresenceFlags);
    }

    protected override bool decodeAttr( string name, string ns, string prefix,
                                        string text, bool[] _attrPresenceFlags,
                                        XBContext xbContext )

    {
      if (base.decodeAttr( name, ns, prefix, text, _attrPresenceFlags,
                           xbContext))
        return true;
      return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
      base.encodeAttrs(encoder, xbContext);
    }

    protected override bool decodeContent(XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
    {

      // The base is called with false so that it does not enforce full decoding itself; when
      // decodeAllContent is set, a true result from it raises XBUnexpectedElementException naming
      // the reader's current element.
      bool isEmptyContent = base.decodeContent(reader, xbContext, false);

      if (decodeAllContent)
      {
        if (isEmptyContent)
        {
          throw new XBUnexpectedElementException(
              reader.NamespaceURI, reader.LocalName);
        }
      }

      return isEmptyContent;
    }

    protected override void encodeContent(XBXmlEncoder encoder,
                                          XBContext xbContext)
    {
      base.encodeContent(encoder, xbContext);
    }

    public override void decode( XmlTextReader reader,
                              XBContext xbContext, bool isNilled,
                              bool hasDefault )
    {

       base.decodeNamespaces(reader);

       // Captured while the reader is still on the element node, before the attribute loop moves
       // it onto attribute nodes.
       elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

       for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
           moreAttrs = reader.MoveToNextAttribute())
       {

          string text = reader.Value;
          string ns = reader.NamespaceURI;
          string name = reader.LocalName;
          string prefix = reader.Prefix;

          // xsi attributes such as nil are reported through isNilled instead, and xml: attributes
          // are not decoded at all.
          if ((ns).CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && (ns).CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
             decodeAttr(name, ns, prefix, text, null, xbContext);
       }

       validateAttrs(null);

       // A nilled element must have no content, so content decoding is skipped.
       if (isNilled)
       {
         XMLStreamHelper.assertEmptyElement(reader);
         return;
       }

       decodeContent(reader, xbContext, true);

    } // decode

    public override void encode( XBXmlEncoder encoder, XBContext xbContext,
                              XBQualifiedName elemDeclType, bool ignoreContent)
    {

        base.encodeNamespaces(encoder);

        // xsi:type is written only when the caller passes a declared type different from XSD_TYPE;
        // a null elemDeclType writes none.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);

        encodeAttrs(encoder, xbContext);

        // When the content is ignored, the element is marked xsi:nil="true" and no content is
        // written.
        if (ignoreContent)
        {
          encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
        else
        {
          encodeContent(encoder, xbContext);
        }
    }

    /// <summary>
    /// Prints nothing because this type declares no attributes.
    /// </summary>
    public override void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    public override void printContent(System.IO.TextWriter _out, int _level)
    {
      base.printContent(_out, _level);
    }

    public override void print(System.IO.TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        // A name such as "caps" gives the header "caps = {". An empty name prints the type name
        // instead. Nested lines are indented one level deeper.
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else
        {
            _out.WriteLine("PrivateEventCaps {");
        }

        base.printAttrs(_out, _level+1);
        base.printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);

        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }

} // PrivateEventCaps

} // namespace CyteNia
