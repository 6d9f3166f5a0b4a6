/*
 * Wraps RouteRegisterAbort_ELEM as the root element, routeRegisterAbort, of a standalone XML
 * document. decodeDocument and encodeDocument both use the instance's own _xbContext. decode fills
 * that context through decodeSchemaLocationAttrs, and encode passes it to
 * encodeSchemaLocationAttrs. Decoding expects the reader to be on the root element, hands the
 * content to RouteRegisterAbort_ELEM, and rejects any element left after it. Encoding throws if
 * there is no root value.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class RouteRegisterAbort_CC : XBDocumentCodec, XBPrintable 
    {
        protected bool          elementEmpty;
        /// <summary>
        /// Root content; null until it is decoded or set, and encode throws while it is null.
        /// </summary>
        protected RouteRegisterAbort_ELEM      routeRegisterAbort;
        protected static Object[]   particleInfo = new Object[] {
            new XBQualifiedName(_csta.NS_URI, "routeRegisterAbort"),
        };
        /// <summary>
        /// Public context shared by decodeDocument and encodeDocument.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public RouteRegisterAbort_CC()        {
        }

        //
        //  routeRegisterAbort       
        //  ------------------------
        // Check to see if RouteRegisterAbort contains a value. 
        // If it doesn't, an XBException is thrown
        public RouteRegisterAbort_ELEM getRouteRegisterAbort() {
            if (routeRegisterAbort == null) { throw new XBException("RouteRegisterAbort does not contain a value."); }
            return routeRegisterAbort;
        }

        // Returns true if RouteRegisterAbort contains a value.
        public Boolean isSetRouteRegisterAbort() { return routeRegisterAbort != null; }

        // Sets the value of RouteRegisterAbort
        public void setRouteRegisterAbort(RouteRegisterAbort_ELEM val) { routeRegisterAbort = val; }

        //
        //  Class Properties     
        //  ------------------------
        // Check to see if RouteRegisterAbort contains a value. 
        // If it doesn't, an XBException is thrown
        public RouteRegisterAbort_ELEM RouteRegisterAbort {
            get { if (routeRegisterAbort == null) { throw new XBException("RouteRegisterAbort does not contain a value."); } return routeRegisterAbort; }
            set { routeRegisterAbort = value;}
        }

        //
        //  Document Decode/Encode Methods.    
        //  ------------------------

        public void decodeDocument(XmlTextReader reader)
        {
            // decode reads the current node's name without moving the reader, so the reader has to
            // be positioned by this call first.
            XMLStreamHelper.beginDocumentDecode(reader);

            // Callers that pass their own context use decode directly instead.
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext) 
        {
            // Cleared first so schema-location attributes from an earlier decode on the same
            // context are not carried into this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String ns = null;

                localName = reader.LocalName;
                ns = reader.NamespaceURI;

                bool ret = true;
                //  Check for 'routeRegisterAbort' element
                if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName))
                {
                    routeRegisterAbort = new RouteRegisterAbort_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    routeRegisterAbort.decode(reader, xbContext, false, false);
                    // After the root is consumed, finding another element means trailing content,
                    // which the check below rejects.
                    ret = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (ret) { throw new XBUnexpectedElementException(ns, localName); }
                    else { throw new XBOccurrencesException(0, "routeRegisterAbort"); }
                }

                if (ret) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
            }  catch (XmlException e) { throw new XBException(e.ToString(), e); }
        } // decode
       
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
        {
            // This check runs before the root start tag is written, so a missing root writes no
            // root element.
            if (routeRegisterAbort == null) { throw new XBException("RouteRegisterAbort does not contain a value."); }

            encoder.encodeStartElement("routeRegisterAbort", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes go on the root start tag, ahead of the content's own
            // namespaces and attributes.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means no xsi:type is written on the root.
            routeRegisterAbort.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        } // encode
 
// -----------------------------------------------------------------------
//  print a document
// -----------------------------------------------------------------------
        
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
	    XBUtil.indent(_out, _level);
	    if (_varName.Length > 0) 
	    {
	        _out.Write(_varName);
	        _out.WriteLine(" = {");
	    }
	    else
	    {
	        _out.WriteLine("{");
	    }
	    // The depth is raised by hand around the child print; a null root prints just the two
	    // braces.
	    _level++;

            if (routeRegisterAbort != null)
                routeRegisterAbort.print (_out, "routeRegisterAbort", _level);

	    _level--;
	    XBUtil.indent(_out, _level);
	    _out.WriteLine("}");
        } // print
   } //class
}//namespace
