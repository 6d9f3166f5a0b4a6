/*
 * Reads and writes SetLampModeCaps elements. Decoding takes in namespace declarations, hands each
 * ordinary attribute to decodeAttr, validates the attributes, then either requires a nilled
 * element to be empty or decodes its child content. Encoding mirrors this with namespaces, an
 * optional xsi:type, attributes, then xsi:nil or content.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace CyteNia
{
  /// <summary>
  /// Complex type SetLampModeCaps
  /// </summary>
  public partial class SetLampModeCaps : XBComplexType, XBPrintable
  {
    public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);

      // Checked before the attribute loop moves the reader, because XmlReader reports
      // IsEmptyElement as false while it is on an attribute.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      //  Decode attributes and handle any namespace decls (these won't
      //    generate SAX callbacks)
      for (bool go = reader.MoveToFirstAttribute(); go; go = reader.MoveToNextAttribute())
      {
        string attrValue = reader.Value;
        string attrURI   = reader.NamespaceURI;
        string attrName  = reader.LocalName;
        string attrPre   = reader.Prefix;

        // Namespace declaration attributes are left out here and not passed to decodeAttr.
        if (attrURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && attrURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
						decodeAttr(attrName, attrURI, attrPre, attrValue, null, xbContext);
      }
      // Runs once, after every attribute has been seen.
      validateAttrs(null);

			if (isNilled)
			{
				// A nilled element may carry no content, so decodeContent is skipped.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

      decodeContent(reader, xbContext, true);
    }

    public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {

      encodeNamespaces(encoder);

      // xsi:type is written only when the declared element type is known and differs from this
      // type.
      if (elemDeclType != null && ! XSD_TYPE.equals( elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);

      // Writes xsi:nil="true" and returns, so no content is written.
      if (ignoreContent) {
        encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
        return;
      }

      encodeContent(encoder, xbContext);
    }

    public virtual void  printAttrs(TextWriter _out, int _level)
    {
    }
  }
}
