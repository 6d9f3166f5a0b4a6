/*
 * Reads and writes an XML document whose root is a single element, keeping that element's decoded
 * object in one field. decodeDocument and encodeDocument start the reader or encoder and then
 * delegate to decode or encode with the instance's own XBContext. decode accepts only the expected
 * root name and nothing after it. encode throws while the field is null, and otherwise wraps the
 * element's content in the root start and end tags.
 */
namespace CyteNia
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

public class GetPhysicalDeviceInformation_CC : XBDocumentCodec, XBPrintable
{
    protected bool elementEmpty = false;

    /// <summary>
    /// The only root element name decode accepts.
    /// </summary>
    protected static Object[] particleInfo = 
    {
        new XBQualifiedName (_csta.NS_URI, "hQJMuxgbod+NAodmAwiSCPmU7OKzdSJnZXRQaHlzaWNhbERldmljZUluZm9ybWF0aW9u")
    };

    // accessors for getPhysicalDeviceInformation
    public GetPhysicalDeviceInformation_ELEM get_getPhysicalDeviceInformation ()
    {
        // Throws instead of returning null; callers that can't be sure a document was decoded or
        // set should check isSet_getPhysicalDeviceInformation first.
        if (_getPhysicalDeviceInformation == null) 
        {
            throw new XBException ("hQJMuxgbod+NAodmAwiSCPmTdgQAqq0q");
        }
        return _getPhysicalDeviceInformation;
    }

    public bool isSet_getPhysicalDeviceInformation () 
    {
        return _getPhysicalDeviceInformation != null;
    }

    /// <summary>
    /// Passing null clears the field, after which encode throws.
    /// </summary>
    public void set_getPhysicalDeviceInformation (GetPhysicalDeviceInformation_ELEM value) 
    {
        _getPhysicalDeviceInformation = value;
    }

    public GetPhysicalDeviceInformation_ELEM _getPhysicalDeviceInformationProperty
    {
        get 
        {
            if (_getPhysicalDeviceInformation == null) 
            {
				throw new XBException ("hQJMuxgbod+NAodmAwiSCPmTdgQAqq0q");
            }
            return _getPhysicalDeviceInformation;
        }
        set 
        {
            _getPhysicalDeviceInformation = value;
        }
    }
        protected GetPhysicalDeviceInformation_ELEM _getPhysicalDeviceInformation;
    
    /// <summary>
    /// Context used by decodeDocument and encodeDocument; reusing one codec instance reuses this
    /// context as well.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    public GetPhysicalDeviceInformation_CC ()
    {
    }

    public void decodeDocument (XmlTextReader reader)
    {
        // Prepares the reader before decode, which reads the current node's name at once without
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
        // Clears schema-location state left from any earlier use of the context before this
        // document's root is read.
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
                // Each decode replaces the field with a new element object.
                _getPhysicalDeviceInformation = new GetPhysicalDeviceInformation_ELEM ();
                xbContext.decodeSchemaLocationAttrs (reader);
                   _getPhysicalDeviceInformation.decode (reader, xbContext, false, false);

                // A true result means a second element follows the root, and it is rejected just
                // below.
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
        // Nothing is written for the root when the field is null, so the encoder holds only what
        // encodeDocument had already started.
        if (_getPhysicalDeviceInformation == null) 
        {
            throw new XBException ("hQJMuxgbod+NAodmAwiSCPmTdgQAqq0q");
        }
        else 
        {
            encoder.encodeStartElement ("hQJMuxgbod+NAodmAwiSCPmU7OKzdSJnZXRQaHlzaWNhbERldmljZUluZm9ybWF0aW9u",
                                        _csta.NS_URI,
                                        _csta.NS_PREFIX);
            
            xbContext.encodeSchemaLocationAttrs (encoder);
            // Passes a null declared type, so the element's own encode writes no xsi:type.
            _getPhysicalDeviceInformation.encode (encoder, xbContext, null, false);
            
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

        // The child prints one level deeper; the level is restored for the closing line.
        _level++;
        if (_getPhysicalDeviceInformation != null)
        {
            _getPhysicalDeviceInformation.print (
                _out, "hQJMuxgbod+NAodmAwiSCPmTdgQAqq0q", _level);
        }
        _level--;

        XBUtil.indent (_out, _level);
        _out.WriteLine ("hQJMuxgbod+NAodmAwiSCPmTdgQnq4+8");
    }
}
}
