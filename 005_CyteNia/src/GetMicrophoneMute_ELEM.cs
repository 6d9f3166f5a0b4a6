/*
 * Holds a microphone mute request body: a required device, optional auditoryApparatus text and
 * optional extensions, in that order. decode expects the reader on the element's start tag. It
 * records emptiness, sends attributes outside the xsi and xmlns namespaces to decodeAttr, and then
 * decodeContent reads the children against particleInfo. auditoryApparatus is a plain string whose
 * presence is tracked by a separate flag and converted through AuditoryApparatusID in both
 * directions. encode writes into a start tag its caller already opened, then either xsi:nil or the
 * children via encodeContent.
 */
using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
  public class GetMicrophoneMute_ELEM : XBComplexType, XBPrintable {
    public GetMicrophoneMute_ELEM () {
    }
    /// <summary>
    /// Compared in encode with the declared type; a difference causes this name to be written as
    /// xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "getMicrophoneMuteRequest");


    /// <summary>
    /// Set in decode; when true, decodeContent looks for no children and the missing device raises
    /// an occurrences error.
    /// </summary>
    protected bool elementEmpty;
  protected DeviceID device;
  protected String auditoryApparatus;
  /// <summary>
  /// This flag, not nullness, decides whether auditoryApparatus counts as present. A null set
  /// through the setter still counts as set.
  /// </summary>
  protected bool _set_auditoryApparatus;
  protected CSTACommonArguments extensions;


    /// <summary>
    /// Child names in sequence order: 0 device, 1 auditoryApparatus, 2 extensions.
    /// </summary>
    protected static Object [] particleInfo = new Object [] {
new XBQualifiedName(_accept_call.NS_URI, "device"),
new XBQualifiedName(_accept_call.NS_URI, "auditoryApparatus"),
new XBQualifiedName(_accept_call.NS_URI, "extensions"),
};
    /**
     * Getter for device
     * @return The unmarshalled object
     * @throws com.garlabex.xbinder.runtime.XBException
     **/
    public DeviceID getDevice() {
      if (device == null)
      throw new XBException ("device: Field not set");
      return device;
    }

    
    /**
     * Returns true if device is set, otherwise returns false
     **/
    public bool isSetDevice()
    {
      return device != null;
    }


    /**
     * Setter for device
     * @param value The object to be marshalled
     **/
    public void setDevice(DeviceID value){
      device = value;
    }
    /**
     * Property for device
     **/
    public DeviceID Device {
      get{
  if (device == null)
    throw new XBException ("device: Field not set");
 return device;
      }
      set{
device = value; 
      }
    }

    /**
     * Getter for auditoryApparatus
     * @return The unmarshalled object
     * @throws com.garlabex.xbinder.runtime.XBException
     **/
    public String getAuditoryApparatus() {
      // Tests the flag, so it can return null after setAuditoryApparatus(null).
      if (! _set_auditoryApparatus)
      throw new XBException ("auditoryApparatus: Field not set");
      return auditoryApparatus;
    }

    
    /**
     * Returns true if auditoryApparatus is set, otherwise returns false
     **/
    public bool isSetAuditoryApparatus()
    {
      return _set_auditoryApparatus;
    }


    /**
     * Setter for auditoryApparatus
     * @param value The object to be marshalled
     **/
    public void setAuditoryApparatus(String value){
      auditoryApparatus = value;
      _set_auditoryApparatus = true;
    }
    /**
     * Setter to mark  auditoryApparatus field as Not Set.
     **/
    public void setAuditoryApparatus (){
      // Clears only the flag; the old string stays in the field but is no longer returned, encoded
      // or printed.
      _set_auditoryApparatus = false;
    }
    /**
     * Property for auditoryApparatus
     **/
    public String AuditoryApparatus {
      get{
  if (! _set_auditoryApparatus)
    throw new XBException ("auditoryApparatus: Field not set");
 return auditoryApparatus;
      }
      set{
auditoryApparatus = value;
      _set_auditoryApparatus = true;
 
      }
    }

    /**
     * Getter for extensions
     * @return The unmarshalled object
     * @throws com.garlabex.xbinder.runtime.XBException
     **/
    public CSTACommonArguments getExtensions() {
      if (extensions == null)
      throw new XBException ("extensions: Field not set");
      return extensions;
    }

    
    /**
     * Returns true if extensions is set, otherwise returns false
     **/
    public bool isSetExtensions()
    {
      return extensions != null;
    }


    /**
     * Setter for extensions
     * @param value The object to be marshalled
     **/
    public void setExtensions(CSTACommonArguments value){
      extensions = value;
    }
    /**
     * Property for extensions
     **/
    public CSTACommonArguments Extensions {
      get{
  if (extensions == null)
    throw new XBException ("extensions: Field not set");
 return extensions;
      }
      set{
extensions = value; 
      }
    }
    /// <summary>
    /// Validates attributes
    /// </summary>

    protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
    }
    /// <summary>
    /// Decodes the attribute with the specified name.
    /// </summary>
 
    protected virtual bool decodeAttr (String name, String ns, String prefix,
         String text, bool [] _attrPresenceFlags, XBContext xbContext) {
      // No attributes are defined; each one is reported unhandled, and decode ignores the result.
      return false;
    }
    /// <summary>
    /// Encodes the attributes
    /// </summary>

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }
    /// <summary>
    /// Decodes the content
    /// </summary>
 
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
        bool decodeAllContent) {

      try
      {
        bool moreInSequence;
        if (elementEmpty)
          moreInSequence = false;
        else
          moreInSequence = XMLStreamHelper.moveToContentElement (reader);

        // With no child element at all, the required device is absent, and the else branch throws.
        if (moreInSequence) {

  String _localName = null;
  String _nsURI = null;

    _localName = reader.LocalName;
    _nsURI = reader.NamespaceURI;

// device
  if (moreInSequence &&
      XBQualifiedName.namesMatch (
(XBQualifiedName)particleInfo [0],
      _nsURI,
      _localName))
  {
    device = new DeviceID ();
    xbContext.decodeSchemaLocationAttrs (reader);
    device.decode 
      (reader, xbContext, false, false);

    // Moves to the next child and reloads the names, so the optional tests below see that element.
    moreInSequence = XMLStreamHelper.moveToContentElement (reader);

    if (moreInSequence) {
      _localName = reader.LocalName;
      _nsURI = reader.NamespaceURI;
    }
  }

  else if (moreInSequence)
      throw new XBUnexpectedElementException (_nsURI, _localName);
  else
      throw new XBOccurrencesException (0, "device");
// auditoryApparatus
  if (moreInSequence &&
      XBQualifiedName.namesMatch (
(XBQualifiedName)particleInfo [1],
      _nsURI,
      _localName))
  {
    // Reached only when the name matches index 1; otherwise the reader stays put and the same
    // element is tested against extensions.
    xbContext.decodeSchemaLocationAttrs (reader);

    {
  // ReadString gathers the element's text, which AuditoryApparatusID.decode converts with the
  // context. For children device then extensions: device matches 0, extensions fails 1 so the flag
  // stays false, and then it matches 2.
  String stmpStr = reader.ReadString ();
  auditoryApparatus = AuditoryApparatusID.decode(stmpStr, xbContext);
}
    // Marked present even if the converted value is null.
    _set_auditoryApparatus = true;

    moreInSequence = XMLStreamHelper.moveToContentElement (reader);

    if (moreInSequence) {
      _localName = reader.LocalName;
      _nsURI = reader.NamespaceURI;
    }
  }

// extensions
  if (moreInSequence &&
      XBQualifiedName.namesMatch (
(XBQualifiedName)particleInfo [2],
      _nsURI,
      _localName))
  {
    extensions = new CSTACommonArguments ();
    xbContext.decodeSchemaLocationAttrs (reader);
    extensions.decode 
      (reader, xbContext, false, false);

    moreInSequence = XMLStreamHelper.moveToContentElement (reader);
  }


    // decode passes true, so an element after the last optional child is an error. With false, the
    // method returns true and leaves the reader there.
    if (decodeAllContent) {
      if (moreInSequence)
        throw new XBUnexpectedElementException (
reader.NamespaceURI, reader.LocalName);
    }

  } else {

  throw new XBOccurrencesException (0);

  }

        return moreInSequence;
      }
      catch (XmlException x)
      {
        throw new XBException (x.ToString (), x);
      }

    }
    /// <summary>
    /// Encodes the content
    /// </summary>

    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

