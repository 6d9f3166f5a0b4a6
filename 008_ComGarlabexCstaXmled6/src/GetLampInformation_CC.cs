/*
 * Reads and writes a whole XML document whose root must be a single GetLampInformation element,
 * with the element's body handled by GetLampInformation_ELEM. decodeDocument prepares the reader
 * and calls decode, which checks the root name, builds the child object and rejects any extra
 * element. encodeDocument writes the document start, then encode writes the root tag, the
 * schema-location attributes and the child's content. The public _xbContext is the context both
 * document methods pass down. print gives an indented, brace-wrapped text dump.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.Xml;
  using System.IO;
  using com.garlabex.xbinder.runtime;

  public class GetLampInformation_CC : XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty = false;

    /** Element declaration information */
    protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName (_csta.NS_URI,  "GetLampInformation")};

    /** Property accessor methods */

    protected GetLampInformation_ELEM _getLampInformation;
    

    /** Context for schema location attrs */
    public XBContext _xbContext = new XBContext();

    /** Constructors */
    public GetLampInformation_CC ()
    { }

    /** Get accessor for GetLampInformation */
    public GetLampInformation_ELEM get_getLampInformation() {
      // A null reference is the only "not set" marker, so passing null to the setter or property
      // makes the element unset again.
      if (_getLampInformation == null)
        throw new XBException("GetLampInformation is not set");
      return this._getLampInformation;
    }

    /** Check if element is set */
    public bool isSet_getLampInformation () {
      return _getLampInformation != null;
    }

    /** Set accessor for GetLampInformation */
    public void set_getLampInformation(GetLampInformation_ELEM value) {
      this._getLampInformation = value;

    }
    
    /** Global accessor for GetLampInformation element */
    public GetLampInformation_ELEM _getLampInformationProperty {
    
      get {
        if (_getLampInformation == null) throw new XBException("GetLampInformation is not set");
        return this._getLampInformation;
      }
      
      set {
        this._getLampInformation = value;
      }
    }

    /** Decode an XBSchema document */
    public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
    }

    /** Encode into an XBSchema document */
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }

    /**
     * Decode this XBSchema element into XML.
     */
    public virtual void decode (XmlTextReader reader,
      XBContext xbContext) {

      // The context's schema-location attributes are cleared before reading, so the ones recorded
      // for this document replace any from an earlier decode.
      xbContext.clearSchemaLocationAttrs ();
      try {

        String currentName = null;
        String currentNs = null;
        currentName = reader.LocalName;
        currentNs = reader.NamespaceURI;

        bool __moreToDecode = true;
        // The reader must already be positioned on the root element; a root with any other local
        // name or namespace raises XBUnexpectedElementException.
        if (__moreToDecode && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[0], 
          currentNs, currentName)) {
          // Each decode creates a new child object, replacing any value held before.
          _getLampInformation = new GetLampInformation_ELEM();

          xbContext.decodeSchemaLocationAttrs (reader);
          _getLampInformation.decode (reader, 
            xbContext, false, false);
          __moreToDecode = XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (__moreToDecode) {
            throw new XBUnexpectedElementException (
              currentNs, currentName);
          } else {
            throw new XBOccurrencesException (
              0, "get_lamp_info");
          }
        }

        // Only one root element is allowed, so an element found after the child's content is an
        // error.
        if (__moreToDecode) {
          throw new XBUnexpectedElementException (
            reader.NamespaceURI, reader.LocalName);
        }

      } catch (XmlException e) {
        // XmlException is wrapped, so callers need to handle only XBException.
        throw new XBException (e.ToString(), e);
      }
    } // decode

    /**
     * Encode this XBSchema element into XML.
     */
    public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext) {
      // The element is required; with nothing set, no start tag is written and the call throws.
      if (_getLampInformation == null) {
        throw new XBException("GetLampInformation is not set");
      }
      encoder.encodeStartElement ("GetLampInformation",
        _csta.NS_URI, _csta.NS_PREFIX); 

      xbContext.encodeSchemaLocationAttrs (encoder);

      // Passing a null declared type keeps the child from writing xsi:type, and false makes it
      // encode its content instead of xsi:nil.
      _getLampInformation.encode (
        encoder, xbContext, null, false);
      encoder.encodeEndElement ();


    } // encode

    /**
     * Print this XBSchema element into XML with name..
     */
    public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      // An empty _varName prints a bare opening brace.
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      } else {
        _out.WriteLine("{");
      }

      _level++;
      // An unset element prints only the two braces; a set one is nested one level deeper under
      // the label get_lamp_info.
      if (_getLampInformation != null) {
        _getLampInformation.print (_out, "get_lamp_info", _level);
      }
      _level--;

      XBUtil.indent (_out, _level);
      _out.WriteLine("}");
    } // print
  } // end class
} // end namespace
