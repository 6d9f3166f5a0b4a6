/*
 * Reads and writes a document whose single root element, NetworkCallingDevice in the _accept_call
 * namespace, holds a NetworkCallingDeviceID. The document entry points start reading or writing
 * and reuse this object's _xbContext, so root schema-location attributes travel with it. decode
 * accepts only that root name, decodes a new value, and fails if more elements follow. encode
 * demands a value, writes the start element and schema locations, lets the value encode itself,
 * then closes.
 */
namespace CyteNia
{
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	using System.IO;
	using System;

	public class NetworkCallingDevice_CC : XBDocumentCodec, XBPrintable
	{
		public XBContext _xbContext = new XBContext();

		protected bool elementEmpty;

		/// <summary>
		/// Element name checked against the reader's current node on decode.
		/// </summary>
		protected static object[] particleInfo =  {
			new XBQualifiedName(_accept_call.NS_URI,"NetworkCallingDevice")
		};

		protected NetworkCallingDeviceID networkCallingDevice;

		public NetworkCallingDeviceID getNetworkCallingDevice()
		{
			if (null == networkCallingDevice) {
				// The getter and the property both throw when unset; isSetNetworkCallingDevice is
				// the non-throwing test.
				throw new XBException("getNetworkCallingDevice(): required element is not set");
			}

			return networkCallingDevice;
		}

		public bool isSetNetworkCallingDevice()
		{
			return (null != networkCallingDevice);
		}

		public void setNetworkCallingDevice(NetworkCallingDeviceID value)
		{
			// Null is accepted, after which encode and the getter throw.
			networkCallingDevice = value;
		}

		public NetworkCallingDeviceID NetworkCallingDevice {
			get  {
				if (null == networkCallingDevice) {
					throw new XBException("getNetworkCallingDevice(): required element is not set");
				}

				return networkCallingDevice;
			}

			set  {
				networkCallingDevice = value;
			}

		}

		public void decodeDocument(XmlTextReader reader)
		{
			// The document reader must be positioned before decode reads the root name.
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
			// Schema locations are reset so each decode reflects only its own root.
			xbContext.clearSchemaLocationAttrs();

			try {
				// decode type element
				String tagName = null;
				String tagNS = null;

				tagName = reader.LocalName;
				tagNS = reader.NamespaceURI;

				bool outcome = true;

				// outcome starts true, so a name mismatch raises XBUnexpectedElementException
				// naming the found element.
				if (outcome && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], tagNS, tagName)) {
					networkCallingDevice = new NetworkCallingDeviceID();
					// Schema-location attributes are taken from the root before the value reads
					// its own attributes.
					xbContext.decodeSchemaLocationAttrs(reader);
					networkCallingDevice.decode(reader, xbContext, false, false);
					// Moves past the decoded value; true is taken to mean another element follows.
					outcome = XMLStreamHelper.moveToContentElement(reader);
				} else if (outcome) {
					throw new XBUnexpectedElementException(tagNS, tagName);
				} else {
					throw new XBOccurrencesException(0, "NetworkCallingDevice");
				}

				if (outcome) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException ex) {
				// Wrapping reader errors keeps callers to one exception family.
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (null == networkCallingDevice) {
				throw new XBException("getNetworkCallingDevice(): required element is not set");
			}

			encoder.encodeStartElement("NetworkCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);

			// Schema locations stored during a previous decode on this context are written back
			// onto the root.
			xbContext.encodeSchemaLocationAttrs(encoder);

			networkCallingDevice.encode(encoder, xbContext, null, false);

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

			// An unset value prints just the empty braces.
			if (null != networkCallingDevice) {
				networkCallingDevice.print(_out, "NetworkCallingDevice", _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
