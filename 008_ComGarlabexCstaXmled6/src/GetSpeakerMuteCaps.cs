/*
 * Maps an XML element with three optional boolean children to fields and back, and prints it as
 * indented text. Each child has a value field paired with a set flag. The flag, not the value,
 * decides whether a getter succeeds, whether encodeContent writes the child and whether
 * printContent lists it. decode handles attributes, then the nil case, then hands off to
 * decodeContent, which reads the children in the fixed order of particleInfo. encode writes
 * namespaces, an optional xsi:type and attributes, then either xsi:nil or the content.
 */
namespace Com.Garlabex.Csta.Xmled6{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class GetSpeakerMuteCaps : XBComplexType, XBPrintable {
	/// <summary>
	/// Set by decode while the reader is on the element; when true, decodeContent reads no children
	/// and leaves every set flag as it was.
	/// </summary>
	protected bool elementEmpty;
	protected bool auditoryApparatus;
	protected bool _set_auditoryApparatus = false;
	protected bool privateDataInAck;
	protected bool _set_privateDataInAck = false;
	protected bool privateData;
	protected bool _set_privateData = false;
	public GetSpeakerMuteCaps() {
		;
	}
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://csta.ecma-international.org/", "GetSpeakerMuteCaps");
	/// <summary>
	/// Expected child names in schema order; decodeContent tests the reader's current element
	/// against index 0, then 1, then 2, so this is the only order it accepts.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName(_call_detail_record.NS_URI, "auditoryApparatus"),
		new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
		new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
	};
	public bool getAuditoryApparatus() {
		// The flag guards the read because a bool field defaults to false, which could not
		// otherwise be told apart from an explicit false.
		if (!_set_auditoryApparatus) throw new XBException("Attempt to retrieve unset primitive property 'auditoryApparatus'");
		return auditoryApparatus;
	}
	public bool isSetAuditoryApparatus() {
		return _set_auditoryApparatus;
	}
	public void setAuditoryApparatus(bool value) {
		auditoryApparatus = value;
		_set_auditoryApparatus = true;
	}
	/// <summary>
	/// The no-argument overload clears only the set flag; the old value stays in the field, but the
	/// getter throws and encodeContent skips the element until a value is set again.
	/// </summary>
	public void setAuditoryApparatus() {
		_set_auditoryApparatus = false;
	}
	public bool AuditoryApparatus {
		get {
			if (!_set_auditoryApparatus) throw new XBException("Attempt to retrieve unset primitive property 'auditoryApparatus'");
			return auditoryApparatus;
		}
		set {
			auditoryApparatus = value;
			_set_auditoryApparatus = true;
		}
	}
	public bool getPrivateDataInAck() {
		if (!_set_privateDataInAck) throw new XBException("Attempt to retrieve unset primitive property 'privateDataInAck'");
		return privateDataInAck;
	}
	public bool isSetPrivateDataInAck() {
		return _set_privateDataInAck;
	}
	public void setPrivateDataInAck(bool value) {
		privateDataInAck = value;
		_set_privateDataInAck = true;
	}
	public void setPrivateDataInAck() {
		_set_privateDataInAck = false;
	}
	public bool PrivateDataInAck {
		get {
			if (!_set_privateDataInAck) throw new XBException("Attempt to retrieve unset primitive property 'privateDataInAck'");
			return privateDataInAck;
		}
		set {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
	}
	public bool getPrivateData() {
		if (!_set_privateData) throw new XBException("Attempt to retrieve unset primitive property 'privateData'");
		return privateData;
	}
	public bool isSetPrivateData() {
		return _set_privateData;
	}
	public void setPrivateData(bool value) {
		privateData = value;
		_set_privateData = true;
	}
	public void setPrivateData() {
		_set_privateData = false;
	}
	public bool PrivateData {
		get {
			if (!_set_privateData) throw new XBException("Attempt to retrieve unset primitive property 'privateData'");
			return privateData;
		}
		set {
			privateData = value;
			_set_privateData = true;
		}
	}
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}
	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}
	/// <summary>
	/// Returns whether an element remains unconsumed; with decodeAllContent true, any leftover
	/// element throws instead, so true can only come back when it is false.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
			bool elementFound;
			if (elementEmpty)
				elementFound = false;
			else
				elementFound = XMLStreamHelper.moveToContentElement(reader);
			if (elementFound) {
				String localName = null;
				String contentNamespaceURI = null;

				localName = reader.LocalName;
				contentNamespaceURI = reader.NamespaceURI;

				// Each optional child is tried once, in turn, and a mismatch falls through to the
				// next name. Example: content holding only privateData fails the first two checks
				// and is decoded by the third. Content with privateData before auditoryApparatus
				// decodes privateData, then finds auditoryApparatus still pending and throws
				// XBUnexpectedElementException.
				if (elementFound)
					if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], contentNamespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// The text is whitespace-collapsed before parsing, so spaces or newlines
						// around the literal are accepted.
						String textContent = reader.ReadString();
						textContent = XBSimpleType.whitespaceCollapse(textContent);
						auditoryApparatus = XBSimpleType.parseBoolean(textContent);
						_set_auditoryApparatus = true;
						// Advance past the child and refresh the name pair so the next check
						// compares the following element, not the one just read.
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							contentNamespaceURI = reader.NamespaceURI;
						}
					}
				if (elementFound)
					if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], contentNamespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textContent = reader.ReadString();
						textContent = XBSimpleType.whitespaceCollapse(textContent);
						privateDataInAck = XBSimpleType.parseBoolean(textContent);
						_set_privateDataInAck = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							contentNamespaceURI = reader.NamespaceURI;
						}
					}
				if (elementFound)
					if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], contentNamespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textContent = reader.ReadString();
						textContent = XBSimpleType.whitespaceCollapse(textContent);
						privateData = XBSimpleType.parseBoolean(textContent);
						_set_privateData = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
					}
				if (decodeAllContent)
					if (elementFound)
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			return elementFound;
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}
	/// <summary>
	/// Children are written in the order decodeContent accepts, each only when its flag is on; an
	/// object with no flags set encodes no child elements.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		if (_set_auditoryApparatus) {
			encoder.encodeStartElement("auditoryApparatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
	// bool.ToString gives "True" or "False", and lowering it yields the "true" or "false" literal
	// written as the element text.
	String textContent = auditoryApparatus.ToString().ToLower();
	encoder.encodeCharsNoEscaping(textContent);
}
			encoder.encodeEndElement();
		}
		if (_set_privateDataInAck) {
			encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
	String textContent = privateDataInAck.ToString().ToLower();
	encoder.encodeCharsNoEscaping(textContent);
}
			encoder.encodeEndElement();
		}
		if (_set_privateData) {
			encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
{
	String textContent = privateData.ToString().ToLower();
	encoder.encodeCharsNoEscaping(textContent);
}
			encoder.encodeEndElement();
		}
	}
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		decodeNamespaces(reader);
		// Checked while the reader still sits on the element itself, since MoveToFirstAttribute
		// below moves it onto an attribute.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		bool moreAttribsRemain = reader.MoveToFirstAttribute();
		while (moreAttribsRemain) {
			String value = reader.Value;
			String namespaceURI = reader.NamespaceURI;
			String localName = reader.LocalName;
			String prefix = reader.Prefix;
			// Attributes in either XSI namespace are skipped. Every other attribute goes to
			// decodeAttr, whose false result is ignored, so unknown attributes are dropped rather
			// than rejected.
			if (namespaceURI.CompareTo(XBConstants.XSI_NAMESPACE) != 0
			    && namespaceURI.CompareTo(XBConstants.XSI_NAMESPACE_1999) != 0)
				decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
			moreAttribsRemain = reader.MoveToNextAttribute();
		}
		validateAttrs(null);
		// A nilled element must be empty, and it leaves all three set flags untouched.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		// Passing true makes any element beyond the three known children an error.
		decodeContent(reader, xbContext, true);
	}
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
		// xsi:type is written only when a declared type is given and it differs from this type's
		// own name.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
		encodeAttrs(encoder, xbContext);
		// With ignoreContent, the element is marked xsi:nil="true" and no children are written,
		// even if flags are set.
		if (ignoreContent) {
			encoder.encodeAttr("nil", XBConstants.XSI_NAMESPACE, XBConstants.XSI_NAMESPACE_PREFIX, "true");
			return;
		}
		encodeContent(encoder, xbContext);
	}
	public virtual void printAttrs(TextWriter _out, int _level) {
	}
	/// <summary>
	/// Unlike encodeContent, this writes the bool through TextWriter.WriteLine, so a true value
	/// appears as auditoryApparatus=True.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level) {
		if (_set_auditoryApparatus) {
			XBUtil.indent(_out, _level);
			_out.Write("auditoryApparatus");
			_out.Write((char) '=');
			_out.WriteLine(auditoryApparatus);
		}
		if (_set_privateDataInAck) {
			XBUtil.indent(_out, _level);
			_out.Write("privateDataInAck");
			_out.Write((char) '=');
			_out.WriteLine(privateDataInAck);
		}
		if (_set_privateData) {
			XBUtil.indent(_out, _level);
			_out.Write("privateData");
			_out.Write((char) '=');
			_out.WriteLine(privateData);
		}
	}
	/// <summary>
	/// Example: print(out, "caps", 0) with only privateData set to false writes "caps = {", then an
	/// indented "privateData=False" line, then "}" at the starting indent. An empty _varName writes
	/// just "{".
	/// </summary>
	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}
		else _out.WriteLine("{");
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
