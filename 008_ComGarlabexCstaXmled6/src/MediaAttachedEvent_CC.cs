using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Context class for XML document that supports encoding, decoding, and printing
/// </summary>
public class MediaAttachedEvent_CC : XBDocumentCodec, XBPrintable {

  /* Element information for content decoding/encoding/printing/freeing */
  protected static Object[] particleInfo = {
    new XBQualifiedName (_csta.NS_URI, "MediaAttachedEvent")
  };

  /// <summary>Flag indicating an empty element</summary>
  protected bool elementEmpty;

  /// <summary>Context for schema instance</summary>
  public XBContext _xbContext = new XBContext();

  /// <summary>Default constructor</summary>
  public MediaAttachedEvent_CC() {
  }

  /// <summary>
  /// A null field means the root element is absent. The presence check and the getters rely on null
  /// rather than on a separate flag.
  /// </summary>
  protected MediaAttachedEvent_ELEM mediaAttachedEvent;
  /// <summary>
  /// Returns the mediaAttachedEvent member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: mediaAttachedEvent member <i>must</i> be set
  /// or this method will fail.  You can check whether a value is set by
  /// calling isSetmediaAttachedEvent.
  /// </font>
  /// </remarks>
  public MediaAttachedEvent_ELEM getMediaAttachedEvent () {
    // Throws when unset instead of returning null. Use isSetMediaAttachedEvent to test first.
    if (mediaAttachedEvent == null) {
      throw new XBException ("mediaAttachedEvent not set");
    }
    return mediaAttachedEvent;
  }

  /// <summary>
  /// Indicates whether or not the mediaAttachedEvent member is set to a value
  /// </summary>
  public bool isSetMediaAttachedEvent () {
    return mediaAttachedEvent != null;
  }

  /// <summary>
  /// Required method to set the document's root element
  /// </summary>
  ///
  /// <param name="value">
  /// Instance to be set to the root element member
  /// </param>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: mediaAttachedEvent member <i>must</i>
  /// be present and won't be encoded if not.
  /// </font>
  /// </remarks>
  public void setMediaAttachedEvent (MediaAttachedEvent_ELEM value) {
    // Passing null clears the root, so encode will throw until it is set again.
    this.mediaAttachedEvent = value;
  }

  /// <summary>
  /// Gets or sets the mediaAttachedEvent member
  /// </summary>
  ///
  /// <remarks>
  /// <font color="red">
  /// NOTE: mediaAttachedEvent member <i>must</i> be
  /// present and it won't be encoded if not.
  /// </font>
  /// </remarks>
  public MediaAttachedEvent_ELEM MediaAttachedEvent {
    get {
      if (mediaAttachedEvent == null) {
        throw new XBException ("mediaAttachedEvent not set");
      }
      return mediaAttachedEvent;
    }
    set {
      this.mediaAttachedEvent = value;
    }
  }

  /// <summary>
  /// Decodes this document instance from the specified stream
  /// </summary>
  ///
  /// <param name="reader">
  /// <code>XmlTextReader</code> from which the document will be decoded
  /// </param>
  public void decodeDocument (XmlTextReader reader) {
    // The reader must be positioned at the document's root element before decode checks its name.
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  /// <summary>
  /// Encodes this document instance into the specified stream
  /// </summary>
  ///
  /// <param name="encoder">
  /// <code>XBXmlEncoder</code> to which the document will be encoded
  /// </param>
  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode (encoder, _xbContext);
  }

  /// <summary>
  /// Decode a class instance from an XML element
  /// </summary>
  ///
  /// <param name="reader">
  /// The XML stream from which the instance will be decoded
  /// </param>
  ///
  /// <param name="xbContext">
  /// XB control structure
  /// </param>
  public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    // Clears schema-location attributes from an earlier decode so they do not carry into this
    // document.
    xbContext.clearSchemaLocationAttrs();

    try {
      String localName = null; //name of current element being decoded
      String NSURI = null; //namespace URI of current element being decoded
      localName = reader.LocalName;
      NSURI = reader.NamespaceURI;

      // The root element is required. A wrong name throws as an unexpected element, and the
      // occurrence exception is reached only if no element is present.
      bool _moreContentExists = true;
      //Sequence
        //Element
          if (_moreContentExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], NSURI, localName)) {
            // A fresh root object is created for each decode, so values from an earlier decode
            // never merge into the new one.
            mediaAttachedEvent = new MediaAttachedEvent_ELEM();
            xbContext.decodeSchemaLocationAttrs(reader);
            mediaAttachedEvent.decode (reader,xbContext, false, false);
            _moreContentExists = XMLStreamHelper.moveToContentElement(reader);
          } else {
            if (_moreContentExists) {
              throw new XBUnexpectedElementException (NSURI, localName);
            }
            throw new XBOccurrencesException (0, "'mediaAttachedEvent'");
          }
      //End Sequence
      if (_moreContentExists) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    } catch (XmlException e) {
      throw new XBException (e.ToString(), e);
    }
  }

  /// <summary>
  /// Encode a class instance as an XML element
  /// </summary>
  ///
  /// <param name="xbContext">
  /// XB control structure
  /// </param>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
    // Checked before anything is written, so a missing root fails without emitting a partial start
    // tag.
    if (mediaAttachedEvent == null) {
      throw new XBException ("mediaAttachedEvent not set");
    }
    encoder.encodeStartElement ("MediaAttachedEvent", _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // A null declared type means no xsi:type is written for the root, and false means the content
    // is encoded rather than nilled.
    mediaAttachedEvent.encode (encoder, xbContext, null, false);

    encoder.encodeEndElement ();
  }

  /// <summary>
  /// Print a human-readable form of the class instance
  /// </summary>
  ///
  /// <param name="_out">
  /// <code>TextWriter</code> to which to print the output
  /// </param>
  ///
  /// <param name="_varName">
  /// Pass-through XML tag name
  /// </param>
  ///
  /// <param name="_level">
  /// Indent level of output
  /// </param>
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    } else {
      _out.WriteLine ("{");
    }

    _level++;

    // An unset root is skipped, so printing an empty document shows just the braces.
    if (mediaAttachedEvent != null) {
      mediaAttachedEvent.print (_out, "'mediaAttachedEvent'", _level);
    }

    _level--;

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

}  // End of MediaAttachedEvent_CC class

}  // End of namespace
