/*
 * Holds the content of a StopDataPathResponse element, which is a single optional extensions child
 * of type CSTACommonArguments. decode reads namespaces and checks for an empty tag. It then passes
 * attributes outside the schema-instance and namespace-declaration namespaces to decodeAttr, and
 * either asserts emptiness for a nilled element or lets decodeContent read the optional child and
 * reject extras. encode mirrors this order: namespaces, xsi:type when the declared type differs,
 * attributes, then either xsi:nil or content. The attribute hooks are empty virtual methods, so
 * this type itself accepts and writes no attributes.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  ///<summary>
  /// Class <code>StopDataPathResponse_ELEM</code> maps complexType <code>StopDataPathResponse_ELEM_t</code>.
  ///</summary>
  public class StopDataPathResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set in decode from checkEmptyElement; when true, decodeContent does not move the reader,
    /// since an empty tag has no children to read.
    /// </summary>
    protected bool elementEmpty;

    // The element with reference list:
    // 
    protected CSTACommonArguments extensions;

    public StopDataPathResponse_ELEM()
    {
    }


    //** BEGIN Internal section - do not modify! **

    // XML type
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( _accept_call.NS_URI, "StopDataPathResponse_ELEM_t");

    // The define local per-instance information
    //
    protected static object[] particleInfo =
    {
      new XBQualifiedName ( _accept_call.NS_URI, "extensions")
      // END Particle information for all content
    } ;
    //** END Internal section - do not modify! **



    public CSTACommonArguments getExtensions()
    {
      if (extensions == null)
        throw new XBException ( "Call to function \"Extensions\", but optional element was missing.");
      return extensions;
    }

    public System.Boolean isSetExtensions()
    {
      return (extensions != null);
    }

    public void setExtensions ( CSTACommonArguments value)
    {
      extensions = value;
    }








    /// <summary>
    /// decode passes null as the presence flags to both validateAttrs and decodeAttr, so overrides
    /// must accept a null array.
    /// </summary>
    virtual protected void validateAttrs ( bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returning false reports the attribute as not recognised; decode ignores the result, so
    /// unknown attributes are dropped without error.
    /// </summary>
    virtual protected bool decodeAttr ( String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }

    virtual protected void encodeAttrs ( XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    [XmlElement(Order=0, ElementName="extensions")]
    public CSTACommonArguments Extensions
    {
      get {
        if (extensions == null)
          throw new XBException ( "Call to function \"Extensions\", but optional element was missing.");
        return extensions;
    }

      set {
        this.extensions = value;
      }
    }

    /// <summary>
    /// Returns whether the reader still has content after the optional child; with decodeAllContent
    /// true, leftover content throws instead.
    /// </summary>
    virtual protected bool decodeContent ( XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool more;
        if (elementEmpty)
          more = false;
        else more = XMLStreamHelper.moveToContentElement(reader);

        if (more)
        {
          String localName = null;
          String resolvedNS = null;
          // Reusable local vars
          localName = reader.LocalName;
          resolvedNS = reader.NamespaceURI;

          // Particle #0
          if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], resolvedNS, localName))
          {
            // Element with reference list #0
            extensions =  new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode( reader, xbContext, false, false);

            more = XMLStreamHelper.moveToContentElement(reader);
          }
          // Example: extensions followed by a second element leaves more true, and the exception
          // names that second element.
          if (decodeAllContent)
          {
            if (more)
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);

          } // Estra content check
        }
        // false when the element was empty or every child was consumed.
        return more;
      }
      catch (XmlException e)
      {
        throw new XBException ( e.ToString(), e);
      }
    }

    virtual protected void encodeContent ( XBXmlEncoder encoder, XBContext xbContext)
    {
      // Particle #0
      if (extensions != null)
      {
        encoder.encodeStartElement ( "extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode ( encoder, xbContext, null, false);
        encoder.encodeEndElement ( );
      }
    }

    public virtual void decode ( XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);

      // Check for null or empty tags
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      String localName = null;
      String resolvedNS = null;

      // Decode any attributes
      for ( bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute ())
      {
        String value;

        value = reader.Value;

        resolvedNS = reader.NamespaceURI;
        localName = reader.LocalName;
        String prefix = reader.Prefix;
        // Schema-instance attributes such as nil and type, and namespace declarations, are
        // excluded here so they never reach decodeAttr.
        if ((resolvedNS.CompareTo ( "http://www.w3.org/2001/XMLSchema-instance") != 0
            && resolvedNS.CompareTo ( "http://www.w3.org/2000/xmlns/") != 0))
        {
          decodeAttr( localName, resolvedNS, prefix, value, null, xbContext);
        }
      }

      validateAttrs (null);

      // A nilled element must have no content, so decodeContent is skipped and extensions is not
      // read.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      decodeContent( reader, xbContext, true);
    }

    public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);

      // Example: StopDataPathResponse_CC.encode passes null, so no xsi:type is written; a declared
      // type different from XSD_TYPE adds xsi:type naming XSD_TYPE.
      if (elemDeclType != null && ! XSD_TYPE.equals ( elemDeclType))
        encoder.encodeXsiType ( XSD_TYPE);

      encodeAttrs( encoder, xbContext);

      // This is the encoding counterpart of isNilled in decode: attributes are still written, then
      // xsi:nil="true" replaces the content.
      if (ignoreContent)
      {
        encoder.encodeAttr ( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }

      encodeContent( encoder, xbContext);
    }

    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

      public virtual void printContent (TextWriter _out, int _level)
      {
      // Element with reference list #0
      if (extensions != null)
        extensions.print ( _out, "extensions", _level);
      }

    public virtual void print ( TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent ( _out, _level);
      if (_varName.Length != 0)
      {
        _out.Write ( _varName);
        _out.WriteLine ( ": {");
      }
      else
        _out.WriteLine ( "\"object\": {");

      // Namespaces, attributes and content are each printed one level deeper than the enclosing
      // braces.
      printNamespaces ( _out, _level + 1);
      printAttrs ( _out, _level + 1);
      printContent ( _out, _level + 1);

      XBUtil.indent ( _out, _level);
      _out.WriteLine ( "}");
    }
  }
}
