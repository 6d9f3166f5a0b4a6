using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/**
 * Codec class for element SingleStepTransferCallResponse.
 */
public class SingleStepTransferCallResponse_CC
    : XBDocumentCodec, XBPrintable {

    /** A flag that indicates the current element is empty. */
    protected bool elementEmpty;

    /** The lone child element of this element. */
    protected SingleStepTransferCallResponse_ELEM
        singleStepTransferCallResponse;

  /** This element's context object.  Be sure to use this context when
      encoding this element to verify that all namespace declarations
      will be written to the document as root attributes. */
  public XBContext _xbContext = new XBContext();

  public SingleStepTransferCallResponse_CC () {
  }

  protected static object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI /*build/csta-2/csta.xsd*/, "singleStepTransferCallResponse" /*build/csta-2/csta.xsd[2388]*/ ),
  };

    /**
     * Gets the value of the singleStepTransferCallResponse property.
     *
     * @return the value of singleStepTransferCallResponse.
     * @exception XBException if the property has not been set yet.
     */
    public SingleStepTransferCallResponse_ELEM getSingleStepTransferCallResponse() {
        // Reading through the getter before anything has been set throws rather than returning
        // null, so isSetSingleStepTransferCallResponse is the only non-throwing way to test for
        // presence.
        if (singleStepTransferCallResponse == null) {
            throw new XBException(
                "Property singleStepTransferCallResponse has not been set");
        }
        return singleStepTransferCallResponse;
    }

    /**
     * Checks whether the singleStepTransferCallResponse property has
     * been set.
     *
     * @return true if singleStepTransferCallResponse has been set, else
     * false.
     */
    public bool isSetSingleStepTransferCallResponse() {
        return singleStepTransferCallResponse != null;
    }

    /**
     * Sets the value of the singleStepTransferCallResponse property.
     *
     * @param value the new value of singleStepTransferCallResponse.
     */
    public void setSingleStepTransferCallResponse(SingleStepTransferCallResponse_ELEM value) {
        // A null value is accepted here and returns the object to the unset state, after which
        // encode throws.
        singleStepTransferCallResponse = value;
    }

    public SingleStepTransferCallResponse_ELEM SingleStepTransferCallResponse{
        get {
            if (singleStepTransferCallResponse == null) {
                throw new XBException(
                    "Property singleStepTransferCallResponse has not been set");
            }
            return singleStepTransferCallResponse;
        }
        set {
            singleStepTransferCallResponse = value;
        }
    }

    /**
     * The entry method for decoding an entire XML document.
     */
    public void decodeDocument (XmlTextReader reader) {
        // This prepares the reader at the document level before decode runs, and decode expects to
        // find the reader positioned on the root element.
        XMLStreamHelper.beginDocumentDecode(reader);
        // The codec's own _xbContext is passed on, so schema location attributes read from the
        // root stay attached to this object.
        decode(reader, _xbContext);
    }

    /**
     * The entry method for encoding an
     * entire SingleStepTransferCallResponse_CC object as a valid XML document,
     * including the XML prolog.
     * @param encoder An XML encoding object that our methods will write to.
     * @exception XBException if there was an error encoding
     * the object to XML.
     */
    public void encodeDocument (XBXmlEncoder encoder) {
        // The XML prolog is written before any element, so it must stay ahead of the encode call.
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

  /**
   * Decodes an object from XML into this object.  This method
   * reads successive elements and their values from the specified
   * stream, then sets the values of this object
   * appropriately.
   *
   * @param reader An XML decoding stream to read from.  The
   * stream must be positioned on the root element that wraps
   * this object
   * @param xbContext The decoding context object
   */
  public virtual void decode
      (XmlTextReader reader,
       XBContext xbContext)
  {
      // Schema location attributes left over from an earlier decode with the same context are
      // cleared, so only those on this document's root are kept.
      xbContext.clearSchemaLocationAttrs();

      try {
          string lName = null;
          string namespaceURI = null;

          lName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
          bool readNextElement = true;
          // The root element must match the single expected name and namespace. A document with
          // any other root is rejected as an unexpected element.
          if (readNextElement &&
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, lName)) {
              singleStepTransferCallResponse = new SingleStepTransferCallResponse_ELEM();
              xbContext.decodeSchemaLocationAttrs(reader);
              singleStepTransferCallResponse.decode(reader, xbContext, false, false);
              // After the child has been decoded, landing on another content element means the
              // document has extra content at the top level.
              readNextElement = XMLStreamHelper.moveToContentElement(reader);
          }
          else {
              // Here readNextElement is still true, so the unexpected-element exception is the one
              // always thrown in this branch.
              if (readNextElement) {
                  throw new XBUnexpectedElementException(namespaceURI, lName);
              }
              else {
                  throw new XBOccurrencesException(
                    0, "singleStepTransferCallResponse");
              }
          }

          // Anything found after the root element makes the document invalid, so a trailing
          // element is reported by its own name.
          if (readNextElement) {
              throw new
                  XBUnexpectedElementException(
                      reader.NamespaceURI, reader.LocalName);
          }
      } catch (System.Xml.XmlException e) {
          // XmlException is wrapped in XBException, so callers only need to handle the XBinder
          // exception types.
          throw new XBException(e.ToString(), e);
      }
   }

  /**
   * Encodes this object into its XML representation and writes
   * the XML to the supplied Writer stream.
   *
   * @param encoder An XML encoding object that our methods will write to.
   * @param xbContext A context object that is used to verify that
   * all namespace declarations will be written to the root element
   * of this XML document.
   */
  public virtual void encode
      (XBXmlEncoder encoder,
       XBContext xbContext)
  {
      // The one child element is required, and encoding an unset codec fails before anything has
      // been written.
      if (singleStepTransferCallResponse == null) {
          throw new XBException(
              "Property singleStepTransferCallResponse has not been set");
      }
      encoder.encodeStartElement("singleStepTransferCallResponse" /*build/csta-2/csta.xsd[2388]*/,
          _csta.NS_URI,
          _csta.NS_PREFIX);
      // Schema location attributes are written while the root start tag is still open, before any
      // child content is encoded.
      xbContext.encodeSchemaLocationAttrs(encoder);
      singleStepTransferCallResponse.encode(
          encoder, xbContext, null, false);
      encoder.encodeEndElement();
  }

  /** Prints this object (in a debug-friendly format)
   * to the specified stream.
   * @param _out A debug output stream to print to.
   * @param _varName The name of the variable of this object in the calling
   * class.
   * @param _level The level of indenting in terms of number of space characters
   */
  public virtual void print (TextWriter _out, string _varName, int _level)
  {
      XBUtil.indent(_out, _level);
      
      // An empty _varName prints just the type name. Any other value prints "name = type".
      if (_varName.Length == 0) {
          _out.WriteLine("SingleStepTransferCallResponse_CC {");
      }
      else {
          _out.Write(_varName);
          _out.WriteLine(" = SingleStepTransferCallResponse_CC {");
      }
      // Each nested level is indented one step deeper than the braces around it.
      _level++;
      
      if (singleStepTransferCallResponse != null) {
          singleStepTransferCallResponse.print(_out,
          "singleStepTransferCallResponse" /*build/csta-2/csta.xsd[2388]*/, _level);
      }
      _level--;
      
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
   }

}

}
