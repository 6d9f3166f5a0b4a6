/*
 * Encodes and decodes an XML document whose root is a single RouteRegisterReqID element holding
 * plain text, and prints that value. decodeDocument and encodeDocument run the document-level step
 * and then call decode or encode with the object's own _xbContext, so one context is reused across
 * calls on the same object. The element text passes through RouteRegisterReqID.encode and decode,
 * which return it as is, and is kept in one string field.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;



namespace Com.Garlabex.Csta.Xmled6
{
    public class RouteRegisterReqID_CC : XBDocumentCodec, XBPrintable
    {
  	    protected bool elementEmpty;
  	    protected String routeRegisterReqID;

  	    /// <summary>
  	    /// Qualified name the root element must match during decode; encode writes the same local
  	    /// name and namespace.
  	    /// </summary>
  	    protected static Object [] particleInfo = { new XBQualifiedName ( _accept_call.NS_URI, "RouteRegisterReqID") };

  	    public XBContext _xbContext = new XBContext();

        public String getRouteRegisterReqID ()
        {
            return (this.routeRegisterReqID);
        }

        public void setRouteRegisterReqID (String value)
        {
            this.routeRegisterReqID = value;
        }

        public String RouteRegisterReqID
        {
            get	{return this.routeRegisterReqID;}
            set	{this.routeRegisterReqID = value;}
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
            // Resets the context's schema-location state before anything is read, because
            // _xbContext is shared by every decodeDocument call on this object.
            xbContext.clearSchemaLocationAttrs();

            try
            {
		        String name = null;
		        String ns = null;
                // The reader must already stand on the root element, since its name and namespace
                // are taken before any read.
                name = reader.LocalName;
                ns = reader.NamespaceURI;

                bool done = true;

                if (done )
                {
                    if ( XBQualifiedName.namesMatch (  (XBQualifiedName) particleInfo[0],  ns,  name ))
                    {

        			    xbContext.decodeSchemaLocationAttrs(reader);

                        String routeRegisterReqID_C_text;
            			// ReadString collects the element's text; an empty element yields an empty
            			// string, not null.
            			routeRegisterReqID_C_text = reader.ReadString(); 
			            this.routeRegisterReqID = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.decode ( (routeRegisterReqID_C_text), xbContext );
                        // Only the end of the document may follow the root: a true result means
                        // another element was found, and the check below rejects it.
                        done = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (done)
                    {
                        throw new XBUnexpectedElementException(ns, name);
                    }
                    else
                        throw new XBOccurrencesException (0, "RouteRegisterReqID");
                }

                if (done)
                    throw new XBUnexpectedElementException (reader.NamespaceURI , reader.LocalName);
	        }
	        catch (XmlException ex)
	        {
		        // An XmlException from the reader is rethrown as XBException, with the original
		        // kept as the inner exception.
		        throw new XBException(ex.ToString(), ex);
	        }
        }
    
        public virtual void encode ( XBXmlEncoder encoder,  XBContext xbContext)
        {

            encoder.encodeStartElement("RouteRegisterReqID", _accept_call.NS_URI, _accept_call.NS_PREFIX);

            // Schema-location attributes go right after the start tag, before any character
            // content is written.
            xbContext.encodeSchemaLocationAttrs ( encoder );

			string routeRegisterReqID_C = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.encode(routeRegisterReqID, xbContext);
			encoder.encodeChars(routeRegisterReqID_C);
            encoder.encodeEndElement();

        }

	    public virtual void print(TextWriter _out, String _varName, int _level)
	    {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // A null _varName throws here because Length is read directly; an empty one prints a
            // bare opening bracket.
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


            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("RouteRegisterReqID");
            _out.Write(" = ");
            // A null value prints nothing after the equals sign, since WriteLine of a null string
            // writes only the line end.
            _out.WriteLine(routeRegisterReqID);

            _level--;

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("]");
	    }
	}
}
