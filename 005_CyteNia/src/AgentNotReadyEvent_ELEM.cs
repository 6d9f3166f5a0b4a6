/*
 * WARNING: THIS IS AN AUTO-GENERATED FILE. CHANGES TO IT WILL BE OVERWRITTEN WITH NO WARNING.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

      /// <summary>
      /// Holds the six child values of an agent-not-ready event element, converts them to and from
      /// XML, and prints them as indented text. decode reads the empty-element state and the
      /// attributes, then hands off to decodeContent, which walks the children in the fixed order
      /// listed in particleInfo and fills the fields. encode writes an optional xsi:type, the
      /// attributes and either xsi:nil or, through encodeContent, the children in that same order.
      /// decodeContent depends on the elementEmpty flag that decode sets, so it is only meaningful
      /// after decode has run. monitorCrossRefID and agentDevice are required when decoding; the
      /// other four children are optional and are skipped when absent.
      /// </summary>
      public class AgentNotReadyEvent_ELEM : XBComplexType, XBPrintable {
/// <summary>
/// Set by decode from the start tag; when true, decodeContent does not look for child elements at
/// all.
/// </summary>
protected bool elementEmpty;
protected string	monitorCrossRefID;
protected SubjectDeviceID	agentDevice;
protected string	agentID;
/// <summary>
/// Tracks whether agentID holds a value, because setAgentID(null) still counts as set; the
/// reference-typed optional fields use null to mean absent instead.
/// </summary>
protected bool _set_agentID;
protected DeviceID	acdGroup;
protected EventCause	cause;
protected CSTACommonArguments	extensions;
public AgentNotReadyEvent_ELEM () {
}
/** XML Schema Type */
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (CyteNia.Constants.TARGET_NAMESPACE, "AgentNotReadyEvent_ELEM");
/** XBinder Particle Info */
protected static Object[] particleInfo={new XBQualifiedName(_call_detail_record.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_call_detail_record.NS_URI, "agentDevice"), new XBQualifiedName(_call_detail_record.NS_URI, "agentID"), new XBQualifiedName(_call_detail_record.NS_URI, "acdGroup"), new XBQualifiedName(_call_detail_record.NS_URI, "cause"), new XBQualifiedName(_call_detail_record.NS_URI, "extensions")};/** Accessors and Modifiers */
	/// <summary>
	/// Unlike the other getters, this one never throws; it returns null if nothing was decoded or
	/// set.
	/// </summary>
	public string getMonitorCrossRefID () {
	return (monitorCrossRefID);
	} // getMonitorCrossRefID
	public void setMonitorCrossRefID (string value) {
	this.monitorCrossRefID  = value;
	} // setMonitorCrossRefID
	public string MonitorCrossRefID {
		get {
	return (monitorCrossRefID);	}
		set {
	this.monitorCrossRefID  = value;
	}
	}
	/// <summary>
	/// Throws XBException when no device has been decoded or set; call isSetAgentDevice first to
	/// avoid that.
	/// </summary>
	public SubjectDeviceID getAgentDevice () {
	if (agentDevice == null) throw new XBException ("Value not set");
	return (agentDevice);
	} // getAgentDevice
	public bool isSetAgentDevice () {
	return (agentDevice != null);
	} // isSetAgentDevice
	/// <summary>
	/// Passing null clears the value, after which isSetAgentDevice returns false and encodeContent
	/// throws.
	/// </summary>
	public void setAgentDevice (SubjectDeviceID value) {
	this.agentDevice  = value;
	} // setAgentDevice
	public SubjectDeviceID AgentDevice {
		get {
	if (agentDevice == null) throw new XBException ("Value not set");	return (agentDevice);	}
		set {
	this.agentDevice  = value;
	}
	}
	public string getAgentID () {
	if (!_set_agentID) throw new XBException ("Value not set");
	return (agentID);
	} // getAgentID
	public bool isSetAgentID () {
	return (_set_agentID);
	} // isSetAgentID
	/// <summary>
	/// Marks agentID as present even when value is null, so encodeContent will then write an
	/// agentID element.
	/// </summary>
	public void setAgentID (string value) {
	this.agentID  = value;
	this._set_agentID = true;
	} // setAgentID
	/// <summary>
	/// This overload clears only the presence flag and leaves the old string in agentID; getAgentID
	/// throws until a value is set again.
	/// </summary>
	public void setAgentID () {
	this._set_agentID = false;
	} // setAgentID
	public string AgentID {
		get {
	if (!_set_agentID) throw new XBException ("Value not set");	return (agentID);	}
		set {
	this.agentID  = value;
	this._set_agentID = true;
	}
	}
	public DeviceID getAcdGroup () {
	if (acdGroup == null) throw new XBException ("Value not set");
	return (acdGroup);
	} // getAcdGroup
	public bool isSetAcdGroup () {
	return (acdGroup != null);
	} // isSetAcdGroup
	public void setAcdGroup (DeviceID value) {
	this.acdGroup  = value;
	} // setAcdGroup
	public DeviceID AcdGroup {
		get {
	if (acdGroup == null) throw new XBException ("Value not set");	return (acdGroup);	}
		set {
	this.acdGroup  = value;
	}
	}
	public EventCause getCause () {
	if (cause == null) throw new XBException ("Value not set");
	return (cause);
	} // getCause
	public bool isSetCause () {
	return (cause != null);
	} // isSetCause
	public void setCause (EventCause value) {
	this.cause  = value;
	} // setCause
	public EventCause Cause {
		get {
	if (cause == null) throw new XBException ("Value not set");	return (cause);	}
		set {
	this.cause  = value;
	}
	}
	public CSTACommonArguments getExtensions () {
	if (extensions == null) throw new XBException ("Value not set");
	return (extensions);
	} // getExtensions
	public bool isSetExtensions () {
	return (extensions != null);
	} // isSetExtensions
	public void setExtensions (CSTACommonArguments value) {
	this.extensions  = value;
	} // setExtensions
	public CSTACommonArguments Extensions {
		get {
	if (extensions == null) throw new XBException ("Value not set");	return (extensions);	}
		set {
	this.extensions  = value;
	}
	}
