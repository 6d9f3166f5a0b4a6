using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// The extensions of a request: an optional privateData element, kept as its markup.
  /// </summary>
  public class CSTACommonArguments : XBComplexType, XBPrintable
  {
    protected string privateData;

    protected static Object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI, "privateData")
    };

    protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool moreElements = XMLStreamHelper.checkEmptyElement(reader) ? false : XMLStreamHelper.moveToContentElement(reader);
        if (moreElements && XBQualifiedName.namesMatch(particleInfo[0], reader.NamespaceURI, reader.LocalName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          privateData = XMLStreamHelper.readElementAndContent(reader);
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
      if (privateData != null) {
        encoder.checkWellFormedElementAndContent(privateData);
        encoder.encodeCharsNoEscaping(privateData);
      }
    }

    public override void printContent(TextWriter _out, int _level)
    {
      if (privateData != null) {
        XBUtil.indent(_out, _level);
        _out.WriteLine("privateData = " + privateData);
      }
    }
  }
}
