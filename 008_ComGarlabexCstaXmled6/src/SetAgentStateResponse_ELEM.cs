/*
 * Holds the content of a SetAgentStateResponse element: an optional PendingAgentState value and
 * optional CSTACommonArguments extensions. It reads, writes and prints that content. decode first
 * walks the attributes and handles a nil element, then decodeContent reads the children in the
 * fixed order given by particleInfo, skipping any that is absent. encodeContent writes only the
 * children that are set, in the same order and namespaces. Presence of each child is tracked by
 * null: the isSet methods report it and the getters throw when it is missing. The type has no
 * attributes of its own, so the attribute hooks are empty virtual methods.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

  /**
   * Class corresponding to complexType <code>SetAgentStateResponse</code>.
   *
   */
  public class SetAgentStateResponse_ELEM : XBComplexType,
    XBPrintable {
    /// <summary>
    /// Set by decode from the reader before content is read. decodeContent uses it to avoid looking
    /// for children inside an empty element.
    /// </summary>
    protected bool elementEmpty;
    protected PendingAgentState pendingAgentState;
    protected CSTACommonArguments extensions;
    public SetAgentStateResponse_ELEM() {
    }
    /// <summary>
    /// Compared in encode with the caller's declared type. This type's name is written as xsi:type
    /// only when the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName (Resource.URI [15], Resource.VAR [7]);
    /// <summary>
    /// Order matters: decodeContent tests index 0 (pendingAgentState, _csta namespace) before index
    /// 1 (extensions, _accept_call namespace). A document with the two in reverse order leaves
    /// extensions unread, and the leftover element then fails.
    /// </summary>
    protected static Object [] particleInfo =
    {
      new XBQualifiedName (_csta.NS_URI, Resource.VAR [4]),
      new XBQualifiedName (_accept_call.NS_URI, Resource.VAR [3])
    };
    // get and set property methods
    public PendingAgentState getPendingAgentState() {
      // Missing value throws instead of returning null; use isSetPendingAgentState to test
      // presence.
      if (pendingAgentState == null) {
        throw new XBException (Resource.VAR [9]);
      }
      return pendingAgentState;
    }
    public bool isSetPendingAgentState() {
      return pendingAgentState != null;
    }
    public void setPendingAgentState (PendingAgentState value) {
      pendingAgentState = value;
    }
    /// <summary>
    /// Same behaviour as the get and set methods; assigning null unsets the child.
    /// </summary>
    public PendingAgentState PendingAgentState {
      get {
        if (pendingAgentState == null) {
          throw new XBException (Resource.VAR [9]);
        }
        return pendingAgentState;
      }
      set { pendingAgentState = value; }
    }
    /// <summary>
    /// Same presence rule as pendingAgentState: throws when unset, null clears it.
    /// </summary>
    public CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new XBException (Resource.VAR [2]);
      }
      return extensions;
    }
    public bool isSetExtensions() {
      return extensions != null;
    }
    public void setExtensions (CSTACommonArguments value) {
      extensions = value;
    }
    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException (Resource.VAR [2]);
        }
        return extensions;
      }
      set { extensions = value; }
    }
    // end of get and set property methods

    protected virtual void validateAttrs (Boolean [] _attrPresenceFlags) {
    }
    /// <summary>
    /// No attribute is recognised here; decode ignores the returned false, so unknown attributes
    /// are silently accepted.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix,
                               String text, Boolean [] _attrPresenceFlags,
                               XBContext xbContext) {
      return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                         XBContext xbContext) {
    }
    /// <summary>
    /// Returns whether unread elements remain. With decodeAllContent true, any leftover throws
    /// instead, so true can only come back when false is passed.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader,
                                          XBContext xbContext,
                                          bool decodeAllContent) {
      try {
        bool moreContentElements;
        // For an empty element no child is read. Fields are not cleared here, so a child that is
        // absent from the input keeps any value it had before decode.
        if (elementEmpty) {
          moreContentElements = false;
        } else {
          moreContentElements = XMLStreamHelper.moveToContentElement (reader);
        }
        if (moreContentElements) {
          String name = null;
          String ns = null;
          name = reader.LocalName;
          ns = reader.NamespaceURI;
          // pendingAgentState is optional: there is no else branch, so a non-matching element
          // falls through unchanged to the extensions test.
          if (moreContentElements &&
              XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo [0], ns, name)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            // The element text is read and whitespace-collapsed before parsing, e.g. "  x  y \n"
            // becomes "x y".
            String xsdStrValue = reader.ReadString();
            xsdStrValue = XBSimpleType.whitespaceCollapse (xsdStrValue);
            pendingAgentState =
              Com.Garlabex.Csta.Xmled6.PendingAgentState.decode
                  (xsdStrValue, xbContext);
            // name and ns are refreshed only when another element exists, so the next test sees
            // the following sibling.
            moreContentElements = XMLStreamHelper.moveToContentElement (reader);
            if (moreContentElements) {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          // Reached with the first child's name when pendingAgentState was absent, which lets an
          // element holding only extensions decode.
          if (moreContentElements &&
              XBQualifiedName.namesMatch (
                                          (XBQualifiedName)particleInfo [1], ns,
                                          name)) {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode (reader, xbContext, false, false);
            moreContentElements = XMLStreamHelper.moveToContentElement (reader);
          }
          // When the whole content must be consumed, an element matching neither child fails with
          // its own namespace and name.
          if (decodeAllContent) {
            if (moreContentElements) {
              throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                      reader.LocalName);
            }
          }
        }
        return moreContentElements;
      } catch (XmlException e) {
        // Parse errors are rethrown as XBException with the XmlException kept as the inner
        // exception.
        throw new XBException (e.ToString(), e);
      }
    }
    protected virtual void encodeContent (XBXmlEncoder encoder,
                                          XBContext xbContext) {
      // Only set children are written, in particleInfo order, so the output decodes back into the
      // same fields.
      if (pendingAgentState != null) {
        encoder.encodeStartElement (Resource.VAR [4],
                                    _csta.NS_URI, _csta.NS_PREFIX);
        // The value's text comes from PendingAgentState.encode and is written with normal
        // character escaping.
        String xsdStrValue =
              Com.Garlabex.Csta.Xmled6.PendingAgentState.encode
                  (pendingAgentState, xbContext);
        encoder.encodeChars (xsdStrValue);
        encoder.encodeEndElement();
      }
      if (extensions != null) {
        // Extensions use the _accept_call namespace and prefix, matching particleInfo[1] so
        // decodeContent recognises them.
        encoder.encodeStartElement (Resource.VAR [3],
                                    _accept_call.NS_URI,
                                    _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null,  false);
        encoder.encodeEndElement();
      }
    }
    public virtual void decode (XmlTextReader reader,
                                XBContext xbContext, bool isNilled,
                                bool hasDefault) {
      decodeNamespaces (reader);
      // Must be read before the attribute loop moves the reader onto attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      bool moreAttrs = reader.MoveToFirstAttribute();
      while (moreAttrs) {
        String value_ = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        // Attributes in the namespaces Resource.URI[0] and Resource.URI[1] are not passed to
        // decodeAttr; all others are.
        if ((ns.CompareTo (Resource.URI [0]) != 0) &&
            (ns.CompareTo (Resource.URI [1]) != 0)) {
          decodeAttr (name, ns, prefix, value_, null, xbContext);
        }
        moreAttrs = reader.MoveToNextAttribute();
      }
      validateAttrs (null);
      // A nilled element must be empty; its content is skipped and the fields are left as they
      // were.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      // True makes any element left after the known children an error.
      decodeContent (reader, xbContext, true);
    }
    public virtual void encode (XBXmlEncoder encoder,
                                XBContext xbContext,
                                XBQualifiedName elemDeclType,
                                bool ignoreContent) {
      encodeNamespaces (encoder);
      // The document class passes null, so no xsi:type is written for a root element.
      if ((elemDeclType != null) &&
          (!XSD_TYPE.equals (elemDeclType))) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      // With ignoreContent, one fixed attribute in the Resource.URI[0] namespace is written and
      // the children are skipped.
      if (ignoreContent) {
        encoder.encodeAttr (Resource.VAR [15], Resource.URI [0],
                            Resource.VAR [16], Resource.VAR [17]);
        return;
      }
      encodeContent (encoder, xbContext);
    }
    public virtual void printAttrs(TextWriter _out, int _level) {
    }
    /// <summary>
    /// pendingAgentState is printed inline via WriteLine(object), so its ToString text appears.
    /// Extensions print themselves as a nested block at the same level.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
      if (pendingAgentState != null) {
        XBUtil.indent (_out, _level);
        _out.Write (Resource.VAR [4]);
        _out.Write (Resource.VAR [6]);
        _out.WriteLine (pendingAgentState);
      }
      if (extensions != null) {
        extensions.print (_out, Resource.VAR [3],
                                    _level);
      }
    }
    /// <summary>
    /// Namespaces, attributes and content are all indented one level below the header. The closing
    /// line returns to the header's level.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (Resource.VAR [8]);
      } else {
        _out.WriteLine (Resource.VAR [0]);
      }
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine (Resource.VAR [10]);
    }

  } // End of class SetAgentStateResponse_ELEM
} // End of namespace Com.Garlabex.Csta.Xmled6
