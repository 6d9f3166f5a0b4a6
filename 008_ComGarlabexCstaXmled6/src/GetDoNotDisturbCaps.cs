/* Code for class GetDoNotDisturbCaps */

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Holds six optional boolean child elements. Each value has a matching _set_ flag that records
/// whether it is present. decodeContent fills them from XML in a fixed order, encodeContent writes
/// back only the present ones in that same order, and printContent lists the present ones as text.
/// </summary>
public class GetDoNotDisturbCaps : XBComplexType, XBPrintable {
	/// <summary>
	/// Set by decode while the reader is still on the start element. When true, decodeContent does
	/// not try to move to any child, so every presence flag keeps its prior value.
	/// </summary>
	protected bool elementEmpty;
	protected bool privateData;
	/// <summary>
	/// Presence flag for privateData. The getter and property throw while it is false;
	/// encodeContent and printContent skip the element. The other five _set_ fields follow the same
	/// rule for their values.
	/// </summary>
	protected bool _set_privateData;
	protected bool callOriginParameterInAck;
	protected bool _set_callOriginParameterInAck;
	protected bool callOriginInternInAck;
	protected bool _set_callOriginInternInAck;
	protected bool callOriginExternInAck;
	protected bool _set_callOriginExternInAck;
	protected bool callingDeviceListInAck;
	protected bool _set_callingDeviceListInAck;
	protected bool privateDataInAck;
	protected bool _set_privateDataInAck;

    public GetDoNotDisturbCaps() {
	
	}

	/// <summary>
	/// Compared in encode with the caller's declared type; when the two differ, xsi:type is written
	/// with this name.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.ecma-international.org/8th/documents", "GetDoNotDisturbCaps");

	/// <summary>
	/// Names of the child elements in _call_detail_record.NS_URI, indexed 0 to 5 by decodeContent.
	/// decodeContent tests them in this order, and encodeContent writes elements in the same
	/// sequence, so reordering this array changes which inputs decode.
	/// </summary>
	protected static object[] particleInfo = new object[] {
		new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
		new XBQualifiedName(_call_detail_record.NS_URI, "callOriginParameterInAck"),
		new XBQualifiedName(_call_detail_record.NS_URI, "callOriginInternInAck"),
		new XBQualifiedName(_call_detail_record.NS_URI, "callOriginExternInAck"),
		new XBQualifiedName(_call_detail_record.NS_URI, "callingDeviceListInAck"),
		new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
	};

	// Accessor methods for property privateData
	public bool getPrivateData()
	{
		// Throws instead of returning the default false, so callers must check isSetPrivateData
		// first to tell "absent" apart from "false".
		if (! this._set_privateData) {
			throw new XBException("missing required element/attribute privateData");
		}
		return this.privateData;
	}

	public bool isSetPrivateData()
	{
		return this._set_privateData;
	}

	/// <summary>
	/// Marks the value present even when it is false, so setPrivateData(false) still makes
	/// encodeContent emit privateData with text "false".
	/// </summary>
	public void setPrivateData(bool value)
    {
	 	this.privateData = value;
		this._set_privateData = true;
	}

	/// <summary>
	/// Clears only the flag and leaves the old value in the field. That value stays hidden from the
	/// getters, encode and print until a setter runs again.
	/// </summary>
	public void setPrivateData()
    {
	 	this._set_privateData = false;
	}

	/// <summary>
	/// Same checks as getPrivateData and setPrivateData. The setter always marks the value present,
	/// so unsetting is only possible through the parameterless method.
	/// </summary>
	public bool PrivateData {
		get {
			if (! this._set_privateData) {
				throw new XBException("missing required element/attribute privateData");
			}
			return this.privateData;
	 	}
		set {
			this.privateData = value;
			this._set_privateData = true;
		}
	}

	// Accessor methods for property callOriginParameterInAck
	public bool getCallOriginParameterInAck()
	{
		// Throws while callOriginParameterInAck is absent, as with every getter here.
		if (! this._set_callOriginParameterInAck) {
			throw new XBException("missing required element/attribute callOriginParameterInAck");
		}
		return this.callOriginParameterInAck;
	}

