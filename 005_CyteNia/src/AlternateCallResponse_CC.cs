/*
 * Binds an XML document whose only root element is a single AlternateCallResponse_ELEM. Decoding
 * goes from decodeDocument to decode, which checks the root's qualified name against
 * particleInfo[0], builds a fresh child object, hands the reader to it, and then rejects anything
 * after the root. Encoding goes from encodeDocument to encode, which writes the root start tag and
 * the schema-location attributes held in the context, lets the child write its body, and closes
 * the tag. The same _xbContext instance serves both directions, and print writes an indented dump
 * of the tree.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class AlternateCallResponse_CC : XBDocumentCodec, XBPrintable
{
    protected bool elementEmpty; /* true for a document with no content */
    //--- Element/member AlternateCallResponse ---
    protected AlternateCallResponse_ELEM alternateCallResponse;
    /// <summary>
    /// The public per-instance context passed to decode and encode. It carries the schema-location
    /// attributes read from the root element through to a later encode.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    /** Creates a new instance of AlternateCallResponse_CC */
    public AlternateCallResponse_CC()
    {
    }
	        /// <summary>
	        /// Holds the one qualified name the root element must match. decode reads index 0.
	        /// </summary>
	        protected static Object [] particleInfo = new Object [] {
        new XBQualifiedName (j.fl(279008748), j.fl(279003627)),
    };

//--- Getter/setter for Element/member AlternateCallResponse ---
    public AlternateCallResponse_ELEM getAlternateCallResponse()
    {
        // An unset member throws instead of returning null, so call isSetAlternateCallResponse
        // first to test for it.
        if (null == alternateCallResponse) {
            throw new XBException (j.fl(279003535));
        }
		return alternateCallResponse;
    }

    public bool isSetAlternateCallResponse()
    {
        return (null != this.alternateCallResponse);
    }

    public void setAlternateCallResponse(AlternateCallResponse_ELEM value)
    {
        // Null is accepted here. It clears the member, after which encode throws.
        alternateCallResponse = value;
    }
    public AlternateCallResponse_ELEM AlternateCallResponse {
	    get {
	        if (null == alternateCallResponse) {
	            throw new XBException (j.fl(279003535));
	        }
			return alternateCallResponse;
	    }
	    set {
			alternateCallResponse = value;
	    }
    }


    public void decodeDocument(XmlTextReader reader)
    {
        // decode reads LocalName and NamespaceURI from the reader's current node, so that node
        // must be the root start element by the time this returns.
        XMLStreamHelper.beginDocumentDecode(reader);
        this.decode(reader, this._xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        this.encode(encoder, this._xbContext);
    }
    /* decode */
    public virtual void decode(XmlTextReader reader, XBContext xbContext)                           /* decode */
    {
        // Clears schema-location attributes left from an earlier decode on the same context before
        // this root's attributes are read.
        xbContext.clearSchemaLocationAttrs();
        try {
            String name = null;
            String namespaceURI = null;
            name = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            bool decodeContent = true;
            // Any root name other than particleInfo[0] ends decoding with
            // XBUnexpectedElementException.
            if (decodeContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [0], namespaceURI, name))
            {
                alternateCallResponse = new AlternateCallResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                alternateCallResponse.decode(reader, xbContext, false, false);
                // A true result means another element follows the root. The check below turns that
                // into an error.
                decodeContent = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                if (decodeContent)
                    throw new XBUnexpectedElementException(namespaceURI, name);
                else throw new XBOccurrencesException(0, j.fl(279003569));
            }
            if (decodeContent) {
                throw new  XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException xbe) {
            // Only XmlException is wrapped, with the original kept as the inner exception. Other
            // exceptions pass through unchanged.
            throw new XBException (xbe.ToString(), xbe);
        }
    }

    /* encode */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)                           /* encode */
    {
        if (null == alternateCallResponse) {
            throw new XBException (j.fl(279003535));
        }
        // The child's encode is given a null elemDeclType, so it writes no xsi:type. This start
        // tag is the only root tag produced.
        encoder.encodeStartElement(j.fl(279003627), _alternate_call.NS_URI, _alternate_call.NS_PREFIX);
        // Must run after the start tag and before the child's content, so the attributes land on
        // the root element.
        xbContext.encodeSchemaLocationAttrs(encoder);
                        alternateCallResponse.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    public virtual void print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(279009094));
        } else {
            _out.WriteLine (j.fl(279009097));
        }
        // Raises the indent by one for the nested member and restores it so the closing line
        // aligns with the header.
        _level++;
        //--- Element/member AlternateCallResponse ---
        if (null != alternateCallResponse) {
            alternateCallResponse.print(_out, j.fl(279003569), _level);
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(279009105));
    }
}
} // namespace CyteNia
