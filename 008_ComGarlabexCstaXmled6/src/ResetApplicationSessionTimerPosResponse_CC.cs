/*
 * Encodes and decodes a whole XML document whose single root is the
 * resetApplicationSessionTimerPosResponse element. decodeDocument prepares the reader; decode then
 * checks the root name against particleInfo[0], decodes the root into a new
 * ResetApplicationSessionTimerPosResponse_ELEM, and rejects anything that follows it.
 * encodeDocument writes the document start, then the root element with its schema-location
 * attributes and the child's own encoding. Both document methods use this instance's _xbContext.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using System.Xml;

public class ResetApplicationSessionTimerPosResponse_CC : XBDocumentCodec, XBPrintable
{
    protected bool elementEmpty;

    /// <summary>
    /// Holds the schema-location attributes that decode clears and records and that encode writes
    /// out.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    /// <summary>
    /// The single allowed root name, checked by decode.
    /// </summary>
    protected static System.Object[] particleInfo = { new XBQualifiedName(j.fl(-378884848) /* "urn:csta:xml:ecma-323:csta:schema:xsd:Fault.xsd:6" */, j.fl(-378825564) /* "resetApplicationSessionTimerPosResponse" */)
    };

    protected ResetApplicationSessionTimerPosResponse_ELEM resetApplicationSessionTimerPosResponse;

    /// <summary>
    /// Throws instead of returning null, so call isSet first when the root may be missing.
    /// </summary>
    public ResetApplicationSessionTimerPosResponse_ELEM getResetApplicationSessionTimerPosResponse()
    {
        if (resetApplicationSessionTimerPosResponse == null)
        {
            throw new XBException(j.fl(-379047550) /* "missing sequence element" */);
        }
        return resetApplicationSessionTimerPosResponse;
    }

    /// <summary>
    /// Tests whether the element resetApplicationSessionTimerPosResponse has a non-NULL value
    /// </summary>
    public bool isSetResetApplicationSessionTimerPosResponse()
    {
        return (resetApplicationSessionTimerPosResponse!=null);
    }

    public void setResetApplicationSessionTimerPosResponse(ResetApplicationSessionTimerPosResponse_ELEM value)
    {
        resetApplicationSessionTimerPosResponse = value;
    }

    public ResetApplicationSessionTimerPosResponse_ELEM ResetApplicationSessionTimerPosResponse
    {
        get
        {
            if (resetApplicationSessionTimerPosResponse == null)
            {
                throw new XBException(j.fl(-379047550) /* "missing sequence element" */);
            }
            return resetApplicationSessionTimerPosResponse;
        }
        set
        {
            resetApplicationSessionTimerPosResponse = value;
        }
    }

    /// <summary>
    /// The reader is prepared by beginDocumentDecode before decode reads the root's name.
    /// </summary>
    public void decodeDocument(System.Xml.XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
    {
        String localName;
        String nsUri;

        // Cleared first so that attributes from an earlier decode don't carry over.
        xbContext.clearSchemaLocationAttrs();

        try
        {
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;

            // more starts true, so a root with any other name fails as an unexpected element.
            bool more = true;

            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName))
            {
                resetApplicationSessionTimerPosResponse = new ResetApplicationSessionTimerPosResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);

                // The root is decoded as neither nilled nor defaulted.
                resetApplicationSessionTimerPosResponse.decode(reader, xbContext, false, false);
                // Anything that follows the root is reported as an unexpected element below.
                more = XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
                if (more)
                {
                    throw new XBUnexpectedElementException(nsUri, localName);
                }
                throw new XBOccurrencesException(0, j.fl(-379047482));
            }
            if (more)
            {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (System.Xml.XmlException e)
        {
            throw new XBException(e.ToString(), e);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        // Checked before any output, so a missing child never leaves a start tag open.
        if (resetApplicationSessionTimerPosResponse == null)
            throw new XBException(j.fl(-379047550) /* "missing sequence element" */);
	// The root element is written in the namespace and prefix taken from
	// _reset_application_session_timer.
	encoder.encodeStartElement( j.fl(-378825564), _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);
	
	xbContext.encodeSchemaLocationAttrs( encoder);
	      
	// A null declared type means the child never writes an xsi:type attribute.
	resetApplicationSessionTimerPosResponse.encode(encoder, xbContext, null, false);
	encoder.encodeEndElement();
    }

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056) /* ": {" */);
        }
        else
        {
            _out.WriteLine(j.fl(-378884999) /* "{" */);
        }
        _level++;
        // An unset root prints as an empty brace pair instead of throwing like the getter.
        if (resetApplicationSessionTimerPosResponse != null)
        {
          resetApplicationSessionTimerPosResponse.print(_out, j.fl(-379047482), _level);
        }

        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007) /* "}" */);
    }
}
}
