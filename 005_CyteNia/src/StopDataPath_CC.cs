/*
 * Wraps a single StopDataPath document root, decoding it from an XmlTextReader and encoding it
 * through an XBXmlEncoder. decodeDocument and encodeDocument are the entry points; they pass the
 * shared _xbContext to decode and encode. The context carries schema-location attributes between
 * the root and the StopDataPath_ELEM that does the content work. The stopDataPath field holds the
 * decoded or to-be-encoded element, and print dumps it inside braces.
 */
namespace CyteNia
{
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;

using com.garlabex.xbinder.runtime;

public class StopDataPath_CC : XBDocumentCodec, XBPrintable {

    protected static object[] particleInfo = new object[]{new XBQualifiedName(_csta.NS_URI, "StopDataPath")};

    protected StopDataPath_ELEM stopDataPath;
    protected bool       elementEmpty = false;
    /// <summary>
    /// Context shared by every decodeDocument and encodeDocument call on this instance. decode
    /// clears its schema-location attributes at the start of each document.
    /// </summary>
    public XBContext _xbContext = new XBContext ();
    

    public StopDataPath_ELEM getStopDataPath()
    {
        if (stopDataPath == null)
            throw new XBException("required value is not set");
        return stopDataPath;
    }
    public bool isSetStopDataPath()
    { return stopDataPath != null; }
    public void setStopDataPath(StopDataPath_ELEM value)
    { this.stopDataPath = value; }

    public StopDataPath_ELEM StopDataPath {
        get {
            if (stopDataPath == null)
                throw new XBException("required value is not set");
            return stopDataPath;
        }
        set {
            this.stopDataPath = value;
        }
    }

    
    public void decodeDocument (XmlTextReader reader) 
    { 
        // decode reads LocalName and NamespaceURI straight from the reader, so this step must run
        // first to prepare the reader before the root is checked.
        XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, _xbContext); 
    }

    public void encodeDocument (XBXmlEncoder encoder) 
    { 
        encoder.encodeStartDocument ();
        encode (encoder, _xbContext);
    }

    public virtual void decode(
       XmlTextReader reader, XBContext xbContext)
    {
        xbContext.clearSchemaLocationAttrs ();
        try
        {
            
            String name = null;
            String nsURI = null;
            
            name = reader.LocalName;
            nsURI = reader.NamespaceURI;

            bool atStartElement = true;
            
            // The root must be StopDataPath in the expected namespace. Any other root is rejected
            // as an unexpected element, and any previous stopDataPath is then left in place.
            if (atStartElement == true &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, name)
            )
            {
                stopDataPath = new StopDataPath_ELEM();
                xbContext.decodeSchemaLocationAttrs (reader);
                stopDataPath.decode(reader, xbContext, false, false);    
                
                atStartElement = XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
                if (atStartElement == true) {
                    throw new
                        XBUnexpectedElementException
                        (nsURI, name);
                }
                else {
                    throw new
                        XBOccurrencesException
                        (0, "StopDataPath");
                }
            }
            
            // A start element found after the root is rejected, so only a single StopDataPath
            // element is accepted.
            if (atStartElement == true)
            {
                throw new
                    XBUnexpectedElementException
                    (reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException e)
        {
            throw new XBException(e.ToString(), e);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        // Encoding without a root element throws rather than writing an empty document.
        if (stopDataPath == null)
            throw new XBException("required value is not set");


        encoder.encodeStartElement("StopDataPath", _csta.NS_URI, _csta.NS_PREFIX);
        // Schema-location attributes held in the context are written on the root after its start
        // tag and before its content.
        xbContext.encodeSchemaLocationAttrs (encoder);
        // Passing null as the declared type means StopDataPath_ELEM writes no xsi:type on the
        // root.
        stopDataPath.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);

        if (_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" Begins {");
        }
        else
            _out.WriteLine("{");
        // The child is printed one level deeper, and the level is restored so the closing brace
        // lines up with the opening line.
        _level++;

        if (stopDataPath != null) {
            stopDataPath.print(_out, "StopDataPath", _level);
        }
        _level--;

        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
