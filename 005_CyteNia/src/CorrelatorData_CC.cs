/*
 * Wraps a CorrelatorData as the root of an XML document, decoding and encoding the single
 * CorrelatorData element with one XBContext owned by the instance. decodeDocument and
 * encodeDocument are the entry points: they prepare the reader or write the document start, then
 * call decode or encode. Those methods handle the root tag and pass the element's content to
 * CorrelatorData. correlatorData is required: the getters and encode throw XBException while it is
 * null.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;



public class CorrelatorData_CC : XBDocumentCodec,XBPrintable
{

        /// <summary>
        /// Shared by both directions through the document entry points; decode clears and refills
        /// its schema location attributes, and encode writes them out.
        /// </summary>
        public XBContext _xbContext = new XBContext();
		
		/// <summary> Default constructor</summary>
		
		public CorrelatorData_CC()
		{
		}

            /// <summary>
            /// The only root element name decode accepts.
            /// </summary>
            protected static System.Object[] particleInfo = {
			new XBQualifiedName(_accept_call.NS_URI,"CorrelatorData")
        };
        public CorrelatorData getCorrelatorData()
        {
            if (this.correlatorData == null)
            {
                throw new XBException("correlatorData member is not set by user; required; no default.");
            }
            return correlatorData;
        }
        public bool isSetCorrelatorData()
        {
            return this.correlatorData != null;
        }
        public void setCorrelatorData(CorrelatorData value)
        {
            this.correlatorData = value;
        }

        public CorrelatorData CorrelatorData
        {
            get
            {
                if (this.correlatorData == null)
                {
                    throw new XBException("correlatorData member is not set by user; required; no default.");
                }
                return correlatorData;
            }
            set
            {
                this.correlatorData = value;
            }
        }

     /// <summary>
     /// Prepares the reader with beginDocumentDecode, then decodes the root element with the shared
     /// context.
     /// </summary>
     public void decodeDocument(System.Xml.XmlTextReader reader) 
            {
		      com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
              decode(reader, _xbContext);
            }
            
            public void encodeDocument(XBXmlEncoder encoder)
            {
                encoder.encodeStartDocument();
                encode(encoder, _xbContext);
            }

		/// <summary>
		/// Expects the reader on the root element. A root with any other name raises
		/// XBUnexpectedElementException. Any element found after the root raises it too, because
		/// replaceME then holds the result of the move.
		/// </summary>
		public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			// Clear out attributes from the last element
			xbContext.clearSchemaLocationAttrs();

			try
			{
                System.String elemLocalName = null;
                System.String elemNamespaceURI = null;
				elemLocalName = reader.LocalName;
				elemNamespaceURI = reader.NamespaceURI;
                // Starts true, so the first test depends only on the name match; after a decode it
                // is reused to mean another element follows.
                bool replaceME = true;
                        if (replaceME &&
                            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNamespaceURI, elemLocalName))
                        {
                            // A new CorrelatorData replaces any earlier one before decoding.
                            this.correlatorData = new CorrelatorData();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.correlatorData.decode(reader, xbContext, false /* not nilled */, false /* not using default */);
                            replaceME = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        }
                        else
                        {
                            if (replaceME)
                            {
								throw new XBUnexpectedElementException(elemNamespaceURI,elemLocalName);
                            }
                            else
                            {
								throw new XBOccurrencesException(0,"CorrelatorData");
                            }
                        }
				if (replaceME)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
				}
			}
			catch (System.Xml.XmlException xmlEx)
			{
				throw new XBException(xmlEx.ToString(), xmlEx);
			}
		}

		/// <summary>
		/// Writes the root start tag, then the context's schema location attributes, then the
		/// content, and closes the element. This order keeps the root's attributes ahead of
		/// anything CorrelatorData writes.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
                    if (this.correlatorData == null)
                    {
                        throw new XBException("correlatorData member is not set by user; required; no default.");
                    }
                    encoder.encodeStartElement("CorrelatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
					xbContext.encodeSchemaLocationAttrs(encoder);
                this.correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
		}

        /// <summary>
        /// An unset correlatorData prints an empty brace pair.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName,
            int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length == 0)
            {
                _out.WriteLine("{");
            }
            else
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            _level++;
            if (this.correlatorData != null)
            {
                this.correlatorData.print(_out, "CorrelatorData", _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

		protected bool elementEmpty;
        protected CorrelatorData correlatorData;
		
	}
}
