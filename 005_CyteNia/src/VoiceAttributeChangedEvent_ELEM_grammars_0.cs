/*
 * Holds the wildcard content of a grammars element as a list of raw XML strings, one per child
 * element. decode reads the current element and each following sibling element into the list.
 * encode checks that each string is well formed and writes it unescaped, and print lists the
 * strings by index. getAny and Any create the list lazily, so reading it through either one makes
 * isSetAny return true.
 */
using System;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia {

  
  public class VoiceAttributeChangedEvent_ELEM_grammars_0 :
    XBPrintable {

    public VoiceAttributeChangedEvent_ELEM_grammars_0 () {}

    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "_grammars_0");
    protected static Object[] particleInfo = { };

    
    /// <summary>
    /// Accepts every element, so the enclosing decodeContent hands over whatever child comes first.
    /// </summary>
    public static bool acceptsElem(String elemNs, String elemLocalName) {
      return true;
    }
    
    protected System.Collections.Generic.IList<String> any;

    
    public System.Collections.Generic.IList<String>
      getAny() {
      if (any == null) {
        any = new System.Collections.Generic.List<String>();
      }
      return any;
    }

    public bool isSetAny() {
      return any != null;
    }

    public void unsetAny() {
      any = null;
    }

    public System.Collections.Generic.IList<String> Any {
      get {
        if (any == null) {
          any = new System.Collections.Generic.List<String>();
        }
        return any;
      }
    }
    

    protected bool elementEmpty;

    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      try {
        String localName = null;
        String ns = null;
        localName = reader.LocalName;
        ns = reader.NamespaceURI;
        // decode replaces any existing list, and the current element is always read as the first
        // entry, so a decoded list holds at least one string.
        any = new System.Collections.Generic.List<String>();
        bool childExists = true;
        if (childExists) {
          for (;;) {
            // Each pass captures a whole element, tags and content, as one string and then moves
            // to the next sibling element, stopping when none is left.
            String contentElem = XMLStreamHelper.readElementAndContent (reader);
            any.Add (contentElem);
            childExists = XMLStreamHelper.moveToContentElement (reader);
            if (!childExists) {
              break;
            }
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }

        if (any.Count < 1) {
          if (!childExists) {
            throw new XBOccurrencesException (any.Count, "any");
          }
        }
        
        if (any.Count == 0) {
            if (childExists) {
              throw new XBUnexpectedElementException (ns, localName);
            }
        }
      }
      catch (XmlException e) {
        throw new XBException (e.ToString(), e);
      }
    }

    
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
      encoder.enableUniqueAttrChecking();
      // At least one entry is required: a null or empty list throws XBOccurrencesException with a
      // count of 0.
      if (any == null || any.Count < 1) {
        throw new XBOccurrencesException (any == null ? 0 : any.Count);
      }
      foreach (String v in any) {
        encoder.checkWellFormedElementAndContent (v);
        // Strings go out unescaped, so each has to be a well-formed element, which the line above
        // checks.
        encoder.encodeCharsNoEscaping (v);
      }
    }
    
    public virtual void print (System.IO.TextWriter _out,
                               String _varName,
                               int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" {");
      }
      else {
        _out.WriteLine ("{");
      }
      _level++;
      
      if (any != null) {
        int index = 0;
        foreach (String val in any) {
          XBUtil.indent (_out, _level);
          // Entries print as any[0].CONTENT, any[1].CONTENT and so on, each followed by its raw
          // XML.
          _out.Write ("any[" + index + "].CONTENT");
          _out.Write (": ");
          _out.WriteLine (val);
          index++;
        }
      }

      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
