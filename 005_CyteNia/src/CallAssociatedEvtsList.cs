/*
 * Binds one XML complex type whose content is an ordered sequence of up to five optional child
 * elements, each held as a nested object of its own bound type. decode reads namespaces from the
 * start tag and records whether the element is self-closing. It passes non-xsi, non-xml attributes
 * to the attribute hook, then calls decodeContent, which matches children against particleInfo in
 * a fixed order. encode and encodeContent write the same children back in that same order, and
 * print and printContent produce an indented text dump. A null field means the element is absent
 * everywhere: getters throw, isSet returns false, and encoding and printing skip it.
 */
namespace CyteNia {
  using System;
  using System.Xml;
  using System.Xml.Schema;
  using com.garlabex.xbinder.runtime;

  public class CallAssociatedEvtsList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

    /// <summary>
    /// Set by decode from the start tag before decodeContent runs. When it is true the reader
    /// already stands on a self-closing element, so decodeContent must not advance, or it would
    /// move past this element and treat whatever follows as its content.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Each child field stays null until it is set or decoded. Null is the only marker of absence,
    /// so assigning null removes that element from encoded and printed output.
    /// </summary>
    protected CyteNia.CallInformationCaps callInformation;
    protected CyteNia.ChargingCaps charging;
    protected CyteNia.DigitsGeneratedCaps digitsGenerated;
    protected CyteNia.TelephonyTonesGeneratedCaps telephonyTonesGenerated;
    protected CyteNia.ServiceCompletionFailureCaps serviceCompletionFailure;

    public CallAssociatedEvtsList () {
    }
    /// <summary>
    /// Qualified name of this type; encode compares it with the caller's declared type to decide
    /// whether an xsi:type attribute is needed.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName (CyteNia._call_detail_record.NS_URI, "CallAssociatedEvtsList-type");
    /// <summary>
    /// Expected child names, indexed in the order decodeContent tests them: index 0 is
    /// callInformation and index 4 is serviceCompletionFailure. The indices are hard-coded in the
    /// decode steps, so the array and the steps must change together or children stop matching.
    /// </summary>
    protected static object[] particleInfo = new object[] {new com.garlabex.xbinder.runtime.XBQualifiedName (CyteNia._call_detail_record.NS_URI, "callInformation"), new com.garlabex.xbinder.runtime.XBQualifiedName (CyteNia._call_detail_record.NS_URI, "charging"), new com.garlabex.xbinder.runtime.XBQualifiedName (CyteNia._call_detail_record.NS_URI, "digitsGenerated"), new com.garlabex.xbinder.runtime.XBQualifiedName (CyteNia._call_detail_record.NS_URI, "telephonyTonesGenerated"), new com.garlabex.xbinder.runtime.XBQualifiedName (CyteNia._call_detail_record.NS_URI, "serviceCompletionFailure")};

    /// <summary>
    /// Throws XBException rather than returning null when the element is absent; call
    /// isSetCallInformation first when the input may omit it.
    /// </summary>
    public CyteNia.CallInformationCaps getCallInformation () {
      if (callInformation == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("Element callInformation not present");
      }
      return callInformation;
    }

    public bool isSetCallInformation () {
      return callInformation != null;
    }

    public void setCallInformation (CyteNia.CallInformationCaps value) {
      callInformation = value;
    }

    /// <summary>
    /// Property form of the same pair. Reading throws on absence just as getCallInformation does,
    /// and assigning null clears the element.
    /// </summary>
    public CyteNia.CallInformationCaps CallInformation {
      get {
        if (callInformation == null) {
          throw new com.garlabex.xbinder.runtime.XBException ("Element callInformation not present");
        }
        return callInformation;
      }
      set {
        callInformation = value;
      }
    }
    
    /// <summary>
    /// Same absence rule as callInformation: the getter throws XBException, isSet reports presence,
    /// and the setter accepts null to remove the element.
    /// </summary>
    public CyteNia.ChargingCaps getCharging () {
      if (charging == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("Element charging not present");
      }
      return charging;
    }

    public bool isSetCharging () {
      return charging != null;
    }

    public void setCharging (CyteNia.ChargingCaps value) {
      charging = value;
    }

    public CyteNia.ChargingCaps Charging {
      get {
        if (charging == null) {
          throw new com.garlabex.xbinder.runtime.XBException ("Element charging not present");
        }
        return charging;
      }
      set {
        charging = value;
      }
    }
    
    public CyteNia.DigitsGeneratedCaps getDigitsGenerated () {
      if (digitsGenerated == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("Element digitsGenerated not present");
      }
      return digitsGenerated;
    }

    public bool isSetDigitsGenerated () {
      return digitsGenerated != null;
    }

