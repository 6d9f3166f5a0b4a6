/*
 * Reads and writes an XML document whose root is the Deactivate element in the _csta namespace,
 * handing that element's attributes and content to one Deactivate_ELEM object. decodeDocument
 * readies the reader and calls decode, which verifies the root name and creates the child. decode
 * then lets the child consume the element and rejects any element left over. encodeDocument writes
 * the document start and calls encode, which emits the root tags around the child's output. Both
 * document methods pass down the instance field _xbContext, and print writes an indented dump.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;



public class Deactivate_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
{
    protected bool elementEmpty;
    /// <summary>
    /// Stays null until decode or a setter assigns it. Reading it through the getter or property,
    /// or calling encode, throws XBException while it is null.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.Deactivate_ELEM deactivate;

    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

    public Deactivate_CC()
    {
    }

    /// <summary>
    /// Entry 0 is the only root name decode will accept.
    /// </summary>
    protected static Object[] particleInfo = {
        new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "Deactivate")
    };

    public Com.Garlabex.Csta.Xmled6.Deactivate_ELEM getDeactivate()
    {
        if ((deactivate == null)) {
            throw new com.garlabex.xbinder.runtime.XBException("Missing required element Deactivate");
        }
        return deactivate;
    }

    public bool isSetDeactivate()
    {
        return !((deactivate == null));
    }

    public void setDeactivate(Com.Garlabex.Csta.Xmled6.Deactivate_ELEM value)
    {
        deactivate = value;
    }

    public Com.Garlabex.Csta.Xmled6.Deactivate_ELEM Deactivate
    {
        get {
            if ((deactivate == null)) {
                throw new com.garlabex.xbinder.runtime.XBException("Missing required element Deactivate");
            }
            return deactivate;
        }
        set {
            deactivate = value;
        }
    }

    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
       // Clears schema-location attributes left in the context by earlier use before the root's
       // own are read.
       xbContext.clearSchemaLocationAttrs();
        try {
            String localName = null;
            String namespaceURI = null;

            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;

            bool activeState = true;

            // Relies on the reader standing on the root start tag. Any other name, checked by
            // namespace URI and local name together, ends in XBUnexpectedElementException.
            if (activeState && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName))) {
                // A new child object is created on each decode, so nothing from an earlier one is
                // reused.
                deactivate = new Com.Garlabex.Csta.Xmled6.Deactivate_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                deactivate.decode(reader, xbContext, false, false);
                // If the reader still finds an element after the child is done, the document has
                // more than one top-level element and the check below throws.
                activeState = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            } else {
                if (activeState) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                }
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "Invalid sequence branch Deactivate");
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
        // Runs before the start tag is written, so a failure does not leave a half-open Deactivate
        // element in the encoder.
        if ((deactivate == null)) {
            throw new com.garlabex.xbinder.runtime.XBException("Missing required element Deactivate");
        }
        encoder.encodeStartElement("Deactivate", _csta.NS_URI, _csta.NS_PREFIX);
        // Schema-location attributes belong on the root start tag, so they are written right after
        // it opens and before any content.
        xbContext.encodeSchemaLocationAttrs(encoder);
         deactivate.encode(encoder, xbContext, null, false); 

        encoder.encodeEndElement();
    }

    public void decodeDocument(System.Xml.XmlTextReader reader)
    {
        // Must come before decode, which reads the current node's name straight away.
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

        // An unset child still gives a balanced pair of braces, because print checks for null
        // instead of calling the throwing getter.
        if ((deactivate != null)) {
            deactivate.print(_out, "Deactivate", _level);
        }

        _level = (_level - 1);
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
