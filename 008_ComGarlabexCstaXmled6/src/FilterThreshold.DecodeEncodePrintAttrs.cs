/*
 * Reads and writes this type as XML. decode passes each attribute to decodeAttr, skipping two
 * fixed namespaces, then validates and decodes content unless the element is nilled. encode writes
 * namespaces, an optional xsi type and the attributes, then either one fixed attribute or the
 * content. printAttrs writes nothing.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;



namespace Com.Garlabex.Csta.Xmled6 {
public partial class FilterThreshold : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

	/** Decodes a CComplexType object from an XML stream. */
	public virtual void  decode(System.Xml.XmlTextReader  reader, com.garlabex.xbinder.runtime.XBContext  xbContext, bool  isNilled, bool  hasDefault)
						  {
		this.decodeNamespaces(reader);
		// Checked before the attribute loop moves the reader off the element.
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

		for (bool  getNext = reader.MoveToFirstAttribute(); getNext; getNext = reader.MoveToNextAttribute()) {
		  System.String  attrValue = reader.Value;
		  System.String  namespaceURI = reader.NamespaceURI;
		  System.String  localName = reader.LocalName;
		  System.String  attrPrefix = reader.Prefix;
		  // Attributes in either of these two namespaces are skipped.
		  if (namespaceURI.CompareTo(j.fl(-378884285)) != (int) 0 && namespaceURI.CompareTo(j.fl(-378884205)) != (int) 0) {
			this.decodeAttr(localName, namespaceURI, attrPrefix, attrValue, null, xbContext);
		  }
		}

		// Runs only after every attribute is read, so it sees the full set.
		this.validateAttrs(null);

		// A nilled element must be empty, so content decoding is skipped.
		if (isNilled) {
		  XMLStreamHelper.assertEmptyElement(reader);
		  return ;
		}

		this.decodeContent(reader, xbContext, true);
	  }

	  /** Encodes a CComplexType object to an XML stream. */
	  public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder  encoder, com.garlabex.xbinder.runtime.XBContext  xbContext, com.garlabex.xbinder.runtime.XBQualifiedName  elemDeclType, bool  ignoreContent)
						 {
		this.encodeNamespaces(encoder);

		// The xsi type is written only when a declared type is given and differs from XSD_TYPE.
		if ( (System.Xml.XmlQualifiedName) elemDeclType != (System.Xml.XmlQualifiedName) null && !XSD_TYPE.equals(elemDeclType)) {
		  encoder.encodeXsiType(XSD_TYPE);
		}

		this.encodeAttrs(encoder, xbContext);

		if (ignoreContent) {
		  // Writes one fixed attribute in place of the content.
		  encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
		  return ;
		}

		this.encodeContent(encoder, xbContext);
	  }

	  public virtual void  printAttrs(System.IO.TextWriter  _out, int  _level)
				   {
	  }
}
}
