/*
 * Treats a single getRingerStatus element as a whole XML document. decodeDocument prepares the
 * reader and hands it to decode, which requires the root element to be getRingerStatus, builds a
 * GetRingerStatus_ELEM from it and rejects anything after it. encodeDocument writes the document
 * start and then the root element with the stored child's content. Both document methods use the
 * codec's own _xbContext, so the same context object serves every call on one instance.
 */
using System;
using System.IO;

namespace CyteNia {
public class GetRingerStatus_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
{
    /**
     * Constructs a new object.
     */
    public GetRingerStatus_CC () : base ()
    {
    }

    /// <summary>
    /// Handed to decode and encode by decodeDocument and encodeDocument; decode clears its
    /// schema-location attributes first, while encode writes whatever the context holds at that
    /// moment.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext =
        new com.garlabex.xbinder.runtime.XBContext();

    protected bool elementEmpty;

    protected static object [] particleInfo = { 
new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI
, "getRingerStatus"),

    };

    /// <summary>
    /// The only child; null until set or decoded, and encode, get_getRingerStatus and the property
    /// getter all throw XBException while it is null.
    /// </summary>
    protected GetRingerStatus_ELEM _getRingerStatus;

    /**
     * Gets the correspoding instance property.
     */
    public GetRingerStatus_ELEM get_getRingerStatus () {
        if (_getRingerStatus == null) {
            throw new com.garlabex.xbinder.runtime.XBException (
                "Element getRingerStatus is not set");
        }
        return _getRingerStatus;
    }

    public bool isSet_getRingerStatus () {
        return _getRingerStatus != null;
    }

    public void set_getRingerStatus (GetRingerStatus_ELEM value) {
        _getRingerStatus = value;
    }

    /**
     * An alternative way of accessing the corresponding instance property.
     */
    public GetRingerStatus_ELEM
    _getRingerStatusProperty {
        get {
            if (_getRingerStatus == null) {
                throw new com.garlabex.xbinder.runtime.XBException (
                    "Element getRingerStatus is not set");
            }
            return _getRingerStatus;
        }

        set {
            _getRingerStatus = value;
        }
    }
    /**
     * Method used to decode the XML representation of an object.
     */
    public void decodeDocument (
        System.Xml.XmlTextReader reader)
    {
        // decode reads the reader's current name without moving it first, so the reader has to be
        // prepared by this call before decode runs.
        com.garlabex.xbinder.runtime.XMLStreamHelper.
            beginDocumentDecode (reader);
        decode (reader, _xbContext);
    }

    /**
     * Method used to encode an object.
     */
    public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument ();
        encode (encoder, _xbContext);
    }

    /**
     * Method used to decode the XML representation of an object.
     */
    public virtual void decode (System.Xml.XmlTextReader reader,
        com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        // Drops schema-location attributes left in the context by an earlier decode before this
        // document's root is read.
        xbContext.clearSchemaLocationAttrs();
        try
        {
            String pName = null;
            String nsURI = null;
            pName = reader.LocalName;
            nsURI = reader.NamespaceURI;
            bool more = true;
            // The root must be getRingerStatus in the _csta namespace; any other root name throws
            // XBUnexpectedElementException carrying that name.
            if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, pName)) {
            _getRingerStatus = new GetRingerStatus_ELEM ();
            xbContext.decodeSchemaLocationAttrs (reader);
            _getRingerStatus.decode (reader, xbContext, false, false);
                // After the root element is decoded, this looks for a further element, and the
                // document allows nothing more.
                more = com.garlabex.xbinder.runtime.
                    XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                if (more)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                        nsURI, pName);
                }
                else
                {
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                        "getRingerStatus");
                }
            }


            // A second top-level element after getRingerStatus ends decoding with
            // XBUnexpectedElementException naming it.
            if (more)
            {
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (System.Xml.XmlException e)
        {
            // Parser errors from the reader are rethrown as XBException with the original kept as
            // inner exception.
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    }

    /**
     * Method used to encode the XML representation of an object.
     */
    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        // Nothing is written when the element is unset, because the check comes before the start
        // tag.
        if (_getRingerStatus == null) {
            throw new com.garlabex.xbinder.runtime.XBException (
                "Element getRingerStatus is not set");
        }
        encoder.encodeStartElement(
            "getRingerStatus",
            _csta.NS_URI,
            _csta.NS_PREFIX);
        // Written straight after the start tag so the attributes land on the root element.
        xbContext.encodeSchemaLocationAttrs (encoder);
        // A null declared type means the child writes no xsi:type, and false keeps its content.
        _getRingerStatus.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    /**
     * Method which prints an object in ASN.1 text syntax.
     */
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);

        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        } else {
            _out.WriteLine("{");
        }

        // The child prints one level deeper than the braces; lowering _level again aligns the
        // closing brace with the opening line.
        ++_level;
        if (_getRingerStatus != null) {
            _getRingerStatus.print (_out, "getRingerStatus", _level);
        }
        --_level;

        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}

}
