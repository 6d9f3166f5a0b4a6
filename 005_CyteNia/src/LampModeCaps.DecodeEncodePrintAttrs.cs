/*
 * Reads and writes LampModeCaps as XML through the xbinder runtime. decode passes each start-tag
 * attribute outside the xsi and xmlns namespaces to decodeAttr, then runs validateAttrs, then
 * either requires an empty element when nilled or decodes the content. encode follows the same
 * order: namespaces, xsi:type if needed, attributes, then content or one fixed attribute.
 */
using Decoder = CyteNia.j;
using P = CyteNia.j;
using System;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;


namespace CyteNia{
//
// The LampModeCaps class.
// 
public partial class LampModeCaps: com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{

     public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)  
     {
          decodeNamespaces(reader);
          
          // Taken while the reader still sits on the element node, before the attribute loop moves
          // it onto attributes.
          elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
	  for (bool moreAttributes=reader.MoveToFirstAttribute();
	       moreAttributes;
               moreAttributes=reader.MoveToNextAttribute())
	  {
		string attrValue = reader.Value;
		string attrNamespace = reader.NamespaceURI;
		string attrLocalName = reader.LocalName;
		string attrPrefix = reader.Prefix;
		// Namespace declarations and xsi markers are not data attributes, so decodeAttr never sees
		// them.
		if ((attrNamespace.CompareTo(Decoder.xsiNamespace) == 0) ||
		    (attrNamespace.CompareTo(Decoder.xmlnsNamespace) == 0))
		  continue;
		decodeAttr(attrLocalName, attrNamespace, attrPrefix,
			attrValue, null, xbContext);
	  }
          validateAttrs(null);
          
          // A nilled element must carry no content, so decodeContent is skipped.
          if (isNilled) 
          {
               com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
               return;
          }
          decodeContent(reader, xbContext, true);
          
     } // LampModeCaps.decode()


     public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
     { 
          encodeNamespaces(encoder);
          
          // Encode xsi:type for dynamic elements
          if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType))
               encoder.encodeXsiType(XSD_TYPE);
          
          encodeAttrs(encoder, xbContext);

          // When content is ignored, one attribute built from four looked-up strings is written
          // instead.
          if (ignoreContent)
               encoder.encodeAttr(P.fl_513(279007251), P.fl_513(279007303), P.fl_513(279007269), P.fl_513(279007279));
          else
	       encodeContent(encoder, xbContext);
     } // LampModeCaps.encode()
     
     
     /// <summary>
     /// Writes nothing: there are no attributes to print.
     /// </summary>
     public virtual void printAttrs(TextWriter _out, int _level)
     {
     } // printAttrs()
     

} // LampModeCaps

} // namespace
