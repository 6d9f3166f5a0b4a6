/*
 * Binds a list type whose content is a run of lampID elements, each holding a string converted
 * through LampID. decodeContent replaces the list with a new one and appends the text of each
 * consecutive lampID element; encodeContent writes one lampID element per entry, in list order.
 * The list is created on demand by getLampID and the LampID property, so reading never returns
 * null, while isSetLampID and unsetLampID test and clear it. decode, encode and print handle
 * namespaces, then attributes (none are declared), then content.
 */
using System;
using System.Xml;
using System.IO;
using System.Collections;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// The LampIDList class represents the LampIDList class.
  /// </summary>
  public class LampIDList : XBComplexType, XBPrintable
  {
    protected bool elementEmpty;

    public static readonly XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(
    "urn:csta:message:xsd:2005:06:cstamessage", "LampIDList"); 
    protected static System.Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(
    _csta.NS_URI, "lampID") };

    /// <summary>
    /// Null means no list; a null list and an empty list both encode no lampID elements.
    /// </summary>
    protected System.Collections.Generic.IList<System.String> lampID;


    /// <summary>
    /// Reading through this getter creates the list, so afterwards isSetLampID returns true even if
    /// nothing is added.
    /// </summary>
    public System.Collections.Generic.IList<System.String> getLampID()
    {
      if (lampID == null) {
        lampID = new System.Collections.Generic.List<System.String>();
      }
      return lampID;
    }
    public bool isSetLampID()
    {
      return (lampID != null);
    }
    public void unsetLampID()
    {
      lampID= null;
    }
    public System.Collections.Generic.IList<System.String> LampID
    {
      get { 
        if (lampID == null) {
          lampID = new System.Collections.Generic.List<System.String>();
        }
      return lampID;  }
    }

    protected virtual void validateAttrs(bool [] _attrPresenceFlags)
    {
    }
    protected virtual bool decodeAttr( String name, String ns,
      String prefix, String text, bool [] _attrPresenceFlags, XBContext xbContext) 
    {
      return false;
    }
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
      bool decodeAllContent) 
    {
      try {
        bool haveMoreChildren;

        // For an empty element the list is left untouched, so it stays null on a new object.
        if (!elementEmpty) {
          haveMoreChildren= XMLStreamHelper.moveToContentElement(reader);
        } else {
          haveMoreChildren = false;
        }
        if (haveMoreChildren) {
          string childName = null;
          string childNS = null;

          childName = reader.LocalName; 
          childNS = reader.NamespaceURI;
          // The list is replaced as soon as any child element exists, even one that is not lampID;
          // that child is then rejected below during full decoding, leaving an empty list.
          lampID = new System.Collections.Generic.List<System.String>();
          if (haveMoreChildren) {
            // Consumes consecutive lampID elements and stops at the first other name or when no
            // element follows. Example: three lampID children then the end tag give a list of
            // three strings.
            while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
            childNS, childName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              {
                System.String value2;
                System.String tmp_str;
                // The element's text content is read here, and moveToContentElement below then
                // positions the reader on the next element, if any.
                string txt = reader.ReadString();
                tmp_str = Com.Garlabex.Csta.Xmled6.LampID.decode(txt, xbContext);
                value2 = tmp_str;
                lampID.Add(value2);
              }
              haveMoreChildren = XMLStreamHelper.moveToContentElement(reader);
              if (haveMoreChildren) {
                childName = reader.LocalName; 
                childNS = reader.NamespaceURI;
              }
              else {
                break;
              }
            }
          }
          // Zero lampID elements are allowed, so unlike a required child nothing throws for an
          // empty list.
          if (decodeAllContent) {
            if (haveMoreChildren) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        return haveMoreChildren;
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
    {

      if (lampID != null) {
          // Entries are written in list order, each as its own lampID element with the string as
          // character data.
          foreach (System.String value2 in lampID) {
            encoder.encodeStartElement("lampID", _csta.NS_URI, _csta.NS_PREFIX);
            System.String tmp_str;
            tmp_str = Com.Garlabex.Csta.Xmled6.LampID.encode(value2, xbContext);
            encoder.encodeChars(tmp_str);
            encoder.encodeEndElement();
          }
      }
    }
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces(reader); 
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool have_attributes = reader.MoveToFirstAttribute(); 
        have_attributes; have_attributes = reader.MoveToNextAttribute()) {
        string value = reader.Value;
        string ns = reader.NamespaceURI;
        string localName = reader.LocalName;
        string prefix = reader.Prefix;
        if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
          (ns.CompareTo(XBUtil.XMLNS_URI) != 0)) {
          decodeAttr( localName, ns, prefix, value, null, xbContext);
        }
      }
      validateAttrs(null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        decodeContent(reader, xbContext, true);
      }
    }
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext,
      com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces(encoder); 
      if (elemDeclType!=null && ! XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", 
          "xsi", "true");
      } else {
        encodeContent(encoder, xbContext);
      }
    }
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      if (lampID != null) {
        // Entries are numbered from 0, giving lines such as lampID[0] = (System.String) followed
        // by the value.
        int count = 0;
        foreach (System.String value2 in lampID) {
          XBUtil.indent(_out, _level);
          _out.Write("lampID[" + count + "] = ");
          _out.Write("(System.String)");
          _out.WriteLine(value2);
          count++;
        }
      }
    }
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine("{");
      }
      base.printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
