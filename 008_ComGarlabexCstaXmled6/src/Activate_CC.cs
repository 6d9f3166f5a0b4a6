/*
 * Reads and writes a whole XML document whose root is a single required activate element, with its
 * body handled by Activate_ELEM. decodeDocument prepares the reader and calls decode with the
 * instance's own _xbContext. decode matches the root, builds a fresh Activate_ELEM, lets it
 * consume the element and rejects anything after it. encodeDocument writes the root with its
 * schema location attributes and delegates the body to the same type.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using Com.Garlabex.Csta.Xmled6;
  using System;
  using System.Xml;
  using System.IO;

  using com.garlabex.xbinder.runtime;

  public class Activate_CC : XBDocumentCodec, XBPrintable
  {
    protected  bool elementEmpty;

    public Activate_CC()
    {
    }

    // BEGIN ELEMENT DECLARATIONS
    // 6: (6:1) [61:201] {0:1,0:-1} Activate
    //
    public XBContext _xbContext = new XBContext();

    protected static System.Object[] particleInfo =
      {
        new XBQualifiedName(_activate.NS_URI, "activate") // 0
      }
    ;

    protected Activate_ELEM activate;

    public Activate_ELEM getActivate()
    {
      if (activate == null) {
        throw new XBException("value not set");
      }
      return activate;
    }

    public bool isSetActivate()
    {
      return (activate != null);
    }

    public void setActivate(Activate_ELEM value) // 2
    {
      this.activate = value;
    }

    public Activate_ELEM Activate // 2
    {
      get {
        if (activate == null) {
          throw new XBException("value not set");
        }
        return activate;
      }
      set {
        this.activate = value;
      }
    }
    // END ELEMENT DECLARATIONS


    // BEGIN DOCUMENT HANDLING
    //
    public void decodeDocument(XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    public virtual void decode(XmlTextReader reader,
      XBContext xbContext)
    {
      // Schema location attributes left in the context by an earlier decode are cleared before the
      // root's own attributes are read.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        String localName = null;
        String nsUri = null;
        bool moreContent = true;


        // 6:1: (element 61:201 REQUIRED)
        //
        localName = reader.LocalName;
        nsUri = reader.NamespaceURI;
        if (moreContent &&
            (XBQualifiedName.namesMatch(
              (XBQualifiedName)particleInfo[0], nsUri, localName)))
        {
          // element Activate
          activate = new Activate_ELEM();
          // The Activate_ELEM created just above replaces any earlier one, so no values from a
          // previous decode carry over.
          xbContext.decodeSchemaLocationAttrs(reader);
          // The two false arguments mean the root is neither nilled nor defaulted. The element
          // therefore decodes its full content and rejects any leftover child.
          activate.decode(reader, xbContext, false, false);

          moreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        else
        {
          // The root name did not match activate. Because moreContent is still true, the found
          // element is reported as unexpected.
          if (moreContent)
            throw new XBUnexpectedElementException(nsUri, localName);
          else
            throw new XBOccurrencesException(0, "activate");
        }
        // Only one root element is allowed, so any further content element is rejected.
        if (moreContent)
          throw new XBUnexpectedElementException(
            reader.NamespaceURI,
            reader.LocalName);

      } // -- endtry
      catch(XmlException e)
      {
        throw new XBException(e.ToString(), e);
      }
    }

    public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext)
    {
      // The value is checked before any output, so a missing body produces no partial root
      // element.
      if (activate == null)
      {
        throw new XBException("value not set");
      }
      encoder.encodeStartElement("activate", _activate.NS_URI, _activate.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      // A null declared type means no xsi:type is written. false means the body is encoded rather
      // than marked nil.
      activate.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    // END DOCUMENT HANDLING

    public virtual void print(TextWriter _out,
      String _varName,
      int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(": {");
      } else {
        _out.WriteLine("Activate_CC {");
      }
      _level++;

      if (activate != null)
      {
        // The nested element prints under the heading "activate", one level deeper than the
        // enclosing brace.
        activate.print(_out, "activate", _level);
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
