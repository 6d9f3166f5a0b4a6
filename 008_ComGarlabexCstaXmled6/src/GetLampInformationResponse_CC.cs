/*
 * Decodes and encodes an XML document whose single root element is getLampInformationResponse, and
 * keeps that root's content in a GetLampInformationResponse_ELEM. decodeDocument and
 * encodeDocument are the entry points, and both pass the instance's _xbContext to decode or
 * encode. Those two methods check or write the root element themselves and hand the children to
 * the held element object. A document decodes only if its root name and namespace match
 * particleInfo[0] and no element follows the root. print writes an indented text dump of the held
 * content.
 */
using System;
using System.Xml;
using System.IO;

#pragma warning disable 219
namespace Com.Garlabex.Csta.Xmled6 {
  public class GetLampInformationResponse_CC
                    : com.garlabex.xbinder.runtime.XBDocumentCodec,
                      com.garlabex.xbinder.runtime.XBPrintable {
    //***********************************************
    //               Member Attributes          
    //***********************************************
    protected bool elementEmpty;

    /// <summary>
    /// Root content; null means not set, and then the getter, the property and encode all throw
    /// XBException.
    /// </summary>
    protected GetLampInformationResponse_ELEM _getLampInformationResponse;

    //***********************************************
    //                    Methods          
    //***********************************************
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext ();

    public GetLampInformationResponse_CC () {
    }

    /// <summary>
    /// Expected root name is the local name getLampInformationResponse in the _csta namespace;
    /// decode compares it with the reader's current element.
    /// </summary>
    protected static Object[] particleInfo = new Object[] { new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "getLampInformationResponse") };

    /// <summary>
    /// Throws XBException rather than returning null, so call isSet_getLampInformationResponse
    /// first when the root may be absent.
    /// </summary>
    public GetLampInformationResponse_ELEM get_getLampInformationResponse () {
      if (_getLampInformationResponse == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("query when not set");
      }
      return _getLampInformationResponse;
    }

    public bool isSet_getLampInformationResponse () {
      return _getLampInformationResponse != null;
    }

    /// <summary>
    /// Passing null makes the root unset again, so a later encode throws.
    /// </summary>
    public void set_getLampInformationResponse (GetLampInformationResponse_ELEM value) {
      _getLampInformationResponse = value;
    }

    public GetLampInformationResponse_ELEM _getLampInformationResponseProperty {
      get {
        if (_getLampInformationResponse == null) {
          throw new com.garlabex.xbinder.runtime.XBException ("query when not set");
        }
        return _getLampInformationResponse;
      }
      set {
        _getLampInformationResponse = value;
      }
    }

    // -------- DOCUMENT METHODS --------
    public void decodeDocument (XmlTextReader reader) {
      com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode (reader);
      // decode reads reader.LocalName and NamespaceURI at once, so the reader must already rest on
      // the root start element here.
      decode (reader, _xbContext);
    }


    public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
      // The document start is written first, so encode only has to emit the root element and its
      // content.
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
          // A new element object is created on each decode, so a reused codec replaces earlier
          // content instead of merging into it.
          _getLampInformationResponse = new GetLampInformationResponse_ELEM ();
          // Schema-location attributes are taken from the root start tag before the element decode
          // moves the reader into the children.
          xbContext.decodeSchemaLocationAttrs (reader);
          // isNilled and hasDefault are both false, so the root is decoded for its content.
          _getLampInformationResponse.decode (reader, xbContext, false, false);

          // A true result means another content element follows the root.
          moveToNextContentElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        }
        else {
          if (moveToNextContentElem) {
            // Reports the name actually found; for example, a root named getLampMode fails here.
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (uri, localName);
          }
          else {
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "getLampInformationResponse");
          }
        }

        if (moveToNextContentElem) {
          // Any element after the root is rejected, so a document holds exactly one
          // getLampInformationResponse.
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }

      }
      catch (XmlException ex) {
        // XML syntax errors from the reader reach callers as XBException, with the original
        // exception kept as the inner one.
        throw new com.garlabex.xbinder.runtime.XBException (ex.ToString(), ex);
      }
    }


    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {

      //**************************
      // Encode the particle
      //**************************
      if (_getLampInformationResponse == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("query when not set");
      }
      // The root is written in the _csta namespace with its prefix, the same name particleInfo[0]
      // expects, so encoded output decodes again.
      encoder.encodeStartElement ("getLampInformationResponse", _csta.NS_URI, _csta.NS_PREFIX);
      // Written right after the start element, so the attributes land on the root tag before any
      // child content.
      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type means no xsi:type is written, and false asks for the full content
      // rather than xsi:nil.
      _getLampInformationResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }


    /// <summary>
    /// For print(out, "resp", 0) the output is "resp :" at level 0, the element dump at level 1,
    /// and then ";" at level 0. An empty _varName gives a bare ":". An unset root prints only the
    /// header and the ";".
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

      if (_getLampInformationResponse != null) {
        _getLampInformationResponse.print (_out, "getLampInformationResponse", _level);
      }

      _level--;
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.WriteLine (";");
    }
  }
}
