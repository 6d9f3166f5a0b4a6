/*
 * Binds an XML complex type whose content is an ordered sequence of up to six optional boolean
 * child elements. A bool cannot be null, so each value has a companion _set_ flag that records
 * presence. The getters, the property getters, encodeContent and printContent all consult that
 * flag rather than the value. decode reads namespaces, records whether the element is self-closing
 * and skips xsi and xml attributes. decodeContent then parses each matching child's text as a
 * boolean in fixed schema order and sets its flag, and encode writes the flagged values back in
 * that order as lowercase true or false.
 */
namespace CyteNia {
  using System;
  using System.Xml;
  using System.Xml.Schema;
  using com.garlabex.xbinder.runtime;

  public class CallAssociatedServices : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

    /// <summary>
    /// Taken from the start tag in decode. When true, decodeContent starts with status false, so no
    /// child is read and none is set.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Value and flag pairs: a value means something only while its _set_ flag is true. A fresh
    /// instance has every flag false, so nothing is encoded and every getter throws until a value
    /// is set or decoded.
    /// </summary>
    protected bool associateData;
    protected bool _set_associateData;
    protected bool cancelTelephonyTones;
    protected bool _set_cancelTelephonyTones;
    protected bool generateDigits;
    protected bool _set_generateDigits;
    protected bool generateTelephonyTones;
    protected bool _set_generateTelephonyTones;
    protected bool sendUserInformation;
    protected bool _set_sendUserInformation;
    protected bool changeConnectionInformation;
    protected bool _set_changeConnectionInformation;

