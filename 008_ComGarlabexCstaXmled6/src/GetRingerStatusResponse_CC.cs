using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// Document-level codec for the GetRingerStatusResponse root element. It holds exactly one
  /// GetRingerStatusResponse_ELEM, which is required on both decode and encode.
  /// </summary>
  public class GetRingerStatusResponse_CC : XBDocumentCodec, XBPrintable {

    //
    // An array which stores information about each particle that makes
    // up the 'GetRingerStatusResponse' element.  It is used
    // for matching various XML names encountered during decoding to
    // the local names of the various particles.
    //
    protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName (_csta.NS_URI,"GetRingerStatusResponse")
    };
  

    //
    // The following instance variables represent the fields declared
    // in the 'GetRingerStatusResponse' element.
    //
    protected bool  elementEmpty;
    /// <summary>
    /// Null means "not set". There is no separate presence flag, so assigning null through the
    /// setter or the property clears the field.
    /// </summary>
    protected GetRingerStatusResponse_ELEM _getRingerStatusResponse;

    //
    // The following is used to store information about parent namespaces
    // and schema locations and is passed to each component decode and
    // encode method to share namespace and schema location attribute information.
    public XBContext _xbContext = new XBContext ();

    public GetRingerStatusResponse_ELEM get_getRingerStatusResponse ()
    {
      if (_getRingerStatusResponse == null) {
        throw new XBException ("getRingerStatusResponse is not set");
      }
      return (_getRingerStatusResponse);
    }

    public bool isSet_getRingerStatusResponse()
    {
      return _getRingerStatusResponse != null;
    }

    /// <summary>
    /// Accepts null without checking. A later encode then throws, and print skips the element.
    /// </summary>
    public void set_getRingerStatusResponse (GetRingerStatusResponse_ELEM value)
    {
      this._getRingerStatusResponse = value;
    }

    public GetRingerStatusResponse_ELEM _getRingerStatusResponseProperty {
      get {
        if (_getRingerStatusResponse == null) {
          throw new XBException ("getRingerStatusResponse is not set");
        }
        return (_getRingerStatusResponse);
      }
      set {
        this._getRingerStatusResponse = value;
      }
    }

    //
    // Simpler versions of decode and encode that use this object's
    // own context.
    //
    public void decodeDocument (XmlTextReader reader)
    {
      // Positions the reader on the root element before decode. decode reads the current element's
      // name directly and does not advance to it first.
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
    }
    //
    // Encodes this object to the supplied XBXmlEncoder
    //
    public void encodeDocument (XBXmlEncoder encoder)
    {
      //
      // Encode the standard XML header string
      //
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }
    //
    // Decodes the supplied XML text into this object
    //
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
      // Schema location attributes from a previous decode are cleared, so a reused context does
      // not carry them into this document.
      xbContext.clearSchemaLocationAttrs ();
      try
      {
        bool more = false;
        
        //
        // Grab local name and namespace uri in variables since these methods seem to
        // reset the current element before exiting.  We cache them here and also 
        // use them during while loop below.
        //
        String localName = null;
        String namespaceName = null;
        

        //
        // Decode the current element, if it makes sense
        //
        localName = reader.LocalName;
        namespaceName = reader.NamespaceURI;
        
        // The reader is assumed to already be on an element, so the XBOccurrencesException branch
        // below can never run from here.
        more = true;
        
        //
        // Make sure we decode the first element which matches
        // the particle described by this method.  If doesn't make
        // thats an error.
        //
        // We must start with the first element as specified
        // by the schema.
        //
        if (more && XBQualifiedName.namesMatch (
          (XBQualifiedName) particleInfo[0],
          namespaceName, localName)) {
          // A fresh element object is created on every decode, replacing any value from before
          // rather than merging into it.
          _getRingerStatusResponse = new GetRingerStatusResponse_ELEM ();
          xbContext.decodeSchemaLocationAttrs (reader);
          _getRingerStatusResponse.decode (reader, xbContext, false, false);
          // Only one root element is allowed. Any further content element is rejected by the check
          // that follows.
          more = XMLStreamHelper.moveToContentElement (reader);
        }
        else {
          if (more)
            throw new XBUnexpectedElementException (namespaceName, localName);
          else
            throw new XBOccurrencesException (0, "getRingerStatusResponse");
        }
        if (more) {
          throw new XBUnexpectedElementException (reader.NamespaceURI,reader.LocalName);
        }
        
      }
      catch (XmlException e)
      {
        throw new XBException (e.ToString (), e);
      }
    }

    //
    // Encodes this object into the supplied XMLEncoder
    //
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
      //
      // Make sure a value is set before it's encoded
      //
      if (_getRingerStatusResponse == null) {
        throw new XBException ("getRingerStatusResponse is not set");
      }

      // The element name and namespace are fixed here, regardless of the element object's own
      // type.
      encoder.encodeStartElement ("GetRingerStatusResponse", _csta.NS_URI,
        _csta.NS_PREFIX);
      // Must come after the start tag, because the schema location attributes belong to the root
      // element just opened.
      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type means the element's encode writes no xsi:type attribute.
      _getRingerStatusResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    //
    // Prints this object to the supplied TextWriter. The varName parameter,
    // if non-zero length, specifies the name of the variable or expression of
    // this object type from the code that originally created it.
    //
    public virtual void print (TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent (_out, _level);

      // _varName must not be null. An empty name prints a bare opening brace.
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else
        _out.WriteLine ("{");
      _level++;
      // Printing an unset document shows empty braces instead of throwing, unlike encode.
      if (_getRingerStatusResponse != null) {
        _getRingerStatusResponse.print (_out, "getRingerStatusResponse", _level);
      }

      _level--;
      XBUtil.indent (_out, _level); _out.WriteLine ("}");
    }
  }
}
