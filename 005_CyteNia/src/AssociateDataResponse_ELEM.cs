/*
 * Binds the content of an AssociateDataResponse element, which is one optional extensions child
 * decoded into CSTACommonArguments. decode reads namespaces and attributes from the current start
 * tag, then hands the child elements to decodeContent. encode writes namespaces, an optional
 * xsi:type and the attributes, then either xsi:nil or the content; the caller writes the element's
 * own start and end tags. The protected virtual hooks for attributes, content and printing are
 * where a derived type adds its own parts.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
        public class AssociateDataResponse_ELEM : XBComplexType,XBPrintable {
/// <summary>
/// Compared in encode against the caller's declared type. It lives in the _accept_call namespace.
/// </summary>
static public readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"AssociateDataResponse_Type");
			/// <summary>
			/// Set by decode from the start tag. When it is true, decodeContent skips reading
			/// children altogether.
			/// </summary>
			protected bool elementEmpty = false;
			/// <summary>
			/// Optional child. Null means absent, so encodeContent writes nothing for it and
			/// printContent prints nothing for it.
			/// </summary>
			protected CSTACommonArguments extensions = null;
			public AssociateDataResponse_ELEM ()
{}
			protected static Object[] particleInfo= {
				new XBQualifiedName(_accept_call.NS_URI,"extensions")};
			public CSTACommonArguments getExtensions()
			{
				if (extensions == null) {
					throw new XBException("AssociateDataResponse_ELEM AssociateDataResponse_ELEM.getExtensions() - extensions exception - value not set");
				}
				return extensions;
			}
			public Boolean isSetExtensions()
			{
				return (!(extensions==null));
			}
			public void setExtensions(CSTACommonArguments value)
			{
				extensions = value;
			}
			public CSTACommonArguments Extensions{
				get{
				if (extensions == null) {
					throw new XBException("AssociateDataResponse_ELEM AssociateDataResponse_ELEM.getExtensions() - extensions exception - value not set");
				}
				return extensions;
					}
				set{
				extensions = value;
					}
			}
			protected virtual void validateAttrs(bool[] _attrPresenceFlags)
			{
			}
			protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
			{
				// This type declares no attributes, so every attribute passed in is reported as
				// unknown and decode ignores it.
				return false; // attribute not found
			}
			protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			}
			protected virtual bool decodeContent(
			    XmlTextReader reader,
			    XBContext xbContext,
			    bool decodeAllContent)
			{try{
				bool fetchedNext;
				// An empty tag such as <AssociateDataResponse/> has no children. The reader is not
				// advanced, the method returns false, and extensions stays null.
				if(elementEmpty){
					fetchedNext = false;
				}
				else{
					fetchedNext = XMLStreamHelper.moveToContentElement(reader);
				}
			    if (fetchedNext) {
			    	String _eventLocalName = null; 
			    	String _eventNsURI = null;
				    _eventLocalName = reader.LocalName;
				    _eventNsURI = reader.NamespaceURI;
				    // If the first child has any name other than extensions, extensions stays
				    // unset and the reader stays on that child.
				    if (fetchedNext &&
				        XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _eventNsURI, _eventLocalName)) {
				      	{   extensions = new CSTACommonArguments();
				        	xbContext.decodeSchemaLocationAttrs(reader);
				        	extensions.decode(reader, xbContext, false, false);
				        	fetchedNext = XMLStreamHelper.moveToContentElement(reader);
				      	}   
				    }
				    // With decodeAllContent true, any element still pending is an error. For
				    // example, <AssociateDataResponse><foo/></AssociateDataResponse> throws naming
				    // foo. With false, the pending element is left for a derived type, which is
				    // why fetchedNext is returned.
				    if (decodeAllContent == true && 
				            (fetchedNext == true)) { 
				      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				    }
				}
			    return fetchedNext;
			}
			catch( XmlException e ) {
			    throw new XBException(e.ToString(), e); 
			}
			}
			protected virtual void encodeContent(
			    XBXmlEncoder encoder,
			    XBContext xbContext) {
				if (extensions != null) {
				  encoder.encodeStartElement("extensions",
				    _accept_call.NS_URI,
				    _accept_call.NS_PREFIX);
				  extensions.encode(encoder, xbContext, null, false);
				  encoder.encodeEndElement();
				}
			}
			public virtual void decode(XmlTextReader reader, XBContext xbContext,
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
			      	// Attributes in the XML Schema instance namespace and the XML namespace, such
			      	// as xsi:type or xml:lang, are not passed to decodeAttr.
			      	if( (_eventNsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
			          (_eventNsURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)	) {	      		  	
				      	decodeAttr(lclname, _eventNsURI, prefix, val, null, xbContext);
				    }
				}
				validateAttrs(null);  
				// A nilled element may have no content, so only its emptiness is checked and
				// nothing is decoded.
				if (isNilled) {
				    XMLStreamHelper.assertEmptyElement(reader);
				} else {
				    // true means the content must be used up completely; anything left over
				    // throws.
				    decodeContent(reader, xbContext,true);
				}
			}
			public virtual void encode(XBXmlEncoder encoder,
			                   XBContext xbContext,
			                   XBQualifiedName elemDeclType,  
			                   bool ignoreContent) {
				encodeNamespaces(encoder);
				// xsi:type is written only when a declared type is given and differs from
				// XSD_TYPE. The document codec passes null, so none is written there.
				if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
  					encoder.encodeXsiType(XSD_TYPE);
				}
				encodeAttrs(encoder,xbContext);
				// With ignoreContent set, the element is marked xsi:nil="true" and its children
				// are left out.
				if (ignoreContent) {
					encoder.encodeAttr(
					       "nil",
					       "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				} else {
					encodeContent(encoder, xbContext);
				}
			}
			public virtual void printAttrs(TextWriter _out,int _level)
			{
			}
			public virtual void printContent(TextWriter _out,int _level)
			{
				    if (extensions != null) {
				      extensions.print(_out,"extensions",_level);
				    }
			}
			public  virtual  void print(TextWriter _out, String _varName, int _level)
			{
				    XBUtil.indent(_out, _level);
				    if (_varName.Length!=0) {
				      	_out.Write(_varName);
				      	_out.WriteLine(" = "); 
				    } else {
				      	_out.WriteLine("");
				    }
				    // Namespaces, attributes and content all print one level deeper than the name
				    // line.
				    printNamespaces(_out, _level+1);
				    printAttrs(_out,_level+1);
				    printContent(_out,_level+1);
				    XBUtil.indent(_out, _level);
				    _out.WriteLine("");
			}
		}
}
