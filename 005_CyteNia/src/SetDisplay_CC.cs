using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  /// <summary>
  /// Document-level codec for the setDisplay message; it holds the single root element and the
  /// context shared by its encode and decode calls.
  /// </summary>
  public class SetDisplay_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    protected SetDisplay_ELEM _setDisplay;

    /**
    * Context object for encoder and decoder
    */
    public XBContext _xbContext = new XBContext();

    /// <summary>
    /// Index 0 is the only particle: the root element must be setDisplay in the CSTA edition-3
    /// namespace, or decoding fails.
    /// </summary>
    protected static Object[] particleInfo = { new XBQualifiedName (_csta.NS_URI,"setDisplay") };

    /// <summary>
    /// Throws rather than returning null when no element has been decoded or set; call
    /// isSet_setDisplay first to test for presence.
    /// </summary>
    public SetDisplay_ELEM get_setDisplay() {
      if (_setDisplay == null) {
        throw new XBException ("Element _setDisplay does not exist");
      }

      return _setDisplay;
    }


    public bool isSet_setDisplay() {
      return !(_setDisplay == null);
    }

    public void set_setDisplay(SetDisplay_ELEM value) {
      _setDisplay = value;
    }

    /**
     * Property.  See accessor and mutator for more information.
     * <P>
     * Please see <A HREF="#set_setDisplay(CyteNia.SetDisplay_ELEM)">
     * the mutator method for information about setting this property</A>.  <P>Please see <A 
     * HREF="#get_setDisplay()">the accessor method for information about getting 
     * this property</A>.
     */
    public SetDisplay_ELEM _setDisplayProperty {
      set { _setDisplay = value; }
      get {
        if (_setDisplay == null) {
          throw new XBException ("Element _setDisplay does not exist");
        }

        return _setDisplay;
      }
    }

    /// <summary>
    /// The reader is first advanced to the document's root element so that decode sees setDisplay
    /// as the current node.
    /// </summary>
    public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    /**
     * Encodes this document using the given XMLEncoder.
     * @param encoder Encoder object to use for encoding.
     */
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument ();
      encode(encoder, _xbContext);
    }



    /**
     * Decodes this element using the given XMLStreamReader.
     * @param reader XMLStreamReader to use for decoding.
     * @param xbContext Context object that will hold any schemaLocation attribute values encountered 
     *     during decoding.
     */
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Clears schemaLocation values left from an earlier decode so that only this document's
      // values stay in the context.
      xbContext.clearSchemaLocationAttrs();
      try {
        string name = null;
        string ns = null;


        name = reader.LocalName;
        ns = reader.NamespaceURI;


        // Always true on entry, so a missing root takes the unexpected-element branch; the
        // occurrences branch cannot be reached here.
        bool readAgain = true;
        if (readAgain && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], ns, name)) {
            _setDisplay = new SetDisplay_ELEM ();
            xbContext.decodeSchemaLocationAttrs(reader);
            _setDisplay.decode (reader, xbContext, false, false);
            // True means another element follows the root, which is rejected below because the
            // document allows one root only.
            readAgain = XMLStreamHelper.moveToContentElement (reader);
        } else {
          if (readAgain) {
            throw new XBUnexpectedElementException (ns, name);
          } else {
            throw new XBOccurrencesException (0, "setDisplay");
          }
        }
  

        // Make sure we have reached the end of the complex content and have no unknown 
        // elements.
        if (readAgain) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      } catch (XmlException xe) {
        // Wraps XML syntax errors so that callers only need to catch XBException.
        throw new XBException (xe.ToString (), xe);
      }
    }

    /**
     * Encodes this element using the given XBXMLEncoder.
     * @param encoder Encoder object to use for encoding.
     * @param xbContext Context object that will hold any schemaLocation attribute values to encode 
     *     during processing.
     */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext){
      // Encoding without a root element is an error rather than producing an empty document.
      if (_setDisplay == null) {
         throw new XBException ("Element _setDisplay does not exist");
      }
      encoder.encodeStartElement ("setDisplay", _csta.NS_URI, _csta.NS_PREFIX);

      // schemaLocation attributes must be written before any child content, while the start tag is
      // still open.
      xbContext.encodeSchemaLocationAttrs(encoder);
        _setDisplay.encode (encoder, xbContext, null, false);

      encoder.encodeEndElement ();
    }

    /**
     * Stores the fields and elements of this message in a human-readable format.
     * @param _out Stream to print to.
     * @param _varName The variable name for this message when it is printed.
     * @param _level Indentation level to use.
     */
    public virtual void print(TextWriter _out, string _varName, int _level){
      XBUtil.indent(_out, _level);

      // An empty variable name prints a bare opening brace; a null name throws here.
      if (_varName.Length != 0) {
        _out.Write(_varName);  _out.WriteLine(" {");
      } else {
        _out.WriteLine("{");
      }

      _level++;

      if (_setDisplay != null) {
          _setDisplay.print(_out, "setDisplay", _level);
      }

      _level--;


      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  } // class SetDisplay_CC
} // namespace CyteNia
