/*
 * Wraps one GetCSTAFeaturesResponse_ELEM as the root of an XML document and decodes or encodes it
 * as a whole. decodeDocument and encodeDocument both pass the shared _xbContext and hand the
 * root's content to the element object. decode reads schema-location attributes into that context,
 * and encode writes the context's schema-location attributes out.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System.IO;
	using System.Xml;
	using System;
	using com.garlabex.xbinder.runtime;

	public class GetCSTAFeaturesResponse_CC : XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
		protected bool elementEmpty;
		protected GetCSTAFeaturesResponse_ELEM _getCSTAFeaturesResponse;
		/// <summary>
		/// Created once per codec and reused by every decodeDocument and encodeDocument call on
		/// this instance.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new XBContext();

		public GetCSTAFeaturesResponse_CC () {
		}

		protected static System.Object[] particleInfo = new System.Object[]
		{
				new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378805472))
		};
		/// <summary>
		/// Throws XBException instead of returning null when no root element has been decoded or
		/// set.
		/// </summary>
		public GetCSTAFeaturesResponse_ELEM get_getCSTAFeaturesResponse() {
			if (_getCSTAFeaturesResponse == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378805438));
			}
			return _getCSTAFeaturesResponse;
		}
		public bool isSet_getCSTAFeaturesResponse() {
			return _getCSTAFeaturesResponse != null;
		}
		public void set_getCSTAFeaturesResponse(GetCSTAFeaturesResponse_ELEM value) {
			this._getCSTAFeaturesResponse = value;
		}
		public GetCSTAFeaturesResponse_ELEM _getCSTAFeaturesResponseProperty {
			get {
				if (_getCSTAFeaturesResponse == null) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378805438));
				}
				return _getCSTAFeaturesResponse;
			}
			set {
				this._getCSTAFeaturesResponse = value;
			}
		}
		/// <summary>
		/// decode reads the reader's current node name without advancing first, so
		/// beginDocumentDecode is called before it.
		/// </summary>
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			// Clears schema-location attributes left in the context by an earlier decode before
			// reading new ones.
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null, nameSpaceUri = null;
				localName = reader.LocalName;
				nameSpaceUri = reader.NamespaceURI;
				bool _elemAvail = true;
				// The root must match particleInfo[0]. Any other element throws
				// XBUnexpectedElementException before anything is stored.
				if (_elemAvail && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nameSpaceUri, localName)) {
					this._getCSTAFeaturesResponse = new GetCSTAFeaturesResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					this._getCSTAFeaturesResponse.decode(reader, xbContext, false, false);
					// Finding another element after the root's own decode means extra content,
					// which the check below rejects.
					_elemAvail = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (_elemAvail) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nameSpaceUri, localName);
					}
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378805353));
				}
				if (_elemAvail) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e) {
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Encoding without a root set throws rather than writing an empty document.
			if (_getCSTAFeaturesResponse == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378805438));
			}
			encoder.encodeStartElement(j.fl(-378805472), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means the element writes no type marker for itself.
			this._getCSTAFeaturesResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			} else {
				_out.WriteLine(j.fl(-378884999));
			}
			// The child is printed one level deeper and the level is restored for the closing
			// line. Nothing is printed for an unset root.
			_level++;
			if (_getCSTAFeaturesResponse != null) {
				_getCSTAFeaturesResponse.print(_out, j.fl(-378805353), _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}

}
