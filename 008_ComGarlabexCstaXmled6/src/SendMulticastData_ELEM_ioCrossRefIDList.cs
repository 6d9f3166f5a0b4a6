/*
 * Holds the list of IOCrossRefID items inside an ioCrossRefIDList element and converts it to and
 * from XML and an indented text dump. decode reads the namespaces and attributes, then
 * decodeContent gathers consecutive ioCrossRefID child elements into a new list. encodeContent
 * writes one ioCrossRefID element per item in list order, and printContent labels each item with
 * its index. The getter and the property create the list on first access, so a null field means
 * the list is unset.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
public class SendMulticastData_ELEM_ioCrossRefIDList
        : XBComplexType, XBPrintable
{
    protected bool elementEmpty;
    /// <summary>
    /// Null means unset. getIoCrossRefID creates an empty list on demand, so after that call
    /// isSetIoCrossRefID returns true even with zero items.
    /// </summary>
    protected IList<IOCrossRefID> ioCrossRefID;


    public SendMulticastData_ELEM_ioCrossRefIDList() 
    {
    }

    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName("urn:ecma:schema:csta:xmled6",
        "SendMulticastData_ELEM_ioCrossRefIDList");

    protected static Object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "ioCrossRefID"),
    };

    public IList<IOCrossRefID> getIoCrossRefID()
    {
        if (ioCrossRefID == null) ioCrossRefID = new List<IOCrossRefID>();
        return ioCrossRefID;
    }


    public bool isSetIoCrossRefID()
    {
        return ioCrossRefID != null;
    }


    /// <summary>
    /// With the field null, encodeContent writes nothing, the same output as an empty list.
    /// </summary>
    public void unsetIoCrossRefID()
    {
        ioCrossRefID = null;
    }


    /// <summary>
    /// There is no setter; callers change the contents through the returned list.
    /// </summary>
    public IList<IOCrossRefID> IoCrossRefID
    {
        get 
        {
            if (ioCrossRefID == null) ioCrossRefID = new List<IOCrossRefID>();
            return ioCrossRefID;
        }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
    {
    }

    protected virtual bool decodeAttr(String name,String ns,String prefix,
        String text,bool[] _attrPresenceFlags,XBContext xbContext) 
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
    {
    }

    protected virtual bool decodeContent(XmlTextReader reader,
        XBContext xbContext, bool decodeAllContent) 
     {
        try {
            bool exists; 
    
            // An empty element leaves exists false and returns false without creating a list, so
            // no error is raised for zero items here.
            if (elementEmpty) exists = false;
            else exists = XMLStreamHelper.moveToContentElement (reader);
            if (exists) {
                String currentName = null;
                String currentNamespaceURI = null;
                currentName = reader.LocalName;
                currentNamespaceURI = reader.NamespaceURI;
                // Decode particle "ioCrossRefID"
                ioCrossRefID = new List<IOCrossRefID>();
                // The list was just replaced, so items from an earlier decode are dropped. The
                // loop then takes each consecutive ioCrossRefID element and stops at the first
                // other name or at the end.
                if (exists) {
                    while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                        currentNamespaceURI, currentName)) {
                        {
                                IOCrossRefID _item = new IOCrossRefID();
                                xbContext.decodeSchemaLocationAttrs (reader);
                                _item.decode (reader, xbContext, false, false);
                                ioCrossRefID.Add(_item);
                        }
                        exists = XMLStreamHelper.moveToContentElement (reader);
                        // Leaves the loop when no element follows, before the name fields are read
                        // again.
                        if (!exists) break;
                        currentName = reader.LocalName;
                        currentNamespaceURI = reader.NamespaceURI;
                    }
                }
                // For example, three ioCrossRefID elements followed by another element give a list
                // of three, and then that other element throws.
                if (decodeAllContent)
                    if (exists) throw new XBUnexpectedElementException (
                        reader.NamespaceURI, reader.LocalName);
            }
            return exists;
        }
        catch (XmlException ex) {
            // Wraps reader errors so callers only have to handle XBException.
            throw new XBException (ex.ToString (), ex);
        }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
    {
        // Encode particle "ioCrossRefID"
        if (ioCrossRefID !=null) {
            // Items are written in list order, each in its own ioCrossRefID element.
            foreach (IOCrossRefID item in ioCrossRefID) {
                encoder.encodeStartElement("ioCrossRefID",_csta.NS_URI,_csta.NS_PREFIX);
                    item.encode(encoder,xbContext,null,false);
                encoder.encodeEndElement();
            }
        }
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
    {
        /* Decode all namespaces defined on this node,
         * including the xsi namespace.
         */
        decodeNamespaces (reader);
        // Must be read while the reader is still on the element, before it is moved onto the
        // attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        bool more = reader.MoveToFirstAttribute();
        while (more) {
            String val = reader.Value;
            String currentAttrNamespaceURI = reader.NamespaceURI;
            String currentAttrName = reader.LocalName;
            String prefix = reader.Prefix;
            /* Skip xsi and xmlns attributes */
            if ((currentAttrNamespaceURI.CompareTo (XBXmlEncoder.XSI_URI) != 0) &&
                (currentAttrNamespaceURI.CompareTo (XBXmlEncoder.XMLNS_URI) != 0)) {
                decodeAttr (currentAttrName, currentAttrNamespaceURI, prefix, val, null, xbContext);
            }
            more = reader.MoveToNextAttribute ();
        } // while more

        validateAttrs (null);

        // If current element is nilled - just check if there any element is present and return or move forward
        if(isNilled) {
            // A nilled element must have no content; the list is not created.
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }
        decodeContent (reader, xbContext, true);
    }

    /** \brief   Encode SendMulticastData_ELEM_ioCrossRefIDList
     */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
    {
        encodeNamespaces (encoder);
        if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
            encoder.encodeXsiType (XSD_TYPE);


        encodeAttrs (encoder, xbContext);
        // Writes xsi:nil="true" and no items.
        if (ignoreContent) {
            encoder.encodeAttr ("nil", 
                XBXmlEncoder.XSI_URI, "xsi", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (TextWriter _out, int _level) 
    {
    }

    public virtual void printContent (TextWriter _out, int _level) 
    {
        if (ioCrossRefID != null) {
            // Counts from zero, giving labels ioCrossRefID_item0, ioCrossRefID_item1, and so on.
            int _item = 0;
            foreach (IOCrossRefID _entry in ioCrossRefID) {
                _entry.print (_out,"ioCrossRefID_item"+_item, _level+0);
                _item++;
            }
        }
    }

    /// <summary>
    /// _varName must not be null; an empty name prints "Object: {" as the header.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) 
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) 
        {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else
        {
            _out.WriteLine ("Object: {");
        }
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
} // namespace Csta
