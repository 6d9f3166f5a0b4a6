/*
 * Binds a complex element holding a required errorCode child followed by an optional extensions
 * child, in that order. decode reads namespaces and records whether the element is empty. It then
 * passes each attribute outside two skipped namespaces to decodeAttr, which handles none. Finally
 * it calls decodeContent to walk the children in sequence. encode mirrors this order: namespaces,
 * an optional type marker, attributes, then the children. print and printContent render the set
 * children as indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class ResetApplicationSessionTimerNegResponse_ELEM : XBComplexType, XBPrintable {

	protected bool elementEmpty;
	protected ResetApplicationSessionTimerNegResponse_ELEM_errorCode errorCode;
	protected ResetApplicationSessionTimerNegResponse_ELEM_extensions extensions;

	public ResetApplicationSessionTimerNegResponse_ELEM(){
	}

	public static readonly XBQualifiedName XSD_TYPE = 
		new XBQualifiedName(_reset_application_session_timer.NS_URI, j.fl(279133812));

	/// <summary>
	/// Entry 0 is errorCode and entry 1 is extensions; decodeContent and encodeContent rely on this
	/// order.
	/// </summary>
	protected static System.Object[] particleInfo = {
		new XBQualifiedName(_reset_application_session_timer.NS_URI, j.fl(279133729)),
		new XBQualifiedName(_reset_application_session_timer.NS_URI, j.fl(279009064))
	};

	// getter/setter for property ErrorCode
	public ResetApplicationSessionTimerNegResponse_ELEM_errorCode getErrorCode(){
		// Throws when errorCode is unset; isSetErrorCode tests for that without throwing.
		if (this.errorCode == null) {
			throw new XBException(j.fl(279133745));
		}
		return this.errorCode;
	}

	public System.Boolean isSetErrorCode(){
		return (this.errorCode != null);
	}

	public void setErrorCode(ResetApplicationSessionTimerNegResponse_ELEM_errorCode value){
		this.errorCode = value;
	}

	public ResetApplicationSessionTimerNegResponse_ELEM_errorCode ErrorCode {
		get {
			if (this.errorCode == null) {
				throw new XBException(j.fl(279133745));
			}
			return this.errorCode;
		}
		set { this.errorCode = value; }
	}


	// getter/setter for optional property Extensions
	public ResetApplicationSessionTimerNegResponse_ELEM_extensions getExtensions(){
		if (this.extensions == null) {
			throw new XBException(j.fl(279009190));
		}
		return this.extensions;
	}

	public System.Boolean isSetExtensions(){
		return (this.extensions != null);
	}

	public void setExtensions(ResetApplicationSessionTimerNegResponse_ELEM_extensions value){
		this.extensions = value;
	}

	public ResetApplicationSessionTimerNegResponse_ELEM_extensions Extensions {
		get {
			if (this.extensions == null) {
				throw new XBException(j.fl(279009190));
			}
			return this.extensions;
		}
		set { this.extensions = value; }
	}


        /// <summary>
        /// The type accepts no attributes of its own. validateAttrs checks nothing and decodeAttr
        /// reports every attribute as unhandled, but both are virtual and can be overridden.
        /// </summary>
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

	/// <summary>
	/// Returns whether a content element remains after this type's children. With decodeAllContent
	/// true, any such leftover raises XBUnexpectedElementException instead.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
	    XBContext xbContext, bool decodeAllContent) {

	  try {
	    bool moreElements = false;

	    // For an empty element the reader is not moved, so moreElements stays false and the
	    // required errorCode is reported missing below.
	    if (elementEmpty == false) {
		moreElements = XMLStreamHelper.moveToContentElement(reader);
	    }

	    if (moreElements) {
		System.String localName = null;
		System.String nsURI = null;

		localName = reader.LocalName;
		nsURI = reader.NamespaceURI;

		// The first child must be errorCode; any other element name raises
		// XBUnexpectedElementException.
		if (moreElements &&
		    XBQualifiedName.namesMatch((
		    XBQualifiedName) particleInfo[0], nsURI, localName))
		{
		    this.errorCode = new ResetApplicationSessionTimerNegResponse_ELEM_errorCode();
		    xbContext.decodeSchemaLocationAttrs(reader);

		    this.errorCode.decode(reader, xbContext,
			false, false);

		    // The name and namespace are refreshed only when another element follows, so the
		    // extensions test compares against that next element.
		    moreElements = XMLStreamHelper.moveToContentElement(reader);
		    if (moreElements) {
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    }
		} else {
		    if (moreElements) {
			throw new XBUnexpectedElementException(
			    nsURI, localName);
		    } else {
			throw new XBOccurrencesException(0, j.fl(279133729));
		    }
		}

		// extensions is optional: if the next element has a different name, the field stays null
		// and that element is left for the leftover check.
		if (moreElements &&
		    XBQualifiedName.namesMatch((
		    XBQualifiedName) particleInfo[1], nsURI, localName))
		{
		    this.extensions = new ResetApplicationSessionTimerNegResponse_ELEM_extensions();
		    xbContext.decodeSchemaLocationAttrs(reader);

		    this.extensions.decode(reader, xbContext,
			false, false);

		    moreElements = XMLStreamHelper.moveToContentElement(reader);
		}

		// Example: errorCode, extensions and then a third element: the third is still current here
		// and raises XBUnexpectedElementException.
		if (decodeAllContent) {
		    if (moreElements) {
			throw new XBUnexpectedElementException(
			    reader.NamespaceURI, reader.LocalName);
		    }
		}
	    } else {
		// Reached for an empty element or one without child elements; errorCode is required, so
		// this reports zero occurrences.
		throw new XBOccurrencesException(0);
	    }

	    return moreElements;
	  } catch (System.Xml.XmlException e) {
	    throw new XBException(e.ToString(), e);
	  }
	}

	protected virtual void encodeContent(XBXmlEncoder encoder,
	    XBContext xbContext) { 

	    // encodeContent refuses to write without the required errorCode.
	    if (this.errorCode == null) {
		throw new XBException(j.fl(279133745));
	    }

	    encoder.encodeStartElement(j.fl(279133729),
		_reset_application_session_timer.NS_URI,
		_reset_application_session_timer.NS_PREFIX);

	    this.errorCode.encode(encoder,
		xbContext, null, false);

	    encoder.encodeEndElement();

	    // extensions is written only when set, which matches its optional handling in
	    // decodeContent.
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

	    // Namespaces are read before the reader moves to the attributes.
	    base.decodeNamespaces(reader);

	    // Must be set before decodeContent runs, because decodeContent uses it to decide whether
	    // to look for children.
	    this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

	    bool hasAttr = reader.MoveToFirstAttribute();

	    while (hasAttr) {
		System.String attrValue = reader.Value;
		System.String attrNs = reader.NamespaceURI;
		System.String attrName = reader.LocalName;
		System.String attrPrefix = reader.Prefix;

		// Attributes in either of two fixed namespaces are skipped. Every other attribute goes to
		// decodeAttr with null presence flags.
		if (attrNs.CompareTo(j.fl(279007303)) != 0 &&
		    attrNs.CompareTo(j.fl(279007351)) != 0)
		{
		    decodeAttr(attrName, attrNs,
			attrPrefix, attrValue, null, xbContext);
		}
		hasAttr = reader.MoveToNextAttribute();
	    }

	    validateAttrs(null);

	    // A nilled element must be empty; decoding stops here and errorCode stays null.
	    if (isNilled) {
		XMLStreamHelper.assertEmptyElement(reader);
		return;
	    }
            decodeContent(reader, xbContext, true);
	} 

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
	    XBQualifiedName elemDeclType, bool ignoreContent) {

	    base.encodeNamespaces(encoder);

	    // The type marker is written only when the caller declares a type other than XSD_TYPE. A
	    // null declared type writes no marker.
	    if (elemDeclType != null &&
		!XSD_TYPE.equals(elemDeclType))
	    {
		encoder.encodeXsiType(XSD_TYPE);
	    }
	    encodeAttrs(encoder, xbContext);

	    // With ignoreContent set, one fixed attribute is written in place of the children, and no
	    // errorCode check happens.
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

	    // Only set children are printed, each under its element name at the level given.
	    if (this.errorCode != null) {
		this.errorCode.print(_out, j.fl(279133729), _level);
	    }

	    if (this.extensions != null) {
		this.extensions.print(_out, j.fl(279009064), _level);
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

	    // Namespaces, attributes and content are printed one level deeper than the header and
	    // closing lines.
	    base.printNamespaces(_out, _level + 1);
	    printAttrs(_out, _level + 1);
	    printContent(_out, _level + 1);

	    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	    _out.WriteLine(j.fl(279009105));
	}
} // ResetApplicationSessionTimerNegResponse_ELEM
} // CyteNia
