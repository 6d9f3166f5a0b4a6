/*
 * Acts as a document-level codec for one root element whose content is a RedirectionDeviceID.
 * decodeDocument prepares the reader, and decode checks the root name, builds the device, lets it
 * decode its own content and then requires that nothing follows. encodeDocument starts the
 * document, and encode writes the root element around the device's own encoding. Both document
 * methods pass the instance's _xbContext, which decode clears of schema-location attributes before
 * reading new ones.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class LastRedirectionDevice_CC : XBDocumentCodec, XBPrintable {

    /* Local declarations */

    protected bool elementEmpty;

    /* begin lastRedirectionDevice */

    protected RedirectionDeviceID lastRedirectionDevice;

    /// <summary>
    /// Context used by decodeDocument and encodeDocument; direct callers of decode and encode
    /// supply their own.
    /// </summary>
    public XBContext _xbContext    = new XBContext();

    /*   end lastRedirectionDevice */

    /* Constructors */

    /*
     * Default constructor.
     */
    
    public LastRedirectionDevice_CC() {
    }

    /*
     * Returns particle information required for wildcard/any processing.
     */
    protected static object[] particleInfo = {
        new XBQualifiedName(j.fl(-378884792), j.fl(-378923315)),
    }
    ;

    /* Method declarations */

    public RedirectionDeviceID getLastRedirectionDevice() {
        // Throws instead of returning null while no device has been set or decoded.
        if (lastRedirectionDevice == null) {
            throw new XBException(j.fl(-378924788)
        );
        }
        return lastRedirectionDevice;
    }

    public bool isSetLastRedirectionDevice() {
        return (lastRedirectionDevice != null);
    }

    public void setLastRedirectionDevice(RedirectionDeviceID value) {
        lastRedirectionDevice = value;
    }

    public RedirectionDeviceID LastRedirectionDevice{
        get{
        if (lastRedirectionDevice == null) {
            throw new XBException(j.fl(-378924788)
        );
        }
        return lastRedirectionDevice;
        }
        set{
        lastRedirectionDevice = value;
        }
    }



    /* XBinder codec methods */

    /*
     * Decode this element (the content only) from the XML stream using the
     * specified pull reader and type context.
     */
    public void decodeDocument (XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode (reader, _xbContext);
    }

    /*
     * Encode this element (the content only) to the XML stream with the
     * specified XML event encoder and type context.
     */
    public void encodeDocument (XBXmlEncoder encoder) {

      encoder.encodeStartDocument();
      encode (encoder, _xbContext);

    }

    /* Class implementation */

    public virtual void decode (XmlTextReader reader, XBContext xbContext)
     {
      /* clear any schema location attributes */
      xbContext.clearSchemaLocationAttrs();
      try {

      String __currLocalName = null;
      String __currNsURI = null;

      __currLocalName = reader.LocalName;
      __currNsURI = reader.NamespaceURI;
      bool ok = true;
      // The root must match the single particle; any other element is reported as unexpected.
      if (ok && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[0],
          __currNsURI, __currLocalName)) {
        // Each decode builds a new device, replacing any earlier one.
        lastRedirectionDevice = new RedirectionDeviceID();
        xbContext.decodeSchemaLocationAttrs (reader);
        lastRedirectionDevice.decode (reader, xbContext, false, false);

        /*  Advance to next element */

        ok = XMLStreamHelper.moveToContentElement (reader);
      }
      else {
        if (ok) {
          throw new XBUnexpectedElementException (
              __currNsURI, __currLocalName);
        }
        else {
          throw new XBOccurrencesException (0,
              j.fl(-378923315));
        }
      }
      // Any element found after the root's content is rejected.
      if (ok) {
        throw new XBUnexpectedElementException (
            reader.NamespaceURI, reader.LocalName);
      }
      } catch (XmlException __xmle) {
        throw new XBException (__xmle.ToString(), __xmle);
      }
     }

     public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
      // Encoding refuses to run without a device and raises the same exception as the getter
      // before writing any output.
      if (lastRedirectionDevice == null) {
        throw new XBException(j.fl(-378924788)
);
      }
      encoder.encodeStartElement (j.fl(-378923315)

                      , _accept_call.NS_URI, _accept_call.NS_PREFIX
      );

      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type means the device writes no xsi:type attribute.
      lastRedirectionDevice.encode (encoder, xbContext, null, false);

      encoder.encodeEndElement ();
    }

    /* Print methods */

    /*
     * Print out this object, including namespaces, attributes, and elements.
     */
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine(j.fl(-378885056))
;
        } else {
            _out.WriteLine(j.fl(-378884999))
;
        }
        _level++;
        // With no device, only the header and closing lines are printed.
        if (lastRedirectionDevice != null) {
            lastRedirectionDevice.print(_out, j.fl(-378923315)
, _level);
        }
        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(-378885007))
;
    }
}

}
