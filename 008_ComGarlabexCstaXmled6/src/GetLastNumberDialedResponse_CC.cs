using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// Schema component fragment: 
  /// "&lt;a name="GetLastNumberDialedResponse" type="eg:GetLastNumberDialedResponse_ELEM" &gt;
  /// &lt;/a&gt;".  Components of
  /// the document model are captured in code using objects of
  /// this class.
  /// </summary>
  public class GetLastNumberDialedResponse_CC : XBDocumentCodec, XBPrintable {
    /// <summary>
    /// Never assigned or read in this class; the empty-element check that drives decoding lives in
    /// the element type.
    /// </summary>
    protected bool elementEmpty;
    // child element particles
    protected GetLastNumberDialedResponse_ELEM _getLastNumberDialedResponse;
    /// <summary>
    /// Context used by decodeDocument and encodeDocument; it carries schema-location attributes
    /// between the root element and the encoder.
    /// </summary>
    public XBContext _xbContext = new XBContext ();
    public GetLastNumberDialedResponse_CC () {
    }

    /// <summary>
    /// Assigns names and namespaces to schema particles (e.g.,
    /// elements and wildcards).  Used when decoding.  Generated
    /// by the XBinder framework at code creation time.
    /// </summary>
    protected static object[] particleInfo = { 
        new XBQualifiedName (_csta.NS_URI,"getLastNumberDialedResponse")
    }
    ;

    //----------------------------------------------------------------
    // child element property accessors
    //----------------------------------------------------------------
    public GetLastNumberDialedResponse_ELEM get_getLastNumberDialedResponse () {
      // The getter enforces the schema's required root: an unset message throws rather than
      // returning null.
      if (_getLastNumberDialedResponse == null) {
        throw new XBException ("element \"getLastNumberDialedResponse\" is required");
      }
      return _getLastNumberDialedResponse;
    }

    /// <summary>
    /// Query if root element content model item (choice, sequence, element) is
    /// set/present.
    /// </summary>
    /// <returns>true if root content model  (choice, sequence, element) is set in this type</returns>	
    public bool isSet_getLastNumberDialedResponse () {
      // Use this to test presence without triggering the required-element exception.
      return _getLastNumberDialedResponse != null;
    }

    /// <summary>
    /// Set the getLastNumberDialedResponse element.
    /// </summary>
    public void set_getLastNumberDialedResponse (GetLastNumberDialedResponse_ELEM value) {
      // Passing null is accepted here; the missing root is only reported later, by a getter,
      // encode, or print skipping it.
      _getLastNumberDialedResponse = value;
    }
    /// <summary>
    /// Property form of the same accessors, with the same exception on read when unset.
    /// </summary>
    public GetLastNumberDialedResponse_ELEM _getLastNumberDialedResponseProperty {
      get {
        if (_getLastNumberDialedResponse == null) {
          throw new XBException ("element \"getLastNumberDialedResponse\" is required");
        }
        return _getLastNumberDialedResponse;
      }
      set {
        _getLastNumberDialedResponse = value;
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
      // The prolog must be written before the root start tag, so this order cannot be swapped.
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }

    /// <summary>
    /// Populate object graph based on XML content parsed from stream.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      // Cleared first so schema-location attributes from an earlier document on this context do
      // not leak into this one.
      xbContext.clearSchemaLocationAttrs ();
      try {
        string name = null;
        string ns = null;
        name = reader.LocalName;
        ns = reader.NamespaceURI;

        //-----------------------------------------------------------
        // start element content model processing.
        //
        // element instance "getLastNumberDialedResponse".
        //
        //-----------------------------------------------------------
        bool firstPass = true;
        // ELEMENT
        if (firstPass && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, name)) {
          // A fresh element object is built each decode, so a previous decoded value is replaced,
          // not merged.
          _getLastNumberDialedResponse = new GetLastNumberDialedResponse_ELEM ();
          // Schema-location attributes are read from the root start tag before the child decode
          // moves the reader past it.
          xbContext.decodeSchemaLocationAttrs (reader);
          _getLastNumberDialedResponse.decode (reader, xbContext, false, false);
          // True means another element follows the root, which the check below rejects; false
          // means the document ended as expected.
          firstPass = XMLStreamHelper.moveToContentElement (reader);
        }
        else {
          // last chance, if no elements succeeded so far
          if (firstPass) {
            // firstPass is always true on this branch, so a wrong root name always ends here; the
            // occurrences branch is never reached.
            throw new XBUnexpectedElementException (ns, name);
          }
          else {
            throw new XBOccurrencesException (0, "getLastNumberDialedResponse");
          }
        } 
        // end element content model processing
        if (firstPass) {
          // more elements, but we need one end element
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        } 

      }
      catch (XmlException e) {
        // Reader syntax errors are rewrapped so callers only need to handle XBException.
        throw new XBException (e.ToString (), e);
      }
    } 
    /// <summary>
    /// Generate and write XML based on object graph.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

      // Encoding refuses a document without its required root instead of writing an empty one.
      if (_getLastNumberDialedResponse == null) {
        throw new XBException ("element \"getLastNumberDialedResponse\" is required");
      }
      // The root is written in the csta namespace; the schema-location attributes must follow on
      // this same start tag.
      encoder.encodeStartElement ("getLastNumberDialedResponse", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      _getLastNumberDialedResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    /// <summary>
    /// Prints a braced block; the child is printed one level deeper. An empty name prints just the
    /// opening brace. _varName must not be null.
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

      // An unset root prints as an empty block instead of throwing like the getter.
      if (_getLastNumberDialedResponse != null) {
        _getLastNumberDialedResponse.print (_out, "getLastNumberDialedResponse", _level);
      }

      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }

  }
}
