/*
 * Reads and writes a whole XML document whose root must be getPresenceStateResponse.
 * decodeDocument moves to the root, and decode checks its name, builds a new
 * GetPresenceStateResponse_ELEM and passes the reader to it. encodeDocument starts the document
 * and writes the root element around that object's encoding. Both paths use the public _xbContext:
 * decode clears its schema-location attributes and reads those on the root, and encode writes them
 * on the root.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class GetPresenceStateResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty = false;

		/// <summary>
		/// The only allowed root element name, matched by decode.
		/// </summary>
		protected static Object[] particleInfo = {
		 new XBQualifiedName(_get_presence_state.NS_URI, "getPresenceStateResponse")
		};




		public XBContext _xbContext = new XBContext ();
		protected GetPresenceStateResponse_ELEM _getPresenceStateResponse;
		public GetPresenceStateResponse_ELEM get_getPresenceStateResponse ()
		{
			if (_getPresenceStateResponse == null) {
				throw new XBException ("get_getPresenceStateResponse -- value not set");
			}

			return _getPresenceStateResponse;
		}

		public bool isSet_getPresenceStateResponse ()
		{
			return _getPresenceStateResponse != null;
		}

		/// <summary>
		/// Passing null makes isSet_getPresenceStateResponse false and makes encode throw.
		/// </summary>
		public void set_getPresenceStateResponse (GetPresenceStateResponse_ELEM value)
		{
			_getPresenceStateResponse = value;
		}
		public GetPresenceStateResponse_ELEM _getPresenceStateResponseProperty {
			get {
				if (_getPresenceStateResponse == null) {
					throw new XBException ("get_getPresenceStateResponse -- value not set");
				}

				return _getPresenceStateResponse;
			}
			set {
				_getPresenceStateResponse = value;
			}
		}


		public void decodeDocument (XmlTextReader reader)
		 {
			/* Move to document element (document) */
			XMLStreamHelper.beginDocumentDecode (reader);
			// The reader is on the root element here, which decode relies on when it reads the
			// name.
			decode (reader, _xbContext);
		}

		public void encodeDocument (XBXmlEncoder encoder)
		 {
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		 {
			// Clearing first keeps schema-location attributes from an earlier decode out of this
			// one.
			xbContext.clearSchemaLocationAttrs ();
			try {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool moreContentElements = true;
				/* process content (particle is GroupType) */
				if (moreContentElements && 
						  XBQualifiedName.namesMatch 
								 ((XBQualifiedName)particleInfo[0], nsURI, localName)) {
					// Each decode builds a new element object, replacing any earlier one.
					_getPresenceStateResponse = new GetPresenceStateResponse_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					// Both false: the root is not treated as nilled and has no default value.
					_getPresenceStateResponse.decode (reader, xbContext, false, false);
					moreContentElements = XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					/* unexpected elem */
					if (moreContentElements) {
						throw new XBUnexpectedElementException (nsURI, localName);
					}
					else {
						throw new 
								XBOccurrencesException (0, "getPresenceStateResponse");
					}
				}

				// The root must be the only element, so any further element throws.
				if (moreContentElements) {
					/* unexpected elem */
					throw new XBUnexpectedElementException (reader.NamespaceURI,
							reader.LocalName);
				}
			}
			catch (XmlException exc) {
				throw new XBException (exc.ToString (), exc);
			}			
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		 {
			// Encoding without a root value throws before anything is written.
			if (_getPresenceStateResponse == null) {
				throw new XBException ("get_getPresenceStateResponse -- value not set");
			}

			encoder.encodeStartElement ("getPresenceStateResponse", _get_presence_state.NS_URI, _get_presence_state.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			// A null declared type means the element writes no xsi:type.
			_getPresenceStateResponse.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		/* print methods */
		public virtual void print (System.IO.TextWriter _out,
				String _varName, int _level)
		 {
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" {");
			}
			else {
				_out.WriteLine ("{");
			}
			_level++;
			// When no root value is set, only the empty braces are printed.
			if (_getPresenceStateResponse != null) {
				_getPresenceStateResponse.print (_out, "getPresenceStateResponse", _level);
			}
			_level--;

			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
