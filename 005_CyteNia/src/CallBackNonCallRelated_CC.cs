/*
 * Reads and writes a whole XML document whose root must be a single callBackNonCallRelated
 * element, and passes the root's contents to CallBackNonCallRelated_ELEM. decodeDocument prepares
 * the reader and encodeDocument starts the output document, and both pass this instance's own
 * _xbContext. decode and encode read and write schema-location attributes through that same
 * context. decode rejects any other root and any element after the root; encode refuses to run
 * without a root, and print writes an indented dump.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
public class CallBackNonCallRelated_CC : XBDocumentCodec, XBPrintable {
    
    protected bool        elementEmpty;
    protected CallBackNonCallRelated_ELEM callBackNonCallRelated;
    /// <summary>
    /// Shared by decodeDocument and encodeDocument, and public so that it can also be passed to
    /// decode and encode directly.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    public CallBackNonCallRelated_CC ()
    {
        
    }

    /// <summary>
    /// The single expected root name; decode compares the reader's current element against index 0.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_call_back_non_call_related.NS_URI, "callBackNonCallRelated")
    };
    /// <summary>
    /// Throws XBException when no root element has been decoded or set, rather than returning null.
    /// </summary>
    public CallBackNonCallRelated_ELEM getCallBackNonCallRelated() {
        if (callBackNonCallRelated == null)
            throw new XBException("Missing required element: callBackNonCallRelated");
        return callBackNonCallRelated;
    }
    
    
    public bool isSetCallBackNonCallRelated() {
        return (callBackNonCallRelated != null);
    }
    
    public void setCallBackNonCallRelated(CallBackNonCallRelated_ELEM value) { 
        callBackNonCallRelated = value;
    }
    
    public CallBackNonCallRelated_ELEM CallBackNonCallRelated { 
        get {
            if (callBackNonCallRelated == null)
                throw new XBException("Missing required element: callBackNonCallRelated");
            return callBackNonCallRelated;
        }
        set { 
            callBackNonCallRelated = value;
        }
    } // CallBackNonCallRelated
    
    public void decodeDocument (XmlTextReader reader)
    {
        // decode reads the current element's name at once, so the reader must be positioned on the
        // root before it is called.
        XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, _xbContext);
    }


    public void encodeDocument (XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument ();
        encode (encoder, _xbContext);
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
        // Cleared before the root is read, since decodeSchemaLocationAttrs below records into this
        // same context.
        xbContext.clearSchemaLocationAttrs ();
        try
        {
            string      localName = null;
            string      namespaceName = null;
            localName = reader.LocalName;
            namespaceName = reader.NamespaceURI;
            // Starts true because the reader is already on the root, so a root with another name
            // raises XBUnexpectedElementException naming that element.
            bool moreElements = true;
            if (moreElements &&
                XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceName, localName))
            {
                callBackNonCallRelated = new CallBackNonCallRelated_ELEM ();
                xbContext.decodeSchemaLocationAttrs (reader);
                callBackNonCallRelated.decode (reader, xbContext, false, false);
                
                moreElements = XMLStreamHelper.moveToContentElement (reader);
            }
            else
            {
                if (moreElements)
                {
                    throw new XBUnexpectedElementException (namespaceName, localName);
                }
                else
                {
                    throw new XBOccurrencesException (0, "root element callBackNonCallRelated");
                }
            }
            // Only one root is allowed: any content element found after it is rejected.
            if (moreElements) {
                throw new XBUnexpectedElementException (reader.NamespaceURI, 
                    reader.LocalName);
            }
        }
        catch (XmlException e)
        {
            throw new XBException (e.ToString (), e);
        }
    }
    
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
        // The root is required on encode, and its absence throws before the root start element is
        // written.
        if (callBackNonCallRelated == null) 
            throw new XBException("Missing required element: callBackNonCallRelated");
        encoder.encodeStartElement ("callBackNonCallRelated", _call_back_non_call_related.NS_URI, _call_back_non_call_related.NS_PREFIX);
        // Schema-location attributes held in the context go on the root start tag, before the
        // child writes its own content.
        xbContext.encodeSchemaLocationAttrs (encoder);
        callBackNonCallRelated.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }


    public virtual void print (TextWriter _out, string _varName, int _level) 
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0)
        {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else
        {
            _out.WriteLine ("{");
        }

        // The root prints one level deeper, under the label root element callBackNonCallRelated,
        // and only when it is set.
        _level++;

        if (callBackNonCallRelated != null)
            callBackNonCallRelated.print (_out, "root element callBackNonCallRelated", _level);

        _level--;

        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
