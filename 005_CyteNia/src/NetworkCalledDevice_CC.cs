/*
 * Reads and writes an XML document whose root is one NetworkCalledDevice element in the
 * _accept_call namespace, keeping its value as a NetworkCalledDeviceID. decodeDocument and
 * encodeDocument start the document and run decode or encode with this object's own _xbContext,
 * which carries schema-location attributes from the root. decode checks the root name, decodes a
 * fresh value and rejects any element after it. encode refuses to run without a value.
 */
namespace CyteNia
{
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	using System.IO;
	using System;

	public class NetworkCalledDevice_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Shared by both document methods, so schema locations read by decodeDocument are written
		/// again by a later encodeDocument on the same instance.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected bool elementEmpty;

		/// <summary>
		/// Qualified name the root element must match in decode.
		/// </summary>
		protected static object[] particleInfo =  {
			new XBQualifiedName(_accept_call.NS_URI,"NetworkCalledDevice")
		};

		protected NetworkCalledDeviceID networkCalledDevice;

		public NetworkCalledDeviceID getNetworkCalledDevice()
		{
			if (null == networkCalledDevice) {
				throw new XBException("getNetworkCalledDevice(): required element is not set");
			}

			return networkCalledDevice;
		}

		/// <summary>
		/// Lets callers test for a value without the exception the getter throws.
		/// </summary>
		public bool isSetNetworkCalledDevice()
		{
			return (null != networkCalledDevice);
		}

		public void setNetworkCalledDevice(NetworkCalledDeviceID value)
		{
			networkCalledDevice = value;
		}

		public NetworkCalledDeviceID NetworkCalledDevice {
			get  {
				if (null == networkCalledDevice) {
					throw new XBException("getNetworkCalledDevice(): required element is not set");
				}

				return networkCalledDevice;
			}

			set  {
				networkCalledDevice = value;
			}

		}

		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema locations left from an earlier decode so they cannot leak into this
			// document.
			xbContext.clearSchemaLocationAttrs();

			try {
				// decode type element
				String tagName = null;
				String tagNS = null;

				tagName = reader.LocalName;
				tagNS = reader.NamespaceURI;

				bool outcome = true;

				if (outcome && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], tagNS, tagName)) {
					// The field is replaced before decoding, so a failure partway leaves a partly
					// filled value in place.
					networkCalledDevice = new NetworkCalledDeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					networkCalledDevice.decode(reader, xbContext, false, false);
					// A true result is treated as another element following the root, which is
					// rejected below.
					outcome = XMLStreamHelper.moveToContentElement(reader);
				} else if (outcome) {
					throw new XBUnexpectedElementException(tagNS, tagName);
				} else {
					throw new XBOccurrencesException(0, "NetworkCalledDevice");
				}

				if (outcome) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException ex) {
				// Reader errors are rewrapped as XBException, keeping the original as inner
				// exception.
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The check comes before any output, so an unset value never leaves a half-written
			// element.
			if (null == networkCalledDevice) {
				throw new XBException("getNetworkCalledDevice(): required element is not set");
			}

			encoder.encodeStartElement("NetworkCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);

			xbContext.encodeSchemaLocationAttrs(encoder);

			// A null declared type means the value never adds xsi:type here.
			networkCalledDevice.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();
		}

		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{ ");
			}
			_level++;

			if (null != networkCalledDevice) {
				networkCalledDevice.print(_out, "NetworkCalledDevice", _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
