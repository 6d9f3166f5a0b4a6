/*
 * Reads and writes a whole XML document whose root element is snapshotDevice, keeping the decoded
 * root content in a SnapshotDevice_ELEM. decodeDocument prepares the reader and calls decode,
 * which checks the root name and hands the element to the child's decode; encodeDocument starts
 * the document and calls encode, which writes the root tags around the child's content. Both
 * document methods use the shared _xbContext, so schema-location attributes read from one document
 * are still held when the same object encodes.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
//
// XBINDER Wed Apr 01 16:07:39 PDT 2015
//
//
// CONSTRUCT: SnapshotDevice_CC (ELEMENT)
//
public class SnapshotDevice_CC : XBDocumentCodec, XBPrintable
{

    protected static Object[] particleInfo = new Object[] { new XBQualifiedName
            (_csta.NS_URI, "snapshotDevice"), 
    };
            
    protected bool elementEmpty;
    protected  SnapshotDevice_ELEM snapshotDevice;
        
    /// <summary>
    /// Context used by decodeDocument and encodeDocument; decode clears its schema-location
    /// attributes first, so values from an earlier document do not carry over.
    /// </summary>
    public  XBContext _xbContext = new XBContext ();
        
    public  SnapshotDevice_CC ()
    {
    }


    /// <summary>Returns snapshotDevice
    /// </summary>
    public SnapshotDevice_ELEM getSnapshotDevice() {
        if (snapshotDevice == null) {
            throw new XBException ("Current value of 'SnapshotDevice' is not set");
        }
        return snapshotDevice;
    }
    public bool isSetSnapshotDevice() {
        return snapshotDevice != null;
    }

    /// <summary>Sets snapshotDevice
    /// </summary>
    public void setSnapshotDevice(SnapshotDevice_ELEM value) {
        snapshotDevice = value;
    }
    /// <summary>Sets snapshotDevice
    /// </summary>
    public SnapshotDevice_ELEM SnapshotDevice {
        get {
            if (snapshotDevice == null) {
                throw new XBException ("Current value of 'SnapshotDevice' is not set");
            }
            return snapshotDevice;
        }
        set {
            snapshotDevice = value;
        }
    }





    public void decodeDocument (XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, _xbContext);
    }

    public void encodeDocument (XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument ();
        encode (encoder, _xbContext);
    }


    /// <summary>
    /// Expects the reader on the root element. A root with another name throws
    /// XBUnexpectedElementException, and any element found after the root has been decoded throws
    /// too, so the document holds exactly one root.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
        xbContext.clearSchemaLocationAttrs ();
        
        try {
            String localName = null;
            String namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;

            bool more = true;
            if (more && XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                snapshotDevice = new SnapshotDevice_ELEM ();
                xbContext.decodeSchemaLocationAttrs (reader);
                snapshotDevice.decode (reader, xbContext, false, false);
                more = XMLStreamHelper.moveToContentElement (reader);
                        
            } else {
                if (more) {
                    throw new XBUnexpectedElementException
                        (namespaceURI, localName);
                } else {
                    throw new XBOccurrencesException
                        (0, "snapshotDevice");
                }
            }
            if (more) {
                throw new XBUnexpectedElementException
                    (reader.NamespaceURI, reader.LocalName);
            }
        } catch (XmlException ex) {
            throw new XBException (ex.ToString (), ex);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) 
    {

        if (snapshotDevice == null) {
            throw new XBException ("Current value of 'SnapshotDevice' is not set");
        }
        encoder.encodeStartElement ("snapshotDevice",
                                    _csta.NS_URI,
                                    _csta.NS_PREFIX);
        // Schema-location attributes held in the context are written on the root start tag before
        // the child's content.
        xbContext.encodeSchemaLocationAttrs (encoder);
        snapshotDevice.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }


    public virtual void print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (" {");
        } else {
            _out.WriteLine ("{");
        }

        // The child block is printed one level deeper, and _level is restored so the closing brace
        // lines up with the opening line.
        _level++;
        if (snapshotDevice != null) {
            snapshotDevice.print (_out, "snapshotDevice", _level);
        }
        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
