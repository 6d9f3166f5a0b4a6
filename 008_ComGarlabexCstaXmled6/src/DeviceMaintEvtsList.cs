/*
 * Binds an XML element whose content is an ordered sequence of four optional children
 * (BackInService, DeviceCapsChanged, OutOfService and PartiallyInService) to four fields of
 * capability types. decode passes attributes to decodeAttr and then calls decodeContent, which
 * checks each child against particleInfo in that order and lets each capability object decode
 * itself. encode writes the non-null fields as child elements in the same order, and print dumps
 * them as nested text blocks. A null field means the child is absent: the getters throw for it,
 * the isSet methods test it, and encode and print skip it. decodeContent reads elementEmpty, which
 * decode sets, so decode must run first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	#region DeviceMaintEvtsList
	public class DeviceMaintEvtsList : XBComplexType , XBPrintable
	{
		#region DeviceMaintEvtsList() Constructor
		public DeviceMaintEvtsList()
		{
		}
		#endregion
		#region decode() method
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Captured while the reader is still on the element node, before the attribute loop
			// moves it; decodeContent relies on it to skip child scanning.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool moreAttributes = reader.MoveToFirstAttribute ();
			while (moreAttributes) 
			{
				string attrValue = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
	            // Attributes in the xsi: and xml: namespaces are not passed on; each other
	            // attribute goes to decodeAttr, whose false result is ignored.
	            if (attrNS.CompareTo(XMLStreamHelper.XSI_NS) != 0 && attrNS.CompareTo(XMLStreamHelper.XML_NS) != 0)
	                decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
				moreAttributes = reader.MoveToNextAttribute();
			}
			validateAttrs((null));
			// A nilled element must be empty, so its emptiness is asserted instead of decoding
			// children; otherwise the full content must be consumed.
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
			// With ignoreContent, xsi:nil="true" is written and no children are encoded, even if
			// fields are set.
			if (ignoreContent)
			{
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
			// An empty _varName prints a bare brace; the body goes one level deeper than the
			// braces.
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
			// Only present children are printed, each under its element name and in sequence
			// order.
			if (backInService != null)
			{
				backInService.print(_out, "BackInService", _level);
			}
			if (deviceCapsChanged != null)
			{
				deviceCapsChanged.print(_out, "DeviceCapsChanged", _level);
			}
			if (outOfService != null)
			{
				outOfService.print(_out, "OutOfService", _level);
			}
			if (partiallyInService != null)
			{
				partiallyInService.print(_out, "PartiallyInService", _level);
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
				// An empty element leaves isContentElem false, so no field is assigned and the
				// method returns false; because all four children are optional, this is not an
				// error.
				if (elementEmpty)
					isContentElem = false;
				else
					isContentElem = XMLStreamHelper.moveToContentElement(reader);

				if (isContentElem)
				{
					String	localName = null, namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// Each of the four checks runs once in particleInfo order and advances only
					// when the current child matches, so children must appear in that order. For
					// example, OutOfService followed by BackInService decodes OutOfService at the
					// third check; BackInService then matches nothing after it and is left pending
					// for the check below.
					if (isContentElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
					{
						// A new object is created before decoding, replacing any earlier value
						// held in this field.
						backInService = new BackInServiceCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						backInService.decode(reader, xbContext, false, false);
						// Advances to the next child and refreshes the names only if one exists;
						// otherwise every later check fails on isContentElem.
						isContentElem = XMLStreamHelper.moveToContentElement(reader);
						if (isContentElem)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (isContentElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
					{
						deviceCapsChanged = new DeviceCapsChangedCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						deviceCapsChanged.decode(reader, xbContext, false, false);
						isContentElem = XMLStreamHelper.moveToContentElement(reader);
						if (isContentElem)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (isContentElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
					{
						outOfService = new OutOfServiceCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						outOfService.decode(reader, xbContext, false, false);
						isContentElem = XMLStreamHelper.moveToContentElement(reader);
						if (isContentElem)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (isContentElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName))
					{
						partiallyInService = new PartiallyInServiceCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						partiallyInService.decode(reader, xbContext, false, false);
						// No names are refreshed after the last check, because the
						// unexpected-element exception reads them from the reader directly.
						isContentElem = XMLStreamHelper.moveToContentElement(reader);
					}

					// When the whole content must be consumed, any child not taken above fails the
					// decode, such as a repeated, out-of-order or unknown element.
					if (decodeAllContent && isContentElem )
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				} 
				// A true result means a child element is still pending, which can be returned only
				// when decodeAllContent is false.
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
			// Children are written in the same order that decodeContent checks them, and null
			// fields are omitted.
			if (backInService != null)
			{
				// Each child is wrapped in an element in the _call_detail_record namespace,
				// matching the qualified names held in particleInfo.
				encoder.encodeStartElement("BackInService", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				backInService.encode(encoder, xbContext, (null), false);
				encoder.encodeEndElement();
			}
			if (deviceCapsChanged != null)
			{
				encoder.encodeStartElement("DeviceCapsChanged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				deviceCapsChanged.encode(encoder, xbContext, (null), false);
				encoder.encodeEndElement();
			}
			if (outOfService != null)
			{
				encoder.encodeStartElement("OutOfService", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				outOfService.encode(encoder, xbContext, (null), false);
				encoder.encodeEndElement();
			}
			if (partiallyInService != null)
			{
				encoder.encodeStartElement("PartiallyInService", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				partiallyInService.encode(encoder, xbContext, (null), false);
				encoder.encodeEndElement();
			}
		}
		#endregion
        #region XSD_TYPE Attribute
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(XMLStreamHelper.ED_NS, "DeviceMaintEvtsList");
        #endregion

        #region Components
        /// <summary>
        /// Index order here is the sequence order that decodeContent enforces: 0 BackInService, 1
        /// DeviceCapsChanged, 2 OutOfService, 3 PartiallyInService.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(_call_detail_record.NS_URI, "BackInService"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "DeviceCapsChanged"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "OutOfService"), 
			new XBQualifiedName(_call_detail_record.NS_URI, "PartiallyInService"), 
		};
		#endregion

		#region getBackInService() accessor method
		/// <summary>
		/// Throws instead of returning null when the child is absent; isSetBackInService tests
		/// presence without throwing.
		/// </summary>
		public BackInServiceCaps  getBackInService() {
			if (backInService == null) {
				throw new XBException("BackInService element value is undefined");
			}
			return backInService;
		}
		#endregion
		#region setBackInService() accessor method
		/// <summary>
		/// Passing null removes the child, so it is neither encoded nor printed.
		/// </summary>
		public void setBackInService(BackInServiceCaps  newValue) {
			backInService = newValue;
		}
        #endregion
        #region isSetBackInService() method
        public bool isSetBackInService ()
        {
            return backInService != null;
        }
        #endregion
        #region BackInService Property
        /// <summary>
        /// Shares the field with the get and set methods and throws the same exception when the
        /// child is absent.
        /// </summary>
        public BackInServiceCaps BackInService {
            get {
                if (backInService == null) {
                    throw new XBException("BackInService element value is undefined");
                }
                return backInService;
            }
            set {
                backInService = value;
            }
        }
        #endregion

		#region getDeviceCapsChanged() accessor method
		/// <summary>
		/// Throws when DeviceCapsChanged is absent; isSetDeviceCapsChanged tests presence first.
		/// </summary>
		public DeviceCapsChangedCaps  getDeviceCapsChanged() {
			if (deviceCapsChanged == null) {
				throw new XBException("DeviceCapsChanged element value is undefined");
			}
			return deviceCapsChanged;
		}
		#endregion
		#region setDeviceCapsChanged() accessor method
		/// <summary>
		/// A null argument marks DeviceCapsChanged as absent.
		/// </summary>
		public void setDeviceCapsChanged(DeviceCapsChangedCaps  newValue) {
			deviceCapsChanged = newValue;
		}
        #endregion
        #region isSetDeviceCapsChanged() method
        public bool isSetDeviceCapsChanged ()
        {
            return deviceCapsChanged != null;
        }
        #endregion
        #region DeviceCapsChanged Property
        public DeviceCapsChangedCaps DeviceCapsChanged {
            get {
                if (deviceCapsChanged == null) {
                    throw new XBException("DeviceCapsChanged element value is undefined");
                }
                return deviceCapsChanged;
            }
            set {
                deviceCapsChanged = value;
            }
        }
        #endregion

		#region getOutOfService() accessor method
		/// <summary>
		/// Throws when OutOfService is absent; isSetOutOfService tests presence first.
		/// </summary>
		public OutOfServiceCaps  getOutOfService() {
			if (outOfService == null) {
				throw new XBException("OutOfService element value is undefined");
			}
			return outOfService;
		}
		#endregion
		#region setOutOfService() accessor method
		/// <summary>
		/// A null argument marks OutOfService as absent.
		/// </summary>
		public void setOutOfService(OutOfServiceCaps  newValue) {
			outOfService = newValue;
		}
        #endregion
        #region isSetOutOfService() method
        public bool isSetOutOfService ()
        {
            return outOfService != null;
        }
        #endregion
        #region OutOfService Property
        public OutOfServiceCaps OutOfService {
            get {
                if (outOfService == null) {
                    throw new XBException("OutOfService element value is undefined");
                }
                return outOfService;
            }
            set {
                outOfService = value;
            }
        }
        #endregion

		#region getPartiallyInService() accessor method
		/// <summary>
		/// Throws when PartiallyInService is absent; isSetPartiallyInService tests presence first.
		/// </summary>
		public PartiallyInServiceCaps  getPartiallyInService() {
			if (partiallyInService == null) {
				throw new XBException("PartiallyInService element value is undefined");
			}
			return partiallyInService;
		}
		#endregion
		#region setPartiallyInService() accessor method
		/// <summary>
		/// A null argument marks PartiallyInService as absent.
		/// </summary>
		public void setPartiallyInService(PartiallyInServiceCaps  newValue) {
			partiallyInService = newValue;
		}
        #endregion
        #region isSetPartiallyInService() method
        public bool isSetPartiallyInService ()
        {
            return partiallyInService != null;
        }
        #endregion
        #region PartiallyInService Property
        public PartiallyInServiceCaps PartiallyInService {
            get {
                if (partiallyInService == null) {
                    throw new XBException("PartiallyInService element value is undefined");
                }
                return partiallyInService;
            }
            set {
                partiallyInService = value;
            }
        }
        #endregion
		#region Sequence
		/// <summary>
		/// Set by decode from the element's emptiness and read only by decodeContent; it is left
		/// false for objects built through the setters.
		/// </summary>
		protected bool	elementEmpty;
		/// <summary>
		/// Each child field stays null until it is decoded or set, and null is what marks the
		/// element as absent.
		/// </summary>
		protected BackInServiceCaps	backInService;
		protected DeviceCapsChangedCaps	deviceCapsChanged;
		protected OutOfServiceCaps	outOfService;
		protected PartiallyInServiceCaps	partiallyInService;
		#endregion
		#region validateAttrs() method
		protected virtual void validateAttrs(bool [] _attrPresenceFlags)
		{
		}
		#endregion
	}
	#endregion
}
