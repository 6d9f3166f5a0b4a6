/*
 * Binds one XML element, local-connection-info, whose text holds a LocalConnectionState, to and
 * from an object. decodeDocument hands the reader to XMLStreamHelper.beginDocumentDecode and then
 * calls decode, which checks the element name against particleInfo[0], collapses the text's
 * whitespace and maps it through LocalConnectionState.decode. encode writes the element back under
 * the namespace and prefix from _agent_busy_event, with text from LocalConnectionState.encode.
 * Schema-location attributes pass through the XBContext that decode fills and encode writes.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class LocalConnectionInfo_CC : XBDocumentCodec, XBPrintable
{
  public LocalConnectionInfo_CC()
  {
  }
  /// <summary>
  /// Shared by decodeDocument and encodeDocument, so schema-location attributes read by one decode
  /// are written again by a later encode on the same object.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  /// <summary>
  /// Index 0 is the only particle: the local-connection-info element in the namespace encode writes.
  /// </summary>
  protected static object[] particleInfo = {
    new XBQualifiedName(_agent_busy_event.NS_URI, "local-connection-info")  // 0
  };

  // localConnectionInfo property
  protected bool elementEmpty;
  /// <summary>
  /// A null value means unset: the getters and encode throw XBException for it, and print leaves it
  /// out.
  /// </summary>
  protected LocalConnectionState localConnectionInfo;

  public LocalConnectionState getLocalConnectionInfo ()
  {
    if (localConnectionInfo == null)
    {
      throw new XBException ("localConnectionInfo not set");
    }
    return localConnectionInfo;
  }

  public bool isSetLocalConnectionInfo ()
  {
    return (localConnectionInfo != null);
  }

  public void setLocalConnectionInfo (LocalConnectionState value)
  {
    localConnectionInfo = value;
  }

  public LocalConnectionState LocalConnectionInfo
  {
    get
    {
      if (localConnectionInfo == null)
      {
        throw new XBException("localConnectionInfo not set");
      }
      return localConnectionInfo;
    }
    set
    {
      localConnectionInfo = value;
    }
  }


  public void decodeDocument (System.Xml.XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();
    encode (encoder, _xbContext);
  }

  public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext)
  {
    // Clearing first keeps attributes from an earlier decode on the same context out of this one.
    xbContext.clearSchemaLocationAttrs();

    try
	{
	  string localName = null;
	  string namespaceURI = null;
	  localName = reader.LocalName;
	  namespaceURI = reader.NamespaceURI;
	  bool process = true;

	  // Content model
	  if (process && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
	  {
			xbContext.decodeSchemaLocationAttrs(reader);
			// The whitespace collapse lets text such as " connected " match the enum name; text
			// matching no name makes validate throw XBEnumException.
			string temp = reader.ReadString();
		  temp = XBSimpleType.whitespaceCollapse(temp);
		  localConnectionInfo = LocalConnectionState.decode (temp, xbContext);
		  // The content model allows this single element only, so if the helper reports further
		  // content, the check below rejects it as unexpected.
		  process = XMLStreamHelper.moveToContentElement(reader);
	  }
	  else if (process)
	  {
		throw new XBUnexpectedElementException(namespaceURI, localName);
      }
	  else
	  {
	    throw new XBOccurrencesException(0, "local-connection-info");
	  }
	  if (process)
	  {
		throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	  }

	}
	catch (System.Xml.XmlException e)
	{
	  // The XmlException stays attached as the inner exception.
	  throw new XBException (e.ToString(), e);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    // An unset value is refused here, so no element with empty or invalid text gets written.
    if (localConnectionInfo == null)
    {
	  throw new XBException("localConnectionInfo not set");
    }
    encoder.encodeStartElement("local-connection-info", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);

    string temp = LocalConnectionState.encode(localConnectionInfo, xbContext);
	encoder.encodeChars(temp);
    encoder.encodeEndElement();
  }

  /// <summary>
  /// With _varName "x" and _level 0 this writes "x = {", then "localConnectionInfo = connected" one
  /// level deeper, then "}"; an empty _varName writes a bare "{".
  /// </summary>
  public virtual void print(System.IO.TextWriter _out,string _varName,int _level)
  {
    XBUtil.indent(_out,_level);
    if (_varName.Length!=0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    } else {
      _out.WriteLine ("{");
    }
    ++_level;

    if (localConnectionInfo != null)
    {
      XBUtil.indent (_out,_level);
      _out.Write ("localConnectionInfo");

      _out.Write (" = ");

      _out.WriteLine (localConnectionInfo);
    }

    --_level;
    XBUtil.indent(_out,_level);
    _out.WriteLine("}");
  }
}
}
