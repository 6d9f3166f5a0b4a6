using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// Schema component fragment: 
  /// "&lt;a name="GetLocationInformation" type="eg:GetLocationInformation_ELEM" &gt;
  /// &lt;/a&gt;".  Components of
  /// the document model are captured in code using objects of
  /// this class.
  /// </summary>
  public class GetLocationInformation_CC : XBDocumentCodec, XBPrintable {
    /// <summary>
    /// Never assigned or read in this class; the empty-element check that drives decoding lives in
    /// the element type.
    /// </summary>
    protected bool elementEmpty;
    // child element particles
    protected GetLocationInformation_ELEM _getLocationInformation;
    /// <summary>
    /// Context used by decodeDocument and encodeDocument; it carries schema-location attributes
    /// between the root element and the encoder.
    /// </summary>
    public XBContext _xbContext = new XBContext ();
    public GetLocationInformation_CC () {
    }

    /// <summary>
    /// Assigns names and namespaces to schema particles (e.g.,
    /// elements and wildcards).  Used when decoding.  Generated
    /// by the XBinder framework at code creation time.
    /// </summary>
    protected static object[] particleInfo = { 
        new XBQualifiedName (_csta.NS_URI,"getLocationInformation")
    }
    ;

    //----------------------------------------------------------------
    // child element property accessors
    //----------------------------------------------------------------
    public GetLocationInformation_ELEM get_getLocationInformation () {
      // The getter enforces the required root: an unset message throws rather than returning null.
      if (_getLocationInformation == null) {
        throw new XBException ("element \"getLocationInformation\" is required");
      }
      return _getLocationInformation;
    }

    /// <summary>
    /// Query if root element content model item (choice, sequence, element) is
    /// set/present.
    /// </summary>
    /// <returns>true if root content model  (choice, sequence, element) is set in this type</returns>	
    public bool isSet_getLocationInformation () {
      // Test presence here without triggering the required-element exception.
      return _getLocationInformation != null;
    }

    /// <summary>
    /// Set the getLocationInformation element.
    /// </summary>
    public void set_getLocationInformation (GetLocationInformation_ELEM value) {
      // Null is accepted; the missing root is reported later by a getter or encode.
      _getLocationInformation = value;
    }
    public GetLocationInformation_ELEM _getLocationInformationProperty {
      get {
        if (_getLocationInformation == null) {
          throw new XBException ("element \"getLocationInformation\" is required");
        }
        return _getLocationInformation;
      }
      set {
        _getLocationInformation = value;
      }
    }

    //----------------------------------------------------------------
    // encoding/decoding methods
    //----------------------------------------------------------------

    /// <summary>
    /// Begin parsing XML stream, constructing corresponding object graph
    /// </summary>
    public void decodeDocument (XmlTextReader reader) {
      // Positions the reader on the root element before decode reads its name.
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
    }

    /// <summary>
    /// Begin constructing an XML document instance based on the
    /// object graph.<p></p>
    /// Writes XML prolog, then
    /// generates root element and invokes encode() method
    /// on its type handler.
    /// </summary>
    public void encodeDocument (XBXmlEncoder encoder) {
      // The prolog must precede the root start tag.
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }

    /// <summary>
    /// Populate object graph based on XML content parsed from stream.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      // Cleared so schema-location attributes from an earlier document on this context do not
      // carry over.
      xbContext.clearSchemaLocationAttrs ();
      try {
        string name = null;
        string ns = null;
        name = reader.LocalName;
        ns = reader.NamespaceURI;

        //-----------------------------------------------------------
        // start element content model processing.
        //
        // element instance "getLocationInformation".
        //
        //-----------------------------------------------------------
        bool firstPass = true;
        // ELEMENT
        if (firstPass && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, name)) {
          // Each decode replaces any previously decoded request.
          _getLocationInformation = new GetLocationInformation_ELEM ();
          // Read from the root start tag before the child decode advances the reader.
          xbContext.decodeSchemaLocationAttrs (reader);
          _getLocationInformation.decode (reader, xbContext, false, false);
          // True means trailing elements after the root, which are rejected below.
          firstPass = XMLStreamHelper.moveToContentElement (reader);
        }
        else {
          // last chance, if no elements succeeded so far
          if (firstPass) {
            // firstPass is always true here, so a wrong root name always ends on this line.
            throw new XBUnexpectedElementException (ns, name);
          }
          else {
            throw new XBOccurrencesException (0, "getLocationInformation");
          }
        } 
        // end element content model processing
        if (firstPass) {
          // more elements, but we need one end element
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        } 

      }
      catch (XmlException e) {
        // Reader errors are rewrapped as XBException for a single error type.
        throw new XBException (e.ToString (), e);
      }
    } 
    /// <summary>
    /// Generate and write XML based on object graph.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

      // Refuses to write a document lacking its required root.
      if (_getLocationInformation == null) {
        throw new XBException ("element \"getLocationInformation\" is required");
      }
      // Schema-location attributes must be written on this same start tag.
      encoder.encodeStartElement ("getLocationInformation", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      _getLocationInformation.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    /// <summary>
    /// Braced block with the child one level deeper; an empty name prints a bare brace. _varName
    /// must not be null.
    /// </summary>
    public virtual void print (TextWriter _out, string _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" {");
      }
      else {
        _out.WriteLine ("{");
      }
      _level++;

      // An unset root prints as an empty block.
      if (_getLocationInformation != null) {
        _getLocationInformation.print (_out, "getLocationInformation", _level);
      }

      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }

  }
}
