/*
 * Carries three optional boolean flags, resource, privateData and privateDataInAck, each paired
 * with a _set_ flag because a bool cannot be null. The value setters and property setters store
 * the value and mark it present, the parameterless set overloads only mark it absent, and the
 * getters throw while it is absent. decodeContent reads the children in that fixed order, each at
 * most once, and parses their text as XSD booleans. encodeContent writes only the present ones, as
 * lowercase true or false. decode and encode wrap this with the same namespace, attribute,
 * xsi:type and xsi:nil handling as the other element classes, and print dumps only the values that
 * are present.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/**
 *
 * generated code for element
 *
 *	"ClearCaps"
 */

namespace CyteNia
{
public class ClearCaps : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable {
	protected bool resource;
	/// <summary>
	/// Presence flag for resource; the stored bool counts only while this is true, and it is the
	/// flag that encodeContent and printContent test.
	/// </summary>
	protected bool _set_resource = false;
	protected bool privateData;
	protected bool _set_privateData = false;
	protected bool privateDataInAck;
	protected bool _set_privateDataInAck = false;
	protected bool elementEmpty;

public bool getResource() {
	if (_set_resource == false) {
			throw new XBException ("Optional field is absolutely not set: Resource");
	}
	return resource;
}

public bool isSetResource() {
	return _set_resource;
}

public void setResource (bool value) {
	resource = value;
	_set_resource = true;
}

/// <summary>
/// Clears only the presence flag; the old value stays in the field but is no longer read, encoded
/// or printed.
/// </summary>
public void setResource () {
	_set_resource = false;
}

public bool Resource {
	get {
		if (_set_resource == false) {
			throw new XBException ("Optional field is absolutely not set: Resource");
		}
		return resource;
	}
	set {
		resource = value;
		_set_resource = true;
	}
}

public bool getPrivateData() {
	if (_set_privateData == false) {
			throw new XBException ("Optional field is absolutely not set: PrivateData");
	}
	return privateData;
}

public bool isSetPrivateData() {
	return _set_privateData;
}

public void setPrivateData (bool value) {
	privateData = value;
	_set_privateData = true;
}

public void setPrivateData () {
	_set_privateData = false;
}

public bool PrivateData {
	get {
		if (_set_privateData == false) {
			throw new XBException ("Optional field is absolutely not set: PrivateData");
		}
		return privateData;
	}
	set {
		privateData = value;
		_set_privateData = true;
	}
}

public bool getPrivateDataInAck() {
	if (_set_privateDataInAck == false) {
			throw new XBException ("Optional field is absolutely not set: PrivateDataInAck");
	}
	return privateDataInAck;
}

public bool isSetPrivateDataInAck() {
	return _set_privateDataInAck;
}

public void setPrivateDataInAck (bool value) {
	privateDataInAck = value;
	_set_privateDataInAck = true;
}

public void setPrivateDataInAck () {
	_set_privateDataInAck = false;
}

public bool PrivateDataInAck {
	get {
		if (_set_privateDataInAck == false) {
			throw new XBException ("Optional field is absolutely not set: PrivateDataInAck");
		}
		return privateDataInAck;
	}
	set {
		privateDataInAck = value;
		_set_privateDataInAck = true;
	}
}

public static readonly XBQualifiedName XSD_TYPE
 = new XBQualifiedName (_call_detail_record.NS_URI,
"ClearCapsType");

/// <summary>
/// Child names in the order decodeContent expects them; each index matches the field decoded at
/// that step.
/// </summary>
protected static object [] particleInfo = new object [3] { 
new XBQualifiedName (_call_detail_record.NS_URI,
"resource"),
new XBQualifiedName (_call_detail_record.NS_URI,
"privateData"),
new XBQualifiedName (_call_detail_record.NS_URI,
"privateDataInAck")
}
;

protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
}

protected virtual bool decodeAttr
	(
	String name, 
	String ns, 
	String prefix, 
	String text,
	bool [] _attrPresenceFlags,
	XBContext xbContext
	) {

	return false;
}

protected virtual void encodeAttrs
	(
	XBXmlEncoder encoder,
	XBContext xbContext
	) {
}

protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, 
	bool decodeAllContent) {
	try {

		bool contentPresent;
		if (elementEmpty) {
			contentPresent = false;
		}
		else {
			contentPresent = XMLStreamHelper.moveToContentElement (reader);
		}
		if (contentPresent) {
			string localName = null;
			string nsName = null;

			localName = reader.LocalName;
			nsName = reader.NamespaceURI;

			{
				// Each child is optional: when the current element does not match, decoding falls
				// through to the next name without moving the reader.
				if (contentPresent && 
					XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsName, localName)) {
	xbContext.decodeSchemaLocationAttrs(reader);

	
		// Example: <resource> true </resource> yields " true ", which is collapsed to "true" and
		// parsed to true, and the presence flag is then set.
		String strValue = reader.ReadString ();
		strValue = XBSimpleType.whitespaceCollapse (strValue);
		
  			resource = XBSimpleType.parseBoolean(strValue);
			_set_resource = true;
 	
					// Moves to the next child and refreshes localName and nsName so the
					// privateData test below sees it.
					contentPresent = XMLStreamHelper.moveToContentElement(reader);
					if (contentPresent) {
						localName = reader.LocalName;
						nsName = reader.NamespaceURI;
					}
				}
				if (contentPresent && 
					XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], nsName, localName)) {
	xbContext.decodeSchemaLocationAttrs(reader);

	
		String strValue = reader.ReadString ();
		strValue = XBSimpleType.whitespaceCollapse (strValue);
		
  			privateData = XBSimpleType.parseBoolean(strValue);
			_set_privateData = true;
 	
					contentPresent = XMLStreamHelper.moveToContentElement(reader);
					if (contentPresent) {
						localName = reader.LocalName;
						nsName = reader.NamespaceURI;
					}
				}
				if (contentPresent && 
					XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], nsName, localName)) {
	xbContext.decodeSchemaLocationAttrs(reader);

	
		String strValue = reader.ReadString ();
		strValue = XBSimpleType.whitespaceCollapse (strValue);
		
  			privateDataInAck = XBSimpleType.parseBoolean(strValue);
			_set_privateDataInAck = true;
 	
					// No name refresh is needed here because nothing after the last child is
					// matched; any element still present is rejected below.
					contentPresent = XMLStreamHelper.moveToContentElement(reader);
				}
			}

			// Children that are out of order or repeated end up here. For example, privateData
			// followed by resource leaves resource unmatched, and it is thrown as unexpected when
			// decodeAllContent is true.
			if (decodeAllContent && contentPresent) {
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		}
		return contentPresent;
		
	} 
	catch (XmlException xe) {
		throw new XBException (xe.ToString(), xe);
	}
}

