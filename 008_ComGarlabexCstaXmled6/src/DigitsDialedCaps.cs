/*
 * Holds eight optional boolean flags for one schema type and converts them to and from XML
 * elements. Each flag has a value field paired with a presence field. Decoding sets both fields
 * only for the elements it finds, and encoding and printing emit only the flags whose presence
 * field is true. The external `decode` entry point reads attributes first and then hands the child
 * elements to `decodeContent`. Those elements must appear in the order of `particleInfo`, and each
 * may appear at most once.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6
{
	public class DigitsDialedCaps : XBComplexType, XBPrintable

	{
		/// <summary>
		/// Set by `decode` from the reader before any child is read, and read by `decodeContent`.
		/// When it is true, content decoding skips the reader entirely and finds no children.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// `encode` compares this name with the declared element type and writes `xsi:type` only
		/// when they differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.xbinder.com/Csta.xsd", "DigitsDialedCaps");

		/// <summary>
		/// Expected child element names, by index, in the only order `decodeContent` accepts. Index
		/// 0 is tested first and index 7 last, and the encoder writes the children in this same
		/// order.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "netwCallingDevice"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "netwCalledDevice"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "diallingConnectionInfo"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "locationInfoList")
		};

		/// <summary>
		/// Each flag is stored as a value plus a `_set_` presence field. This lets a flag that is
		/// present with value false be told apart from a flag that is absent. The value field alone
		/// is meaningless when its presence field is false.
		/// </summary>
		protected bool servicesPermitted;

		protected bool _set_servicesPermitted;

		protected bool netwCallingDevice;

		protected bool _set_netwCallingDevice;

		protected bool netwCalledDevice;

		protected bool _set_netwCalledDevice;

		protected bool diallingConnectionInfo;

		protected bool _set_diallingConnectionInfo;

		protected bool callCharacteristics;

		protected bool _set_callCharacteristics;

		protected bool languagePreferences;

		protected bool _set_languagePreferences;

		protected bool privateData;

		protected bool _set_privateData;

		protected bool locationInfoList;

		protected bool _set_locationInfoList;

		/// <summary>
		/// Throws `XBException` instead of returning the default false when the element was never
		/// set or decoded. Call `isSetServicesPermitted` first to avoid the exception. The other
		/// seven getters and the property getters follow the same rule.
		/// </summary>
		public bool getServicesPermitted()
		{
			if (!_set_servicesPermitted) 
			{
				throw new XBException("servicesPermitted not set");
			}

			return this.servicesPermitted;
		}

		public bool isSetServicesPermitted()
		{
			return _set_servicesPermitted;
		}

		/// <summary>
		/// Marks the flag present, so it will be encoded and printed even when `value` is false.
		/// </summary>
		public void setServicesPermitted(bool value)
		{
			this.servicesPermitted = value;
			_set_servicesPermitted = true;
		}

		/// <summary>
		/// Despite its name, this overload clears presence rather than setting a value. The stored
		/// value is left as it was, but getters throw until a value is set again. The same holds
		/// for the other parameterless setters.
		/// </summary>
		public void setServicesPermitted()
		{
			_set_servicesPermitted = false;
		}

		/// <summary>
		/// Gives the same behavior as the get/set method pair: reading an absent flag throws, and
		/// assigning marks it present.
		/// </summary>
		public bool ServicesPermitted
		{
			get
			{
				if (!_set_servicesPermitted) 
				{
					throw new XBException("servicesPermitted not set");
				}

				return this.servicesPermitted;
			}

			set
			{
				this.servicesPermitted = value;
				_set_servicesPermitted = true;
			}

		}

		public bool getNetwCallingDevice()
		{
			if (!_set_netwCallingDevice) 
			{
				throw new XBException("netwCallingDevice not set");
			}

			return this.netwCallingDevice;
		}

		public bool isSetNetwCallingDevice()
		{
			return _set_netwCallingDevice;
		}

		public void setNetwCallingDevice(bool value)
		{
			this.netwCallingDevice = value;
			_set_netwCallingDevice = true;
		}

		public void setNetwCallingDevice()
		{
			_set_netwCallingDevice = false;
		}

		public bool NetwCallingDevice
		{
			get
			{
				if (!_set_netwCallingDevice) 
				{
					throw new XBException("netwCallingDevice not set");
				}

				return this.netwCallingDevice;
			}

			set
			{
				this.netwCallingDevice = value;
				_set_netwCallingDevice = true;
			}

		}

		public bool getNetwCalledDevice()
		{
			if (!_set_netwCalledDevice) 
			{
				throw new XBException("netwCalledDevice not set");
			}

			return this.netwCalledDevice;
		}

		public bool isSetNetwCalledDevice()
		{
			return _set_netwCalledDevice;
		}

		public void setNetwCalledDevice(bool value)
		{
			this.netwCalledDevice = value;
			_set_netwCalledDevice = true;
		}

		public void setNetwCalledDevice()
		{
			_set_netwCalledDevice = false;
		}

		public bool NetwCalledDevice
		{
			get
			{
				if (!_set_netwCalledDevice) 
				{
					throw new XBException("netwCalledDevice not set");
				}

				return this.netwCalledDevice;
			}

			set
			{
				this.netwCalledDevice = value;
				_set_netwCalledDevice = true;
			}

		}

		public bool getDiallingConnectionInfo()
		{
			if (!_set_diallingConnectionInfo) 
			{
				throw new XBException("diallingConnectionInfo not set");
			}

			return this.diallingConnectionInfo;
		}

		public bool isSetDiallingConnectionInfo()
		{
			return _set_diallingConnectionInfo;
		}

		public void setDiallingConnectionInfo(bool value)
		{
			this.diallingConnectionInfo = value;
			_set_diallingConnectionInfo = true;
		}

		public void setDiallingConnectionInfo()
		{
			_set_diallingConnectionInfo = false;
		}

		public bool DiallingConnectionInfo
		{
			get
			{
				if (!_set_diallingConnectionInfo) 
				{
					throw new XBException("diallingConnectionInfo not set");
				}

				return this.diallingConnectionInfo;
			}

			set
			{
				this.diallingConnectionInfo = value;
				_set_diallingConnectionInfo = true;
			}

		}

		public bool getCallCharacteristics()
		{
			if (!_set_callCharacteristics) 
			{
				throw new XBException("callCharacteristics not set");
			}

			return this.callCharacteristics;
		}

		public bool isSetCallCharacteristics()
		{
			return _set_callCharacteristics;
		}

		public void setCallCharacteristics(bool value)
		{
			this.callCharacteristics = value;
			_set_callCharacteristics = true;
		}

		public void setCallCharacteristics()
		{
			_set_callCharacteristics = false;
		}

		public bool CallCharacteristics
		{
			get
			{
				if (!_set_callCharacteristics) 
				{
					throw new XBException("callCharacteristics not set");
				}

				return this.callCharacteristics;
			}

			set
			{
				this.callCharacteristics = value;
				_set_callCharacteristics = true;
			}

		}

		public bool getLanguagePreferences()
		{
			if (!_set_languagePreferences) 
			{
				throw new XBException("languagePreferences not set");
			}

			return this.languagePreferences;
		}

		public bool isSetLanguagePreferences()
		{
			return _set_languagePreferences;
		}

		public void setLanguagePreferences(bool value)
		{
			this.languagePreferences = value;
			_set_languagePreferences = true;
		}

		public void setLanguagePreferences()
		{
			_set_languagePreferences = false;
		}

		public bool LanguagePreferences
		{
			get
			{
				if (!_set_languagePreferences) 
				{
					throw new XBException("languagePreferences not set");
				}

				return this.languagePreferences;
			}

			set
			{
				this.languagePreferences = value;
				_set_languagePreferences = true;
			}

		}

		public bool getPrivateData()
		{
			if (!_set_privateData) 
			{
				throw new XBException("privateData not set");
			}

			return this.privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			this.privateData = value;
			_set_privateData = true;
		}

		public void setPrivateData()
		{
			_set_privateData = false;
		}

		public bool PrivateData
		{
			get
			{
				if (!_set_privateData) 
				{
					throw new XBException("privateData not set");
				}

				return this.privateData;
			}

			set
			{
				this.privateData = value;
				_set_privateData = true;
			}

		}

		public bool getLocationInfoList()
		{
			if (!_set_locationInfoList) 
			{
				throw new XBException("locationInfoList not set");
			}

			return this.locationInfoList;
		}

		public bool isSetLocationInfoList()
		{
			return _set_locationInfoList;
		}

		public void setLocationInfoList(bool value)
		{
			this.locationInfoList = value;
			_set_locationInfoList = true;
		}

		public void setLocationInfoList()
		{
			_set_locationInfoList = false;
		}

		public bool LocationInfoList
		{
			get
			{
				if (!_set_locationInfoList) 
				{
					throw new XBException("locationInfoList not set");
				}

				return this.locationInfoList;
			}

			set
			{
				this.locationInfoList = value;
				_set_locationInfoList = true;
			}

		}

		/// <summary>
		/// Does nothing because the type has no attributes. `decode` calls it once after the
		/// attribute loop, passing null flags.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns false for every attribute, so any non-`xsi`, non-`xml` attribute on the element
		/// is accepted and dropped.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			bool _set = false;

			return _set;
		}

		/// <summary>
		/// Writes nothing; kept as an override point so `encode` keeps its
		/// namespaces-xsi:type-attributes-content order.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Reads the optional children in schema order with one forward pass. Each `if` tests the
		/// current element against the next expected name, and on a match consumes it and advances.
		/// An element that matches none of the remaining names stops the matching. For example, if
		/// the input has `netwCalledDevice` followed by `servicesPermitted`, the first matches at
		/// index 2, and the second fails indices 3 through 7. `more` stays true, so the method
		/// throws when `decodeAllContent` is set. A repeated element fails in the same way.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try 
			{
				bool more = true;

				// For an empty element such as `<x/>`, moving the reader would step past this
				// element. So `more` is forced false and no children are read.
				if (!elementEmpty) 
				{
					more = XMLStreamHelper.moveToContentElement (reader);
				}

				else 
				{
					more = false;
				}

				if (more) 
				{
					string localName = null;
					string ns = null;

					localName = reader.LocalName;
					ns = reader.NamespaceURI;

					// Every test repeats the `more` check, because an earlier match may have
					// consumed the last child. When that happens, `localName` and `ns` are stale.
					if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, localName)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// `ReadString` consumes the element text. The text is whitespace-collapsed
						// before parsing, so input like " true " decodes to true.
						string servicesPermittedStr = reader.ReadString();
						servicesPermittedStr = XBSimpleType.whitespaceCollapse(servicesPermittedStr);
						this.servicesPermitted = XBSimpleType.parseBoolean(servicesPermittedStr);
						_set_servicesPermitted = true;
						// After each match, the next start element's name is reloaded into
						// `localName`/`ns` so the following test compares against it.
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more) 
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, localName)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string netwCallingDeviceStr = reader.ReadString();
						netwCallingDeviceStr = XBSimpleType.whitespaceCollapse(netwCallingDeviceStr);
						this.netwCallingDevice = XBSimpleType.parseBoolean(netwCallingDeviceStr);
						_set_netwCallingDevice = true;
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more) 
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], ns, localName)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string netwCalledDeviceStr = reader.ReadString();
						netwCalledDeviceStr = XBSimpleType.whitespaceCollapse(netwCalledDeviceStr);
						this.netwCalledDevice = XBSimpleType.parseBoolean(netwCalledDeviceStr);
						_set_netwCalledDevice = true;
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more) 
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], ns, localName)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string diallingConnectionInfoStr = reader.ReadString();
						diallingConnectionInfoStr = XBSimpleType.whitespaceCollapse(diallingConnectionInfoStr);
						this.diallingConnectionInfo = XBSimpleType.parseBoolean(diallingConnectionInfoStr);
						_set_diallingConnectionInfo = true;
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more) 
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], ns, localName)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string callCharacteristicsStr = reader.ReadString();
						callCharacteristicsStr = XBSimpleType.whitespaceCollapse(callCharacteristicsStr);
						this.callCharacteristics = XBSimpleType.parseBoolean(callCharacteristicsStr);
						_set_callCharacteristics = true;
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more) 
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], ns, localName)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string languagePreferencesStr = reader.ReadString();
						languagePreferencesStr = XBSimpleType.whitespaceCollapse(languagePreferencesStr);
						this.languagePreferences = XBSimpleType.parseBoolean(languagePreferencesStr);
						_set_languagePreferences = true;
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more) 
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], ns, localName)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string privateDataStr = reader.ReadString();
						privateDataStr = XBSimpleType.whitespaceCollapse(privateDataStr);
						this.privateData = XBSimpleType.parseBoolean(privateDataStr);
						_set_privateData = true;
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more) 
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], ns, localName)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string locationInfoListStr = reader.ReadString();
						locationInfoListStr = XBSimpleType.whitespaceCollapse(locationInfoListStr);
						this.locationInfoList = XBSimpleType.parseBoolean(locationInfoListStr);
						_set_locationInfoList = true;
						// The last child needs no name refresh, because no later name test
						// follows. The leftover check reads the reader directly.
						more = XMLStreamHelper.moveToContentElement (reader);
					}

					// `decode` always passes true here, so any element left after the eighth name
					// test is rejected rather than left for the caller.
					if (decodeAllContent) 
					{
						if (more) 
						{
							throw new XBUnexpectedElementException
								(reader.NamespaceURI, reader.LocalName);
						}
					}
				}

				// True means the reader stopped on an element this type did not consume.
				return more;
			}

			catch (XmlException ex)
			{
				// Wraps parser errors so callers only need to handle `XBException`.
				throw new XBException (ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Emits one child per present flag, in `particleInfo` order, so the output decodes back
		/// through `decodeContent`. Absent flags produce no element at all.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_servicesPermitted) 
			{
				encoder.encodeStartElement ("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// `bool.ToString()` yields "True"/"False". Lowercasing gives the schema boolean
				// forms "true"/"false", which need no escaping.
				string servicesPermittedStr = servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(servicesPermittedStr);
				encoder.encodeEndElement();
			}

			if (_set_netwCallingDevice) 
			{
				encoder.encodeStartElement ("netwCallingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string netwCallingDeviceStr = netwCallingDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(netwCallingDeviceStr);
				encoder.encodeEndElement();
			}

			if (_set_netwCalledDevice) 
			{
				encoder.encodeStartElement ("netwCalledDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string netwCalledDeviceStr = netwCalledDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(netwCalledDeviceStr);
				encoder.encodeEndElement();
			}

			if (_set_diallingConnectionInfo) 
			{
				encoder.encodeStartElement ("diallingConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string diallingConnectionInfoStr = diallingConnectionInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(diallingConnectionInfoStr);
				encoder.encodeEndElement();
			}

			if (_set_callCharacteristics) 
			{
				encoder.encodeStartElement ("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string callCharacteristicsStr = callCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(callCharacteristicsStr);
				encoder.encodeEndElement();
			}

			if (_set_languagePreferences) 
			{
				encoder.encodeStartElement ("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string languagePreferencesStr = languagePreferences.ToString().ToLower();
				encoder.encodeCharsNoEscaping(languagePreferencesStr);
				encoder.encodeEndElement();
			}

			if (_set_privateData) 
			{
				encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string privateDataStr = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataStr);
				encoder.encodeEndElement();
			}

			if (_set_locationInfoList) 
			{
				encoder.encodeStartElement ("locationInfoList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string locationInfoListStr = locationInfoList.ToString().ToLower();
				encoder.encodeCharsNoEscaping(locationInfoListStr);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Order matters. The empty-element check must run while the reader is still on the start
		/// tag, before the attribute loop moves it onto the attributes.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool isAttr = reader.MoveToFirstAttribute(); isAttr; 
				isAttr = reader.MoveToNextAttribute()) 
			{
				string text = reader.Value;
				string attrNs = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;

				// Schema-instance attributes (such as `xsi:nil` and `xsi:type`) and `xml:`
				// attributes are handled by the caller through `isNilled`, so they are not passed
				// to `decodeAttr`.
				if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
					attrNs.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) 
				{
					decodeAttr(attrName, attrNs, attrPrefix, text, null, xbContext);
				}
			}

			validateAttrs(null);

			// A nilled element must have no content, and its flags all stay absent.
			if (isNilled) 
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes namespace declarations, an optional `xsi:type`, and attributes. After those it
		/// writes either `xsi:nil` or the children, because XML attributes must come before child
		/// content.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			/* encode xsi:type if this is a complex type */
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
			{
				encoder.encodeXsiType (XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// When `ignoreContent` is true, no children are written even if flags are present; the
			// element is marked nil instead.
			if (ignoreContent)
			{
				encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Unlike encoding, `WriteLine(bool)` prints "True"/"False" with a capital letter.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (_set_servicesPermitted) 
			{
				XBUtil.indent (_out, _level);
				_out.Write ("servicesPermitted");
				_out.Write (" = ");
				_out.WriteLine (servicesPermitted);
			}

			if (_set_netwCallingDevice) 
			{
				XBUtil.indent (_out, _level);
				_out.Write ("netwCallingDevice");
				_out.Write (" = ");
				_out.WriteLine (netwCallingDevice);
			}

			if (_set_netwCalledDevice) 
			{
				XBUtil.indent (_out, _level);
				_out.Write ("netwCalledDevice");
				_out.Write (" = ");
				_out.WriteLine (netwCalledDevice);
			}

			if (_set_diallingConnectionInfo) 
			{
				XBUtil.indent (_out, _level);
				_out.Write ("diallingConnectionInfo");
				_out.Write (" = ");
				_out.WriteLine (diallingConnectionInfo);
			}

			if (_set_callCharacteristics) 
			{
				XBUtil.indent (_out, _level);
				_out.Write ("callCharacteristics");
				_out.Write (" = ");
				_out.WriteLine (callCharacteristics);
			}

			if (_set_languagePreferences) 
			{
				XBUtil.indent (_out, _level);
				_out.Write ("languagePreferences");
				_out.Write (" = ");
				_out.WriteLine (languagePreferences);
			}

			if (_set_privateData) 
			{
				XBUtil.indent (_out, _level);
				_out.Write ("privateData");
				_out.Write (" = ");
				_out.WriteLine (privateData);
			}

			if (_set_locationInfoList) 
			{
				XBUtil.indent (_out, _level);
				_out.Write ("locationInfoList");
				_out.Write (" = ");
				_out.WriteLine (locationInfoList);
			}
		}

		/// <summary>
		/// Example: with `_varName` "caps", `_level` 0, and only `privateData` set to true, the
		/// output is `caps: {`, then an indented `privateData = True` line (plus any namespace or
		/// attribute lines), then `}`. Nested lines are indented one level deeper than the braces.
		/// </summary>
		public virtual void print (TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// An empty name prints a bare opening brace.
			if (_varName.Length > 0) 
			{
				_out.Write (_varName);
				_out.WriteLine (": {");
			}

			else 
			{
				_out.WriteLine ("{");
			}

			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
