/*
 * Reads and writes a whole XML document whose single root element is ParkCallResponse, held as one
 * ParkCallResponse_ELEM. decodeDocument and encodeDocument both go through the shared _xbContext,
 * which takes schema location attributes from the root during decode and writes them back onto the
 * root in encode. Decoding rejects any other root name and any element after the root, and
 * encoding requires the root to be set.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class ParkCallResponse_CC : XBDocumentCodec, XBPrintable
{

    protected bool elementEmpty;


    protected ParkCallResponse_ELEM parkCallResponse;

    /// <summary>
    /// One context per codec object. decode clears its schema location attributes first, so a
    /// reused codec does not carry them over from an earlier document.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public ParkCallResponse_CC ()
    {
    }

    /// <summary>
    /// The only accepted root name, in the namespace from _csta.NS_URI, matching what encode
    /// writes.
    /// </summary>
    protected static Object[] particleInfo =  {
        new XBQualifiedName(_csta.NS_URI, "ParkCallResponse")
    };



    public ParkCallResponse_ELEM getParkCallResponse()
    {
        if ((parkCallResponse == null))
        {
            throw new XBException("Element is not set");
        }
        return parkCallResponse;
    }



    /// <summary>
    /// null is the unset marker here, so setParkCallResponse(null) makes this return false and
    /// getParkCallResponse throw.
    /// </summary>
    public bool isSetParkCallResponse()
    {
        return !((parkCallResponse == null));
    }



    public void setParkCallResponse(ParkCallResponse_ELEM value)
    {
        parkCallResponse = value;
    }

    public ParkCallResponse_ELEM ParkCallResponse
    {
        get {
            if ((parkCallResponse == null))
            {
                throw new XBException("Element is not set");
            }
            return parkCallResponse;
        }
        set {
            parkCallResponse = value;
        }
    }

    public void  decodeDocument(XmlTextReader reader)
    {
        // decode reads the name of whatever element the reader is on without moving it, so
        // beginDocumentDecode positions the reader first.
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void  encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    public virtual void  decode(XmlTextReader reader, XBContext xbContext)
    {
        xbContext.clearSchemaLocationAttrs();

        try
        {
            String elemName;
            String elemNsUri;
            bool moreContent;
            
            elemName = null;
            elemNsUri = null;
            elemName = reader.LocalName;
            elemNsUri = reader.NamespaceURI;
            moreContent = true;
            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNsUri, elemName))
            {
                // A new element object is made on each successful match, replacing any earlier
                // one.
                parkCallResponse = new ParkCallResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                // The root is never treated as nilled or as having a default.
                parkCallResponse.decode(reader, xbContext, false, false);
                // Any element found after the root's content is rejected just below.
                moreContent = XMLStreamHelper.moveToContentElement(reader);
            }
            else if (moreContent)
            {
                throw new XBUnexpectedElementException(elemNsUri, elemName);
            }
            else
            {
                throw new XBOccurrencesException(0, "ParkCallResponse");
            }
            if (moreContent)
            {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException _ex)
        {
            throw new XBException(_ex.ToString(), (Exception)_ex);
        }
    }

    public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        if ((parkCallResponse == null))
        {
            throw new XBException("Element is not set");
        }
        // The codec writes the root tag itself, and the child's encode writes only the body; the
        // null declared type means no xsi:type is written.
        encoder.encodeStartElement("ParkCallResponse", _csta.NS_URI, _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        parkCallResponse.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    public virtual void  print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(":");
        }
        else
        {
            _out.WriteLine("document:");
        }
        _level++;
        if (parkCallResponse != null)
        {
            // When the root is unset, only the heading and the closing line are printed.
            parkCallResponse.print(_out, "ParkCallResponse", _level);
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine();
    }
}

}
