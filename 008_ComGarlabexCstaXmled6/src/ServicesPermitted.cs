/*
 * Maps an XML complex type with five required child elements to an object and back. decode takes
 * namespaces, skips or passes on attributes, records whether the element is empty, and then calls
 * decodeContent. decodeContent reads the children strictly in particleInfo order. encodeContent
 * writes them in that same order, and printContent dumps whichever are set. The elementEmpty flag
 * is written by decode and read by decodeContent, so decodeContent depends on decode having run
 * first on the same element. Each getter throws on an unset field, so callers test with the isSet
 * methods first.
 */
using System;
using Com.Garlabex.Csta.Xmled6;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
public class ServicesPermitted : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
	/// <summary>
	/// Set by decode from XMLStreamHelper.checkEmptyElement before the content is read. When true,
	/// decodeContent does not move the reader at all and goes straight to its missing-content
	/// error.
	/// </summary>
	protected Boolean elementEmpty;
	protected CallControlServices	callControlServices	;
	protected CallAssociatedServices	callAssociatedServices	;
	protected MediaAttachmentServices	mediaAttachementServices	;
	protected RouteingServices	routeingServices	;
	protected VoiceServices	voiceServices	;

	public ServicesPermitted() {}

	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
		new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed7", "ServicesPermitted");

	/// <summary>
	/// The expected child names, in document order: index 0 is tested by the first block in
	/// decodeContent, index 1 by the second, and so on. Reordering this array without reordering
	/// those blocks makes valid input fail to match.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {
	new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI,@"callControlServices"),
	new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI,@"callAssociatedServices"),
	new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI,@"mediaAttachementServices"),
	new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI,@"routeingServices"),
	new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI,@"voiceServices")
	};

	/// <summary>
	/// Throws XBException rather than returning null; isSetCallControlServices is the non-throwing
	/// test.
	/// </summary>
	public CallControlServices getCallControlServices() {
		if (callControlServices == null) throw new XBException("Field \"callControlServices\" is empty");
		return callControlServices;
	}

	public Boolean isSetCallControlServices() {
		return (callControlServices != null);
	}

	public void setCallControlServices(CallControlServices value) {
		callControlServices = value;
	}

	/// <summary>
	/// Same throw-on-null rule as the get method; the setter accepts null, which makes the field
	/// unset again.
	/// </summary>
	public CallControlServices CallControlServices
	{
		get
		{
			if (callControlServices == null) throw new XBException("Field \"callControlServices\" is empty");
			return callControlServices;
		}
		set { callControlServices = value; }
	}

	public CallAssociatedServices getCallAssociatedServices() {
		if (callAssociatedServices == null) throw new XBException("Field \"callAssociatedServices\" is empty");
		return callAssociatedServices;
	}

	public Boolean isSetCallAssociatedServices() {
		return (callAssociatedServices != null);
	}

	public void setCallAssociatedServices(CallAssociatedServices value) {
		callAssociatedServices = value;
	}

	public CallAssociatedServices CallAssociatedServices
	{
		get
		{
			if (callAssociatedServices == null) throw new XBException("Field \"callAssociatedServices\" is empty");
			return callAssociatedServices;
		}
		set { callAssociatedServices = value; }
	}

	public MediaAttachmentServices getMediaAttachementServices() {
		if (mediaAttachementServices == null) throw new XBException("Field \"mediaAttachementServices\" is empty");
		return mediaAttachementServices;
	}

	public Boolean isSetMediaAttachementServices() {
		return (mediaAttachementServices != null);
	}

	public void setMediaAttachementServices(MediaAttachmentServices value) {
		mediaAttachementServices = value;
	}

	public MediaAttachmentServices MediaAttachementServices
	{
		get
		{
			if (mediaAttachementServices == null) throw new XBException("Field \"mediaAttachementServices\" is empty");
			return mediaAttachementServices;
		}
		set { mediaAttachementServices = value; }
	}

	public RouteingServices getRouteingServices() {
		if (routeingServices == null) throw new XBException("Field \"routeingServices\" is empty");
		return routeingServices;
	}

	public Boolean isSetRouteingServices() {
		return (routeingServices != null);
	}

	public void setRouteingServices(RouteingServices value) {
		routeingServices = value;
	}

	public RouteingServices RouteingServices
	{
		get
		{
			if (routeingServices == null) throw new XBException("Field \"routeingServices\" is empty");
			return routeingServices;
		}
		set { routeingServices = value; }
	}

	public VoiceServices getVoiceServices() {
		if (voiceServices == null) throw new XBException("Field \"voiceServices\" is empty");
		return voiceServices;
	}

	public Boolean isSetVoiceServices() {
		return (voiceServices != null);
	}

	public void setVoiceServices(VoiceServices value) {
		voiceServices = value;
	}

	public VoiceServices VoiceServices
	{
		get
		{
			if (voiceServices == null) throw new XBException("Field \"voiceServices\" is empty");
			return voiceServices;
		}
		set { voiceServices = value; }
	}

	/// <summary>
	/// This type declares no attributes, so validateAttrs checks nothing, decodeAttr reports every
	/// attribute as unhandled by returning false, and encodeAttrs writes nothing; derived types may
	/// override these hooks.
	/// </summary>
	protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {}

	protected virtual Boolean decodeAttr(String name,
	                                     String ns,
	                                     String prefix,
	                                     String text,
	                                     Boolean[] _attrPresenceFlags,
	                                     XBContext xbContext) {
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}


	/// <summary>
	/// Returns true when the reader is left on a further element after the five children; decode
	/// passes true for decodeAllContent, so that case becomes an error there.
	/// </summary>
	protected virtual Boolean decodeContent(XmlTextReader reader,
	                                        XBContext xbContext,
	                                        Boolean decodeAllContent) {

		try { 
			// For an empty element go is false, which lands on the XBOccurrencesException(0) at
			// the end, because at least the first child is required.
			Boolean go = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
			if (go) {
				String name = null;
				String ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				// Each of the five blocks follows the same pattern: on a name match it creates the
				// child, takes schema-location attributes, decodes it, advances to the next
				// element and refreshes name and ns. A different element raises
				// XBUnexpectedElementException, and running out of elements raises
				// XBOccurrencesException naming the missing child. For example,
				// callControlServices followed directly by routeingServices fails in the second
				// block, with routeingServices as the unexpected element.
				if (go && XBQualifiedName.namesMatch( 
					(XBQualifiedName)particleInfo[0], ns, name)) {
					this.callControlServices = new CallControlServices();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.callControlServices.decode(reader, xbContext, false, false);
					go = XMLStreamHelper.moveToContentElement(reader);
					if (go) { name = reader.LocalName; ns = reader.NamespaceURI; }
				}
				else if (go) {
					throw new XBUnexpectedElementException(ns, name);
				}
				else {
					throw new XBOccurrencesException(0, "callControlServices");
				}

				if (go && XBQualifiedName.namesMatch( 
					(XBQualifiedName)particleInfo[1], ns, name)) {
					this.callAssociatedServices = new CallAssociatedServices();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.callAssociatedServices.decode(reader, xbContext, false, false);
					go = XMLStreamHelper.moveToContentElement(reader);
					if (go) { name = reader.LocalName; ns = reader.NamespaceURI; }
				}
				else if (go) {
					throw new XBUnexpectedElementException(ns, name);
				}
				else {
					throw new XBOccurrencesException(0, "callAssociatedServices");
				}

				if (go && XBQualifiedName.namesMatch( 
					(XBQualifiedName)particleInfo[2], ns, name)) {
					this.mediaAttachementServices = new MediaAttachmentServices();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.mediaAttachementServices.decode(reader, xbContext, false, false);
					go = XMLStreamHelper.moveToContentElement(reader);
					if (go) { name = reader.LocalName; ns = reader.NamespaceURI; }
				}
				else if (go) {
					throw new XBUnexpectedElementException(ns, name);
				}
				else {
					throw new XBOccurrencesException(0, "mediaAttachementServices");
				}

				if (go && XBQualifiedName.namesMatch( 
					(XBQualifiedName)particleInfo[3], ns, name)) {
					this.routeingServices = new RouteingServices();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.routeingServices.decode(reader, xbContext, false, false);
					go = XMLStreamHelper.moveToContentElement(reader);
					if (go) { name = reader.LocalName; ns = reader.NamespaceURI; }
				}
				else if (go) {
					throw new XBUnexpectedElementException(ns, name);
				}
				else {
					throw new XBOccurrencesException(0, "routeingServices");
				}

				if (go && XBQualifiedName.namesMatch( 
					(XBQualifiedName)particleInfo[4], ns, name)) {
					this.voiceServices = new VoiceServices();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.voiceServices.decode(reader, xbContext, false, false);
					// After the last child, name and ns are not refreshed because no further match
					// is attempted; go only tells whether anything follows.
					go = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (go) {
					throw new XBUnexpectedElementException(ns, name);
				}
				else {
					throw new XBOccurrencesException(0, "voiceServices");
				}

				// With decodeAllContent false, trailing elements are left for the caller, who sees
				// them through the returned true.
				if (decodeAllContent) {
					if (go) throw new XBUnexpectedElementException(
 reader.NamespaceURI, reader.LocalName);
				}
			}   
			else throw new XBOccurrencesException(0);

			return go;
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Writes the five children in the same order decodeContent expects. Each field is checked just
	/// before its element is written, so a missing later field throws after the earlier elements
	/// have already gone to the encoder.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder,
	                                     XBContext xbContext) {

		if (this.callControlServices == null) throw new XBException("Field \"callControlServices\" is empty");	
		encoder.encodeStartElement(@"callControlServices", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);	
		// A null declared type is passed, so the child's encode never writes an xsi:type for
		// itself.
		this.callControlServices.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();	
		if (this.callAssociatedServices == null) throw new XBException("Field \"callAssociatedServices\" is empty");	
		encoder.encodeStartElement(@"callAssociatedServices", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);	
		this.callAssociatedServices.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();	
		if (this.mediaAttachementServices == null) throw new XBException("Field \"mediaAttachementServices\" is empty");	
		encoder.encodeStartElement(@"mediaAttachementServices", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);	
		this.mediaAttachementServices.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();	
		if (this.routeingServices == null) throw new XBException("Field \"routeingServices\" is empty");	
		encoder.encodeStartElement(@"routeingServices", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);	
		this.routeingServices.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();	
		if (this.voiceServices == null) throw new XBException("Field \"voiceServices\" is empty");	
		encoder.encodeStartElement(@"voiceServices", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);	
		this.voiceServices.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();	
	}

	public virtual void decode(XmlTextReader reader,
	                           XBContext xbContext,
	                           Boolean isNilled,
	                           Boolean hasDefault) {

		// The empty-element check runs while the reader still sits on the element itself, before
		// the attribute loop moves it onto attributes.
		base.decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		// Loop through all attributes and process them 
		Boolean more = reader.MoveToFirstAttribute();
		while (more) {
			String valAsStr = reader.Value;
			String attrNS = reader.NamespaceURI;
			String attrName = reader.LocalName;
			String prefix = reader.Prefix;
			// Attributes in the xsi and xmlns namespaces are skipped; all others go to decodeAttr,
			// whose result is ignored here.
			if (attrNS.CompareTo(XBUtil.XSI_URI) != 0 &&
				attrNS.CompareTo(XBUtil.XMLNS_URI) != 0) {
				decodeAttr(attrName, attrNS, prefix, valAsStr, null, xbContext);
			}
			more = reader.MoveToNextAttribute();
		}

		// Check that all mandatory attributes have been encountered 
		validateAttrs(null);

		// Decode content value 
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader, xbContext, true);
	}


	/// <summary>
	/// xsi:type is written only when a declared type is given and differs from XSD_TYPE; a null
	/// elemDeclType, as passed by the callers in this document, never writes it. When ignoreContent
	/// is true, xsi:nil="true" replaces the children, so the fields need not be set.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder,
	                           XBContext xbContext,
	                           XBQualifiedName elemDeclType,
	                           Boolean ignoreContent) {

		base.encodeNamespaces(encoder);
        if ((elemDeclType != null) && !(XSD_TYPE.equals(elemDeclType))) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		if (ignoreContent) {
			encoder.encodeAttr("xsi:nil", XBUtil.XSI_URI, "nil", "true");
		}
		else {
			encodeContent(encoder, xbContext);
		}
	}

	public virtual void printAttrs(TextWriter _out, int _level) {}

	/// <summary>
	/// Unlike encodeContent, unset fields are silently skipped here instead of raising an error.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level) {
		if (callControlServices != null) {
			callControlServices.print(_out, "callControlServices", _level);
		}
		if (callAssociatedServices != null) {
			callAssociatedServices.print(_out, "callAssociatedServices", _level);
		}
		if (mediaAttachementServices != null) {
			mediaAttachementServices.print(_out, "mediaAttachementServices", _level);
		}
		if (routeingServices != null) {
			routeingServices.print(_out, "routeingServices", _level);
		}
		if (voiceServices != null) {
			voiceServices.print(_out, "voiceServices", _level);
		}
	}

	/// <summary>
	/// Output is an indented label followed by ": {", then namespaces, attributes and content one
	/// level deeper, then a closing brace at the original level. An empty _varName prints just ":
	/// {".
	/// </summary>
	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(": {");
		}
		else _out.WriteLine(": {");

		// Print Namespaces held in XBNamespace list 
		base.printNamespaces(_out, _level + 1);

		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}

}
} // namespace Com.Garlabex.Csta.Xmled6