// The required device is checked before any child is written.
if (device == null)
  throw new XBException ("device: Field not set");


encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);

      device.encode 
 (encoder, xbContext, null, false);

encoder.encodeEndElement(); /* device */

{
  // Written only when flagged. The text goes through AuditoryApparatusID.encode, the counterpart
  // of the conversion in decodeContent.
  if (_set_auditoryApparatus) {
    encoder.encodeStartElement ("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);

    String srep = 
      AuditoryApparatusID.encode (auditoryApparatus, xbContext);

    encoder.encodeChars (srep);
    encoder.encodeEndElement(); /* auditoryApparatus */
  }
}

// Left out when null, matching its optional handling in decodeContent.
if (extensions != null) {
  encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);

      extensions.encode 
 (encoder, xbContext, null, false);

encoder.encodeEndElement(); /* extensions */
}

    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault) {

      decodeNamespaces (reader);

      // Taken before the attribute loop moves the reader off the element node.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      String attrName;

      String attrVal;
      String attrNS, attrPrefix;

      for (bool attributesPresent = reader.MoveToFirstAttribute ();
    attributesPresent;
    attributesPresent = reader.MoveToNextAttribute ())
      {
    attrVal = reader.Value;
    attrNS = reader.NamespaceURI;
    attrName = reader.LocalName;
    attrPrefix = reader.Prefix;

    // Attributes in the xsi and xmlns namespaces are skipped; every other attribute goes to
    // decodeAttr without presence flags.
    if (attrNS.CompareTo (XBConstants.xsiURI) != 0 &&
        attrNS.CompareTo (XBConstants.xmlnsURI) != 0) {
      decodeAttr (attrName, attrNS, attrPrefix, attrVal, null, xbContext);
    }
      }
 validateAttrs (null);


      // A nilled element must be empty, so its content is not decoded.
      if (isNilled) {
  XMLStreamHelper.assertEmptyElement (reader);

      }
      else
      {
        decodeContent (reader, xbContext, true);
      }

    }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
           XBQualifiedName elemDeclType, bool ignoreContent) {

    encodeNamespaces (encoder);

    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);

    // Emits xsi:nil="true" and returns, so encodeContent and its device check do not run.
    if (ignoreContent) {
      encoder.encodeAttr (XBConstants.xsiNilName, XBConstants.xsiURI, XBConstants.xsiPrefix, XBConstants.trueValue);
      return;
    }

    encodeContent (encoder, xbContext);

  }
  public virtual void printAttrs (TextWriter _out,
      int _level) {
  }
  /// <summary>
  /// Prints the Content 
  /// </summary>


  public virtual void printContent (TextWriter _out, int _level) {

    if (device != null) {
      device.print (_out, "device", _level);
    }

  {
    // A plain string has no print method, so it is written inline as "auditoryApparatus : value"
    // at the current level.
    if (_set_auditoryApparatus) {
      XBUtil.indent (_out, _level);
      _out.Write ("auditoryApparatus");
      _out.Write (" : ");
      _out.WriteLine (auditoryApparatus);
    }
  }
    if (extensions != null) {
      extensions.print (_out, "extensions", _level);
    }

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

      // Everything below the header is indented one level deeper.
      printNamespaces (_out, _level + 1);

      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ();

    }

  }
}
