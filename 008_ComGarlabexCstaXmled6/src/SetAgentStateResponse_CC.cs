/*
 * Wraps one SetAgentStateResponse_ELEM as the root element of an XML document and converts it
 * between XML and objects. decodeDocument prepares the reader and calls decode. decode checks that
 * the current element matches the single qualified name in particleInfo, builds a fresh child
 * object and lets it read its own content, then rejects anything after it. encodeDocument starts
 * the document and calls encode, which writes that same root element around the child's own
 * output. Both paths pass the shared _xbContext so that schema-location attributes are handled in
 * one place.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

  /**
   * Document class for element <code>setAgentStateResponse</code>.
   *
   */
  public class SetAgentStateResponse_CC : XBDocumentCodec,
    XBPrintable {
    protected bool elementEmpty;
    protected SetAgentStateResponse_ELEM _setAgentStateResponse;
    /// <summary>
    /// One context per document object, used by both decodeDocument and encodeDocument, so the
    /// schema-location attributes read on decode are the ones available when the same object is
    /// encoded again.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    public SetAgentStateResponse_CC() {
    }
    /// <summary>
    /// The only element name accepted as the document root. Its local name must match the one
    /// encode writes, so that encoded output decodes back.
    /// </summary>
    protected static Object [] particleInfo =
    {
      new XBQualifiedName (_csta.NS_URI, Resource.VAR [14])
    };
    // get and set property methods
    public SetAgentStateResponse_ELEM get_setAgentStateResponse() {
      // Getter and property throw rather than return null; callers that do not know whether a
      // value is present should test isSet_setAgentStateResponse first.
      if (_setAgentStateResponse == null) {
        throw new XBException (Resource.VAR [13]);
      }
      return _setAgentStateResponse;
    }
    public bool isSet_setAgentStateResponse() {
      return _setAgentStateResponse != null;
    }
    /// <summary>
    /// Null is accepted; it makes isSet return false and makes encode throw.
    /// </summary>
    public void set_setAgentStateResponse (SetAgentStateResponse_ELEM value) {
      _setAgentStateResponse = value;
    }
    public SetAgentStateResponse_ELEM
      _setAgentStateResponseProperty {
      get {
        if (_setAgentStateResponse == null) {
          throw new XBException (Resource.VAR [13]);
        }
        return _setAgentStateResponse;
      }
      set { _setAgentStateResponse = value; }
    }
    // end of get and set property methods

    public void decodeDocument(XmlTextReader reader) {
      // The helper runs first because decode reads the reader's current LocalName and NamespaceURI
      // straight away without moving the reader.
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);

    }
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
    public virtual void decode (XmlTextReader reader,
                                XBContext xbContext) {
      // Cleared before reading so schema-location attributes from an earlier document decoded with
      // the same context are not carried over.
      xbContext.clearSchemaLocationAttrs();
      try {
        String name = null;
        String ns = null;
        name = reader.LocalName;
        ns = reader.NamespaceURI;
        bool moreContentElements = true;
        // The root must be exactly the expected element; any other name fails with the namespace
        // and name actually found.
        if (moreContentElements &&
            XBQualifiedName.namesMatch (
                                        (XBQualifiedName)particleInfo [0], ns,
                                        name)) {
          // A new child is created on every decode, so a value set earlier through the setter is
          // replaced.
          _setAgentStateResponse = new SetAgentStateResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          _setAgentStateResponse.decode (reader, xbContext, false, false);
          // The helper's result tells whether another element follows the child; the root may have
          // no sibling.
          moreContentElements = XMLStreamHelper.moveToContentElement (reader);
        } else {
          if (moreContentElements) {
            throw new XBUnexpectedElementException (ns, name);
          } else {
            throw new XBOccurrencesException (0, Resource.VAR [12]);
          }
        }
        // Trailing content after the root element is rejected, reporting that element's namespace
        // and name.
        if (moreContentElements) {
          throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                  reader.LocalName);
        }
      }
      catch (XmlException e) {
        // XML parse errors reach callers as XBException, with the original kept as the inner
        // exception.
        throw new XBException (e.ToString(), e);
      }
    }
    public virtual void encode (XBXmlEncoder encoder,
                                XBContext xbContext) {
      // Encoding needs the child; an unset document fails before anything is written.
      if (_setAgentStateResponse == null) {
        throw new XBException (Resource.VAR [13]);
      }
      encoder.encodeStartElement (Resource.VAR [14],
                                  _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      // Passing null as the declared type makes the child skip writing an xsi:type attribute, and
      // false keeps its content.
      _setAgentStateResponse.encode (encoder, xbContext, null,  false);
      encoder.encodeEndElement();
    }
    /// <summary>
    /// Writes a header line using _varName when it is not empty, then the child one level deeper,
    /// then a closing line.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (Resource.VAR [8]);
      } else {
        _out.WriteLine (Resource.VAR [0]);
      }
      // The local _level is raised for the child and lowered again so the closing line lines up
      // with the header.
      _level ++;
      // An unset child prints nothing between header and footer, whereas get_setAgentStateResponse
      // would throw.
      if (_setAgentStateResponse != null) {
        _setAgentStateResponse.print (_out, Resource.VAR [12],
                                    _level);
      }
      _level --;
      XBUtil.indent (_out, _level);
      _out.WriteLine (Resource.VAR [10]);
    }
  } // End of Document class SetAgentStateResponse_CC
} // End of namespace Com.Garlabex.Csta.Xmled6
