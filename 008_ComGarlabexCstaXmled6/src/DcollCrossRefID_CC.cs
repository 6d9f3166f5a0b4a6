/*
 * Reads and writes an XML document whose root DcollCrossRefID element, in the _csta namespace,
 * holds plain text kept in a string field. decodeDocument prepares the reader and calls decode,
 * which checks the root name and takes the element's text through DcollCrossRefID.decode. decode
 * also rejects any element that follows. encodeDocument starts the document and calls encode,
 * which writes the root with the text passed through DcollCrossRefID.encode. Both document methods
 * pass the instance's _xbContext down.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;



public class DcollCrossRefID_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
{
    protected bool elementEmpty;
    /// <summary>
    /// Unlike the getters in the other document classes here, the getter and property return null
    /// rather than throwing when nothing has been decoded or set.
    /// </summary>
    protected String dcollCrossRefID;

    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

    public DcollCrossRefID_CC()
    {
    }

    protected static Object[] particleInfo = {
        new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "DcollCrossRefID")
    };

    public String getDcollCrossRefID()
    {
        return dcollCrossRefID;
    }

    public void setDcollCrossRefID(String value)
    {
        dcollCrossRefID = value;
    }

    public String DcollCrossRefID
    {
        get {
            return dcollCrossRefID;
        }
        set {
            dcollCrossRefID = value;
        }
    }

    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
       // Schema-location attributes from earlier use of the context are cleared before the root's
       // own are read.
       xbContext.clearSchemaLocationAttrs();
        try {
            String localName = null;
            String namespaceURI = null;

            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;

            bool activeState = true;

            // The reader must stand on the root start tag; a name that differs in namespace URI or
            // local name raises XBUnexpectedElementException.
            if (activeState && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName))) {
                xbContext.decodeSchemaLocationAttrs(reader);
                // ReadString collects the element's text and stops at markup. An empty element
                // yields an empty string, not null.
                String text = reader.ReadString();
                this.dcollCrossRefID = Com.Garlabex.Csta.Xmled6.DcollCrossRefID.decode(text, xbContext);
                // A true result after the text means another element follows the root, which the
                // check below turns into XBUnexpectedElementException.
                activeState = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            } else {
                if (activeState) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                }
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "DcollCrossRefID");
            }

           

            if (activeState) {
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }

            
        } catch (System.Xml.XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    }

    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        // Nothing is checked before the start tag is written. The text then goes out as character
        // content between the tags.
        encoder.encodeStartElement("DcollCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        String contents = Com.Garlabex.Csta.Xmled6.DcollCrossRefID.encode((String)this.dcollCrossRefID, xbContext);
        encoder.encodeChars(contents);
        encoder.encodeEndElement();
    }

    public void decodeDocument(System.Xml.XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        if ((_varName.Length > 0)) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        } else {
            _out.WriteLine("{");
        }
        _level = (_level + 1);
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("DcollCrossRefID");
        _out.Write(" = ");
        // Concatenating with an empty string turns a null field into empty output, so an unset
        // value prints as "DcollCrossRefID = " with nothing after it.
        _out.WriteLine(""+this.dcollCrossRefID);

        _level = (_level - 1);
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
