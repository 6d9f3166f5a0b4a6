/*
 * Reads and writes an XML document whose only root is ResumeDataPath, passing the root's content
 * to ResumeDataPath_ELEM. decode checks the root name, decodes the child, and throws if anything
 * follows. encode refuses to run without a child, then writes the root element, the context's
 * schema-location attributes and the child's content. decodeDocument and encodeDocument route both
 * directions through the instance field _xbContext.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class ResumeDataPath_CC : XBDocumentCodec, XBPrintable {
  protected bool elementEmpty;
  protected ResumeDataPath_ELEM resumeDataPath;

  public XBContext _xbContext = new XBContext();

  public ResumeDataPath_CC() {}

  // XSD particle objects
  protected static object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI, "ResumeDataPath")
  };

/** Setter and getter for the element resumeDataPath */

  public ResumeDataPath_ELEM getResumeDataPath() {
    // The getter and the property both throw while no child is set. isSetResumeDataPath is the
    // check that does not throw.
    if (resumeDataPath == null)
      throw new XBException("'resumeDataPath' element is not set");
    return resumeDataPath;
  }

  public bool isSetResumeDataPath() {
    return (resumeDataPath != null) ;
  }

  /// <summary>
  /// Passing null unsets the child again, so a later encode throws.
  /// </summary>
  public void setResumeDataPath(ResumeDataPath_ELEM value) {
    resumeDataPath = value;
  }

/** Properties for the element resumeDataPath */

  public ResumeDataPath_ELEM ResumeDataPath {
    get {
      if (resumeDataPath == null)
        throw new XBException("'resumeDataPath' element is not set");
      return resumeDataPath;
    }
    set {
      resumeDataPath = value;
    }
  }

  public void decodeDocument(System.Xml.XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
    // Clears the schema-location attributes left by earlier calls before reading this document.
    xbContext.clearSchemaLocationAttrs();
    try {
      string localName = null;
      string @namespace = null;

      localName = reader.LocalName;
      @namespace = reader.NamespaceURI;

      bool retval = true;
      // The reader's current element is taken as the root. Callers that bypass decodeDocument must
      // position the reader on it first.
      if (retval && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], @namespace, localName)) {
        resumeDataPath = new ResumeDataPath_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        // The child reads its own content with isNilled false, so a missing ioCrossRefID inside it
        // fails here.
        resumeDataPath.decode(reader, xbContext, false, false);
        retval = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (retval)
          throw new XBUnexpectedElementException(@namespace, localName);
        else {
          throw new XBOccurrencesException(XBOccurrencesException.XB_OCCURRENCE_MIN, "resumeDataPath");
        }
      }
      // Anything after the root element is rejected.
      if (retval)
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }
    catch (System.Xml.XmlException xmlexc) {
      // Wraps reader failures in XBException and keeps the XmlException as inner exception.
      XBException e = new XBException(xmlexc.ToString(), xmlexc);
      throw e;
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    if (resumeDataPath == null)
      throw new XBException("'resumeDataPath' element is not set");
    // The root element is always written under the _csta namespace and prefix.
    encoder.encodeStartElement("ResumeDataPath", _csta.NS_URI, _csta.NS_PREFIX);

    xbContext.encodeSchemaLocationAttrs(encoder);
    resumeDataPath.encode(encoder, xbContext, null, false);

    encoder.encodeEndElement();
  }

  public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" {");
    }
    else {
      _out.WriteLine("{");
    }
    _level++;

    if (resumeDataPath != null) {
      // The child prints itself under the name resumeDataPath, one level deeper than the braces.
      resumeDataPath.print(_out, "resumeDataPath",_level);
    }

    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
} //end complexType::class ResumeDataPath

}
