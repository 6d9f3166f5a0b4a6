/*
 * Wraps a single top-level DisplayUpdatedEvent_ELEM as a whole XML document and delegates its
 * contents to that element. decodeDocument prepares the reader, then decode requires the current
 * element to match the sole particleInfo entry and rejects anything that follows it.
 * encodeDocument writes the document start, then the root element around the child's own encoding.
 * Both paths use the instance's _xbContext, which carries schema-location attributes between the
 * root and the child.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6{
public class DisplayUpdatedEvent_CC : XBDocumentCodec, XBPrintable {
    /// <summary>
    /// A null field means unset, since there is no separate flag. Passing null to the setter
    /// therefore unsets it.
    /// </summary>
    public DisplayUpdatedEvent_ELEM getDisplayUpdatedEvent () {
        if (this.displayUpdatedEvent == null) {
            throw new XBException (ResourceStrings.Get (-378899920));
        }
        return this.displayUpdatedEvent;
    }
    public bool isSetDisplayUpdatedEvent () {
        return ! (this.displayUpdatedEvent == null);
    }
    public void setDisplayUpdatedEvent (DisplayUpdatedEvent_ELEM value) {
        this.displayUpdatedEvent = value;
    }
    public DisplayUpdatedEvent_ELEM DisplayUpdatedEvent {
        get {
            if (this.displayUpdatedEvent == null) {
                throw new XBException (ResourceStrings.Get (-378899920));
            }
            return this.displayUpdatedEvent;
        }
        set {
            this.displayUpdatedEvent = value;
        }
    }
    // Element declared with an empty content model
    protected bool elementEmpty;
    protected DisplayUpdatedEvent_ELEM displayUpdatedEvent;
    /// <summary>
    /// Reused across calls on this instance. decode clears its schema-location attributes first, so
    /// values from an earlier document do not carry over.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public void decodeDocument (XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode (reader, _xbContext);
    }
    public void encodeDocument (XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode (encoder, _xbContext);
    }
    /**
     * Decodes the child element(s) of this element
     */
    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
        xbContext.clearSchemaLocationAttrs ();
        try {
        String localName = null;
        String nameSpace = null;
            // The reader must already be on the root element. A mismatched root raises
            // XBUnexpectedElementException carrying its name.
            localName = reader.LocalName;
            nameSpace = reader.NamespaceURI;
            bool hasNext = true;
            if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nameSpace, localName)) {
                // Each decode builds a fresh child and replaces any earlier one.
                displayUpdatedEvent = new DisplayUpdatedEvent_ELEM ();
                xbContext.decodeSchemaLocationAttrs (reader);
                // The two false arguments mean not nilled and no default, so the child decodes its
                // full content.
                this.displayUpdatedEvent.decode (reader, xbContext, false , false);
                // Read the next start element, if any
                hasNext = XMLStreamHelper.moveToContentElement(reader);
            } else {
                if (hasNext) {
                    throw new XBUnexpectedElementException (nameSpace, localName);
                } else {
                    throw new XBOccurrencesException (0, ResourceStrings.Get (-378899896));
                }
            }
            // Only one root is allowed. Any further element is reported by name.
            if (hasNext) {
                throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
        } catch (XmlException mpe) {
            throw new XBException (mpe.ToString (), mpe);
        }
    }
    /**
     * Encodes this element as an XML element.
     * This method is used to encode this element as a part of an XML document.
     */
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
        // Encoding requires the child. Without it the method throws before anything is written.
        if (displayUpdatedEvent == null) {
            throw new XBException (ResourceStrings.Get (-378899920));
        }
        encoder.encodeStartElement (ResourceStrings.Get (-378899958), _csta.NS_URI , _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs (encoder);
        // A null declared type makes the child omit xsi:type.
        this.displayUpdatedEvent.encode (encoder, xbContext, null , false);
        encoder.encodeEndElement ();
    }
    /// <summary>
    /// The child is printed one level deeper. If no child is set, only the opening and closing
    /// lines appear.
    /// </summary>
    public virtual void print   (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (ResourceStrings.Get (-378885056));
        } else {
            _out.WriteLine (ResourceStrings.Get (-378884999));
        }
        _level++;
        if (this.displayUpdatedEvent != null) {
            this.displayUpdatedEvent.print (_out, ResourceStrings.Get (-378899896), _level);
        }
        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine (ResourceStrings.Get (-378885007));
    }
    static protected object[] particleInfo = {
        new XBQualifiedName (ResourceStrings.Get (-378884792), ResourceStrings.Get (-378899958))
    };
}
}
