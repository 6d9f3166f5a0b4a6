/*
 * Reads, writes and prints an XML document whose sole root is the CSTA-namespace element
 * "divertedEvent", handing its body to DivertedEvent_ELEM. decodeDocument and encodeDocument
 * prepare the document, then call decode or encode with the shared _xbContext. The getter, the
 * property and encode all throw XBException while the element is unset, so a set call or a
 * successful decode must come first; isSetDivertedEvent checks without throwing.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class DivertedEvent_CC : XBDocumentCodec, XBPrintable
{
    protected Boolean elementEmpty;
    /// <summary>
    /// Root element body; null means not set.
    /// </summary>
    protected DivertedEvent_ELEM divertedEvent;

    // XBContext instance for maintaining encoding and decoding state.
    // May be used to pass custom reader and writer objects to the
    // codec.
    public XBContext _xbContext = new XBContext();

    /** Constructor **/
    public DivertedEvent_CC() {}

    // Qualified name info for the root element namespace and name.
    protected static Object[] particleInfo =
    {
        new XBQualifiedName (_csta.NS_URI, "divertedEvent")
    };

    public DivertedEvent_ELEM getDivertedEvent ()
     {
        if (divertedEvent == null) {
            throw new XBException ("Nillable element 'divertedEvent' contains nil value");
        }
        return divertedEvent;
    }
    
    public Boolean isSetDivertedEvent () { return divertedEvent != null; }
    
    public void setDivertedEvent (DivertedEvent_ELEM value) {
        divertedEvent = value;
    }
    
    
    public DivertedEvent_ELEM DivertedEvent	
     {
        get {
                if (divertedEvent == null) {
                    throw new XBException ("Nillable element 'divertedEvent' contains nil value");
                }
                return divertedEvent;
        }
        set { divertedEvent = value; }
    }

    public void decodeDocument (XmlTextReader reader) {
        // decode reads LocalName and NamespaceURI at once, so the reader must already sit on the
        // root element after this call.
        XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, _xbContext);
    }


    public void encodeDocument (XBXmlEncoder encoder) {
        encoder.encodeStartDocument ();
        encode (encoder, _xbContext);
    }

    public virtual void decode (XmlTextReader reader,
                                               XBContext xbContext)
    {
        // Drops schemaLocation attributes kept from an earlier decode before this one records new
        // ones.
        xbContext.clearSchemaLocationAttrs ();

        try {
            String elemName = null;
            String nsName = null;
            elemName = reader.LocalName;
            nsName = reader.NamespaceURI;
            Boolean readerAdvanced = true;


            // This is the FIRST state because the root
            // element is not compositor-enclosed.
            if (readerAdvanced &&
                XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[0], nsName, elemName))
            {
                // A fresh element replaces any earlier value, so decoding twice does not merge
                // content.
                divertedEvent = new DivertedEvent_ELEM ();

                // The root start tag's schemaLocation attributes are stored before the element
                // body is decoded.
                xbContext.decodeSchemaLocationAttrs (reader);

                divertedEvent.decode (reader, xbContext, false, false);

                // The returned flag says whether another content element follows the root; if so,
                // the check below rejects the document.
                readerAdvanced =
                    XMLStreamHelper.moveToContentElement (reader);
            } else {
                if (readerAdvanced) {
                    throw new XBUnexpectedElementException (nsName, elemName);
                } else {
                    throw new XBOccurrencesException (0, "divertedEvent");
                }
            }
       
            if (readerAdvanced) {
                throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                        reader.LocalName);
            }

        } catch(XmlException x) {
            // XML syntax errors come out as XBException, with the original exception kept as the
            // inner one.
            throw new XBException (x.ToString (), x);
        }
    }      
    

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {


        // Checked before anything is written, so an unset element leaves the encoder untouched.
        if (divertedEvent == null) {
            throw new XBException ("Nillable element 'divertedEvent' contains nil value");
        }


        encoder.encodeStartElement ("divertedEvent",
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX);

        // Context attributes go onto the root start tag before its content.
        xbContext.encodeSchemaLocationAttrs(encoder);
        divertedEvent.encode (encoder, xbContext,
                                         null, false);

        encoder.encodeEndElement ();

    }
    
    
    public virtual void print (TextWriter _out,
                                              String     _varName,
                                              Int32      _level)
    {
        XBUtil.indent (_out, _level);
        // With name "x" the header reads "x = divertedEvent = {"; with an empty name it is just
        // "divertedEvent = {".
        if (_varName.Length != 0)
        {
            _out.Write (_varName);
            _out.WriteLine (" = divertedEvent = {");
        }
        else
        {
            _out.WriteLine ("divertedEvent = {");
        }

        _level++;
        // An unset element prints as an empty brace pair instead of throwing like the getter.
        if (divertedEvent != null) {
            divertedEvent.print (_out, "divertedEvent", _level);
        }

        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("};");
    }
}
}
