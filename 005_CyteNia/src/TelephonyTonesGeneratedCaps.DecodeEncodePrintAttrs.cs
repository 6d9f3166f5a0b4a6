/*
 * Maps this type to and from XML: decode passes each attribute outside the xsi and xmlns
 * namespaces to decodeAttr, validates them, then decodes content or, when nilled, requires an
 * empty element; encode writes namespaces, an optional xsi:type, attributes, then content or
 * xsi:nil.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
namespace CyteNia
{
	public partial class TelephonyTonesGeneratedCaps : XBComplexType, XBPrintable
	{
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Captured before the loop below moves the reader onto attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool foundAttr = reader.MoveToFirstAttribute(); foundAttr; foundAttr = reader.MoveToNextAttribute())
			{
				System.String attrValue = reader.Value;
				System.String attrNamespace = reader.NamespaceURI;
				System.String attrLocalName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				// Schema-instance attributes such as xsi:nil and namespace declarations are
				// skipped, so decodeAttr sees only ordinary attributes.
				if ((String.CompareOrdinal(attrNamespace, "http://www.w3.org/2001/XMLSchema-instance") != 0) && (String.CompareOrdinal(attrNamespace, "http://www.w3.org/2000/xmlns/") != 0))
				{
					decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrValue, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// When ignoreContent is true, xsi:nil="true" replaces the content.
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
		/// Writes nothing to _out, whatever the level.
		/// </summary>
		public virtual void  printAttrs(TextWriter _out, int _level)
		{
		}
	}
}
