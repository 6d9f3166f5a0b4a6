/*
 * Holds five optional boolean values that are read from XML child elements, written back to XML
 * and printed as indented text. Each value has a companion _set_ flag, and the getters,
 * encodeContent and printContent all consult it, so an unset value is never emitted and reading it
 * throws. decode handles the element's attributes and records whether the element is empty, then
 * calls decodeContent, which consumes the children in the fixed order of particleInfo. encode
 * writes optional xsi:type and xsi:nil markers before encodeContent. print wraps printNamespaces,
 * printAttrs and printContent in braces.
 */
namespace CyteNia {
    using System;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    using System.Xml;
    public class ResumeCaps:XBComplexType, XBPrintable {

/// <summary>
/// Set by decode from the reader before decodeContent runs. When it is true, decodeContent reads no
/// children and every field stays unset.
/// </summary>
protected bool elementEmpty = false;
	/// <summary>
	/// Each value field counts only while its _set_ partner is true. Without the flag, the bool
	/// default of false could not be told apart from a decoded false.
	/// </summary>
	protected bool msgToResume; protected bool _set_msgToResume = false;
	protected bool resource; protected bool _set_resource = false;
	protected bool duration; protected bool _set_duration = false;
	protected bool privateData; protected bool _set_privateData = false;
	protected bool privateDataInAck; protected bool _set_privateDataInAck = false;

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI,"resumeCaps");

	/// <summary>
	/// Expected child names in schema order. decodeContent tests children against index 0 to 4 in
	/// sequence, so reordering this array changes which element fills which field.
	/// </summary>
	protected static Object[] particleInfo = {
new XBQualifiedName (_call_detail_record.NS_URI,"msgToResume"),
new XBQualifiedName (_call_detail_record.NS_URI,"Resource"),
new XBQualifiedName (_call_detail_record.NS_URI,"Duration"),
new XBQualifiedName (_call_detail_record.NS_URI,"PrivateData"),
new XBQualifiedName (_call_detail_record.NS_URI,"PrivateDataInAck")};

/// <summary>
/// Throws XBException instead of returning the default false when the value was never set or has
/// been cleared.
/// </summary>
public bool getMsgToResume () {
    if (_set_msgToResume == false) { 
        throw new XBException ("get: field has not been set - msgToResume");
    }
    return (msgToResume);
}
public bool isSetMsgToResume () {
    return _set_msgToResume;
}
public void setMsgToResume  (bool value) {
    this.msgToResume = value;
    _set_msgToResume = true;
}
/// <summary>
/// Clears only the presence flag. The stored value stays in the field but is hidden from the
/// getters, encodeContent and printContent until it is set again.
/// </summary>
public void setMsgToResume() {_set_msgToResume = false;}
public bool MsgToResume {
    get {
        if (_set_msgToResume == false) { 
        throw new XBException ("get: field has not been set - msgToResume");
        }
        return (this.msgToResume);
    }
    set { 
        this.msgToResume = value;
        this._set_msgToResume = true;
    }
}
public bool getResource () {
    if (_set_resource == false) { 
        throw new XBException ("get: field has not been set - resource");
    }
    return (resource);
}
public bool isSetResource () {
    return _set_resource;
}
public void setResource  (bool value) {
    this.resource = value;
    _set_resource = true;
}
public void setResource() {_set_resource = false;}
public bool Resource {
    get {
        if (_set_resource == false) { 
        throw new XBException ("get: field has not been set - resource");
        }
        return (this.resource);
    }
    set { 
        this.resource = value;
        this._set_resource = true;
    }
}
public bool getDuration () {
    if (_set_duration == false) { 
        throw new XBException ("get: field has not been set - duration");
    }
    return (duration);
}
public bool isSetDuration () {
    return _set_duration;
}
public void setDuration  (bool value) {
    this.duration = value;
    _set_duration = true;
}
public void setDuration() {_set_duration = false;}
public bool Duration {
    get {
        if (_set_duration == false) { 
        throw new XBException ("get: field has not been set - duration");
        }
        return (this.duration);
    }
    set { 
        this.duration = value;
        this._set_duration = true;
    }
}
public bool getPrivateData () {
    if (_set_privateData == false) { 
        throw new XBException ("get: field has not been set - privateData");
    }
    return (privateData);
}
public bool isSetPrivateData () {
    return _set_privateData;
}
public void setPrivateData  (bool value) {
    this.privateData = value;
    _set_privateData = true;
}
public void setPrivateData() {_set_privateData = false;}
public bool PrivateData {
    get {
        if (_set_privateData == false) { 
        throw new XBException ("get: field has not been set - privateData");
        }
        return (this.privateData);
    }
    set { 
        this.privateData = value;
        this._set_privateData = true;
    }
}
public bool getPrivateDataInAck () {
    if (_set_privateDataInAck == false) { 
        throw new XBException ("get: field has not been set - privateDataInAck");
    }
    return (privateDataInAck);
}
public bool isSetPrivateDataInAck () {
    return _set_privateDataInAck;
}
public void setPrivateDataInAck  (bool value) {
    this.privateDataInAck = value;
    _set_privateDataInAck = true;
}
public void setPrivateDataInAck() {_set_privateDataInAck = false;}
public bool PrivateDataInAck {
    get {
        if (_set_privateDataInAck == false) { 
        throw new XBException ("get: field has not been set - privateDataInAck");
        }
        return (this.privateDataInAck);
    }
    set { 
        this.privateDataInAck = value;
        this._set_privateDataInAck = true;
    }
}
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	protected virtual bool decodeAttr
	    (string name, string ns, string prefix, 
	     string text, bool[] _attrPresenceFlags, 
	     XBContext xbContext) {
		return false;
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}

