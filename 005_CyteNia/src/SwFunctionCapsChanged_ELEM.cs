/*
 * Binds the swFunctionCapsChanged complex type, which has an optional sysStatRegisterID string
 * child and an optional extensions child of type CSTACommonArguments. The string uses a value
 * field plus a _set_ flag, while extensions counts as present whenever its reference is not null.
 * decode reads the start tag and passes the children to decodeContent, which accepts them only in
 * particleInfo order. It converts the string text through CyteNia.SysStatRegisterID and lets
 * CSTACommonArguments decode its own subtree. encodeContent and printContent write back only the
 * present children, in that same order.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace CyteNia {
public class SwFunctionCapsChanged_ELEM : XBComplexType,XBPrintable 
{
	/// <summary>
	/// Set by decode for a start tag with no content; decodeContent then reads nothing and returns
	/// false.
	/// </summary>
	protected bool elementEmpty;
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "swFunctionCapsChanged");
	protected string sysStatRegisterID;
	protected bool _set_sysStatRegisterID;
	protected CSTACommonArguments extensions;
	/// <summary>
	/// Child names in schema order. sysStatRegisterID is tested before extensions, so the reverse
	/// order is not accepted.
	/// </summary>
	protected static Object[] particleInfo = {new XBQualifiedName(_accept_call.NS_URI, "sysStatRegisterID"),new XBQualifiedName(_accept_call.NS_URI, "extensions")};
	public string getSysStatRegisterID () {
		if (!_set_sysStatRegisterID) {
			throw new XBException("Attribute SwFunctionCapsChanged_ELEM.sysStatRegisterID was not set");
		}
		return sysStatRegisterID;
	} //getSysStatRegisterID
	public bool isSetSysStatRegisterID () {
		return	_set_sysStatRegisterID;
	} //isSetSysStatRegisterID
	public void setSysStatRegisterID (string value) {
		sysStatRegisterID = value;
		_set_sysStatRegisterID = true;
	} //setSysStatRegisterID
	/// <summary>
	/// Clears only the flag; the stored string stays but is hidden from the getters, encoding and
	/// printing.
	/// </summary>
	public void setSysStatRegisterID () {
		_set_sysStatRegisterID = false;
	} //setSysStatRegisterID
	public string SysStatRegisterID {
		get {
			if (!_set_sysStatRegisterID) {
				throw new XBException("Attribute SwFunctionCapsChanged_ELEM.sysStatRegisterID was not set");
			}
			return sysStatRegisterID;
		}
		set {
			sysStatRegisterID = value;
			_set_sysStatRegisterID = true;
		}
	} //SysStatRegisterID
	public CSTACommonArguments getExtensions () {
		if (extensions == null) {
			throw new XBException("Particle extensions for type SwFunctionCapsChanged_ELEM was not set");
		}
		return extensions;
	} //getExtensions
	public bool isSetExtensions () {
		return	extensions != null;
	} //isSetExtensions
	/// <summary>
	/// Passing null unsets extensions, since isSetExtensions, encodeContent and printContent all
	/// test for null.
	/// </summary>
	public void setExtensions (CSTACommonArguments value) {
		extensions = value;
	} //setExtensions
	public CSTACommonArguments Extensions {
		get {
			if (extensions == null) {
				throw new XBException("Particle extensions for type SwFunctionCapsChanged_ELEM was not set");
			}
			return extensions;
		}
		set {
			extensions = value;
		}
	} //Extensions
	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
	} //validateAttrs
	/// <summary>
	/// Always returns false, so any attribute outside the xsi and xmlns namespaces is read and then
	/// ignored.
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
			// With an empty element there is nothing to read, so the method returns false without
			// moving the reader.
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
				// Worked example: content holding only extensions fails this test and matches the
				// next one, leaving sysStatRegisterID unset. Content with extensions before
				// sysStatRegisterID ends with the reader on sysStatRegisterID and an
				// XBUnexpectedElementException.
				if (setCheckNext == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],ns,name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String value = reader.ReadString();
					// The raw element text goes straight to SysStatRegisterID.decode, with no
					// whitespace collapsing in this method.
					sysStatRegisterID = CyteNia.SysStatRegisterID.decode(value, xbContext);
					_set_sysStatRegisterID = true;
					// Moving on here makes name and ns describe the next sibling for the
					// extensions test; if none follows, setCheckNext turns false and that test is
					// skipped.
					setCheckNext = XMLStreamHelper.moveToContentElement(reader);
					if (setCheckNext) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				} //if
				if (setCheckNext == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],ns,name)) {
					// A new CSTACommonArguments is created for each match, so values from an
					// earlier decode into this object are not merged in.
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The nested object reads its own attributes and children before the reader is
					// advanced past it.
					extensions.decode(reader, xbContext,false, false);
					setCheckNext = XMLStreamHelper.moveToContentElement(reader);
				} //if
				// When decoding all content, any element after the two optional children is an
				// error.
				if (decodeAllContent) {
					if (setCheckNext) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					} //if
				} //if
			} //if
			return setCheckNext;
		} //try
		catch (System.Xml.XmlException xbValidationException) {
			throw new XBException(xbValidationException.ToString(),xbValidationException);
		} //catch
	} //decodeContent
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		if (_set_sysStatRegisterID) {
			encoder.encodeStartElement("sysStatRegisterID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			// The stored string is converted by SysStatRegisterID.encode before being written as
			// the element text.
			string value = CyteNia.SysStatRegisterID.encode(sysStatRegisterID, xbContext);
			encoder.encodeChars(value);
			encoder.encodeEndElement();
		} //if
		if (extensions != null) {
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			// The child's tags are written here, and a null declared type is passed, as the
			// document codecs do for their root element.
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		} //if
	} //encodeContent
	public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces(reader);
		// Recorded while the reader is still on the start tag, before the loop below moves it onto
		// attributes.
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
		// A nilled element must be empty, and neither child is read.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
		} //if
		else {
			decodeContent(reader, xbContext, true); // decode all content
		} //else
	} //decode
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		base.encodeNamespaces(encoder);
		// xsi:type is added only for a non-null declared type that differs from XSD_TYPE.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		} //if
		encodeAttrs(encoder, xbContext);
		// ignoreContent writes xsi:nil="true" and skips the children.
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
		if (_set_sysStatRegisterID) {
			XBUtil.indent(_out, _level);
			_out.Write("sysStatRegisterID");
			_out.Write(" = ");
			_out.WriteLine(sysStatRegisterID);
		}
		if (extensions != null) {
			// extensions prints as its own nested block, labelled extensions, at the same level as
			// sysStatRegisterID.
			extensions.print(_out, "extensions", _level);
		}
	} //printContent
	public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// An empty _varName gives a bare opening brace; members are indented one level deeper.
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
} // end of SwFunctionCapsChanged_ELEM
}