    public CallAssociatedServices () {
    }
    /// <summary>
    /// Qualified name of this type, used by encode to decide on xsi:type. It and every child name
    /// in particleInfo are in the namespace of _agent_busy_event.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "CallAssociatedServices-type");
    /// <summary>
    /// Child names in the order decodeContent tests them, from index 0 associateData to index 5
    /// changeConnectionInformation. The indices are hard-coded in the decode steps, so this array
    /// and those steps must change together.
    /// </summary>
    protected static object[] particleInfo = new object[] {new com.garlabex.xbinder.runtime.XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "associateData"), new com.garlabex.xbinder.runtime.XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "cancelTelephonyTones"), new com.garlabex.xbinder.runtime.XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "generateDigits"), new com.garlabex.xbinder.runtime.XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "generateTelephonyTones"), new com.garlabex.xbinder.runtime.XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "sendUserInformation"), new com.garlabex.xbinder.runtime.XBQualifiedName (CyteNia._agent_busy_event.NS_URI, "changeConnectionInformation")};

    /// <summary>
    /// Throws XBException whenever the flag is false, even though the field always holds some bool
    /// (false by default, or the old value after clearing). Call isSetAssociateData first.
    /// </summary>
    public bool getAssociateData () {
      if (! this._set_associateData) {
        throw new com.garlabex.xbinder.runtime.XBException ("Element associateData not set");
      }
      return associateData;
    }

    public bool isSetAssociateData () {
      return _set_associateData;
    }

    /// <summary>
    /// Stores the value and marks it present, so false is encoded as an explicit associateData
    /// element holding false rather than being omitted.
    /// </summary>
    public void setAssociateData (bool value) {
      this.associateData = value;
      this._set_associateData = true;
    }

    /// <summary>
    /// This no-argument overload only clears the presence flag. The stored bool is kept, but it is
    /// no longer returned, encoded or printed until a value is set again.
    /// </summary>
    public void setAssociateData () {
      this._set_associateData = false;
    }

    /// <summary>
    /// Property form. Reading applies the same presence check as getAssociateData, and assigning
    /// always marks the value present; clearing is possible only through the no-argument setter.
    /// </summary>
    public bool AssociateData {
      get {
        if (! this._set_associateData) {
          throw new com.garlabex.xbinder.runtime.XBException ("Element associateData not set");
        }
        return associateData;
      }
      set {
        this.associateData = value;
        this._set_associateData = true;
      }
    }
    
    /// <summary>
    /// Each remaining element repeats the associateData pattern: a checked getter, an isSet test, a
    /// setter that marks presence and a no-argument overload that clears it.
    /// </summary>
    public bool getCancelTelephonyTones () {
      if (! this._set_cancelTelephonyTones) {
        throw new com.garlabex.xbinder.runtime.XBException ("Element cancelTelephonyTones not set");
      }
      return cancelTelephonyTones;
    }

    public bool isSetCancelTelephonyTones () {
      return _set_cancelTelephonyTones;
    }

    public void setCancelTelephonyTones (bool value) {
      this.cancelTelephonyTones = value;
      this._set_cancelTelephonyTones = true;
    }

    public void setCancelTelephonyTones () {
      this._set_cancelTelephonyTones = false;
    }

    public bool CancelTelephonyTones {
      get {
        if (! this._set_cancelTelephonyTones) {
          throw new com.garlabex.xbinder.runtime.XBException ("Element cancelTelephonyTones not set");
        }
        return cancelTelephonyTones;
      }
      set {
        this.cancelTelephonyTones = value;
        this._set_cancelTelephonyTones = true;
      }
    }
    
    public bool getGenerateDigits () {
      if (! this._set_generateDigits) {
        throw new com.garlabex.xbinder.runtime.XBException ("Element generateDigits not set");
      }
      return generateDigits;
    }

    public bool isSetGenerateDigits () {
      return _set_generateDigits;
    }

    public void setGenerateDigits (bool value) {
      this.generateDigits = value;
      this._set_generateDigits = true;
    }

    public void setGenerateDigits () {
      this._set_generateDigits = false;
    }

    public bool GenerateDigits {
      get {
        if (! this._set_generateDigits) {
          throw new com.garlabex.xbinder.runtime.XBException ("Element generateDigits not set");
        }
        return generateDigits;
      }
      set {
        this.generateDigits = value;
        this._set_generateDigits = true;
      }
    }
    
    public bool getGenerateTelephonyTones () {
      if (! this._set_generateTelephonyTones) {
        throw new com.garlabex.xbinder.runtime.XBException ("Element generateTelephonyTones not set");
      }
      return generateTelephonyTones;
    }

    public bool isSetGenerateTelephonyTones () {
      return _set_generateTelephonyTones;
    }

    public void setGenerateTelephonyTones (bool value) {
      this.generateTelephonyTones = value;
      this._set_generateTelephonyTones = true;
    }

    public void setGenerateTelephonyTones () {
      this._set_generateTelephonyTones = false;
    }

    public bool GenerateTelephonyTones {
      get {
        if (! this._set_generateTelephonyTones) {
          throw new com.garlabex.xbinder.runtime.XBException ("Element generateTelephonyTones not set");
        }
        return generateTelephonyTones;
      }
      set {
        this.generateTelephonyTones = value;
        this._set_generateTelephonyTones = true;
      }
    }
    
    public bool getSendUserInformation () {
      if (! this._set_sendUserInformation) {
        throw new com.garlabex.xbinder.runtime.XBException ("Element sendUserInformation not set");
      }
      return sendUserInformation;
    }

    public bool isSetSendUserInformation () {
      return _set_sendUserInformation;
    }

    public void setSendUserInformation (bool value) {
      this.sendUserInformation = value;
      this._set_sendUserInformation = true;
    }

    public void setSendUserInformation () {
      this._set_sendUserInformation = false;
    }

    public bool SendUserInformation {
      get {
        if (! this._set_sendUserInformation) {
          throw new com.garlabex.xbinder.runtime.XBException ("Element sendUserInformation not set");
        }
        return sendUserInformation;
      }
      set {
        this.sendUserInformation = value;
        this._set_sendUserInformation = true;
      }
    }
    
    public bool getChangeConnectionInformation () {
      if (! this._set_changeConnectionInformation) {
        throw new com.garlabex.xbinder.runtime.XBException ("Element changeConnectionInformation not set");
      }
      return changeConnectionInformation;
    }

    public bool isSetChangeConnectionInformation () {
      return _set_changeConnectionInformation;
    }

    public void setChangeConnectionInformation (bool value) {
      this.changeConnectionInformation = value;
      this._set_changeConnectionInformation = true;
    }

    public void setChangeConnectionInformation () {
      this._set_changeConnectionInformation = false;
    }

    public bool ChangeConnectionInformation {
      get {
        if (! this._set_changeConnectionInformation) {
          throw new com.garlabex.xbinder.runtime.XBException ("Element changeConnectionInformation not set");
        }
        return changeConnectionInformation;
      }
      set {
        this.changeConnectionInformation = value;
        this._set_changeConnectionInformation = true;
      }
    }
    
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Empty hooks, since this type declares no attributes. decodeAttr returns false for every
    /// attribute and decode ignores the result; validateAttrs checks nothing. Both are virtual so a
    /// derived type can override them.
    /// </summary>
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
      return false;
    }

    protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }

    /// <summary>
    /// Consumes the children in a single pass in schema order; each step reads at most one element
    /// whose name matches the next particleInfo entry. Example: input holding cancelTelephonyTones
    /// then sendUserInformation sets flags at steps 1 and 4 only, leaving the other four unset.
    /// With decodeAllContent true, a duplicate or out-of-order child is left over and raises
    /// XBUnexpectedElementException. Returns whether an element remains.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext
    , bool decodeAllContent) {
      try {
        bool status;
        // Only advance to the next child for an actual element,
        // not for an empty element (where the current element
        // is the end of the empty element).
        if (elementEmpty) {
          status = false;
        } else {
          status = XMLStreamHelper.moveToContentElement (reader);
        }

        String localName = null;
        String ns = null;
        if (status) {
          localName = reader.LocalName;
          ns = reader.NamespaceURI;
        }

        if (status && XBQualifiedName.namesMatch ((XBQualifiedName)( CyteNia.CallAssociatedServices.particleInfo)[0], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          // ReadString gathers the element's text, and moveToContentElement below then moves on to
          // the next child element, if there is one.
          String value = (String) reader.ReadString ();
          // Collapsing whitespace lets padded text such as a line break and spaces around true
          // reduce to "true" before parsing.
          value = XBSimpleType.whitespaceCollapse (value);
          this.associateData = XBSimpleType.parseBoolean (value);
          // The flag is set only after parsing has produced a value, so presence is recorded
          // together with the value.
          this._set_associateData = true;
          status = XMLStreamHelper.moveToContentElement (reader);
          if (status) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        if (status && XBQualifiedName.namesMatch ((XBQualifiedName)( CyteNia.CallAssociatedServices.particleInfo)[1], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String value = (String) reader.ReadString ();
          value = XBSimpleType.whitespaceCollapse (value);
          this.cancelTelephonyTones = XBSimpleType.parseBoolean (value);
          this._set_cancelTelephonyTones = true;
          status = XMLStreamHelper.moveToContentElement (reader);
          if (status) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        if (status && XBQualifiedName.namesMatch ((XBQualifiedName)( CyteNia.CallAssociatedServices.particleInfo)[2], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String value = (String) reader.ReadString ();
          value = XBSimpleType.whitespaceCollapse (value);
          this.generateDigits = XBSimpleType.parseBoolean (value);
          this._set_generateDigits = true;
          status = XMLStreamHelper.moveToContentElement (reader);
          if (status) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        if (status && XBQualifiedName.namesMatch ((XBQualifiedName)( CyteNia.CallAssociatedServices.particleInfo)[3], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String value = (String) reader.ReadString ();
          value = XBSimpleType.whitespaceCollapse (value);
          this.generateTelephonyTones = XBSimpleType.parseBoolean (value);
          this._set_generateTelephonyTones = true;
          status = XMLStreamHelper.moveToContentElement (reader);
          if (status) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        if (status && XBQualifiedName.namesMatch ((XBQualifiedName)( CyteNia.CallAssociatedServices.particleInfo)[4], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String value = (String) reader.ReadString ();
          value = XBSimpleType.whitespaceCollapse (value);
          this.sendUserInformation = XBSimpleType.parseBoolean (value);
          this._set_sendUserInformation = true;
          status = XMLStreamHelper.moveToContentElement (reader);
          if (status) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        if (status && XBQualifiedName.namesMatch ((XBQualifiedName)( CyteNia.CallAssociatedServices.particleInfo)[5], ns, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String value = (String) reader.ReadString ();
          value = XBSimpleType.whitespaceCollapse (value);
          this.changeConnectionInformation = XBSimpleType.parseBoolean (value);
          this._set_changeConnectionInformation = true;
          // Last step: the name is not refreshed, since the leftover check below reads the
          // reader's own name.
          status = XMLStreamHelper.moveToContentElement (reader);
        }
        if (decodeAllContent) {
          if (status) {
            // Element we haven't decoded
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
        return status;
      } catch (XmlException e) {
        // XmlException from the reader is rewrapped as XBException, keeping the original as inner
        // exception.
        throw new XBException (e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes only flagged values, in the same order that decode reads them. bool.ToString() gives
    /// "True" or "False"; ToLower turns these into "true" or "false", the lexical forms XML Schema
    /// uses. For example, generateDigits set to true is written as a generateDigits element whose
    /// text is true. That text holds no markup characters, so it can be written unescaped.
    /// </summary>
    protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
      if (this._set_associateData) {
        encoder.encodeStartElement ("associateData", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
        String value8 = (String)associateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping (value8);
        encoder.encodeEndElement ();
      }
      if (this._set_cancelTelephonyTones) {
        encoder.encodeStartElement ("cancelTelephonyTones", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
        String value8 = (String)cancelTelephonyTones.ToString().ToLower();
        encoder.encodeCharsNoEscaping (value8);
        encoder.encodeEndElement ();
      }
      if (this._set_generateDigits) {
        encoder.encodeStartElement ("generateDigits", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
        String value8 = (String)generateDigits.ToString().ToLower();
        encoder.encodeCharsNoEscaping (value8);
        encoder.encodeEndElement ();
      }
      if (this._set_generateTelephonyTones) {
        encoder.encodeStartElement ("generateTelephonyTones", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
        String value8 = (String)generateTelephonyTones.ToString().ToLower();
        encoder.encodeCharsNoEscaping (value8);
        encoder.encodeEndElement ();
      }
      if (this._set_sendUserInformation) {
        encoder.encodeStartElement ("sendUserInformation", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
        String value8 = (String)sendUserInformation.ToString().ToLower();
        encoder.encodeCharsNoEscaping (value8);
        encoder.encodeEndElement ();
      }
      if (this._set_changeConnectionInformation) {
        encoder.encodeStartElement ("changeConnectionInformation", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
        String value8 = (String)changeConnectionInformation.ToString().ToLower();
        encoder.encodeCharsNoEscaping (value8);
        encoder.encodeEndElement ();
      }
    }

    /// <summary>
    /// Namespaces and the empty-element flag are read from the start tag before the attribute loop
    /// moves the reader onto attributes. decodeContent depends on elementEmpty being set first.
    /// </summary>
    public virtual void decode (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      base.decodeNamespaces (reader);
      this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      for (bool status = reader.MoveToFirstAttribute (); status; status = reader.MoveToNextAttribute ()) {
        string value = (string)reader.Value;
        string ns = (string)reader.NamespaceURI;
        string name = (string)reader.LocalName;
        string prefix = (string)reader.Prefix;
        // Attributes in the XML Schema instance and xml namespaces are skipped; any others go to
        // decodeAttr.
        if (ns.CompareTo ( "http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo ( "http://www.w3.org/XML/1998/namespace") != 0) {
          this.decodeAttr (name, ns, prefix, value, null, xbContext)
          ;
        }
      }
      this.validateAttrs (null)
      ;

      // A nilled element must be empty. No flags change and decodeContent is not run.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return ;
      }
      this.decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// xsi:type is added only when a declared type is given and differs from XSD_TYPE.
    /// ignoreContent writes xsi:nil="true" and suppresses every child regardless of the flags.
    /// </summary>
    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
      base.encodeNamespaces (encoder);
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      this.encodeAttrs (encoder, xbContext)
      ;
      if (ignoreContent) {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true")
        ;
      } else {
        this.encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
    }

    /// <summary>
    /// Unlike encodeContent, values go through TextWriter.WriteLine(bool), which uses
    /// bool.ToString. The dump therefore shows "True" or "False" with a capital, for example
    /// "generateDigits=True". Unset values print nothing.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level) {
      if (this._set_associateData) {
        XBUtil.indent (_out, _level);
        _out.Write ("associateData");
        _out.Write ("=");
        _out.WriteLine (associateData);
      }
      if (this._set_cancelTelephonyTones) {
        XBUtil.indent (_out, _level);
        _out.Write ("cancelTelephonyTones");
        _out.Write ("=");
        _out.WriteLine (cancelTelephonyTones);
      }
      if (this._set_generateDigits) {
        XBUtil.indent (_out, _level);
        _out.Write ("generateDigits");
        _out.Write ("=");
        _out.WriteLine (generateDigits);
      }
      if (this._set_generateTelephonyTones) {
        XBUtil.indent (_out, _level);
        _out.Write ("generateTelephonyTones");
        _out.Write ("=");
        _out.WriteLine (generateTelephonyTones);
      }
      if (this._set_sendUserInformation) {
        XBUtil.indent (_out, _level);
        _out.Write ("sendUserInformation");
        _out.Write ("=");
        _out.WriteLine (sendUserInformation);
      }
      if (this._set_changeConnectionInformation) {
        XBUtil.indent (_out, _level);
        _out.Write ("changeConnectionInformation");
        _out.Write ("=");
        _out.WriteLine (changeConnectionInformation);
      }
    }

    /// <summary>
    /// Writes "name=" (or only a line break when _varName is empty), then namespaces, attributes
    /// and values one level deeper, then ";" at the original level. _varName must not be null,
    /// since its Length is read.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine("=");
      } else {
        _out.WriteLine("");
      }
      printNamespaces (_out, _level+1);
      printAttrs (_out, _level+1)
      ;
      printContent (_out, _level+1)
      ;
      XBUtil.indent (_out, _level);
      _out.WriteLine(";");
    }
  }
}
