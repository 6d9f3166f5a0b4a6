/*
 * Binds an XML element whose content is an ordered sequence of four optional boolean children to
 * bool fields. Each field is paired with a _set_ flag, because a bool cannot be null and so cannot
 * show absence. decodeContent matches children against particleInfo in order, reads each element's
 * text, collapses its whitespace and parses it as a boolean, then sets the flag. encodeContent
 * writes each flagged field as lowercase true or false text, and printContent writes one "name =
 * value" line per flagged field. The flags, not the values, decide presence everywhere, and the
 * getters and properties throw when a flag is clear. decode sets elementEmpty before decodeContent
 * reads it.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	#region DeviceMaintenanceEvents
	public class DeviceMaintenanceEvents : XBComplexType , XBPrintable
	{
		#region DeviceMaintenanceEvents() Constructor
		public DeviceMaintenanceEvents()
		{
		}
		#endregion
		#region decode() method
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Captured while the reader is still on the element node, before the attribute loop
			// moves it; decodeContent uses it to skip child scanning.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool moreAttributes = reader.MoveToFirstAttribute ();
			while (moreAttributes) 
			{
				string attrValue = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
	            // Attributes in the xsi: and xml: namespaces are not passed on; the rest go to
	            // decodeAttr, whose false result is ignored.
	            if (attrNS.CompareTo(XMLStreamHelper.XSI_NS) != 0 && attrNS.CompareTo(XMLStreamHelper.XML_NS) != 0)
	                decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
				moreAttributes = reader.MoveToNextAttribute();
			}
			validateAttrs((null));
			// A nilled element is asserted empty instead of decoded; otherwise decodeAllContent is
			// true, so a leftover child fails the decode.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		#endregion

		#region encode() method
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is emitted only for a non-null declared type that differs from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				// A nil element carries the xsi:nil attribute and no child elements, whatever
				// flags are set.
				encoder.encodeAttr("xsi:nil", XMLStreamHelper.XSI_NS, "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}
		#endregion

		#region print() method
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty _varName prints a bare brace; the body is indented one level deeper than
			// the braces.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
		#endregion

		#region printAttrs() method
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
		#endregion

		#region printContent() method
		public virtual void printContent(TextWriter _out, int _level)
		{
			// Only flagged fields are printed. TextWriter writes a bool as True or False, so the
			// printed text is capitalised, unlike the encoded text.
			if (_set_backInService)
			{
				XBUtil.indent(_out, _level);
				_out.Write("BackInService");
				_out.Write(" = ");
				_out.WriteLine(backInService);
			}
			if (_set_deviceCapabilityChanged)
			{
				XBUtil.indent(_out, _level);
				_out.Write("DeviceCapabilityChanged");
				_out.Write(" = ");
				_out.WriteLine(deviceCapabilityChanged);
			}
			if (_set_outOfService)
			{
				XBUtil.indent(_out, _level);
				_out.Write("OutOfService");
				_out.Write(" = ");
				_out.WriteLine(outOfService);
			}
			if (_set_partiallyInService)
			{
				XBUtil.indent(_out, _level);
				_out.Write("PartiallyInService");
				_out.Write(" = ");
				_out.WriteLine(partiallyInService);
			}
		}
		#endregion

		#region decodeAttr() method
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		#endregion

		#region encodeAttrs() method
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		#endregion

		#region decodeContent() method
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try 
			{
				bool	isContentElem;
				// An empty element leaves isContentElem false, so no flag is set and the method
				// returns false; all four children are optional.
				if (elementEmpty)
					isContentElem = false;
				else
					isContentElem = XMLStreamHelper.moveToContentElement(reader);

				if (isContentElem)
				{
					String	localName = null, namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// Each check runs once, in particleInfo order, and consumes a child only if
					// its names match, so order is enforced. For example, content of BackInService
					// then PartiallyInService sets those two flags, while DeviceCapabilityChanged
					// and OutOfService keep their flags false and their values untouched.
					if (isContentElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// The element's text is read, then whitespace is collapsed, so a value
						// padded with spaces or line breaks, such as " true ", reaches the parser
						// as "true".
						String cdata = reader.ReadString();
						cdata = XBSimpleType.whitespaceCollapse(cdata);
						backInService = XBSimpleType.parseBoolean(cdata);
						// Presence is recorded through the flag, since the bool alone could not
						// tell a decoded false from a value never set.
						_set_backInService = true;
						// Advances to the next child and refreshes the names only if one exists;
						// otherwise the later checks fail on isContentElem.
						isContentElem = XMLStreamHelper.moveToContentElement(reader);
						if (isContentElem)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (isContentElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String cdata = reader.ReadString();
						cdata = XBSimpleType.whitespaceCollapse(cdata);
						deviceCapabilityChanged = XBSimpleType.parseBoolean(cdata);
						_set_deviceCapabilityChanged = true;
						isContentElem = XMLStreamHelper.moveToContentElement(reader);
						if (isContentElem)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (isContentElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String cdata = reader.ReadString();
						cdata = XBSimpleType.whitespaceCollapse(cdata);
						outOfService = XBSimpleType.parseBoolean(cdata);
						_set_outOfService = true;
						isContentElem = XMLStreamHelper.moveToContentElement(reader);
						if (isContentElem)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (isContentElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String cdata = reader.ReadString();
						cdata = XBSimpleType.whitespaceCollapse(cdata);
						partiallyInService = XBSimpleType.parseBoolean(cdata);
						_set_partiallyInService = true;
						// The names are not refreshed after the last check, because the exception
						// below reads them from the reader directly.
						isContentElem = XMLStreamHelper.moveToContentElement(reader);
					}

					// When the whole content must be consumed, any child not taken above fails the
					// decode, such as a repeated, out-of-order or unknown element.
					if (decodeAllContent && isContentElem )
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				} 
				return isContentElem;
			}
			catch (XmlException ex) 
			{
				// Reader errors are rethrown as XBException, with the original kept as the inner
				// exception.
				throw new XBException(ex.ToString(), ex);
			}
		}
		#endregion
		#region encodeContent() method
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Only flagged fields are written, in the same order that decodeContent checks them.
			if (_set_backInService)
			{
				encoder.encodeStartElement("BackInService", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				// bool.ToString gives True or False, and lowering it yields the true or false form
				// of an XML Schema boolean; the text is written without escaping.
				String cdata = backInService.ToString().ToLower();
				encoder.encodeCharsNoEscaping(cdata);
				encoder.encodeEndElement();
			}
			if (_set_deviceCapabilityChanged)
			{
				encoder.encodeStartElement("DeviceCapabilityChanged", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String cdata = deviceCapabilityChanged.ToString().ToLower();
				encoder.encodeCharsNoEscaping(cdata);
				encoder.encodeEndElement();
			}
			if (_set_outOfService)
			{
				encoder.encodeStartElement("OutOfService", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String cdata = outOfService.ToString().ToLower();
				encoder.encodeCharsNoEscaping(cdata);
				encoder.encodeEndElement();
			}
			if (_set_partiallyInService)
			{
				encoder.encodeStartElement("PartiallyInService", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String cdata = partiallyInService.ToString().ToLower();
				encoder.encodeCharsNoEscaping(cdata);
				encoder.encodeEndElement();
			}
		}
		#endregion
        #region XSD_TYPE Attribute
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(XMLStreamHelper.ED_NS, "DeviceMaintenanceEvents");
        #endregion

        #region Components
        /// <summary>
        /// Index order is the enforced sequence: 0 BackInService, 1 DeviceCapabilityChanged, 2
        /// OutOfService, 3 PartiallyInService; the names are in the _agent_busy_event namespace,
        /// which encodeContent also uses.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(_agent_busy_event.NS_URI, "BackInService"), 
			new XBQualifiedName(_agent_busy_event.NS_URI, "DeviceCapabilityChanged"), 
			new XBQualifiedName(_agent_busy_event.NS_URI, "OutOfService"), 
			new XBQualifiedName(_agent_busy_event.NS_URI, "PartiallyInService"), 
		};
		#endregion

		#region getBackInService() accessor method
		/// <summary>
		/// Throws when the flag is clear, even though the field always holds a bool;
		/// isSetBackInService tests presence first.
		/// </summary>
		public bool  getBackInService() {
			if (!_set_backInService) {
				throw new XBException("BackInService element value is undefined");
			}
			return backInService;
		}
		#endregion
		#region setBackInService() accessor method
		public void setBackInService(bool  newValue) {
			backInService = newValue;
			_set_backInService = true;
		}
		/// <summary>
		/// The no-argument overload clears the flag without touching the stored value, so the child
		/// is dropped from encode and print, and the getter throws again.
		/// </summary>
		public void setBackInService() {
			_set_backInService = false;
		}
        #endregion
        #region isSetBackInService() method
        public bool isSetBackInService ()
        {
            return _set_backInService;
        }
        #endregion
        #region BackInService Property
        /// <summary>
        /// Shares both the value and its flag with the get and set methods; setting the property
        /// marks the child present.
        /// </summary>
        public bool BackInService {
            get {
                if (!_set_backInService) {
                    throw new XBException("BackInService element value is undefined");
                }
                return backInService;
            }
            set {
                backInService = value;
                _set_backInService = true;
            }
        }
        #endregion

		#region getDeviceCapabilityChanged() accessor method
		/// <summary>
		/// Throws when DeviceCapabilityChanged has not been decoded or set.
		/// </summary>
		public bool  getDeviceCapabilityChanged() {
			if (!_set_deviceCapabilityChanged) {
				throw new XBException("DeviceCapabilityChanged element value is undefined");
			}
			return deviceCapabilityChanged;
		}
		#endregion
		#region setDeviceCapabilityChanged() accessor method
		public void setDeviceCapabilityChanged(bool  newValue) {
			deviceCapabilityChanged = newValue;
			_set_deviceCapabilityChanged = true;
		}
		/// <summary>
		/// Clears only the flag; the stored bool is kept but no longer encoded, printed or
		/// returned.
		/// </summary>
		public void setDeviceCapabilityChanged() {
			_set_deviceCapabilityChanged = false;
		}
        #endregion
        #region isSetDeviceCapabilityChanged() method
        public bool isSetDeviceCapabilityChanged ()
        {
            return _set_deviceCapabilityChanged;
        }
        #endregion
        #region DeviceCapabilityChanged Property
        public bool DeviceCapabilityChanged {
            get {
                if (!_set_deviceCapabilityChanged) {
                    throw new XBException("DeviceCapabilityChanged element value is undefined");
                }
                return deviceCapabilityChanged;
            }
            set {
                deviceCapabilityChanged = value;
                _set_deviceCapabilityChanged = true;
            }
        }
        #endregion

		#region getOutOfService() accessor method
		/// <summary>
		/// Throws when OutOfService has not been decoded or set.
		/// </summary>
		public bool  getOutOfService() {
			if (!_set_outOfService) {
				throw new XBException("OutOfService element value is undefined");
			}
			return outOfService;
		}
		#endregion
		#region setOutOfService() accessor method
		public void setOutOfService(bool  newValue) {
			outOfService = newValue;
			_set_outOfService = true;
		}
		/// <summary>
		/// Clears only the flag; the stored bool is kept but no longer encoded, printed or
		/// returned.
		/// </summary>
		public void setOutOfService() {
			_set_outOfService = false;
		}
        #endregion
        #region isSetOutOfService() method
        public bool isSetOutOfService ()
        {
            return _set_outOfService;
        }
        #endregion
        #region OutOfService Property
        public bool OutOfService {
            get {
                if (!_set_outOfService) {
                    throw new XBException("OutOfService element value is undefined");
                }
                return outOfService;
            }
            set {
                outOfService = value;
                _set_outOfService = true;
            }
        }
        #endregion

		#region getPartiallyInService() accessor method
		/// <summary>
		/// Throws when PartiallyInService has not been decoded or set.
		/// </summary>
		public bool  getPartiallyInService() {
			if (!_set_partiallyInService) {
				throw new XBException("PartiallyInService element value is undefined");
			}
			return partiallyInService;
		}
		#endregion
		#region setPartiallyInService() accessor method
		public void setPartiallyInService(bool  newValue) {
			partiallyInService = newValue;
			_set_partiallyInService = true;
		}
		/// <summary>
		/// Clears only the flag; the stored bool is kept but no longer encoded, printed or
		/// returned.
		/// </summary>
		public void setPartiallyInService() {
			_set_partiallyInService = false;
		}
        #endregion
        #region isSetPartiallyInService() method
        public bool isSetPartiallyInService ()
        {
            return _set_partiallyInService;
        }
        #endregion
        #region PartiallyInService Property
        public bool PartiallyInService {
            get {
                if (!_set_partiallyInService) {
                    throw new XBException("PartiallyInService element value is undefined");
                }
                return partiallyInService;
            }
            set {
                partiallyInService = value;
                _set_partiallyInService = true;
            }
        }
        #endregion
		#region Sequence
		/// <summary>
		/// Set by decode from the element's emptiness and read only by decodeContent.
		/// </summary>
		protected bool	elementEmpty;
		/// <summary>
		/// The value means something only while _set_backInService is true; its default false does
		/// not mean the element held false.
		/// </summary>
		protected bool	backInService;
		/// <summary>
		/// All flags start false, so a new object has no children and encodes empty content.
		/// </summary>
		protected bool	_set_backInService = false;
		protected bool	deviceCapabilityChanged;
		protected bool	_set_deviceCapabilityChanged = false;
		protected bool	outOfService;
		protected bool	_set_outOfService = false;
		protected bool	partiallyInService;
		protected bool	_set_partiallyInService = false;
		#endregion
		#region validateAttrs() method
		protected virtual void validateAttrs(bool [] _attrPresenceFlags)
		{
		}
		#endregion
	}
	#endregion
}
