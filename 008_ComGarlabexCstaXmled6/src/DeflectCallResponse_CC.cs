using System;
using System.Xml;
using System.Runtime;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// The DeflectCallResponse_CC Class is a document codec.
/// </summary>

 
public class DeflectCallResponse_CC : XBDocumentCodec , XBPrintable {
  /// <summary>
  ///  Flag indicating whether or not this complex type was encoded as a self nested element.
  /// </summary>

  protected Boolean elementEmpty;
  /// <summary>
  /// Holds the single root child; stays null until decode finds a matching element or a caller sets
  /// it, and encode refuses to run while it is null.
  /// </summary>
  protected DeflectCallResponse_ELEM deflectCallResponse;

    /// <summary>
    /// Shared by decodeDocument and encodeDocument, so schema-location attributes read on decode
    /// are the ones written back on a later encode through this instance.
    /// </summary>
    public XBContext _xbContext = new XBContext();

//
// Constructors
//

  public DeflectCallResponse_CC () {
  }

    /// <summary>
    ///   Array of XBQualifiedName instances that correspond to the top-level elements. Used
    ///   for quickly determining whether an element is a member of this type
    /// </summary>
 
 protected static Object[] particleInfo = {
   new XBQualifiedName(_csta.NS_URI, "DeflectCallResponse"),
};


//
// Element Get / Set Methods
//
 
 
    /// <summary>
    /// Gets the value of the DeflectCallResponse element.
    /// </summary>
    /// <value>
    /// The value of the DeflectCallResponse element.
    /// </value>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">
    /// if the element has not been set.
    /// </exception>

  public DeflectCallResponse_ELEM getDeflectCallResponse () {
    if (deflectCallResponse == null) {
      throw new XBException("DeflectCallResponse is not set");
    }
    return deflectCallResponse;
  }

    /// <summary>
    /// Determines whether the DeflectCallResponse element has been set.
    /// </summary>
    /// <returns><code>true</code> if the DeflectCallResponse element has been set. Otherwise <code>false</code>.</returns>

  public bool isSetDeflectCallResponse () {
    return (deflectCallResponse != null);
  }

    /// <summary>
    /// Sets the value of the DeflectCallResponse element.
    /// </summary>
    /// <param name="value">The value of the DeflectCallResponse element.</param>

  public void setDeflectCallResponse (DeflectCallResponse_ELEM value) {
    deflectCallResponse = value;
  }

    /// <summary>
    /// Gets or sets the value of the DeflectCallResponse element.
    /// </summary>
    /// <value>
    /// <para> The value of the DeflectCallResponse element. </para>
    /// </value>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">
    /// if the element has not been set.
    /// </exception>

  public DeflectCallResponse_ELEM  DeflectCallResponse {
    get {
      if (deflectCallResponse == null) {
        throw new XBException("DeflectCallResponse is not set");
      }
      return deflectCallResponse;
    }
    set {
      deflectCallResponse = value;
    }
  }



//
// Methods -- Message
//
 

// Decode the specified message
 
public void decodeDocument (XmlTextReader reader) {

  // The reader must be positioned on the root element before decode reads its LocalName and
  // NamespaceURI.
  XMLStreamHelper.beginDocumentDecode(reader);
  decode (reader, _xbContext);
}



// Encode the specified message
 
public void encodeDocument (XBXmlEncoder encoder) {

  encoder.encodeStartDocument ();
  encode (encoder, _xbContext);
}



// Decode DeflectCallResponse_CC from the specified reader.
 
public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext)  {

  // Clears schema-location attributes left from an earlier document, so they cannot be written out
  // with this one.
  xbContext.clearSchemaLocationAttrs();
  try {
    bool moreElems = true;
    String localName = null;
    String nsURI = null;

    localName = reader.LocalName;; 
    nsURI = reader.NamespaceURI; 
    // moreElems is always true here, so a root with the wrong name ends in
    // XBUnexpectedElementException and the occurrences branch is never reached.
    if (moreElems
        && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName))  {
      deflectCallResponse = new DeflectCallResponse_ELEM ();
      // Schema-location attributes are taken from the root element before its own decode moves the
      // reader past its attributes.
      xbContext.decodeSchemaLocationAttrs(reader);
      deflectCallResponse.decode (reader, xbContext, false, false);


      // Anything that follows the root element is an error below, because the document may hold
      // only this one element.
      moreElems = XMLStreamHelper.moveToContentElement(reader);
    }
    else {
      if (moreElems) {
        throw new XBUnexpectedElementException (nsURI, localName);

      }
      else {
        throw new XBOccurrencesException (0, "DeflectCallResponse");
      }
    }
    if (moreElems) {
      throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);

    }
  }
  catch (XmlException e) {
    // Wraps XmlException so callers only need to catch XBException.
    throw new XBException (e.ToString (), e);
  }
}




// Encode DeflectCallResponse_CC to the specified encoder.
 
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)  {
  // The root element is required, so an unset value stops encoding before any start tag is
  // written.
  if (deflectCallResponse == null) {
    throw new XBException ("DeflectCallResponse is not set");
  }
  encoder.encodeStartElement ("DeflectCallResponse", _csta.NS_URI, _csta.NS_PREFIX);
  // Written on the root start tag, and only once per document, in the same place decode reads them
  // from.
  xbContext.encodeSchemaLocationAttrs(encoder);
  // A null declared type means no xsi:type attribute is added.
  deflectCallResponse.encode (encoder, xbContext, null, false);
  encoder.encodeEndElement ();
}




// Print DeflectCallResponse_CC to TextWriter.
 
public virtual void print (TextWriter _out, String _varName, int _level)  {
  XBUtil.indent (_out, _level);
  // An empty name gives a bare header line; a null name throws here.
  if (_varName.Length != 0) {
    _out.Write (_varName);
    _out.WriteLine (" = DeflectCallResponse_CC:");
  }
  else {
    _out.WriteLine ("DeflectCallResponse_CC:");
  }
  // Children are printed one level deeper than the header, and the End line comes back to the
  // caller's level.
  _level++;
  if (deflectCallResponse != null) {
    deflectCallResponse.print (_out, "DeflectCallResponse", _level);
  }
  _level--;
  XBUtil.indent (_out, _level);
  _out.WriteLine ("End DeflectCallResponse_CC");
}



} // class DeflectCallResponse_CC
} // end of namespace
