/*
 * Reads and writes an XML document whose single root element, getMicrophoneGain in the _csta
 * namespace, wraps one GetMicrophoneGainResponse_ELEM. decodeDocument prepares the reader and
 * hands the root to decode. decode checks the root's name, lets the element object read the body,
 * and rejects anything after it. encodeDocument starts the document, and encode writes the root
 * tag around the element's own encoding. Both entry points pass the single _xbContext held by this
 * object.
 */
using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
  public class GetMicrophoneGainResponse_CC : XBDocumentCodec, XBPrintable {

    protected bool elementEmpty;
  protected GetMicrophoneGainResponse_ELEM _getMicrophoneGainResponse;


    /// <summary>
    /// Created once per codec, and both document entry points pass it, so state set on it is shared
    /// across calls on the same object.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    /**
     * Default constructor
     **/
    public GetMicrophoneGainResponse_CC () {
    }

    
    /// <summary>
    /// The name the root element must have; decode compares the reader's current element against
    /// index 0.
    /// </summary>
    protected static Object [] particleInfo = new Object [] {
new XBQualifiedName(_csta.NS_URI, "getMicrophoneGain"),
};
    /**
     * Getter for _getMicrophoneGainResponse
     * @return The unmarshalled object
     * @throws com.garlabex.xbinder.runtime.XBException
     **/
    public GetMicrophoneGainResponse_ELEM get_getMicrophoneGainResponse() {
      if (_getMicrophoneGainResponse == null)
      throw new XBException ("_getMicrophoneGainResponse: Field not set");
      return _getMicrophoneGainResponse;
    }

    
    /**
     * Returns true if _getMicrophoneGainResponse is set, otherwise returns false
     **/
    public bool isSet_getMicrophoneGainResponse()
    {
      return _getMicrophoneGainResponse != null;
    }


    /**
     * Setter for _getMicrophoneGainResponse
     * @param value The object to be marshalled
     **/
    public void set_getMicrophoneGainResponse(GetMicrophoneGainResponse_ELEM value){
      // Passing null makes the codec unset again, after which the getter, the property and encode
      // throw.
      _getMicrophoneGainResponse = value;
    }
    /**
     * Property for _getMicrophoneGainResponse
     **/
    public GetMicrophoneGainResponse_ELEM _getMicrophoneGainResponseProperty {
      get{
  if (_getMicrophoneGainResponse == null)
    throw new XBException ("_getMicrophoneGainResponse: Field not set");
 return _getMicrophoneGainResponse;
      }
      set{
_getMicrophoneGainResponse = value; 
      }
    }

    public void decodeDocument (XmlTextReader reader)
    {
      // Runs first so that decode finds the reader on the root element, whose name it reads
      // without advancing.
      XMLStreamHelper.beginDocumentDecode( reader );
      decode (reader, _xbContext);
    }

 
    public void encodeDocument (XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      // Drops schema-location attributes recorded by an earlier decode with the same context.
      xbContext.clearSchemaLocationAttrs ();

      try {

  String _localName = null;

  String _nsURI = null;

  _localName = reader.LocalName;
  _nsURI = reader.NamespaceURI;

  bool moreInSequence = true;

// _getMicrophoneGainResponse
  if (moreInSequence &&
      XBQualifiedName.namesMatch (
(XBQualifiedName)particleInfo [0],
      _nsURI,
      _localName))
  {
    _getMicrophoneGainResponse = new GetMicrophoneGainResponse_ELEM ();
    // Read from the root tag before the element's decode moves the reader past it.
    xbContext.decodeSchemaLocationAttrs (reader);
    _getMicrophoneGainResponse.decode 
      (reader, xbContext, false, false);

    // A true result means another element follows the root, which is rejected just below, so only
    // a single-root document passes.
    moreInSequence = XMLStreamHelper.moveToContentElement (reader);
  }
  else if (moreInSequence)
      throw new XBUnexpectedElementException (_nsURI, _localName);
  else
      throw new XBOccurrencesException (0, "getMicrophoneGain");

  if (moreInSequence)
      throw new XBUnexpectedElementException (
        reader.NamespaceURI, reader.LocalName);

      }
      catch (XmlException x) {
  // Callers need to catch only XBException; x.ToString() keeps the parser's message as the text.
  throw new XBException (x.ToString (), x);
      }

    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

// The unset case is refused before the root tag is opened.
if (_getMicrophoneGainResponse == null)
  throw new XBException ("_getMicrophoneGainResponse: Field not set");


encoder.encodeStartElement ("getMicrophoneGain", _csta.NS_URI, _csta.NS_PREFIX);

xbContext.encodeSchemaLocationAttrs (encoder);


      // A null declared type means no xsi:type is written, and false asks for content rather than
      // an xsi:nil marker.
      _getMicrophoneGainResponse.encode 
 (encoder, xbContext, null, false);

encoder.encodeEndElement(); /* getMicrophoneGain */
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

      // An unset element prints nothing between the header and the closing blank line.
      if (_getMicrophoneGainResponse != null)
      {
        _getMicrophoneGainResponse.print (_out, "getMicrophoneGain", _level);
      }

      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ();
    }

  }
}
