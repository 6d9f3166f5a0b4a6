/*
 * Binds an XML complex type with two optional boolean children, privateData and privateDataInAck.
 * Each is kept as a value field plus a _set_ flag that records whether it is present. decode reads
 * the start tag's namespaces and attributes, then hands the children to decodeContent, which
 * accepts them only in particleInfo order. encode writes an xsi:type when needed, and
 * encodeContent emits only the flagged children. Getters throw XBException for an unset child, so
 * callers check isSet first, and print renders the flagged values as an indented name = value
 * block.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace CyteNia {
public class SwFunctionCapsChangedCaps : XBComplexType,XBPrintable 
{
	/// <summary>
	/// Set by decode when the start tag has no content; decodeContent then reads nothing and
	/// returns false.
	/// </summary>
	protected bool elementEmpty;
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "SwFunctionCapsChangedCaps");
	protected bool privateData;
	protected bool _set_privateData;
	protected bool privateDataInAck;
	protected bool _set_privateDataInAck;
	/// <summary>
	/// Expected child names in schema order. decodeContent tests index 0 before index 1, and that
	/// order of tests is what enforces the order of elements.
	/// </summary>
	protected static Object[] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")};
	public bool getPrivateData () {
		if (!_set_privateData) {
			throw new XBException("Element privateData in SwFunctionCapsChangedCaps was not set");
		}
		return privateData;
	} //getPrivateData
	public bool isSetPrivateData () {
		return	_set_privateData;
	} //isSetPrivateData
	public void setPrivateData (bool value) {
		privateData = value;
		_set_privateData = true;
	} //setPrivateData
	/// <summary>
	/// Clears only the presence flag. The old value stays in the field but is hidden, since the
	/// getters, encodeContent and printContent all check the flag first.
	/// </summary>
	public void setPrivateData () {
		_set_privateData = false;
	} //setPrivateData
	public bool PrivateData {
		get {
			if (!_set_privateData) {
				throw new XBException("Element privateData in SwFunctionCapsChangedCaps was not set");
			}
			return privateData;
		}
		set {
			privateData = value;
			_set_privateData = true;
		}
	} //PrivateData
	public bool getPrivateDataInAck () {
		if (!_set_privateDataInAck) {
			throw new XBException("Element privateDataInAck in SwFunctionCapsChangedCaps was not set");
		}
		return privateDataInAck;
	} //getPrivateDataInAck
	public bool isSetPrivateDataInAck () {
		return	_set_privateDataInAck;
	} //isSetPrivateDataInAck
	public void setPrivateDataInAck (bool value) {
		privateDataInAck = value;
		_set_privateDataInAck = true;
	} //setPrivateDataInAck
	public void setPrivateDataInAck () {
		_set_privateDataInAck = false;
	} //setPrivateDataInAck
	public bool PrivateDataInAck {
		get {
			if (!_set_privateDataInAck) {
				throw new XBException("Element privateDataInAck in SwFunctionCapsChangedCaps was not set");
			}
			return privateDataInAck;
		}
		set {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
	} //PrivateDataInAck
	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
	} //validateAttrs
	/// <summary>
	/// Always returns false, so decode ignores every attribute it passes here, which are all those
	/// outside the xsi and xmlns namespaces.
	/// </summary>
	protected virtual bool decodeAttr (String name, String ns, string prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		// if handled, return true;
		return false;
	} //decodeAttr
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	} //encodeAttrs
	protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
			bool setCheckNext;
			// An empty element has no children to read, so the reader is left where it is and the
			// method returns false.
			if (elementEmpty)
				setCheckNext = false;
			else
				setCheckNext = XMLStreamHelper.moveToContentElement(reader);
			if (setCheckNext)
			{
				String name = null;
				String ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				// Worked example: with privateDataInAck followed by privateData, this test fails
				// and the next one consumes privateDataInAck. The reader then sits on privateData,
				// which the decodeAllContent check below rejects with
				// XBUnexpectedElementException.
				if (setCheckNext == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],ns,name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String value = reader.ReadString();
					// Whitespace is collapsed first, so padding around the word does not reach
					// parseBoolean.
					value = XBSimpleType.whitespaceCollapse(value);
					privateData = XBSimpleType.parseBoolean(value);
					_set_privateData = true;
					// Advancing here makes name and ns refer to the next sibling. When nothing
					// follows, they keep the old values, but setCheckNext is false, so the next
					// test is skipped.
					setCheckNext = XMLStreamHelper.moveToContentElement(reader);
					if (setCheckNext) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				} //if
				if (setCheckNext == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],ns,name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String value = reader.ReadString();
					value = XBSimpleType.whitespaceCollapse(value);
					privateDataInAck = XBSimpleType.parseBoolean(value);
					_set_privateDataInAck = true;
					setCheckNext = XMLStreamHelper.moveToContentElement(reader);
				} //if
				// With decodeAllContent true, any element left after the two optional children is
				// an error. Otherwise the return value tells the caller whether more content
				// follows.
				if (decodeAllContent) {
					if (setCheckNext) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					} //if
				} //if
			} //if
			return setCheckNext;
		} //try
		catch (System.Xml.XmlException xbValidationException) {
			// XmlException from the reader is rethrown as XBException, with the original kept as
			// the inner exception.
			throw new XBException(xbValidationException.ToString(),xbValidationException);
		} //catch
	} //decodeContent
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		if (_set_privateData) {
			encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// bool.ToString gives True or False, so lowering it yields the true and false text of
			// an XML boolean, which contains no characters that need escaping.
			string value = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(value);
			encoder.encodeEndElement();
		} //if
		if (_set_privateDataInAck) {
			encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string value = privateDataInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(value);
			encoder.encodeEndElement();
		} //if
	} //encodeContent
	public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces(reader);
		// Captured while the reader is still on the start tag, before the attribute loop below
		// moves it onto attribute nodes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool attrRead = reader.MoveToFirstAttribute(); attrRead; attrRead = reader.MoveToNextAttribute()) {
			String attrValue = reader.Value;
			String attrNs = reader.NamespaceURI;
			String attrName = reader.LocalName;
			String attrPrefix = reader.Prefix;
			if (attrNs.CompareTo(XBConstants.XSI_NS_URI) != 0 && attrNs.CompareTo(XBConstants.XMLNS_URI) != 0) {
				decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
			}
		} // end of for
		validateAttrs(null);
		// A nilled element must be empty. Its children are not read, and both flags keep their
		// current values.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
		} //if
		else {
			decodeContent(reader, xbContext, true); // decode all content
		} //else
	} //decode
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		base.encodeNamespaces(encoder);
		// xsi:type is written only when the caller names a declared type that differs from this
		// one; a null elemDeclType suppresses it.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		} //if
		encodeAttrs(encoder, xbContext);
		// ignoreContent writes xsi:nil="true" instead of the children, the encoding counterpart of
		// isNilled in decode.
		if (ignoreContent) {
			encoder.encodeAttr(XBConstants.XSI_NIL_STR, XBConstants.XSI_NS_URI, XBConstants.XSI_PREFIX, "true");
		} //if
		else {
			encodeContent(encoder, xbContext);
		} //else
	} //encode
	public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
	} //printAttrs
	public virtual void printContent (System.IO.TextWriter _out, int _level) {
		if (_set_privateData) {
			XBUtil.indent(_out, _level);
			_out.Write("privateData");
			_out.Write(" = ");
			// TextWriter writes a bool as True or False, so the printed text differs in case from
			// the encoded true or false.
			_out.WriteLine(privateData);
		}
		if (_set_privateDataInAck) {
			XBUtil.indent(_out, _level);
			_out.Write("privateDataInAck");
			_out.Write(" = ");
			_out.WriteLine(privateDataInAck);
		}
	} //printContent
	public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// An empty _varName prints a bare opening brace. Namespaces, attributes and content are
		// nested one level deeper through _level+1.
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" {");
		}
		else {
			_out.WriteLine("{");
		}
		base.printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	} //print
} // end of SwFunctionCapsChangedCaps
}
