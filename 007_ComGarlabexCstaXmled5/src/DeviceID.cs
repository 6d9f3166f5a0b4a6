using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// A device identifier: the element's text.
  /// </summary>
  public class DeviceID : XBComplexType, XBPrintable
  {
    protected string value;

    public DeviceID ()
    {
    }

    public DeviceID (string value)
    {
      this.value = value;
    }

    public string Value {
      get {
        return value;
      }
    }

    // simple content: the text up to the end tag, which the reader is left on
    protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        value = XMLStreamHelper.checkEmptyElement(reader) ? "" : reader.ReadString();
        if (reader.NodeType != XmlNodeType.EndElement && !reader.IsEmptyElement) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        return false;
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (value == null) {
        throw new XBException("Missing required value of DeviceID");
      }
      encoder.encodeChars(value);
    }

    public override void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      _out.WriteLine(_varName + " = " + value);
    }
  }
}