/* (non-Javadoc)
* @see com.garlabex.xbinder.runtime.XBElement#validateAttrs(boolean[])
*/
protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
}
/** Decodes Attributes of XBElement
* (non-Javadoc)
* @see com.garlabex.xbinder.runtime.XBElement#decode(com.garlabex.xbinder.runtime.XBDecoder)
*/
protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
// This element has no attributes, so every attribute that decode passes in is reported as not
// handled and ignored.
return false;
}
/** Encode Attributes of XBElement
* (non-Javadoc)
* @see com.garlabex.xbinder.runtime.XBElement#encode(com.garlabex.xbinder.runtime.XBEncoder)
*/
protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
}

		// decode dynamic
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			// Any XmlException from the reader is rethrown as XBException, with the original kept
			// as the inner exception.
			try {
			// xbX6 stays true while the reader sits on a child start element that has not been
			// consumed yet; each branch below moves the reader forward and refreshes the name
			// pair.
			bool xbX6 = false;
			if (elementEmpty) {
				xbX6 = false;
			} else {
				xbX6 = XMLStreamHelper.moveToContentElement(reader);
			}
			// An empty or childless element reaches the else branch and throws
			// XBOccurrencesException, because at least monitorCrossRefID must be present.
			if (xbX6) {
				String childLocalName_ = null;
				String childNSURI_ = null;
				childLocalName_ = reader.LocalName;
				childNSURI_ = reader.NamespaceURI;
			// First required child: a mismatch means either a different element came first or
			// nothing came, and these two cases raise different exceptions.
			if (xbX6 && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), childNSURI_, childLocalName_)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String def_ = reader.ReadString();
				this.monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(def_, xbContext);
				xbX6 = XMLStreamHelper.moveToContentElement(reader);
				if (xbX6) {
					childLocalName_ = reader.LocalName;
					childNSURI_ = reader.NamespaceURI;
				}
			} else {
				if (xbX6) {
					throw new XBUnexpectedElementException(childNSURI_, childLocalName_);
				} else {
					throw new XBOccurrencesException (0, "monitorCrossRefID");
				}
			}
			// agentDevice is also required, so the same two-way error handling applies; its
			// content is decoded into a fresh SubjectDeviceID.
			if (xbX6 && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), childNSURI_, childLocalName_)) {
				this.agentDevice = new CyteNia.SubjectDeviceID();
				xbContext.decodeSchemaLocationAttrs(reader);
				this.agentDevice.decode(reader, xbContext, false, false);
				xbX6 = XMLStreamHelper.moveToContentElement(reader);
				if (xbX6) {
					childLocalName_ = reader.LocalName;
					childNSURI_ = reader.NamespaceURI;
				}
			} else {
				if (xbX6) {
					throw new XBUnexpectedElementException(childNSURI_, childLocalName_);
				} else {
					throw new XBOccurrencesException (0, "agentDevice");
				}
			}
			// From here on the children are optional, and a mismatch falls through to the next
			// check without error. Example: if the next child is cause, the agentID and acdGroup
			// checks fail, both stay unset, and cause is read.
			if (xbX6 && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), childNSURI_, childLocalName_)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String def_ = reader.ReadString();
				this.agentID = CyteNia.AgentID.decode(def_, xbContext);
				this._set_agentID  = true;
				xbX6 = XMLStreamHelper.moveToContentElement(reader);
				if (xbX6) {
					childLocalName_ = reader.LocalName;
					childNSURI_ = reader.NamespaceURI;
				}
			}
			if (xbX6 && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), childNSURI_, childLocalName_)) {
				this.acdGroup = new CyteNia.DeviceID();
				xbContext.decodeSchemaLocationAttrs(reader);
				this.acdGroup.decode(reader, xbContext, false, false);
				xbX6 = XMLStreamHelper.moveToContentElement(reader);
				if (xbX6) {
					childLocalName_ = reader.LocalName;
					childNSURI_ = reader.NamespaceURI;
				}
			}
			if (xbX6 && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]), childNSURI_, childLocalName_)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String def_ = reader.ReadString();
				// Whitespace is collapsed before the text is parsed as an EventCause; the string
				// children above are passed on exactly as read.
				def_ = XBSimpleType.whitespaceCollapse(def_);
				this.cause = CyteNia.EventCause.decode(def_, xbContext);
				xbX6 = XMLStreamHelper.moveToContentElement(reader);
				if (xbX6) {
					childLocalName_ = reader.LocalName;
					childNSURI_ = reader.NamespaceURI;
				}
			}
			if (xbX6 && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[5]), childNSURI_, childLocalName_)) {
				this.extensions = new CyteNia.CSTACommonArguments();
				xbContext.decodeSchemaLocationAttrs(reader);
				this.extensions.decode(reader, xbContext, false, false);
				// No name refresh follows the last child, because only the leftover check below
				// looks at the reader.
				xbX6 = XMLStreamHelper.moveToContentElement(reader);
			}
			// With decodeAllContent, anything left after extensions is rejected as unexpected,
			// whether it is an unknown element or a known child that appeared out of order.
			if (decodeAllContent) {
				if (xbX6) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			} else {
				throw new XBOccurrencesException (0);
			}
			// Returns whether another child element is still pending, which can only happen when
			// decodeAllContent is false.
			return xbX6;
			} catch (XmlException xe) {
				throw new XBException(xe.ToString(), xe);
			}
			}
		// encode dynamic
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Children are written in the order decodeContent reads them; monitorCrossRefID is
			// written without any null check.
			encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			String def_ = CyteNia.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
			encoder.encodeChars(def_);
			encoder.encodeEndElement();
			// agentDevice is required, so encoding stops with an exception instead of leaving the
			// element out.
			if (this.agentDevice == null) throw new XBException ("Value not set");
			encoder.encodeStartElement ("agentDevice", _agent_not_ready_event.NS_URI, _agent_not_ready_event.NS_PREFIX);
			this.agentDevice.encode(encoder, xbContext,null, false);
			encoder.encodeEndElement();
			// Optional children are written only when present: agentID when its flag is set, the
			// others when they are non-null.
			if (this._set_agentID == true) {
			encoder.encodeStartElement ("agentID", _agent_not_ready_event.NS_URI, _agent_not_ready_event.NS_PREFIX);
			def_ = CyteNia.AgentID.encode(this.agentID, xbContext);
			encoder.encodeChars(def_);
			encoder.encodeEndElement();
			}
			if (this.acdGroup != null) {
			encoder.encodeStartElement ("acdGroup", _agent_not_ready_event.NS_URI, _agent_not_ready_event.NS_PREFIX);
			this.acdGroup.encode(encoder, xbContext,null, false);
			encoder.encodeEndElement();
			}
			if (this.cause != null) {
			encoder.encodeStartElement ("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			def_ = CyteNia.EventCause.encode(this.cause, xbContext);
			encoder.encodeChars(def_);
			encoder.encodeEndElement();
			}
			if (this.extensions != null) {
			encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			this.extensions.encode(encoder, xbContext,null, false);
			encoder.encodeEndElement();
			}
	}
