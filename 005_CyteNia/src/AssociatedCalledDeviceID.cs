/*
 * Binds the AssociatedCalledDevice value as a subtype of ExtendedDeviceID that adds no attributes
 * or children of its own. Every attribute and content hook defers to the base class. decode and
 * encode follow the same sequence as the other bindings: namespaces, then attributes, then content
 * or nil. The only thing it contributes is its type name, which encode writes as xsi:type when the
 * caller's declared type does not match.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
        public class AssociatedCalledDeviceID : ExtendedDeviceID,XBPrintable {
/// <summary>
/// The type name here uses an empty namespace URI.
/// </summary>
static public readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("","AssociatedCalledDeviceID_Type");
			public AssociatedCalledDeviceID ()
{}
			protected override void validateAttrs(bool[] _attrPresenceFlags)
			{
				base.validateAttrs(_attrPresenceFlags);
			}
			protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
			{
				// The base class sees each attribute first, and a true result means the base
				// consumed it.
				if (base.decodeAttr(name,ns,prefix,text,_attrPresenceFlags, xbContext))
					return true;
				return false; // attribute not found
			}
			protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
				base.encodeAttrs(encoder, xbContext);
			}
			protected override bool decodeContent(
			    XmlTextReader reader,
			    XBContext xbContext,
			    bool decodeAllContent)
			{
				// The base decodes its children with false so that it does not reject leftover
				// elements itself. This level decides whether anything still pending is an error.
				bool fetchedNext = base.decodeContent(reader, xbContext,false);
			    if (decodeAllContent == true && 
			            (fetchedNext == true)) { 
			      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			    }
			    return fetchedNext;
			}
			protected override void encodeContent(
			    XBXmlEncoder encoder,
			    XBContext xbContext) {
				base.encodeContent(encoder, xbContext);
			}
			public override void decode(XmlTextReader reader, XBContext xbContext,
			                   bool isNilled, bool hasDefault) {
				decodeNamespaces(reader);
				// Recorded before the attribute loop moves the reader off the element node.
				elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			    for (bool has = reader.MoveToFirstAttribute(); has;  has = reader.MoveToNextAttribute()) {
			      	String val = reader.Value;
			      	String _eventNsURI = reader.NamespaceURI;
			      	String lclname = reader.LocalName;
			      	String prefix = reader.Prefix;
			      	// Attributes in the xsi and xml namespaces are skipped. Everything else
			      	// reaches the base class through decodeAttr.
			      	if( (_eventNsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
			          (_eventNsURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)	) {	      		  	
				      	decodeAttr(lclname, _eventNsURI, prefix, val, null, xbContext);
				    }
				}
				validateAttrs(null);  
				if (isNilled) {
				    XMLStreamHelper.assertEmptyElement(reader);
				} else {
				    // true requires all content to be consumed, so a trailing unknown element
				    // throws XBUnexpectedElementException.
				    decodeContent(reader, xbContext,true);
				}
			}
			public override void encode(XBXmlEncoder encoder,
			                   XBContext xbContext,
			                   XBQualifiedName elemDeclType,  
			                   bool ignoreContent) {
				encodeNamespaces(encoder);
				// With a null declared type, which is what the document codec passes, no xsi:type
				// is written.
				if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
  					encoder.encodeXsiType(XSD_TYPE);
				}
				encodeAttrs(encoder,xbContext);
				if (ignoreContent) {
					encoder.encodeAttr(
					       "nil",
					       "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				} else {
					encodeContent(encoder, xbContext);
				}
			}
			/// <summary>
			/// This class adds no attributes. print calls base.printAttrs directly so the inherited
			/// attributes still appear.
			/// </summary>
			public override void printAttrs(TextWriter _out,int _level)
			{
			}
			public override void printContent(TextWriter _out,int _level)
			{
				base.printContent(_out,_level);
			}
			public  override  void print(TextWriter _out, String _varName, int _level)
			{
				    XBUtil.indent(_out, _level);
				    if (_varName.Length!=0) {
				      	_out.Write(_varName);
				      	_out.WriteLine(" = "); 
				    } else {
				      	_out.WriteLine("");
				    }
				    // Here the inherited attributes print before the namespaces, followed by this
				    // class's empty printAttrs and then the content.
				    base.printAttrs(_out,_level+1);
				    printNamespaces(_out, _level+1);
				    printAttrs(_out,_level+1);
				    printContent(_out,_level+1);
				    XBUtil.indent(_out, _level);
				    _out.WriteLine("");
			}
		}
}
