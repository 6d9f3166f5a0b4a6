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
      /// Holds four optional boolean capability flags, each paired with a presence flag, maps them
      /// to and from child elements of an XML element, and prints them as indented text. decode
      /// reads the empty-element state and the attributes, then calls decodeContent, which reads
      /// the children in particleInfo order. encode writes an optional xsi:type and either xsi:nil
      /// or, through encodeContent, each flag that is present. A bool has no null, so each value
      /// has a _set_ companion, and the getters, encoder and printer all consult it.
      /// </summary>
      public class AgentReadyCaps : XBComplexType, XBPrintable {
/// <summary>
/// Set by decode; when true, decodeContent looks for no children, so all four flags stay unset.
/// </summary>
protected bool elementEmpty;
protected bool	agentID;
/// <summary>
/// Defaults to false, so a fresh instance has no flag present, and getAgentID throws until
/// setAgentID or decode sets a value.
/// </summary>
protected bool _set_agentID;
protected bool	acdGroup;
protected bool _set_acdGroup;
protected bool	cause;
protected bool _set_cause;
protected bool	privateData;
protected bool _set_privateData;
public AgentReadyCaps () {
}
/** XML Schema Type */
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI, "AgentReadyCaps");
/** XBinder Particle Info */
protected static Object[] particleInfo={new XBQualifiedName(_call_detail_record.NS_URI, "agentID"), new XBQualifiedName(_call_detail_record.NS_URI, "acdGroup"), new XBQualifiedName(_call_detail_record.NS_URI, "cause"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData")};/** Accessors and Modifiers */
	public bool getAgentID () {
	if (!_set_agentID) throw new XBException ("Value not set");
	return (agentID);
	} // getAgentID
	public bool isSetAgentID () {
	return (_set_agentID);
	} // isSetAgentID
	public void setAgentID (bool value) {
	this.agentID  = value;
	this._set_agentID = true;
	} // setAgentID
	/// <summary>
	/// Clears only the presence flag; the stored bool is kept but is hidden from the getters,
	/// encoding and printing.
	/// </summary>
	public void setAgentID () {
	this._set_agentID = false;
	} // setAgentID
	public bool AgentID {
		get {
	if (!_set_agentID) throw new XBException ("Value not set");	return (agentID);	}
		set {
	this.agentID  = value;
	this._set_agentID = true;
	}
	}
	public bool getAcdGroup () {
	if (!_set_acdGroup) throw new XBException ("Value not set");
	return (acdGroup);
	} // getAcdGroup
	public bool isSetAcdGroup () {
	return (_set_acdGroup);
	} // isSetAcdGroup
	public void setAcdGroup (bool value) {
	this.acdGroup  = value;
	this._set_acdGroup = true;
	} // setAcdGroup
	public void setAcdGroup () {
	this._set_acdGroup = false;
	} // setAcdGroup
	public bool AcdGroup {
		get {
	if (!_set_acdGroup) throw new XBException ("Value not set");	return (acdGroup);	}
		set {
	this.acdGroup  = value;
	this._set_acdGroup = true;
	}
	}
	public bool getCause () {
	if (!_set_cause) throw new XBException ("Value not set");
	return (cause);
	} // getCause
	public bool isSetCause () {
	return (_set_cause);
	} // isSetCause
	public void setCause (bool value) {
	this.cause  = value;
	this._set_cause = true;
	} // setCause
	public void setCause () {
	this._set_cause = false;
	} // setCause
	public bool Cause {
		get {
	if (!_set_cause) throw new XBException ("Value not set");	return (cause);	}
		set {
	this.cause  = value;
	this._set_cause = true;
	}
	}
	public bool getPrivateData () {
	if (!_set_privateData) throw new XBException ("Value not set");
	return (privateData);
	} // getPrivateData
	public bool isSetPrivateData () {
	return (_set_privateData);
	} // isSetPrivateData
	public void setPrivateData (bool value) {
	this.privateData  = value;
	this._set_privateData = true;
	} // setPrivateData
	public void setPrivateData () {
	this._set_privateData = false;
	} // setPrivateData
	public bool PrivateData {
		get {
	if (!_set_privateData) throw new XBException ("Value not set");	return (privateData);	}
		set {
	this.privateData  = value;
	this._set_privateData = true;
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
// No attributes belong to this type, so each attribute outside the XML and XSI namespaces that
// decode passes in is reported as not handled.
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
			// An XmlException from the reader surfaces as an XBException, with the original
			// wrapped inside.
			try {
			bool xbX8 = false;
			// Every child here is optional, so an empty element is valid and decodes to all flags
			// unset.
			if (elementEmpty) {
				xbX8 = false;
			} else {
				xbX8 = XMLStreamHelper.moveToContentElement(reader);
			}
			// When there are no children, the method reaches the return with xbX8 false and raises
			// no exception.
			if (xbX8) {
				String childLocalName_ = null;
				String childNSURI_ = null;
				childLocalName_ = reader.LocalName;
				childNSURI_ = reader.NamespaceURI;
			// Each child is optional and must appear in particleInfo order; a name that does not
			// match skips on to the next check.
			if (xbX8 && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), childNSURI_, childLocalName_)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String def_ = reader.ReadString();
				// Whitespace is collapsed before parsing, so " true " reads as true.
				def_ = XBSimpleType.whitespaceCollapse(def_);
				this.agentID = XBSimpleType.parseBoolean(def_);
				// The presence flag is set even when the parsed value is false, so a decoded false
				// is still written back out by encodeContent.
				this._set_agentID = true;
				xbX8 = XMLStreamHelper.moveToContentElement(reader);
				if (xbX8) {
					childLocalName_ = reader.LocalName;
					childNSURI_ = reader.NamespaceURI;
				}
			}
			if (xbX8 && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), childNSURI_, childLocalName_)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String def_ = reader.ReadString();
				def_ = XBSimpleType.whitespaceCollapse(def_);
				this.acdGroup = XBSimpleType.parseBoolean(def_);
				this._set_acdGroup = true;
				xbX8 = XMLStreamHelper.moveToContentElement(reader);
				if (xbX8) {
					childLocalName_ = reader.LocalName;
					childNSURI_ = reader.NamespaceURI;
				}
			}
			if (xbX8 && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), childNSURI_, childLocalName_)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String def_ = reader.ReadString();
				def_ = XBSimpleType.whitespaceCollapse(def_);
				this.cause = XBSimpleType.parseBoolean(def_);
				this._set_cause = true;
				xbX8 = XMLStreamHelper.moveToContentElement(reader);
				if (xbX8) {
					childLocalName_ = reader.LocalName;
					childNSURI_ = reader.NamespaceURI;
				}
			}
			// This is the last child, so no name refresh follows; only the leftover check looks at
			// the reader's position.
			if (xbX8 && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), childNSURI_, childLocalName_)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String def_ = reader.ReadString();
				def_ = XBSimpleType.whitespaceCollapse(def_);
				this.privateData = XBSimpleType.parseBoolean(def_);
				this._set_privateData = true;
				xbX8 = XMLStreamHelper.moveToContentElement(reader);
			}
			// With decodeAllContent, any child left over, such as an unknown name or agentID
			// appearing after cause, is rejected.
			if (decodeAllContent) {
				if (xbX8) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			}
			// Returns true only if a child is still pending, which cannot happen when
			// decodeAllContent is true.
			return xbX8;
			} catch (XmlException xe) {
				throw new XBException(xe.ToString(), xe);
			}
			}
		// encode dynamic
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Only flags marked present are written, in the same order decodeContent reads them.
			if (this._set_agentID == true) {
			encoder.encodeStartElement ("agentID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// Boolean.ToString gives "True" or "False", and lowering it yields the XML Schema
			// literals "true" and "false", which need no escaping.
			String xbX10 = this.agentID.ToString().ToLower();
			encoder.encodeCharsNoEscaping(xbX10);
			encoder.encodeEndElement();
			}
			if (this._set_acdGroup == true) {
			encoder.encodeStartElement ("acdGroup", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String xbX10 = this.acdGroup.ToString().ToLower();
			encoder.encodeCharsNoEscaping(xbX10);
			encoder.encodeEndElement();
			}
			if (this._set_cause == true) {
			encoder.encodeStartElement ("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String xbX10 = this.cause.ToString().ToLower();
			encoder.encodeCharsNoEscaping(xbX10);
			encoder.encodeEndElement();
			}
			if (this._set_privateData == true) {
			encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String xbX10 = this.privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(xbX10);
			encoder.encodeEndElement();
			}
	}
/// <summary>
/// Expects the reader on this element's start tag. It records the empty flag, passes attributes
/// outside the XML and XSI namespaces to decodeAttr, then reads the children unless the element is
/// nilled.
/// </summary>
public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
	this.decodeNamespaces (reader);
	this.elementEmpty  = XMLStreamHelper.checkEmptyElement (reader);
	for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
		String text = reader.Value;
		String ns = reader.NamespaceURI;
		String name = reader.LocalName;
		String prefix = reader.Prefix;
			if (ns.CompareTo(XBConstants.XML_NS_URI) != 0 && ns.CompareTo(XBConstants.XSI_NS_URI) != 0) {
			this.decodeAttr (name, ns, prefix, text, null, xbContext);
		}
	} // for
	this.validateAttrs (null);
	// A nilled element must have empty content, and no flags are read.
	if (isNilled) {
		XMLStreamHelper.assertEmptyElement (reader);
		return;
	}
	this.decodeContent (reader, xbContext, true);
} // decode
/// <summary>
/// Writes the namespaces, an xsi:type when the declared type differs from this type, and then
/// either xsi:nil="true" or the flags that are present.
/// </summary>
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
	this.encodeNamespaces (encoder);
	if (elemDeclType != null && (!XSD_TYPE.equals (elemDeclType))) {
		encoder.encodeXsiType (XSD_TYPE);
	}
	this.encodeAttrs (encoder, xbContext);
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
	// Each line is printed only when its presence flag is set, and the value appears as True or
	// False through TextWriter's bool formatting.
	if (this._set_agentID == true) {
		XBUtil.indent (_out, _level);
		_out.Write ("agentID");
		_out.Write (" : ");
		_out.WriteLine (this.agentID);
	}
	if (this._set_acdGroup == true) {
		XBUtil.indent (_out, _level);
		_out.Write ("acdGroup");
		_out.Write (" : ");
		_out.WriteLine (this.acdGroup);
	}
	if (this._set_cause == true) {
		XBUtil.indent (_out, _level);
		_out.Write ("cause");
		_out.Write (" : ");
		_out.WriteLine (this.cause);
	}
	if (this._set_privateData == true) {
		XBUtil.indent (_out, _level);
		_out.Write ("privateData");
		_out.Write (" : ");
		_out.WriteLine (this.privateData);
	}
}
/// <summary>
/// Example: print(out, "caps", 0) with only cause set to true writes "caps = {", whatever
/// printNamespaces adds, a "cause : True" line one indent deeper, and a closing "}".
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
