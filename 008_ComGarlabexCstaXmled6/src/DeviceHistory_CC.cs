/*
 * Reads and writes a whole XML document whose root is a single deviceHistory element, and leaves
 * the root's content to DeviceHistory. decodeDocument prepares the reader with beginDocumentDecode
 * and then calls decode; encodeDocument starts the document and then calls encode. Both pass the
 * codec's own XBContext, on which decode and encode also call the schema-location methods.
 */
using System;

namespace Com.Garlabex.Csta.Xmled6
{
	public class DeviceHistory_CC
		: com.garlabex.xbinder.runtime.XBDocumentCodec
		, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// One context per codec instance, used by decodeDocument and encodeDocument; decode and
		/// encode accept any context passed in.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

		protected bool elementEmpty;


		protected DeviceHistory deviceHistory;
	

		public DeviceHistory_CC()
		{
		}
		protected static object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,
 				@"deviceHistory")};

		/// <summary>
		/// Throws XBException until a document is decoded or a value is set; check
		/// isSetDeviceHistory first.
		/// </summary>
		public DeviceHistory getDeviceHistory()
		{
			if (null == this.deviceHistory) {
				throw new com.garlabex.xbinder.runtime.XBException("Optional property was not present in the instance.");
			}
			return this.deviceHistory;
		}

		public bool isSetDeviceHistory()
		{
			return null != this.deviceHistory;
		}

		public void setDeviceHistory(DeviceHistory value)
		{
			this.deviceHistory = value;
		}

		public DeviceHistory DeviceHistory {
			get {
				if (null == this.deviceHistory) {
					throw new com.garlabex.xbinder.runtime.XBException("Optional property was not present in the instance.");
				}
				return this.deviceHistory;
			}
			set {
				this.deviceHistory = value;
			}
		}


		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, _xbContext);
		}

		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			this.encode(encoder, _xbContext);
		}

		/// <summary>
		/// Expects the reader on the root element. The context's schema-location attributes are
		/// cleared first, so those read for an earlier document are not kept.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader,
			                         com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();

			try {
				String localName = null;
				String namespace_Renamed = null;
				localName = reader.LocalName;
				namespace_Renamed = reader.NamespaceURI;



				bool _has_valid_token = true;
				// The root must be deviceHistory in the expected namespace; any other root is
				// reported as an unexpected element.
				if (_has_valid_token &&
					com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), namespace_Renamed, localName)) {

					this.deviceHistory = new DeviceHistory();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.deviceHistory.decode(reader, xbContext, false, false);

					_has_valid_token = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (_has_valid_token) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespace_Renamed, localName);
					}
					else {
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "deviceHistory");
					}
				}

				// If moveToContentElement finds another element after the root, that is trailing
				// content and is rejected.
				if (_has_valid_token) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException __csEx) {
				throw new com.garlabex.xbinder.runtime.XBException(__csEx.ToString(), __csEx);
			}
		}

		/// <summary>
		/// An unset deviceHistory throws before anything is written. Schema-location attributes go
		/// on the root start tag before DeviceHistory.encode writes its namespaces and children.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			                         com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (null == this.deviceHistory) {
				throw new com.garlabex.xbinder.runtime.XBException("Optional property was not present in the instance.");
			}

			encoder.encodeStartElement("deviceHistory",
				_accept_call.NS_URI,
				_accept_call.NS_PREFIX);

			xbContext.encodeSchemaLocationAttrs(encoder);
			this.deviceHistory.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}



		// XBPrintable implementation:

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

			// The content is printed one level deeper than the header, and the level is restored
			// for the closing empty line.
			++_level;
			if (null != this.deviceHistory) {
				this.deviceHistory.print(_out, "deviceHistory", _level);
			}
			--_level;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("");
		}

	}
}
