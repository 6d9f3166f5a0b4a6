using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
    /// Implementation class for element "stopDataCollection".
    ///
    /// <pre><code class="xml">
    /// &lt;xsd:element name="stopDataCollection" type="stopDataCollection"/&gt;
    /// </code></pre>
    /// </summary>
    public class StopDataCollection_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// Variable used to determine if the root element
        /// has any child content.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// XBinder-generated variable to hold child element stopDataCollection.
        /// </summary>
        protected StopDataCollection_ELEM stopDataCollection =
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
            new XBQualifiedName (_csta.NS_URI, Global.TAG_stopDataCollection)
        };


        /// <summary>
        /// Throws rather than returning null, so test isSetStopDataCollection first when the
        /// element may be absent.
        /// </summary>
        public StopDataCollection_ELEM getStopDataCollection ()
        {
            if (stopDataCollection == null)
                throw new XBException
                    (Global.NOT_SET + XBException.NL +
                    "in element \"stopDataCollection\"");

            return stopDataCollection;
        }


        public bool isSetStopDataCollection ()
        {
            return (stopDataCollection != null);
        }


        public void setStopDataCollection (StopDataCollection_ELEM value)
        {
            this.stopDataCollection = value;
        }


        public StopDataCollection_ELEM StopDataCollection
        {
            get
            {
                if (stopDataCollection == null)
                    throw new XBException
                    (Global.NOT_SET + XBException.NL +
                    "in element \"stopDataCollection\"");

                return stopDataCollection;
            }
            set { stopDataCollection = value; }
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
            // The shared _xbContext keeps the schemaLocation attributes found on the root, so
            // encodeDocument can write them back.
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
            // Cleared so that schemaLocation attributes from an earlier document are not carried
            // into this one.
            xbContext.clearSchemaLocationAttrs();
            try
            {

                // read the XMLReader name=(LocalName,NamespaceURI)
                String xrLocalName = null;
                String xrNamespaceURI = null;

                xrLocalName = reader.LocalName;
                xrNamespaceURI = reader.NamespaceURI;

                // more is always true at this point, so a root element with any other name throws
                // XBUnexpectedElementException and the occurrences exception is never reached.
                bool more = true;
                if (more && XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo [0],
                     xrNamespaceURI, xrLocalName))
                {
                    this.stopDataCollection = new StopDataCollection_ELEM
                        ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    stopDataCollection.decode (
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
                        "in element \"stopDataCollection\""));
                }


                // Anything after the root element's content is rejected.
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
            // The root element is required, so encoding an unset document throws rather than
            // writing an empty document.
            if (stopDataCollection == null)
                throw new XBException
                    (Global.NOT_SET + XBException.NL +
                    "in element \"stopDataCollection\"");
            encoder.encodeStartElement (Global.TAG_stopDataCollection, _csta.NS_URI
			,_csta.NS_PREFIX
			);

            // Written on the root start tag, before the child writes its own content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            stopDataCollection.encode (encoder,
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

            if (stopDataCollection != null)
                stopDataCollection.print (_out, "in element \"stopDataCollection\"",
                _level);


            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
