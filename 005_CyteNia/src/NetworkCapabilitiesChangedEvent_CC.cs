/*
 * Reads and writes an XML document holding one NetworkCapabilitiesChangedEvent element from the
 * _csta namespace, stored as a NetworkCapabilitiesChangedEvent_ELEM. decodeDocument prepares the
 * reader and calls decode; encodeDocument starts the document and calls encode. Both use this
 * object's _xbContext, which holds the root's schema-location attributes between decoding and
 * encoding. decode demands that exact root, decodes a fresh value and allows nothing after it.
 * encode needs a value set first. print nests the value one level inside braces.
 */
namespace CyteNia
{
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	using System.IO;
	using System;

	public class NetworkCapabilitiesChangedEvent_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Public so callers can reuse or inspect the same context across decode and encode calls.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected bool elementEmpty;

		/// <summary>
		/// The only allowed root name; namesMatch compares its namespace and local name with the
		/// reader's.
		/// </summary>
		protected static object[] particleInfo =  {
			new XBQualifiedName(_csta.NS_URI,"NetworkCapabilitiesChangedEvent")
		};

		protected NetworkCapabilitiesChangedEvent_ELEM networkCapabilitiesChangedEvent;

		public NetworkCapabilitiesChangedEvent_ELEM getNetworkCapabilitiesChangedEvent()
		{
			if (null == networkCapabilitiesChangedEvent) {
				// Message text is shared with encode, so both report the same missing element.
				throw new XBException("getNetworkCapabilitiesChangedEvent(): required element is not set");
			}

			return networkCapabilitiesChangedEvent;
		}

		public bool isSetNetworkCapabilitiesChangedEvent()
		{
			return (null != networkCapabilitiesChangedEvent);
		}

		public void setNetworkCapabilitiesChangedEvent(NetworkCapabilitiesChangedEvent_ELEM value)
		{
			// Replaces any earlier value; null makes the value unset again.
			networkCapabilitiesChangedEvent = value;
		}

		public NetworkCapabilitiesChangedEvent_ELEM NetworkCapabilitiesChangedEvent {
			get  {
				if (null == networkCapabilitiesChangedEvent) {
					throw new XBException("getNetworkCapabilitiesChangedEvent(): required element is not set");
				}

				return networkCapabilitiesChangedEvent;
			}

			set  {
				networkCapabilitiesChangedEvent = value;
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
			// Emptying schema locations first means a document without them leaves none from a
			// previous one.
			xbContext.clearSchemaLocationAttrs();

			try {
				// decode type element
				String tagName = null;
				String tagNS = null;

				// The reader is expected to sit on the root element; its name and namespace are
				// read here before anything moves it.
				tagName = reader.LocalName;
				tagNS = reader.NamespaceURI;

				bool outcome = true;

				if (outcome && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], tagNS, tagName)) {
					// A new value is built for each decode, so earlier decoded data is never mixed
					// in.
					networkCapabilitiesChangedEvent = new NetworkCapabilitiesChangedEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					// Both flags are false: the root is neither nil nor defaulted, so its content
					// is decoded in full.
					networkCapabilitiesChangedEvent.decode(reader, xbContext, false, false);
					outcome = XMLStreamHelper.moveToContentElement(reader);
				} else if (outcome) {
					throw new XBUnexpectedElementException(tagNS, tagName);
				} else {
					throw new XBOccurrencesException(0, "NetworkCapabilitiesChangedEvent");
				}

				if (outcome) {
					// Any element after the root fails the whole decode, naming that element.
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException ex) {
				// XmlException from the reader becomes XBException with the original kept as inner
				// exception.
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (null == networkCapabilitiesChangedEvent) {
				throw new XBException("getNetworkCapabilitiesChangedEvent(): required element is not set");
			}

			// The element name and namespace written here match particleInfo, so an encoded
			// document decodes again.
			encoder.encodeStartElement("NetworkCapabilitiesChangedEvent", _csta.NS_URI, _csta.NS_PREFIX);

			xbContext.encodeSchemaLocationAttrs(encoder);

			// The value writes its own namespaces, attributes and content inside the open root
			// element.
			networkCapabilitiesChangedEvent.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();
		}

		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// _varName must be non-null; an empty one prints "{ " with no name.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{ ");
			}
			_level++;

			// Skipping an unset value keeps print from throwing as the getter would.
			if (null != networkCapabilitiesChangedEvent) {
				networkCapabilitiesChangedEvent.print(_out, "NetworkCapabilitiesChangedEvent", _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
