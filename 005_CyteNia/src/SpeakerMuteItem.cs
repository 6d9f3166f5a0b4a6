/*
 * Binds one XML complex type of the _csta namespace, which holds an auditoryApparatus text value
 * and a speakerMuteOn flag, to and from XML. decode takes in namespaces and attributes and then
 * hands off to decodeContent. decodeContent requires both children in schema order and throws on
 * anything missing, misplaced or left over. encode writes namespaces, an xsi:type when the
 * declared type differs, and then either xsi:nil or the two children through encodeContent. The
 * elementEmpty field carries state from decode to decodeContent, so decodeContent depends on
 * decode having set it first.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  public class SpeakerMuteItem : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set by decode from the element itself. When true, decodeContent reads no children and, since
    /// both children are required, throws XBOccurrencesException.
    /// </summary>
    protected bool elementEmpty;
    protected String auditoryApparatus;
    protected bool speakerMuteOn;
    public SpeakerMuteItem()
    {
    }
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(_csta.NS_URI, 
                          "SpeakerMuteItem");

    /// <summary>
    /// Child names in the order decodeContent expects them: index 0 is auditoryApparatus and index
    /// 1 is speakerMuteOn.
    /// </summary>
    protected static Object[] particleInfo = { 
       new XBQualifiedName(_csta.NS_URI, 
                           "auditoryApparatus"), 
       new XBQualifiedName(_csta.NS_URI, 
                           "speakerMuteOn")
    };

    public String getAuditoryApparatus()
    {
      return auditoryApparatus;
    }

    public void setAuditoryApparatus(String value)
    {
      auditoryApparatus = value;
    }
    public String AuditoryApparatus  {
      get {
        return auditoryApparatus;
      }
      set {
        auditoryApparatus = value;
      }
    }

    public bool getSpeakerMuteOn()
    {
      return speakerMuteOn;
    }

    public void setSpeakerMuteOn(bool value)
    {
      speakerMuteOn = value;
    }
    public bool SpeakerMuteOn  {
      get {
        return speakerMuteOn;
      }
      set {
        speakerMuteOn = value;
      }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    // Expects reader to be positioned at a START_ATTRIBUTE event.
    //
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
                                      bool[] _attrPresenceFlags, XBContext xbContext) 
    {
      // return false to indicate that attribute was unexpected
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, 
                                       XBContext    xbContext
                                       ) 
    {
    }

    /// <summary>
    /// Reads the two required children in order and returns whether the reader still sits on a
    /// further content element. With decodeAllContent true, as decode passes it, such an element
    /// raises XBUnexpectedElementException instead, so the return value is then false.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, 
                                       XBContext    xbContext,
                                       bool         decodeAllContent) 
    {
      try {
        bool hasMoreEvents;
        // An empty element has no children to move to, which leads straight to the
        // XBOccurrencesException(0) at the end.
        if (elementEmpty)
          hasMoreEvents = false;
        else
          hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);

        if (hasMoreEvents) {
          String localName = null;
          String nsURI = null;
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],
                                         nsURI, localName)) 
          {
            // Schema location attributes on the child are read while the reader is on its start
            // tag, before ReadString moves past it.
            xbContext.decodeSchemaLocationAttrs (reader);

            String textValue;
            {
              textValue = reader.ReadString ();
              // The raw text goes to AuditoryApparatusID.decode without the whitespace collapse
              // that is applied to speakerMuteOn below.
              auditoryApparatus = AuditoryApparatusID.decode (textValue, xbContext);
              hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
              if (hasMoreEvents) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            }
          }
          else if (hasMoreEvents) {
            throw new XBUnexpectedElementException (nsURI, localName);
          } else {
            throw new XBOccurrencesException (0, "auditoryApparatus");
          }

          // The second child must follow at once. If content ends after auditoryApparatus,
          // hasMoreEvents is false and XBOccurrencesException(0, "speakerMuteOn") is thrown; any
          // other element gives XBUnexpectedElementException.
          if (hasMoreEvents &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],
                                         nsURI, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs (reader);

            String textValue;
            {
              textValue = reader.ReadString ();
              // Collapsing whitespace lets text such as " true " reach parseBoolean as "true".
              textValue = XBSimpleType.whitespaceCollapse (textValue);
              speakerMuteOn = XBSimpleType.parseBoolean (textValue);
              hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
            }
          }
          else if (hasMoreEvents) {
            throw new XBUnexpectedElementException (nsURI, localName);
          } else {
            throw new XBOccurrencesException (0, "speakerMuteOn");
          }

          // A third child after speakerMuteOn is rejected when the caller asks for all content to
          // be decoded.
          if (decodeAllContent && hasMoreEvents)  {
            throw new XBUnexpectedElementException (reader.NamespaceURI, 
                                                    reader.LocalName);
          }

        }
        else {
          throw new XBOccurrencesException(0);
        }
        return hasMoreEvents;
      }
      catch (XmlException xmlEx) {
        // Malformed XML reported by the reader is rethrown as XBException, with the original kept
        // as the inner exception.
        throw new XBException(xmlEx.ToString(), xmlEx);
      }
    }

    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
    {
      encoder.encodeStartElement (
        "auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
      {
        String encodedValue = AuditoryApparatusID.encode (auditoryApparatus, xbContext);
        encoder.encodeChars(encodedValue);
      }
      encoder.encodeEndElement ();
      encoder.encodeStartElement ("speakerMuteOn", _csta.NS_URI, _csta.NS_PREFIX);
      {
        // bool.ToString gives "True" or "False". Lowercasing yields the schema forms "true" and
        // "false", which need no escaping.
        String encodedValue = speakerMuteOn.ToString().ToLower();
        encoder.encodeCharsNoEscaping(encodedValue);
      }
      encoder.encodeEndElement ();
    }

    public virtual void decode(XmlTextReader reader, 
                               XBContext    xbContext,
                               bool         isNilled,
                               bool         hasDefault) 
    {
      this.decodeNamespaces(reader);
      // Captured while the reader is still on the element, before the attribute loop moves it onto
      // attribute nodes; decodeContent reads it later.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (bool attrPresent = reader.MoveToFirstAttribute();
           attrPresent; attrPresent = reader.MoveToNextAttribute())
      {
        String text   = reader.Value;
        String ns     = reader.NamespaceURI;
        String name   = reader.LocalName;
        String prefix = reader.Prefix;

        // filter out xmlns declarations
        if (ns.CompareTo (XBContext.NS_NAMESPACE_URI) == 0 ||
            ns.CompareTo (XBContext.NS_XMLNS_URI) == 0) 
        {
          continue;
        }

        // Every attribute other than a namespace declaration goes to decodeAttr with null presence
        // flags, and decodeAttr returns false for each of them.
        bool attrValid = decodeAttr(name, ns, prefix, text, null, xbContext);
      }
  
      this.validateAttrs(null);

      // A nilled element must be empty. Decoding stops here, the fields keep the values they
      // already had, and decodeContent is not called.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      bool decodeAllContent = true;
      this.decodeContent(reader, xbContext, decodeAllContent);
    }

    public virtual void encode(XBXmlEncoder     encoder, 
                               XBContext        xbContext,
                               XBQualifiedName  elemDeclType,
                               bool             ignoreContent) 
    {
      encodeNamespaces (encoder);

      // xsi:type is written only for a non-null declared type that differs from XSD_TYPE.
      // SpeakerMuteList passes null, so items it encodes get none.
      if ((XmlQualifiedName) elemDeclType != null &&
          !XSD_TYPE.equals (elemDeclType)) 
      {
        encoder.encodeXsiType (XSD_TYPE);
      }
      this.encodeAttrs (encoder, xbContext);

      // With ignoreContent the element gets xsi:nil="true" and no children, even though both
      // children are required when decoding a non-nilled element.
      if (ignoreContent) {
        encoder.encodeAttr ("nil",
          "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      } else {
        this.encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs(System.IO.TextWriter _out, 
                                   int _level) 
    {
    }

    /// <summary>
    /// Writes each field on its own indented line. speakerMuteOn goes through TextWriter's bool
    /// overload, so it appears as True or False, unlike the lowercase XML form.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, 
                                     int _level) 
    {
        XBUtil.indent(_out, _level);
        _out.Write("auditoryApparatus");
        _out.Write(System.Convert.ToString(36));
        _out.WriteLine(auditoryApparatus);
        XBUtil.indent(_out, _level);
        _out.Write("speakerMuteOn");
        _out.Write(System.Convert.ToString(36));
        _out.WriteLine(speakerMuteOn);
    }

    public virtual void print(System.IO.TextWriter _out,
                              String _varName,
                              int _level) 
    {
      XBUtil.indent(_out, _level);

      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      } else {
        _out.WriteLine ("{");
      }
      base.printNamespaces (_out, _level+1);
      this.printAttrs (_out, _level+1);
      this.printContent (_out, _level+1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }

}