	public bool isSetCallOriginParameterInAck()
	{
		return this._set_callOriginParameterInAck;
	}

	public void setCallOriginParameterInAck(bool value)
    {
	 	this.callOriginParameterInAck = value;
		this._set_callOriginParameterInAck = true;
	}

	/// <summary>
	/// Unsets the element, so encodeContent omits it on the next encode.
	/// </summary>
	public void setCallOriginParameterInAck()
    {
	 	this._set_callOriginParameterInAck = false;
	}

	public bool CallOriginParameterInAck {
		get {
			if (! this._set_callOriginParameterInAck) {
				throw new XBException("missing required element/attribute callOriginParameterInAck");
			}
			return this.callOriginParameterInAck;
	 	}
		set {
			this.callOriginParameterInAck = value;
			this._set_callOriginParameterInAck = true;
		}
	}

	// Accessor methods for property callOriginInternInAck
	public bool getCallOriginInternInAck()
	{
		// Throws while callOriginInternInAck is absent.
		if (! this._set_callOriginInternInAck) {
			throw new XBException("missing required element/attribute callOriginInternInAck");
		}
		return this.callOriginInternInAck;
	}

	public bool isSetCallOriginInternInAck()
	{
		return this._set_callOriginInternInAck;
	}

	public void setCallOriginInternInAck(bool value)
    {
	 	this.callOriginInternInAck = value;
		this._set_callOriginInternInAck = true;
	}

	/// <summary>
	/// Unsets callOriginInternInAck; the stored bool is kept but ignored.
	/// </summary>
	public void setCallOriginInternInAck()
    {
	 	this._set_callOriginInternInAck = false;
	}

	public bool CallOriginInternInAck {
		get {
			if (! this._set_callOriginInternInAck) {
				throw new XBException("missing required element/attribute callOriginInternInAck");
			}
			return this.callOriginInternInAck;
	 	}
		set {
			this.callOriginInternInAck = value;
			this._set_callOriginInternInAck = true;
		}
	}

	// Accessor methods for property callOriginExternInAck
	public bool getCallOriginExternInAck()
	{
		// Throws while callOriginExternInAck is absent.
		if (! this._set_callOriginExternInAck) {
			throw new XBException("missing required element/attribute callOriginExternInAck");
		}
		return this.callOriginExternInAck;
	}

	public bool isSetCallOriginExternInAck()
	{
		return this._set_callOriginExternInAck;
	}

	public void setCallOriginExternInAck(bool value)
    {
	 	this.callOriginExternInAck = value;
		this._set_callOriginExternInAck = true;
	}

	public void setCallOriginExternInAck()
    {
	 	this._set_callOriginExternInAck = false;
	}

	public bool CallOriginExternInAck {
		get {
			if (! this._set_callOriginExternInAck) {
				throw new XBException("missing required element/attribute callOriginExternInAck");
			}
			return this.callOriginExternInAck;
	 	}
		set {
			this.callOriginExternInAck = value;
			this._set_callOriginExternInAck = true;
		}
	}

	// Accessor methods for property callingDeviceListInAck
	public bool getCallingDeviceListInAck()
	{
		// Throws while callingDeviceListInAck is absent.
		if (! this._set_callingDeviceListInAck) {
			throw new XBException("missing required element/attribute callingDeviceListInAck");
		}
		return this.callingDeviceListInAck;
	}

	public bool isSetCallingDeviceListInAck()
	{
		return this._set_callingDeviceListInAck;
	}

	public void setCallingDeviceListInAck(bool value)
    {
	 	this.callingDeviceListInAck = value;
		this._set_callingDeviceListInAck = true;
	}

	public void setCallingDeviceListInAck()
    {
	 	this._set_callingDeviceListInAck = false;
	}

	public bool CallingDeviceListInAck {
		get {
			if (! this._set_callingDeviceListInAck) {
				throw new XBException("missing required element/attribute callingDeviceListInAck");
			}
			return this.callingDeviceListInAck;
	 	}
		set {
			this.callingDeviceListInAck = value;
			this._set_callingDeviceListInAck = true;
		}
	}

