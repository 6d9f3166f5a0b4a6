/*
 * Binds the content of a dataCollectionResumedResponse element, whose only child is an optional
 * extensions element held as CSTACommonArguments. decode skips namespace-declaration and xsi
 * attributes and offers the rest to decodeAttr. It then either asserts that a nilled element is
 * empty or calls decodeContent. encode mirrors this order: an optional xsi:type, then attributes,
 * then either xsi:nil or encodeContent. The elementEmpty flag that decode sets tells decodeContent
 * whether to look for children at all.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  public class DataCollectionResumedResponse_ELEM : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Schema type name; encode writes xsi:type only when the caller's declared type is given and
    /// differs from it.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =  new XBQualifiedName(_accept_call.NS_URI, "DataCollectionResumedResponse");
    protected static object[] particleInfo = 
    { 
      new XBQualifiedName( _accept_call.NS_URI, "extensions"), 
    };

    /// <summary>
    /// Set by decode and read by decodeContent, so it is only meaningful after decode has run on
    /// this instance.
    /// </summary>
    protected bool elementEmpty;
    protected CSTACommonArguments extensions;

    /// <summary>
    /// Throws XBException when extensions is unset; use isSetExtensions to test for it, since the
    /// Extensions getter throws the same way.
    /// </summary>
    public CSTACommonArguments getExtensions()
    {
      if (extensions == null)
      {
        throw new XBException ("Element nillable is set to true.");
      }
      return extensions;
    }

    public bool isSetExtensions()
    {
      return extensions != null;
    }

    public void setExtensions(CSTACommonArguments value)
    {
      this.extensions = value;
    }

    public CSTACommonArguments Extensions 
    {
      get
      {
        if (extensions == null)
        {
          throw new XBException ("Element nillable is set to true.");
        }
        return extensions;
      }

      set
      {
        this.extensions = value;
      }

    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// The type declares no attributes: this returns false for each one, and decode ignores the
    /// result, so any attribute outside the skipped namespaces is accepted and dropped.
    /// </summary>
    protected virtual bool decodeAttr(
      String      name,
      String      ns,
      String      prefix,
      String      text,
      bool[] _attrPresenceFlags,
      XBContext   xbContext)
    {
    
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Returns whether an element is still unread after the optional extensions child. With
    /// decodeAllContent true, such a leftover raises XBUnexpectedElementException instead. For an
    /// empty element the reader is not moved and false is returned.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool more;

        if (elementEmpty)
        {
          more = false;
        }
        else
        {
          more = XMLStreamHelper.moveToContentElement(reader);
        }

        if (more)
        {
          String _localName = null;
          String _namespace = null;

          _localName = reader.LocalName;
          _namespace = reader.NamespaceURI;
          // A first child with another name is not consumed here; it falls through to the leftover
          // check below.
          if (more &&
             XBQualifiedName.namesMatch(
               (XBQualifiedName)particleInfo[0],
               _namespace, _localName))
          {
            // A fresh object replaces any earlier value of extensions instead of being merged into
            // it.
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
          }
          if (decodeAllContent)
          {
            if (more)
            {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        return more;
      }
      catch (XmlException e)
      {
         throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes extensions only when set, so an unset child yields an element with no content.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (extensions != null)
      {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
      // Captured before the attribute loop moves the reader onto attribute nodes; decodeContent
      // relies on it.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool attrMore = reader.MoveToFirstAttribute() ; attrMore ; attrMore = reader.MoveToNextAttribute())
      {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;

        if (   ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
            && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
        {
          decodeAttr(name, ns, prefix, text, null, xbContext);
        }
      }
      validateAttrs(null);
      // A nilled element must have no content, and extensions keeps whatever value it already had.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
    
      decodeContent(reader, xbContext, true);
    }
    
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
      XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      // Example: the caller in DataCollectionResumedResponse_CC passes null, so no xsi:type is
      // written there.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      {
      encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      // With ignoreContent the element is marked xsi:nil="true", and its content is not written
      // even when extensions is set.
      if (ignoreContent)
      {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {

      if (extensions != null)
      {
         extensions.print(_out, "extensions", _level);
      }
    }

    /// <summary>
    /// Prints namespaces, attributes and content one level deeper than the braces; _varName must
    /// not be null, and an empty name prints a bare brace.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);

      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine("={");
      }
      else
      {
        _out.WriteLine("{");
      }

      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);

        printContent(_out, _level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }

  }
}
