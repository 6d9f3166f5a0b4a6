/*
 * Reads and writes an XML document whose only root element is RouteReject in the csta namespace,
 * with the element's attributes and children handled by a RouteReject_ELEM. decodeDocument and
 * encodeDocument add the document-level step and then run decode or encode with this object's
 * _xbContext, which every such call shares. The wrapped element is required when read through the
 * getter or property and when encoding, and all of these throw XBException while it is null. print
 * shows the element nested one level inside brackets, or only the brackets when it is missing.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;



namespace Com.Garlabex.Csta.Xmled6
{
    public class RouteReject_CC : XBDocumentCodec, XBPrintable
    {
  	    protected bool elementEmpty;
  	    protected RouteReject_ELEM routeReject;

  	    /// <summary>
  	    /// The single root name decode accepts and encode writes.
  	    /// </summary>
  	    protected static Object [] particleInfo = { new XBQualifiedName ( _csta.NS_URI, "RouteReject") };

  	    public XBContext _xbContext = new XBContext();

        public RouteReject_ELEM getRouteReject ()
        {
    		if (this.routeReject == null)
			{
				throw new XBException("RouteReject is required");
			}  
            return (this.routeReject);
        }

        public bool isSetRouteReject ()
        {
            return (!(this.routeReject == null));
        }

        public void setRouteReject (RouteReject_ELEM value)
        {
            this.routeReject = value;
        }

        public RouteReject_ELEM RouteReject
        {
            get	
            {
    		    if (this.routeReject == null)
			    {
				    throw new XBException("RouteReject is required");
			    }  
                return this.routeReject;
            }

            set	
            {
                this.routeReject = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        /// <summary>
        /// Decode a from the specified reader.
        /// </summary>
        /// <param name="reader"> reader The reader to read the object from.</param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema-location state from any earlier decode before this one collects new
            // values.
            xbContext.clearSchemaLocationAttrs();

            try
            {
		        String name = null;
		        String ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;

                bool done = true;

                if (done )
                {
                    // Any other root element is rejected with XBUnexpectedElementException.
                    if ( XBQualifiedName.namesMatch (  (XBQualifiedName) particleInfo[0],  ns,  name ))
                    {
                        // A new element replaces the old one before decoding, so no content from
                        // an earlier decode survives.
                        this.routeReject = new RouteReject_ELEM();

        			    xbContext.decodeSchemaLocationAttrs(reader);

			            // Nil handling is off, so the element always decodes its content.
			            this.routeReject.decode ( reader, xbContext, false, false );
                        // Nothing may follow the root element: true means another element was
                        // found, and it is rejected below.
                        done = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (done)
                    {
                        throw new XBUnexpectedElementException(ns, name);
                    }
                    else
                        throw new XBOccurrencesException (0, "RouteReject");
                }

                if (done)
                    throw new XBUnexpectedElementException (reader.NamespaceURI , reader.LocalName);
	        }
	        catch (XmlException ex)
	        {
		        throw new XBException(ex.ToString(), ex);
	        }
        }
    
        public virtual void encode ( XBXmlEncoder encoder,  XBContext xbContext)
        {
    		// Fails before any output is written, leaving the encoder without a half-open element.
    		if (this.routeReject == null)
			{
				throw new XBException("RouteReject is required");
			}        

            encoder.encodeStartElement("RouteReject", _csta.NS_URI, _csta.NS_PREFIX);

            // Schema-location attributes are written on the root start tag, before the element's
            // own namespaces and content.
            xbContext.encodeSchemaLocationAttrs ( encoder );

			// A null declared type keeps the element from writing xsi:type, and false lets it
			// write its content.
			this.routeReject.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

        }

	    public virtual void print(TextWriter _out, String _varName, int _level)
	    {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if ((_varName.Length) == 0)
            {
                _out.WriteLine("[");
            }
            else
            {
                _out.Write(_varName);
                _out.WriteLine(" = [");
            }
            _level++;


            // A missing element is tolerated here, and only the brackets are printed.
            if (this.routeReject != null)
                this.routeReject.print(_out, "RouteReject", _level);

            _level--;

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("]");
	    }
	}
}
