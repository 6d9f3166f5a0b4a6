/*
 * Encodes and decodes an XML document whose single root element is RouteRegisterResponse in the
 * csta namespace, with the element's attributes and children handled by a
 * RouteRegisterResponse_ELEM. decodeDocument and encodeDocument add the document-level step and
 * then run decode or encode with the object's own _xbContext. The wrapped element is required: its
 * getter, its property getter and encode all throw XBException while it is null, and
 * isSetRouteRegisterResponse lets a caller check first. print nests the element's own print one
 * level deeper, inside brackets.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;



namespace Com.Garlabex.Csta.Xmled6
{
    public class RouteRegisterResponse_CC : XBDocumentCodec, XBPrintable
    {
  	    protected bool elementEmpty;
  	    protected RouteRegisterResponse_ELEM routeRegisterResponse;

  	    protected static Object [] particleInfo = { new XBQualifiedName ( _csta.NS_URI, "RouteRegisterResponse") };

  	    public XBContext _xbContext = new XBContext();

        public RouteRegisterResponse_ELEM getRouteRegisterResponse ()
        {
    		if (this.routeRegisterResponse == null)
			{
				throw new XBException("RouteRegisterResponse is required");
			}  
            return (this.routeRegisterResponse);
        }

        public bool isSetRouteRegisterResponse ()
        {
            return (!(this.routeRegisterResponse == null));
        }

        public void setRouteRegisterResponse (RouteRegisterResponse_ELEM value)
        {
            this.routeRegisterResponse = value;
        }

        public RouteRegisterResponse_ELEM RouteRegisterResponse
        {
            get	
            {
    		    if (this.routeRegisterResponse == null)
			    {
				    throw new XBException("RouteRegisterResponse is required");
			    }  
                return this.routeRegisterResponse;
            }

            set	
            {
                this.routeRegisterResponse = value;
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
            // Clears schema-location state left from an earlier decode, since the same context
            // object can be passed in repeatedly.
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
                    // Only a RouteRegisterResponse root in the csta namespace is accepted; any
                    // other root throws XBUnexpectedElementException.
                    if ( XBQualifiedName.namesMatch (  (XBQualifiedName) particleInfo[0],  ns,  name ))
                    {
                        // A fresh element replaces any previous one, so decoding twice into the
                        // same object keeps only the latest content.
                        this.routeRegisterResponse = new RouteRegisterResponse_ELEM();

        			    xbContext.decodeSchemaLocationAttrs(reader);

			            // The element decodes its own attributes and children; false for isNilled
			            // means its content is decoded rather than asserted empty.
			            this.routeRegisterResponse.decode ( reader, xbContext, false, false );
                        // True here means a second top-level element follows the root, and the
                        // check just below rejects it.
                        done = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (done)
                    {
                        throw new XBUnexpectedElementException(ns, name);
                    }
                    else
                        throw new XBOccurrencesException (0, "RouteRegisterResponse");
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
    		// Checked before anything is written, so a missing element leaves the encoder without
    		// a half-open start tag.
    		if (this.routeRegisterResponse == null)
			{
				throw new XBException("RouteRegisterResponse is required");
			}        

            encoder.encodeStartElement("RouteRegisterResponse", _csta.NS_URI, _csta.NS_PREFIX);

            xbContext.encodeSchemaLocationAttrs ( encoder );

			// Passing null as the declared type means the element writes no xsi:type attribute,
			// and false lets it write its content.
			this.routeRegisterResponse.encode(encoder, xbContext, null, false);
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


            // Unlike the getter, print tolerates a missing element and prints only the empty
            // brackets.
            if (this.routeRegisterResponse != null)
                this.routeRegisterResponse.print(_out, "RouteRegisterResponse", _level);

            _level--;

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("]");
	    }
	}
}
