/*
 * Reads and writes an XML document whose only root is a getLampMode element in the _csta
 * namespace. decodeDocument prepares the reader and calls decode, which checks the root's name
 * against particleInfo[0] and hands the reader and _xbContext to a new GetLampMode_ELEM.
 * decodeDocument fails on a wrongly named root and on any element after the root. encodeDocument
 * writes the document start and then encode wraps the held element in root tags, throwing
 * XBException when it is unset. print dumps the member inside a brace block.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
  public  class GetLampMode_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
  {
    protected bool elementEmpty = false;
    /// <summary>
    /// The single root member; null means unset.
    /// </summary>
    protected CyteNia.GetLampMode_ELEM _getLampMode;
    
    /// <summary>
    /// Shared by decodeDocument and encodeDocument; decode and encode accept another context when
    /// called directly.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
    
    public GetLampMode_CC()
    {
    } // GetLampMode_CC
    
    protected static Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._csta.NS_URI, "getLampMode") };
    
    public GetLampMode_ELEM get_getLampMode()
    {
      // Throws instead of returning null; isSet_getLampMode tests first.
      if (_getLampMode == null) throw new com.garlabex.xbinder.runtime.XBException("getLampMode is not set");
      return _getLampMode;
    } // get_getLampMode
    
    public bool isSet_getLampMode()
    {
      return _getLampMode != null;
    } // isSet_getLampMode
    
    /// <summary>
    /// Passing null returns the member to the unset state.
    /// </summary>
    public void set_getLampMode(GetLampMode_ELEM value)
    {
      _getLampMode = value;
    } // set_getLampMode
    
    public GetLampMode_ELEM _getLampModeProperty {
      get {
        if (_getLampMode == null) throw new com.garlabex.xbinder.runtime.XBException("getLampMode is not set");
        return _getLampMode;
      }
      set {
        _getLampMode = value;
      }
    } // _getLampModeProperty
    
    public void decodeDocument(System.Xml.XmlTextReader reader)
    {
      // decode reads the reader's current name as the root, so the reader is prepared here first.
      com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader); // mtsDecodeDoc1
      decode(reader, _xbContext);
    } // decodeDocument
    
    public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
    {
      // The document start precedes the root element.
      encoder.encodeStartDocument(); // mtsEncodeDoc1
      encode(encoder, _xbContext);
    } // encodeDocument
    
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // Clears schema-location attributes left by an earlier decode with the same context.
      xbContext.clearSchemaLocationAttrs();
      try {
        // Check for root element.
        String element_name = null;
        String element_ns = null;
        element_name = reader.LocalName;
        element_ns = reader.NamespaceURI;
        
        // Starts true, so only the name match chooses between decoding the root and throwing
        // XBUnexpectedElementException.
        bool isUnexpectedElement = true;
        if (isUnexpectedElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], element_ns, element_name))
        {
          // Start element 'getLampMode'.
          _getLampMode = new CyteNia.GetLampMode_ELEM();
          // Root schema-location attributes are read before the element decodes its content.
          xbContext.decodeSchemaLocationAttrs(reader);
          _getLampMode.decode(reader, xbContext, false, false);
          // A true result means another element follows the root, and the check below rejects it.
          isUnexpectedElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); // mtsDecode2
        }
        else if (isUnexpectedElement == true)
        {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(element_ns, element_name);
        }
        else throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "getLampMode");
    
        if (isUnexpectedElement == true)
        {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException _e) {
        // Reader errors surface as XBException, with the XmlException kept as the inner exception.
        throw new com.garlabex.xbinder.runtime.XBException(_e.ToString(), _e);
      }
    } // GetLampMode_CCdecode
    
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      if (_getLampMode == null) throw new com.garlabex.xbinder.runtime.XBException("getLampMode is not set");
      // The root tag's name and namespace are fixed here, and the element writes only its inside.
      encoder.encodeStartElement("getLampMode", CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX);
      // Schema-location attributes are placed on the root start tag, before any content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // A null declared type means no xsi:type is written, and false means the children are
      // encoded rather than marked nil.
      _getLampMode.encode(encoder, xbContext, null, false); // m5
      encoder.encodeEndElement(); // m6
    } // GetLampMode_CCencode
    
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
      // For example, _varName "msg" at _level 0 gives "msg = {", the member at level 1, then "}";
      // an empty name prints just "{".
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {"); // m1
      }
      else {
        _out.WriteLine("{"); // m1
      }
      _level++;
      // An unset member prints nothing between the braces.
      if (_getLampMode != null) {
        // Print member getLampMode.
        _getLampMode.print(_out, "getLampMode", _level);
      }
      _level--;
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine("}"); // m1
    } // GetLampMode_CCprint
  } // GetLampMode_CC
} // Csta.Xmled3
