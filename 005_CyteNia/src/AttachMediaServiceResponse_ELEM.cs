/*
 * Holds the five optional children of an attach-media-service response and moves them between XML
 * and fields. decode records namespaces and whether the element is empty, passes ordinary
 * attributes to decodeAttr, then calls decodeContent. decodeContent walks the children in the
 * fixed order of particleInfo, taking each at most once and skipping absent ones. encode mirrors
 * this: namespaces, an optional xsi:type, then encodeContent writes each present field in the same
 * order. Object fields count as present when non-null, while the string field keeps a separate
 * flag. printContent and print produce an indented dump.
 */
namespace CyteNia
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class AttachMediaServiceResponse_ELEM : XBComplexType, XBPrintable
{
    /// <summary>
    /// Compared in encode with the caller's declared type to decide whether an xsi:type attribute
    /// must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE
        = new XBQualifiedName(_accept_call.NS_URI, "attachMediaServiceResponse");

    /// <summary>
    /// Child names in the order decodeContent accepts them; each index used below refers to this
    /// array, so reordering it changes the accepted order.
    /// </summary>
    protected static Object[] particleInfo = new Object[] { new XBQualifiedName(_accept_call.NS_URI, "mediaConnection"), new XBQualifiedName(_accept_call.NS_URI, "mediaDevice"), new XBQualifiedName(_accept_call.NS_URI, "mediaServiceInstanceID"), new XBQualifiedName(_accept_call.NS_URI, "mediaConnectionInfo"), new XBQualifiedName(_accept_call.NS_URI, "extensions") };
    /// <summary>
    /// Set in decode; when true, decodeContent does not advance the reader and assigns no child,
    /// because a self-closing element has no children.
    /// </summary>
    protected bool elementEmpty;
    protected ConnectionID  mediaConnection;
    protected DeviceID  mediaDevice;
    protected String mediaServiceInstanceID;
/// <summary>
/// Marks mediaServiceInstanceID as present separately from its value, so a null string can still
/// count as set; encodeContent and printContent test this flag, not the value.
/// </summary>
protected bool _set_mediaServiceInstanceID;
    protected ConnectionInformation  mediaConnectionInfo;
    protected CSTACommonArguments  extensions;

    public ConnectionID getMediaConnection()
    {
      // An absent optional child throws rather than returning null; test isSetMediaConnection
      // first.
      if (mediaConnection == null){
                           throw new XBException("Field mediaConnection is empty");
      }
      return mediaConnection;
    }

    public bool isSetMediaConnection()
    {
      return mediaConnection != null;
    }

    public void setMediaConnection(ConnectionID value)
    {
      mediaConnection = value;
    }
    public ConnectionID MediaConnection{
                                get{
                      if (mediaConnection == null){
                                                         throw new XBException("Field mediaConnection is empty");
                      }
                      return mediaConnection;
                   }
                                set{
                   mediaConnection = value;
                    }
                }
    public DeviceID getMediaDevice()
    {
      if (mediaDevice == null){
                           throw new XBException("Field mediaDevice is empty");
      }
      return mediaDevice;
    }

    public bool isSetMediaDevice()
    {
      return mediaDevice != null;
    }

    public void setMediaDevice(DeviceID value)
    {
      mediaDevice = value;
    }
    public DeviceID MediaDevice{
                                get{
                      if (mediaDevice == null){
                                                         throw new XBException("Field mediaDevice is empty");
                      }
                      return mediaDevice;
                   }
                                set{
                   mediaDevice = value;
                    }
                }
    public String getMediaServiceInstanceID()
    {
    // Checks the flag, not the value, so after setMediaServiceInstanceID(null) this returns null
    // without throwing.
    if (!_set_mediaServiceInstanceID)
    {
      throw new XBException("Field mediaServiceInstanceID is empty");
                      }
      return mediaServiceInstanceID;
    }

    public bool isSetMediaServiceInstanceID()
    {
      return _set_mediaServiceInstanceID;
    }

    public void setMediaServiceInstanceID(String value)
    {
      mediaServiceInstanceID = value;
      _set_mediaServiceInstanceID = true;
    }

    /// <summary>
    /// Clears only the presence flag and keeps the old string; afterwards the getter throws and
    /// encodeContent omits the element.
    /// </summary>
    public void setMediaServiceInstanceID()
    {
      _set_mediaServiceInstanceID = false;
    }
    public String MediaServiceInstanceID{
                                get{
                     if (!_set_mediaServiceInstanceID)
                     {
                                                         throw new XBException("Field mediaServiceInstanceID is empty");
                      }
                      return mediaServiceInstanceID;
                   }
                                set{
                                mediaServiceInstanceID = value;
                    _set_mediaServiceInstanceID = true;
                    }
                }
    public ConnectionInformation getMediaConnectionInfo()
    {
      if (mediaConnectionInfo == null){
                           throw new XBException("Field mediaConnectionInfo is empty");
      }
      return mediaConnectionInfo;
    }

    public bool isSetMediaConnectionInfo()
    {
      return mediaConnectionInfo != null;
    }

    public void setMediaConnectionInfo(ConnectionInformation value)
    {
      mediaConnectionInfo = value;
    }
    public ConnectionInformation MediaConnectionInfo{
                                get{
                      if (mediaConnectionInfo == null){
                                                         throw new XBException("Field mediaConnectionInfo is empty");
                      }
                      return mediaConnectionInfo;
                   }
                                set{
                   mediaConnectionInfo = value;
                    }
                }
    public CSTACommonArguments getExtensions()
    {
      if (extensions == null){
                           throw new XBException("Field extensions is empty");
      }
      return extensions;
    }

    public bool isSetExtensions()
    {
      return extensions != null;
    }

    public void setExtensions(CSTACommonArguments value)
    {
      extensions = value;
    }
    public CSTACommonArguments Extensions{
                                get{
                      if (extensions == null){
                                                         throw new XBException("Field extensions is empty");
                      }
                      return extensions;
                   }
                                set{
                   extensions = value;
                    }
                }

    /// <summary>
    /// No attributes are declared for this type, so there is nothing to validate; decode passes
    /// null flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }


    /// <summary>
    /// Returning false means the attribute was not consumed; decode ignores the result, so any
    /// attribute that reaches this method is discarded.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix,
        String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
     return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }


    /// <summary>
    /// Returns whether the reader still stands on an element after the last matched child; when
    /// decodeAllContent is true, such an element throws instead.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
            try
            {
                 bool readNext;
                                  // An empty element has no children to read, so every check below
                                  // is skipped.
                                  if (elementEmpty)
                                  {
                                    readNext = false;
                                  }
                                  else
                                  {
                                    readNext = XMLStreamHelper.moveToContentElement(reader);
                                  }


                if (readNext)
                {
                  String thisElement = null;
                  String thisNS = null;
                  thisElement = reader.LocalName;
                  thisNS = reader.NamespaceURI;

       // Each block runs only if readNext is still true and the current element matches the next
       // expected name. A child that does not match falls through to the later checks, so
       // mediaDevice followed directly by extensions leaves the three middle fields unset. A child
       // that arrives after its slot, such as mediaDevice after mediaConnectionInfo, is never
       // matched and remains for the unexpected-element check.
       if (readNext && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]),thisNS,thisElement))
       {
                mediaConnection = new ConnectionID();

                xbContext.decodeSchemaLocationAttrs(reader);
                mediaConnection.decode( reader, xbContext, false, false);
                // Advances past the decoded child and refreshes the name and namespace, so the
                // next check sees the following sibling; false means the content has ended.
                readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext)
              {
               thisElement = reader.LocalName;
               thisNS = reader.NamespaceURI;
              }
}
       if (readNext && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]),thisNS,thisElement))
       {
                mediaDevice = new DeviceID();

                xbContext.decodeSchemaLocationAttrs(reader);
                mediaDevice.decode( reader, xbContext, false, false);
                readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext)
              {
               thisElement = reader.LocalName;
               thisNS = reader.NamespaceURI;
              }
}
       if (readNext && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]),thisNS,thisElement))
       {

                xbContext.decodeSchemaLocationAttrs(reader);
                // The text is read directly and converted by MediaServiceInstanceID.decode, and
                // the flag is set whatever value the conversion returns.
                String val = reader.ReadString();
                mediaServiceInstanceID = CyteNia.MediaServiceInstanceID.decode(val, xbContext);
                _set_mediaServiceInstanceID = true;
                readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext)
              {
               thisElement = reader.LocalName;
               thisNS = reader.NamespaceURI;
              }
}
       if (readNext && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]),thisNS,thisElement))
       {
                mediaConnectionInfo = new ConnectionInformation();

                xbContext.decodeSchemaLocationAttrs(reader);
                mediaConnectionInfo.decode( reader, xbContext, false, false);
                readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext)
              {
               thisElement = reader.LocalName;
               thisNS = reader.NamespaceURI;
              }
}
       if (readNext && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]),thisNS,thisElement))
       {
                extensions = new CSTACommonArguments();

                xbContext.decodeSchemaLocationAttrs(reader);
                extensions.decode( reader, xbContext, false, false);
                // The names are not refreshed here, because extensions is the last child; only
                // readNext matters afterwards.
                readNext = XMLStreamHelper.moveToContentElement(reader);
}
                }
                  if (decodeAllContent)
                  {
                    // Any element still current after the last possible child is reported with its
                    // own name.
                    if (readNext)
                  {
                                    throw new XBUnexpectedElementException(
                                        reader.NamespaceURI, reader.LocalName);
                  }
              }
                  return readNext;
      }
      catch (XmlException xeDecode)
      {
         // Parser errors are rethrown as XBException with the original as inner exception.
         throw new XBException(xeDecode.ToString(), xeDecode);
      }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
       // Children are written in the same order decodeContent reads them; each is written only
       // when present, so unset fields produce no element.
       if (mediaConnection != null){
                  encoder.encodeStartElement( "mediaConnection", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX );
                mediaConnection.encode(encoder, xbContext, null, false);
                  encoder.encodeEndElement();
       }
       if (mediaDevice != null){
                  encoder.encodeStartElement( "mediaDevice", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX );
                mediaDevice.encode(encoder, xbContext, null, false);
                  encoder.encodeEndElement();
       }
       if (_set_mediaServiceInstanceID){
                  encoder.encodeStartElement( "mediaServiceInstanceID", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX );
     String valueMediaServiceInstanceID = CyteNia.MediaServiceInstanceID.encode(mediaServiceInstanceID, xbContext);
    encoder.encodeChars(valueMediaServiceInstanceID);
                  encoder.encodeEndElement();
       }
       if (mediaConnectionInfo != null){
                  encoder.encodeStartElement( "mediaConnectionInfo", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX );
                mediaConnectionInfo.encode(encoder, xbContext, null, false);
                  encoder.encodeEndElement();
       }
       if (extensions != null){
                  // extensions is written in the _accept_call namespace and prefix, while the
                  // other children here use _attach_media_service.
                  encoder.encodeStartElement( "extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX );
                extensions.encode(encoder, xbContext, null, false);
                  encoder.encodeEndElement();
       }
          }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {

      base.decodeNamespaces(reader);
      // Recorded before the loop moves the reader onto attributes; decodeContent relies on it to
      // tell whether children exist.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    for (bool more = reader.MoveToFirstAttribute();
          more; more = reader.MoveToNextAttribute())
    {
      String ATTR_VALUE = reader.Value;
      String ATTR_NSURI = reader.NamespaceURI;
      String ATTR_LOCALNAME = reader.LocalName;
      String ATTR_PREFIX = reader.Prefix;

      // Namespace declarations and xsi attributes are skipped; namespaces were already read by
      // decodeNamespaces, and nil arrives through isNilled.
      if (ATTR_NSURI.CompareTo("http://www.w3.org/2000/xmlns/") == 0 || ATTR_NSURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)
      {
        /* do nothing */
      }
      else
      {
        decodeAttr(ATTR_LOCALNAME, ATTR_NSURI, ATTR_PREFIX, ATTR_VALUE, null, xbContext)    ;
      }
    }
      validateAttrs(null);

      // A nilled element must be empty; no content is decoded, so the fields keep their current
      // state.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        // decodeAllContent is true, so an element left over after the known children throws.
        decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,  XBQualifiedName elemDeclType, bool ignoreContent)
    {
    base.encodeNamespaces(encoder);

    // xsi:type is written only when the caller declared a different type; a null declared type, as
    // the root codec passes, writes none.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    {
      encoder.encodeXsiType(XSD_TYPE);
    }

    encodeAttrs(encoder, xbContext);

    if (ignoreContent) {
      // With ignoreContent true, the element is encoded as xsi:nil="true" and no children are
      // written.
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else {
      encodeContent(encoder, xbContext);
    }
    }
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }
    public virtual void printContent(TextWriter _out, int _level)
{

       if (mediaConnection != null){
                   mediaConnection.print(_out, "mediaConnection", _level );
       }
       if (mediaDevice != null){
                   mediaDevice.print(_out, "mediaDevice", _level );
       }
       // The string child prints inline as "name = value", while the object children each print
       // their own braced block.
       if (_set_mediaServiceInstanceID){
         XBUtil.indent(_out, _level);
         _out.Write("mediaServiceInstanceID");
         _out.Write(" = ");
         _out.WriteLine(mediaServiceInstanceID);
       }
       if (mediaConnectionInfo != null){
                   mediaConnectionInfo.print(_out, "mediaConnectionInfo", _level );
       }
       if (extensions != null){
                   extensions.print(_out, "extensions", _level );
       }
}

    /// <summary>
    /// Uses the same brace layout as the root codec, but prints namespaces and attributes before
    /// the content, one level deeper.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        } else {
            _out.WriteLine("{");
        }
        _level++;

        base.printNamespaces(_out, _level);
        printAttrs(_out, _level);
        printContent(_out, _level);
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");

    }

}
} //Namespace
