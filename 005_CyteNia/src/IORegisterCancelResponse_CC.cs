/*
 * Wraps a single IORegisterCancelResponse root element as a whole XML document. decodeDocument
 * prepares the reader. decode checks that the root's namespace and local name match the one entry
 * in particleInfo, hands the element body to IORegisterCancelResponse_ELEM, then rejects any
 * element that follows. encodeDocument starts the document, and encode writes the root start and
 * end tags itself, leaving the element object to write only what lies between them. The shared
 * _xbContext carries schema-location attributes from decode to encode.
 */
using Grammar = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class IORegisterCancelResponse_CC : XBDocumentCodec, XBPrintable {
    protected   bool elementEmpty;

    /// <summary>
    /// Holds the qualified name the root must carry. The new modifier hides the inherited member of
    /// the same name, so lookups here use this class's list.
    /// </summary>
    protected static new System.Object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "IORegisterCancelResponse")
    };

    public IORegisterCancelResponse_CC() {
    }

    protected   IORegisterCancelResponse_ELEM iORegisterCancelResponse;

    /// <summary>
    /// One context per instance, passed by both decodeDocument and encodeDocument, so
    /// schema-location attributes read from a decoded root are written again when the same object
    /// is encoded.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    /// <summary>
    /// Throws XBException instead of returning null when nothing is set, so callers unsure of the
    /// state should call isSetIORegisterCancelResponse first.
    /// </summary>
    public IORegisterCancelResponse_ELEM getIORegisterCancelResponse() {
        if (iORegisterCancelResponse == null) {
            throw new XBException( Grammar.IORegisterCancelResponse_not_set);
        }
        return iORegisterCancelResponse;
    }

    public bool isSetIORegisterCancelResponse() {
        return (iORegisterCancelResponse != null);
    }

    /// <summary>
    /// Passing null unsets the element, after which encode and the getter throw.
    /// </summary>
    public void setIORegisterCancelResponse(IORegisterCancelResponse_ELEM value) {
        this.iORegisterCancelResponse = value;
    }


    public IORegisterCancelResponse_ELEM IORegisterCancelResponse {
        get {
            if (iORegisterCancelResponse == null) {
                throw new XBException( Grammar.IORegisterCancelResponse_not_set);
            }
            return iORegisterCancelResponse;
        }
        set  {
            this.iORegisterCancelResponse = value;
        }
    }


    public void decodeDocument(XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode( reader);
        this.decode( reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        this.encode( encoder, _xbContext);
    }

    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext){
        // Clears schema-location attributes left from an earlier decode, so only the current
        // root's are kept.
        xbContext.clearSchemaLocationAttrs();
        try {
            bool elementRead = true;
            System.String _particle_name = null;
            System.String _particle_ns = null;
            _particle_name = reader.LocalName;
            _particle_ns = reader.NamespaceURI;
            // The reader must already sit on the root element; a root with a different name throws
            // XBUnexpectedElementException carrying that element's namespace and name.
            if( elementRead && XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0],_particle_ns,_particle_name)){
                iORegisterCancelResponse = new IORegisterCancelResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs( reader);
                iORegisterCancelResponse.decode( reader, xbContext, false, false);
                // elementRead becomes true when the helper lands on another element after the
                // root, and that element is rejected below.
                elementRead = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                if( elementRead){
                    throw new XBUnexpectedElementException( _particle_ns, _particle_name);
                }
                else {
                    throw new XBOccurrencesException( 0, "iORegisterCancelResponse");
                }
            }
            if( elementRead){
                throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException e) {
            // XML syntax errors from the reader are rethrown as XBException, with the original as
            // the inner exception.
            throw new XBException( e.ToString(), e);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext){
        // Checked before any output, so a missing element writes nothing.
        if( iORegisterCancelResponse == null) {
            throw new XBException( Grammar.IORegisterCancelResponse_not_set);
        }
        encoder.encodeStartElement( "IORegisterCancelResponse", _csta.NS_URI, _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        // Null as the declared type means no xsi:type is written, and false keeps the content
        // instead of marking the element nil.
        iORegisterCancelResponse.encode( encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    /// <summary>
    /// Prints "_varName = {" (or a bare "{" when the name is empty), then the element one level
    /// deeper, then the closing brace at the starting level; an unset element leaves only the
    /// braces.
    /// </summary>
    public virtual void print(TextWriter _out, System.String _varName, int _level) {
        XBUtil.indent( _out, _level);
        if( _varName.Length != 0) {
            _out.Write( _varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }
        
        _level++;
        if( iORegisterCancelResponse != null){
            iORegisterCancelResponse.print( _out, "iORegisterCancelResponse", _level);
        }
        _level--;
        XBUtil.indent( _out, _level);
        _out.WriteLine("}");
    }
}
}