    /// <summary>
    /// Reads the children as one ordered sequence in which every element is optional. Each if block
    /// consumes a child only when it matches the next expected name, then advances the reader and
    /// refreshes name and ns for the following test. A child out of order is skipped by every later
    /// test. For Duration followed by Resource, Duration fills index 2 and Resource matches neither
    /// 3 nor 4, so more stays true and XBUnexpectedElementException is raised. The return value
    /// tells callers whether unread content remains.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
        bool more;
        if (elementEmpty) {
            more = false;
        } else {
            more = XMLStreamHelper.moveToContentElement(reader);
        }
        if (more) {
            string name = null;
            string ns = null;
            name = reader.LocalName;
            ns = reader.NamespaceURI;
        if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            // The text is whitespace-collapsed before parseBoolean, so spaces or line breaks
            // around the value do not make parsing fail.
            string buffer = reader.ReadString();
            buffer = XBSimpleType.whitespaceCollapse(buffer);
            msgToResume = (bool)XBSimpleType.parseBoolean(buffer);
            _set_msgToResume = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
        }
        if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string buffer = reader.ReadString();
            buffer = XBSimpleType.whitespaceCollapse(buffer);
            resource = (bool)XBSimpleType.parseBoolean(buffer);
            _set_resource = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
        }
        if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string buffer = reader.ReadString();
            buffer = XBSimpleType.whitespaceCollapse(buffer);
            duration = (bool)XBSimpleType.parseBoolean(buffer);
            _set_duration = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
        }
        if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string buffer = reader.ReadString();
            buffer = XBSimpleType.whitespaceCollapse(buffer);
            privateData = (bool)XBSimpleType.parseBoolean(buffer);
            _set_privateData = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
        }
        if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string buffer = reader.ReadString();
            buffer = XBSimpleType.whitespaceCollapse(buffer);
            privateDataInAck = (bool)XBSimpleType.parseBoolean(buffer);
            _set_privateDataInAck = true;
            // This is the last particle, so name and ns need no refresh; only more matters for the
            // trailing check.
            more = XMLStreamHelper.moveToContentElement(reader);
        }
        // With decodeAllContent set, any element left after the five particles is an error. When
        // it is false, more is returned and the caller handles what remains.
        if (decodeAllContent) {
        if (more) {
			throw new XBUnexpectedElementException(reader.NamespaceURI,
							       reader.LocalName);
        }
        }
        }
        return (more);
        } catch (XmlException e) {
	   throw new XBException (e.ToString(), e);
        }
    }

	/// <summary>
	/// Writes only the fields whose _set_ flag is true, in the same order decodeContent expects, so
	/// encoded output can be decoded again.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        if (_set_msgToResume == true) {
        encoder.encodeStartElement("msgToResume", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString yields True or False, and lowering the case gives true or false, the XML
        // Schema boolean spelling. These letters need no escaping.
        string encodeStr = msgToResume.ToString().ToLower();
        encoder.encodeCharsNoEscaping (encodeStr);
        encoder.encodeEndElement ();
        }
        if (_set_resource == true) {
        encoder.encodeStartElement("Resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string encodeStr = resource.ToString().ToLower();
        encoder.encodeCharsNoEscaping (encodeStr);
        encoder.encodeEndElement ();
        }
        if (_set_duration == true) {
        encoder.encodeStartElement("Duration", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string encodeStr = duration.ToString().ToLower();
        encoder.encodeCharsNoEscaping (encodeStr);
        encoder.encodeEndElement ();
        }
        if (_set_privateData == true) {
        encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string encodeStr = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping (encodeStr);
        encoder.encodeEndElement ();
        }
        if (_set_privateDataInAck == true) {
        encoder.encodeStartElement("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string encodeStr = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (encodeStr);
        encoder.encodeEndElement ();
        }
	}

	/// <summary>
	/// isNilled and hasDefault come from the caller; hasDefault is not used here.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		bool more;
		// Attributes in the XML Schema instance and xmlns namespaces are skipped. Any others go to
		// decodeAttr, which returns false in this class and stores nothing. Null presence flags
		// are passed because no attributes are tracked.
		for (more = reader.MoveToFirstAttribute (); more; more =  reader.MoveToNextAttribute ()) {
			string attrValue = reader.Value;
			string attrNS = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;
			if (attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance")!=0 &&
			    attrNS.CompareTo ("http://www.w3.org/2000/xmlns/")!=0)
				decodeAttr (attrName, attrNS, attrPrefix,attrValue, null, xbContext);
		}
		validateAttrs(null);
		// A nilled element must be empty, and returning here leaves all five fields unset.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		decodeContent(reader, xbContext, true);
	}
	/// <summary>
	/// xsi:type is written only when a declared type is given and it differs from XSD_TYPE. With
	/// ignoreContent, xsi:nil=true is written and no children follow.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
	   base.encodeNamespaces(encoder);
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
		encodeAttrs(encoder, xbContext);
		if (ignoreContent) {
            encoder.encodeAttr("xsi:nil","http://www.w3.org/2001/XMLSchema-instance", "http://www.w3.org/2001/XMLSchema-instance", "true");
			return;
		}
		encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs(System.IO.TextWriter _out,int _level) {
	}

	/// <summary>
	/// Uses TextWriter's bool form, True or False, unlike the lowercase form that encodeContent
	/// writes.
	/// </summary>
	public virtual void printContent(System.IO.TextWriter _out,int _level) {
		if (_set_msgToResume == true) {
			XBUtil.indent(_out,_level);
			_out.Write("msgToResume");
			_out.Write(" = ");
			_out.WriteLine(msgToResume);
		}
		if (_set_resource == true) {
			XBUtil.indent(_out,_level);
			_out.Write("Resource");
			_out.Write(" = ");
			_out.WriteLine(resource);
		}
		if (_set_duration == true) {
			XBUtil.indent(_out,_level);
			_out.Write("Duration");
			_out.Write(" = ");
			_out.WriteLine(duration);
		}
		if (_set_privateData == true) {
			XBUtil.indent(_out,_level);
			_out.Write("PrivateData");
			_out.Write(" = ");
			_out.WriteLine(privateData);
		}
		if (_set_privateDataInAck == true) {
			XBUtil.indent(_out,_level);
			_out.Write("PrivateDataInAck");
			_out.Write(" = ");
			_out.WriteLine(privateDataInAck);
		}
	}

	/// <summary>
	/// _varName must not be null because its Length is read, and an empty name prints a bare
	/// opening brace. Children are indented one level deeper, and the closing brace goes back to
	/// _level.
	/// </summary>
	public virtual void print(System.IO.TextWriter _out, string _varName,int _level) {
		XBUtil.indent(_out,_level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		} else {
			_out.WriteLine("{");
		}
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out,_level); _out.WriteLine("}");
	}

}

}
