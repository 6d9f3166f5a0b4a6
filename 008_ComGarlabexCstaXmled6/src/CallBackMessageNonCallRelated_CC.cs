/*
 * Reads and writes a whole XML document whose root element is a
 * CallBackMessageNonCallRelated_ELEM, and holds that element plus the context used in both
 * directions. decodeDocument prepares the reader, then decode checks the root name, hands the
 * element to its own decode and rejects anything after it. encodeDocument starts the document, and
 * encode wraps the element's content in the root tag. The root must be set before encoding.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;
using static Com.Garlabex.Csta.Xmled6.GeneratedNames;

namespace Com.Garlabex.Csta.Xmled6 {
public class CallBackMessageNonCallRelated_CC : XBDocumentCodec, XBPrintable {
  protected static object[] particleInfo =
    new object[] {
    new XBQualifiedName (_call_back_message_non_call_related.NS_URI, 
                         tmp70_++), // callBackMessageNonCallRelated
  };

  protected bool elementEmpty;
  protected CallBackMessageNonCallRelated_ELEM callBackMessageNonCallRelated;
  /// <summary>
  /// One context per codec instance, shared by decodeDocument and encodeDocument; callers who use
  /// decode or encode directly pass their own.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  // member: CallBackMessageNonCallRelated
  public CallBackMessageNonCallRelated_ELEM getCallBackMessageNonCallRelated ()
  {
    if (callBackMessageNonCallRelated == null)
      throw new XBException (tmp66_++);
    return callBackMessageNonCallRelated;
  }

  public bool isSetCallBackMessageNonCallRelated ()
  {
    return (callBackMessageNonCallRelated != null);
  }

  public void setCallBackMessageNonCallRelated (CallBackMessageNonCallRelated_ELEM value)
  {
    callBackMessageNonCallRelated = value;
  }

  public CallBackMessageNonCallRelated_ELEM CallBackMessageNonCallRelated {
    get {
      if (callBackMessageNonCallRelated == null)
        throw new XBException (tmp67_++);
      return callBackMessageNonCallRelated;
    }
    set {
      callBackMessageNonCallRelated = value;
    }
  }

  public void decodeDocument (XmlTextReader reader)
  {
    // decode treats the reader's current element as the root straight away, so the reader must be
    // positioned by this step first.
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
    // Cleared first so that schema-location attributes left from an earlier document in a reused
    // context are not mixed into this one.
    xbContext.clearSchemaLocationAttrs ();
    try {
      String eleLocalName = null;
      String eleNamespaceURI = null;
      eleLocalName = reader.LocalName;
      eleNamespaceURI = reader.NamespaceURI;
      bool parseFailed = true;
      // parseFailed starts true, so this test reduces to a name check on the root element.
      if (parseFailed && 
          XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0],
                                      eleNamespaceURI,
                                      eleLocalName)) {
        
        callBackMessageNonCallRelated = new CallBackMessageNonCallRelated_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
        callBackMessageNonCallRelated.decode (reader, xbContext, false, false);
        parseFailed = XMLStreamHelper.moveToContentElement (reader);
      } else {
        if (parseFailed) {
          throw new XBUnexpectedElementException (eleNamespaceURI, eleLocalName);
        } else {
          throw new XBOccurrencesException (0, tmp68_++);
        }
      }
      // Anything after the root element, such as a second root, is rejected.
      if (parseFailed) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    } catch (XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
    // Encoding without a root throws instead of writing an empty document.
    if (callBackMessageNonCallRelated == null)
      throw new XBException (tmp69_++);
    encoder.encodeStartElement (tmp70_++, _call_back_message_non_call_related.NS_URI, _call_back_message_non_call_related.NS_PREFIX);
    // Schema-location attributes go on the root element, right after its start tag and before its
    // content.
    xbContext.encodeSchemaLocationAttrs (encoder);
    // A null declared type means no type marker is written for the root's content.
    callBackMessageNonCallRelated.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }

  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (tmp71_++);
    } else {
      _out.WriteLine (tmp72_++);
    }
    // The nested element prints one level deeper, and the level is restored so that the closing
    // line lines up with the opening one.
    _level++;
    if (callBackMessageNonCallRelated != null) {
      callBackMessageNonCallRelated.print (_out, tmp73_++, _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine (tmp74_++);
  }
}
}