	// Accessor methods for property privateDataInAck
	public bool getPrivateDataInAck()
	{
		// Throws while privateDataInAck is absent.
		if (! this._set_privateDataInAck) {
			throw new XBException("missing required element/attribute privateDataInAck");
		}
		return this.privateDataInAck;
	}

	public bool isSetPrivateDataInAck()
	{
		return this._set_privateDataInAck;
	}

	public void setPrivateDataInAck(bool value)
    {
	 	this.privateDataInAck = value;
		this._set_privateDataInAck = true;
	}

	/// <summary>
	/// Unsets privateDataInAck so it is neither encoded nor printed.
	/// </summary>
	public void setPrivateDataInAck()
    {
	 	this._set_privateDataInAck = false;
	}

	public bool PrivateDataInAck {
		get {
			if (! this._set_privateDataInAck) {
				throw new XBException("missing required element/attribute privateDataInAck");
			}
			return this.privateDataInAck;
	 	}
		set {
			this.privateDataInAck = value;
			this._set_privateDataInAck = true;
		}
	}

	/// <summary>
	/// Empty because the type declares no attributes; decode calls it with a null flag array.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	/// <summary>
	/// Returns false for every attribute and decode ignores the result, so any attribute other than
	/// xmlns or xml ones is read and dropped without error.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns, string prefix,
		 	string text, bool[] _attrPresenceFlags,
			XBContext xbContext) {

		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
	}

	/// <summary>
	/// Returns true when the reader is left on an element it did not consume. With decodeAllContent
	/// true, such an element throws instead.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader,
		XBContext xbContext, bool decodeAllContent) {

		try {
			bool moreData;

			if (this.elementEmpty) {
				moreData = false;
			}
			else {
				// Positions the reader on the first child element, if any; a false result skips
				// all six checks.
				moreData = XMLStreamHelper.moveToContentElement(reader);
			}

			if (moreData) {
				string localName = null;
				string nsURI = null;

				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;

				// Each optional element is tested once, in array order, and skipped if it does not
				// match. For example, children callOriginInternInAck then privateData: indexes 0
				// and 1 miss, index 2 matches and is stored, indexes 3 to 5 miss privateData, and
				// because decodeAllContent is true it raises XBUnexpectedElementException.
				if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)GetDoNotDisturbCaps.particleInfo[0],
			 		nsURI, localName)) {

					// Schema-location attributes are taken before ReadString, which reads the text
					// and moves the reader past the element.
					xbContext.decodeSchemaLocationAttrs(reader);
					string value_privateData = reader.ReadString();
					// Collapses surrounding and repeated whitespace before parsing, so text such
					// as " true " is parsed as "true".
					value_privateData = XBSimpleType.whitespaceCollapse(value_privateData);
					this.privateData =  XBSimpleType.parseBoolean(value_privateData);
					this._set_privateData = true;
					// The name and namespace are refreshed only when another element follows; the
					// next check needs them.
					moreData = XMLStreamHelper.moveToContentElement(reader);
					if (moreData) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)GetDoNotDisturbCaps.particleInfo[1],
			 		nsURI, localName)) {

					xbContext.decodeSchemaLocationAttrs(reader);
					string value_callOriginParameterInAck = reader.ReadString();
					value_callOriginParameterInAck = XBSimpleType.whitespaceCollapse(value_callOriginParameterInAck);
					this.callOriginParameterInAck =  XBSimpleType.parseBoolean(value_callOriginParameterInAck);
					this._set_callOriginParameterInAck = true;
					moreData = XMLStreamHelper.moveToContentElement(reader);
					if (moreData) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)GetDoNotDisturbCaps.particleInfo[2],
			 		nsURI, localName)) {

					xbContext.decodeSchemaLocationAttrs(reader);
					string value_callOriginInternInAck = reader.ReadString();
					value_callOriginInternInAck = XBSimpleType.whitespaceCollapse(value_callOriginInternInAck);
					this.callOriginInternInAck =  XBSimpleType.parseBoolean(value_callOriginInternInAck);
					this._set_callOriginInternInAck = true;
					moreData = XMLStreamHelper.moveToContentElement(reader);
					if (moreData) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)GetDoNotDisturbCaps.particleInfo[3],
			 		nsURI, localName)) {

					xbContext.decodeSchemaLocationAttrs(reader);
					string value_callOriginExternInAck = reader.ReadString();
					value_callOriginExternInAck = XBSimpleType.whitespaceCollapse(value_callOriginExternInAck);
					this.callOriginExternInAck =  XBSimpleType.parseBoolean(value_callOriginExternInAck);
					this._set_callOriginExternInAck = true;
					moreData = XMLStreamHelper.moveToContentElement(reader);
					if (moreData) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)GetDoNotDisturbCaps.particleInfo[4],
			 		nsURI, localName)) {

					xbContext.decodeSchemaLocationAttrs(reader);
					string value_callingDeviceListInAck = reader.ReadString();
					value_callingDeviceListInAck = XBSimpleType.whitespaceCollapse(value_callingDeviceListInAck);
					this.callingDeviceListInAck =  XBSimpleType.parseBoolean(value_callingDeviceListInAck);
					this._set_callingDeviceListInAck = true;
					moreData = XMLStreamHelper.moveToContentElement(reader);
					if (moreData) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)GetDoNotDisturbCaps.particleInfo[5],
			 		nsURI, localName)) {

					xbContext.decodeSchemaLocationAttrs(reader);
					string value_privateDataInAck = reader.ReadString();
					value_privateDataInAck = XBSimpleType.whitespaceCollapse(value_privateDataInAck);
					this.privateDataInAck =  XBSimpleType.parseBoolean(value_privateDataInAck);
					this._set_privateDataInAck = true;
					// The last candidate does not refresh the name, because only moreData is used
					// after this point.
					moreData = XMLStreamHelper.moveToContentElement(reader);
				}

				// decode passes true, so any element left after the six candidates is an error
				// rather than being left for a caller.
				if (decodeAllContent) {
	
					// process other elements
					if (moreData) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, 
							reader.LocalName);
					}
				}
			}

			return moreData;

		} catch (XmlException e) {
			// Wraps reader errors so callers see only XBException, with the XmlException kept as
			// the inner exception.
			throw new XBException(e.ToString(), e);
		}
		
	}

	/// <summary>
	/// Writes elements in particleInfo order so that decodeContent can read the output back.
	/// bool.ToString gives "True" or "False", and ToLower turns this into the schema form "true" or
	/// "false"; those letters need no escaping.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
		if (this._set_privateData) {
			encoder.encodeStartElement("privateData",
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX
			);

			string charsToEncode_privateData = this.privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(charsToEncode_privateData);
			encoder.encodeEndElement();
		}

		if (this._set_callOriginParameterInAck) {
			encoder.encodeStartElement("callOriginParameterInAck",
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX
			);

			string charsToEncode_callOriginParameterInAck = this.callOriginParameterInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(charsToEncode_callOriginParameterInAck);
			encoder.encodeEndElement();
		}

		if (this._set_callOriginInternInAck) {
			encoder.encodeStartElement("callOriginInternInAck",
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX
			);

			string charsToEncode_callOriginInternInAck = this.callOriginInternInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(charsToEncode_callOriginInternInAck);
			encoder.encodeEndElement();
		}

		if (this._set_callOriginExternInAck) {
			encoder.encodeStartElement("callOriginExternInAck",
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX
			);

			string charsToEncode_callOriginExternInAck = this.callOriginExternInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(charsToEncode_callOriginExternInAck);
			encoder.encodeEndElement();
		}

		if (this._set_callingDeviceListInAck) {
			encoder.encodeStartElement("callingDeviceListInAck",
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX
			);

			string charsToEncode_callingDeviceListInAck = this.callingDeviceListInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(charsToEncode_callingDeviceListInAck);
			encoder.encodeEndElement();
		}

		if (this._set_privateDataInAck) {
			encoder.encodeStartElement("privateDataInAck",
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX
			);

			string charsToEncode_privateDataInAck = this.privateDataInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(charsToEncode_privateDataInAck);
			encoder.encodeEndElement();
		}
	}

	public virtual void decode(XmlTextReader reader,
	       		XBContext xbContext, bool isNilled, bool hasDefault) {

		// decode namespace declarations on current element
		this.decodeNamespaces(reader);
		// Checked before the attribute loop, because MoveToFirstAttribute moves the reader onto
		// attribute nodes.
		this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		// process attributes
		bool moreData;

		// Visits every attribute on the element; the loop ends when MoveToNextAttribute returns
		// false.
		for (moreData = reader.MoveToFirstAttribute();
			moreData; moreData = reader.MoveToNextAttribute()) {

			var text = reader.Value;
			var nsURI = reader.NamespaceURI;
			var name = reader.LocalName;
	    	var prefix = reader.Prefix;

			// ignore "xmlns:" and "xml:" attrs
			if (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
				 nsURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {

				// Passes null presence flags, matching validateAttrs, which also receives null.
				decodeAttr(name, nsURI, prefix, text, null, xbContext);
			}

		}
    	validateAttrs(null);

		// process element content
		if (isNilled) {
			// A nilled element must have no content, so decodeContent is not called and all flags
			// keep their values.
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else {
			// decodeAllContent is true, so any child outside the expected sequence throws.
			this.decodeContent(reader, xbContext, true);
		}

	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
		XBQualifiedName elemDeclType, bool ignoreContent) {

		// encode any namespace decls associated with this element
		this.encodeNamespaces(encoder);	

		// encode xsi:type?
		if (elemDeclType != null && !GetDoNotDisturbCaps.XSD_TYPE.equals(elemDeclType)) {
			// Skipped when elemDeclType is null, as when GetDoNotDisturbResponse_CC-style callers
			// pass null, or when it equals XSD_TYPE.
			encoder.encodeXsiType(GetDoNotDisturbCaps.XSD_TYPE);
		}
		
		// encode attributes
		encodeAttrs(encoder, xbContext);
		// Attributes are written first in both cases. With ignoreContent, the element gets
		// xsi:nil="true" and no children; otherwise only the present values are written.
		if (ignoreContent)
        {
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
		else
        {
			encodeContent(encoder, xbContext);
        }
	}

	public virtual void printAttrs(TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// Writes one line per present value at the given indent. WriteLine(bool) prints "True" or
	/// "False", unlike the lowercase encoded form.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level)
    {
        if (this._set_privateData)
        {
            XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            _out.WriteLine(this.privateData);
        }
        if (this._set_callOriginParameterInAck)
        {
            XBUtil.indent(_out, _level);
            _out.Write("callOriginParameterInAck");
            _out.Write(" = ");
            _out.WriteLine(this.callOriginParameterInAck);
        }
        if (this._set_callOriginInternInAck)
        {
            XBUtil.indent(_out, _level);
            _out.Write("callOriginInternInAck");
            _out.Write(" = ");
            _out.WriteLine(this.callOriginInternInAck);
        }
        if (this._set_callOriginExternInAck)
        {
            XBUtil.indent(_out, _level);
            _out.Write("callOriginExternInAck");
            _out.Write(" = ");
            _out.WriteLine(this.callOriginExternInAck);
        }
        if (this._set_callingDeviceListInAck)
        {
            XBUtil.indent(_out, _level);
            _out.Write("callingDeviceListInAck");
            _out.Write(" = ");
            _out.WriteLine(this.callingDeviceListInAck);
        }
        if (this._set_privateDataInAck)
        {
            XBUtil.indent(_out, _level);
            _out.Write("privateDataInAck");
            _out.Write(" = ");
            _out.WriteLine(this.privateDataInAck);
        }
    }

	public virtual void print(TextWriter _out, string _varName, int _level)
    {
	 	XBUtil.indent(_out, _level);

	 	// A non-empty name gives a header such as "caps {"; an empty name gives a bare "{".
	 	if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" {");
	 	}
	 	else {
			_out.WriteLine("{");
		}

	    // Namespaces, attributes and content are written one level deeper than the braces.
	    printNamespaces(_out, _level+1);

		this.printAttrs(_out, _level+1);
		this.printContent(_out, _level+1);
		
	 	XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
