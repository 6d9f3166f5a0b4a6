using System;
using System.IO;
using System.Xml;
using System.Runtime;
using com.garlabex.xbinder.runtime;


namespace CyteNia {
/// <summary>
/// Root-document wrapper holding the single DeviceCapsChangedEvent element. It uses its own context
/// for document-level encode and decode.
/// </summary>
public class DeviceCapsChangedEvent_CC : XBDocumentCodec, XBPrintable
{
    protected bool    elementEmpty;
    public XBContext _xbContext = new XBContext ();

    // Element instance variables
    protected DeviceCapsChangedEvent_ELEM  deviceCapsChangedEvent;


    protected static object [] particleInfo = new object [] {
        new XBQualifiedName(_csta.NS_URI, "DeviceCapsChangedEvent")
    };


    public DeviceCapsChangedEvent_ELEM  getDeviceCapsChangedEvent ()
    {
        if (deviceCapsChangedEvent == null)
        {
            throw new XBException ("this type's \"deviceCapsChangedEvent\" element or attribute has not been set");
        }

        return deviceCapsChangedEvent;
    }

    /**
     * Returns a boolean indicating whether the element or attribute bound to
     * deviceCapsChangedEvent
     * member is present.  The element or attribute is present if it has been set.
     * The corollary also holds, namely that the element or attribute is absent if
     * it has not been set.  The standard accessor method getDeviceCapsChangedEvent ()
     * will throw an exception if called when the element or attribute is absent.
     *
     * @return  true if the element or attribute is present (i.e. has been set),
     *          false otherwise.
     */
    public bool isSetDeviceCapsChangedEvent ()
    {
        // Presence is the same as non-null, so setting null marks the element absent.
        return ! (deviceCapsChangedEvent == null);
    }


    public void setDeviceCapsChangedEvent (DeviceCapsChangedEvent_ELEM value)
    {
        deviceCapsChangedEvent = value;
    }


    public DeviceCapsChangedEvent_ELEM DeviceCapsChangedEvent
    {
        get
        {
            if (deviceCapsChangedEvent == null)
            {
                throw new XBException ("this type's \"deviceCapsChangedEvent\" element or attribute has not been set");
            }

            return (this.deviceCapsChangedEvent);
        }

        set
        {
            this.deviceCapsChangedEvent = value;
        }
    }


    /**
     * The document decoding routine.
     *
     * @param reader The reader positioned on the document.
     * @exception XBException if decoding fails.
     */
    public void decodeDocument(XmlTextReader reader)
    { 
      XMLStreamHelper.beginDocumentDecode(reader);
      // The reader is expected to be positioned on the root element after beginDocumentDecode.
      this.decode(reader, _xbContext);
    }


    /**
     * The document encoding routine.
     *
     * @param encoder The encoding context/state.
     * @throws XBException if encoding fails.
     */
    public void encodeDocument(XBXmlEncoder encoder)
    {   
      encoder.encodeStartDocument();
      this.encode(encoder, _xbContext);
    }

    /**
     * Pull decode this schema globalElement <code>DeviceCapsChangedEvent_CC</code>.
     * This method is used during implied decoding.
     * It is also used to decode globalElements during explicit decodes.
     * This method looks for globalElement encoding information in the
     * XmlTextReader and decodes an instance of this globalElement.
     * <p>
     * This method is public for use by applications.
     */
public virtual void decode(XmlTextReader reader, XBContext xbContext)
  {
// Schema location attributes are cleared so that values from an earlier decode through this
// context are not carried over.
xbContext.clearSchemaLocationAttrs();
        try {
            /* Get the current local name and namespace */
           String localName = null;
           String namespaceURI= null;

             localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
           bool		stat ;

            stat = true;
            if (stat && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], namespaceURI, localName))
                  {
                    // A fresh element object is built on each decode, so no state from a previous
                    // document remains.
                    this.deviceCapsChangedEvent = new DeviceCapsChangedEvent_ELEM();
xbContext.decodeSchemaLocationAttrs(reader);
              deviceCapsChangedEvent.decode (reader, xbContext, false, false);
                // After the root is decoded, stat is true only if another element follows, and
                // that is rejected below.
                stat = XMLStreamHelper.moveToContentElement(reader);
                }
            else  {
                 if (stat) {
                   throw new XBUnexpectedElementException(namespaceURI, localName);
                  } else {
                   throw new XBOccurrencesException(0, "_Document");
                 }
            }


           // A document may hold only one root element.
           if (stat) {
                 throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	      }

             }
        catch (XmlException ex)
            {
            throw new XBException (ex.ToString (), ex);
            }

        }


    /**
     * Print encode this schema globalElement <code>DeviceCapsChangedEvent_CC</code>.
     * This method is used during implied encoding.
     * It is also used to encode globalElements during explicit encodes.
     * This method writes element encoding information into the
     * XBXmlEncoder and encodes an instance of this globalElement.
     * <p>
     * This method is public for use by applications.
     */

public virtual void encode(XBXmlEncoder encoder ,XBContext xbContext)
  {
        // Encoding an empty document is refused. The root element is required.
        if (deviceCapsChangedEvent == null) {
            throw new XBException ("this type's \"deviceCapsChangedEvent\" element or attribute has not been set");
        }

            encoder.encodeStartElement ("DeviceCapsChangedEvent", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema location attributes gathered in the context are written on the root start
            // tag.
            xbContext.encodeSchemaLocationAttrs(encoder);

            // A null declared type is passed, so the inner encode never adds xsi:type at the root.
            deviceCapsChangedEvent.encode (encoder,  xbContext, null, false);

            encoder.encodeEndElement();
  }


/**
 * Prints this global element as a textual XML representation.
 * This global element may occur as the root document element, so
 * this method is named "print" to distinguish it from the other
 * schema types.
 * <p>
 * This method may be overridden in a subtype.
 *
 * @param _out   The TextWriter on which to write.
 * @param _varName The variable name
 * @param _level The level of this print for indentation.
 */

public virtual void print (TextWriter _out, String _varName, int _level)
{
    XBUtil.indent(_out, _level);

    if (_varName.Length != 0)
    {
	_out.Write (_varName);
	_out.WriteLine (" = {");
    }
    else
    {
	_out.WriteLine ("{");
    }
    
    _level++;
    // An unset root is left out of the dump instead of throwing.
    if (deviceCapsChangedEvent != null)
        deviceCapsChangedEvent.print (_out,  "DeviceCapsChangedEvent", _level);
    _level--;

    XBUtil.indent(_out, _level);
    _out.WriteLine ("}");
  }
}
}
