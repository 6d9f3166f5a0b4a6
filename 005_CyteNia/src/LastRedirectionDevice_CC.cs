/*
 * Reads and writes a whole XML document whose root element wraps one RedirectionDeviceID, stored
 * in lastRedirectionDevice. decodeDocument and encodeDocument add document-start handling around
 * decode and encode and use the instance's own _xbContext. decode requires the root to match
 * particleInfo[0] and then hands the element to RedirectionDeviceID.decode; encode writes the root
 * element around RedirectionDeviceID.encode. Any element after the root is rejected.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class LastRedirectionDevice_CC :
    XBDocumentCodec,
    XBPrintable
{
    protected bool elementEmpty;
    /// <summary>
    /// Null means absent. The getter and encode both throw on null, while print skips it.
    /// </summary>
    protected RedirectionDeviceID lastRedirectionDevice;
    
    
    public LastRedirectionDevice_CC()
    {
        
    }
    
    public XBContext _xbContext = new XBContext();
    
    protected static Object[] particleInfo = {new XBQualifiedName(j.fl(279008748), j.fl(279047431))
                                        };
    
    
    
    public RedirectionDeviceID getLastRedirectionDevice()
    {
        if (lastRedirectionDevice == null)
        {
            throw new XBException(j.fl(279047620));
        }
        return lastRedirectionDevice;
    }
    
    /**
     * 
     * @return  true if the optional property has a value.
     */
    public bool isSetLastRedirectionDevice()
    {
        return lastRedirectionDevice != null;
    }
    
    
    public void setLastRedirectionDevice(RedirectionDeviceID value)
    {
        lastRedirectionDevice = value;
    }

    public RedirectionDeviceID LastRedirectionDevice {
        get {
            if (lastRedirectionDevice == null)
            {
                throw new XBException(j.fl(279047620));
            }
            return lastRedirectionDevice;
        }
        set { lastRedirectionDevice = value; }
    }
    
    
    
    public void decodeDocument(XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }
    
    
    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }
    
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        // Clears schema-location state from earlier decodes before this root's attributes are
        // read.
        xbContext.clearSchemaLocationAttrs();
        try
        {
            String _localName = null;
            String _namespaceURI = null;
            _localName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;
            bool _moreElements = true;
            if (_moreElements && 
                XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _namespaceURI, _localName))
            {
                // The new object is assigned before its decode runs, so if decoding throws, the
                // field already holds that new object.
                lastRedirectionDevice = new RedirectionDeviceID();
                xbContext.decodeSchemaLocationAttrs(reader);
                lastRedirectionDevice.decode(
                    reader,
                    xbContext,
                    false, false);
                _moreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
                if (_moreElements)
                {
                    throw new XBUnexpectedElementException(_namespaceURI, _localName);
                }
                throw new XBOccurrencesException(0, j.fl(279047431));
            }
            // Anything after the root is an error, so the document holds exactly one element at
            // the top.
            if (_moreElements)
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
        // This check comes before anything is written, so a missing value throws with no root
        // start element in the output.
        if (lastRedirectionDevice == null)
        {
            throw new XBException(j.fl(279047620));
        }
        encoder.encodeStartElement(j.fl(279047431), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        // The codec itself writes the root start and end element around the value and passes null
        // as the declared type, as LampModeList does for its items.
        lastRedirectionDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }
    
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
    
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(j.fl(279009094));
        }
        else
        {
            _out.WriteLine(j.fl(279009097));
        }
        
        _level = _level + 1;
        // Skipped when the value is absent, so print does not throw where the getter would. The
        // inner value prints under the root's name key.
        if (lastRedirectionDevice != null)
        {
            lastRedirectionDevice.print(_out, j.fl(279047431), _level);
        }
        _level = _level - 1;
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(279009105));
    }
}
}
