/*
 * Decodes and encodes a whole document whose root is a single GetCallBack_ELEM element, using the
 * XBContext held in _xbContext for both directions. decodeDocument prepares the reader and calls
 * decode, which clears the context's schema-location attributes, checks that the current element
 * is the expected root, decodes it and rejects anything that follows. encodeDocument starts the
 * document and calls encode, which writes the root start tag and the context's schema-location
 * attributes before delegating the content.
 */
using System;
using System.IO;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	#region GetCallBack_CC
	// ----------------------------------------------------------
	// declaration for class: GetCallBack_CC
	// ----------------------------------------------------------
	public class GetCallBack_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty = false;
		/// <summary>
		/// Shared by decodeDocument and encodeDocument; the schema-location attributes read by
		/// decode and written by encode both pass through it.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName(j.fl(-378884792), j.fl(-378804601))
		};
		protected  GetCallBack_ELEM _getCallBack = null;
		// accessors
		public  GetCallBack_ELEM
		get_getCallBack()  {
			if (_getCallBack == null)
				throw new XBException(j.fl(-378804555));
			return _getCallBack;
		}

		public bool
		isSet_getCallBack()  {
			return _getCallBack != null;
		}

		public void set_getCallBack(GetCallBack_ELEM value) {
			_getCallBack = value;
		}
		// C# only
		public GetCallBack_ELEM _getCallBackProperty {
			get {
				if (_getCallBack == null)
					throw new XBException(j.fl(-378804555));
				return _getCallBack;
			}
			set { _getCallBack = value; }
		}

		public void decodeDocument(System.Xml.XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual
		void
		decode(    XmlTextReader reader,    XBContext xbContext) {
			// Cleared first so that attributes from an earlier document on the same context do not
			// mix with this one.
			xbContext.clearSchemaLocationAttrs();
			try {
				String _currLocalName = null;
				String _currNamespaceURI = null;
				_currLocalName = reader.LocalName;
				_currNamespaceURI = reader.NamespaceURI;
				Boolean nextFound = true;
				// Particle #0: <element name='getCallBack', type='GetCallBack_ELEM', minOccurs='1', maxOccurs='1', nillable='false'>
				if (nextFound &&
				    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _currNamespaceURI, _currLocalName)) {
					// The reader must already be on the root element; a root with any other name
					// throws XBUnexpectedElementException.
					_getCallBack = new GetCallBack_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_getCallBack.decode(reader, xbContext, false, false);
					nextFound = XMLStreamHelper.moveToContentElement(reader);
				} else {
					// Handle end of content or unexpected element
					if (nextFound) {
						throw new XBUnexpectedElementException(_currNamespaceURI, _currLocalName);
					} else {
						throw (new XBOccurrencesException(0, j.fl(-378820607)));
					}
				}
				// Any element still found after the root has been decoded is rejected.
				if (nextFound) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}

			} catch (System.Xml.XmlException _e) {
				throw (new XBException(_e.ToString(), (Exception)_e));
			}
		}
		public virtual
		void
		encode(    XBXmlEncoder encoder,    XBContext xbContext)  {
			if (_getCallBack == null)
				throw new XBException(j.fl(-378804555));

			encoder.encodeStartElement(j.fl(-378804601), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means the root is written without an xsi type attribute.
			_getCallBack.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual
		void
		print (    TextWriter _out,    String _varName,    int _level)  {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			} else {
				_out.WriteLine(j.fl(-378884999));
			}
			// The child prints one level deeper, and the level is restored before the closing
			// line.
			_level++;
			if (_getCallBack != null) {
				_getCallBack.print(_out, j.fl(-378820607), _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}

	}
	#endregion
}
