/*
 * Maps an XML element with three optional 64-bit integer children (physicalBaseRowNumber,
 * physicalBaseColumnNumber and offset) onto fields, each paired with a flag that records whether
 * it holds a value. decode reads the element's attributes and then calls decodeContent, which
 * reads the children in that fixed order. encode and encodeContent write the children back in the
 * same order and skip any that are unset. The empty attribute hooks are virtual, so a derived type
 * can add attributes. print renders the set values as an indented text block.
 */
using XML = CyteNia.j;
using XSI = CyteNia.j;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class DisplayAttributeList : XBComplexType, XBPrintable
{
    /// <summary>
    /// decode sets this from the reader before it calls decodeContent. When it is true,
    /// decodeContent does not look for children, so decode must run first.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Each value field counts only while its _set_ flag is true. Zero is a legal set value, so the
    /// flag, not the value, marks presence. The getters, encodeContent and printContent all check
    /// the flag.
    /// </summary>
    protected Int64 physicalBaseRowNumber;
    protected bool _set_physicalBaseRowNumber;

    protected Int64 physicalBaseColumnNumber;
    protected bool _set_physicalBaseColumnNumber;

    protected Int64 offset;
    protected bool _set_offset;



      // Constructor
   public DisplayAttributeList ()
   {
   }

  // Type fields

   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "DisplayAttributeList");

  /** Array containing the XML names of all particles
    * in this type.
    */
  protected static object[] particleInfo = {
   new XBQualifiedName(_accept_call.NS_URI, "physicalBaseRowNumber"),
   new XBQualifiedName(_accept_call.NS_URI, "physicalBaseColumnNumber"),
   new XBQualifiedName(_accept_call.NS_URI, "offset")
  };



   /// <summary>
   /// Throws XBException instead of returning 0 when the value was never set or has been cleared.
   /// Callers that cannot rule this out should check isSetPhysicalBaseRowNumber first.
   /// </summary>
   public Int64 getPhysicalBaseRowNumber()
   {
      if (!this._set_physicalBaseRowNumber) {
         throw new XBException("Attribute missed in the XML instance");
      }
      return physicalBaseRowNumber;
   }

   public bool isSetPhysicalBaseRowNumber()
   {
      return this._set_physicalBaseRowNumber;
   }

   /// <summary>
   /// Storing the value and raising the flag happen together, and that is what makes the value
   /// visible to the getter, encodeContent and printContent.
   /// </summary>
   public void setPhysicalBaseRowNumber(Int64 value)
   {
      this.physicalBaseRowNumber = value;
      this._set_physicalBaseRowNumber = true;
   }

   /// <summary>
   /// This parameterless overload, and the matching overloads for the other two fields, only clear
   /// the flag. The old value stays in the field but is hidden until a new value is set.
   /// </summary>
   public void setPhysicalBaseRowNumber()
   {
      this._set_physicalBaseRowNumber = false;
   }



    public Int64 PhysicalBaseRowNumber
    {
      get {
        if (!this._set_physicalBaseRowNumber) {
          throw new XBException("Attribute missed in the XML instance");
        }
        return physicalBaseRowNumber;
      }
      set {
        this.physicalBaseRowNumber = value;
        this._set_physicalBaseRowNumber = true;
      }
    }

   public Int64 getPhysicalBaseColumnNumber()
   {
      if (!this._set_physicalBaseColumnNumber) {
         throw new XBException("Attribute missed in the XML instance");
      }
      return physicalBaseColumnNumber;
   }

   public bool isSetPhysicalBaseColumnNumber()
   {
      return this._set_physicalBaseColumnNumber;
   }

   public void setPhysicalBaseColumnNumber(Int64 value)
   {
      this.physicalBaseColumnNumber = value;
      this._set_physicalBaseColumnNumber = true;
   }

   public void setPhysicalBaseColumnNumber()
   {
      this._set_physicalBaseColumnNumber = false;
   }



    public Int64 PhysicalBaseColumnNumber
    {
      get {
        if (!this._set_physicalBaseColumnNumber) {
          throw new XBException("Attribute missed in the XML instance");
        }
        return physicalBaseColumnNumber;
      }
      set {
        this.physicalBaseColumnNumber = value;
        this._set_physicalBaseColumnNumber = true;
      }
    }

   public Int64 getOffset()
   {
      if (!this._set_offset) {
         throw new XBException("Attribute missed in the XML instance");
      }
      return offset;
   }

   public bool isSetOffset()
   {
      return this._set_offset;
   }

   public void setOffset(Int64 value)
   {
      this.offset = value;
      this._set_offset = true;
   }

   public void setOffset()
   {
      this._set_offset = false;
   }



    public Int64 Offset
    {
      get {
        if (!this._set_offset) {
          throw new XBException("Attribute missed in the XML instance");
        }
        return offset;
      }
      set {
        this.offset = value;
        this._set_offset = true;
      }
    }

    /// <summary>
    /// Both hooks are empty because this type reads no attributes of its own. decode passes a null
    /// presence array, so an override has to accept null.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// false means the attribute was not consumed. decode discards the result, so unknown
    /// attributes are dropped without error.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix,
                                      string text, bool[] _attrPresenceFlags,
                                      XBContext xbContext)
    {
	  return false;
    }


    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Each of the three children is optional, but each may only follow the ones before it. A
    /// matching element is consumed and the reader moves on; a non-matching one falls through to
    /// the next check. Example: children column=7 then row=3. The row check fails and column is
    /// read, then the offset check fails on row. With decodeAllContent true, the leftover row
    /// raises XBUnexpectedElementException.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool eventPresent;

        if (this.elementEmpty == true) {
          eventPresent = false;
        }
        else {
          eventPresent = XMLStreamHelper.moveToContentElement(reader);
        }
        if (eventPresent == true) {
          string name = null, ns = null;
          name = reader.LocalName;
          ns = reader.NamespaceURI;
          if (eventPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name) == true) {
            xbContext.decodeSchemaLocationAttrs(reader);

   String ITEMTEXT = reader.ReadString();
   // Whitespace is collapsed before parsing, so a body of " 42 " parses as 42.
   ITEMTEXT = XBSimpleType.whitespaceCollapse(ITEMTEXT);
   this.physicalBaseRowNumber = XBSimpleType.parseInt64(ITEMTEXT);
   this._set_physicalBaseRowNumber = true;

            // name and ns are refreshed only when another element exists. Otherwise the
            // eventPresent guard skips the later checks.
            eventPresent = XMLStreamHelper.moveToContentElement(reader);
            if (eventPresent == true) {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          if (eventPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name) == true) {
            xbContext.decodeSchemaLocationAttrs(reader);

   String ITEMTEXT = reader.ReadString();
   ITEMTEXT = XBSimpleType.whitespaceCollapse(ITEMTEXT);
   this.physicalBaseColumnNumber = XBSimpleType.parseInt64(ITEMTEXT);
   this._set_physicalBaseColumnNumber = true;

            eventPresent = XMLStreamHelper.moveToContentElement(reader);
            if (eventPresent == true) {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          if (eventPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name) == true) {
            xbContext.decodeSchemaLocationAttrs(reader);

   String ITEMTEXT = reader.ReadString();
   ITEMTEXT = XBSimpleType.whitespaceCollapse(ITEMTEXT);
   this.offset = XBSimpleType.parseInt64(ITEMTEXT);
   this._set_offset = true;

            eventPresent = XMLStreamHelper.moveToContentElement(reader);
          }
          // When the caller asks for all content to be consumed, any element left after the three
          // optional children is an error.
          if (decodeAllContent == true) {
            if (eventPresent == true) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, 
                                                     reader.LocalName);
            }
          }
        }
        // true means an unread element remains at the reader. That can only reach the caller when
        // decodeAllContent is false.
        return eventPresent;
      }
      catch (XmlException ex) {
        throw new XBException(ex.ToString(), ex);
      }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      // Only set fields are written, and in the order decodeContent expects, so decoding the
      // output restores the same flags and values.
      if (this._set_physicalBaseRowNumber) {
          encoder.encodeStartElement("physicalBaseRowNumber", _accept_call.NS_URI, _accept_call.NS_PREFIX);

         String ITEMTEXT = physicalBaseRowNumber.ToString();
         encoder.encodeCharsNoEscaping(ITEMTEXT);

        encoder.encodeEndElement();
      }
      if (this._set_physicalBaseColumnNumber) {
          encoder.encodeStartElement("physicalBaseColumnNumber", _accept_call.NS_URI, _accept_call.NS_PREFIX);

         String ITEMTEXT = physicalBaseColumnNumber.ToString();
         encoder.encodeCharsNoEscaping(ITEMTEXT);

        encoder.encodeEndElement();
      }
      if (this._set_offset) {
          encoder.encodeStartElement("offset", _accept_call.NS_URI, _accept_call.NS_PREFIX);

         String ITEMTEXT = offset.ToString();
         encoder.encodeCharsNoEscaping(ITEMTEXT);

        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Reads namespaces first, then attributes, then content. Attributes in the namespaces aliased
    /// as XSI and XML are skipped; all others go to decodeAttr.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces (reader);

      // Captured before the attribute loop moves the reader onto attribute nodes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      bool nextAttribPresent = reader.MoveToFirstAttribute();
      while (nextAttribPresent) {
        string attVal = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;

        if (ns.CompareTo(XSI.NS_URI) != 0 && ns.CompareTo(XML.NS_URI) != 0) {
          decodeAttr (name, ns, prefix, attVal, null, xbContext);
        }
        nextAttribPresent = reader.MoveToNextAttribute();
      }
      validateAttrs (null);

      // A nilled element is only checked for emptiness, not decoded, so all three flags keep their
      // previous state.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
      } else {
        decodeContent(reader, xbContext, true);
      }
    }

    /// <summary>
    /// The caller writes the element's start and end tags. xsi:type is added only when a declared
    /// type is given and differs from DisplayAttributeList. ignoreContent writes xsi:nil="true"
    /// instead of the children.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces (encoder);

      if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) != true) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);

      if (ignoreContent) {
        encoder.encodeAttr("xsi", XSI.NS_URI, "nil", "true");
      } else {
        encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    public virtual void printContent(TextWriter _out, int _level)
    {
      if (this._set_physicalBaseRowNumber) {
        XBUtil.indent(_out, _level);
        _out.Write("physicalBaseRowNumber");
        _out.Write("=");
        _out.WriteLine(this.physicalBaseRowNumber);
      }
      if (this._set_physicalBaseColumnNumber) {
        XBUtil.indent(_out, _level);
        _out.Write("physicalBaseColumnNumber");
        _out.Write("=");
        _out.WriteLine(this.physicalBaseColumnNumber);
      }
      if (this._set_offset) {
        XBUtil.indent(_out, _level);
        _out.Write("offset");
        _out.Write("=");
        _out.WriteLine(this.offset);
      }
    }

    /// <summary>
    /// An empty _varName prints a bare "{"; otherwise it prints "name: {". Namespaces, attributes
    /// and content are indented one level deeper than the braces.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (": {");
      } else {
	_out.WriteLine ("{");
      }

      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }

}
}
