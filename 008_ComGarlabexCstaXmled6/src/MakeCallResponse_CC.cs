using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// Binds a document whose only root element is MakeCallResponse. It holds one
  /// MakeCallResponse_ELEM and reads, writes and prints it through that element.
  /// </summary>
  public class MakeCallResponse_CC : XBDocumentCodec, XBPrintable
  {
    /// <summary>
    /// Position 0 is the only root name that decode accepts. The document must open with this
    /// namespace and local name, or decode throws XBUnexpectedElementException.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI, "MakeCallResponse")};

    /// <summary>
    /// This flag is never read in this class. The element class keeps its own empty-element flag
    /// for content decoding.
    /// </summary>
    protected bool elementEmpty=false;

    /// <summary>Value of element MakeCallResponse</summary>
    protected MakeCallResponse_ELEM makeCallResponse;
    /// <summary>
    /// decodeDocument and encodeDocument share this context across calls, so schema-location
    /// attributes read by one decode stay in it until the next decode clears them.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public MakeCallResponse_CC(){}

    /// <summary>
    /// Gets the value of the 'MakeCallResponse' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element MakeCallResponse has not been set</exception>
    public MakeCallResponse_ELEM getMakeCallResponse() {
      // Null means "not set", so the getter throws instead of returning null. Callers that want to
      // test first should use isSetMakeCallResponse.
      if (makeCallResponse == null)
        throw new XBException("Value of element MakeCallResponse has not been set");
      return makeCallResponse;
    } // getMakeCallResponse()

    /// <summary>
    /// Checks if the 'MakeCallResponse' element has been set.
    /// </summary>
    public bool isSetMakeCallResponse() {
      return makeCallResponse != null;
    }

    // isSetMakeCallResponse()

    /// <summary>
    /// Sets the value of the 'MakeCallResponse' element.
    /// </summary>
    /// <param name="value">
    /// MakeCallResponse_ELEM value to set element MakeCallResponse to</param>
    public void setMakeCallResponse(MakeCallResponse_ELEM value) {
      // Null is accepted here and clears the element. encode will then throw until it is set
      // again.
      makeCallResponse = value;
    } // setMakeCallResponse()


    /// <summary>
    /// This property has the same rules as the get/set methods: reading an unset value throws, and
    /// assigning null is allowed and clears it.
    /// </summary>
    public MakeCallResponse_ELEM MakeCallResponse {
       get {
          if (makeCallResponse == null)
             throw new XBException("Value of element MakeCallResponse has not been set");
          return makeCallResponse;
       }

       set {
          makeCallResponse = value;
       }
    }

    /// <summary>
    /// Decodes an XML document (for document root element type) from the XmlTextReader arg.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBUnexpectedElementException">
    /// if the current element doesn't match the expected element</exception>
    /// <exception cref="com.garlabex.xbinder.runtime.XBOccurrencesException">if a model group violates min/max
    /// occurrences</exception>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if any other exception occurs</exception>
    public void decodeDocument(XmlTextReader reader){
      // The reader must be positioned on the root element before decode runs, because decode
      // matches the reader's current name against particleInfo[0].
      XMLStreamHelper.beginDocumentDecode (reader);
      decode(reader, _xbContext);
    }

    /// <summary>
    /// Encodes an XML document (for document root element type) with the XBXmlEncoder arg.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if any exception occurs</exception>
    public void encodeDocument(XBXmlEncoder encoder){
      encoder.encodeStartDocument();

      encode(encoder, _xbContext);
    }

    /// <summary>
    /// Decode the element content for MakeCallResponse from the XML instance document
    /// using the XMLTextReader instance, arg reader.
    /// </summary>
    /// <param name="reader">
    /// The XMLTextReader to read from.
    /// </param>
    /// <param name="xbContext">
    /// The XBContext containing namespaces found in scope, and special xml attributes such as 
    /// xsi:type that affect encoding and decoding.
    /// </param>
    /// <exception cref="XBUnexpectedElementException">if the current element doesn't match the expected
    /// element</exception>
    /// <exception cref="XBOccurrencesException">if a model group violates min/max occurrences</exception>
    /// <exception cref="XBException">if any other exception occurs</exception>
    public virtual  void decode(XmlTextReader  reader, XBContext xbContext)  {
      // Schema-location attributes are cleared first, so a reused context does not carry
      // attributes from an earlier document into this one.
      xbContext.clearSchemaLocationAttrs();
      try {
        String  startLocalName = null;
        String  startNamespaceURI = null;

        // The current element's name is captured before any reading, because decoding the child
        // moves the reader past it.
        startLocalName = reader.LocalName;
        startNamespaceURI = reader.NamespaceURI;

        // This is always true on entry, so the else branch can only raise
        // XBUnexpectedElementException. The occurrences branch cannot be reached from here.
        bool more = true;

        if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], startNamespaceURI, startLocalName)) {
          // decode as a regular element
          makeCallResponse = new MakeCallResponse_ELEM();
          // Schema-location attributes are collected from the root element while the reader still
          // sits on it, before the child decode moves the reader on.
          xbContext.decodeSchemaLocationAttrs(reader);
          makeCallResponse.decode(reader, xbContext, false, false);
          // This reports whether another element follows the root element.
          more = XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (more)
            throw new XBUnexpectedElementException(startNamespaceURI, startLocalName);
          else
            throw new XBOccurrencesException(0, "MakeCallResponse");
        } // else

        // Any element after the root element is an error, so the document must hold exactly one
        // MakeCallResponse.
        if (more)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException e) {
        // XmlException from the reader is wrapped, so callers only have to handle XBException and
        // its subclasses.
        throw new XBException(e.ToString(),e);
      }
    }

    /// <summary>
    /// Encode the element content for MakeCallResponse to an XML instance document using the
    /// XBXmlEncoder instance, arg encoder.
    /// </summary>
    /// <param name="encoder">
    /// The XBXmlEncoder to write to.
    /// </param>
    /// <param name="xbContext">
    /// The XBContext containing prefixes declared in scope, and special xml attributes such as 
    /// xsi:type that affect encoding and decoding.
    /// </param>
    /// <exception cref="XBException">if the element has not been set</exception>
    public virtual  void encode(XBXmlEncoder encoder, XBContext xbContext)  {
      // The check runs before anything is written, so an unset value leaves the encoder without a
      // half-written start tag.
      if (makeCallResponse == null) {
        throw new XBException("Value of element MakeCallResponse has not been set");
      }
      encoder.encodeStartElement("MakeCallResponse", _csta.NS_URI, _csta.NS_PREFIX);
      // Schema-location attributes must be written right after the start tag and before any child
      // content, because XML attributes cannot follow element content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // Passing null as the declared type means the child never writes an xsi:type attribute.
      makeCallResponse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    /// <summary>
    /// _varName must not be null, because its Length is read. An empty name prints a bare "{".
    /// </summary>
    public virtual  void print(TextWriter _out, String  _varName, int _level)  {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
        _out.WriteLine ("{");
      // Child lines are indented one level deeper than the braces. The level is restored before
      // the closing brace is written.
      _level++;
      // An unset element prints as an empty pair of braces rather than throwing.
      if (makeCallResponse != null) {
        makeCallResponse.print(_out,"MakeCallResponse", _level);
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
