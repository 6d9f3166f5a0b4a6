using System;
using System.IO;
using System.Reflection;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// The XML codec shared by the capability types (*Caps): a sequence of optional boolean
  /// elements, one per capability, in schema order (the order of particleInfo).
  /// </summary>
  internal static class CapsCodec
  {
    // Reads the children in schema order, each at most once. Returns true when an element is left
    // over (out of order, repeated or unknown); with decodeAllContent that element is rejected.
    internal static bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent,
                                       Object[] particleInfo, Action<int, bool> setFlag)
    {
      try {
        bool moreElements = XMLStreamHelper.checkEmptyElement(reader) ? false : XMLStreamHelper.moveToContentElement(reader);
        int next = 0;
        while (moreElements) {
          int i = next;
          while (i < particleInfo.Length &&
                 !XBQualifiedName.namesMatch(particleInfo[i], reader.NamespaceURI, reader.LocalName)) {
            i++;
          }
          if (i == particleInfo.Length) {
            break;
          }
          xbContext.decodeSchemaLocationAttrs(reader);
          setFlag(i, XBSimpleType.parseBoolean(XBSimpleType.whitespaceCollapse(reader.ReadString())));
          next = i + 1;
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

    // Writes each capability that is set, in schema order, in its particle's namespace.
    internal static void encodeContent(XBXmlEncoder encoder, Object[] particleInfo, Func<int, bool?> getFlag)
    {
      for (int i = 0; i < particleInfo.Length; i++) {
        bool? value = getFlag(i);
        if (value.HasValue) {
          XBQualifiedName name = (XBQualifiedName)particleInfo[i];
          encoder.encodeStartElement(name.Name, name.Namespace, "");
          encoder.encodeCharsNoEscaping(value.Value ? "true" : "false");
          encoder.encodeEndElement();
        }
      }
    }

    internal static void printContent(TextWriter _out, int _level, Object[] particleInfo, Func<int, bool?> getFlag)
    {
      for (int i = 0; i < particleInfo.Length; i++) {
        bool? value = getFlag(i);
        if (value.HasValue) {
          XBUtil.indent(_out, _level);
          _out.Write(XBUtil.getLocalName(particleInfo[i]));
          _out.Write(" = ");
          _out.WriteLine(value.Value);
        }
      }
    }

    // "name = {", the namespaces and content one level deeper, "}".
    internal static void print(XBComplexType value, TextWriter _out, String _varName, int _level,
                               Action<TextWriter, int> printContent)
    {
      XBUtil.indent(_out, _level);
      _out.WriteLine(_varName.Length != 0 ? _varName + " = {" : "{");
      value.printNamespaces(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }

    // The element names of a capability type, in schema order, as its particleInfo.
    internal static Object[] particles(string nsUri, string names)
    {
      string[] n = names.Split(' ');
      Object[] p = new Object[n.Length];
      for (int i = 0; i < n.Length; i++) {
        p[i] = new XBQualifiedName(nsUri, n[i]);
      }
      return p;
    }

    // For the capability types that keep each capability in a bool field named like its element,
    // with a _set_ field for its presence.
    internal static FieldInfo[] fields(Type type, Object[] particleInfo, string prefix)
    {
      FieldInfo[] f = new FieldInfo[particleInfo.Length];
      for (int i = 0; i < f.Length; i++) {
        f[i] = type.GetField(prefix + XBUtil.getLocalName(particleInfo[i]), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
      }
      return f;
    }

    internal static bool? getField(object o, FieldInfo[] values, FieldInfo[] setFlags, int i)
    {
      return (bool)setFlags[i].GetValue(o) ? (bool)values[i].GetValue(o) : (bool?)null;
    }

    internal static void setField(object o, FieldInfo[] values, FieldInfo[] setFlags, int i, bool value)
    {
      values[i].SetValue(o, value);
      setFlags[i].SetValue(o, true);
    }
  }
}
