/*
 * Reads and writes a whole XML document whose root element is `ResumeDataPathResponse` in the
 * `_csta` namespace, and hands the element body to a `ResumeDataPathResponse_ELEM`.
 * `decodeDocument` prepares the reader, then `decode` checks the root name, builds and decodes the
 * child, and rejects any element left over. `encodeDocument` starts the document, then `encode`
 * writes the root tag, the schema location attributes and the child body. One `XBContext` field is
 * used by both paths.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


/// <summary> Definition for XML element "ResumeDataPathResponse" in namespace
/// "http://www.ecma-international.org/standards/ecma-354/appl_session"
/// </summary>
public class ResumeDataPathResponse_CC : XBDocumentCodec, XBPrintable {
  /// <summary>
  /// The same context object is used by `decodeDocument` and `encodeDocument` on this instance.
  /// </summary>
  public XBContext        _xbContext = new XBContext();

  /// <summary> Constructor.</summary>
  
  public ResumeDataPathResponse_CC()  {

  } /* ResumeDataPathResponse_CC() */

  protected static System.Object [] particleInfo = new System.Object [] {
    new XBQualifiedName (_csta.NS_URI, "ResumeDataPathResponse")
  } ;

  public ResumeDataPathResponse_ELEM getResumeDataPathResponse() {
    if (resumeDataPathResponse == null) {
      throw new XBException ("data for mandatory element is not set");
    }
    return resumeDataPathResponse;
  }
  public bool isSetResumeDataPathResponse() {
    return resumeDataPathResponse != null;
  }
  public void setResumeDataPathResponse(ResumeDataPathResponse_ELEM value) {
    this.resumeDataPathResponse = value;
  }

  public ResumeDataPathResponse_ELEM ResumeDataPathResponse {
    get {
      if (resumeDataPathResponse == null) {
        throw new XBException ("data for mandatory element is not set");
      }
      return this.resumeDataPathResponse;
    }
    set { this.resumeDataPathResponse = value; }
  }

  /// <summary>
  /// `beginDocumentDecode` must run first, because `decode` takes the reader's current `LocalName`
  /// and `NamespaceURI` as the root element.
  /// </summary>
  public void decodeDocument (XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode (reader);
    
    decode (reader, _xbContext);
  } /* decodeDocument() */


  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    
    encode (encoder, _xbContext);
  } /* encodeDocument() */


  public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    // Starts each decode from an empty set of schema location attributes before collecting those
    // on the root.
    xbContext.clearSchemaLocationAttrs ();
    try {
      String localName = null;
      String        uri = null;
      localName = reader.LocalName;
      uri = reader.NamespaceURI;
  
      bool            hasMore = true;
      // A root with another name or namespace throws `XBUnexpectedElementException` naming what
      // was found. A previously decoded value is then left unchanged.
      if (hasMore &&
          XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo[0],
           uri, localName)) {
        resumeDataPathResponse = new ResumeDataPathResponse_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
        resumeDataPathResponse.decode (reader, xbContext, false, false);
        
        hasMore = XMLStreamHelper.moveToContentElement (reader);
      }
      else {
        if (hasMore) {
          throw new XBUnexpectedElementException (uri, localName);
        }
        else {
          throw new XBOccurrencesException (0, "ResumeDataPathResponse");
        }
      }
  
      // After the root is decoded, any further element in the document is rejected.
      if (hasMore) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException ex) {
      throw new XBException (ex.ToString(), ex);
    }
  } /* decode() */


  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
    // The null check comes before any output, so a missing body produces no partial start tag.
    if (resumeDataPathResponse == null) {
      throw new XBException ("data for mandatory element is not set");
    }
    encoder.encodeStartElement ("ResumeDataPathResponse", _csta.NS_URI, _csta.NS_PREFIX);
    
    xbContext.encodeSchemaLocationAttrs (encoder);
    
    // Passing null as the declared type means no xsi:type is written, and false means the content
    // is written rather than nil.
    resumeDataPathResponse.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  } /* encode() */


  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    }
    else {
      _out.WriteLine ("{");
    }
    _level++;
    
    if (resumeDataPathResponse != null) {
      resumeDataPathResponse.print (_out, "ResumeDataPathResponse", _level);
    }

    _level--;    
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
  protected bool elementEmpty = false;
  protected Com.Garlabex.Csta.Xmled6.ResumeDataPathResponse_ELEM resumeDataPathResponse;
  
} /* class ResumeDataPathResponse_CC */
} // namespace Com.Garlabex.Csta.Xmled6 {
