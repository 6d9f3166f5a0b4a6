using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// When a location is collected: optional horizontalMovement and verticalMovement (xsd:int) and
  /// any number of civicAddressChange strings, in this order.
  /// </summary>
  public class CollectionFilter : XBComplexType, XBPrintable
  {
    protected int? horizontalMovement;
    protected int? verticalMovement;
    protected List<string> civicAddressChange = new List<string>();

    protected static Object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI, "horizontalMovement"),
      new XBQualifiedName(_csta.NS_URI, "verticalMovement"),
      new XBQualifiedName(_csta.NS_URI, "civicAddressChange")
    };

    protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool moreElements = XMLStreamHelper.checkEmptyElement(reader) ? false : XMLStreamHelper.moveToContentElement(reader);
        if (moreElements && XBQualifiedName.namesMatch(particleInfo[0], reader.NamespaceURI, reader.LocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          horizontalMovement = XBSimpleType.parseInt32(reader.ReadString());
          moreElements = XMLStreamHelper.moveToContentElement(reader);
        }
        if (moreElements && XBQualifiedName.namesMatch(particleInfo[1], reader.NamespaceURI, reader.LocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          verticalMovement = XBSimpleType.parseInt32(reader.ReadString());
          moreElements = XMLStreamHelper.moveToContentElement(reader);
        }
        while (moreElements && XBQualifiedName.namesMatch(particleInfo[2], reader.NamespaceURI, reader.LocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          civicAddressChange.Add(reader.ReadString());
          moreElements = XMLStreamHelper.moveToContentElement(reader);
        }
        if (decodeAllContent && moreElements) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        return moreElements;
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (horizontalMovement.HasValue) {
        encoder.encodeStartElement("horizontalMovement", _csta.NS_URI, _csta.NS_PREFIX);
        encoder.encodeCharsNoEscaping(horizontalMovement.Value.ToString());
        encoder.encodeEndElement();
      }
      if (verticalMovement.HasValue) {
        encoder.encodeStartElement("verticalMovement", _csta.NS_URI, _csta.NS_PREFIX);
        encoder.encodeCharsNoEscaping(verticalMovement.Value.ToString());
        encoder.encodeEndElement();
      }
      foreach (string s in civicAddressChange) {
        encoder.encodeStartElement("civicAddressChange", _csta.NS_URI, _csta.NS_PREFIX);
        encoder.encodeChars(s);
        encoder.encodeEndElement();
      }
    }

    public override void printContent(TextWriter _out, int _level)
    {
      if (horizontalMovement.HasValue) {
        XBUtil.indent(_out, _level);
        _out.WriteLine("horizontalMovement = " + horizontalMovement.Value);
      }
      if (verticalMovement.HasValue) {
        XBUtil.indent(_out, _level);
        _out.WriteLine("verticalMovement = " + verticalMovement.Value);
      }
      foreach (string s in civicAddressChange) {
        XBUtil.indent(_out, _level);
        _out.WriteLine("civicAddressChange = " + s);
      }
    }
  }
}