/// <summary>
/// Expects the reader on this element's start tag, because the empty flag and the attributes are
/// read from there before any children.
/// </summary>
public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
	this.decodeNamespaces (reader);
	// Must be stored before decodeContent runs, because decodeContent skips child lookup when it
	// is true.
	this.elementEmpty  = XMLStreamHelper.checkEmptyElement (reader);
	for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
		String text = reader.Value;
		String ns = reader.NamespaceURI;
		String name = reader.LocalName;
		String prefix = reader.Prefix;
			// Attributes in the XML and XSI namespaces, such as xsi:type or xsi:nil, are skipped
			// here; all other attributes go to decodeAttr.
			if (ns.CompareTo(XBConstants.XML_NS_URI) != 0 && ns.CompareTo(XBConstants.XSI_NS_URI) != 0) {
			this.decodeAttr (name, ns, prefix, text, null, xbContext);
		}
	} // for
	this.validateAttrs (null);
	// A nilled element must have no content, so its children are not decoded and every field keeps
	// its prior value.
	if (isNilled) {
		XMLStreamHelper.assertEmptyElement (reader);
		return;
	}
	// Passing true requires that no child element remains after the six known ones.
	this.decodeContent (reader, xbContext, true);
} // decode
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
	this.encodeNamespaces (encoder);
	// xsi:type is added only when the caller supplies a declared type that differs from this one,
	// for example a base type.
	if (elemDeclType != null && (!XSD_TYPE.equals (elemDeclType))) {
		encoder.encodeXsiType (XSD_TYPE);
	}
	this.encodeAttrs (encoder, xbContext);
	// With ignoreContent, the element is marked xsi:nil="true" and no children are written.
	if (ignoreContent) 
	{
		encoder.encodeAttr(XBConstants.XSI_NIL_ATTR, XBConstants.XSI_NS_URI, XBConstants.XSI_NS_PREFIX, "true");
		return;
	}
	this.encodeContent (encoder, xbContext);
	}

