/*
 * Binds an element that has no attributes and four optional boolean children: resource, cause,
 * servicesPermitted and privateData. Each child pairs a bool field with a _set_ flag, and only the
 * flag decides whether the value counts. decode skips namespace and xsi attributes and offers the
 * rest to decodeAttr, which accepts none of them. decodeContent then reads the children in a fixed
 * order, matching them against particleInfo. encodeContent writes each set child as lowercase
 * text, and printContent lists the set ones.
 */
using System;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia {

  
  
  
  
  public class VoiceErrorOccurredCaps :
    XBComplexType, XBPrintable {

    public VoiceErrorOccurredCaps () {}

    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName (_call_detail_record.NS_URI, "VoiceErrorOccurredCaps");
    /// <summary>
    /// Qualified names of the children in the order decodeContent expects them; indexes 0 to 3 feed
    /// resource, cause, servicesPermitted and privateData, so reordering this array changes which
    /// field each element decodes into.
    /// </summary>
    protected static Object[] particleInfo = { 
      new XBQualifiedName (
        j.fl(279008748), "resource"),
      new XBQualifiedName (
        j.fl(279008748), "cause"),
      new XBQualifiedName (
        j.fl(279008748), "servicesPermitted"),
      new XBQualifiedName (
        j.fl(279008748), "privateData")
    };

    
    
    
    /// <summary>
    /// The default false here is not a value on its own: getResource and Resource throw until
    /// _set_resource is true.
    /// </summary>
    protected bool resource;
    protected bool _set_resource;

    
    
    
    public bool getResource() {
      if (!_set_resource) {
        throw new XBException ("Element resource is not set");
      }
      return resource;
    }

    public bool isSetResource() {
      return _set_resource;
    }

    public void setResource (bool value) {
      resource = value;
      _set_resource = true;
    }

    /// <summary>
    /// Unsets resource by clearing only its flag; the stored bool stays but is no longer returned,
    /// encoded or printed.
    /// </summary>
    public void setResource() {
      _set_resource = false;
    }

    public bool Resource {
      get {
        if (!_set_resource) {
          throw new XBException ("Element resource is not set");
        }
        return resource;
      }
      set {
        resource = value;
        _set_resource = true;
      }
    }
    
    protected bool cause;
    protected bool _set_cause;

    
    
    
    public bool getCause() {
      if (!_set_cause) {
        throw new XBException ("Element cause is not set");
      }
      return cause;
    }

    public bool isSetCause() {
      return _set_cause;
    }

    public void setCause (bool value) {
      cause = value;
      _set_cause = true;
    }

    public void setCause() {
      _set_cause = false;
    }

    public bool Cause {
      get {
        if (!_set_cause) {
          throw new XBException ("Element cause is not set");
        }
        return cause;
      }
      set {
        cause = value;
        _set_cause = true;
      }
    }
    
    protected bool servicesPermitted;
    protected bool _set_servicesPermitted;

    
    
    
    public bool getServicesPermitted() {
      if (!_set_servicesPermitted) {
        throw new XBException ("Element servicesPermitted is not set");
      }
      return servicesPermitted;
    }

    public bool isSetServicesPermitted() {
      return _set_servicesPermitted;
    }

    public void setServicesPermitted (bool value) {
      servicesPermitted = value;
      _set_servicesPermitted = true;
    }

    public void setServicesPermitted() {
      _set_servicesPermitted = false;
    }

    public bool ServicesPermitted {
      get {
        if (!_set_servicesPermitted) {
          throw new XBException ("Element servicesPermitted is not set");
        }
        return servicesPermitted;
      }
      set {
        servicesPermitted = value;
        _set_servicesPermitted = true;
      }
    }
    
    protected bool privateData;
    protected bool _set_privateData;

    
    
    
    public bool getPrivateData() {
      if (!_set_privateData) {
        throw new XBException ("Element privateData is not set");
      }
      return privateData;
    }

    public bool isSetPrivateData() {
      return _set_privateData;
    }

    public void setPrivateData (bool value) {
      privateData = value;
      _set_privateData = true;
    }

    public void setPrivateData() {
      _set_privateData = false;
    }

    public bool PrivateData {
      get {
        if (!_set_privateData) {
          throw new XBException ("Element privateData is not set");
        }
        return privateData;
      }
      set {
        privateData = value;
        _set_privateData = true;
      }
    }
    

    
    
    
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// No attribute is recognised, so every attribute that decode passes in returns false and is
    /// dropped.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns,
                                       String prefix, String text,
                                       bool[] _attrPresenceFlags,
                                       XBContext xbContext) {
      return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                        XBContext xbContext) {
    }

    protected bool elementEmpty;

    /// <summary>
    /// Each child is optional but must appear in schema order. A matched child advances the reader
    /// and reloads localName and ns for the next test. For input &lt;cause/&gt;&lt;resource/&gt;,
    /// resource is skipped and cause is decoded; the trailing resource then matches no later test,
    /// so with decodeAllContent true an XBUnexpectedElementException is thrown.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader,
                                          XBContext xbContext,
                                          bool decodeAllContent) {
      try {
        bool childExists;
        if (elementEmpty) {
          childExists = false;
        }
        else {
          childExists = XMLStreamHelper.moveToContentElement (reader);
        }

        if (childExists) {
          String localName = null;
          String ns = null;
          localName = reader.LocalName;
          ns = reader.NamespaceURI;
          if (childExists &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], ns, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            // The element text is whitespace-collapsed before parsing, so " true " reaches
            // parseBoolean as "true".
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse (text);
            resource = XBSimpleType.parseBoolean (text);
            _set_resource = true;
            // Step to the next sibling element; the names are refreshed only when one exists, and
            // otherwise childExists short-circuits the remaining tests.
            childExists = XMLStreamHelper.moveToContentElement (reader);
            if (childExists) {
              localName = reader.LocalName;
              ns = reader.NamespaceURI;
            };
          }
          if (childExists &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], ns, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse (text);
            cause = XBSimpleType.parseBoolean (text);
            _set_cause = true;
            childExists = XMLStreamHelper.moveToContentElement (reader);
            if (childExists) {
              localName = reader.LocalName;
              ns = reader.NamespaceURI;
            };
          }
          if (childExists &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], ns, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse (text);
            servicesPermitted = XBSimpleType.parseBoolean (text);
            _set_servicesPermitted = true;
            childExists = XMLStreamHelper.moveToContentElement (reader);
            if (childExists) {
              localName = reader.LocalName;
              ns = reader.NamespaceURI;
            };
          }
          if (childExists &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], ns, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse (text);
            privateData = XBSimpleType.parseBoolean (text);
            _set_privateData = true;
            // privateData is the last child, so the names are not reloaded; any element still
            // present is leftover.
            childExists = XMLStreamHelper.moveToContentElement (reader);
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
      // Children are written in the same order decodeContent reads them, each qualified with the
      // _call_detail_record namespace and prefix.
      if (_set_resource) {
        encoder.encodeStartElement
          ("resource",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        // bool.ToString gives "True" or "False", and lowering it yields "true" or "false", the XML
        // Schema boolean spelling; neither needs escaping.
        String text = resource.ToString().ToLower();
        encoder.encodeCharsNoEscaping (text);
        encoder.encodeEndElement();
      }
      if (_set_cause) {
        encoder.encodeStartElement
          ("cause",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        String text = cause.ToString().ToLower();
        encoder.encodeCharsNoEscaping (text);
        encoder.encodeEndElement();
      }
      if (_set_servicesPermitted) {
        encoder.encodeStartElement
          ("servicesPermitted",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        String text = servicesPermitted.ToString().ToLower();
        encoder.encodeCharsNoEscaping (text);
        encoder.encodeEndElement();
      }
      if (_set_privateData) {
        encoder.encodeStartElement
          ("privateData",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        String text = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping (text);
        encoder.encodeEndElement();
      }
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext,
                                bool isNilled, bool hasDefault) {
      decodeNamespaces (reader);

      // Recorded before the attributes are walked, and read later by decodeContent.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      bool childExists = reader.MoveToFirstAttribute ();
      while (childExists) {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        if (
          (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
          (ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {
            decodeAttr (name, ns, prefix, text, null, xbContext);
        }

        childExists = reader.MoveToNextAttribute ();
      }

      validateAttrs (null);
      // For a nilled element the attributes are still walked, then emptiness is asserted and no
      // children are decoded.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Output order is namespaces, an optional xsi:type, the (empty) attribute set, and then either
    /// xsi:nil="true" or the children.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                XBQualifiedName elemDeclType,
                                bool ignoreContent) {
      encodeNamespaces (encoder);
      // Check to see if xsi:type attribute needs to be encoded
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      // ignoreContent writes xsi:nil="true" and skips all four children, even those whose flags
      // are set.
      if (ignoreContent) {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else {
        encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs (System.IO.TextWriter _out,
                                    int _level) {
    }

    public virtual void printContent (System.IO.TextWriter _out,
                                      int _level) {
      if (_set_resource) {
        XBUtil.indent (_out, _level);
        _out.Write ("resource");
        _out.Write (": ");
        // WriteLine(bool) prints "True" or "False" with a capital letter, unlike the lowercase
        // form that encodeContent writes.
        _out.WriteLine (resource);
      }
      if (_set_cause) {
        XBUtil.indent (_out, _level);
        _out.Write ("cause");
        _out.Write (": ");
        _out.WriteLine (cause);
      }
      if (_set_servicesPermitted) {
        XBUtil.indent (_out, _level);
        _out.Write ("servicesPermitted");
        _out.Write (": ");
        _out.WriteLine (servicesPermitted);
      }
      if (_set_privateData) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateData");
        _out.Write (": ");
        _out.WriteLine (privateData);
      }
    }

    /// <summary>
    /// Prints the variable name and an opening brace, then namespaces, attributes (none here) and
    /// children one level deeper, then the closing brace.
    /// </summary>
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
      printNamespaces (_out, _level+1);
      printAttrs (_out, _level+1);
      printContent (_out, _level+1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
