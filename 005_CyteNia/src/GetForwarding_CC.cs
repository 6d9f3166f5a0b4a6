/*
 * Decodes, encodes and prints a whole XML document whose root element holds one
 * GetForwarding_ELEM. decodeDocument prepares the reader and calls decode with the instance's own
 * _xbContext. encodeDocument starts the document and calls encode with that same context, so one
 * context object serves both directions. The root element is written by this class, while its
 * content is delegated to GetForwarding_ELEM.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class GetForwarding_CC : XBDocumentCodec, XBPrintable {
		public GetForwarding_CC() {
		}

		/// <summary>
		/// Used by decodeDocument and encodeDocument; the decode and encode overloads accept any
		/// context instead.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected static Object[] particleInfo = {  new XBQualifiedName(j.fl(279008748), j.fl(278922862)) };

		protected bool elementEmpty;

		protected GetForwarding_ELEM _getForwarding;

		public GetForwarding_ELEM get_getForwarding() {
			if (_getForwarding == null) {
				throw new XBException(j.fl(278922874));
			}
			
			return _getForwarding;
		}
		
		public bool isSet_getForwarding() {
			return (_getForwarding != null);
		}
		
		public void set_getForwarding(GetForwarding_ELEM value) {
			_getForwarding = value;
		}

		/// <summary>
		/// Property CAPI CSTA get_getForwarding( ) & set_getForwarding( GetForwarding_ELEM value )
		/// </summary>
		/// 
		/// 
		public GetForwarding_ELEM _getForwardingProperty {
			get {
				if (_getForwarding == null) {
					throw new XBException(j.fl(278922874));
				}
				
				return _getForwarding;
			}
			set {
				this._getForwarding = value;
			}
		}


#region Codec methods
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			this.encode(encoder, _xbContext);
		}

		/// <summary>
		/// Expects the reader to be on the root element already. The context's schema-location
		/// attributes are cleared first, so none from an earlier document remain.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			
			try {
				String localName = null;
				String uri = null;
								
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				// Set to true without reading the stream, so the name check alone decides whether
				// decoding proceeds; a mismatch throws XBUnexpectedElementException.
				bool docEvent = true;

				if (docEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, localName)) {
 					this._getForwarding = new GetForwarding_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					this._getForwarding.decode(reader, xbContext, false, false);
					docEvent = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (docEvent) {
						throw new XBUnexpectedElementException(uri, localName);
					} else {
						throw new XBOccurrencesException(0, j.fl(278942769));
					}
				}

				// Any element found after the root's content is a second root-level element, and
				// it is rejected.
				if (docEvent) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Checked before anything is written, so a missing child leaves no partial root
			// element in the output.
			if (_getForwarding == null) {
				throw new XBException(j.fl(278922874));
			}
			
			encoder.encodeStartElement(j.fl(278922862), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			this._getForwarding.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
#endregion

#region Print methods
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			} else {
				_out.WriteLine(j.fl(279009097));
			}

			// Children print one level deeper; the decrement restores the level for the closing
			// line.
			_level++;
			if (_getForwarding != null) {
				_getForwarding.print(_out, j.fl(278942769), _level);
			}

			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
#endregion
	}
}
