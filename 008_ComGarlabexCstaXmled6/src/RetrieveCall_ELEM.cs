/*
 * Binds the RetrieveCall element, whose content is a required callToBeRetrieved ConnectionID
 * followed by an optional extensions CSTACommonArguments. It also converts the object to and from
 * XML and to an indented text dump. decode reads namespaces, stores emptiness in elementEmpty and
 * forwards attributes outside the xsi namespaces to decodeAttr. decodeContent then walks the
 * children in the order listed in particleInfo, and encodeContent writes them in that same order.
 * That shared order is what lets decode read back what encode produced.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization.Configuration;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public  class RetrieveCall_ELEM : XBComplexType, XBPrintable {
	
	public RetrieveCall_ELEM(){
		
	}
	
	public static readonly XBQualifiedName			 XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed7", "RetrieveCall.ELEM");
	
	/// <summary>
	/// Index 0 and index 1 are checked in turn by decodeContent; their order is the order children
	/// must appear in.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {new XBQualifiedName(_csta.NS_URI, "callToBeRetrieved"),
new XBQualifiedName(_accept_call.NS_URI, "extensions")
		};
	
	protected bool	elementEmpty;
	protected ConnectionID	callToBeRetrieved;
	protected CSTACommonArguments	extensions;
	
	/// <summary>
	/// Throws XBException when unset instead of returning null; isSetCallToBeRetrieved tests
	/// without throwing.
	/// </summary>
	public ConnectionID getCallToBeRetrieved() {
		if (callToBeRetrieved == null)
			throw new XBException ("No data for element callToBeRetrieved");
		else
			return callToBeRetrieved;
	}
	
	public bool isSetCallToBeRetrieved () {
		return callToBeRetrieved != null;
	}

	public void setCallToBeRetrieved (ConnectionID value) {
		callToBeRetrieved = value;
	}

	/// <summary>
	/// Reading an unset value throws. Assigning null clears it, after which encodeContent throws
	/// because this child is required.
	/// </summary>
	public ConnectionID CallToBeRetrieved {
		get {
			if (callToBeRetrieved == null)
				throw new XBException ("No data for element callToBeRetrieved");
			else
				return callToBeRetrieved;
		}
		set {
			callToBeRetrieved = value;
		}
	}
	public CSTACommonArguments getExtensions() {
		if (extensions == null)
			throw new XBException ("No data for element extensions");
		else
			return extensions;
	}
	
	public bool isSetExtensions () {
		return extensions != null;
	}

	public void setExtensions (CSTACommonArguments value) {
		extensions = value;
	}

	public CSTACommonArguments Extensions {
		get {
			if (extensions == null)
				throw new XBException ("No data for element extensions");
			else
				return extensions;
		}
		set {
			extensions = value;
		}
	}
	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
	}
	
	protected virtual bool decodeAttr (string name, string ns, String prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}
	
	protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
	try {
	// An empty element or one with no child reaches the final else and throws
	// XBOccurrencesException, because callToBeRetrieved is required.
	bool moreContent = elementEmpty ? false : XMLStreamHelper.moveToContentElement (reader);
	if (moreContent) {
		string lname = null, uri = null;
		lname = reader.LocalName;
		uri = reader.NamespaceURI;
		// Example: for RetrieveCall containing only extensions, the first child is not
		// callToBeRetrieved. XBUnexpectedElementException names extensions and nothing is decoded.
		if (moreContent && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), uri, lname)) {
			callToBeRetrieved = new ConnectionID ();
			xbContext.decodeSchemaLocationAttrs(reader);
			callToBeRetrieved.decode(reader, xbContext, false, false);
			moreContent = XMLStreamHelper.moveToContentElement (reader);
			// The reader has moved on, so the name and namespace are refreshed. Otherwise the
			// extensions test would compare against the callToBeRetrieved name already consumed.
			if (moreContent) {
				lname = reader.LocalName;
				uri = reader.NamespaceURI;
			}
		}else {
			if (moreContent)
				throw new XBUnexpectedElementException(uri, lname);
			else
				throw new XBOccurrencesException(0, "callToBeRetrieved");
		}
		// extensions is optional; if the next child is something else it is left unread for the
		// check below.
		if (moreContent && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[1]), uri, lname)) {
			extensions = new CSTACommonArguments ();
			xbContext.decodeSchemaLocationAttrs(reader);
			extensions.decode(reader, xbContext, false, false);
			moreContent = XMLStreamHelper.moveToContentElement (reader);
		}
		// decode passes true, so any child after the recognised ones raises
		// XBUnexpectedElementException.
		if (decodeAllContent) {
			if (moreContent)
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		}
	}else {
		throw new XBOccurrencesException (0);
	}
	return moreContent;
	}catch (XmlException xce){
		throw new XBException (xce.ToString(), xce);
	}
	}
	
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		// Throws when callToBeRetrieved is unset. It is always written before extensions, and
		// extensions is written only when set.
		if (callToBeRetrieved == null)
			throw new XBException("No data for element callToBeRetrieved");
		encoder.encodeStartElement ("callToBeRetrieved", _csta.NS_URI, _csta.NS_PREFIX); 
		callToBeRetrieved.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement ();
		if (extensions != null) {
			encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
	}
	
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		for (bool gotAttr = reader.MoveToFirstAttribute(); gotAttr; gotAttr = reader.MoveToNextAttribute()) { 
			string text = reader.Value;
			string uri = reader.NamespaceURI;
			string name = reader.LocalName;
			string prefix = reader.Prefix;
			// xsi and xsi:nil attributes are skipped; decodeAttr returns false for all others, so
			// they are ignored.
			if (!uri.Equals(XBConstants.XSI_NIL_URI) && !uri.Equals(XBConstants.XSI_URI)){
				decodeAttr (name, uri, prefix, text, null, xbContext);
			}
		}
		validateAttrs (null);
		// A nilled element must be empty, and its required child is then not demanded.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		decodeContent(reader, xbContext, true);
	}
	
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		base.encodeNamespaces(encoder);
		// xsi:type is written only for a known declared type other than XSD_TYPE.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// Returning before encodeContent means a nilled element is written even when
		// callToBeRetrieved is unset.
		if (ignoreContent) {
			encoder.encodeAttr ("nil", XBConstants.XSI_NIL_URI, "xsi", "true");
			return;
		}
		encodeContent(encoder, xbContext);
	}
	
	public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
	}
	
	/// <summary>
	/// Unset children are skipped rather than printed, unlike the getters, which throw.
	/// </summary>
	public virtual void printContent (System.IO.TextWriter _out, int _level) {
		if (callToBeRetrieved != null) {
			callToBeRetrieved.print(_out, "callToBeRetrieved", _level);
		}
		if (extensions != null) {
			extensions.print(_out, "extensions", _level);
		}
	}
	
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// _varName must not be null; an empty name prints only the opening brace.
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}else {
			_out.WriteLine("{");
		}
		base.printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
