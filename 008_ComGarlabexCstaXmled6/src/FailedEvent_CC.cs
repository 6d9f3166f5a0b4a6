/*
 * Wraps one FailedEvent element as a complete XML document, reading it from an XmlTextReader and
 * writing it through an XBXmlEncoder. decodeDocument and encodeDocument start the document and
 * then call decode or encode with the instance's own _xbContext. The failedEvent field is shared
 * by the accessors, the codec methods and print. The getters and encode throw while the field is
 * null.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	public class FailedEvent_CC : XBDocumentCodec, XBPrintable {
		public XBContext _xbContext = new XBContext();
		public FailedEvent_CC() {}

		protected bool elementEmpty;
		/// <summary>
		/// particleInfo[0] is the only root name decode accepts: FailedEvent in the CSTA namespace.
		/// </summary>
		protected static Object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "FailedEvent")};
		protected FailedEvent_ELEM failedEvent;

		public FailedEvent_ELEM getFailedEvent () {
			if (failedEvent == null)
				throw new XBException ("Element is not set");
			return failedEvent;
		}
		public bool isSetFailedEvent () {
			return failedEvent != null;
		}
		public void setFailedEvent (FailedEvent_ELEM value) {
			failedEvent = value;
		}

		/* Properties */
		public FailedEvent_ELEM FailedEvent {
			get {
				if (failedEvent == null) {
					throw new XBException ("Element is not set");
				}
				return failedEvent;
			}
			set {
				failedEvent = value;
			}
		}

		public void decodeDocument (XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

		public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext) {
			// Clears schema-location attributes left on the context by an earlier decode before
			// this document's attributes are read.
			xbContext.clearSchemaLocationAttrs ();
			try {
				String name = null;
				String nsURI = null;
				name = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool moveNext = true;
				// The reader must already sit on the root element; any other name throws
				// XBUnexpectedElementException.
				if (moveNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, name)) {
					failedEvent = new FailedEvent_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					failedEvent.decode (reader, xbContext, false, false);
					// moveNext reports whether the reader stands on another element after
					// FailedEvent; if so, the check below rejects it as extra content.
					moveNext = XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					if (moveNext) {
						throw new XBUnexpectedElementException (nsURI, name);
					}
					else {
						throw new XBOccurrencesException (0, "FailedEvent");
					}
				}

				//check for additional content
				if (moveNext)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException ex) {
					// XmlException from the reader is rethrown as XBException, keeping the
					// original as the inner exception.
					throw new XBException (ex.ToString (), ex);
					}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
			if (failedEvent == null) {
				throw new XBException ("Element is not set");
			}
			encoder.encodeStartElement("FailedEvent", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			failedEvent.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty _varName prints a bare "{"; otherwise the name comes first, e.g.
			// "FailedEvent {".
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else {
				_out.WriteLine("{");
			}

			_level++;
			// An unset element is skipped here rather than thrown, so only the braces print; a set
			// one is printed one level deeper.
			if (failedEvent != null) {
				failedEvent.print (_out, "FailedEvent", _level);
			}
			_level--;

			XBUtil.indent(_out, _level);
			_out.WriteLine ("}");
		}
	}
}
