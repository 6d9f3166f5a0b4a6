/*
 * Wraps a single root element for a whole XML document. decodeDocument prepares the reader and
 * fills deactivateResponse from the root, and encodeDocument starts a document and writes that
 * element back. Both calls use the shared _xbContext to carry schema-location attributes. The root
 * must match particleInfo[0], and any element after the root is rejected.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  public class DeactivateResponse_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    protected DeactivateResponse_ELEM deactivateResponse;
    /// <summary>
    /// Created once for each codec and reused by both decodeDocument and encodeDocument.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    public DeactivateResponse_CC() {
    }

    protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName(j.fl(-378884792), j.fl(-378922487))
    }
    ;

    public DeactivateResponse_ELEM getDeactivateResponse() {
      // Throws while nothing has been decoded or assigned; isSetDeactivateResponse checks the same
      // null condition without throwing.
      if (((System.Object) deactivateResponse == null)) {
        throw new XBException(j.fl(-378922450));
      }

      return deactivateResponse;
    }

    public bool isSetDeactivateResponse() {
      return !((System.Object) deactivateResponse == null);
    }

    public void setDeactivateResponse(DeactivateResponse_ELEM value) {
      deactivateResponse = value;
    }

    public DeactivateResponse_ELEM DeactivateResponse {
      get {
      if (((System.Object) deactivateResponse == null)) {
        throw new XBException(j.fl(-378922450));
      }

      return deactivateResponse;
      }
      set {
      deactivateResponse = value;
      }
    }

    public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);

      decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();

      encode(encoder, _xbContext);
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
      // Old schema-location attributes are cleared first, so a second decode keeps nothing from
      // the previous document.
      xbContext.clearSchemaLocationAttrs();

      try {
        String elementName = null;
        String elementNamespace = null;

        elementName = reader.LocalName;
        elementNamespace = reader.NamespaceURI;

        bool processElement = true;
        // A root whose name does not match throws XBUnexpectedElementException, which names that
        // root.
        if (processElement == true
          && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespace, elementName)
        ) {
          deactivateResponse = new DeactivateResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          // Passes false, false (not nilled, no default); the element then reads its own
          // attributes and children.
          deactivateResponse.decode(reader, xbContext, false, false);
          processElement = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (processElement == true) {
            throw new XBUnexpectedElementException(elementNamespace, elementName);
          }
          else {
            throw new XBOccurrencesException(0, j.fl(-378922423));
          }
        }
        // Once the root has been read, any further element is rejected.
        if (processElement == true) {
          throw new XBUnexpectedElementException(
            reader.NamespaceURI, reader.LocalName
          );
        }
      }
      catch (XmlException ex) {
        throw new XBException(ex.ToString(), ex);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      // A null element throws here, after encodeDocument has already written the document start.
      if (((System.Object) deactivateResponse == null)) {
        throw new XBException(j.fl(-378922450));
      }
      encoder.encodeStartElement(j.fl(-378922487), _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      deactivateResponse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    public virtual void print(
      TextWriter _out,
      String _varName,
      int _level
    ) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else {
        _out.WriteLine(j.fl(-378884999));
      }

      // The child is printed one level deeper. When the field is null, only the header and footer
      // appear.
      _level++;
      if (((System.Object) deactivateResponse != null)) {
        deactivateResponse.print(_out, j.fl(-378922423), _level);
      }
      _level--;

      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
  }
} // End namespace Com.Garlabex.Csta.Xmled6
