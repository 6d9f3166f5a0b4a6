/*
 * Document-level codec for a backInServiceEvent root element, whose content is held in a
 * BackInServiceEvent_ELEM. decodeDocument prepares the reader and decodes exactly one root.
 * encodeDocument writes the document start and then the root with its start and end tags. The
 * public _xbContext is shared by both, so schemaLocation attributes read from a decoded root are
 * written again when encoding.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class BackInServiceEvent_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;

		/// <summary>
		/// Null means unset: the getter and property throw, and encode refuses to write.
		/// </summary>
		protected BackInServiceEvent_ELEM backInServiceEvent;

		/// <summary>
		/// Shared context for decodeDocument and encodeDocument. It keeps the root's schemaLocation
		/// attributes between the two calls.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		public BackInServiceEvent_CC()
		{
		}

	    //
		// Content accessors
		//

		public BackInServiceEvent_ELEM getBackInServiceEvent()
		{
			if(backInServiceEvent == null) {
				throw new XBException("value not set");
			}

			return backInServiceEvent;
		}

		public bool isSetBackInServiceEvent()
		{
			return !(backInServiceEvent == null);
		}

		public void setBackInServiceEvent(BackInServiceEvent_ELEM value)
		{
			this.backInServiceEvent = value;
		}

		public BackInServiceEvent_ELEM BackInServiceEvent {
			get {
				if(backInServiceEvent == null) {
					throw new XBException("value not set");
				}
				return backInServiceEvent;
			}
			set {
				this.backInServiceEvent = value;
			}
		}

	    //
		// Encode/Decode methods
		//

		protected static Object[] particleInfo =
			new Object[] {
				new XBQualifiedName(_back_in_service_event.NS_URI, "backInServiceEvent")
			};

		public void decodeDocument(XmlTextReader reader)
		{
			// Must run before decode, which takes the reader's current element as the root.
			XMLStreamHelper.beginDocumentDecode(reader);

			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();

			encode(encoder, _xbContext);
		}


		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears schemaLocation attributes left by an earlier decode with the same context
			// before the root's are read.
			xbContext.clearSchemaLocationAttrs();
			try {
				String _qNameLocal = null;
				String _qNameURI = null;

				_qNameLocal = reader.LocalName;
				_qNameURI = reader.NamespaceURI;
				bool more = true;

				// more is still true at this point, so a root with any other name is rejected as
				// an unexpected element.
				if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _qNameURI, _qNameLocal)) {
					backInServiceEvent = new BackInServiceEvent_ELEM();
                                        xbContext.decodeSchemaLocationAttrs(reader);
					backInServiceEvent.decode(reader, xbContext, false, false);
					// After the root, any further element counts as trailing content and is
					// rejected below.
					more = XMLStreamHelper.moveToContentElement(reader);
				} // End of if
				else {
					if(more) {
						throw new XBUnexpectedElementException(_qNameURI, _qNameLocal);
					}
					throw new XBOccurrencesException(0, "backInServiceEvent");
				}

				if(more) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch(XmlException xmlex) {
				throw new XBException(xmlex.ToString(), xmlex);
			} // End of catch
		} // End of decode method

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if(backInServiceEvent == null) {
				throw new XBException("value not set");
			}
			// schemaLocation attributes go on the root start tag, before the element writes its
			// own namespaces and content.
			encoder.encodeStartElement("backInServiceEvent", _back_in_service_event.NS_URI, _back_in_service_event.NS_PREFIX);xbContext.encodeSchemaLocationAttrs(encoder);
			backInServiceEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		} // End of encode method

		//
		// Print methods
		//

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			if(_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}

			// The child block is indented one level deeper. When it is unset, only the braces are
			// printed.
			_level++;
			if(backInServiceEvent != null) {
				backInServiceEvent.print(_out, "backInServiceEvent", _level);
			}
			_level--;

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
