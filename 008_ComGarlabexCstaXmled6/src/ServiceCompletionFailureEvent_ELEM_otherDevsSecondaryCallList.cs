/*
 * Binds an XML element whose content is a run of zero or more otherDevsSecondaryCall children,
 * each decoded into and encoded from an OtherCall, to a list field. decode reads namespaces and
 * attributes, then calls decodeContent, which loops while the current element name matches the
 * single entry in particleInfo. encode writes namespaces, an optional xsi:type and then one child
 * element per list item. print dumps the same list as indented text. A null list means unset and
 * is distinct from an empty one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
 {
  public class ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList : XBComplexType, XBPrintable
  {
    /// <summary>
    /// This member is set to true if the reader was at the end of an empty element tag while 
    /// decoding corresponding XML.
    /// </summary>
    protected bool elementEmpty;
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList");
    /// <summary>
    /// decodeContent casts index 0 to XBQualifiedName, so this entry must stay the expected child
    /// name in that position.
    /// </summary>
    protected static object[] particleInfo = new object[]{new XBQualifiedName(_csta.NS_URI, "otherDevsSecondaryCall")};
    protected IList<OtherCall> otherDevsSecondaryCall;
    /// <summary>
    /// Creates an empty list on the first call, so isSetOtherDevsSecondaryCall returns true
    /// afterwards even if nothing is added.
    /// </summary>
    public IList<OtherCall> getOtherDevsSecondaryCall()
    {
      if (otherDevsSecondaryCall == null)
      otherDevsSecondaryCall = new List<OtherCall>();
      return otherDevsSecondaryCall;
    }
    public bool isSetOtherDevsSecondaryCall()
    {
      return otherDevsSecondaryCall != null;
    }
    public void unsetOtherDevsSecondaryCall()
    {
      otherDevsSecondaryCall = null;
    }
    public IList<OtherCall> OtherDevsSecondaryCall
    {
      get
     {
        if (otherDevsSecondaryCall == null)
          otherDevsSecondaryCall = new List<OtherCall>();
        return otherDevsSecondaryCall;
      }
    }
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
     {
        // An empty element tag has no content to move to, so _found starts false and the reader is
        // not advanced.
        bool _found = elementEmpty == false;
        if (elementEmpty == false)
          _found = XMLStreamHelper.moveToContentElement(reader);
        if (_found)
        {
          string _name = null;
          string _ns = null;
          _name = reader.LocalName;
          _ns = reader.NamespaceURI;
          // The list is replaced rather than appended to, so a repeated decode keeps only the
          // latest items; if no child element is found, the previous list is left as it was.
          otherDevsSecondaryCall = new List<OtherCall>();
          if (_found == true)
            for (;XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _ns, _name);)
            {
              OtherCall _particle = new OtherCall();
              xbContext.decodeSchemaLocationAttrs(reader);
              _particle.decode(reader, xbContext, false, false);
              otherDevsSecondaryCall.Add(_particle);
              _found = XMLStreamHelper.moveToContentElement(reader);
              if (_found == false)
                break;
              _name = reader.LocalName;
              _ns = reader.NamespaceURI;
            }
        }
        if (decodeAllContent)
        {
          // A true _found here means a non-matching element remains, which is rejected when all
          // content must be consumed.
          if (_found == true)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        return _found;
      }
      catch (XmlException e)
     {
        throw new XBException(e.ToString(), (System.Exception)e);
      }
    }
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (otherDevsSecondaryCall != null)
        foreach (OtherCall _item in otherDevsSecondaryCall)
        {
          encoder.encodeStartElement("otherDevsSecondaryCall", _csta.NS_URI, _csta.NS_PREFIX);
          _item.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
    }
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      bool _next = reader.MoveToFirstAttribute();
      while (_next)
      {
        string _text = reader.Value;
        string _ns = reader.NamespaceURI;
        string _name = reader.LocalName;
        string _prefix = reader.Prefix;
        // xmlns declarations and XMLSchema-instance attributes are skipped, so only ordinary
        // attributes reach decodeAttr, which accepts none for this type.
        if (!_ns.Equals("http://www.w3.org/2000/xmlns/") && !_ns.Equals("http://www.w3.org/2001/XMLSchema-instance"))
          decodeAttr(_name, _ns, _prefix, _text, null, xbContext);
        _next = reader.MoveToNextAttribute();
      }
      validateAttrs(null);
      // A nilled element must be empty, so the child list is left untouched.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      decodeContent(reader, xbContext, true);
    }
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces(encoder);
      // xsi:type is written only when a declared type is given and differs from this type.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      if (ignoreContent)
      {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent(encoder, xbContext);
    }
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }
    public virtual void printContent(TextWriter _out, int _level)
    {
      if (otherDevsSecondaryCall != null)
      {
        int _i = 0;
        foreach (OtherCall _item in otherDevsSecondaryCall)
        {
          // Each item is labelled with its zero-based position; for example, the second entry
          // prints as otherDevsSecondaryCall[1].
          _item.print(_out, "otherDevsSecondaryCall[" + _i + "]", _level);
          _i++;
        }
      }
    }
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0)
      {
        _out.Write(_varName);
        _out.WriteLine(": {");
      }
      else
        _out.WriteLine("{");
      base.printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
