/*
 * Binds an XML element in the ECMA-323 CSTA ed3 namespace that carries two optional string
 * attributes, name and src, and at most one wildcard child held as a
 * VoiceAttributeChangedEvent_ELEM_grammars_0. decode walks the reader's attributes into decodeAttr
 * and then hands the child content to decodeContent. encode mirrors this through encodeAttrs and
 * encodeContent, and print writes an indented text dump through printAttrs and printContent. Each
 * attribute pairs a value field with a _set_ flag, and only that flag decides whether the value is
 * read, encoded or printed. decode must set elementEmpty before decodeContent runs, because that
 * field decides whether child content is looked for at all.
 */
using System;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia {

  
  
  
  
  public class VoiceAttributeChangedEvent_ELEM_grammars :
    XBComplexType, XBPrintable {

    public VoiceAttributeChangedEvent_ELEM_grammars () {}

    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "_grammars");
    protected static Object[] particleInfo = { };

    
    
    
    /// <summary>
    /// Holds the name attribute exactly as decoded; presence is tracked by _set_name rather than a
    /// null check, so assigning null through setName or Name still counts as set.
    /// </summary>
    protected String name;
    protected bool _set_name;

    
    
    
    /// <summary>
    /// Throws XBException until a value has been set or decoded, so callers treating the attribute
    /// as optional should test isSetName first.
    /// </summary>
    public String getName() {
      if (!_set_name) {
        throw new XBException ("Attribute name is not set");
      }
      return name;
    }

    public bool isSetName() {
      return _set_name;
    }

    public void setName (String value) {
      name = value;
      _set_name = true;
    }

    /// <summary>
    /// This parameterless overload unsets the attribute by clearing only the flag; the old string
    /// stays in name but getName and Name refuse to return it and encodeAttrs skips it.
    /// </summary>
    public void setName() {
      _set_name = false;
    }

    public String Name {
      get {
        if (!_set_name) {
          throw new XBException ("Attribute name is not set");
        }
        return name;
      }
      set {
        name = value;
        _set_name = true;
      }
    }
    
    protected String src;
    protected bool _set_src;

    
    
    
    public String getSrc() {
      if (!_set_src) {
        throw new XBException ("Attribute src is not set");
      }
      return src;
    }

    public bool isSetSrc() {
      return _set_src;
    }

    public void setSrc (String value) {
      src = value;
      _set_src = true;
    }

    public void setSrc() {
      _set_src = false;
    }

    public String Src {
      get {
        if (!_set_src) {
          throw new XBException ("Attribute src is not set");
        }
        return src;
      }
      set {
        src = value;
        _set_src = true;
      }
    }
    
    
    
    /// <summary>
    /// Unlike the attributes, presence of the child is the field being non-null, so passing null to
    /// the setter unsets it and this getter then throws.
    /// </summary>
    public VoiceAttributeChangedEvent_ELEM_grammars_0
      getVoiceAttributeChangedEvent_ELEM_grammars_0() {
      if (voiceAttributeChangedEvent_ELEM_grammars_0 == null) {
        throw new XBException
          ("Element voiceAttributeChangedEvent_ELEM_grammars_0 is not set");
      }
      return voiceAttributeChangedEvent_ELEM_grammars_0;
    }

    public bool isSetVoiceAttributeChangedEvent_ELEM_grammars_0() {
      return voiceAttributeChangedEvent_ELEM_grammars_0 != null;
    }

    public void setVoiceAttributeChangedEvent_ELEM_grammars_0 (VoiceAttributeChangedEvent_ELEM_grammars_0 value) {
      voiceAttributeChangedEvent_ELEM_grammars_0 = value;
    }

    public VoiceAttributeChangedEvent_ELEM_grammars_0 VoiceAttributeChangedEvent_ELEM_grammars_0 {
      get {
        if (voiceAttributeChangedEvent_ELEM_grammars_0 == null) {
          throw new XBException
            ("Element voiceAttributeChangedEvent_ELEM_grammars_0 is not set");
        }
        return voiceAttributeChangedEvent_ELEM_grammars_0;
      }
      set {
        voiceAttributeChangedEvent_ELEM_grammars_0 = value;
      }
    }
    
    
    protected VoiceAttributeChangedEvent_ELEM_grammars_0 voiceAttributeChangedEvent_ELEM_grammars_0;
    
    

    
    
    
    /// <summary>
    /// No attribute rules are checked; decode passes null for the presence flags.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Matches only unqualified attributes (empty namespace), so a name or src in another namespace
    /// returns false and decode drops it. name is stored verbatim, while src is
    /// whitespace-collapsed first, so "  a   b " is stored as "a b".
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns,
                                       String prefix, String text,
                                       bool[] _attrPresenceFlags,
                                       XBContext xbContext) {
      if (name.CompareTo ("name") == 0 &&
          ns.CompareTo (String.Empty) == 0) {
        this.name = text;
        _set_name = true;
        return true;
      }
      if (name.CompareTo ("src") == 0 &&
          ns.CompareTo (String.Empty) == 0) {
        text = XBSimpleType.whitespaceCollapse (text);
        this.src = text;
        _set_src = true;
        return true;
      }
      return false;
    }

    /// <summary>
    /// Writes name and then src as unqualified attributes, each only when its flag is set.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                        XBContext xbContext) {
      if (_set_name) {
        String val = name;
        encoder.encodeAttr ("name", "", "", val);
      }
      if (_set_src) {
        String val = src;
        encoder.encodeAttr ("src", "", "", val);
      }
    }

    /// <summary>
    /// Set by decode from the start tag; true means the element has no content, so decodeContent
    /// does not look for a child.
    /// </summary>
    protected bool elementEmpty;

    protected virtual bool decodeContent (XmlTextReader reader,
                                          XBContext xbContext,
                                          bool decodeAllContent) {
      try {
        bool childExists;
        if (elementEmpty) {
          childExists = false;
        }
        else {
          // Otherwise advance to the first child element; false means there is none.
          childExists = XMLStreamHelper.moveToContentElement (reader);
        }

        if (childExists) {
          String localName = null;
          String ns = null;
          localName = reader.LocalName;
          ns = reader.NamespaceURI;
          // acceptsElem accepts every namespace and name, so whatever element comes first becomes
          // the grammars_0 child, which reads it and its following siblings as raw XML.
          if (childExists &&
              VoiceAttributeChangedEvent_ELEM_grammars_0.acceptsElem (ns, localName)) {
            voiceAttributeChangedEvent_ELEM_grammars_0 = new VoiceAttributeChangedEvent_ELEM_grammars_0();
            voiceAttributeChangedEvent_ELEM_grammars_0.decode (reader, xbContext);
            // After the child decodes, childExists is true only if something other than the end of
            // this element's content remains.
            childExists = !XMLStreamHelper.isEndContent (reader);
          }
          // With decodeAllContent true, as decode passes it, a leftover element raises
          // XBUnexpectedElementException; with false, the true return tells the caller that
          // content remains.
          if (decodeAllContent) {
            if (childExists) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        return childExists;
      }
      catch (XmlException e) {
        throw new XBException (e.ToString(), e);
      }
    }

    protected virtual void encodeContent (XBXmlEncoder encoder,
                                          XBContext xbContext) {
      if (voiceAttributeChangedEvent_ELEM_grammars_0 != null) {
        {
          voiceAttributeChangedEvent_ELEM_grammars_0.encode (encoder, xbContext);
        }
      }
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext,
                                bool isNilled, bool hasDefault) {
      decodeNamespaces (reader);

      // Has to run before the attribute loop moves the reader onto attributes, and before
      // decodeContent reads elementEmpty.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      bool childExists = reader.MoveToFirstAttribute ();
      while (childExists) {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        // xsi: and xmlns declarations are skipped here; every other attribute goes to decodeAttr,
        // and its false result for an unknown name is ignored.
        if (
          (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
          (ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {
            decodeAttr (name, ns, prefix, text, null, xbContext);
        }

        childExists = reader.MoveToNextAttribute ();
      }

      validateAttrs (null);
      // A nilled element must have no content; its attributes have still been decoded above.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Output order is namespaces, an optional xsi:type, the attributes, and then either
    /// xsi:nil="true" or the child content.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                XBQualifiedName elemDeclType,
                                bool ignoreContent) {
      encodeNamespaces (encoder);
      // Check to see if xsi:type attribute needs to be encoded
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        // Written only when a declared type is passed and it differs from _grammars; a null
        // elemDeclType means no xsi:type.
        encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      // ignoreContent emits xsi:nil="true" in place of content, so a set child is not encoded.
      if (ignoreContent) {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else {
        encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs (System.IO.TextWriter _out,
                                    int _level) {
      if (_set_name) {
        XBUtil.indent (_out, _level);
        _out.Write ("name");
        _out.Write (": ");
        _out.WriteLine (name);
      }
      if (_set_src) {
        XBUtil.indent (_out, _level);
        _out.Write ("src");
        _out.Write (": ");
        _out.WriteLine (src);
      }
    }

    public virtual void printContent (System.IO.TextWriter _out,
                                      int _level) {
      if (voiceAttributeChangedEvent_ELEM_grammars_0 != null) {
        voiceAttributeChangedEvent_ELEM_grammars_0.print (_out, "voiceAttributeChangedEvent_ELEM_grammars_0", _level);
      }
    }

    public virtual void print (System.IO.TextWriter _out,
                               String _varName,
                               int _level) {
      XBUtil.indent (_out, _level);
      // An empty _varName prints a bare opening brace; members print one level deeper and the
      // closing brace returns to _level.
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" {");
      }
      else {
        _out.WriteLine ("{");
      }
      printNamespaces (_out, _level+1);
      printAttrs (_out, _level+1);
      printContent (_out, _level+1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
