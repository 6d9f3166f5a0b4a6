/*
 * Maps one element to a required ConnectionID child followed by optional message, resource,
 * duration and extension children. It decodes from XML, encodes to XML and prints indented text.
 * The scalar fields carry _set_ flags, while the two object fields count as set when non-null, and
 * the getters throw XBException for unset values. decode skips xsi and xmlns attributes and
 * records emptiness; decodeContent then reads the children in particleInfo order and hands
 * Connection and Extensions to their own decode methods. encodeContent writes in the same order
 * and refuses to write anything without a connection.
 */
namespace CyteNia {
    using System;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    using System.Xml;
    public class Resume_ELEM:XBComplexType, XBPrintable {

	/* ELEMENT: Resume */
protected bool elementEmpty = false;
	/// <summary>
	/// Has no presence flag: null means unset. isSetConnection, the getter and encodeContent all
	/// test for null, so assigning null through the setter unsets the field.
	/// </summary>
	protected ConnectionID connection;
	protected string messageToResume; protected bool _set_messageToResume = false;
	protected string resource; protected bool _set_resource = false;
	/// <summary>
	/// Decoded with parseInt64 and written with long.ToString. Like the other scalars, it counts
	/// only while _set_duration is true.
	/// </summary>
	protected long duration; protected bool _set_duration = false;
	protected CSTACommonArguments extensions;

	/// <summary>
	/// Type name compared with the declared type in encode to decide whether xsi:type is written.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI,"csta_PDU");

