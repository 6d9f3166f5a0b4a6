/*
 * Binds a request element with a sessionID text child, an optional integer
 * requestedSessionDuration child and an optional extensions child, in that order. Because Int32
 * cannot be null, a separate flag records whether the duration is present. The decode and encode
 * methods follow that flag. decode handles namespaces and attributes, then decodeContent reads the
 * children in sequence. encodeContent writes them back in the same order, leaving out the optional
 * ones that are unset. print and printContent render the same fields as indented name and value
 * lines.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class ResetApplicationSessionTimer_ELEM : XBComplexType, XBPrintable {

	protected bool elementEmpty;
	/// <summary>
	/// Unlike the other fields, sessionID has no presence check: its getter returns whatever is
	/// stored, including null.
	/// </summary>
	protected System.String sessionID;
	protected System.Int32  requestedSessionDuration;
	/// <summary>
	/// Needed because the int field cannot show absence; without the flag an unset duration would
	/// look the same as 0.
	/// </summary>
	protected bool _set_requestedSessionDuration;
	protected ResetApplicationSessionTimer_ELEM_extensions extensions;

	public ResetApplicationSessionTimer_ELEM(){
	}

	public static readonly XBQualifiedName XSD_TYPE = 
		new XBQualifiedName(_reset_application_session_timer.NS_URI, j.fl(279133541));

	/// <summary>
	/// Entries 0, 1 and 2 are sessionID, requestedSessionDuration and extensions, matching the
	/// child order that decodeContent expects.
	/// </summary>
	protected static System.Object[] particleInfo = {
		new XBQualifiedName(_reset_application_session_timer.NS_URI, j.fl(279006473)),
		new XBQualifiedName(_reset_application_session_timer.NS_URI, j.fl(279133453)),
		new XBQualifiedName(_reset_application_session_timer.NS_URI, j.fl(279009064))
	};

	// getter/setter for property SessionID
	public System.String getSessionID(){
		return this.sessionID;
	}

	public void setSessionID(System.String value){
		this.sessionID = value;
	}

	public System.String SessionID {
		get { return this.sessionID; }
		set { this.sessionID = value; }
	}

	// getter/setter for optional property RequestedSessionDuration
	public System.Int32  getRequestedSessionDuration(){
		// Throws when the flag is false, even if an earlier value is still stored in the field.
		if (!_set_requestedSessionDuration) {
			throw new XBException(j.fl(279133474));
		}
		return this.requestedSessionDuration;
	}

	public System.Boolean isSetRequestedSessionDuration(){
		return _set_requestedSessionDuration;
	}

	public void setRequestedSessionDuration(System.Int32  value){
		this.requestedSessionDuration = value;
		this._set_requestedSessionDuration = true;
	}

	/// <summary>
	/// This no-argument overload only clears the flag, so the duration reads as unset; the stored
	/// number is kept but hidden.
	/// </summary>
	public void setRequestedSessionDuration(){
		this._set_requestedSessionDuration = false;
	}

	public System.Int32  RequestedSessionDuration {
		get {
			if (!_set_requestedSessionDuration) {
				throw new XBException(j.fl(279133474));
			}
			return requestedSessionDuration; 			
		}
		set {
			requestedSessionDuration = value;
			_set_requestedSessionDuration = true;
		}
	}


	// getter/setter for optional property Extensions
	public ResetApplicationSessionTimer_ELEM_extensions getExtensions(){
		if (this.extensions == null) {
			throw new XBException(j.fl(279009190));
		}
		return this.extensions;
	}

	public System.Boolean isSetExtensions(){
		return (this.extensions != null);
	}

	public void setExtensions(ResetApplicationSessionTimer_ELEM_extensions value){
		this.extensions = value;
	}

	public ResetApplicationSessionTimer_ELEM_extensions Extensions {
		get {
			if (this.extensions == null) {
				throw new XBException(j.fl(279009190));
			}
			return this.extensions;
		}
		set { this.extensions = value; }
	}


        protected virtual void validateAttrs(
	    bool[] _attrPresenceFlags) {
        }  

        protected virtual bool decodeAttr(System.String name, System.String ns,
	    System.String prefix, System.String text, bool[] _attrPresenceFlags,
	    XBContext xbContext) {

            return false;
	} 

	protected virtual void encodeAttrs(XBXmlEncoder encoder,
	    XBContext xbContext) { 
	}

	protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
	    XBContext xbContext, bool decodeAllContent) {

	  try {
	    bool moreElements = false;

	    if (elementEmpty == false) {
		moreElements = XMLStreamHelper.moveToContentElement(reader);
	    }

	    if (moreElements) {
		System.String localName = null;
		System.String nsURI = null;

		localName = reader.LocalName;
		nsURI = reader.NamespaceURI;

		if (moreElements &&
		    XBQualifiedName.namesMatch((
		    XBQualifiedName) particleInfo[0], nsURI, localName))
		{
		    xbContext.decodeSchemaLocationAttrs(reader);

		    // ReadString takes the text content of the sessionID element as is; no whitespace
		    // collapse is applied, so surrounding spaces are kept.
		    System.String text = reader.ReadString();
		    this.sessionID = text;

		    moreElements = XMLStreamHelper.moveToContentElement(reader);
		    if (moreElements) {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		} else {
		    // A first child other than sessionID raises XBUnexpectedElementException.
		    if (moreElements) {
			throw new XBUnexpectedElementException(
			    nsURI, localName);
		    } else {
			throw new XBOccurrencesException(0, j.fl(279006473));
		    }
		}

		if (moreElements &&
		    XBQualifiedName.namesMatch((
		    XBQualifiedName) particleInfo[1], nsURI, localName))
		{
		    xbContext.decodeSchemaLocationAttrs(reader);

		    System.String text = reader.ReadString();
		    // Whitespace is collapsed before parsing, so text such as " 30 " becomes "30" and then
		    // the value 30.
		    text = XBSimpleType.whitespaceCollapse(text);
		    this.requestedSessionDuration = XBSimpleType.parseInt32(text);
		    // Set together with the value so that getRequestedSessionDuration and encodeContent
		    // treat the duration as present.
		    this._set_requestedSessionDuration = true;
		    moreElements = XMLStreamHelper.moveToContentElement(reader);
		    if (moreElements) {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		}

		// Optional extensions are read only when the next element matches; otherwise the field
		// stays null.
		if (moreElements &&
		    XBQualifiedName.namesMatch((
		    XBQualifiedName) particleInfo[2], nsURI, localName))
		{
		    this.extensions = new ResetApplicationSessionTimer_ELEM_extensions();
		    xbContext.decodeSchemaLocationAttrs(reader);

		    this.extensions.decode(reader, xbContext,
			false, false);

		    moreElements = XMLStreamHelper.moveToContentElement(reader);
		}

		// With decodeAllContent true, any element after the last recognised child raises
		// XBUnexpectedElementException.
		if (decodeAllContent) {
		    if (moreElements) {
			throw new XBUnexpectedElementException(
			    reader.NamespaceURI, reader.LocalName);
		    }
		}
	    } else {
		// An empty element or one with no child elements fails, because sessionID is required.
		throw new XBOccurrencesException(0);
	    }

	    return moreElements;
	  } catch (System.Xml.XmlException e) {
	    throw new XBException(e.ToString(), e);
	  }
	}

	protected virtual void encodeContent(XBXmlEncoder encoder,
	    XBContext xbContext) { 

	    // sessionID is always written because it is required. Its text goes through encodeChars,
	    // while the duration below uses the non-escaping call on its integer string.
	    encoder.encodeStartElement(j.fl(279006473),
		_reset_application_session_timer.NS_URI,
		_reset_application_session_timer.NS_PREFIX);

	    System.String text = this.sessionID;
	    encoder.encodeChars(text);

	    encoder.encodeEndElement();

	    // The duration is written only when the flag is set; a value of 30 becomes the text "30".
	    if (this._set_requestedSessionDuration) {
		encoder.encodeStartElement(j.fl(279133453),
		    _reset_application_session_timer.NS_URI,
		    _reset_application_session_timer.NS_PREFIX);

		text = this.requestedSessionDuration.ToString();
		encoder.encodeCharsNoEscaping(text);

		encoder.encodeEndElement();
	    }

	    // extensions is written only when set, in the last position, matching the decode order.
	    if (this.extensions != null) {
		encoder.encodeStartElement(j.fl(279009064),
		    _reset_application_session_timer.NS_URI,
		    _reset_application_session_timer.NS_PREFIX);

		this.extensions.encode(encoder,
		    xbContext, null, false);

		encoder.encodeEndElement();
	    }
	}

	public virtual void decode(System.Xml.XmlTextReader reader,
	    XBContext xbContext, bool isNilled, bool hasDefault) {

	    base.decodeNamespaces(reader);

	    // Recorded before decodeContent, which skips the child search when the element is empty.
	    this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

	    bool hasAttr = reader.MoveToFirstAttribute();

	    while (hasAttr) {
		System.String attrValue = reader.Value;
		System.String attrNs = reader.NamespaceURI;
		System.String attrName = reader.LocalName;
		System.String attrPrefix = reader.Prefix;

		// Attributes in the two skipped namespaces are ignored, and any others go to decodeAttr,
		// which handles none in this type.
		if (attrNs.CompareTo(j.fl(279007303)) != 0 &&
		    attrNs.CompareTo(j.fl(279007351)) != 0)
		{
		    decodeAttr(attrName, attrNs,
			attrPrefix, attrValue, null, xbContext);
		}
		hasAttr = reader.MoveToNextAttribute();
	    }

	    validateAttrs(null);

	    // A nilled element must be empty and returns before any children are read, leaving
	    // sessionID unchanged.
	    if (isNilled) {
		XMLStreamHelper.assertEmptyElement(reader);
		return;
	    }
            decodeContent(reader, xbContext, true);
	} 

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
	    XBQualifiedName elemDeclType, bool ignoreContent) {

	    base.encodeNamespaces(encoder);

	    // Writes the type marker only when a declared type is given and it differs from XSD_TYPE.
	    if (elemDeclType != null &&
		!XSD_TYPE.equals(elemDeclType))
	    {
		encoder.encodeXsiType(XSD_TYPE);
	    }
	    encodeAttrs(encoder, xbContext);

	    // With ignoreContent set, one fixed attribute replaces the content, and encodeContent is
	    // never reached.
	    if (ignoreContent) {
		encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
		return;
	    }
	    encodeContent(encoder, xbContext);
	}


	public virtual void printAttrs(System.IO.TextWriter _out,
	    int _level) {
	}

	public virtual void printContent(System.IO.TextWriter _out,
	    int _level) {

	    // sessionID is always printed as name, separator and value; the duration below is printed
	    // only when its flag is set.
	    XBUtil.indent(_out, _level);
	    _out.Write(j.fl(279006473));
	    _out.Write(j.fl(279007535));
	    _out.WriteLine(sessionID);

	    if (_set_requestedSessionDuration) {
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(279133453));
		_out.Write(j.fl(279007535));
		_out.WriteLine(requestedSessionDuration);
	    }

	    if (extensions != null) {
		extensions.print(_out, j.fl(279009064), _level);
	    }
	}

	public virtual void print(System.IO.TextWriter _out,
	    System.String _varName, int _level) {

	    XBUtil.indent(_out, _level);
	    if (_varName.Length != 0) {
		_out.Write(_varName);
		_out.WriteLine(j.fl(279009094));
	    } else {
		_out.WriteLine(j.fl(279009097));
	    }

	    base.printNamespaces(_out, _level + 1);
	    printAttrs(_out, _level + 1);
	    printContent(_out, _level + 1);

	    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	    _out.WriteLine(j.fl(279009105));
	}
} // ResetApplicationSessionTimer_ELEM
} // CyteNia
