/*
 * Reads and writes an XML document whose only root is a getLampInformationResponse element in the
 * _csta namespace. decodeDocument prepares the reader and calls decode, which checks the root's
 * name, builds a GetLampInformationResponse_ELEM and lets it read the element's attributes and
 * children. encodeDocument writes the document start, and encode then wraps the held element in
 * its root tags. Both paths pass the same _xbContext down to the element. The held element must be
 * set before encoding, and print writes an indented, brace-delimited dump of it.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
  public  class GetLampInformationResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
  {
    protected bool elementEmpty = false;
    /// <summary>
    /// The single root member; null means unset, so the getter and encode throw XBException while
    /// it is null.
    /// </summary>
    protected CyteNia.GetLampInformationResponse_ELEM _getLampInformationResponse;
    
    /// <summary>
    /// decodeDocument and encodeDocument always use this instance; calling decode or encode
    /// directly lets a caller pass a different context.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
    
    public GetLampInformationResponse_CC()
    {
    } // GetLampInformationResponse_CC
    
    /// <summary>
    /// particleInfo[0] is the qualified name that decode requires of the root element.
    /// </summary>
    protected static Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._csta.NS_URI, "getLampInformationResponse") };
    
    public GetLampInformationResponse_ELEM get_getLampInformationResponse()
    {
      // Throws instead of returning null; isSet_getLampInformationResponse lets a caller test the
      // member first.
      if (_getLampInformationResponse == null) throw new com.garlabex.xbinder.runtime.XBException("getLampInformationResponse is not set");
      return _getLampInformationResponse;
    } // get_getLampInformationResponse
    
    public bool isSet_getLampInformationResponse()
    {
      return _getLampInformationResponse != null;
    } // isSet_getLampInformationResponse
    
    /// <summary>
    /// Passing null puts the member back into the unset state.
    /// </summary>
    public void set_getLampInformationResponse(GetLampInformationResponse_ELEM value)
    {
      _getLampInformationResponse = value;
    } // set_getLampInformationResponse
    
    /// <summary>
    /// Same checks as the get_ and set_ methods, exposed as a property.
    /// </summary>
    public GetLampInformationResponse_ELEM _getLampInformationResponseProperty {
      get {
        if (_getLampInformationResponse == null) throw new com.garlabex.xbinder.runtime.XBException("getLampInformationResponse is not set");
        return _getLampInformationResponse;
      }
      set {
        _getLampInformationResponse = value;
      }
    } // _getLampInformationResponseProperty
    
    public void decodeDocument(System.Xml.XmlTextReader reader)
    {
      // decode reads the reader's current LocalName and NamespaceURI as the root, so the reader is
      // prepared here before that call.
      com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader); // mtsDecodeDoc1
      decode(reader, _xbContext);
    } // decodeDocument
    
    public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
    {
      // The document start has to be written before encode opens the root element.
      encoder.encodeStartDocument(); // mtsEncodeDoc1
      encode(encoder, _xbContext);
    } // encodeDocument
    
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // Schema-location attributes from an earlier decode with the same context are cleared so
      // they do not carry over into this document.
      xbContext.clearSchemaLocationAttrs();
      try {
        // Check for root element.
        String element_name = null;
        String element_ns = null;
        element_name = reader.LocalName;
        element_ns = reader.NamespaceURI;
        
        // Starts true, so only the name match decides between decoding the root and throwing
        // XBUnexpectedElementException.
        bool isUnexpectedElement = true;
        if (isUnexpectedElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], element_ns, element_name))
        {
          // Start element 'getLampInformationResponse'.
          _getLampInformationResponse = new CyteNia.GetLampInformationResponse_ELEM();
          // Schema-location attributes are taken from the root before the element decodes its own
          // content.
          xbContext.decodeSchemaLocationAttrs(reader);
          _getLampInformationResponse.decode(reader, xbContext, false, false);
          // After the root is consumed, a true result means another element follows it.
          isUnexpectedElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); // mtsDecode2
        }
        else if (isUnexpectedElement == true)
        {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(element_ns, element_name);
        }
        else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "getLampInformationResponse");
    
        // Anything after the root is rejected, so a document holds exactly one root element.
        if (isUnexpectedElement == true)
        {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException _e) {
        // XmlException from the reader is rewrapped as XBException, with the original kept as the
        // inner exception, so callers catch one exception family.
        throw new com.garlabex.xbinder.runtime.XBException(_e.ToString(), _e);
      }
    } // GetLampInformationResponse_CCdecode
    
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      if (_getLampInformationResponse == null) throw new com.garlabex.xbinder.runtime.XBException("getLampInformationResponse is not set");
      // The root tag name, namespace and prefix are fixed; the element supplies only what goes
      // inside.
      encoder.encodeStartElement("getLampInformationResponse", CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX);
      // Schema-location attributes go on the root start tag, after it opens and before any child
      // content is written.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // A null declared type means the element writes no xsi:type, and false means its children
      // are written rather than xsi:nil.
      _getLampInformationResponse.encode(encoder, xbContext, null, false); // m5
      encoder.encodeEndElement(); // m6
    } // GetLampInformationResponse_CCencode
    
    /// <summary>
    /// For example, _varName "doc" at _level 0 prints "doc = {", then the member at level 1, then
    /// "}" at level 0; an empty _varName prints just "{".
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {"); // m1
      }
      else {
        _out.WriteLine("{"); // m1
      }
      _level++;
      // An unset member is skipped, leaving an empty brace block.
      if (_getLampInformationResponse != null) {
        // Print member getLampInformationResponse.
        _getLampInformationResponse.print(_out, "getLampInformationResponse", _level);
      }
      _level--;
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine("}"); // m1
    } // GetLampInformationResponse_CCprint
  } // GetLampInformationResponse_CC
} // Csta.Xmled3
