/*
 * Holds a microphone gain response body: a required microphoneGainList followed by optional
 * extensions, each read and written by its own type. decode expects the reader on the element's
 * start tag. It records whether that tag is empty, passes attributes outside the xsi and xmlns
 * namespaces to decodeAttr, and then lets decodeContent walk the child elements in particleInfo
 * order. encode writes into a start tag its caller has already opened: namespaces, an optional
 * xsi:type, the attributes, and then either an xsi:nil marker or the children from encodeContent.
 * print, printAttrs and printContent build an indented text dump.
 */
using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
  public class GetMicrophoneGainResponse_ELEM : XBComplexType, XBPrintable {
    public GetMicrophoneGainResponse_ELEM () {
    }
    /// <summary>
    /// encode compares this with the declared type it is given; when they differ, it writes this
    /// name as xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "getMicrophoneGainResponse");


    /// <summary>
    /// Set by decode from the start tag; when true, decodeContent does not look for child elements.
    /// </summary>
    protected bool elementEmpty;
  protected MicrophoneGainList microphoneGainList;
  protected CSTACommonArguments extensions;


    /// <summary>
    /// Expected child names in sequence order: index 0 is microphoneGainList, index 1 is
    /// extensions.
    /// </summary>
    protected static Object [] particleInfo = new Object [] {
new XBQualifiedName(_accept_call.NS_URI, "microphoneGainList"),
new XBQualifiedName(_accept_call.NS_URI, "extensions"),
};
    /**
     * Getter for microphoneGainList
     * @return The unmarshalled object
     * @throws com.garlabex.xbinder.runtime.XBException
     **/
    public MicrophoneGainList getMicrophoneGainList() {
      // An unset field throws instead of returning null; isSetMicrophoneGainList tests without
      // throwing.
      if (microphoneGainList == null)
      throw new XBException ("microphoneGainList: Field not set");
      return microphoneGainList;
    }

    
    /**
     * Returns true if microphoneGainList is set, otherwise returns false
     **/
    public bool isSetMicrophoneGainList()
    {
      return microphoneGainList != null;
    }


    /**
     * Setter for microphoneGainList
     * @param value The object to be marshalled
     **/
    public void setMicrophoneGainList(MicrophoneGainList value){
      // Null is accepted and marks the list unset, so encodeContent will then throw.
      microphoneGainList = value;
    }
    /**
     * Property for microphoneGainList
     **/
    public MicrophoneGainList MicrophoneGainList {
      get{
  if (microphoneGainList == null)
    throw new XBException ("microphoneGainList: Field not set");
 return microphoneGainList;
      }
      set{
microphoneGainList = value; 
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
      // Null leaves extensions out of both encoding and printing.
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
      // No attributes are defined, so every attribute is reported as not handled; decode ignores
      // the result.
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

        // With no child element at all, the required microphoneGainList is missing, and the else
        // branch below throws.
        if (moreInSequence) {

  String _localName = null;
  String _nsURI = null;

    _localName = reader.LocalName;
    _nsURI = reader.NamespaceURI;

// microphoneGainList
  if (moreInSequence &&
      XBQualifiedName.namesMatch (
(XBQualifiedName)particleInfo [0],
      _nsURI,
      _localName))
  {
    microphoneGainList = new MicrophoneGainList ();
    xbContext.decodeSchemaLocationAttrs (reader);
    microphoneGainList.decode 
      (reader, xbContext, false, false);

    // Moves to the next child start tag; the names are reloaded so the extensions test compares
    // against that element, not the list.
    moreInSequence = XMLStreamHelper.moveToContentElement (reader);

    if (moreInSequence) {
      _localName = reader.LocalName;
      _nsURI = reader.NamespaceURI;
    }
  }

  else if (moreInSequence)
      throw new XBUnexpectedElementException (_nsURI, _localName);
  else
      throw new XBOccurrencesException (0, "microphoneGainList");
// extensions
  if (moreInSequence &&
      XBQualifiedName.namesMatch (
(XBQualifiedName)particleInfo [1],
      _nsURI,
      _localName))
  {
    // Extensions is optional: when the next name does not match index 1, nothing is consumed. For
    // example, a second microphoneGainList fails this test and is then rejected by the trailing
    // check.
    extensions = new CSTACommonArguments ();
    xbContext.decodeSchemaLocationAttrs (reader);
    extensions.decode 
      (reader, xbContext, false, false);

    moreInSequence = XMLStreamHelper.moveToContentElement (reader);
  }


    // decode passes true, so any element left after extensions is an error. With false, the method
    // returns true instead and leaves the reader on that element.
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

// The required list is checked before anything of the content is written.
if (microphoneGainList == null)
  throw new XBException ("microphoneGainList: Field not set");


encoder.encodeStartElement ("microphoneGainList", _csta.NS_URI, _csta.NS_PREFIX);

      microphoneGainList.encode 
 (encoder, xbContext, null, false);

encoder.encodeEndElement(); /* microphoneGainList */

// Written only when set, which matches the optional handling in decodeContent.
if (extensions != null) {
  encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);

      extensions.encode 
 (encoder, xbContext, null, false);

encoder.encodeEndElement(); /* extensions */
}

    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault) {

      // Taken from the start tag while the reader is still on the element.
      decodeNamespaces (reader);

      // Captured before the attribute loop moves the reader onto attribute nodes.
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
    // decodeAttr with no presence flags.
    if (attrNS.CompareTo (XBConstants.xsiURI) != 0 &&
        attrNS.CompareTo (XBConstants.xmlnsURI) != 0) {
      decodeAttr (attrName, attrNS, attrPrefix, attrVal, null, xbContext);
    }
      }
 validateAttrs (null);


      // A nilled element must be empty, so content decoding is skipped. The codec in this program
      // passes false.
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

    // Callers here pass null, so xsi:type is written only for a non-null declared type that
    // differs from XSD_TYPE.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);

    // Writes xsi:nil="true" and returns before encodeContent, so the required-list check is not
    // reached.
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

    // Set fields print in sequence order at the level given by print.
    if (microphoneGainList != null) {
      microphoneGainList.print (_out, "microphoneGainList", _level);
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

      // Namespaces, attributes and content are indented one level below the header line.
      printNamespaces (_out, _level + 1);

      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ();

    }

  }
}
