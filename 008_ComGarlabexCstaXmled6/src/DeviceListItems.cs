/*
 * Binds an XML element whose content is a run of one or more device child elements to a list of
 * DeviceID objects. decode hands each attribute outside the XSI and XML namespaces to decodeAttr,
 * which accepts none here, and then calls decodeContent to fill the device list. encode writes an
 * optional xsi:type, then the attributes, then one device element per list entry. print writes a
 * brace-delimited text dump. The device field is shared by all three paths. decodeContent reads
 * elementEmpty, which only decode sets, so it depends on decode running first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	#region DeviceListItems
	public class DeviceListItems : XBComplexType , XBPrintable
	{
		#region DeviceListItems() Constructor
		public DeviceListItems()
		{
		}
		#endregion
		#region decode() method
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Captured while the reader still sits on the element node, before the attribute loop
			// moves it; decodeContent uses it to skip scanning children of an empty element.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool moreAttributes = reader.MoveToFirstAttribute ();
			while (moreAttributes) 
			{
				string attrValue = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
	            // Attributes in the xsi: and xml: namespaces are not passed on; every other one
	            // goes to decodeAttr, whose result is ignored.
	            if (attrNS.CompareTo(XMLStreamHelper.XSI_NS) != 0 && attrNS.CompareTo(XMLStreamHelper.XML_NS) != 0)
	                decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
				moreAttributes = reader.MoveToNextAttribute();
			}
			validateAttrs((null));
			// A nilled element must have no content, so emptiness is asserted instead of decoding
			// children; otherwise decodeAllContent is true, so a leftover child element fails the
			// decode.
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
			// xsi:type is written only when the caller names a declared type that differs from
			// this one; a null elemDeclType, or one equal to XSD_TYPE, writes nothing.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent the element is marked xsi:nil="true" and no device children are
			// written, so the occurrence check in encodeContent does not run.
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
			// An empty _varName prints a bare opening brace; namespaces, attributes and content go
			// one level deeper, and the closing brace returns to _level.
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
			if (device != null)
			{
				// Each entry is labelled by its position; a two-item list prints blocks named
				// device[0] and device[1].
				int _index = 0;
				for (IEnumerator<DeviceID> _iter = device.GetEnumerator (); _iter.MoveNext(); )
				{
					DeviceID _device = _iter.Current;
					_device.print(_out, "device["+_index+"]", _level);
					++_index;
				}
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
				// An empty element has no children to visit, which leads to the
				// XBOccurrencesException(0) below, since at least one device is required.
				if (elementEmpty)
					isContentElem = false;
				else
					isContentElem = XMLStreamHelper.moveToContentElement(reader);

				if (isContentElem)
				{
					String	localName = null, namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// Decoding replaces any list held before, so earlier entries are dropped
					// rather than appended to.
					device = new List<DeviceID>();
					if (isContentElem)
					{
						// Consumes consecutive device elements and stops at the first child with
						// another name, or when no child element follows. For example, three
						// device children followed by a foo element leave three entries, with the
						// reader on foo.
						for (; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName); )
						{
							DeviceID _item = new DeviceID();
							xbContext.decodeSchemaLocationAttrs(reader);
							_item.decode(reader, xbContext, false, false);
							device.Add(_item) ;
							isContentElem = XMLStreamHelper.moveToContentElement(reader);
							if (!isContentElem)
								break;
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} 
					// If the first child is not a device element, the loop never runs and the list
					// stays empty, so the second check reports that child as unexpected.
					if (device.Count < 1 && !isContentElem)
						throw new XBOccurrencesException(device.Count, "device");
					if (device.Count == 0 && isContentElem)
						throw new XBUnexpectedElementException(namespaceURI, localName);

					// Any child left after the run of device elements is rejected when the whole
					// content must be consumed.
					if (decodeAllContent && isContentElem )
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				else
				{
					throw new XBOccurrencesException(0);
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
			// Writing needs at least one entry; a null list or an empty list both throw
			// XBOccurrencesException with a count of 0.
			if (device == null  ||   device.Count < 1)
				throw new XBOccurrencesException(device == null ? 0 : device.Count);
			System.Collections.IEnumerator _iter = device.GetEnumerator();
			while ( _iter.MoveNext() )
			{
				// Each entry gets its own device element in the _csta namespace, matching the name
				// that decodeContent checks against particleInfo[0].
				encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
				((DeviceID)(_iter.Current)).encode(encoder, xbContext, (null), false);
				encoder.encodeEndElement();
			}
		}
		#endregion
        #region XSD_TYPE Attribute
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(XMLStreamHelper.ED_NS, "DeviceList.Items");
        #endregion

        #region Components
        /// <summary>
        /// The single qualified name that decodeContent compares against every child.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI, "device"), 
		};
		#endregion

		#region getDevice() accessor method
		/// <summary>
		/// Creates an empty list on first call, so isSetDevice returns true afterwards even if
		/// nothing is added, and encodeContent will still throw until an entry is added.
		/// </summary>
		public System.Collections.Generic.IList<DeviceID>  getDevice() {
			if (device == null) {
				device = new  System.Collections.Generic.List<DeviceID>();
			}
			return device;
		}
		#endregion
        #region isSetDevice() method
        public bool isSetDevice ()
        {
            return device != null;
        }
        #endregion
        #region unsetDevice() method
        /// <summary>
        /// Makes isSetDevice false; encodeContent then throws until a list is created again through
        /// getDevice or Device.
        /// </summary>
        public void unsetDevice ()
        {
            device = null;
        }
        #endregion
        #region Device Property
        /// <summary>
        /// Shares the device field with getDevice and creates the list lazily in the same way.
        /// </summary>
        public System.Collections.Generic.IList<DeviceID> Device {
            get {
                if(device == null) {
                    device = new  System.Collections.Generic.List<DeviceID>();
                }
                return device;
            }
        }
        #endregion
		#region Sequence
		protected bool	elementEmpty;
		protected System.Collections.Generic.IList<DeviceID>  device;
		#endregion
		#region validateAttrs() method
		protected virtual void validateAttrs(bool [] _attrPresenceFlags)
		{
		}
		#endregion
	}
	#endregion
}
