/*
 * Binds the AssociatedCallingDevice value as a subtype of ExtendedDeviceID and adds no attributes
 * or children of its own. Each attribute and content hook delegates to the base class. decode
 * reads namespaces, then attributes, then content or nil in that order, and encode writes them in
 * the same order. The only addition is the type name, which encode emits as xsi:type when the
 * declared type passed in is different.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
        public class AssociatedCallingDeviceID : ExtendedDeviceID,XBPrintable {
/// <summary>
/// The type name has an empty namespace URI.
/// </summary>
static public readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("","AssociatedCallingDeviceID_Type");
			public AssociatedCallingDeviceID ()
{}
			protected override void validateAttrs(bool[] _attrPresenceFlags)
			{
				base.validateAttrs(_attrPresenceFlags);
			}
			protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
			{
				// The base class handles the attribute first, and a true result means it was
				// consumed there.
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
				// false lets the base stop without rejecting what is left over. This override then
				// throws only when the caller asked for all content to be consumed.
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
				// Taken while the reader is still on the element node, before the attribute loop
				// moves it onto attribute nodes.
				elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			    for (bool has = reader.MoveToFirstAttribute(); has;  has = reader.MoveToNextAttribute()) {
			      	String val = reader.Value;
			      	String _eventNsURI = reader.NamespaceURI;
			      	String lclname = reader.LocalName;
			      	String prefix = reader.Prefix;
			      	// Attributes in the xsi and xml namespaces are not decoded. All others go to
			      	// the base through decodeAttr.
			      	if( (_eventNsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
			          (_eventNsURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)	) {	      		  	
				      	decodeAttr(lclname, _eventNsURI, prefix, val, null, xbContext);
				    }
				}
				validateAttrs(null);  
				if (isNilled) {
				    XMLStreamHelper.assertEmptyElement(reader);
				} else {
				    // true means any element remaining after the base content is unexpected and
				    // throws.
				    decodeContent(reader, xbContext,true);
				}
			}
			public override void encode(XBXmlEncoder encoder,
			                   XBContext xbContext,
			                   XBQualifiedName elemDeclType,  
			                   bool ignoreContent) {
				encodeNamespaces(encoder);
				// Callers that pass null, such as the document codec, get no xsi:type attribute.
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
			/// This class adds no attributes of its own. print calls base.printAttrs directly to
			/// show the inherited ones.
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
				    // Inherited attributes are printed before namespaces, then this class's empty
				    // printAttrs, then the content.
				    base.printAttrs(_out,_level+1);
				    printNamespaces(_out, _level+1);
				    printAttrs(_out,_level+1);
				    printContent(_out,_level+1);
				    XBUtil.indent(_out, _level);
				    _out.WriteLine("");
			}
		}
}
