/*
 * Reads and writes a complete XML document whose root is `ResumeDataPath` in the `_csta`
 * namespace, with the body held in a `ResumeDataPath_ELEM`. `decodeDocument` readies the reader
 * and `decode` matches the root, decodes the body and refuses trailing elements. `encodeDocument`
 * opens the document and `encode` writes the root tag, schema location attributes and body. Both
 * paths run through the one `_xbContext` instance field.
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


/// <summary> Definition for XML element "ResumeDataPath" in namespace
/// "http://www.ecma-international.org/standards/ecma-354/appl_session"
/// </summary>
public class ResumeDataPath_CC : XBDocumentCodec, XBPrintable {
  /// <summary>
  /// The same context instance serves both `decodeDocument` and `encodeDocument` on this object.
  /// </summary>
  public XBContext        _xbContext = new XBContext();

  /// <summary> Constructor.</summary>
  
  public ResumeDataPath_CC()  {

  } /* ResumeDataPath_CC() */

  protected static System.Object [] particleInfo = new System.Object [] {
    new XBQualifiedName (_csta.NS_URI, "ResumeDataPath")
  } ;

  public ResumeDataPath_ELEM getResumeDataPath() {
    if (resumeDataPath == null) {
      throw new XBException ("data for mandatory element is not set");
    }
    return resumeDataPath;
  }
  public bool isSetResumeDataPath() {
    return resumeDataPath != null;
  }
  public void setResumeDataPath(ResumeDataPath_ELEM value) {
    this.resumeDataPath = value;
  }

  public ResumeDataPath_ELEM ResumeDataPath {
    get {
      if (resumeDataPath == null) {
        throw new XBException ("data for mandatory element is not set");
      }
      return this.resumeDataPath;
    }
    set { this.resumeDataPath = value; }
  }

  /// <summary>
  /// The reader must be positioned by `beginDocumentDecode` before `decode` reads its current name
  /// as the root.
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
    // Schema location attributes are cleared first, so only those on this root are collected.
    xbContext.clearSchemaLocationAttrs ();
    try {
      String localName = null;
      String        uri = null;
      localName = reader.LocalName;
      uri = reader.NamespaceURI;
  
      bool            hasMore = true;
      // If the root's name or namespace differs, `XBUnexpectedElementException` is thrown and
      // `resumeDataPath` keeps its earlier value.
      if (hasMore &&
          XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo[0],
           uri, localName)) {
        resumeDataPath = new ResumeDataPath_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
        resumeDataPath.decode (reader, xbContext, false, false);
        
        hasMore = XMLStreamHelper.moveToContentElement (reader);
      }
      else {
        if (hasMore) {
          throw new XBUnexpectedElementException (uri, localName);
        }
        else {
          throw new XBOccurrencesException (0, "ResumeDataPath");
        }
      }
  
      // Anything after the root element makes the document invalid.
      if (hasMore) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException ex) {
      throw new XBException (ex.ToString(), ex);
    }
  } /* decode() */


  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
    // Checked before anything is written, so a missing body leaves no half-open root tag.
    if (resumeDataPath == null) {
      throw new XBException ("data for mandatory element is not set");
    }
    encoder.encodeStartElement ("ResumeDataPath", _csta.NS_URI, _csta.NS_PREFIX);
    
    xbContext.encodeSchemaLocationAttrs (encoder);
    
    // A null declared type suppresses xsi:type; false requests full content instead of xsi:nil.
    resumeDataPath.encode (encoder, xbContext, null, false);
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
    
    if (resumeDataPath != null) {
      resumeDataPath.print (_out, "ResumeDataPath", _level);
    }

    _level--;    
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
  protected bool elementEmpty = false;
  protected Com.Garlabex.Csta.Xmled6.ResumeDataPath_ELEM resumeDataPath;
  
} /* class ResumeDataPath_CC */
} // namespace Com.Garlabex.Csta.Xmled6 {
