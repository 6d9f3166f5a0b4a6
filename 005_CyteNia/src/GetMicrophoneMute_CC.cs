/*
 * Reads and writes an XML document whose single root element, getMicrophoneMute in the _csta
 * namespace, wraps one GetMicrophoneMute_ELEM. decodeDocument positions the reader and calls
 * decode. decode checks the root's name, delegates the body to the element, and rejects any
 * element after it. encodeDocument starts the document and calls encode, which opens the root tag,
 * lets the element fill it, and closes it. The object's own _xbContext is passed on both paths.
 */
using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
  public class GetMicrophoneMute_CC : XBDocumentCodec, XBPrintable {

    protected bool elementEmpty;
  protected GetMicrophoneMute_ELEM _getMicrophoneMute;


    /// <summary>
    /// Public and per instance; both decodeDocument and encodeDocument pass this same context.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    /**
     * Default constructor
     **/
    public GetMicrophoneMute_CC () {
    }

    
    /// <summary>
    /// The only accepted root name; decode matches the current element against index 0.
    /// </summary>
    protected static Object [] particleInfo = new Object [] {
new XBQualifiedName(_csta.NS_URI, "getMicrophoneMute"),
};
    /**
     * Getter for _getMicrophoneMute
     * @return The unmarshalled object
     * @throws com.garlabex.xbinder.runtime.XBException
     **/
    public GetMicrophoneMute_ELEM get_getMicrophoneMute() {
      if (_getMicrophoneMute == null)
      throw new XBException ("_getMicrophoneMute: Field not set");
      return _getMicrophoneMute;
    }

    
    /**
     * Returns true if _getMicrophoneMute is set, otherwise returns false
     **/
    public bool isSet_getMicrophoneMute()
    {
      return _getMicrophoneMute != null;
    }


    /**
     * Setter for _getMicrophoneMute
     * @param value The object to be marshalled
     **/
    public void set_getMicrophoneMute(GetMicrophoneMute_ELEM value){
      // Null makes the field unset, so the getter, the property and encode throw afterwards.
      _getMicrophoneMute = value;
    }
    /**
     * Property for _getMicrophoneMute
     **/
    public GetMicrophoneMute_ELEM _getMicrophoneMuteProperty {
      get{
  if (_getMicrophoneMute == null)
    throw new XBException ("_getMicrophoneMute: Field not set");
 return _getMicrophoneMute;
      }
      set{
_getMicrophoneMute = value; 
      }
    }

    public void decodeDocument (XmlTextReader reader)
    {
      // Must come first: decode reads the root's name from the reader's current position.
      XMLStreamHelper.beginDocumentDecode( reader );
      decode (reader, _xbContext);
    }

 
    public void encodeDocument (XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      // Forgets schema-location attributes left on the context by an earlier decode.
      xbContext.clearSchemaLocationAttrs ();

      try {

  String _localName = null;

  String _nsURI = null;

  _localName = reader.LocalName;
  _nsURI = reader.NamespaceURI;

  bool moreInSequence = true;

// _getMicrophoneMute
  if (moreInSequence &&
      XBQualifiedName.namesMatch (
(XBQualifiedName)particleInfo [0],
      _nsURI,
      _localName))
  {
    _getMicrophoneMute = new GetMicrophoneMute_ELEM ();
    // Read while the reader is still on the root tag, before the element's decode consumes it.
    xbContext.decodeSchemaLocationAttrs (reader);
    _getMicrophoneMute.decode 
      (reader, xbContext, false, false);

    // True here means a second top-level element exists, and the next check turns that into an
    // error.
    moreInSequence = XMLStreamHelper.moveToContentElement (reader);
  }
  else if (moreInSequence)
      throw new XBUnexpectedElementException (_nsURI, _localName);
  else
      throw new XBOccurrencesException (0, "getMicrophoneMute");

  if (moreInSequence)
      throw new XBUnexpectedElementException (
        reader.NamespaceURI, reader.LocalName);

      }
      catch (XmlException x) {
  // Parser failures surface as XBException, with the original exception kept as the cause.
  throw new XBException (x.ToString (), x);
      }

    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

// Checked before the root tag is written.
if (_getMicrophoneMute == null)
  throw new XBException ("_getMicrophoneMute: Field not set");


encoder.encodeStartElement ("getMicrophoneMute", _csta.NS_URI, _csta.NS_PREFIX);

// Placed immediately after the start tag, so these land among the root's attributes before the
// element adds its own.
xbContext.encodeSchemaLocationAttrs (encoder);


      // Null declared type and false for ignoreContent: no xsi:type is written, and full content
      // is written.
      _getMicrophoneMute.encode 
 (encoder, xbContext, null, false);

encoder.encodeEndElement(); /* getMicrophoneMute */
    }

    public virtual void print (TextWriter _out, String _varName,
             int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0)
      {
        _out.Write (_varName);
        _out.WriteLine (":");
      }
      else
      {
        _out.WriteLine ();
      }

      _level++;

      // An unset element is skipped, and only the header and the trailing blank line appear.
      if (_getMicrophoneMute != null)
      {
        _getMicrophoneMute.print (_out, "getMicrophoneMute", _level);
      }

      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ();
    }

  }
}
