using System;
using System.IO;


using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{

/// <summary>
/// Document wrapper for the ResumeDataCollection request; it holds exactly one root element, and
/// encoding or reading the root throws while that element is unset.
/// </summary>
public class ResumeDataCollection_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
  protected bool elementEmpty = false;
  protected Com.Garlabex.Csta.Xmled6.ResumeDataCollection_ELEM resumeDataCollection = null;
  /**
   * Use this member to encode or decode hints needed for schema validation
   */
  public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();


  /**
   * Default constructor.  Initializes to empty.
   */
  public ResumeDataCollection_CC () {}

  /**
   * Describes the contents of the complextype.
   */
  protected static object[] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "ResumeDataCollection")
  };



  /**
   * Getter for resumeDataCollection element.
   */
  public Com.Garlabex.Csta.Xmled6.ResumeDataCollection_ELEM getResumeDataCollection () {
    // Null means the root was never set or decoded, so the getter throws instead of returning
    // null; call isSetResumeDataCollection first to test without an exception.
    if (resumeDataCollection == null) {
      throw new XBException ("resumeDataCollection element has no value.");
    }

    return resumeDataCollection;
  }

  /**
   * Tests resumeDataCollection element.
   */
  public bool isSetResumeDataCollection () {
    if (resumeDataCollection == null) {
      return false;
    }

    return true;
  }

  /**
   * Setter for resumeDataCollection element.
   */
  public void setResumeDataCollection (Com.Garlabex.Csta.Xmled6.ResumeDataCollection_ELEM value) {
    resumeDataCollection = value;

  }

  // For the Property pattern (if GenOptions.getPropertiesType() != GenOptions.JAVA5_STYLE_PROPERTY_ACCESSORS)
  public Com.Garlabex.Csta.Xmled6.ResumeDataCollection_ELEM ResumeDataCollection {
    get {
      if (resumeDataCollection == null) {
        throw new XBException ("resumeDataCollection element has no value.");
      }
      return resumeDataCollection;
    }
    set {
      resumeDataCollection = value;
    }
  }


  /**
   * Decodes the contents of xml, using the reader provided.
   */
  public void decodeDocument (System.Xml.XmlTextReader reader) {
    // The reader must be positioned on the root element before decode runs, because decode reads
    // the current node's name without advancing.
    XMLStreamHelper.beginDocumentDecode (reader);

    decode (reader, _xbContext);
  }

  /**
   * Encodes the contents of csta.xml, and write it using the writer provided.
   *
   * @throws Exception If a encoding error occured.
   */
  public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
    // The document prolog has to be written before the root start tag; calling encode on its own
    // produces an element fragment with no declaration.
    encoder.encodeStartDocument ();

    encode (encoder, _xbContext);
  }

  /**
   * Decodes the contents of xml, using the reader provided.
   */
  public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
    // Schema-location hints left in a reused context from an earlier document are dropped so they
    // cannot attach to this one.
    xbContext.clearSchemaLocationAttrs ();

    try {
      System.String name = null;
      System.String ns = null;

      name = reader.LocalName;
      ns = reader.NamespaceURI;

      bool more = true;

      // Only the ResumeDataCollection name in the ECMA-323 ed6 namespace is accepted as the root;
      // a matching local name in another namespace falls to the unexpected-element error.
      if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, name)) {
        resumeDataCollection = new Com.Garlabex.Csta.Xmled6.ResumeDataCollection_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
        // The two false flags mean the root is treated as neither nilled nor defaulted, so its
        // content is always decoded.
        resumeDataCollection.decode (reader, xbContext, false, false);

        // Advance to next content element
        more = XMLStreamHelper.moveToContentElement (reader);
      }
      else {
        // There should have been at least one resumeDataCollection.
        if (more) {
          throw new XBUnexpectedElementException (ns, name);
        }
        // This throw is reached only if more were false; more starts true here, so in practice a
        // mismatch always raises the unexpected-element error above.
        throw new XBOccurrencesException (0, "resumeDataCollection");
      }

      // There are no remaining content elements to decode
      if (more) {
        // Anything after the root element, such as a second root, is rejected rather than ignored.
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (System.Xml.XmlException e) {
            // XML syntax errors are rethrown as XBException, so callers catch one exception type
            // for both malformed and schema-invalid input.
            throw new XBException (e.ToString (), e);
    }
  }

  /**
   * Encodes the contents of csta.xml, and write it using the writer provided.
   *
   * @throws Exception If a encoding error occured.
   */
  public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    // The element is required, so an unset root fails before any start tag is written and no
    // half-written document is left behind.
    if (resumeDataCollection == null) {
      throw new XBException ("resumeDataCollection element has no value.");
    }

    // Encode resumeDataCollection.
    encoder.encodeStartElement ("ResumeDataCollection", _csta.NS_URI, _csta.NS_PREFIX);
    // Schema-location hints must go out right after the start tag, while attributes can still be
    // added to it.
    xbContext.encodeSchemaLocationAttrs (encoder);

    // A null declared type keeps the element from emitting xsi:type, because the top-level element
    // already names its type.
    resumeDataCollection.encode (encoder, xbContext, null, false);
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
      _out.WriteLine ("ResumeDataCollection_CC: {");
    }

    // The level is raised only for the child element so that the closing brace lines up with the
    // opening name line.
    ++_level;
    if (resumeDataCollection != null) {
      resumeDataCollection.print (_out, "resumeDataCollection", _level);
    }

    --_level;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("};");
  }

}

}
