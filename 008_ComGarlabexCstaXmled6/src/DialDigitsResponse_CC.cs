/*
 * Reads and writes a document whose root is a single dialDigitsResponse element, and prints it.
 * decodeDocument positions the reader and calls decode, which requires the current element to
 * match particleInfo[0], builds a new DialDigitsResponse_ELEM for the body and rejects anything
 * after it. encodeDocument starts the document and calls encode, which writes the wrapper element
 * itself and delegates the body to the element object. Both document methods share _xbContext for
 * schema location hints.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// CSTA XML Edition 6 version (2003)
	/// @XBinder.ver 3.8
	/// </summary>
	public class DialDigitsResponse_CC : XBDocumentCodec, XBPrintable
	{
	    ///<summary> true if the XML is defined as a complex element which has no content </summary>
	    protected bool elementEmpty;
	
	    /// <summary> dialDigitsResponse - element: </summary>
	    protected DialDigitsResponse_ELEM dialDigitsResponse;
        /// <summary>
        /// Decode clears this context's schema location hints, then refills them from the root
        /// element; encode writes them onto the root, so hints read by one instance are written
        /// back when that instance encodes.
        /// </summary>
        public XBContext _xbContext = new XBContext(); // schema location

        public DialDigitsResponse_CC()
		{
		}


        protected static object[] particleInfo = {
		    new XBQualifiedName(_csta.NS_URI, "dialDigitsResponse")
		};
            public DialDigitsResponse_ELEM getDialDigitsResponse()
		{
			if (this.dialDigitsResponse == null)
				throw new XBException("Element 'dialDigitsResponse' has not been set in class DialDigitsResponse_CC");
			return dialDigitsResponse;
		}
		public bool isSetDialDigitsResponse()
		{
			return dialDigitsResponse != null;
		}
		
		public void  setDialDigitsResponse(DialDigitsResponse_ELEM value)
		{
			this.dialDigitsResponse = value;
		}

		public DialDigitsResponse_ELEM DialDigitsResponse
		{
			get
			{
				if (this.dialDigitsResponse == null)
				    throw new XBException("Element 'dialDigitsResponse' has not been set in class DialDigitsResponse_CC");
				return dialDigitsResponse;
			}
			
			set
			{
				this.dialDigitsResponse = value;
			}
			
		}
			
		/// <summary> decodeDocument
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		
		/// <summary> encodeDocument
		/// </summary>
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary> decode
		/// </summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clear schema location hints
			xbContext.clearSchemaLocationAttrs();

			// Decode Element(s)
			try
			{
				System.String localName = null;
				System.String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				// Starts true, so the else branch below always raises XBUnexpectedElementException
				// for a root with any other name.
				bool moreContent = true; // move reader to next element

				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
				{
					// A fresh element object is made on every decode, replacing whatever a prior
					// decode or setter stored.
					this.dialDigitsResponse = new DialDigitsResponse_ELEM();
					
					xbContext.decodeSchemaLocationAttrs(reader);
					// Passing false for isNilled makes the element decode its own attributes and
					// full content; leftover children make it throw.
					dialDigitsResponse.decode(reader, xbContext, false, false);
					
					// check for next element
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				} // dialDigitsResponse - element 
				else
                {
                    if (moreContent)
                        throw new XBUnexpectedElementException(nsURI, localName);
                    else
                        throw new XBOccurrencesException(0, "dialDigitsResponse");
                }
				
                // Anything after the root element is an error, so a document holds exactly one
                // dialDigitsResponse.
                if (moreContent)
                    throw new XBUnexpectedElementException(  // anything else is an error
                        reader.NamespaceURI, reader.LocalName);
			}
				// try
			catch (System.Xml.XmlException ex)
			{
				// Reader errors are rewrapped so callers need to catch only XBException.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary> encode
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encode Element(s)
			if (this.dialDigitsResponse == null)
				throw new XBException("Element 'dialDigitsResponse' has not been set in class DialDigitsResponse_CC");
			
			// The element's start and end tags are written here, because the body's encode writes
			// only namespaces, attributes and content.
			encoder.encodeStartElement("dialDigitsResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type keeps the body from adding an xsi:type attribute, and false
			// makes it write content instead of xsi:nil.
			dialDigitsResponse.encode(encoder, xbContext, null, false); // virtual encode all comlex types
			encoder.encodeEndElement();
		}

        /// <summary>
        /// print
        /// </summary>
	  	public virtual void print(System.IO.TextWriter _out,
								System.String _varName,
								int _level)
		{
			XBUtil.indent(_out, _level);
			
			if (_varName.Length != 0) 
			{
				_out.Write(_varName);
				_out.WriteLine(" = {"); // }
			} 
			else
				_out.WriteLine("{");
			
			_level++;
			
			// Unlike the getter, printing skips an unset element rather than throwing.
			if (this.dialDigitsResponse != null)
			{
				dialDigitsResponse.print(_out, "dialDigitsResponse", _level);
			}

			_level--;
			
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
	   }
	}
}