/* (non-Javadoc)
* @see com.garlabex.xbinder.runtime.XBPrintable#printAttrs(java.io.PrintStream, int)
*/
public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
}


/* (non-Javadoc)
* @see com.garlabex.xbinder.runtime.XBPrintable#printContent(java.io.PrintStream, int)
*/
public virtual void printContent (System.IO.TextWriter _out, int _level) {
		// monitorCrossRefID is printed unconditionally, as in encodeContent; the optional members
		// appear only when they are present.
		XBUtil.indent (_out, _level);
		_out.Write ("monitorCrossRefID");
		_out.Write (" : ");
		_out.WriteLine (this.monitorCrossRefID);
	if (this.agentDevice != null) {
		this.agentDevice.print (_out, "agentDevice", _level);
	}
	if (this._set_agentID == true) {
		XBUtil.indent (_out, _level);
		_out.Write ("agentID");
		_out.Write (" : ");
		_out.WriteLine (this.agentID);
	}
	if (this.acdGroup != null) {
		this.acdGroup.print (_out, "acdGroup", _level);
	}
	if (this.cause != null) {
		XBUtil.indent (_out, _level);
		_out.Write ("cause");
		_out.Write (" : ");
	_out.WriteLine(this.cause);
	}
	if (this.extensions != null) {
		this.extensions.print (_out, "extensions", _level);
	}
}
/// <summary>
/// Prints a brace-wrapped block with the members one level deeper, and an empty _varName prints "*
/// {" in place of a name. Example: print(out, "ev", 0) writes "ev = {", then the members at level
/// 1, then "}".
/// </summary>
public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
		XBUtil.indent (_out, _level);
	if (_varName.Length != 0)
	{
		_out.Write (_varName);
		_out.WriteLine (" = {");
	} else {
		_out.WriteLine ("* {");
	}
	this.printNamespaces (_out, _level+1);
	this.printAttrs (_out, _level+1);
	this.printContent (_out, _level+1);
		XBUtil.indent (_out, _level);
	_out.WriteLine ("}");
} // print
}
}
