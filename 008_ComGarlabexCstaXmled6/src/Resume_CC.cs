using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Document-level codec for a CSTA resume request. Its single child is the resume element; decode
/// and encode both fail unless that child is present.
/// </summary>
public class Resume_CC : XBDocumentCodec, XBPrintable
{
    protected bool elementEmpty;


    /** Class constructor.*/
public Resume_CC ()
{
}

    /** Particle information for this element. */
    protected static Object[] particleInfo = {
        new XBQualifiedName (_csta.NS_URI, "resume"),
        };
    public XBContext _xbContext = new XBContext ();

/*--- Resume_CC.resume (reference) accessor methods */
    public Resume_ELEM getResume ()
    {
        // Getter and property both throw rather than return null. Use isSetResume to test presence
        // without an exception.
        if (resume == null) {
            throw new XBException ("resume must be set to a non-null value before being retrieved");
        }
        return resume;
    }

    public bool isSetResume ()
    {
        return resume != null;
    }

    public void setResume (Resume_ELEM value)
    {
        resume = value;
    }

    public Resume_ELEM Resume {get { return getResume (); } set {setResume (value);}}

    protected Resume_ELEM resume;

/**
 * Decodes an instance document, starting with the Resume_CC element,
 * from the specified XML stream.
 *
 * @param reader An XMLStreamReader object associated with
 *  the instance document.
 */
public void decodeDocument (XmlTextReader reader)
{
    // Positions the reader at the root element, so that decode can read the root's name directly.
    XMLStreamHelper.beginDocumentDecode(reader);

    decode (reader, _xbContext);
}

/**
 * Encodes an instance document, into the specified XML stream,
 * starting with the Resume_CC element.
 *
 * @param encoder An XBXmlEncoder object for encoding the instance
 *  document.
 */
public void encodeDocument (XBXmlEncoder encoder)
{
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
}

/*---------- START: XBinder generic methods that need to be overriden ----------*/

public virtual void decode (XmlTextReader reader, XBContext xbContext)
{
    // Clears schema-location attributes left over from an earlier document decoded with the same
    // context.
    xbContext.clearSchemaLocationAttrs ();
    try {
    bool hasNext;
    String localName = null, nsURI = null;

        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;

    hasNext = true;
    // The root must be resume in the CSTA namespace. Any other root raises an unexpected-element
    // error.
    if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName))
{
         resume = new Resume_ELEM ();
    xbContext.decodeSchemaLocationAttrs(reader);

              resume.decode (reader, xbContext, false, false);
    // Any element left after resume makes the document invalid, as checked below.
    hasNext = XMLStreamHelper.moveToContentElement (reader);

    }
    else
    {
        if (hasNext)
{
                              throw new XBUnexpectedElementException (nsURI, localName);
}
else
{
                              // Unreachable, because hasNext is set true just above. It stays to
                              // mirror the shape of the other generated decoders.
                              throw new XBOccurrencesException (0, "resume");
}
    }


    if (hasNext) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
}    }
    catch (XmlException ex) {
        // Wraps XML parse errors so that callers only have to handle XBException.
        throw new XBException (ex.ToString (), ex);
    }
}


public virtual  void encode (XBXmlEncoder encoder, XBContext xbContext)
{
    if (resume == null) {
        throw new XBException ("resume must be set to a non-null value before being encoded");
    }
    // Write the root start tag before the schema-location attributes, because those attributes
    // must attach to it.
    encoder.encodeStartElement ("resume", _csta.NS_URI, _csta.NS_PREFIX);

    xbContext.encodeSchemaLocationAttrs(encoder);

    resume.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
}

public virtual  void print (TextWriter _out, String _varName, int _level)
{
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (": {");
    }
    else {
        _out.WriteLine ("{");
    }
    _level = _level + 1;
            // Printing tolerates an unset resume and simply omits it, unlike the getter.
            if (resume != null)
            {
                resume.print (_out, "resume", _level);
            }
    _level = _level - 1;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
}

/*---------- END: XBinder generic methods that need to be overriden ----------*/
}}