    public void setDigitsGenerated (CyteNia.DigitsGeneratedCaps value) {
      digitsGenerated = value;
    }

    public CyteNia.DigitsGeneratedCaps DigitsGenerated {
      get {
        if (digitsGenerated == null) {
          throw new com.garlabex.xbinder.runtime.XBException ("Element digitsGenerated not present");
        }
        return digitsGenerated;
      }
      set {
        digitsGenerated = value;
      }
    }
    
    public CyteNia.TelephonyTonesGeneratedCaps getTelephonyTonesGenerated () {
      if (telephonyTonesGenerated == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("Element telephonyTonesGenerated not present");
      }
      return telephonyTonesGenerated;
    }

    public bool isSetTelephonyTonesGenerated () {
      return telephonyTonesGenerated != null;
    }

    public void setTelephonyTonesGenerated (CyteNia.TelephonyTonesGeneratedCaps value) {
      telephonyTonesGenerated = value;
    }

    public CyteNia.TelephonyTonesGeneratedCaps TelephonyTonesGenerated {
      get {
        if (telephonyTonesGenerated == null) {
          throw new com.garlabex.xbinder.runtime.XBException ("Element telephonyTonesGenerated not present");
        }
        return telephonyTonesGenerated;
      }
      set {
        telephonyTonesGenerated = value;
      }
    }
    
    public CyteNia.ServiceCompletionFailureCaps getServiceCompletionFailure () {
      if (serviceCompletionFailure == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("Element serviceCompletionFailure not present");
      }
      return serviceCompletionFailure;
    }

    public bool isSetServiceCompletionFailure () {
      return serviceCompletionFailure != null;
    }

    public void setServiceCompletionFailure (CyteNia.ServiceCompletionFailureCaps value) {
      serviceCompletionFailure = value;
    }

    public CyteNia.ServiceCompletionFailureCaps ServiceCompletionFailure {
      get {
        if (serviceCompletionFailure == null) {
          throw new com.garlabex.xbinder.runtime.XBException ("Element serviceCompletionFailure not present");
        }
        return serviceCompletionFailure;
      }
      set {
        serviceCompletionFailure = value;
      }
    }
    
