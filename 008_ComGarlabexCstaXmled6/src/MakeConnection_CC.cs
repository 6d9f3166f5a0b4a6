using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// Binds a document whose only root element is MakeConnection. It holds one MakeConnection_ELEM
  /// and reads, writes and prints it through that element.
  /// </summary>
  public class MakeConnection_CC : XBDocumentCodec, XBPrintable
  {
    /// <summary>
    /// Position 0 is the only root name that decode accepts. Any other root raises
    /// XBUnexpectedElementException.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI, "MakeConnection")};

    /// <summary>
    /// This flag is never read in this class. Empty-element handling belongs to
    /// MakeConnection_ELEM.
    /// </summary>
    protected bool elementEmpty=false;

    /// <summary>Value of element MakeConnection</summary>
    protected MakeConnection_ELEM makeConnection;
    /// <summary>
    /// decodeDocument and encodeDocument share this context across calls. decode clears its
    /// schema-location attributes on every call.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public MakeConnection_CC(){}

    /// <summary>
    /// Gets the value of the 'MakeConnection' element.
    /// </summary>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">if value of element MakeConnection has not been set</exception>
    public MakeConnection_ELEM getMakeConnection() {
      // Null means "not set", so the getter throws rather than returning null.
      if (makeConnection == null)
        throw new XBException("Value of element MakeConnection has not been set");
      return makeConnection;
    } // getMakeConnection()

    /// <summary>
    /// Checks if the 'MakeConnection' element has been set.
    /// </summary>
    public bool isSetMakeConnection() {
      return makeConnection != null;
    }

    // isSetMakeConnection()

    /// <summary>
    /// Sets the value of the 'MakeConnection' element.
    /// </summary>
    /// <param name="value">
    /// MakeConnection_ELEM value to set element MakeConnection to</param>
    public void setMakeConnection(MakeConnection_ELEM value) {
      // Null is accepted here and clears the element. encode then throws until it is set again.
      makeConnection = value;
    } // setMakeConnection()


    /// <summary>
    /// Reading an unset value throws, and assigning null is allowed here.
    /// </summary>
    public MakeConnection_ELEM MakeConnection {
       get {
          if (makeConnection == null)
             throw new XBException("Value of element MakeConnection has not been set");
          return makeConnection;
       }

       set {
          makeConnection = value;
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
      // The reader must be positioned on the root element before decode matches its name.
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
    /// Decode the element content for MakeConnection from the XML instance document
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
      // Attributes left over from a previous document in the shared context are cleared first.
      xbContext.clearSchemaLocationAttrs();
      try {
        String  startLocalName = null;
        String  startNamespaceURI = null;

        // The name is captured before decoding the child, which moves the reader.
        startLocalName = reader.LocalName;
        startNamespaceURI = reader.NamespaceURI;

        // This is always true on entry, so a mismatched root always raises
        // XBUnexpectedElementException.
        bool more = true;

        if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], startNamespaceURI, startLocalName)) {
          // decode as a regular element
          makeConnection = new MakeConnection_ELEM();
          // Schema-location attributes are collected from the root start tag before the child
          // decode moves the reader.
          xbContext.decodeSchemaLocationAttrs(reader);
          makeConnection.decode(reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (more)
            throw new XBUnexpectedElementException(startNamespaceURI, startLocalName);
          else
            throw new XBOccurrencesException(0, "MakeConnection");
        } // else

        // Any element after MakeConnection is an error, so the document must hold exactly one root
        // element.
        if (more)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException e) {
        // XmlException is wrapped into XBException.
        throw new XBException(e.ToString(),e);
      }
    }

    /// <summary>
    /// Encode the element content for MakeConnection to an XML instance document using the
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
      // The check runs before the start tag is written, so an unset value produces no partial
      // output.
      if (makeConnection == null) {
        throw new XBException("Value of element MakeConnection has not been set");
      }
      encoder.encodeStartElement("MakeConnection", _csta.NS_URI, _csta.NS_PREFIX);
      // Schema-location attributes must be written right after the start tag and before any child
      // content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      makeConnection.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    /// <summary>
    /// _varName must not be null. An unset element prints as an empty pair of braces.
    /// </summary>
    public virtual  void print(TextWriter _out, String  _varName, int _level)  {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
        _out.WriteLine ("{");
      // Child lines are indented one level deeper than the braces, and the level is restored
      // before the closing brace.
      _level++;
      if (makeConnection != null) {
        makeConnection.print(_out,"MakeConnection", _level);
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
