/*
 * Holds four optional boolean child values and moves them between XML elements, in-memory fields
 * and an indented text dump. Each value field has a companion presence flag. Decoding sets the
 * flag, the parameterless setters clear it, and getters and properties throw XBException while it
 * is clear. decode reads namespaces, the empty-element state and the attributes, then hands off to
 * decodeContent. decodeContent matches children against particleInfo in fixed order, so a child
 * out of order is not picked up by its own slot and is then rejected as unexpected. encodeContent
 * and printContent emit only the values whose flag is set, in that same order.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  public class GetMicrophoneGainCaps : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Recorded by decode before decodeContent runs; decodeContent relies on it to skip reading
    /// children of a self-closing element, so decodeContent must not be called on its own before
    /// decode has set it.
    /// </summary>
    protected bool elementEmpty;
    protected bool auditoryApparatus;
    /// <summary>
    /// A plain bool cannot express "absent", since the default false looks the same as a decoded
    /// false, so this flag and its three siblings carry presence separately from the values.
    /// </summary>
    protected bool _set_auditoryApparatus;
    protected bool privateData;
    protected bool _set_privateData;
    protected bool micGainAbsInAck;
    protected bool _set_micGainAbsInAck;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "GetMicrophoneGainCaps");

    /// <summary>
    /// Indices 0 to 3 are hard-coded in decodeContent, so reordering this array changes which field
    /// a child element fills and the order children are accepted in.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(_call_detail_record.NS_URI, "auditoryApparatus"),
      new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
      new XBQualifiedName(_call_detail_record.NS_URI, "micGainAbsInAck"),
      new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
    };

    /// <summary>
    /// Throws even though the field holds false by default; callers that may see an absent value
    /// should check isSetAuditoryApparatus first.
    /// </summary>
    public bool getAuditoryApparatus() {
      if (!_set_auditoryApparatus) {
        throw new XBException("Missing value for attribute 'auditoryApparatus'");
      }
      return auditoryApparatus;
    }
    public bool isSetAuditoryApparatus() {
      return _set_auditoryApparatus;
    }
    public void setAuditoryApparatus(bool value) {
      this.auditoryApparatus = value;
      _set_auditoryApparatus = true;
    }
    /// <summary>
    /// This overload only clears presence; the old value stays in the field but is hidden, so
    /// encodeContent and printContent skip it and the getter and property throw.
    /// </summary>
    public void setAuditoryApparatus() {
      _set_auditoryApparatus = false;
    }
    /// <summary>
    /// Behaves exactly like the get and set methods above, including the exception when the value
    /// was never set or was cleared.
    /// </summary>
    public bool AuditoryApparatus {
      get {
        if (!_set_auditoryApparatus) {
          throw new XBException("Missing value for attribute 'auditoryApparatus'");
        }

        return auditoryApparatus;
      }
      set {
        this.auditoryApparatus = value;
        _set_auditoryApparatus = true;
      }
    }
    public bool getPrivateData() {
      if (!_set_privateData) {
        throw new XBException("Missing value for attribute 'privateData'");
      }
      return privateData;
    }
    public bool isSetPrivateData() {
      return _set_privateData;
    }
    public void setPrivateData(bool value) {
      this.privateData = value;
      _set_privateData = true;
    }
    public void setPrivateData() {
      _set_privateData = false;
    }
    public bool PrivateData {
      get {
        if (!_set_privateData) {
          throw new XBException("Missing value for attribute 'privateData'");
        }

        return privateData;
      }
      set {
        this.privateData = value;
        _set_privateData = true;
      }
    }
    public bool getMicGainAbsInAck() {
      if (!_set_micGainAbsInAck) {
        throw new XBException("Missing value for attribute 'micGainAbsInAck'");
      }
      return micGainAbsInAck;
    }
    public bool isSetMicGainAbsInAck() {
      return _set_micGainAbsInAck;
    }
    public void setMicGainAbsInAck(bool value) {
      this.micGainAbsInAck = value;
      _set_micGainAbsInAck = true;
    }
    public void setMicGainAbsInAck() {
      _set_micGainAbsInAck = false;
    }
    public bool MicGainAbsInAck {
      get {
        if (!_set_micGainAbsInAck) {
          throw new XBException("Missing value for attribute 'micGainAbsInAck'");
        }

        return micGainAbsInAck;
      }
      set {
        this.micGainAbsInAck = value;
        _set_micGainAbsInAck = true;
      }
    }
    public bool getPrivateDataInAck() {
      if (!_set_privateDataInAck) {
        throw new XBException("Missing value for attribute 'privateDataInAck'");
      }
      return privateDataInAck;
    }
    public bool isSetPrivateDataInAck() {
      return _set_privateDataInAck;
    }
    public void setPrivateDataInAck(bool value) {
      this.privateDataInAck = value;
      _set_privateDataInAck = true;
    }
    public void setPrivateDataInAck() {
      _set_privateDataInAck = false;
    }
    public bool PrivateDataInAck {
      get {
        if (!_set_privateDataInAck) {
          throw new XBException("Missing value for attribute 'privateDataInAck'");
        }

        return privateDataInAck;
      }
      set {
        this.privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }
    /// <summary>
    /// Has no checks; decode passes null for the presence array, so an override must tolerate null.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute, so all attributes that decode forwards here are ignored.
    /// </summary>
    protected virtual bool decodeAttr(
    string name, 
    string ns, 
    string prefix, 
    string text,
    bool[] _attrPresenceFlags,
    XBContext xbContext)
    {

      return false;
    }

    protected virtual void encodeAttrs (
    XBXmlEncoder encoder, 
    XBContext xbContext)
    {
    }

    /// <summary>
    /// Returns whether an element is still pending after the recognised children. Each child is
    /// optional: a non-matching element falls through to the next slot rather than failing.
    /// Example: children micGainAbsInAck then privateData. Slots 0 and 1 miss, slot 2 consumes
    /// micGainAbsInAck, slot 3 misses privateData, and privateData is left over, which throws
    /// XBUnexpectedElementException when decodeAllContent is true.
    /// </summary>
    protected virtual bool decodeContent (
    XmlTextReader reader, 
    XBContext xbContext,
    bool decodeAllContent
    )
    {
      try {
        bool hasContent;

        // Must be the emptyElement.
        //
        if (elementEmpty) {
          hasContent = false;
        } else {
          // Positions the reader on the first child element; false means there is nothing to
          // decode, and the method returns false.
          hasContent = XMLStreamHelper.moveToContentElement (reader);
        }
        if (hasContent) {

          String localName = null;
          String namespaceUri = null;

          localName = reader.LocalName;
          namespaceUri = reader.NamespaceURI;
          // Decode child particle 0 : auditoryApparatus
          //
          if (hasContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceUri, localName)) {
            // Called for each matched child before its text is read, while the reader still sits
            // on that child's start tag.
            xbContext.decodeSchemaLocationAttrs (reader);

            // ReadString returns the element's text content. Whitespace is collapsed before
            // parsing, so surrounding spaces or line breaks around "true" do not reach
            // parseBoolean.
            String particleText = reader.ReadString();
            particleText = XBSimpleType.whitespaceCollapse(particleText);
            this.auditoryApparatus = XBSimpleType.parseBoolean(particleText);
            _set_auditoryApparatus = true;
            // Advances to the next sibling element and refreshes the names, so the next slot
            // compares against the new element and not the one just consumed.
            hasContent = XMLStreamHelper.moveToContentElement (reader);
            if (hasContent) {
              localName = reader.LocalName;
              namespaceUri = reader.NamespaceURI;
            }
          }

          // Decode child particle 1 : privateData
          //
          if (hasContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], namespaceUri, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String particleText = reader.ReadString();
            particleText = XBSimpleType.whitespaceCollapse(particleText);
            this.privateData = XBSimpleType.parseBoolean(particleText);
            _set_privateData = true;
            hasContent = XMLStreamHelper.moveToContentElement (reader);
            if (hasContent) {
              localName = reader.LocalName;
              namespaceUri = reader.NamespaceURI;
            }
          }

          // Decode child particle 2 : micGainAbsInAck
          //
          if (hasContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], namespaceUri, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String particleText = reader.ReadString();
            particleText = XBSimpleType.whitespaceCollapse(particleText);
            this.micGainAbsInAck = XBSimpleType.parseBoolean(particleText);
            _set_micGainAbsInAck = true;
            hasContent = XMLStreamHelper.moveToContentElement (reader);
            if (hasContent) {
              localName = reader.LocalName;
              namespaceUri = reader.NamespaceURI;
            }
          }

          // Decode child particle 3 : privateDataInAck
          //
          if (hasContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], namespaceUri, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);

            String particleText = reader.ReadString();
            particleText = XBSimpleType.whitespaceCollapse(particleText);
            this.privateDataInAck = XBSimpleType.parseBoolean(particleText);
            _set_privateDataInAck = true;
            // The last slot does not refresh the names, because the leftover check below reads the
            // name straight from the reader.
            hasContent = XMLStreamHelper.moveToContentElement (reader);
          }

          // With decodeAllContent false, a leftover element is not an error; it is reported
          // through the return value for the caller to handle.
          if (decodeAllContent) {
            //
            // Unexpected content found.
            //
            if (hasContent) {
              // throw an exception
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        return hasContent;
      } catch (System.Xml.XmlException ex) {
        // Reader syntax errors surface as XBException with the original XmlException kept as the
        // inner exception.
        throw new XBException(ex.ToString(), ex);
      }
    }

    /// <summary>
    /// Writes children in particleInfo order so the output decodes back through decodeContent's
    /// fixed-order matching; unset values produce no element at all.
    /// </summary>
    protected virtual void encodeContent (
    XBXmlEncoder encoder, 
    XBContext xbContext)
    {
      // Encode child particle 0 : auditoryApparatus
      //
      if (_set_auditoryApparatus) {
        encoder.encodeStartElement(
          "auditoryApparatus", 
          _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX);

        // No primitive type encoder found for type 'boolean'.
        // Encoding it from char sequence, derived from toString().
        //
        String particleText = auditoryApparatus.ToString().ToLower();
        encoder.encodeCharsNoEscaping(particleText);
        encoder.encodeEndElement();
      }

      // Encode child particle 1 : privateData
      //
      if (_set_privateData) {
        encoder.encodeStartElement(
          "privateData", 
          _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX);

        // No primitive type encoder found for type 'boolean'.
        // Encoding it from char sequence, derived from toString().
        //
        String particleText = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(particleText);
        encoder.encodeEndElement();
      }

      // Encode child particle 2 : micGainAbsInAck
      //
      if (_set_micGainAbsInAck) {
        encoder.encodeStartElement(
          "micGainAbsInAck", 
          _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX);

        // No primitive type encoder found for type 'boolean'.
        // Encoding it from char sequence, derived from toString().
        //
        String particleText = micGainAbsInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(particleText);
        encoder.encodeEndElement();
      }

      // Encode child particle 3 : privateDataInAck
      //
      if (_set_privateDataInAck) {
        encoder.encodeStartElement(
          "privateDataInAck", 
          _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX);

        // No primitive type encoder found for type 'boolean'.
        // Encoding it from char sequence, derived from toString().
        //
        String particleText = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(particleText);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Runs in this order: namespaces, empty-element check, attributes, attribute validation, then
    /// content. A nilled element must be empty and its children are not decoded.
    /// </summary>
    public virtual void decode (
    XmlTextReader reader, 
    XBContext xbContext,
    bool isNilled,
    bool hasDefault)
    {
      base.decodeNamespaces(reader);

      // Taken while the reader is still on the element itself, before the attribute loop below
      // moves it onto attribute nodes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      bool hasAttrs;
      hasAttrs = reader.MoveToFirstAttribute ();
      while (hasAttrs) {
        String attrValue = reader.Value;
        String attrNamespace = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Skip xmlns and xsi attrs
        if (!(attrNamespace.CompareTo (XBMisc.CORE_XMLNS_URI) == 0) && !(attrNamespace.CompareTo (XBMisc.CORE_XSI_URI) == 0)) {
          decodeAttr (attrName, attrNamespace, attrPrefix, attrValue, null, xbContext);
        }
        hasAttrs = reader.MoveToNextAttribute ();
      }
      validateAttrs (null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
      } else {
        decodeContent (reader, xbContext, true);
      }
    }

    /// <summary>
    /// Writes namespaces, then xsi:type only when a declared type is given and differs from
    /// XSD_TYPE, then attributes, then either xsi:nil="true" or the child elements. Passing null
    /// for elemDeclType never emits xsi:type.
    /// </summary>
    public virtual void encode(
    XBXmlEncoder encoder, 
    XBContext xbContext, 
    XBQualifiedName elemDeclType, 
    bool ignoreContent)
    {
      base.encodeNamespaces(encoder);

      // Encode xsi:type attribute.
      if (elemDeclType != null) {
        if (!XSD_TYPE.equals (elemDeclType)) {
          encoder.encodeXsiType (XSD_TYPE);
        }
      }
      encodeAttrs (encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr ("xsi:nil", XBMisc.CORE_XSI_URI, "xsi", "true");
      } else {
        encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Writes one "name : value" line per set member at the given level. WriteLine(bool) prints
    /// "True" or "False", unlike the lower-case encoded form.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
      // Print member 'auditoryApparatus'.
      //
      if (_set_auditoryApparatus) {
        XBUtil.indent(_out, _level);
        _out.Write("auditoryApparatus");
        _out.Write(" : ");
        _out.WriteLine(auditoryApparatus);
      }

      // Print member 'privateData'.
      //
      if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write("privateData");
        _out.Write(" : ");
        _out.WriteLine(privateData);
      }

      // Print member 'micGainAbsInAck'.
      //
      if (_set_micGainAbsInAck) {
        XBUtil.indent(_out, _level);
        _out.Write("micGainAbsInAck");
        _out.Write(" : ");
        _out.WriteLine(micGainAbsInAck);
      }

      // Print member 'privateDataInAck'.
      //
      if (_set_privateDataInAck) {
        XBUtil.indent(_out, _level);
        _out.Write("privateDataInAck");
        _out.Write(" : ");
        _out.WriteLine(privateDataInAck);
      }
    }

    /// <summary>
    /// _varName must not be null because its Length is read. Example: print(out, "caps", 0) with
    /// only privateData set to true writes "caps = {", then the namespaces at level 1, then
    /// "privateData : True" at level 1, then "}" at level 0.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      } else {
        _out.WriteLine("{");
      }
      base.printNamespaces(_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
