/*
 * Wraps one SetAutoAnswer_ELEM as the root element of an XML document and converts it between XML
 * and objects. decodeDocument prepares the reader and calls decode. decode accepts only the root
 * name held in particleInfo, builds a new child, lets it read its own content, and fails on any
 * element after it. encodeDocument starts the document and calls encode, which refuses to run
 * without a child and writes the root element around the child's output. The shared _xbContext
 * carries schema-location attributes between the root and the child on both paths.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

  /**
   * Document class for element <code>setAutoAnswer</code>.
   *
   */
  public class SetAutoAnswer_CC : XBDocumentCodec,
    XBPrintable {
    protected bool elementEmpty;
    protected SetAutoAnswer_ELEM _setAutoAnswer;
    /// <summary>
    /// Shared by decodeDocument and encodeDocument, so one object decodes and re-encodes with the
    /// same schema-location attributes.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    public SetAutoAnswer_CC() {
    }
    /// <summary>
    /// Single accepted root name. Resource.VAR[11] is also the name encode writes, so encoded
    /// output decodes back.
    /// </summary>
    protected static Object [] particleInfo =
    {
      new XBQualifiedName (_csta.NS_URI, Resource.VAR [11])
    };
    // get and set property methods
    public SetAutoAnswer_ELEM get_setAutoAnswer() {
      // Throws when no child is set; test isSet_setAutoAnswer first when the value may be absent.
      if (_setAutoAnswer == null) {
        throw new XBException (Resource.VAR [18]);
      }
      return _setAutoAnswer;
    }
    public bool isSet_setAutoAnswer() {
      return _setAutoAnswer != null;
    }
    /// <summary>
    /// Null is accepted and unsets the child, after which encode throws.
    /// </summary>
    public void set_setAutoAnswer (SetAutoAnswer_ELEM value) {
      _setAutoAnswer = value;
    }
    public SetAutoAnswer_ELEM
      _setAutoAnswerProperty {
      get {
        if (_setAutoAnswer == null) {
          throw new XBException (Resource.VAR [18]);
        }
        return _setAutoAnswer;
      }
      set { _setAutoAnswer = value; }
    }
    // end of get and set property methods

    public void decodeDocument(XmlTextReader reader) {
      // Prepares the reader before decode, which reads the current element name immediately.
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);

    }
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
    public virtual void decode (XmlTextReader reader,
                                XBContext xbContext) {
      // Removes schema-location attributes left in the context by an earlier decode.
      xbContext.clearSchemaLocationAttrs();
      try {
        String name = null;
        String ns = null;
        name = reader.LocalName;
        ns = reader.NamespaceURI;
        bool moreContentElements = true;
        // A root with any other name fails with the namespace and name actually found.
        if (moreContentElements &&
            XBQualifiedName.namesMatch (
                                        (XBQualifiedName)particleInfo [0], ns,
                                        name)) {
          // Each decode creates a new child, replacing any value assigned earlier through the
          // setter.
          _setAutoAnswer = new SetAutoAnswer_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          _setAutoAnswer.decode (reader, xbContext, false, false);
          // The result tells whether something follows the root; if it does, the check below
          // rejects it.
          moreContentElements = XMLStreamHelper.moveToContentElement (reader);
        } else {
          if (moreContentElements) {
            throw new XBUnexpectedElementException (ns, name);
          } else {
            throw new XBOccurrencesException (0, Resource.VAR [22]);
          }
        }
        if (moreContentElements) {
          throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                  reader.LocalName);
        }
      }
      catch (XmlException e) {
        // XML parse errors are rethrown as XBException with the original as the inner exception.
        throw new XBException (e.ToString(), e);
      }
    }
    public virtual void encode (XBXmlEncoder encoder,
                                XBContext xbContext) {
      if (_setAutoAnswer == null) {
        throw new XBException (Resource.VAR [18]);
      }
      encoder.encodeStartElement (Resource.VAR [11],
                                  _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      // A null declared type means the child writes no xsi:type, and false keeps its content.
      _setAutoAnswer.encode (encoder, xbContext, null,  false);
      encoder.encodeEndElement();
    }
    public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (Resource.VAR [8]);
      } else {
        _out.WriteLine (Resource.VAR [0]);
      }
      // Child printed one level deeper; the level is restored so the closing line aligns with the
      // header.
      _level ++;
      // An unset child prints nothing rather than throwing.
      if (_setAutoAnswer != null) {
        _setAutoAnswer.print (_out, Resource.VAR [22],
                                    _level);
      }
      _level --;
      XBUtil.indent (_out, _level);
      _out.WriteLine (Resource.VAR [10]);
    }
  } // End of Document class SetAutoAnswer_CC
} // End of namespace Com.Garlabex.Csta.Xmled6
