/*
 * Binds an XML document whose root is the StopEvent element in the _csta namespace to a
 * StopEvent_ELEM object, and writes it back out. decodeDocument prepares the reader and calls
 * decode, which checks the root name and has a fresh StopEvent_ELEM read the root's attributes and
 * children. encodeDocument starts the document, and encode writes the root tag around the
 * element's output. Both paths share the instance's _xbContext.
 */
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
	/**
	 * -------------------------------------------------------------
	 * StopEvent_CC
	 *
	 * -------------------------------------------------------------
	 */
	public class StopEvent_CC : XBDocumentCodec, XBPrintable {
		protected bool elementEmpty;
    protected StopEvent_ELEM stopEvent;
    /// <summary>
    /// Shared by decodeDocument and encodeDocument; every decode clears its schema-location
    /// attributes before reading.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    

		public StopEvent_CC() {
		}
		/// <summary>
		/// Expected root name, matched in decode against the reader's local name and namespace.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName (_csta.NS_URI, "StopEvent")
		};
		/// <summary>
		/// Throws when no event has been decoded or set; isSetStopEvent tests presence without
		/// throwing.
		/// </summary>
		public StopEvent_ELEM getStopEvent () {
			if (stopEvent == null) {
				throw new XBException ("getStopEvent: property has not been initialized");
			}
			return stopEvent;
		}

		public bool isSetStopEvent() {
			return stopEvent != null ? true : false;
		}

		public void setStopEvent (StopEvent_ELEM value) {
			this.stopEvent = value;
		}

		public StopEvent_ELEM StopEvent {
		    get {
		        if (stopEvent == null) {
		            throw new XBException ("getStopEvent: property has not been initialized");
		        }
		        return stopEvent;
		    }
		    set { this.stopEvent = value; }
		}
	  
		public void decodeDocument (XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
 
		/// <summary>
		/// Requires the reader to be on the root. A different root name raises
		/// XBUnexpectedElementException, and so does any element left over after the root has been
		/// decoded.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String _ln = null;
				String _ns = null;
				_ln = reader.LocalName; 
				_ns = reader.NamespaceURI; 
				bool __moreData = true;
				if (__moreData &&  XBQualifiedName.namesMatch (
							  (XBQualifiedName)particleInfo [0], _ns, _ln)) {
							  
					stopEvent = new StopEvent_ELEM();
					// Schema-location attributes on the root go into the context before
					// StopEvent_ELEM reads the remaining attributes.
					xbContext.decodeSchemaLocationAttrs(reader);
					stopEvent.decode (reader, xbContext, false, false);
					__moreData = XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					if (__moreData) {
						throw new XBUnexpectedElementException (_ns, _ln);
					}
					else {
						throw new XBOccurrencesException (0, "stopEvent");
					}
				}
				if (__moreData) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException e) {
				// XmlException is rewrapped as XBException, keeping the original exception as the
				// inner cause.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Fails with XBException while stopEvent is unset, before any output is written.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
			if (stopEvent == null) {
				throw new XBException ("getStopEvent: property has not been initialized");
			}
			encoder.encodeStartElement ("StopEvent", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means no xsi:type is written, and false means the event's
			// content is written rather than a nil marker.
			stopEvent.encode (encoder, xbContext
                                           , null, false);
			encoder.encodeEndElement();
			return;
		}
		
		/// <summary>
		/// Prints a header, the event's dump one level deeper, and a closing rule; an empty
		/// _varName gives the generic header.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) 
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" CC contents ---- ");
			}
			else {
				_out.WriteLine (" ---- CC contents ---- ");
			}
			_level++;
 
			if (stopEvent != null) {
				stopEvent.print(_out, "stopEvent", _level);
			}
			
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine (" -----------------------  " );
 
		}}


		
}
