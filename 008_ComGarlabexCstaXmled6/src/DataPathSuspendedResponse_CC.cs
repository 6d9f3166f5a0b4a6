/*
 * Reads and writes an XML document whose root is the DataPathSuspendedResponse element in the
 * _csta namespace, holding one DataPathSuspendedResponse_ELEM object that handles the element's
 * own attributes and content. decodeDocument prepares the reader and hands it to decode. decode
 * checks the root name, builds the child, lets it consume the element and rejects anything left
 * over. encodeDocument starts the document and calls encode, which wraps the child's output in the
 * root tags. Both document methods pass the instance's _xbContext down, and print dumps the tree
 * as indented text.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


public class DataPathSuspendedResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
{
    protected bool elementEmpty;
    /// <summary>
    /// Null until decode or a setter fills it. The getter, the property and encode all throw
    /// XBException while it is null, so test isSetDataPathSuspendedResponse first when it may be
    /// absent.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.DataPathSuspendedResponse_ELEM dataPathSuspendedResponse;

    /// <summary>
    /// The context that decodeDocument and encodeDocument pass down; decode calls
    /// clearSchemaLocationAttrs on it at the start of every read.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

    public DataPathSuspendedResponse_CC()
    {
    }

    /// <summary>
    /// Holds the one root name decode will accept; entry 0 is compared with both the reader's
    /// namespace URI and its local name.
    /// </summary>
    protected static Object[] particleInfo = {
        new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "DataPathSuspendedResponse")
    };

    public Com.Garlabex.Csta.Xmled6.DataPathSuspendedResponse_ELEM getDataPathSuspendedResponse()
    {
        if ((dataPathSuspendedResponse == null)) {
            throw new com.garlabex.xbinder.runtime.XBException("Missing required element DataPathSuspendedResponse");
        }
        return dataPathSuspendedResponse;
    }

    public bool isSetDataPathSuspendedResponse()
    {
        return !((dataPathSuspendedResponse == null));
    }

    public void setDataPathSuspendedResponse(Com.Garlabex.Csta.Xmled6.DataPathSuspendedResponse_ELEM value)
    {
        dataPathSuspendedResponse = value;
    }

    public Com.Garlabex.Csta.Xmled6.DataPathSuspendedResponse_ELEM DataPathSuspendedResponse
    {
        get {
            if ((dataPathSuspendedResponse == null)) {
                throw new com.garlabex.xbinder.runtime.XBException("Missing required element DataPathSuspendedResponse");
            }
            return dataPathSuspendedResponse;
        }
        set {
            dataPathSuspendedResponse = value;
        }
    }

    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
       xbContext.clearSchemaLocationAttrs();
        try {
            String localName = null;
            String namespaceURI = null;

            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;

            bool activeState = true;

            // The reader must already sit on the root start tag, which decodeDocument arranges;
            // any other root name raises XBUnexpectedElementException.
            if (activeState && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName))) {
                // A fresh child object replaces any earlier one before it reads the element.
                dataPathSuspendedResponse = new Com.Garlabex.Csta.Xmled6.DataPathSuspendedResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                dataPathSuspendedResponse.decode(reader, xbContext, false, false);
                // After the child has read its element, a true result means the reader stands on
                // yet another element, which the check below rejects.
                activeState = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            } else {
                if (activeState) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                }
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "Invalid sequence branch DataPathSuspendedResponse");
            }

           

            if (activeState) {
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }

            
        } catch (System.Xml.XmlException e) {
            // Malformed XML surfaces as XBException, with the original XmlException kept as its
            // inner cause.
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    }

    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        // Checked before any output, so a missing child does not leave an opened start tag in the
        // encoder.
        if ((dataPathSuspendedResponse == null)) {
            throw new com.garlabex.xbinder.runtime.XBException("Missing required element DataPathSuspendedResponse");
        }
        encoder.encodeStartElement("DataPathSuspendedResponse", _csta.NS_URI, _csta.NS_PREFIX);
        // Schema-location attributes go right after the start tag opens. The child's encode then
        // adds its namespaces and attributes to this same open tag, because it writes no tag of
        // its own.
        xbContext.encodeSchemaLocationAttrs(encoder);
         // A null declared type keeps the child from writing xsi:type, and false for ignoreContent
         // makes it write its content instead of xsi:nil.
         dataPathSuspendedResponse.encode(encoder, xbContext, null, false); 

        encoder.encodeEndElement();
    }

    public void decodeDocument(System.Xml.XmlTextReader reader)
    {
        // Must run before decode, which reads the current node's name at once.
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

        // A missing child prints as an empty pair of braces instead of throwing the way the getter
        // does.
        if ((dataPathSuspendedResponse != null)) {
            dataPathSuspendedResponse.print(_out, "DataPathSuspendedResponse", _level);
        }

        _level = (_level - 1);
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
