/*
 * Binds a whole XML document whose root must be a StopDataPathResponse element in the _csta
 * namespace to a StopDataPathResponse_ELEM object, and writes it back out. decodeDocument lets
 * XMLStreamHelper prepare the reader and then calls decode. decode checks the root name, creates a
 * new element object and hands the reader to it. encodeDocument starts the document, and encode
 * wraps the element's own output in the root tag. Both paths use the instance's _xbContext, so one
 * codec instance carries one context across calls.
 */
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
	/**
	 * -------------------------------------------------------------
	 * StopDataPathResponse_CC
	 *
	 * -------------------------------------------------------------
	 */
	public class StopDataPathResponse_CC : XBDocumentCodec, XBPrintable {
		protected bool elementEmpty;
    protected StopDataPathResponse_ELEM stopDataPathResponse;
    /// <summary>
    /// Context used by both decodeDocument and encodeDocument; decode clears its schema-location
    /// attributes at the start, so each decode discards what an earlier one recorded.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    

		public StopDataPathResponse_CC() {
		}
		/// <summary>
		/// Expected root name; decode compares it with the reader's current local name and
		/// namespace URI.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName (_csta.NS_URI, "StopDataPathResponse")
		};
		/// <summary>
		/// Throws instead of returning null when nothing has been decoded or set; call
		/// isSetStopDataPathResponse to test without an exception.
		/// </summary>
		public StopDataPathResponse_ELEM getStopDataPathResponse () {
			if (stopDataPathResponse == null) {
				throw new XBException ("getStopDataPathResponse: property has not been initialized");
			}
			return stopDataPathResponse;
		}

		public bool isSetStopDataPathResponse() {
			return stopDataPathResponse != null ? true : false;
		}

		public void setStopDataPathResponse (StopDataPathResponse_ELEM value) {
			this.stopDataPathResponse = value;
		}

		public StopDataPathResponse_ELEM StopDataPathResponse {
		    get {
		        if (stopDataPathResponse == null) {
		            throw new XBException ("getStopDataPathResponse: property has not been initialized");
		        }
		        return stopDataPathResponse;
		    }
		    set { this.stopDataPathResponse = value; }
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
		/// Expects the reader to be on the root element already. A matching name leads to a fresh
		/// StopDataPathResponse_ELEM that reads its own attributes and children, and any other root
		/// name raises XBUnexpectedElementException.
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
							  
					stopDataPathResponse = new StopDataPathResponse_ELEM();
					// Schema-location attributes on the root are recorded in the context before
					// the element decodes its other attributes.
					xbContext.decodeSchemaLocationAttrs(reader);
					stopDataPathResponse.decode (reader, xbContext, false, false);
					__moreData = XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					if (__moreData) {
						throw new XBUnexpectedElementException (_ns, _ln);
					}
					else {
						throw new XBOccurrencesException (0, "stopDataPathResponse");
					}
				}
				// Once the root has been consumed, any further content element means the document
				// holds more than the single root, and it is rejected.
				if (__moreData) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException e) {
				// Reader errors are rewrapped as XBException, so callers deal with one exception
				// type; the message keeps the full text of the original exception.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Throws before writing anything if the element is unset. Otherwise it writes the start
		/// tag, then the schema-location attributes, then lets the element add its namespaces,
		/// attributes and content, and finally closes the tag.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
			if (stopDataPathResponse == null) {
				throw new XBException ("getStopDataPathResponse: property has not been initialized");
			}
			encoder.encodeStartElement ("StopDataPathResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means StopDataPathResponse_ELEM.encode writes no xsi:type, and
			// false means real content is written rather than a nil marker.
			stopDataPathResponse.encode (encoder, xbContext
                                           , null, false);
			encoder.encodeEndElement();
			return;
		}
		
		/// <summary>
		/// Prints a header, then the element's dump one level deeper, then a closing rule at the
		/// original indent; an empty _varName gives the generic header.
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
 
			if (stopDataPathResponse != null) {
				stopDataPathResponse.print(_out, "stopDataPathResponse", _level);
			}
			
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine (" -----------------------  " );
 
		}}


		
}