    /// <summary>
    /// These are empty hooks because this type declares no attributes. validateAttrs checks
    /// nothing, and decodeAttr reports every attribute as unconsumed by returning false, a result
    /// decode ignores. They are virtual so that a derived type can add attributes.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
      return false;
    }

    protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }

    /// <summary>
    /// Walks the child elements once, in schema order. status means the reader is on a child
    /// element whose name is held in localName and ns; each step consumes at most one matching
    /// child and then advances. Example: for children callInformation then digitsGenerated, steps 0
    /// and 2 decode and step 1 is skipped because the name does not match. Returns whether an
    /// element remains unconsumed.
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

        if (status && XBQualifiedName.namesMatch (((XBQualifiedName)(CyteNia.CallAssociatedEvtsList.particleInfo)[0]), ns, localName)) {
          // A fresh object is created on every decode, so any earlier value in the field is
          // replaced. The nested decode is told the element is neither nilled nor defaulted.
          this.callInformation = new CyteNia.CallInformationCaps ();
          xbContext.decodeSchemaLocationAttrs (reader);
          this.callInformation.decode (reader, xbContext, false, false);
          // Move past the decoded child and refresh the captured name so that the next step tests
          // the new element.
          status = XMLStreamHelper.moveToContentElement (reader);
          if (status) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        if (status && XBQualifiedName.namesMatch (((XBQualifiedName)(CyteNia.CallAssociatedEvtsList.particleInfo)[1]), ns, localName)) {
          this.charging = new CyteNia.ChargingCaps ();
          xbContext.decodeSchemaLocationAttrs (reader);
          this.charging.decode (reader, xbContext, false, false);
          status = XMLStreamHelper.moveToContentElement (reader);
          if (status) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        if (status && XBQualifiedName.namesMatch (((XBQualifiedName)(CyteNia.CallAssociatedEvtsList.particleInfo)[2]), ns, localName)) {
          this.digitsGenerated = new CyteNia.DigitsGeneratedCaps ();
          xbContext.decodeSchemaLocationAttrs (reader);
          this.digitsGenerated.decode (reader, xbContext, false, false);
          status = XMLStreamHelper.moveToContentElement (reader);
          if (status) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        if (status && XBQualifiedName.namesMatch (((XBQualifiedName)(CyteNia.CallAssociatedEvtsList.particleInfo)[3]), ns, localName)) {
          this.telephonyTonesGenerated = new CyteNia.TelephonyTonesGeneratedCaps ();
          xbContext.decodeSchemaLocationAttrs (reader);
          this.telephonyTonesGenerated.decode (reader, xbContext, false, false);
          status = XMLStreamHelper.moveToContentElement (reader);
          if (status) {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        // Last step: the name is not refreshed afterwards, because only the leftover check below
        // reads the reader, and it reads the reader directly.
        if (status && XBQualifiedName.namesMatch (((XBQualifiedName)(CyteNia.CallAssociatedEvtsList.particleInfo)[4]), ns, localName)) {
          this.serviceCompletionFailure = new CyteNia.ServiceCompletionFailureCaps ();
          xbContext.decodeSchemaLocationAttrs (reader);
          this.serviceCompletionFailure.decode (reader, xbContext, false, false);
          status = XMLStreamHelper.moveToContentElement (reader);
        }
        // Any element left over raises an exception here. That includes a duplicate child, and an
        // out-of-order one: charging before callInformation lets step 1 consume charging, leaving
        // callInformation unmatched.
        if (decodeAllContent) {
          if (status) {
            // Element we haven't decoded
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
        return status;
      } catch (XmlException e) {
        throw new XBException (e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes each non-null child inside start and end tags in the call-detail-record namespace, in
    /// the same order that decodeContent expects.
    /// </summary>
    protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
      if (this.callInformation != null) {
        encoder.encodeStartElement ("callInformation", CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
        this.callInformation.encode (encoder, xbContext, null, false)
        ;
        encoder.encodeEndElement ();
      }
      if (this.charging != null) {
        encoder.encodeStartElement ("charging", CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
        this.charging.encode (encoder, xbContext, null, false)
        ;
        encoder.encodeEndElement ();
      }
      if (this.digitsGenerated != null) {
        encoder.encodeStartElement ("digitsGenerated", CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
        this.digitsGenerated.encode (encoder, xbContext, null, false)
        ;
        encoder.encodeEndElement ();
      }
      if (this.telephonyTonesGenerated != null) {
        encoder.encodeStartElement ("telephonyTonesGenerated", CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
        this.telephonyTonesGenerated.encode (encoder, xbContext, null, false)
        ;
        encoder.encodeEndElement ();
      }
      if (this.serviceCompletionFailure != null) {
        encoder.encodeStartElement ("serviceCompletionFailure", CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
        this.serviceCompletionFailure.encode (encoder, xbContext, null, false)
        ;
        encoder.encodeEndElement ();
      }
    }

    /// <summary>
    /// Order matters here. Namespaces and the empty-element flag are taken from the start tag
    /// before the attribute loop moves the reader onto attributes, and before decodeContent reads
    /// elementEmpty.
    /// </summary>
    public virtual void decode (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      base.decodeNamespaces (reader);
      this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      for (bool status = reader.MoveToFirstAttribute (); status; status = reader.MoveToNextAttribute ()) {
        string value = (string)reader.Value;
        string ns = (string)reader.NamespaceURI;
        string name = (string)reader.LocalName;
        string prefix = (string)reader.Prefix;
        // Attributes in the XML Schema instance namespace (such as xsi:type or xsi:nil) and in the
        // xml namespace are skipped; only the others reach decodeAttr.
        if (ns.CompareTo ( "http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo ( "http://www.w3.org/XML/1998/namespace") != 0) {
          this.decodeAttr (name, ns, prefix, value, null, xbContext)
          ;
        }
      }
      this.validateAttrs (null)
      ;

      // A nilled element must have no content. The fields keep whatever they held and
      // decodeContent is not run.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return ;
      }
      this.decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// xsi:type is written only when the caller supplies a declared type that differs from
    /// XSD_TYPE; a null elemDeclType writes none. With ignoreContent the element is marked
    /// xsi:nil="true" and no children are written, whatever the fields hold.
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
    /// Skips null children exactly as encodeContent does; each present child prints itself under
    /// its element name.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level) {
      if (this.callInformation != null) {
        this.callInformation.print (_out, "callInformation", _level)
        ;
      }
      if (this.charging != null) {
        this.charging.print (_out, "charging", _level)
        ;
      }
      if (this.digitsGenerated != null) {
        this.digitsGenerated.print (_out, "digitsGenerated", _level)
        ;
      }
      if (this.telephonyTonesGenerated != null) {
        this.telephonyTonesGenerated.print (_out, "telephonyTonesGenerated", _level)
        ;
      }
      if (this.serviceCompletionFailure != null) {
        this.serviceCompletionFailure.print (_out, "serviceCompletionFailure", _level)
        ;
      }
    }

    /// <summary>
    /// Writes "name=" (or just a line break when _varName is empty), then namespaces, attributes
    /// and children one level deeper, then ";" at the original level. _varName must not be null,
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