protected virtual void encodeContent
	(
	XBXmlEncoder encoder,
	XBContext xbContext
	) {
	if (_set_resource) {
		encoder.encodeStartElement("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			// bool.ToString gives "True" or "False"; lowering it yields the XSD forms "true" and
			// "false", which hold only letters, so they are written without escaping.
			String blValue = resource.ToString().ToLower();
			encoder.encodeCharsNoEscaping (blValue);

		encoder.encodeEndElement();
	}
	if (_set_privateData) {
		encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String blValue = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping (blValue);

		encoder.encodeEndElement();
	}
	if (_set_privateDataInAck) {
		encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String blValue = privateDataInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping (blValue);

		encoder.encodeEndElement();
	}
}

public virtual void decode (XmlTextReader reader, XBContext xbContext, 
		bool isNilled, bool hasDefault) {

	decodeNamespaces (reader);

	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	
	for (
			bool elemNext = reader.MoveToFirstAttribute(); elemNext;
			elemNext = reader.MoveToNextAttribute()
		) {
		String text; 
		String localName;
		String nsName; 
		String prefix;

		text = reader.Value;
		nsName = reader.NamespaceURI;

		localName = reader.LocalName;
		prefix = reader.Prefix;

		if ("http://www.w3.org/2001/XMLSchema-instance".CompareTo(nsName) == 0 ||
			"http://www.w3.org/2000/xmlns/".CompareTo(nsName) == 0)
			continue;
		
		// Every attribute reaching this point is ignored, because decodeAttr here returns false
		// and stores nothing.
		decodeAttr(localName, nsName, prefix, text, null, xbContext);
	}

	validateAttrs (null);

	if (isNilled) {
		XMLStreamHelper.assertEmptyElement(reader);
		return;
	}

	decodeContent (reader, xbContext, true);
}

public virtual void encode
	(
	XBXmlEncoder encoder,
	XBContext xbContext,
	com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
	bool ignoreContent) {

	encodeNamespaces (encoder);

	if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
		encoder.encodeXsiType (XSD_TYPE);
	}

	encodeAttrs (encoder, xbContext);

	// With ignoreContent, the element is marked xsi:nil="true" and no child is written, even when
	// some flags are set.
	if (ignoreContent) {
		encoder.encodeAttr (
			"xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		return;
	}

	encodeContent (encoder, xbContext);
}

public virtual void printAttrs (TextWriter _out, int _level) {
}

public virtual void printContent (TextWriter _out, int _level) {
	if (_set_resource) {
		XBUtil.indent (_out, _level);
		_out.Write ("resource");
		_out.Write (" = ");
		// Unlike the encoded form, this prints .NET's capitalised True or False.
		_out.WriteLine (resource);
	}
	if (_set_privateData) {
		XBUtil.indent (_out, _level);
		_out.Write ("privateData");
		_out.Write (" = ");
		_out.WriteLine (privateData);
	}
	if (_set_privateDataInAck) {
		XBUtil.indent (_out, _level);
		_out.Write ("privateDataInAck");
		_out.Write (" = ");
		_out.WriteLine (privateDataInAck);
	}
}

public virtual void print (TextWriter _out, String _varName, int _level) {
	XBUtil.indent(_out, _level);
	if (_varName.Length > 0) {
		_out.Write (_varName);
		_out.WriteLine (" {");
	}
	else {
		_out.WriteLine ("{");
	}

	printNamespaces (_out, _level + 1);
	printAttrs(_out, _level+1);
	printContent (_out, _level+1);
	XBUtil.indent(_out, _level);
	_out.WriteLine ("}");
}
}
}
