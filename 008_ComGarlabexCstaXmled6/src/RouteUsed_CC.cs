using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/// <summary> Class to represent the SchemaES/CSTAXMLEd6.xsd/element/routeUsed type.
/// </summary>
public class RouteUsed_CC : XBDocumentCodec, XBPrintable
{

    /// <summary>
    /// Instance variable or property to handle the content of the XML element corresponding to this class.
    /// </summary>
        protected bool elementEmpty;



    






    /// <summary>
    /// This holds the single expected root element name that decode checks the current element
    /// against.
    /// </summary>
    protected static System.Object[] particleInfo = {new XBQualifiedName(
    j.fl(-378884792),
    /* {routeUsed} */
    j.fl(-378998109))};







    /// <summary>
    /// A context owned by this codec is used by decodeDocument and encodeDocument. It keeps the
    /// schemaLocation attributes between a decode and a later encode.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    protected RouteUsed_ELEM routeUsed;

    public RouteUsed_ELEM getRouteUsed() {
        // Null means absent. The getter throws instead of returning null.
        if (routeUsed == null) throw new XBException(
        /* RouteUsed */
        j.fl(-379059955)
        );
        return routeUsed;
    }
    
    public bool isSetRouteUsed() {
        return (routeUsed != null);
    }
    
    /// <summary>
    /// Passing null makes the document unencodable, because encode throws when routeUsed is null.
    /// </summary>
    public void setRouteUsed(RouteUsed_ELEM value) {
        routeUsed = value;
    }
    
    /// <summary> Sets or gets the value of the RouteUsed field.
    /// </summary>
    public RouteUsed_ELEM RouteUsed {
        get {
            if (routeUsed == null) throw new XBException(
            /* RouteUsed */
            j.fl(-379059955)
            );
            return routeUsed;
        }
        set {
            routeUsed = value;
        }

    }
    /// <summary> Constructs a new RouteUsed_CC. </summary>

    public RouteUsed_CC() {
	}
        
    /// <summary>
    /// Decodes this XML document using the XMLTextReader provided.
    /// The reader is assumed to be positioned at the beginning of this document 
    /// when this method is called.
    /// </summary>
        public void decodeDocument(XmlTextReader reader) {
        // This prepares the reader for decode, which requires the reader to be on the root
        // element.
        XMLStreamHelper.beginDocumentDecode(reader);


        decode(reader, _xbContext);
    }
        
    /// <summary>
    /// XML-encodes this object as an XML document.
    /// </summary>
        public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }
        
    /// <summary>
    ///  Decodes this XML document using the XMLTextReader provided
    ///  and store its value into object attributes
    /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        // schemaLocation attributes collected in an earlier decode on the same context are
        // dropped, so they do not leak into this document.
        xbContext.clearSchemaLocationAttrs();

        try {
            String tagName = null;
            String uri = null;
            tagName = reader.LocalName;
            uri = reader.NamespaceURI;
            
            bool flag = true;
            
            // The current element must be routeUsed. Any other root element raises
            // XBUnexpectedElementException.
            if (flag && XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[0],
                uri,
                tagName)) {
                
                {
                    // A fresh element object replaces any earlier value, so a decode never merges
                    // into previous content.
                    routeUsed = new RouteUsed_ELEM();

                    xbContext.decodeSchemaLocationAttrs(reader);


                    // The root element is decoded as not nilled, with full content checking.
                    routeUsed.decode(reader, xbContext, false, false);


					flag = XMLStreamHelper.moveToContentElement(reader);
		
                }
                
            } else {
                if (flag) {
                    throw new XBUnexpectedElementException(uri, tagName);
                } else {
                    throw new XBOccurrencesException(0,
/* routeUsed */
 j.fl(-378908509)
);
                }
            }         
			// Anything left after the root element, other than end of document, is rejected.
			if (flag)
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        } catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }

    }

    /// <summary>
    ///  XML Encodes this object value to the encoder 
    /// </summary>
        

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

        // The element is required. Encoding without it throws before any output is written.
        if (routeUsed == null) throw new XBException(
        /* RouteUsed */
        j.fl(-379059955)
        );
        
        encoder.encodeStartElement(
            /* routeUsed */
            j.fl(-378998109), 
            _csta.NS_URI, 
            _csta.NS_PREFIX);

        
        // schemaLocation attributes captured during decode are written back onto the root element.
        xbContext.encodeSchemaLocationAttrs(encoder);

        // A null declared type means no xsi:type is written. false means the content is encoded,
        // not nilled.
        routeUsed.encode(encoder, xbContext, null, false);

        
        encoder.encodeEndElement();
    }

    /// <summary>
    /// Prints this object for debugging purposes.
    /// </summary>
    /// <param name="_out">Output stream to write to.</param>
    /// <param name="_varName">Name of the variable or element to print along with
    /// this object's value.</param>
    /// <param name="_level">Indentation level.</param>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(
                /* :  */
                j.fl(-378885056));
        } else {
            _out.WriteLine(
                /* : */
                j.fl(-378884999));
        }

        // The level is changed locally, so the nested print is indented one step deeper. The
        // closing line then uses the original level.
        _level++;
        

        // An absent element is skipped, so only the header and closing lines are printed.
        if (routeUsed != null) {
            routeUsed.print(_out,
                /* routeUsed */
                j.fl(-378908509),
            _level);
        }
        
        _level--;

        XBUtil.indent(_out, _level);
        _out.WriteLine(
            /* ) */
            j.fl(-378885007));
    }
}
}
