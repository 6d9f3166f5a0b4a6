/*
 * Complex type with one required child, requestTypes, followed by two optional ones,
 * requestedStatusFilter and extensions, each a decodable type of its own. Fields hold null when a
 * child is absent: getters throw XBException on null, isSet methods test for null, and setters
 * accept null. decode walks the attributes, then calls decodeContent, which reads children in
 * particleInfo order and hands each one to that child's own decode. encodeContent and printContent
 * follow the same order.
 */
namespace Com.Garlabex.Csta.Xmled6 {
 using System;
 using com.garlabex.xbinder.runtime;
 using System.Xml;
 
 public class SystemRegister_ELEM : XBComplexType, XBPrintable {
 
     /// <summary>
     /// Recorded by decode; when true, decodeContent throws XBOccurrencesException, because the
     /// required first child cannot be present.
     /// </summary>
     protected bool elementEmpty;
 
     /// <summary>
     /// Compared with the declared type in encode; a mismatch adds an xsi type marker.
     /// </summary>
     public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378954698));
 
     protected RequestTypes requestTypes;
 
     protected StatusFilter requestedStatusFilter;
 
     protected CSTACommonArguments extensions;
 
     /// <summary>
     /// Child names in required order: requestTypes, requestedStatusFilter, extensions.
     /// </summary>
     protected static Object[] particleInfo = { new XBQualifiedName(j.fl(-378884792), j.fl(-378954660)), new XBQualifiedName(j.fl(-378884792), j.fl(-378874546)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884906)) };
 
     public SystemRegister_ELEM() {
     }
 
     /// <summary>
     /// Throws while requestTypes is null, so code that builds this object by hand should check
     /// isSetRequestTypes before reading.
     /// </summary>
     public RequestTypes getRequestTypes() {
	 if (requestTypes == null)
         throw new XBException(j.fl(-378954677));
	 return requestTypes;
    }
 
     public bool isSetRequestTypes() {
	 return (requestTypes != null);
    }
 
     public void setRequestTypes(RequestTypes value) {
 	requestTypes = value;
    }
 
     public RequestTypes RequestTypes {
 	 get {
	 if (requestTypes == null)
         throw new XBException(j.fl(-378954677));
	 return requestTypes;
    }
 	 set {
 	requestTypes = value;
    }
     }
 
     public StatusFilter getRequestedStatusFilter() {
	 if (requestedStatusFilter == null)
         throw new XBException(j.fl(-378874510));
	 return requestedStatusFilter;
    }
 
     public bool isSetRequestedStatusFilter() {
	 return (requestedStatusFilter != null);
    }
 
     public void setRequestedStatusFilter(StatusFilter value) {
 	requestedStatusFilter = value;
    }
 
     public StatusFilter RequestedStatusFilter {
 	 get {
	 if (requestedStatusFilter == null)
         throw new XBException(j.fl(-378874510));
	 return requestedStatusFilter;
    }
 	 set {
 	requestedStatusFilter = value;
    }
     }
 
     public CSTACommonArguments getExtensions() {
	 if (extensions == null)
         throw new XBException(j.fl(-378884320));
	 return extensions;
    }
 
     public bool isSetExtensions() {
	 return (extensions != null);
    }
 
     public void setExtensions(CSTACommonArguments value) {
 	extensions = value;
    }
 
     public CSTACommonArguments Extensions {
 	 get {
	 if (extensions == null)
         throw new XBException(j.fl(-378884320));
	 return extensions;
    }
 	 set {
 	extensions = value;
    }
     }
 
     protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
     }
 
     protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
 	 
 	 return false;
     }
 
     protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
     }
 
     /// <summary>
     /// Reads the required first child, then the two optional ones. Each match creates a fresh
     /// object that decodes itself; the reader then moves on, and local and uri are refreshed for
     /// the next check. With no children, XBOccurrencesException(0) is thrown; a first child with
     /// another name throws XBUnexpectedElementException. Example: requestTypes then extensions
     /// decodes both, leaves requestedStatusFilter null and returns false.
     /// </summary>
     protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
 	 try {
 	 bool status;
 	 if(elementEmpty) status = false;
 	 else status = XMLStreamHelper.moveToContentElement(reader);

 	 if(status) {
 	 System.String local = null;
 	 System.String uri = null;
 	 local = reader.LocalName;
 	 uri = reader.NamespaceURI;

 	 if(status && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, local)) {
 
 	requestTypes = new RequestTypes();
 	xbContext.decodeSchemaLocationAttrs(reader);
 	requestTypes.decode(reader, xbContext, false, false);
 	status = XMLStreamHelper.moveToContentElement(reader);
     	if(status) {
     	        local = reader.LocalName;
     	        uri = reader.NamespaceURI;
	
      }
     }
 	 else if(status)
 	 throw new XBUnexpectedElementException(uri, local);
 	 else
 	 throw new XBOccurrencesException(0, j.fl(-378954660));

 	 if(status && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, local)) {
 
 	requestedStatusFilter = new StatusFilter();
 	xbContext.decodeSchemaLocationAttrs(reader);
 	requestedStatusFilter.decode(reader, xbContext, false, false);
 	status = XMLStreamHelper.moveToContentElement(reader);
     	if(status) {
     	        local = reader.LocalName;
     	        uri = reader.NamespaceURI;
	
      }
     }
 	 if(status && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri, local)) {
 
 	extensions = new CSTACommonArguments();
 	xbContext.decodeSchemaLocationAttrs(reader);
 	extensions.decode(reader, xbContext, false, false);
 	status = XMLStreamHelper.moveToContentElement(reader);
     }
 	 // With decodeAllContent set, any element still pending is rejected. This includes optional
 	 // children out of order: requestTypes, extensions, requestedStatusFilter throws on
 	 // requestedStatusFilter.
 	 if(decodeAllContent && status)
 	 throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	 }
 	 else throw new XBOccurrencesException(0);
 	 
 	 return status;
 	} catch(XmlException e) {
 		throw new XBException(e.ToString(), e);
	}
     }
 
     /// <summary>
     /// Refuses to encode without requestTypes; the optional children are written only when
     /// non-null. The first two children take the _csta namespace and prefix, while extensions
     /// takes those of _accept_call.
     /// </summary>
     protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		 if (requestTypes == null)
                 	throw new XBException(j.fl(-378954677));
	 	encoder.encodeStartElement(j.fl(-378954660), _csta.NS_URI, _csta.NS_PREFIX);
	 requestTypes.encode(encoder, xbContext, null, false);
	 encoder.encodeEndElement();
	 if (requestedStatusFilter != null) {
	 	encoder.encodeStartElement(j.fl(-378874546), _csta.NS_URI, _csta.NS_PREFIX);
	 requestedStatusFilter.encode(encoder, xbContext, null, false);
	 encoder.encodeEndElement();
    }
	 if (extensions != null) {
	 	encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
	 extensions.encode(encoder, xbContext, null, false);
	 encoder.encodeEndElement();
 }

}
    
     /// <summary>
     /// Emptiness is recorded before the attribute walk moves the reader. When isNilled is set, the
     /// element must be empty; otherwise decodeContent must consume all children.
     /// </summary>
     public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
 	 decodeNamespaces(reader);
	 elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

	 bool status = reader.MoveToFirstAttribute();
 	 while(status) {
 	 System.String attrVal = reader.Value;
 	 System.String attrUri = reader.NamespaceURI;
 	 System.String attrName = reader.LocalName;
 	 System.String attrPrefix = reader.Prefix;
 	 if(!attrUri.Equals(j.fl(-378884285)) && !attrUri.Equals(j.fl(-378884205)))
 	 decodeAttr(attrName, attrUri, attrPrefix, attrVal, null, xbContext);
 	 status = reader.MoveToNextAttribute();
 }
 	 validateAttrs(null);
 	 if(isNilled)
 	 XMLStreamHelper.assertEmptyElement(reader);
 	 else
 	 decodeContent(reader, xbContext, true);
    }
    
     /// <summary>
     /// A null or matching elemDeclType writes no xsi type marker; ignoreContent writes one
     /// attribute instead of the children.
     /// </summary>
     public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
 	encodeNamespaces(encoder);
 	if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
 		encoder.encodeXsiType(XSD_TYPE);
	 encodeAttrs(encoder, xbContext);
	 if(ignoreContent)
         encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
	 else
	 encodeContent(encoder, xbContext);
	 
    }
    
     public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
 }
 
     /// <summary>
     /// Each present child prints itself under its element name at the given level; null children
     /// are skipped.
     /// </summary>
     public virtual void printContent(System.IO.TextWriter _out, int _level) {
 	 
 	 if(requestTypes != null)
	 requestTypes.print(_out, j.fl(-378954660), _level);
 	 if(requestedStatusFilter != null)
	 requestedStatusFilter.print(_out, j.fl(-378874546), _level);
 	 if(extensions != null)
	 extensions.print(_out, j.fl(-378884906), _level);
 }
 
     /// <summary>
     /// Header line, then namespaces, attributes and children one level deeper, then a closing line
     /// at the caller's level.
     /// </summary>
     public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
 	XBUtil.indent(_out, _level);
	if(_varName.Length > 0) {
	    _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
	}
	else
           _out.WriteLine(j.fl(-378884999));
	 printNamespaces(_out, _level + 1);
	 printAttrs(_out, _level + 1);
	 printContent(_out, _level + 1);
	 XBUtil.indent(_out, _level);
	 _out.WriteLine(j.fl(-378885007));
    }
 
    }

}
