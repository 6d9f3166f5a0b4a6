/*
 * Gives the CallingDeviceID schema type its own type name on top of ExtendedDeviceID, adding no
 * attributes or child elements. Its attribute hooks and content hooks call the base versions.
 * decode and encode repeat the base flow so that this class's XSD_TYPE and overrides are the ones
 * used. The only extra rule is in decodeContent: the base reads its content without rejecting
 * leftovers, and this class rejects any leftover when asked for all content.
 */
using Javastring = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

    public class CallingDeviceID : CyteNia.ExtendedDeviceID, com.garlabex.xbinder.runtime.XBPrintable
	 {
      public CallingDeviceID()
      {}
      /// <summary>
      /// Hides the base XSD_TYPE. encode compares against this name and writes it through
      /// encodeXsiType when a different, non-null declared type is passed.
      /// </summary>
      public new static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
          new com.garlabex.xbinder.runtime.XBQualifiedName(Javastring.getString(279008748), Javastring.getString(278988723));
      protected override void validateAttrs(bool[] _attrPresenceFlags)
      {
        base.validateAttrs(_attrPresenceFlags);
      }
      protected override bool decodeAttr(string name, string ns,
                                             string prefix, string text, bool[] _attrPresenceFlags,
                                             XBContext xbContext)
      {
        // Attributes are handled entirely by ExtendedDeviceID; this class consumes none of its
        // own, so a false from the base stays false.
        if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) return true;
        return false;
      }
      protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
      {
          base.encodeAttrs(encoder, xbContext);
      }
      protected override bool decodeContent(XmlTextReader reader,
                                                XBContext xbContext, bool decodeAllContent)
      {
        // Passing false lets the base stop after its own particles without rejecting what follows.
        // This class then applies the leftover rule itself, so a further derived type could read
        // more children first.
        bool moreContent = base.decodeContent(reader, xbContext, false);
        if (decodeAllContent) {
          if (moreContent)
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        return moreContent;
      }
      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {
        base.encodeContent(encoder, xbContext);
      }
      public override void decode(XmlTextReader reader,
                                      XBContext xbContext, bool isNilled, bool hasDefault)
      {
        decodeNamespaces(reader);
        // elementEmpty is set before decodeContent, since the base content decoder reads it to
        // decide whether to move into the element.
        elementEmpty =
        com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
        for (bool attrOkay = reader.MoveToFirstAttribute(); attrOkay; attrOkay = reader.MoveToNextAttribute()) {
          string value = reader.Value;
          string attrNs = reader.NamespaceURI;
          string attrName = reader.LocalName;
          string attrPrefix = reader.Prefix;
          // Attributes in the two namespaces compared here are skipped. The rest reach decodeAttr
          // and from there the base implementation.
          if (attrNs.CompareTo(Javastring.getString(279007303)) != 0 &&
        attrNs.CompareTo(Javastring.getString(279007351)) != 0)
            decodeAttr(attrName, attrNs, attrPrefix, value, null, xbContext);
        }
        validateAttrs(null);
        // A nilled element is only asserted empty, so the content fields keep their current
        // values.
        if (isNilled) {
          com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
          decodeContent(reader, xbContext, true);
        }
      }
      public override void encode(XBXmlEncoder encoder, XBContext xbContext,
                                      com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
      {
        encodeNamespaces(encoder);
        if (elemDeclType != null && !CallingDeviceID.XSD_TYPE.equals(elemDeclType))
          encoder.encodeXsiType(CallingDeviceID.XSD_TYPE);
        encodeAttrs(encoder, xbContext);
        // ignoreContent writes one fixed attribute in place of the content and bypasses
        // encodeContent.
        if (ignoreContent) {
          encoder.encodeAttr(Javastring.getString(279007251), Javastring.getString(279007303), Javastring.getString(279007269), Javastring.getString(279007279));
        }
        else {
          encodeContent(encoder, xbContext);
        }
      }
      public override void printAttrs(TextWriter _out, int _level)
      {
      }
      public override void printContent(TextWriter _out, int _level)
      {
        base.printContent(_out, _level);
      }
      public override void print(TextWriter _out, string _varName,
                                     int _level)
      {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
          _out.Write(_varName);
          _out.WriteLine(Javastring.getString(279009094));
        }
        else {
          _out.WriteLine(Javastring.getString(279009097));
        }
        // Base attributes print before namespaces, then this class's printAttrs, which prints
        // nothing, and finally the base content, all one level deeper.
        base.printAttrs(_out, _level + 1);
        base.printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine(Javastring.getString(279009105));
      }
    }
}
