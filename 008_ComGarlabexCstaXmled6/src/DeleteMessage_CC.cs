using System;
using System.Xml;
using System.Runtime;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// The DeleteMessage_CC Class is a document codec.
/// </summary>

 
public class DeleteMessage_CC : XBDocumentCodec , XBPrintable {
  /// <summary>
  ///  Flag indicating whether or not this complex type was encoded as a self nested element.
  /// </summary>

  protected Boolean elementEmpty;
  /// <summary>
  /// Holds the single root child; encode refuses to run while it is null.
  /// </summary>
  protected DeleteMessage_ELEM deleteMessage;

    /// <summary>
    /// Shared by decodeDocument and encodeDocument, so schema-location attributes read on decode
    /// are written back on a later encode through this instance.
    /// </summary>
    public XBContext _xbContext = new XBContext();

//
// Constructors
//

  public DeleteMessage_CC () {
  }

    /// <summary>
    ///   Array of XBQualifiedName instances that correspond to the top-level elements. Used
    ///   for quickly determining whether an element is a member of this type
    /// </summary>
 
 protected static Object[] particleInfo = {
   new XBQualifiedName(_csta.NS_URI, "DeleteMessage"),
};


//
// Element Get / Set Methods
//
 
 
    /// <summary>
    /// Gets the value of the DeleteMessage element.
    /// </summary>
    /// <value>
    /// The value of the DeleteMessage element.
    /// </value>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">
    /// if the element has not been set.
    /// </exception>

  public DeleteMessage_ELEM getDeleteMessage () {
    if (deleteMessage == null) {
      throw new XBException("DeleteMessage is not set");
    }
    return deleteMessage;
  }

    /// <summary>
    /// Determines whether the DeleteMessage element has been set.
    /// </summary>
    /// <returns><code>true</code> if the DeleteMessage element has been set. Otherwise <code>false</code>.</returns>

  public bool isSetDeleteMessage () {
    return (deleteMessage != null);
  }

    /// <summary>
    /// Sets the value of the DeleteMessage element.
    /// </summary>
    /// <param name="value">The value of the DeleteMessage element.</param>

  public void setDeleteMessage (DeleteMessage_ELEM value) {
    deleteMessage = value;
  }

    /// <summary>
    /// Gets or sets the value of the DeleteMessage element.
    /// </summary>
    /// <value>
    /// <para> The value of the DeleteMessage element. </para>
    /// </value>
    /// <exception cref="com.garlabex.xbinder.runtime.XBException">
    /// if the element has not been set.
    /// </exception>

  public DeleteMessage_ELEM  DeleteMessage {
    get {
      if (deleteMessage == null) {
        throw new XBException("DeleteMessage is not set");
      }
      return deleteMessage;
    }
    set {
      deleteMessage = value;
    }
  }



//
// Methods -- Message
//
 

// Decode the specified message
 
public void decodeDocument (XmlTextReader reader) {

  // Positions the reader on the root element that decode checks by name next.
  XMLStreamHelper.beginDocumentDecode(reader);
  decode (reader, _xbContext);
}



// Encode the specified message
 
public void encodeDocument (XBXmlEncoder encoder) {

  encoder.encodeStartDocument ();
  encode (encoder, _xbContext);
}



// Decode DeleteMessage_CC from the specified reader.
 
public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext)  {

  // Drops schema-location attributes kept from a previous document.
  xbContext.clearSchemaLocationAttrs();
  try {
    bool moreElems = true;
    String localName = null;
    String nsURI = null;

    localName = reader.LocalName;; 
    nsURI = reader.NamespaceURI; 
    // moreElems is always true at this point, so a wrong root name throws
    // XBUnexpectedElementException, not an occurrences error.
    if (moreElems
        && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName))  {
      deleteMessage = new DeleteMessage_ELEM ();
      xbContext.decodeSchemaLocationAttrs(reader);
      deleteMessage.decode (reader, xbContext, false, false);


      // Content after the root element is rejected below, since a document holds only this one
      // element.
      moreElems = XMLStreamHelper.moveToContentElement(reader);
    }
    else {
      if (moreElems) {
        throw new XBUnexpectedElementException (nsURI, localName);

      }
      else {
        throw new XBOccurrencesException (0, "DeleteMessage");
      }
    }
    if (moreElems) {
      throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);

    }
  }
  catch (XmlException e) {
    // Turns XML parse errors into XBException for callers.
    throw new XBException (e.ToString (), e);
  }
}




// Encode DeleteMessage_CC to the specified encoder.
 
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)  {
  // The root child is required; nothing is written when it is unset.
  if (deleteMessage == null) {
    throw new XBException ("DeleteMessage is not set");
  }
  encoder.encodeStartElement ("DeleteMessage", _csta.NS_URI, _csta.NS_PREFIX);
  // Schema-location attributes go on the root start tag only.
  xbContext.encodeSchemaLocationAttrs(encoder);
  deleteMessage.encode (encoder, xbContext, null, false);
  encoder.encodeEndElement ();
}




// Print DeleteMessage_CC to TextWriter.
 
public virtual void print (TextWriter _out, String _varName, int _level)  {
  XBUtil.indent (_out, _level);
  if (_varName.Length != 0) {
    _out.Write (_varName);
    _out.WriteLine (" = DeleteMessage_CC:");
  }
  else {
    _out.WriteLine ("DeleteMessage_CC:");
  }
  // Child output is one level deeper than this object's header and footer.
  _level++;
  if (deleteMessage != null) {
    deleteMessage.print (_out, "DeleteMessage", _level);
  }
  _level--;
  XBUtil.indent (_out, _level);
  _out.WriteLine ("End DeleteMessage_CC");
}



} // class DeleteMessage_CC
} // end of namespace
