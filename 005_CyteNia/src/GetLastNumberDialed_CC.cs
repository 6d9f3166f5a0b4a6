/*
 * Reads and writes an XML document whose single root element is getLastNumberDialed, held as a
 * GetLastNumberDialed_ELEM. decodeDocument prepares the reader and calls decode, which checks the
 * root's name, passes it to GetLastNumberDialed_ELEM.decode, then rejects any element that
 * follows. encodeDocument starts the document and calls encode, which needs the root field set and
 * writes it with schema-location attributes. Both paths use the shared _xbContext, so one codec
 * instance should serve one thread at a time.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

  /** Represents the top-level XML element declarations grouped in the class
    * GetLastNumberDialed.
    */
  public class GetLastNumberDialed_CC : XBDocumentCodec, XBPrintable {

    protected bool elementEmpty;
    protected GetLastNumberDialed_ELEM _getLastNumberDialed;

        
    /** An XBContext object, which is the context/encapsulation for the codec's operation
      * This object should be reused, but should not be used simultaneously across 
      * multiple threads.
      */
    public XBContext _xbContext = new XBContext ();
    
    /* GetLastNumberDialed_CC() */
    public GetLastNumberDialed_CC () {
    }


    protected static object[] particleInfo = {
      new XBQualifiedName (_csta.NS_URI, "getLastNumberDialed"), 
    };


    /******** GetLastNumberDialed_ELEM getLastNumberDialed ********/

    public GetLastNumberDialed_ELEM get_getLastNumberDialed () {
      // Throws instead of returning null, so call isSet_getLastNumberDialed first when the element
      // may be absent.
      if (_getLastNumberDialed == null) throw new XBException ("element is nillable");
      return _getLastNumberDialed;
    }
    public bool isSet_getLastNumberDialed () { return !(_getLastNumberDialed == null); }
    public void set_getLastNumberDialed (GetLastNumberDialed_ELEM value) { _getLastNumberDialed = value; }



    public GetLastNumberDialed_ELEM _getLastNumberDialedProperty { 
      get { if (_getLastNumberDialed == null) throw new XBException ("element is nillable"); return _getLastNumberDialed; }
      set { _getLastNumberDialed = value; }
    }



    //
    // TOP-LEVEL CODEC METHODS
    //


    public void decodeDocument (XmlTextReader reader) {

      XMLStreamHelper.beginDocumentDecode (reader);
      
      decode (reader, _xbContext);
    }


    public void encodeDocument (XBXmlEncoder encoder) {
    
      encoder.encodeStartDocument ();

      encode (encoder, _xbContext);
    }


    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      // The context is reused across calls, so schema-location attributes left from an earlier
      // document are cleared before this one is read.
      xbContext.clearSchemaLocationAttrs ();

      try {
        String lName = null;
        String lNsUri = null;
        lName = reader.LocalName;
        lNsUri = reader.NamespaceURI;
      
        // keepGoing starts true, so a root with any other name reaches the unexpected-element
        // branch, reporting the name and namespace that were found.
        bool keepGoing = true;

        // Element "getLastNumberDialed".
        if (keepGoing && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], lNsUri, lName)) {

          // Decodes a top-level element or child element with a complexType.
          _getLastNumberDialed = new GetLastNumberDialed_ELEM ();
          xbContext.decodeSchemaLocationAttrs (reader);
          _getLastNumberDialed.decode (reader, xbContext, false, false);
          
          // After the root is decoded, finding another content element means the document has
          // extra top-level content, which the check below rejects.
          keepGoing = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (keepGoing) {
            throw new XBUnexpectedElementException (lNsUri, lName);
          }
          else {
            throw new XBOccurrencesException (0, "getLastNumberDialed");
          }
        }

        if (keepGoing) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException xe) {
        // XmlException from the reader is wrapped, so callers only need to handle XBException.
        throw new XBException(xe.ToString(), xe);
      }
    }


    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

      // Element "getLastNumberDialed".
      if (_getLastNumberDialed == null) throw new XBException ("element is nillable");
      encoder.encodeStartElement ("getLastNumberDialed", _csta.NS_URI, _csta.NS_PREFIX);
      // Schema-location attributes are written only on the root, right after its start tag and
      // before its own namespaces and content.
      xbContext.encodeSchemaLocationAttrs (encoder);
      _getLastNumberDialed.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
      XBUtil.indent (_out, _level);

      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" {");
      }
      else {
        _out.WriteLine ("{");
      }

      // Raising the level prints the child one step deeper; it is lowered again so the closing
      // brace lines up with the opening line.
      _level++;

      // Element "getLastNumberDialed".
      if (!(_getLastNumberDialed == null)) {
        _getLastNumberDialed.print (_out, "getLastNumberDialed", _level);
      }

      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    } // print()

  }
}
