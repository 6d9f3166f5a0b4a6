using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

	/// <summary>
	/// Document-level wrapper. The root must be exactly one reviewResponse element with nothing
	/// after it. The schema location attributes are kept in _xbContext so that a decoded document
	/// can be re-encoded with them.
	/// </summary>
	public class ReviewResponse_CC : XBDocumentCodec, XBPrintable {

		/* Flag indicating whether complexType is empty */
		protected bool elementEmpty;	

		/* Variables for element content */
		protected ReviewResponse_ELEM reviewResponse;

		/* XBContext object; keeps schema location information */
		public XBContext _xbContext = new XBContext();

		/* Constructor */
		public ReviewResponse_CC(){}

		/* Element information; used during decoding */
		protected static Object[] particleInfo =  {
			new XBQualifiedName(_csta.NS_URI,"reviewResponse")
		};

		/* Accessor methods */

		/**
		 * Checks if the <code>reviewResponse</code> element data has been set
		 * on this object.
		 *
		 * @return  The get method returns the current value of the 
		 *          element's data.
		 * @throws  XBException  The element's data has not been set, so its
		 *          value cannot be returned.
		 */
		public ReviewResponse_ELEM getReviewResponse() { 
			if (reviewResponse == null) {
				throw new  XBException("Element \"reviewResponse\" has not been set");
			}
			return reviewResponse; 
		}

		/**
		 * Checks if the <code>reviewResponse</code> element data has been set
		 * for this object.
		 * @return true if the element's content has been set
		 */
		public bool isSetReviewResponse() {
			return (reviewResponse != null);
		}

		/**
		 *
		 * Sets the value of the <code>reviewResponse</code> element.  Doing
		 * this sets the _set flag for this element to true.<p>
		 * @param value  The ReviewResponse_ELEM value for this element.
		 */
		public void setReviewResponse(ReviewResponse_ELEM value) { 
			// Passing null clears the element. isSetReviewResponse then returns false, and encode
			// throws.
			reviewResponse = value; 
		}

		
		/**
    	 * Gets/sets the value of the <code>reviewResponse</code> element.
    	 *
    	 * @exception an XBException is thrown if the <code>get</code>
		 * accessor is called and the element's value has not been set.
    	 */
    	public ReviewResponse_ELEM ReviewResponse{
	        get {
				if (reviewResponse == null) {
					throw new  XBException("Element \"reviewResponse\" has not been set");
				}
				return reviewResponse; 
			}
	        set {
				reviewResponse = value; 
			}
		}			

		/**
		 * Decodes an XBDocumentCodec object from an XML document.
		 *
		 * @param  reader  a stax cursor-based parser, positioned on the
		 *         document element to decode.
		 * @exception XBException  if the document element cannot be decoded.
		 */
		public void decodeDocument(XmlTextReader reader) {
			// Prepares the reader before decode, which expects it to be on the root element.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/**
		 * Encodes an XBDocumentCodec object to an XML document.
		 *
		 * @param encoder  an object that writes XML to an output stream.
		 * @exception XBException  if the document element cannot be encoded.
		 */
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

        /**
         * Decodes a schema-based XML element.
         *
         * @param reader   a stax cursor-base parser, positioned on the
         *        element to decode.
         *
         * @param xbContext the running context object.
         *
         * @exception XBException  if the XML input cannot be decoded.
         */
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
           // Clears schema location attributes left from an earlier decode with the same context.
           // Otherwise they would be encoded again with this document.
           xbContext.clearSchemaLocationAttrs();

		try {
			/* Local variable declarations */
			String local_part = null;
			String ns_uri = null;

			local_part = reader.LocalName;
			ns_uri = reader.NamespaceURI;

			bool startElementRead = true;
		
			/* Check for reviewResponse child element */
			if (startElementRead && XBQualifiedName.namesMatch
			    ((XBQualifiedName)particleInfo[0], ns_uri, local_part)) {
				// The old element is replaced only when the root name matches. A mismatched root
				// throws and leaves the previous value in place.
				reviewResponse = new ReviewResponse_ELEM();

				/* Decode schema location attributes declared on element */
				xbContext.decodeSchemaLocationAttrs(reader);

	
				reviewResponse.decode(reader, xbContext, false, false);
				startElementRead = XMLStreamHelper.moveToContentElement(reader);
			} else if(startElementRead) {
				throw new XBUnexpectedElementException(ns_uri, local_part);
			} else {
				// This branch cannot be reached, because startElementRead is always true at this
				// point.
				throw new XBOccurrencesException(0, "reviewResponse");
			}

			// Anything after the root element is rejected, not ignored.
			if (startElementRead) {
				throw new XBUnexpectedElementException
					(reader.NamespaceURI, reader.LocalName);
			}
		} catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
        }

        /**
         * Encodes the object to an XML document.
         *
         * @param encoder a stax interface for serializing to XML
         *
         * @param xbContext the running context object.
         *
         * @exception XBException  if the object cannot be encoded.
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

			// Encoding without the root element fails before any start tag is written. A partial
			// document is never emitted.
			if (reviewResponse == null) {
				throw new XBException("Element \"reviewResponse\" has not been set");
			}
			encoder.encodeStartElement("reviewResponse", 
				_csta.NS_URI, _csta.NS_PREFIX);

			// Writes the schema location attributes that decode captured onto the root, so that
			// round trips keep them.
			xbContext.encodeSchemaLocationAttrs(encoder);

	        	reviewResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

        public virtual void print(TextWriter _out, String _varName, int _level) {
		    XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" {");
            } else {
                _out.WriteLine ("{");
            }

            _level++;
		    if (reviewResponse != null) {
                 reviewResponse.print(_out, "reviewResponse", _level);
            }
            _level--;

		    XBUtil.indent(_out, _level);
            _out.WriteLine ("}");
        }		
	}
}
