/*
 * Holds a list of one or more history items and converts it to and from XML as a sequence of
 * deviceHistoryListItem children. decode skips namespace and schema-instance attributes and calls
 * decodeContent. decodeContent replaces the list and appends one item for each matching child
 * until the name changes or the elements run out. encodeContent refuses an unset or empty list and
 * writes one element per item in list order. The accessors create the list on demand, and printing
 * numbers the items.
 */
using System;

namespace Com.Garlabex.Csta.Xmled6
{
	public class DeviceHistory
		: com.garlabex.xbinder.runtime.XBComplexType
		, com.garlabex.xbinder.runtime.XBPrintable {

		/// <summary>
		/// Recorded by decode; when true, decodeContent reads nothing and throws, since at least
		/// one item is required.
		/// </summary>
		protected bool elementEmpty;


		 // (1, Unbounded ) type 
		protected System.Collections.Generic.IList<DeviceHistoryListItem> deviceHistoryListItem;
	

		public DeviceHistory()
		{
		}

		public readonly static com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(@"http://www.csta.org", @"DeviceHistory");

		/// <summary>
		/// The single expected child name, compared against each child's namespace and local name
		/// during decoding.
		/// </summary>
		protected static object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,
 				@"deviceHistoryListItem")};

		/// <summary>
		/// Creates an empty list on the first call, so after any call to this getter
		/// isSetDeviceHistoryListItem returns true even if nothing was added. Changes to the
		/// returned list change this object directly.
		/// </summary>
		public System.Collections.Generic.IList<DeviceHistoryListItem> getDeviceHistoryListItem()
		{
			if (null == this.deviceHistoryListItem) {
				this.deviceHistoryListItem = new System.Collections.Generic.List<DeviceHistoryListItem>();
			}
			return this.deviceHistoryListItem;
		}


		public bool isSetDeviceHistoryListItem()
		{
			return null != this.deviceHistoryListItem;
		}

		/// <summary>
		/// Back at null, the list makes encodeContent throw until it is created again through a
		/// getter or by decoding.
		/// </summary>
		public void unsetDeviceHistoryListItem()
		{
			this.deviceHistoryListItem = null;
		}

		/// <summary>
		/// Same lazy creation as the getter; there is no setter, so callers fill the returned list.
		/// </summary>
		public System.Collections.Generic.IList<DeviceHistoryListItem> DeviceHistoryListItem {
			get {
				if (null == this.deviceHistoryListItem) {
					this.deviceHistoryListItem = new System.Collections.Generic.List<DeviceHistoryListItem>();
				}
				return this.deviceHistoryListItem;
			}
		}


		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}



		protected virtual bool decodeAttr(String name,
			                                String ns,
			                                String prefix,
			                                String text,
			                                bool[] _attrPresenceFlags,
			                                com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			                                com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}

		/// <summary>
		/// Returns whether an element remains unread after the items, which can be true only when
		/// decodeAllContent is false.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
			                                   com.garlabex.xbinder.runtime.XBContext xbContext,
			                                   bool decodeAllContent)
		{
			try {
				bool _has_valid_token;
				if (elementEmpty) {
					_has_valid_token = false;
				}
				else {
					_has_valid_token = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (_has_valid_token) {
					String localName = null;
					String namespace_Renamed = null;
					localName = reader.LocalName;
					namespace_Renamed = reader.NamespaceURI;




					// Any list present before decoding is replaced, so decoded items are never
					// appended to earlier ones.
					this.deviceHistoryListItem = new System.Collections.Generic.List<DeviceHistoryListItem>();
					if (_has_valid_token) {
						// The loop update re-reads the name after each item. The loop ends on the
						// first child with another name, or breaks when no element follows. For
						// example, three items followed by the end of the content give a list of
						// three and a false token.
						for (; com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), namespace_Renamed, localName);
							localName = reader.LocalName, namespace_Renamed = reader.NamespaceURI) {

							DeviceHistoryListItem _Item = new DeviceHistoryListItem();
							xbContext.decodeSchemaLocationAttrs(reader);
							_Item.decode(reader, xbContext, false, false);
							this.deviceHistoryListItem.Add(_Item);

							_has_valid_token = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							if (!_has_valid_token) {
								break;
							}
						}
					}
					if (this.deviceHistoryListItem.Count < 1 &&
						! _has_valid_token) {
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(this.deviceHistoryListItem.Count, "Maximum number of existent occurences for property 'deviceHistoryListItem' in type 'DeviceHistory' is 1.");
					}
					// When the first child is not a list item, the list is still empty and that
					// child is reported as unexpected.
					if (this.deviceHistoryListItem.Count == 0) {
						if (_has_valid_token) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespace_Renamed, localName);
						}
					}

					// An unrelated element following the items is rejected when all content must
					// be consumed.
					if (decodeAllContent) {
						if (_has_valid_token) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// An empty element, or one with no child element, has zero items, below the
					// minimum of one.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return _has_valid_token;
			}
			catch (System.Xml.XmlException __csEx) {
				// Reader errors are wrapped in XBException with the original as the inner
				// exception.
				throw new com.garlabex.xbinder.runtime.XBException(__csEx.ToString(), __csEx);
			}
		}

		/// <summary>
		/// An unset list is reported as a count of zero, the same as an empty one.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			                                   com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (null == this.deviceHistoryListItem || this.deviceHistoryListItem.Count < 1) {
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException(((null == this.deviceHistoryListItem) ? 0 : this.deviceHistoryListItem.Count));
			}
			foreach (DeviceHistoryListItem _Item in this.deviceHistoryListItem) {

				// Each item is wrapped in its own deviceHistoryListItem element in the
				// _accept_call namespace and encoded with no declared type.
				encoder.encodeStartElement("deviceHistoryListItem",
					_accept_call.NS_URI,
					_accept_call.NS_PREFIX);
				_Item.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Records emptiness on the element node and passes attributes other than xsi and xmlns to
		/// decodeAttr. It then either checks that a nilled element is empty or calls decodeContent
		/// with all content required.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader,
			                         com.garlabex.xbinder.runtime.XBContext xbContext,
			                         bool isNilled,
			                         bool hasDefault)
		{
			base.decodeNamespaces(reader);
			this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

			// Attributes.
			for (bool _has_token = reader.MoveToFirstAttribute();
				_has_token;
				_has_token = reader.MoveToNextAttribute()) {
				String _text = reader.Value;
				String _namespace = reader.NamespaceURI;
				String _name = reader.LocalName;
				String _prefix = reader.Prefix;
				if (0 != _namespace.CompareTo(com.garlabex.xbinder.runtime.XBConsts.SCHEMA_INSTANCE_NAMESPACE) &&
					0 != _namespace.CompareTo(com.garlabex.xbinder.runtime.XBConsts.XMLNS_NAMESPACE)) {
					this.decodeAttr(_name, _namespace, _prefix, _text, null, xbContext);
				}
			}
			this.validateAttrs(null);

			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			this.decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes xsi:type only when a different declared type is passed. With ignoreContent it
		/// writes xsi:nil="true" instead of content, so a nil element skips the one-item check.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			                         com.garlabex.xbinder.runtime.XBContext xbContext,
			                         com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
			                         bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if (null != (System.Xml.XmlQualifiedName)elemDeclType && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			// Attributes.
			this.encodeAttrs(encoder, xbContext);

			if (ignoreContent) {
				encoder.encodeAttr("nil", com.garlabex.xbinder.runtime.XBConsts.SCHEMA_INSTANCE_NAMESPACE, "xsi", "true");
				return ;
			}
			this.encodeContent(encoder, xbContext);
		}

		// XBPrintable implementation:

		public virtual void printAttrs(System.IO.TextWriter _out,
			                             int _level)
		{
		}

		/// <summary>
		/// Items are printed in order as deviceHistoryListItem_0, deviceHistoryListItem_1 and so
		/// on; an unset list prints nothing.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out,
			                               int _level)
		{

			if (null != this.deviceHistoryListItem) {
				int _index = 0;
				foreach (DeviceHistoryListItem _Item in this.deviceHistoryListItem) {
					_Item.print(_out, "deviceHistoryListItem_" + _index, _level);
					++_index;
				}
			}
		}

		/// <summary>
		/// Writes a header line with the name or a bare line break, then the children one level
		/// deeper, then an indented empty line.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out,
			                        string _varName,
			                        int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" =");
			}
			else {
				_out.WriteLine();
			}

			base.printNamespaces(_out, _level + 1);
			this.printAttrs(_out, _level + 1);
			this.printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("");
		}

	}
}
