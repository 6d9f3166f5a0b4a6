/*
 * Decodes and encodes a whole XML document whose root is a single element, keeping that element's
 * decoded object in one field. decodeDocument and encodeDocument prepare the reader or encoder and
 * then run decode or encode with the instance's own XBContext, so both directions share one
 * context. decode rejects a root with any other name and any element after the root. encode throws
 * until the field is set.
 */
namespace CyteNia
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

public class GetMicrophoneMuteResponse_CC : XBDocumentCodec, XBPrintable
{
    protected bool elementEmpty = false;

    /// <summary>
    /// Name of the only root element decode accepts.
    /// </summary>
    protected static Object[] particleInfo = 
    {
        new XBQualifiedName (_csta.NS_URI, "hQJMuxgbod+NAodmAwiSCPmU7OKzdTFnZXRNaWNyb3Bob25lTXV0ZVJlc3BvbnNl")
    };

    // accessors for getMicrophoneMuteResponse
    public GetMicrophoneMuteResponse_ELEM get_getMicrophoneMuteResponse ()
    {
        // A null field means no response is held. The getter throws instead of returning null,
        // while isSet_getMicrophoneMuteResponse reports the same state without throwing.
        if (_getMicrophoneMuteResponse == null) 
        {
            throw new XBException ("hQJMuxgbod+NAodmAwiSCPmTdgQAqq0q");
        }
        return _getMicrophoneMuteResponse;
    }

    public bool isSet_getMicrophoneMuteResponse () 
    {
        return _getMicrophoneMuteResponse != null;
    }

    /// <summary>
    /// Accepts null, which returns the codec to the unset state so that encode throws.
    /// </summary>
    public void set_getMicrophoneMuteResponse (GetMicrophoneMuteResponse_ELEM value) 
    {
        _getMicrophoneMuteResponse = value;
    }

    public GetMicrophoneMuteResponse_ELEM _getMicrophoneMuteResponseProperty
    {
        get 
        {
            if (_getMicrophoneMuteResponse == null) 
            {
				throw new XBException ("hQJMuxgbod+NAodmAwiSCPmTdgQAqq0q");
            }
            return _getMicrophoneMuteResponse;
        }
        set 
        {
            _getMicrophoneMuteResponse = value;
        }
    }
        protected GetMicrophoneMuteResponse_ELEM _getMicrophoneMuteResponse;
    
    /// <summary>
    /// Public and used by decodeDocument and encodeDocument; direct calls to decode or encode may
    /// pass another context instead.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    public GetMicrophoneMuteResponse_CC ()
    {
    }

    public void decodeDocument (XmlTextReader reader)
    {
        // Prepares the reader before decode, which reads the current element's name without
        // advancing first.
        XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, _xbContext);
    }

    public void encodeDocument (XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument ();
        encode (encoder, _xbContext);
    }

    //////////
    // XBDocumentCodec methods
    
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
        // Cleared first so that schema-location state from an earlier document decoded with this
        // context doesn't carry over.
        xbContext.clearSchemaLocationAttrs ();

        try 
        {
            String localName = null;
            String namespaceIRI = null;

            localName = reader.LocalName;
            namespaceIRI = reader.NamespaceURI;

            bool done = true;

            if (done && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), 
                                                    namespaceIRI, 
                                                    localName))
            {
                // A new element object is built on each decode, so nothing from an earlier decode
                // survives in it.
                _getMicrophoneMuteResponse = new GetMicrophoneMuteResponse_ELEM ();
                xbContext.decodeSchemaLocationAttrs (reader);
                   _getMicrophoneMuteResponse.decode (reader, xbContext, false, false);

                // After the root is decoded, a true result means another element follows in the
                // document, and the check below rejects it.
                done = XMLStreamHelper.moveToContentElement (reader);
            }
            else
            {
                if (done)
                {
                    throw new XBUnexpectedElementException (namespaceIRI, localName);
                }
                throw new XBOccurrencesException (0, "hQJMuxgbod+NAodmAwiSCPmTdgQAqq0q");
            }

            if (done)
            {
                throw new XBUnexpectedElementException (
                    reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException e)
        {
            throw new XBException (e.ToString (), e);
        }
    }       

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
        // A codec that was never decoded or set throws here before writing the root start tag.
        if (_getMicrophoneMuteResponse == null) 
        {
            throw new XBException ("hQJMuxgbod+NAodmAwiSCPmTdgQAqq0q");
        }
        else 
        {
            encoder.encodeStartElement ("hQJMuxgbod+NAodmAwiSCPmU7OKzdTFnZXRNaWNyb3Bob25lTXV0ZVJlc3BvbnNl",
                                        _csta.NS_URI,
                                        _csta.NS_PREFIX);
            
            xbContext.encodeSchemaLocationAttrs (encoder);
            // A null declared type means the element writes no xsi:type.
            _getMicrophoneMuteResponse.encode (encoder, xbContext, null, false);
            
            encoder.encodeEndElement ();
        }
    }

    //////////
    // XBPrintable methods

    public virtual void print (TextWriter _out, String _varName, int _level) 
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) 
        {
            _out.Write(_varName);
            _out.WriteLine("hQJMuxgbod+NAodmAwiSCPmNYw1pV9gx");
        } 
        else 
        {
            _out.WriteLine("hQJMuxgbod+NAodmAwiSCPmTdgQV0GLw");
        }

        // Nested output is indented one level deeper, and the level is restored for the closing
        // line.
        _level++;
        if (_getMicrophoneMuteResponse != null)
        {
            _getMicrophoneMuteResponse.print (
                _out, "hQJMuxgbod+NAodmAwiSCPmTdgQAqq0q", _level);
        }
        _level--;

        XBUtil.indent (_out, _level);
        _out.WriteLine ("hQJMuxgbod+NAodmAwiSCPmTdgQnq4+8");
    }
}
}