	protected static Object[] particleInfo = {
new XBQualifiedName (_accept_call.NS_URI,"Connection"),
new XBQualifiedName (_accept_call.NS_URI,"MessageToResume"),
new XBQualifiedName (_accept_call.NS_URI,"Resource"),
new XBQualifiedName (_accept_call.NS_URI,"Duration"),
new XBQualifiedName (_accept_call.NS_URI,"Extensions")};

public ConnectionID getConnection () {
    if (connection == null) { 
        throw new XBException ("get: field has not been set - connection");
    }
    return (connection);
}
public bool isSetConnection () {
    return connection != null;
}
/// <summary>
/// Accepts null, which has the same effect as never setting the field.
/// </summary>
public void setConnection  (ConnectionID value) {
    this.connection = value;
}
public ConnectionID Connection {
    get {
        if (connection == null) { 
        throw new XBException ("get: field has not been set - connection");
        }
        return (this.connection);
    }
    set { 
        this.connection = value;
    }
}
public string getMessageToResume () {
    if (_set_messageToResume == false) { 
        throw new XBException ("get: field has not been set - messageToResume");
    }
    return (messageToResume);
}
public bool isSetMessageToResume () {
    return _set_messageToResume;
}
public void setMessageToResume  (string value) {
    this.messageToResume = value;
    _set_messageToResume = true;
}
/// <summary>
/// Clears only the flag; the string is kept in the field but treated as absent.
/// </summary>
public void setMessageToResume() {_set_messageToResume = false;}
public string MessageToResume {
    get {
        if (_set_messageToResume == false) { 
        throw new XBException ("get: field has not been set - messageToResume");
        }
        return (this.messageToResume);
    }
    set { 
        this.messageToResume = value;
        this._set_messageToResume = true;
    }
}
public string getResource () {
    if (_set_resource == false) { 
        throw new XBException ("get: field has not been set - resource");
    }
    return (resource);
}
public bool isSetResource () {
    return _set_resource;
}
public void setResource  (string value) {
    this.resource = value;
    _set_resource = true;
}
public void setResource() {_set_resource = false;}
public string Resource {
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
public long getDuration () {
    if (_set_duration == false) { 
        throw new XBException ("get: field has not been set - duration");
    }
    return (duration);
}
public bool isSetDuration () {
    return _set_duration;
}
public void setDuration  (long value) {
    this.duration = value;
    _set_duration = true;
}
public void setDuration() {_set_duration = false;}
public long Duration {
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
public CSTACommonArguments getExtensions () {
    if (extensions == null) { 
        throw new XBException ("get: field has not been set - extensions");
    }
    return (extensions);
}
public bool isSetExtensions () {
    return extensions != null;
}
public void setExtensions  (CSTACommonArguments value) {
    this.extensions = value;
}
public CSTACommonArguments Extensions {
    get {
        if (extensions == null) { 
        throw new XBException ("get: field has not been set - extensions");
        }
        return (this.extensions);
    }
    set { 
        this.extensions = value;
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
    /// Connection must come first, and a different first element raises
    /// XBUnexpectedElementException. The remaining four children are optional and matched in order,
    /// with each block advancing the reader and refreshing name and ns. For example, Connection,
    /// Duration, Extensions fills those three fields and skips the two string fields. Connection,
    /// Extensions, Duration stops at Duration with more still true and throws.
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
            // A fresh ConnectionID is created, so decoding replaces any earlier value instead of
            // adding to it.
            connection = new ConnectionID();
            xbContext.decodeSchemaLocationAttrs(reader);
            connection.decode (reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
        }
        else {
        if (more) {
        throw new XBUnexpectedElementException(ns, name);
        }
        throw new XBOccurrencesException (0, "Connection");
        }
        if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string buffer = reader.ReadString();
            // The raw text goes to MessageID.decode unchanged; there is no whitespace collapse
            // here as there is for Duration.
            messageToResume = MessageID.decode (buffer, xbContext);
            _set_messageToResume = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
        }
        if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string buffer = reader.ReadString();
            resource = ResourceID.decode (buffer, xbContext);
            _set_resource = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
        }
        if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string buffer = reader.ReadString();
            // Collapsing whitespace first lets padded text such as " 30 " parse as 30.
            buffer = XBSimpleType.whitespaceCollapse(buffer);
            duration = (long)XBSimpleType.parseInt64(buffer);
            _set_duration = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
            }
        }
        if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, name)) {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode (reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
        }
        // With decodeAllContent set, an element left over after Extensions is rejected. Otherwise
        // more is returned to the caller.
        if (decodeAllContent) {
        if (more) {
			throw new XBUnexpectedElementException(reader.NamespaceURI,
							       reader.LocalName);
        }
        }
        }
        else {
        // An empty element has no Connection, so it is rejected instead of being decoded as empty.
        throw new XBOccurrencesException (0);
        }
        return (more);
        } catch (XmlException e) {
	   throw new XBException (e.ToString(), e);
        }
    }

	/// <summary>
	/// Connection is mandatory, so a missing one stops encoding before any child is written. The
	/// optional children follow in the same order decodeContent reads them.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        if (connection == null) { 
            throw new XBException ("get: field has not been set - connection");
        }
        encoder.encodeStartElement("Connection", _csta.NS_URI, _csta.NS_PREFIX);
        connection.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
        if (_set_messageToResume == true) {
        encoder.encodeStartElement("MessageToResume", _csta.NS_URI, _csta.NS_PREFIX);
        string encodeStr = MessageID.encode (messageToResume, xbContext);
        // String values go through encodeChars, while Duration's digits use encodeCharsNoEscaping
        // because a number's text has no characters that XML needs escaped.
        encoder.encodeChars (encodeStr);
        encoder.encodeEndElement ();
        }
        if (_set_resource == true) {
        encoder.encodeStartElement("Resource", _csta.NS_URI, _csta.NS_PREFIX);
        string encodeStr = ResourceID.encode (resource, xbContext);
        encoder.encodeChars (encodeStr);
        encoder.encodeEndElement ();
        }
        if (_set_duration == true) {
        encoder.encodeStartElement("Duration", _csta.NS_URI, _csta.NS_PREFIX);
        string encodeStr = duration.ToString();
        encoder.encodeCharsNoEscaping (encodeStr);
        encoder.encodeEndElement ();
        }
        if (extensions != null) {
        encoder.encodeStartElement("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement ();
        }
	}

	/// <summary>
	/// hasDefault is not used here. Attributes outside the xsi and xmlns namespaces go to
	/// decodeAttr, which stores nothing in this class.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		bool more;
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
		// A nilled element returns before decodeContent. The Connection requirement is therefore
		// not checked, and all fields stay unset.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		decodeContent(reader, xbContext, true);
	}
	/// <summary>
	/// xsi:type is added only for a non-null declared type other than XSD_TYPE. ignoreContent
	/// writes xsi:nil=true and skips encodeContent, so the Connection check is skipped as well.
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
	/// Nested objects print their own labelled brace blocks at _level. Scalars print as name =
	/// value lines, each only when it is set.
	/// </summary>
	public virtual void printContent(System.IO.TextWriter _out,int _level) {
		if (connection != null) {
			connection.print(_out, "Connection",_level);
		}
		if (_set_messageToResume == true) {
			XBUtil.indent(_out,_level);
			_out.Write("MessageToResume");
			_out.Write(" = ");
			_out.WriteLine(messageToResume);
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
		if (extensions != null) {
			extensions.print(_out, "Extensions",_level);
		}
	}

	/// <summary>
	/// _varName must not be null, and an empty one prints just the opening brace. Children are
	/// indented one level deeper than the braces.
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
