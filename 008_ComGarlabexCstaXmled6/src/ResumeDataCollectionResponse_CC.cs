using System;
using System.IO;


using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{

/// <summary>
/// Document wrapper for the switch's reply; the ResumeDataCollectionResponse root is required and
/// must be the only top-level element.
/// </summary>
public class ResumeDataCollectionResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
  protected bool elementEmpty = false;
  protected Com.Garlabex.Csta.Xmled6.ResumeDataCollectionResponse_ELEM resumeDataCollectionResponse = null;
  /**
   * Use this member to encode or decode hints needed for schema validation
   */
  public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();


  /**
   * Default constructor.  Initializes to empty.
   */
  public ResumeDataCollectionResponse_CC () {}

  /**
   * Describes the contents of the complextype.
   */
  protected static object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "ResumeDataCollectionResponse")
  };



  /**
   * Getter for resumeDataCollectionResponse element.
   */
  public Com.Garlabex.Csta.Xmled6.ResumeDataCollectionResponse_ELEM getResumeDataCollectionResponse () {
    // Null means the reply was never set or decoded, so the getter throws; use
    // isSetResumeDataCollectionResponse to test without an exception.
    if (resumeDataCollectionResponse == null) {
      throw new XBException ("resumeDataCollectionResponse element has no value.");
    }

    return resumeDataCollectionResponse;
  }

  /**
   * Tests resumeDataCollectionResponse element.
   */
  public bool isSetResumeDataCollectionResponse () {
    if (resumeDataCollectionResponse == null) {
      return false;
    }

    return true;
  }

  /**
   * Setter for resumeDataCollectionResponse element.
   */
  public void setResumeDataCollectionResponse (Com.Garlabex.Csta.Xmled6.ResumeDataCollectionResponse_ELEM value) {
    resumeDataCollectionResponse = value;

  }

  // For the Property pattern (if GenOptions.getPropertiesType() != GenOptions.JAVA5_STYLE_PROPERTY_ACCESSORS)
  public Com.Garlabex.Csta.Xmled6.ResumeDataCollectionResponse_ELEM ResumeDataCollectionResponse {
    get {
      if (resumeDataCollectionResponse == null) {
        throw new XBException ("resumeDataCollectionResponse element has no value.");
      }
      return resumeDataCollectionResponse;
    }
    set {
      resumeDataCollectionResponse = value;
    }
  }


  /**
   * Decodes the contents of xml, using the reader provided.
   */
  public void decodeDocument (System.Xml.XmlTextReader reader) {
    // The reader must be positioned on the root element, because decode reads the current node
    // without advancing.
    XMLStreamHelper.beginDocumentDecode (reader);

    decode (reader, _xbContext);
  }

  /**
   * Encodes the contents of csta.xml, and write it using the writer provided.
   *
   * @throws Exception If a encoding error occured.
   */
  public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
    // The prolog comes before the root start tag; encode alone writes only the element.
    encoder.encodeStartDocument ();

    encode (encoder, _xbContext);
  }

  /**
   * Decodes the contents of xml, using the reader provided.
   */
  public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
    // Schema-location hints from an earlier document in a reused context are cleared first.
    xbContext.clearSchemaLocationAttrs ();

    try {
      System.String name = null;
      System.String ns = null;

      name = reader.LocalName;
      ns = reader.NamespaceURI;

      bool more = true;

      // Only this local name in the ed6 namespace is accepted as the root.
      if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, name)) {
        resumeDataCollectionResponse = new Com.Garlabex.Csta.Xmled6.ResumeDataCollectionResponse_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
        // The root is decoded as neither nilled nor defaulted.
        resumeDataCollectionResponse.decode (reader, xbContext, false, false);

        // Advance to next content element
        more = XMLStreamHelper.moveToContentElement (reader);
      }
      else {
        // There should have been at least one resumeDataCollectionResponse.
        if (more) {
          throw new XBUnexpectedElementException (ns, name);
        }
        // This throw is reached only if more were false, and more starts true, so a mismatched
        // root is reported by the unexpected-element error above.
        throw new XBOccurrencesException (0, "resumeDataCollectionResponse");
      }

      // There are no remaining content elements to decode
      if (more) {
        // Trailing elements after the root are rejected.
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (System.Xml.XmlException e) {
            // XML syntax errors are surfaced as XBException, the same type as structural errors.
            throw new XBException (e.ToString (), e);
    }
  }

  /**
   * Encodes the contents of csta.xml, and write it using the writer provided.
   *
   * @throws Exception If a encoding error occured.
   */
  public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    // The required root is checked before anything is written, so a failure leaves no partial
    // output.
    if (resumeDataCollectionResponse == null) {
      throw new XBException ("resumeDataCollectionResponse element has no value.");
    }

    // Encode resumeDataCollectionResponse.
    encoder.encodeStartElement ("ResumeDataCollectionResponse", _csta.NS_URI, _csta.NS_PREFIX);
    // Schema-location hints must follow the start tag directly, while attributes can still be
    // added.
    xbContext.encodeSchemaLocationAttrs (encoder);

    // A null declared type means no xsi:type is written for the top-level element.
    resumeDataCollectionResponse.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }

  /**
   * Prints the value of a member defined in the generated code.
   */
  public virtual void print (TextWriter _out, System.String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" : {");
    }
    else {
      _out.WriteLine ("ResumeDataCollectionResponse_CC: {");
    }

    // The child is printed one level deeper, and the closing brace returns to the caller's level.
    ++_level;
    if (resumeDataCollectionResponse != null) {
      resumeDataCollectionResponse.print (_out, "resumeDataCollectionResponse", _level);
    }

    --_level;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("};");
  }

}

}
