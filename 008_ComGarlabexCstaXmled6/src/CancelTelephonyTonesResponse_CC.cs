/*
 * Treats a single cancelTelephonyTonesResponse root element as a whole XML document and hands its
 * body to CancelTelephonyTonesResponse_ELEM. decodeDocument and encodeDocument first start the
 * document and then call decode or encode with this instance's own _xbContext, which carries
 * schema-location attributes for the root element. decode accepts only that element as the root,
 * with nothing after it. encode throws if the element was never set.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{

public class CancelTelephonyTonesResponse_CC : XBDocumentCodec, XBPrintable
{
    protected bool elementEmpty;
    /// <summary>
    /// Null means not set. The getter and the property throw on null, while the setter accepts null
    /// and so can clear the element.
    /// </summary>
    protected CancelTelephonyTonesResponse_ELEM cancelTelephonyTonesResponse;

    /// <summary>
    /// Used by decodeDocument and encodeDocument. decode and encode can also be called directly
    /// with a different context.
    /// </summary>
    public XBContext _xbContext = new XBContext();

/** Constructors */
    public CancelTelephonyTonesResponse_CC(){}

/** Re-usable Particle Constants */
    static protected Object[] particleInfo =
    {
        new XBQualifiedName(_cancel_telephony_tones.NS_URI,"cancelTelephonyTonesResponse")
    };

/** Getter Methods */
    public CancelTelephonyTonesResponse_ELEM getCancelTelephonyTonesResponse()
    {
        if (cancelTelephonyTonesResponse == null)
        {
            throw new XBException("Element 'cancelTelephonyTonesResponse' is not set.");
        }
        return cancelTelephonyTonesResponse;
    }

    public bool isSetCancelTelephonyTonesResponse()
    {
        return cancelTelephonyTonesResponse != null;
    }

/** Setter Methods */
    public void setCancelTelephonyTonesResponse(CancelTelephonyTonesResponse_ELEM value)
    {
        cancelTelephonyTonesResponse = value;
    }

/** Property Definitions */
    public CancelTelephonyTonesResponse_ELEM CancelTelephonyTonesResponse
    {
        get
        {
            if (cancelTelephonyTonesResponse == null)
            {
                throw new XBException("Element 'cancelTelephonyTonesResponse' is not set.");
            }
            return cancelTelephonyTonesResponse;
        }
        set {cancelTelephonyTonesResponse = value;}
    }

/** decode Document */
    public void decodeDocument(XmlTextReader reader)
    {
        // decode reads the reader's current name straight away, so the document start must already
        // have been handled here before it is called.
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }
/** encode Document */
    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }


/** decode */
    public virtual void decode(XmlTextReader reader,
                            XBContext xbContext)
    {
        // Schema-location attributes left over from an earlier decode with the same context are
        // cleared before this root is read.
        xbContext.clearSchemaLocationAttrs();
        try
        {
            String localName = null;
            String namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;

            bool hasMoreElements = true;
            // Any root name other than particleInfo[0] throws XBUnexpectedElementException, which
            // names the element that was found.
            if (hasMoreElements &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
            {
                cancelTelephonyTonesResponse = new CancelTelephonyTonesResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                // The root is decoded as neither nilled nor defaulted, and the reader then moves
                // past it.
                cancelTelephonyTonesResponse.decode(reader, xbContext, false, false);
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
                if (hasMoreElements)
                {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else
                {
                    throw new XBOccurrencesException(0,"cancelTelephonyTonesResponse");
                }
            }

            // Any element still current after the root is rejected, so a document holds exactly
            // one root.
            if (hasMoreElements)
            {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException ex)
        {
            throw new XBException(ex.ToString(), ex);
        }
    }

/** encode */
    public virtual void encode(XBXmlEncoder encoder,
                            XBContext xbContext)
    {


            if(cancelTelephonyTonesResponse == null)
            {
               throw new XBException("Element 'cancelTelephonyTonesResponse' is not set.");
            }
            encoder.encodeStartElement("cancelTelephonyTonesResponse", _cancel_telephony_tones.NS_URI,_cancel_telephony_tones.NS_PREFIX);
            // Schema-location attributes go on the root start tag before the body writes its own
            // namespaces and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            cancelTelephonyTonesResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
    }

/** Printer Methods */

    public virtual void print(System.IO.TextWriter _out,String _varName ,int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else {
           _out.WriteLine("{");
        }
        // The level is raised for the child and lowered again for the closing brace. An unset
        // element prints only the two braces.
        _level++;
        if (cancelTelephonyTonesResponse != null)
        {
            cancelTelephonyTonesResponse.print(_out, "cancelTelephonyTonesResponse" ,_level);

        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");

    } //print
}
}
