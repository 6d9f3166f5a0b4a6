/*
 * Acts as the top-level codec for a document whose root must be the JoinCall element.
 * decodeDocument prepares the reader, and decode checks the root name, decodes it into joinCall
 * and rejects anything after it. encodeDocument writes the document start and then the root. Both
 * document methods use this instance's own _xbContext.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

public class JoinCall_CC: XBDocumentCodec, XBPrintable {

  protected bool elementEmpty;

  /// <summary>
  /// decode clears and refills this context's schema-location attributes, and encode writes from
  /// it.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  protected static object[] particleInfo = new object[] {
    new XBQualifiedName (_csta.NS_URI, "JoinCall" )
  };

  protected JoinCall_ELEM joinCall ;

  public JoinCall_ELEM getJoinCall () {
    if (joinCall == null) {
      throw new XBException ("element has not been set");
    }
    return joinCall;
  }


  public bool isSetJoinCall () {
    return joinCall != null;
  }

  public void setJoinCall (JoinCall_ELEM value) {
    joinCall = value;
  }

  public JoinCall_ELEM JoinCall {
    get { 
      if (joinCall == null) {
        throw new XBException ("element has not been set");
      }
      return joinCall;
    }
    set { joinCall = value; }
  }

  /// <summary>
  /// Prepares the reader for document decoding before decode inspects the root name.
  /// </summary>
  public void decodeDocument (System.Xml.XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }
  
  public virtual void decode (
      System.Xml.XmlTextReader reader,
      XBContext xbContext)  {
    // Cleared first so that schema-location attributes from an earlier document on this context
    // are not carried over.
    xbContext.clearSchemaLocationAttrs ();
    try  {
      bool _result = true;

      String _elementName = null;
      String _namespaceUri = null;
      // The reader is expected to be on the root already. A root with another name raises
      // XBUnexpectedElementException.
      _elementName = reader.LocalName;
      _namespaceUri = reader.NamespaceURI;

      if (_result &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[0],
            _namespaceUri, _elementName)) {

        joinCall =
          new JoinCall_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
        joinCall.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement (reader);
      } else {
        if(_result) {
          throw new XBUnexpectedElementException(
            _namespaceUri, _elementName);
        } else {
          throw new XBOccurrencesException (0,"'JoinCall' element");
        }
      }
      // Anything after the root element is rejected.
      if (_result) {
        throw new XBUnexpectedElementException(
          reader.NamespaceURI, reader.LocalName);
      }
    } catch (System.Xml.XmlException _e) {
      throw new XBException (_e.ToString (), _e);
    }
  }
  
  public virtual void encode (
      XBXmlEncoder encoder,
      XBContext xbContext)  {
    // Encoding requires joinCall to be set. Nothing is written if it is not.
    if (joinCall == null) {
      throw new XBException ("element has not been set");
    }
    encoder.encodeStartElement ("JoinCall",
      _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs (encoder);
    joinCall.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }
  
  public virtual void print (TextWriter _out,
                             string _varName,
                             int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    } else {
      _out.WriteLine ("{");
    }
    // The child prints one level deeper. If joinCall is unset, only the braces appear.
    ++_level;
    if (joinCall != null) {
      joinCall.print (_out, "'JoinCall' element", _level);
    }
    --_level;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

} /** End of class JoinCall_CC */

} /** End of namespace */
