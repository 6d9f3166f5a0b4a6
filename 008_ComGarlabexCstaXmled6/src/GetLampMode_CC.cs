/*
 * Decodes and encodes an XML document whose only root element is getLampMode, and keeps the root's
 * content in a GetLampMode_ELEM. decodeDocument and encodeDocument pass the per-instance
 * _xbContext to decode and encode. Those methods check or write the root element and leave its
 * children to the held element object. Decoding fails if the root name differs from
 * particleInfo[0] or if any element follows the root. print writes an indented dump.
 */
using System;
using System.Xml;
using System.IO;

#pragma warning disable 219
namespace Com.Garlabex.Csta.Xmled6 {
  public class GetLampMode_CC
                    : com.garlabex.xbinder.runtime.XBDocumentCodec,
                      com.garlabex.xbinder.runtime.XBPrintable {
    //***********************************************
    //               Member Attributes          
    //***********************************************
    protected bool elementEmpty;

    /// <summary>
    /// Root content; null means unset and makes the getter, the property and encode throw
    /// XBException.
    /// </summary>
    protected GetLampMode_ELEM _getLampMode;

    //***********************************************
    //                    Methods          
    //***********************************************
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext ();

    public GetLampMode_CC () {
    }

    /// <summary>
    /// The root name decode matches against is getLampMode in the _csta namespace.
    /// </summary>
    protected static Object[] particleInfo = new Object[] { new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "getLampMode") };

    /// <summary>
    /// Throws rather than returning null, so test isSet_getLampMode first.
    /// </summary>
    public GetLampMode_ELEM get_getLampMode () {
      if (_getLampMode == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("query when not set");
      }
      return _getLampMode;
    }

    public bool isSet_getLampMode () {
      return _getLampMode != null;
    }

    public void set_getLampMode (GetLampMode_ELEM value) {
      _getLampMode = value;
    }

    public GetLampMode_ELEM _getLampModeProperty {
      get {
        if (_getLampMode == null) {
          throw new com.garlabex.xbinder.runtime.XBException ("query when not set");
        }
        return _getLampMode;
      }
      set {
        _getLampMode = value;
      }
    }

    // -------- DOCUMENT METHODS --------
    public void decodeDocument (XmlTextReader reader) {
      com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode (reader);
      // decode reads the current element's name at once, so the reader must be on the root start
      // tag here.
      decode (reader, _xbContext);
    }


    public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode (encoder, _xbContext);
    }


    public virtual void decode (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
      // Clears the context's schema-location attributes before this root's are read, since the
      // same context is reused across calls.
      xbContext.clearSchemaLocationAttrs ();

      //**************************
      // Decode the particle
      //**************************
      try {
        String localName = null;
        String uri = null;
        localName = reader.LocalName;
        uri = reader.NamespaceURI;
        bool moveToNextContentElem = true;

        if (  (moveToNextContentElem)
           && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])), uri, localName))) {
          // A new element object is created on each decode and replaces any earlier content.
          _getLampMode = new GetLampMode_ELEM ();
          xbContext.decodeSchemaLocationAttrs (reader);
          // Passing false and false means the root is decoded for its content, not as nilled.
          _getLampMode.decode (reader, xbContext, false, false);

          // A true result means another element follows the root, which is rejected below.
          moveToNextContentElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        }
        else {
          if (moveToNextContentElem) {
            // Reports the name found; for example, a getLampInformationResponse root fails here.
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (uri, localName);
          }
          else {
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "getLampMode");
          }
        }

        if (moveToNextContentElem) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }

      }
      catch (XmlException ex) {
        // XML errors from the reader are rethrown as XBException, with the original as the inner
        // exception.
        throw new com.garlabex.xbinder.runtime.XBException (ex.ToString(), ex);
      }
    }


    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {

      //**************************
      // Encode the particle
      //**************************
      if (_getLampMode == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("query when not set");
      }
      encoder.encodeStartElement ("getLampMode", _csta.NS_URI, _csta.NS_PREFIX);
      // Emitted right after the start tag, so these become attributes of the root.
      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type means no xsi:type is written on the root.
      _getLampMode.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }


    /// <summary>
    /// For print(out, "", 0) the output is ":" at level 0, the element dump at level 1, and then
    /// ";". An unset root prints just ":" and ";".
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" :");
      }
      else {
        _out.WriteLine (":");
      }

      _level++;

      if (_getLampMode != null) {
        _getLampMode.print (_out, "getLampMode", _level);
      }

      _level--;
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.WriteLine (";");
    }
  }
}
