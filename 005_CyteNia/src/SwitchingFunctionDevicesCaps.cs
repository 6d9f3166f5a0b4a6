/*
 * Holds seven optional boolean capability flags and converts them between XML and objects. Each
 * value field is paired with a _set_ flag, because a bool cannot by itself show whether its
 * element was present. Getters throw XBException for an unset element, and setters mark it
 * present. decode reads namespaces and attributes, then decodeContent consumes the child elements
 * in the fixed order of particleInfo. encodeContent writes the set fields back in that same order,
 * and printContent lists them as indented text. elementEmpty is written by decode and read by
 * decodeContent, so decode must run first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
public class SwitchingFunctionDevicesCaps : XBComplexType, XBPrintable
{
	/// <summary>
	/// Set by decode when the element has no content. decodeContent then skips all child matching
	/// and returns false.
	/// </summary>
	protected bool elementEmpty = false;
	/// <summary>
	/// Each value field below is meaningful only while its _set_ flag is true, because false is
	/// both a real value and the default.
	/// </summary>
	protected bool segmentID;
	protected bool _set_segmentID;
	protected bool deviceListDeviceCategory;
	protected bool _set_deviceListDeviceCategory;
	protected bool deviceListNamedDeviceTypes;
	protected bool _set_deviceListNamedDeviceTypes;
	protected bool deviceListDeviceAttributes;
	protected bool _set_deviceListDeviceAttributes;
	protected bool deviceListDeviceModelName;
	protected bool _set_deviceListDeviceModelName;
	protected bool deviceListNidGroup;
	protected bool _set_deviceListNidGroup;
	protected bool privateData;
	protected bool _set_privateData;
	public SwitchingFunctionDevicesCaps() {}
	/// <summary>
	/// Compared in encode against the declared element type to decide whether an xsi:type attribute
	/// must be written.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName(_call_detail_record.NS_URI, "SwitchingFunctionDevicesCaps");
	/// <summary>
	/// Expected child names in schema order. decodeContent indexes this array from 0 to 6, so
	/// reordering it changes the order in which elements are accepted and which field each one
	/// fills.
	/// </summary>
	protected static object[] particleInfo =
	{
		new XBQualifiedName(_call_detail_record.NS_URI, "segmentID"),
		new XBQualifiedName(_call_detail_record.NS_URI, "deviceListDeviceCategory"),
		new XBQualifiedName(_call_detail_record.NS_URI, "deviceListNamedDeviceTypes"),
		new XBQualifiedName(_call_detail_record.NS_URI, "deviceListDeviceAttributes"),
		new XBQualifiedName(_call_detail_record.NS_URI, "deviceListDeviceModelName"),
		new XBQualifiedName(_call_detail_record.NS_URI, "deviceListNidGroup"),
		new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
	};
	/// <summary>
	/// Throws instead of returning a default when the element is absent, so callers should check
	/// isSetSegmentID first. The same pattern repeats for every field below.
	/// </summary>
	public Boolean getSegmentID() {
		if (!_set_segmentID)
		{
			throw new XBException("Element not set in " +
					"/SwitchingFunctionDevicesCaps/segmentID");
		}
		return segmentID;
	}
	public bool isSetSegmentID() {
		return this._set_segmentID;
	}
	public void setSegmentID(Boolean segmentID) {
		this.segmentID = segmentID;
		_set_segmentID = true;
	}
	/// <summary>
	/// The parameterless overload unsets the element. The stored value is kept, but getters throw
	/// and encodeContent and printContent skip it. Every field's matching overload behaves the same
	/// way.
	/// </summary>
	public void setSegmentID() {
		this._set_segmentID = false;
	}
	/// <summary>
	/// Property form of the same getter and setter. Assigning any value, including false, marks the
	/// element present.
	/// </summary>
	public Boolean SegmentID{
		get
		{
			if (!_set_segmentID)
			{
				throw new XBException("Element not set in " +
						"/SwitchingFunctionDevicesCaps/segmentID");
			}
			return segmentID;
		}
		set { this.segmentID = value; _set_segmentID = true; }
	}
	public Boolean getDeviceListDeviceCategory() {
		if (!_set_deviceListDeviceCategory)
		{
			throw new XBException("Element not set in " +
					"/SwitchingFunctionDevicesCaps/deviceListDeviceCategory");
		}
		return deviceListDeviceCategory;
	}
	public bool isSetDeviceListDeviceCategory() {
		return this._set_deviceListDeviceCategory;
	}
	public void setDeviceListDeviceCategory(Boolean deviceListDeviceCategory) {
		this.deviceListDeviceCategory = deviceListDeviceCategory;
		_set_deviceListDeviceCategory = true;
	}
	public void setDeviceListDeviceCategory() {
		this._set_deviceListDeviceCategory = false;
	}
	public Boolean DeviceListDeviceCategory{
		get
		{
			if (!_set_deviceListDeviceCategory)
			{
				throw new XBException("Element not set in " +
						"/SwitchingFunctionDevicesCaps/deviceListDeviceCategory");
			}
			return deviceListDeviceCategory;
		}
		set { this.deviceListDeviceCategory = value; _set_deviceListDeviceCategory = true; }
	}
	public Boolean getDeviceListNamedDeviceTypes() {
		if (!_set_deviceListNamedDeviceTypes)
		{
			throw new XBException("Element not set in " +
					"/SwitchingFunctionDevicesCaps/deviceListNamedDeviceTypes");
		}
		return deviceListNamedDeviceTypes;
	}
	public bool isSetDeviceListNamedDeviceTypes() {
		return this._set_deviceListNamedDeviceTypes;
	}
	public void setDeviceListNamedDeviceTypes(Boolean deviceListNamedDeviceTypes) {
		this.deviceListNamedDeviceTypes = deviceListNamedDeviceTypes;
		_set_deviceListNamedDeviceTypes = true;
	}
	public void setDeviceListNamedDeviceTypes() {
		this._set_deviceListNamedDeviceTypes = false;
	}
	public Boolean DeviceListNamedDeviceTypes{
		get
		{
			if (!_set_deviceListNamedDeviceTypes)
			{
				throw new XBException("Element not set in " +
						"/SwitchingFunctionDevicesCaps/deviceListNamedDeviceTypes");
			}
			return deviceListNamedDeviceTypes;
		}
		set { this.deviceListNamedDeviceTypes = value; _set_deviceListNamedDeviceTypes = true; }
	}
	public Boolean getDeviceListDeviceAttributes() {
		if (!_set_deviceListDeviceAttributes)
		{
			throw new XBException("Element not set in " +
					"/SwitchingFunctionDevicesCaps/deviceListDeviceAttributes");
		}
		return deviceListDeviceAttributes;
	}
	public bool isSetDeviceListDeviceAttributes() {
		return this._set_deviceListDeviceAttributes;
	}
	public void setDeviceListDeviceAttributes(Boolean deviceListDeviceAttributes) {
		this.deviceListDeviceAttributes = deviceListDeviceAttributes;
		_set_deviceListDeviceAttributes = true;
	}
	public void setDeviceListDeviceAttributes() {
		this._set_deviceListDeviceAttributes = false;
	}
	public Boolean DeviceListDeviceAttributes{
		get
		{
			if (!_set_deviceListDeviceAttributes)
			{
				throw new XBException("Element not set in " +
						"/SwitchingFunctionDevicesCaps/deviceListDeviceAttributes");
			}
			return deviceListDeviceAttributes;
		}
		set { this.deviceListDeviceAttributes = value; _set_deviceListDeviceAttributes = true; }
	}
	public Boolean getDeviceListDeviceModelName() {
		if (!_set_deviceListDeviceModelName)
		{
			throw new XBException("Element not set in " +
					"/SwitchingFunctionDevicesCaps/deviceListDeviceModelName");
		}
		return deviceListDeviceModelName;
	}
	public bool isSetDeviceListDeviceModelName() {
		return this._set_deviceListDeviceModelName;
	}
	public void setDeviceListDeviceModelName(Boolean deviceListDeviceModelName) {
		this.deviceListDeviceModelName = deviceListDeviceModelName;
		_set_deviceListDeviceModelName = true;
	}
	public void setDeviceListDeviceModelName() {
		this._set_deviceListDeviceModelName = false;
	}
	public Boolean DeviceListDeviceModelName{
		get
		{
			if (!_set_deviceListDeviceModelName)
			{
				throw new XBException("Element not set in " +
						"/SwitchingFunctionDevicesCaps/deviceListDeviceModelName");
			}
			return deviceListDeviceModelName;
		}
		set { this.deviceListDeviceModelName = value; _set_deviceListDeviceModelName = true; }
	}
	public Boolean getDeviceListNidGroup() {
		if (!_set_deviceListNidGroup)
		{
			throw new XBException("Element not set in " +
					"/SwitchingFunctionDevicesCaps/deviceListNidGroup");
		}
		return deviceListNidGroup;
	}
	public bool isSetDeviceListNidGroup() {
		return this._set_deviceListNidGroup;
	}
	public void setDeviceListNidGroup(Boolean deviceListNidGroup) {
		this.deviceListNidGroup = deviceListNidGroup;
		_set_deviceListNidGroup = true;
	}
	public void setDeviceListNidGroup() {
		this._set_deviceListNidGroup = false;
	}
	public Boolean DeviceListNidGroup{
		get
		{
			if (!_set_deviceListNidGroup)
			{
				throw new XBException("Element not set in " +
						"/SwitchingFunctionDevicesCaps/deviceListNidGroup");
			}
			return deviceListNidGroup;
		}
		set { this.deviceListNidGroup = value; _set_deviceListNidGroup = true; }
	}
	public Boolean getPrivateData() {
		if (!_set_privateData)
		{
			throw new XBException("Element not set in " +
					"/SwitchingFunctionDevicesCaps/privateData");
		}
		return privateData;
	}
	public bool isSetPrivateData() {
		return this._set_privateData;
	}
	public void setPrivateData(Boolean privateData) {
		this.privateData = privateData;
		_set_privateData = true;
	}
	public void setPrivateData() {
		this._set_privateData = false;
	}
	public Boolean PrivateData{
		get
		{
			if (!_set_privateData)
			{
				throw new XBException("Element not set in " +
						"/SwitchingFunctionDevicesCaps/privateData");
			}
			return privateData;
		}
		set { this.privateData = value; _set_privateData = true; }
	}
	/// <summary>
	/// Empty because no attributes are declared. decode calls it with null flags.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}
	/// <summary>
	/// Returns false for every attribute, and decode discards the result, so such attributes are
	/// accepted without being stored.
	/// </summary>
	protected virtual bool decodeAttr(string name,
			string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext
			xbContext)
	{
		return false;
	}
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}
	/// <summary>
	/// Reads the optional children in one pass in particleInfo order. Each block runs at most once,
	/// only if the current element matches, and then advances the reader. Returns true when the
	/// reader is left on an element no block consumed; with decodeAllContent, that case throws
	/// instead. Example: for children segmentID, privateData, segmentID, the first two are decoded,
	/// and the second segmentID stays unmatched and raises XBUnexpectedElementException. Duplicates
	/// and out-of-order elements are rejected this way.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
	   try {
        bool xbXML_moveToNextElement = true;
        // An empty element has no children, so the reader is not advanced and no field is set.
        if (elementEmpty)
        {
            xbXML_moveToNextElement = false;
        }
        else
        {
            // Moves to the first child element. A false result means the parent ended without one.
            xbXML_moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
        }
        if (xbXML_moveToNextElement)
        {
            string localName = null;
            string namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
        // localName and namespaceURI always describe the current element and are refreshed after
        // each consumed child, so every later block tests the right element.
        if (xbXML_moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
        {
           xbContext.decodeSchemaLocationAttrs(reader);
            // ReadString returns the element's text content. Collapsing whitespace lets padded
            // text such as "  true " reach parseBoolean as "true".
            string text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
           segmentID = XBSimpleType.parseBoolean(text);
           _set_segmentID = true;
          // Advances past this child. The result decides whether the later blocks may run at all.
          xbXML_moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
           if (xbXML_moveToNextElement)
          {
           localName = reader.LocalName;
           namespaceURI = reader.NamespaceURI;
          }

        }
        if (xbXML_moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
        {
           xbContext.decodeSchemaLocationAttrs(reader);
            string text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
           deviceListDeviceCategory = XBSimpleType.parseBoolean(text);
           _set_deviceListDeviceCategory = true;
          xbXML_moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
           if (xbXML_moveToNextElement)
          {
           localName = reader.LocalName;
           namespaceURI = reader.NamespaceURI;
          }

        }
        if (xbXML_moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
        {
           xbContext.decodeSchemaLocationAttrs(reader);
            string text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
           deviceListNamedDeviceTypes = XBSimpleType.parseBoolean(text);
           _set_deviceListNamedDeviceTypes = true;
          xbXML_moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
           if (xbXML_moveToNextElement)
          {
           localName = reader.LocalName;
           namespaceURI = reader.NamespaceURI;
          }

        }
        if (xbXML_moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName))
        {
           xbContext.decodeSchemaLocationAttrs(reader);
            string text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
           deviceListDeviceAttributes = XBSimpleType.parseBoolean(text);
           _set_deviceListDeviceAttributes = true;
          xbXML_moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
           if (xbXML_moveToNextElement)
          {
           localName = reader.LocalName;
           namespaceURI = reader.NamespaceURI;
          }

        }
        if (xbXML_moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName))
        {
           xbContext.decodeSchemaLocationAttrs(reader);
            string text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
           deviceListDeviceModelName = XBSimpleType.parseBoolean(text);
           _set_deviceListDeviceModelName = true;
          xbXML_moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
           if (xbXML_moveToNextElement)
          {
           localName = reader.LocalName;
           namespaceURI = reader.NamespaceURI;
          }

        }
        if (xbXML_moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName))
        {
           xbContext.decodeSchemaLocationAttrs(reader);
            string text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
           deviceListNidGroup = XBSimpleType.parseBoolean(text);
           _set_deviceListNidGroup = true;
          xbXML_moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
           if (xbXML_moveToNextElement)
          {
           localName = reader.LocalName;
           namespaceURI = reader.NamespaceURI;
          }

        }
        if (xbXML_moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName))
        {
           xbContext.decodeSchemaLocationAttrs(reader);
            string text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
           privateData = XBSimpleType.parseBoolean(text);
           _set_privateData = true;
          // Last block, so only the reader position and the flag are updated; no later block reads
          // the names.
          xbXML_moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
        }
        // When the caller wants the whole content, anything left over is an unexpected element.
        // Otherwise the leftover element is reported to the caller through the returned true.
        if (decodeAllContent)
        {
            if (xbXML_moveToNextElement)
            {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        }
        return xbXML_moveToNextElement;
       }
       catch (XmlException e)
       {
           // Reader errors are rethrown as XBException with the original as the inner exception,
           // so callers catch one exception type.
           throw new XBException(e.ToString(), e);
       }
	}
	/// <summary>
	/// Writes each set field as a child element in particleInfo order, which is the order
	/// decodeContent accepts, so encoded output decodes back to the same values. Unset fields are
	/// omitted entirely.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (_set_segmentID)
		{
			encoder.encodeStartElement("segmentID",
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// bool.ToString gives "True" or "False", and ToLower turns these into the XML Schema
			// forms "true" and "false". Neither contains characters that need escaping.
			string text =	segmentID.ToString().ToLower();
           encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		if (_set_deviceListDeviceCategory)
		{
			encoder.encodeStartElement("deviceListDeviceCategory",
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text =	deviceListDeviceCategory.ToString().ToLower();
           encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		if (_set_deviceListNamedDeviceTypes)
		{
			encoder.encodeStartElement("deviceListNamedDeviceTypes",
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text =	deviceListNamedDeviceTypes.ToString().ToLower();
           encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		if (_set_deviceListDeviceAttributes)
		{
			encoder.encodeStartElement("deviceListDeviceAttributes",
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text =	deviceListDeviceAttributes.ToString().ToLower();
           encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		if (_set_deviceListDeviceModelName)
		{
			encoder.encodeStartElement("deviceListDeviceModelName",
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text =	deviceListDeviceModelName.ToString().ToLower();
           encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		if (_set_deviceListNidGroup)
		{
			encoder.encodeStartElement("deviceListNidGroup",
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text =	deviceListNidGroup.ToString().ToLower();
           encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
		if (_set_privateData)
		{
			encoder.encodeStartElement("privateData",
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			string text =	privateData.ToString().ToLower();
           encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		}
	}
	/// <summary>
	/// Decodes this element with the reader on its start tag. The empty-element check must run
	/// before the reader moves onto attributes, and decodeContent relies on the elementEmpty value
	/// set here.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		base.decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		bool xbXML_moveToAttr = reader.MoveToFirstAttribute();
		while (xbXML_moveToAttr)
		{
			string attrText = reader.Value;
			string ns = reader.NamespaceURI;
			string name = reader.LocalName;
			string prefix = reader.Prefix;
			
			// Namespace declarations and xsi attributes such as xsi:type and xsi:nil are skipped.
			// Only other attributes reach decodeAttr.
			if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
				ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
			{
				decodeAttr (name, ns,
					prefix, attrText, null, xbContext);
			}
			xbXML_moveToAttr = reader.MoveToNextAttribute();
		}
		validateAttrs (null);
		// A nilled element must be empty. Its fields stay unset and content decoding is skipped.
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		// Passing true makes any unexpected trailing child an error.
		decodeContent(reader, xbContext, true);
	}
	/// <summary>
	/// Writes the attributes and content of an element whose start and end tags are written by the
	/// caller, as SynthesizeMessage_CC.encode does around its child.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		// xsi:type is written only when a declared type is given and it differs from XSD_TYPE. A
		// null declared type writes none.
		if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType))
		{
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs (encoder, xbContext);
		// ignoreContent emits xsi:nil="true" and no children. This is the form decode accepts when
		// isNilled is true.
		if (ignoreContent)
		{
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
				"xsi", "true");
			return;
		}
		encodeContent (encoder, xbContext);
	}
	public virtual void printAttrs(TextWriter _out, int _level)
	{
	}
	/// <summary>
	/// Unlike encodeContent, values are printed with WriteLine(bool), so a segmentID set to false
	/// appears as "segmentID = False". Unset fields print nothing.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level)
	{
		if (_set_segmentID)
		{
			XBUtil.indent(_out, _level);
			_out.Write("segmentID");
			_out.Write(" = ");
			_out.WriteLine(segmentID);
		}
		if (_set_deviceListDeviceCategory)
		{
			XBUtil.indent(_out, _level);
			_out.Write("deviceListDeviceCategory");
			_out.Write(" = ");
			_out.WriteLine(deviceListDeviceCategory);
		}
		if (_set_deviceListNamedDeviceTypes)
		{
			XBUtil.indent(_out, _level);
			_out.Write("deviceListNamedDeviceTypes");
			_out.Write(" = ");
			_out.WriteLine(deviceListNamedDeviceTypes);
		}
		if (_set_deviceListDeviceAttributes)
		{
			XBUtil.indent(_out, _level);
			_out.Write("deviceListDeviceAttributes");
			_out.Write(" = ");
			_out.WriteLine(deviceListDeviceAttributes);
		}
		if (_set_deviceListDeviceModelName)
		{
			XBUtil.indent(_out, _level);
			_out.Write("deviceListDeviceModelName");
			_out.Write(" = ");
			_out.WriteLine(deviceListDeviceModelName);
		}
		if (_set_deviceListNidGroup)
		{
			XBUtil.indent(_out, _level);
			_out.Write("deviceListNidGroup");
			_out.Write(" = ");
			_out.WriteLine(deviceListNidGroup);
		}
		if (_set_privateData)
		{
			XBUtil.indent(_out, _level);
			_out.Write("privateData");
			_out.Write(" = ");
			_out.WriteLine(privateData);
		}
	}
	/// <summary>
	/// Prints namespaces, attributes and content one level deeper than the braces. An empty
	/// _varName prints a bare "{". Example: level 1 with the name "caps" gives an indented "caps:
	/// {" line, then the fields at level 2, then "}" at level 1.
	/// </summary>
	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0)
		{
			_out.Write(_varName);
			_out.WriteLine(": {");
		}
		else
		{
			_out.WriteLine("{");
		}
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
