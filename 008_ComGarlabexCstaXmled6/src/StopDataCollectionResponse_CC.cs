using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Implementation class for element "stopDataCollectionResponse".
    ///
    /// <pre><code class="xml">
    /// &lt;xsd:element name="stopDataCollectionResponse" type="stopDataCollectionResponse"/&gt;
    /// </code></pre>
    /// </summary>
    public class StopDataCollectionResponse_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// Variable used to determine if the root element
        /// has any child content.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// XBinder-generated variable to hold child element stopDataCollectionResponse.
        /// </summary>
        protected StopDataCollectionResponse_ELEM stopDataCollectionResponse =
            null;

        /// <summary>
        /// XBContext variable that holds previously decoded 
		/// xsi:schemaLocation attributes.
        /// </summary>
        public XBContext _xbContext = new XBContext ();

        /// <summary>
        /// XBinder-generated particle structure used to find root/child elements.
        /// </summary>
        protected static object[] particleInfo =
        {
            new XBQualifiedName (_csta.NS_URI, Global.TAG_stopDataCollectionResponse)
        };


        /// <summary>
        /// Throws when unset; test isSetStopDataCollectionResponse first.
        /// </summary>
        public StopDataCollectionResponse_ELEM getStopDataCollectionResponse ()
        {
            if (stopDataCollectionResponse == null)
                throw new XBException
                    (Global.NOT_SET + XBException.NL +
                    "in element \"stopDataCollectionResponse\"");

            return stopDataCollectionResponse;
        }


        public bool isSetStopDataCollectionResponse ()
        {
            return (stopDataCollectionResponse != null);
        }


        public void setStopDataCollectionResponse (StopDataCollectionResponse_ELEM value)
        {
            this.stopDataCollectionResponse = value;
        }


        public StopDataCollectionResponse_ELEM StopDataCollectionResponse
        {
            get
            {
                if (stopDataCollectionResponse == null)
                    throw new XBException
                    (Global.NOT_SET + XBException.NL +
                    "in element \"stopDataCollectionResponse\"");

                return stopDataCollectionResponse;
            }
            set { stopDataCollectionResponse = value; }
        }

		/// <summary>
        /// Decodes a document from the input XML stream 
        /// and populates the object values from the document
		/// </summary>         
        /// <param name="reader">XML input stream</param>
        public void decodeDocument(XmlTextReader reader)
        {
            // Positions the reader on the root element before decode reads its name.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

		/// <summary>
        /// Encodes a document using the XMLWriter interface
		/// Populates the XMLWriter with the document contents
		/// </summary>         
        /// <param name="encoder">XML output stream</param>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder,_xbContext);
        }

        public virtual void decode (XmlTextReader reader,
            XBContext xbContext)
        {
            // Clears schemaLocation attributes left over from an earlier document decoded with the
            // same context.
            xbContext.clearSchemaLocationAttrs();
            try
            {

                // read the XMLReader name=(LocalName,NamespaceURI)
                String xrLocalName = null;
                String xrNamespaceURI = null;

                xrLocalName = reader.LocalName;
                xrNamespaceURI = reader.NamespaceURI;

                // Since more starts as true, a wrong root element always gives
                // XBUnexpectedElementException.
                bool more = true;
                if (more && XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo [0],
                     xrNamespaceURI, xrLocalName))
                {
                    this.stopDataCollectionResponse = new StopDataCollectionResponse_ELEM
                        ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    stopDataCollectionResponse.decode (
                        reader,
                        xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement (reader);
                }
				
                else
                {
                    if(more)
                        throw new XBUnexpectedElementException
                            (xrNamespaceURI, xrLocalName);

                    throw (new XBOccurrencesException(0,
                        "in element \"stopDataCollectionResponse\""));
                }


                // Content after the root element is rejected.
                if (more)
                    throw new XBUnexpectedElementException
                        (reader.NamespaceURI, reader.LocalName);

            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode (XBXmlEncoder encoder,
            XBContext xbContext)
        {
            // The root element is required, so an unset response cannot be encoded.
            if (stopDataCollectionResponse == null)
                throw new XBException
                    (Global.NOT_SET + XBException.NL +
                    "in element \"stopDataCollectionResponse\"");
            encoder.encodeStartElement (Global.TAG_stopDataCollectionResponse, _csta.NS_URI
			,_csta.NS_PREFIX
			);

            // schemaLocation attributes kept from decoding are written on the root start tag,
            // before any child content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            stopDataCollectionResponse.encode (encoder,
                xbContext, null, false);
            encoder.encodeEndElement ();
        }

		/// <summary>
		/// Helper print method used by XBinder to print XML data 
        /// into a C# data structure
		/// </summary>		  
        /// <param name="_out">The TextWriter to print to</param>
        /// <param name="_varName">The name of the variable to print</param>
		/// <param name="_level">The indent level to print at</param>
        public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out,_level);

            if (_varName.Length > 0 ) 
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } 
            else 
            {
                _out.WriteLine("{");
            }

            _level++;					

            if (stopDataCollectionResponse != null)
                stopDataCollectionResponse.print (_out, "in element \"stopDataCollectionResponse\"",
                _level);


            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
