//
// BridgedEvent_CC.cs
//
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
    using System.IO;
	using System.Xml;
    using com.garlabex.xbinder.runtime;

	public class BridgedEvent_CC : XBDocumentCodec, XBPrintable {

		//
		// Class constructor
		//
		public BridgedEvent_CC() {
			// Each document owns its own context, used by decodeDocument and encodeDocument to
			// carry schemaLocation attributes between root and content.
			_xbContext = new XBContext();
		}

		//
		// Class fields
		//

		public XBContext _xbContext;
        protected bool elementEmpty;

        protected static Object[] particleInfo = {
            new XBQualifiedName(
                                  _bridged_event.NS_URI, 
                                  "bridgedEvent"), 	// _bridged_event_CC.BridgedEvent_ELEM.bridgedEvent
		};

		/// <summary>
		/// Null means the root element is not set; encode refuses to run while it is null.
		/// </summary>
		protected BridgedEvent_ELEM bridgedEvent;

		// ---- bridgedEvent -- ELEM -- ANY ELEMENT ---------------------------
		public BridgedEvent_ELEM getBridgedEvent() {
			if (bridgedEvent == null) {
				throw new XBException(
					"Attempt to access unset field"
				);
			}
			return bridgedEvent;
		}

		public bool isSetBridgedEvent() {
			return bridgedEvent != null;
		}
		
		public void setBridgedEvent(BridgedEvent_ELEM value) {
			bridgedEvent = value;
		}
		
		public BridgedEvent_ELEM BridgedEvent {
			get {
				if (bridgedEvent == null) {
					throw new XBException("Attempt to access unset field");
				}
				return (bridgedEvent);
			}

			set {
				bridgedEvent = value;
			}
		}// bridgedEvent

		

		//
		// Document Decoder/Encoder  API
		//

		/**
		 * Decodes the root element of XML document into this component.
		 *
		 * @param reader raw XML source
		 * @exception com.garlabex.xbinder.runtime.XBException
		 */
		public void decodeDocument(XmlTextReader reader) {
			// Positions the reader on the root element before decode inspects its name.
			XMLStreamHelper.beginDocumentDecode(reader);
			 decode(reader, _xbContext);
		}// decodeDocument

        public void encodeDocument(XBXmlEncoder encoder)
        {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		//
		// Decoder/Encoder API
		//
		
		// Called to decode the root element of this document.
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			// Clears schemaLocation attributes left from an earlier decode so they are not written
			// out with this document.
			xbContext.clearSchemaLocationAttrs();
			try {
                String localName = null;
			String namespaceURI = null;
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
			// Always false at this point, so the else branch throws for an unexpected root and the
			// empty-document exception is never reached.
			bool elemMissing = false;
			if (!elemMissing &&
			    XBQualifiedName.namesMatch (
			    	(XBQualifiedName)particleInfo[0], 
			    	namespaceURI, 
			    	localName)) {
				// A new child object replaces any earlier one, so decoding again does not mix old
				// and new values.
				bridgedEvent = new BridgedEvent_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				bridgedEvent.decode(reader, xbContext, false, false);
				elemMissing = !XMLStreamHelper.moveToContentElement (reader);
			} else {
				if (!elemMissing) {
					throw new XBUnexpectedElementException(namespaceURI,
                        localName);
				} else {
					throw new XBOccurrencesException(0,
												    "Empty Document");
				}
			}

            // Anything after the root element is rejected as unexpected.
            if (!elemMissing)
            {
                throw new XBUnexpectedElementException(reader.NamespaceURI,
                    reader.LocalName);
            }
			} catch(XmlException ex) {
				throw new XBException( ex.ToString() , ex);
			}
		}// decode

		
		// Called to encode the root element of this document.
		public virtual void encode(XBXmlEncoder encoder,
			XBContext xbContext) {
			// The root element is mandatory; an unset root is an error, not an empty document.
			if (bridgedEvent == null) {
				throw new XBException(
					"Attempt to encode unset field"
				);
			}
			encoder.encodeStartElement(
				"bridgedEvent",
		    	_bridged_event.NS_URI,
				_bridged_event.NS_PREFIX
				);
			// Written on the root element only, right after its start tag.
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means no xsi:type attribute is written for the root content.
			bridgedEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}// encode
		

		//
		// XBPrintable API
		//
		
		/** Prints variable in human-readable form.
		  *
		  * @param _out The place where this will be printed.
		  * @param _varName if nonempty, the output is labeled as being
		  * 	the value of a variable with this name.
		  * @param _level Indentation level.
		  */
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" {");
			} else {
				_out.WriteLine("{");
			}
			_level++;
			// An unset root is printed as empty braces instead of throwing.
			if (bridgedEvent != null) {
				bridgedEvent.print(_out, "bridgedEvent",
					_level);
			}
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine("}");
		}
	}
}
