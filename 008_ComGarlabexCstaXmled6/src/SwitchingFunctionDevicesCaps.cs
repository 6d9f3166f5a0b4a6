/*
 * Holds seven optional boolean capability flags for one complex XML element, and moves them
 * between XML, object fields and an indented text dump. Each value field has a `_set_` partner,
 * and only that partner decides whether the value counts. `decode` reads the start tag and its
 * attributes, then hands child elements to `decodeContent`, which matches them in the fixed order
 * of `particleInfo`. `encodeContent` and `printContent` write only the flags that are present, in
 * that same order, so encoded output decodes back to the same presence and values.
 */
using System;
using System.IO;
namespace Com.Garlabex.Csta.Xmled6 {
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	public class SwitchingFunctionDevicesCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by `decode` before attributes are visited, and read by `decodeContent`, which then
		/// skips the child scan for a self-closing element.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each value field is meaningful only while its `_set_` flag is true. All flags start
		/// false, so a new instance encodes and prints no children.
		/// </summary>
		protected bool segmentID;
		protected bool _set_segmentID = false;
		protected bool deviceListDeviceCategory;
		protected bool _set_deviceListDeviceCategory = false;
		protected bool deviceListNamedDeviceTypes;
		protected bool _set_deviceListNamedDeviceTypes = false;
		protected bool deviceListDeviceAttributes;
		protected bool _set_deviceListDeviceAttributes = false;
		protected bool deviceListDeviceModelName;
		protected bool _set_deviceListDeviceModelName = false;
		protected bool deviceListNidGroup;
		protected bool _set_deviceListNidGroup = false;
		protected bool privateData;
		protected bool _set_privateData = false;
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "SwitchingFunctionDevicesCaps");
		/// <summary>
		/// The index order here is the only order `decodeContent` accepts: index 0 is segmentID
		/// through index 6 privateData. Reordering entries changes which XML element fills which
		/// field.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {
			new XBQualifiedName(_call_detail_record.NS_URI, "segmentID"),
			new XBQualifiedName(_call_detail_record.NS_URI, "deviceListDeviceCategory"),
			new XBQualifiedName(_call_detail_record.NS_URI, "deviceListNamedDeviceTypes"),
			new XBQualifiedName(_call_detail_record.NS_URI, "deviceListDeviceAttributes"),
			new XBQualifiedName(_call_detail_record.NS_URI, "deviceListDeviceModelName"),
			new XBQualifiedName(_call_detail_record.NS_URI, "deviceListNidGroup"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
		};
		
		public SwitchingFunctionDevicesCaps():base()
		{
		}
		
		/// <summary>
		/// Throws instead of returning the default false, so absent and false stay distinct;
		/// callers should test `isSetSegmentID` first.
		/// </summary>
		public bool getSegmentID()
		{
			if (!_set_segmentID)
				throw new XBException("'segmentID' element value is not set.");
			return this.segmentID;
		}
		
		public bool isSetSegmentID()
		{
			return _set_segmentID;
		}
		
		public void  setSegmentID(bool value)
		{
			this.segmentID = value;
			_set_segmentID = true;
		}
		
		/// <summary>
		/// This no-argument overload only clears presence. The stored value is left in place but
		/// ignored, so encode omits the element and the getter throws until a value is set again.
		/// </summary>
		public void  setSegmentID()
		{
			_set_segmentID = false;
		}
		
		/// <summary>
		/// Same contract as the get and set methods: reading while unset throws `XBException`, and
		/// assigning marks the element present.
		/// </summary>
		public bool SegmentID
		{
			get
			{
				if (!_set_segmentID)
					throw new XBException("'segmentID' element value is not set.");
				return this.segmentID;
			}
			set
			{
				this.segmentID = value;
				_set_segmentID = true;
			}
		}
		
		/// <summary>
		/// Follows the segmentID pattern: it throws while unset, and the flag changes only through
		/// the setters, the property or decoding.
		/// </summary>
		public bool getDeviceListDeviceCategory()
		{
			if (!_set_deviceListDeviceCategory)
				throw new XBException("'deviceListDeviceCategory' element value is not set.");
			return this.deviceListDeviceCategory;
		}
		
		public bool isSetDeviceListDeviceCategory()
		{
			return _set_deviceListDeviceCategory;
		}
		
		public void  setDeviceListDeviceCategory(bool value)
		{
			this.deviceListDeviceCategory = value;
			_set_deviceListDeviceCategory = true;
		}
		
		/// <summary>
		/// Clears presence only, as with `setSegmentID()`.
		/// </summary>
		public void  setDeviceListDeviceCategory()
		{
			_set_deviceListDeviceCategory = false;
		}
		
		public bool DeviceListDeviceCategory
		{
			get
			{
				if (!_set_deviceListDeviceCategory)
					throw new XBException("'deviceListDeviceCategory' element value is not set.");
				return this.deviceListDeviceCategory;
			}
			set
			{
				this.deviceListDeviceCategory = value;
				_set_deviceListDeviceCategory = true;
			}
		}
		
		public bool getDeviceListNamedDeviceTypes()
		{
			if (!_set_deviceListNamedDeviceTypes)
				throw new XBException("'deviceListNamedDeviceTypes' element value is not set.");
			return this.deviceListNamedDeviceTypes;
		}
		
		public bool isSetDeviceListNamedDeviceTypes()
		{
			return _set_deviceListNamedDeviceTypes;
		}
		
		public void  setDeviceListNamedDeviceTypes(bool value)
		{
			this.deviceListNamedDeviceTypes = value;
			_set_deviceListNamedDeviceTypes = true;
		}
		
		/// <summary>
		/// Clears presence only; the old value stays but is no longer encoded or printed.
		/// </summary>
		public void  setDeviceListNamedDeviceTypes()
		{
			_set_deviceListNamedDeviceTypes = false;
		}
		
		public bool DeviceListNamedDeviceTypes
		{
			get
			{
				if (!_set_deviceListNamedDeviceTypes)
					throw new XBException("'deviceListNamedDeviceTypes' element value is not set.");
				return this.deviceListNamedDeviceTypes;
			}
			set
			{
				this.deviceListNamedDeviceTypes = value;
				_set_deviceListNamedDeviceTypes = true;
			}
		}
		
		public bool getDeviceListDeviceAttributes()
		{
			if (!_set_deviceListDeviceAttributes)
				throw new XBException("'deviceListDeviceAttributes' element value is not set.");
			return this.deviceListDeviceAttributes;
		}
		
		public bool isSetDeviceListDeviceAttributes()
		{
			return _set_deviceListDeviceAttributes;
		}
		
		public void  setDeviceListDeviceAttributes(bool value)
		{
			this.deviceListDeviceAttributes = value;
			_set_deviceListDeviceAttributes = true;
		}
		
		/// <summary>
		/// Clears presence only, so `DeviceListDeviceAttributes` throws on read afterwards.
		/// </summary>
		public void  setDeviceListDeviceAttributes()
		{
			_set_deviceListDeviceAttributes = false;
		}
		
		public bool DeviceListDeviceAttributes
		{
			get
			{
				if (!_set_deviceListDeviceAttributes)
					throw new XBException("'deviceListDeviceAttributes' element value is not set.");
				return this.deviceListDeviceAttributes;
			}
			set
			{
				this.deviceListDeviceAttributes = value;
				_set_deviceListDeviceAttributes = true;
			}
		}
		
		public bool getDeviceListDeviceModelName()
		{
			if (!_set_deviceListDeviceModelName)
				throw new XBException("'deviceListDeviceModelName' element value is not set.");
			return this.deviceListDeviceModelName;
		}
		
		public bool isSetDeviceListDeviceModelName()
		{
			return _set_deviceListDeviceModelName;
		}
		
		public void  setDeviceListDeviceModelName(bool value)
		{
			this.deviceListDeviceModelName = value;
			_set_deviceListDeviceModelName = true;
		}
		
		/// <summary>
		/// Clears presence only, so encode omits deviceListDeviceModelName from then on.
		/// </summary>
		public void  setDeviceListDeviceModelName()
		{
			_set_deviceListDeviceModelName = false;
		}
		
		public bool DeviceListDeviceModelName
		{
			get
			{
				if (!_set_deviceListDeviceModelName)
					throw new XBException("'deviceListDeviceModelName' element value is not set.");
				return this.deviceListDeviceModelName;
			}
			set
			{
				this.deviceListDeviceModelName = value;
				_set_deviceListDeviceModelName = true;
			}
		}
		
		public bool getDeviceListNidGroup()
		{
			if (!_set_deviceListNidGroup)
				throw new XBException("'deviceListNidGroup' element value is not set.");
			return this.deviceListNidGroup;
		}
		
		public bool isSetDeviceListNidGroup()
		{
			return _set_deviceListNidGroup;
		}
		
		public void  setDeviceListNidGroup(bool value)
		{
			this.deviceListNidGroup = value;
			_set_deviceListNidGroup = true;
		}
		
		/// <summary>
		/// Clears presence only, so encode and print skip deviceListNidGroup from then on.
		/// </summary>
		public void  setDeviceListNidGroup()
		{
			_set_deviceListNidGroup = false;
		}
		
		public bool DeviceListNidGroup
		{
			get
			{
				if (!_set_deviceListNidGroup)
					throw new XBException("'deviceListNidGroup' element value is not set.");
				return this.deviceListNidGroup;
			}
			set
			{
				this.deviceListNidGroup = value;
				_set_deviceListNidGroup = true;
			}
		}
		
		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new XBException("'privateData' element value is not set.");
			return this.privateData;
		}
		
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		
		public void  setPrivateData(bool value)
		{
			this.privateData = value;
			_set_privateData = true;
		}
		
		/// <summary>
		/// Clears presence only, so encode and print skip privateData from then on.
		/// </summary>
		public void  setPrivateData()
		{
			_set_privateData = false;
		}
		
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
					throw new XBException("'privateData' element value is not set.");
				return this.privateData;
			}
			set
			{
				this.privateData = value;
				_set_privateData = true;
			}
		}
		
		/// <summary>
		/// The type has no attributes of its own, so these three hooks do nothing; `decode` calls
		/// them with null flags and ignores the result of `decodeAttr`.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
			return ;
		}
		
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			return ;
		}
		
		/// <summary>
		/// Tests each particle once, in order, and each child is optional. Example: children
		/// segmentID then deviceListNidGroup. Index 0 matches; indexes 1 to 4 fail the name test;
		/// index 5 matches; nothing is left, so it returns false. If privateData came before
		/// segmentID, indexes 0 to 5 fail, 6 consumes privateData, and segmentID is left over. It
		/// returns true whenever an element remains unconsumed.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			System.Boolean nextElemPresent;
			try 
			{
				// An empty element has no children, so the reader is not moved; moving would step
				// into the content that follows it.
				if (elementEmpty)
				{
					nextElemPresent = false;
				}
				else
				{
					nextElemPresent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (nextElemPresent)
				{
					System.String localName = null;
					System.String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					
					if (nextElemPresent && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// Reads the element's text and collapses surrounding and repeated
						// whitespace, so " true " is parsed as "true". Presence is marked only
						// after parsing succeeds.
						System.String segmentID_str1 = reader.ReadString();
						segmentID_str1 = XBSimpleType.whitespaceCollapse(segmentID_str1);
						segmentID = XBSimpleType.parseBoolean(segmentID_str1);
						_set_segmentID = true;
						// The reader moves to the next element, and its name is cached so the next
						// particle test compares against it.
						nextElemPresent = XMLStreamHelper.moveToContentElement(reader);
						if (nextElemPresent)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (nextElemPresent && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[1]), namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String deviceListDeviceCategory_str1 = reader.ReadString();
						deviceListDeviceCategory_str1 = XBSimpleType.whitespaceCollapse(deviceListDeviceCategory_str1);
						deviceListDeviceCategory = XBSimpleType.parseBoolean(deviceListDeviceCategory_str1);
						_set_deviceListDeviceCategory = true;
						nextElemPresent = XMLStreamHelper.moveToContentElement(reader);
						if (nextElemPresent)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (nextElemPresent && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[2]), namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String deviceListNamedDeviceTypes_str1 = reader.ReadString();
						deviceListNamedDeviceTypes_str1 = XBSimpleType.whitespaceCollapse(deviceListNamedDeviceTypes_str1);
						deviceListNamedDeviceTypes = XBSimpleType.parseBoolean(deviceListNamedDeviceTypes_str1);
						_set_deviceListNamedDeviceTypes = true;
						nextElemPresent = XMLStreamHelper.moveToContentElement(reader);
						if (nextElemPresent)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (nextElemPresent && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[3]), namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String deviceListDeviceAttributes_str1 = reader.ReadString();
						deviceListDeviceAttributes_str1 = XBSimpleType.whitespaceCollapse(deviceListDeviceAttributes_str1);
						deviceListDeviceAttributes = XBSimpleType.parseBoolean(deviceListDeviceAttributes_str1);
						_set_deviceListDeviceAttributes = true;
						nextElemPresent = XMLStreamHelper.moveToContentElement(reader);
						if (nextElemPresent)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (nextElemPresent && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[4]), namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String deviceListDeviceModelName_str1 = reader.ReadString();
						deviceListDeviceModelName_str1 = XBSimpleType.whitespaceCollapse(deviceListDeviceModelName_str1);
						deviceListDeviceModelName = XBSimpleType.parseBoolean(deviceListDeviceModelName_str1);
						_set_deviceListDeviceModelName = true;
						nextElemPresent = XMLStreamHelper.moveToContentElement(reader);
						if (nextElemPresent)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (nextElemPresent && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[5]), namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String deviceListNidGroup_str1 = reader.ReadString();
						deviceListNidGroup_str1 = XBSimpleType.whitespaceCollapse(deviceListNidGroup_str1);
						deviceListNidGroup = XBSimpleType.parseBoolean(deviceListNidGroup_str1);
						_set_deviceListNidGroup = true;
						nextElemPresent = XMLStreamHelper.moveToContentElement(reader);
						if (nextElemPresent)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (nextElemPresent && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[6]), namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String privateData_str1 = reader.ReadString();
						privateData_str1 = XBSimpleType.whitespaceCollapse(privateData_str1);
						privateData = XBSimpleType.parseBoolean(privateData_str1);
						_set_privateData = true;
						// No later particle test needs the cached name, so it is not refreshed;
						// the exception below reads the name from the reader directly.
						nextElemPresent = XMLStreamHelper.moveToContentElement(reader);
					}
					// When the whole content must be consumed, any element left over means an
					// out-of-order, repeated or unknown child, and it raises
					// `XBUnexpectedElementException`. Otherwise the leftover is reported to the
					// caller through the return value.
					if (decodeAllContent)
					{
						if (nextElemPresent)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return nextElemPresent;
			}
			catch (XmlException ex)
			{
				// Wraps reader errors so callers see only `XBException`.
				throw new XBException(ex.ToString(), ex);
			}
		}
		
		/// <summary>
		/// Writes present children in `particleInfo` order, which keeps the output acceptable to
		/// `decodeContent`. Values are written as the literals "true" and "false", so no escaping
		/// is needed.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_segmentID)
			{
				encoder.encodeStartElement("segmentID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String segmentID_str2 = (segmentID ? "true":"false").ToLower();
				encoder.encodeCharsNoEscaping(segmentID_str2);
				encoder.encodeEndElement();
			}
			if (_set_deviceListDeviceCategory)
			{
				encoder.encodeStartElement("deviceListDeviceCategory", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String deviceListDeviceCategory_str2 = (deviceListDeviceCategory ? "true":"false").ToLower();
				encoder.encodeCharsNoEscaping(deviceListDeviceCategory_str2);
				encoder.encodeEndElement();
			}
			if (_set_deviceListNamedDeviceTypes)
			{
				encoder.encodeStartElement("deviceListNamedDeviceTypes", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String deviceListNamedDeviceTypes_str2 = (deviceListNamedDeviceTypes ? "true":"false").ToLower();
				encoder.encodeCharsNoEscaping(deviceListNamedDeviceTypes_str2);
				encoder.encodeEndElement();
			}
			if (_set_deviceListDeviceAttributes)
			{
				encoder.encodeStartElement("deviceListDeviceAttributes", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String deviceListDeviceAttributes_str2 = (deviceListDeviceAttributes ? "true":"false").ToLower();
				encoder.encodeCharsNoEscaping(deviceListDeviceAttributes_str2);
				encoder.encodeEndElement();
			}
			if (_set_deviceListDeviceModelName)
			{
				encoder.encodeStartElement("deviceListDeviceModelName", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String deviceListDeviceModelName_str2 = (deviceListDeviceModelName ? "true":"false").ToLower();
				encoder.encodeCharsNoEscaping(deviceListDeviceModelName_str2);
				encoder.encodeEndElement();
			}
			if (_set_deviceListNidGroup)
			{
				encoder.encodeStartElement("deviceListNidGroup", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String deviceListNidGroup_str2 = (deviceListNidGroup ? "true":"false").ToLower();
				encoder.encodeCharsNoEscaping(deviceListNidGroup_str2);
				encoder.encodeEndElement();
			}
			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String privateData_str2 = (privateData ? "true":"false").ToLower();
				encoder.encodeCharsNoEscaping(privateData_str2);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// Emptiness is captured while the reader is still on the element node, because the
		/// attribute loop moves the reader onto attribute nodes.
		/// </summary>
		public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (System.Boolean attrOK = reader.MoveToFirstAttribute(); attrOK; attrOK = reader.MoveToNextAttribute())
			{
				System.String attrValue = reader.Value;
				System.String attrNamespaceURI = reader.NamespaceURI;
				System.String attrLocalName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				
				// Namespace declarations and `XMLSchema-instance` attributes are skipped; every
				// other attribute goes to `decodeAttr`, which here ignores it.
				if (attrNamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && attrNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
				{
					decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix, attrValue, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content. The content is not decoded, so presence flags
			// keep whatever they held before.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			// Passes true, so an extra child element throws instead of being returned.
			decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		/// Writes `xsi:type` only when a declared type is given and differs from `XSD_TYPE`; a null
		/// declared type writes none. With `ignoreContent`, `xsi:nil="true"` is written and no
		/// children are encoded.
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (!System.Object.ReferenceEquals(elemDeclType, null) && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return ;
			}
			encodeContent(encoder, xbContext);
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// `WriteLine(bool)` prints "True" or "False" with a capital letter, unlike the lowercase
		/// XML text. Example output: "segmentID = True".
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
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
		/// `_varName` must not be null, since its `Length` is read; an empty name prints a bare
		/// "{". Namespaces, attributes and content are all indented one level deeper than the
		/// braces.
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
				_out.WriteLine("{");
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
