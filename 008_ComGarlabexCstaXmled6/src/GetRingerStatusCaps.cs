using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// Holds which optional ringer status details a phone system reports support for. Each boolean
  /// field is paired with a _set_ flag, and only fields whose flag is true are decoded into,
  /// encoded or printed, so a false value and an absent element stay distinct.
  /// </summary>
  public class GetRingerStatusCaps : XBComplexType, XBPrintable {
  

    //
    // The following instance variables represent the fields declared 
    // in the 'GetRingerStatusCaps' complex type.
    //

      protected bool  elementEmpty;
      /// <summary>
      /// The _set_ flags default to false, so a new instance encodes no child elements at all until
      /// a setter or the decoder marks a field present.
      /// </summary>
      protected bool  ringer, _set_ringer = false;
      protected bool  privateData, _set_privateData = false;
      protected bool  ringCountInAck, _set_ringCountInAck = false;
      protected bool  ringPatternInAck, _set_ringPatternInAck = false;
      protected bool  ringVolumeInAck, _set_ringVolumeInAck = false;
      protected bool  ringVolumeAbsInAck, _set_ringVolumeAbsInAck = false;
      protected bool  privateDataInAck, _set_privateDataInAck = false;




    //
    // XSD type name
    //
    public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName ("http://www.csta.po.org/XMLschema/CSTA/ECMA269/Ed6/2005", "GetRingerStatusCaps");







      //
      // An array which stores information about each particle that makes
      // up the 'GetRingerStatusCaps' complex type. It is used
      // for matching various XML names encountered during decoding to
      // the local names of the various particles.
      //
      protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName (_call_detail_record.NS_URI,"Ringer"),
      new XBQualifiedName (_call_detail_record.NS_URI,"PrivateData"),
      new XBQualifiedName (_call_detail_record.NS_URI,"RingCountInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI,"RingPatternInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI,"RingVolumeInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI,"RingVolumeAbsInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI,"PrivateDataInAck"),
    };

    /// <summary>
    /// Throws rather than returning false when the element was never set or decoded. Callers that
    /// cannot be sure should check isSetRinger first.
    /// </summary>
    public bool getRinger ()
    {
      if (!_set_ringer) {
        throw new XBException ("ringer is not set");
      }
      return (ringer);
    }

    public bool isSetRinger ()
    {
      return _set_ringer;
    }

    public void setRinger (bool value)
    {
      this.ringer = value;
      _set_ringer = true;
    }

    /// <summary>
    /// The overload with no argument clears the presence flag and leaves the stored value
    /// untouched. A later getRinger then throws until the field is set again.
    /// </summary>
    public void setRinger ()
    {
      _set_ringer = false;
    }
    /// <summary>
    /// The property behaves the same as getRinger and setRinger(bool): reading an unset value
    /// throws, and assigning marks it present.
    /// </summary>
    public bool Ringer {
      get {
        if (!_set_ringer) {
          throw new XBException ("ringer is not set");
        }
        return (ringer);
      }
      set {
        this.ringer = value;
        _set_ringer = true;
      }
    }

    /// <summary>
    /// This follows the same presence rule as Ringer. The field is a boolean capability flag, not
    /// the private data content itself.
    /// </summary>
    public bool getPrivateData ()
    {
      if (!_set_privateData) {
        throw new XBException ("privateData is not set");
      }
      return (privateData);
    }

    public bool isSetPrivateData ()
    {
      return _set_privateData;
    }

    public void setPrivateData (bool value)
    {
      this.privateData = value;
      _set_privateData = true;
    }

    /// <summary>
    /// Clears presence only, so PrivateData is left out of the next encode and print.
    /// </summary>
    public void setPrivateData ()
    {
      _set_privateData = false;
    }
    public bool PrivateData {
      get {
        if (!_set_privateData) {
          throw new XBException ("privateData is not set");
        }
        return (privateData);
      }
      set {
        this.privateData = value;
        _set_privateData = true;
      }
    }

    /// <summary>
    /// Throws when RingCountInAck was never set or has been cleared with the no-argument overload.
    /// </summary>
    public bool getRingCountInAck ()
    {
      if (!_set_ringCountInAck) {
        throw new XBException ("ringCountInAck is not set");
      }
      return (ringCountInAck);
    }

    public bool isSetRingCountInAck ()
    {
      return _set_ringCountInAck;
    }

    public void setRingCountInAck (bool value)
    {
      this.ringCountInAck = value;
      _set_ringCountInAck = true;
    }

    /// <summary>
    /// Marks RingCountInAck absent while keeping its last stored value.
    /// </summary>
    public void setRingCountInAck ()
    {
      _set_ringCountInAck = false;
    }
    public bool RingCountInAck {
      get {
        if (!_set_ringCountInAck) {
          throw new XBException ("ringCountInAck is not set");
        }
        return (ringCountInAck);
      }
      set {
        this.ringCountInAck = value;
        _set_ringCountInAck = true;
      }
    }

    /// <summary>
    /// Throws when RingPatternInAck is not set. Call isSetRingPatternInAck before reading a decoded
    /// instance.
    /// </summary>
    public bool getRingPatternInAck ()
    {
      if (!_set_ringPatternInAck) {
        throw new XBException ("ringPatternInAck is not set");
      }
      return (ringPatternInAck);
    }

    public bool isSetRingPatternInAck ()
    {
      return _set_ringPatternInAck;
    }

    public void setRingPatternInAck (bool value)
    {
      this.ringPatternInAck = value;
      _set_ringPatternInAck = true;
    }

    /// <summary>
    /// Marks RingPatternInAck absent, so it is skipped on encode and print.
    /// </summary>
    public void setRingPatternInAck ()
    {
      _set_ringPatternInAck = false;
    }
    public bool RingPatternInAck {
      get {
        if (!_set_ringPatternInAck) {
          throw new XBException ("ringPatternInAck is not set");
        }
        return (ringPatternInAck);
      }
      set {
        this.ringPatternInAck = value;
        _set_ringPatternInAck = true;
      }
    }

    /// <summary>
    /// Throws when RingVolumeInAck is not set.
    /// </summary>
    public bool getRingVolumeInAck ()
    {
      if (!_set_ringVolumeInAck) {
        throw new XBException ("ringVolumeInAck is not set");
      }
      return (ringVolumeInAck);
    }

    public bool isSetRingVolumeInAck ()
    {
      return _set_ringVolumeInAck;
    }

    public void setRingVolumeInAck (bool value)
    {
      this.ringVolumeInAck = value;
      _set_ringVolumeInAck = true;
    }

    /// <summary>
    /// Marks RingVolumeInAck absent.
    /// </summary>
    public void setRingVolumeInAck ()
    {
      _set_ringVolumeInAck = false;
    }
    public bool RingVolumeInAck {
      get {
        if (!_set_ringVolumeInAck) {
          throw new XBException ("ringVolumeInAck is not set");
        }
        return (ringVolumeInAck);
      }
      set {
        this.ringVolumeInAck = value;
        _set_ringVolumeInAck = true;
      }
    }

    /// <summary>
    /// Throws when RingVolumeAbsInAck is not set.
    /// </summary>
    public bool getRingVolumeAbsInAck ()
    {
      if (!_set_ringVolumeAbsInAck) {
        throw new XBException ("ringVolumeAbsInAck is not set");
      }
      return (ringVolumeAbsInAck);
    }

    public bool isSetRingVolumeAbsInAck ()
    {
      return _set_ringVolumeAbsInAck;
    }

    public void setRingVolumeAbsInAck (bool value)
    {
      this.ringVolumeAbsInAck = value;
      _set_ringVolumeAbsInAck = true;
    }

    /// <summary>
    /// Marks RingVolumeAbsInAck absent.
    /// </summary>
    public void setRingVolumeAbsInAck ()
    {
      _set_ringVolumeAbsInAck = false;
    }
    public bool RingVolumeAbsInAck {
      get {
        if (!_set_ringVolumeAbsInAck) {
          throw new XBException ("ringVolumeAbsInAck is not set");
        }
        return (ringVolumeAbsInAck);
      }
      set {
        this.ringVolumeAbsInAck = value;
        _set_ringVolumeAbsInAck = true;
      }
    }

    /// <summary>
    /// Throws when PrivateDataInAck is not set.
    /// </summary>
    public bool getPrivateDataInAck ()
    {
      if (!_set_privateDataInAck) {
        throw new XBException ("privateDataInAck is not set");
      }
      return (privateDataInAck);
    }

    public bool isSetPrivateDataInAck ()
    {
      return _set_privateDataInAck;
    }

    public void setPrivateDataInAck (bool value)
    {
      this.privateDataInAck = value;
      _set_privateDataInAck = true;
    }

    /// <summary>
    /// Marks PrivateDataInAck absent.
    /// </summary>
    public void setPrivateDataInAck ()
    {
      _set_privateDataInAck = false;
    }
    public bool PrivateDataInAck {
      get {
        if (!_set_privateDataInAck) {
          throw new XBException ("privateDataInAck is not set");
        }
        return (privateDataInAck);
      }
      set {
        this.privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }

    //
    // Method is called by the decode method to allow the class to complete
    // validation of the attributes before its decoded.  This method should 
    // be overridden by the super class method.
    //
    protected virtual void validateAttrs (Boolean[] _attrPresenceFlags)
    {
    }
    //
    // Method is called by the main decode method to decode this class's
    // attributes.  This method should be overridden by the super class
    // method.
    //
    protected virtual bool decodeAttr (string name, string ns, string prefix,
      string text, Boolean[] _attrPresenceFlags, XBContext xbContext)
    {
      // No attributes are declared for this type, so every attribute is reported as not handled
      // and decode ignores the result.
      return (false);
    }
    //
    // Called by the class's encode method to encode its attributes. This method
    // should be overridden by the super class method.
    //
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    /// <summary>
    /// Reads the optional children as a fixed sequence in particleInfo order. Each step only
    /// consumes the current element if its name matches, so a missing element simply falls through
    /// to the next check. An element that appears out of order is never matched by the earlier
    /// checks, and it is rejected by the final check when decodeAllContent is true.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
      Boolean decodeAllContent)
    {
      try
      {
        // Must be refreshed after every consumed child. Later steps test it before reading the
        // cached name, so a stale true would compare against an element already read.
        bool _moreElements = false;
        bool atEnd = false;

        //
        // Grab local name and namespace uri in variables since these methods seem to
        // reset the current element before exiting.  We cache them here and also 
        // use them during while loop below.
        //
        String localName = null;
        String namespaceName = null;

        // A self-closing element has no children to move to, so skipping the move keeps the reader
        // on the current element.
        if (elementEmpty)
          _moreElements = false;
        else
          _moreElements = XMLStreamHelper.moveToContentElement (reader);

        if (_moreElements)
        {
          localName = reader.LocalName;
          namespaceName = reader.NamespaceURI;
        }

        //
        // decode content for OptionalComponent Ringer is the next expected
        // element which has not yet been seen.
        //
        if (_moreElements && XBQualifiedName.namesMatch (
          (XBQualifiedName) particleInfo[0],
          namespaceName, localName))
        {
          //
          // First check for and decode schema loction attrs.
          //
          xbContext.decodeSchemaLocationAttrs (reader);
          // ReadString takes only the text content. Whitespace is collapsed before parsing so that
          // padded text such as " true " still parses as a boolean.
          string  _value = reader.ReadString ();
          
          _value = XBSimpleType.whitespaceCollapse (_value);
          ringer = XBSimpleType.parseBoolean (_value);
          
          // The flag is set only after parsing succeeds. If the text is not a valid boolean, the
          // field stays unset and the parse error propagates.
          _set_ringer = true;
          _moreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_moreElements)
          {
            localName = reader.LocalName;
            namespaceName = reader.NamespaceURI;
          }
        }

        //
        // decode content for OptionalComponent PrivateData is the next expected
        // element which has not yet been seen.
        //
        if (_moreElements && XBQualifiedName.namesMatch (
          (XBQualifiedName) particleInfo[1],
          namespaceName, localName))
        {
          //
          // First check for and decode schema loction attrs.
          //
          xbContext.decodeSchemaLocationAttrs (reader);
          string  _value = reader.ReadString ();
          
          _value = XBSimpleType.whitespaceCollapse (_value);
          privateData = XBSimpleType.parseBoolean (_value);
          
          _set_privateData = true;
          _moreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_moreElements)
          {
            localName = reader.LocalName;
            namespaceName = reader.NamespaceURI;
          }
        }

        //
        // decode content for OptionalComponent RingCountInAck is the next expected
        // element which has not yet been seen.
        //
        if (_moreElements && XBQualifiedName.namesMatch (
          (XBQualifiedName) particleInfo[2],
          namespaceName, localName))
        {
          //
          // First check for and decode schema loction attrs.
          //
          xbContext.decodeSchemaLocationAttrs (reader);
          string  _value = reader.ReadString ();
          
          _value = XBSimpleType.whitespaceCollapse (_value);
          ringCountInAck = XBSimpleType.parseBoolean (_value);
          
          _set_ringCountInAck = true;
          _moreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_moreElements)
          {
            localName = reader.LocalName;
            namespaceName = reader.NamespaceURI;
          }
        }

        //
        // decode content for OptionalComponent RingPatternInAck is the next expected
        // element which has not yet been seen.
        //
        if (_moreElements && XBQualifiedName.namesMatch (
          (XBQualifiedName) particleInfo[3],
          namespaceName, localName))
        {
          //
          // First check for and decode schema loction attrs.
          //
          xbContext.decodeSchemaLocationAttrs (reader);
          string  _value = reader.ReadString ();
          
          _value = XBSimpleType.whitespaceCollapse (_value);
          ringPatternInAck = XBSimpleType.parseBoolean (_value);
          
          _set_ringPatternInAck = true;
          _moreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_moreElements)
          {
            localName = reader.LocalName;
            namespaceName = reader.NamespaceURI;
          }
        }

        //
        // decode content for OptionalComponent RingVolumeInAck is the next expected
        // element which has not yet been seen.
        //
        if (_moreElements && XBQualifiedName.namesMatch (
          (XBQualifiedName) particleInfo[4],
          namespaceName, localName))
        {
          //
          // First check for and decode schema loction attrs.
          //
          xbContext.decodeSchemaLocationAttrs (reader);
          string  _value = reader.ReadString ();
          
          _value = XBSimpleType.whitespaceCollapse (_value);
          ringVolumeInAck = XBSimpleType.parseBoolean (_value);
          
          _set_ringVolumeInAck = true;
          _moreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_moreElements)
          {
            localName = reader.LocalName;
            namespaceName = reader.NamespaceURI;
          }
        }

        //
        // decode content for OptionalComponent RingVolumeAbsInAck is the next expected
        // element which has not yet been seen.
        //
        if (_moreElements && XBQualifiedName.namesMatch (
          (XBQualifiedName) particleInfo[5],
          namespaceName, localName))
        {
          //
          // First check for and decode schema loction attrs.
          //
          xbContext.decodeSchemaLocationAttrs (reader);
          string  _value = reader.ReadString ();
          
          _value = XBSimpleType.whitespaceCollapse (_value);
          ringVolumeAbsInAck = XBSimpleType.parseBoolean (_value);
          
          _set_ringVolumeAbsInAck = true;
          _moreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_moreElements)
          {
            localName = reader.LocalName;
            namespaceName = reader.NamespaceURI;
          }
        }

        //
        // decode content for OptionalComponent PrivateDataInAck is the next expected
        // element which has not yet been seen.
        //
        if (_moreElements && XBQualifiedName.namesMatch (
          (XBQualifiedName) particleInfo[6],
          namespaceName, localName))
        {
          //
          // First check for and decode schema loction attrs.
          //
          xbContext.decodeSchemaLocationAttrs (reader);
          string  _value = reader.ReadString ();
          
          _value = XBSimpleType.whitespaceCollapse (_value);
          privateDataInAck = XBSimpleType.parseBoolean (_value);
          
          _set_privateDataInAck = true;
          _moreElements = XMLStreamHelper.moveToContentElement (reader);
        }

        // Any element left after the last optional child is unknown or out of sequence, and a full
        // decode treats it as an error. With decodeAllContent false, the leftover is returned to
        // the caller to handle.
        if (decodeAllContent && _moreElements)
        {
          throw new XBUnexpectedElementException
            (reader.NamespaceURI,reader.LocalName);
        }
        return (_moreElements);
      }
      catch (XmlException e)
      {
        // Wraps reader-level XML errors so callers only have to catch XBException.
        throw new XBException (e.ToString(), e);
      }
    }
    //
    // Method is called by the class's 'encode' method to encode the 
    // complex type's content (particles) once the class's encode method
    // has encoded the appropriate start tags and attributes and before
    // it encodes its end tag.  This method should be overridden by the super class
    // method and should not call the start tag and attribute encoding methods.
    //
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {


      //
      // Encode Optional Ringer
      //
      if (_set_ringer) {
        encoder.encodeStartElement
          ("Ringer", _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        // bool.ToString gives "True" or "False". Lowercasing turns these into the XML Schema
        // boolean literals "true" and "false", which are also the forms the decoder expects.
        // Because the result is always one of those two words, writing it without escaping is
        // sufficient here.
        string  _value = ringer.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_value);
        encoder.encodeEndElement ();
      }

      //
      // Encode Optional PrivateData
      //
      if (_set_privateData) {
        encoder.encodeStartElement
          ("PrivateData", _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string  _value = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_value);
        encoder.encodeEndElement ();
      }

      //
      // Encode Optional RingCountInAck
      //
      if (_set_ringCountInAck) {
        encoder.encodeStartElement
          ("RingCountInAck", _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string  _value = ringCountInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_value);
        encoder.encodeEndElement ();
      }

      //
      // Encode Optional RingPatternInAck
      //
      if (_set_ringPatternInAck) {
        encoder.encodeStartElement
          ("RingPatternInAck", _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string  _value = ringPatternInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_value);
        encoder.encodeEndElement ();
      }

      //
      // Encode Optional RingVolumeInAck
      //
      if (_set_ringVolumeInAck) {
        encoder.encodeStartElement
          ("RingVolumeInAck", _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string  _value = ringVolumeInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_value);
        encoder.encodeEndElement ();
      }

      //
      // Encode Optional RingVolumeAbsInAck
      //
      if (_set_ringVolumeAbsInAck) {
        encoder.encodeStartElement
          ("RingVolumeAbsInAck", _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string  _value = ringVolumeAbsInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_value);
        encoder.encodeEndElement ();
      }

      //
      // Encode Optional PrivateDataInAck
      //
      if (_set_privateDataInAck) {
        encoder.encodeStartElement
          ("PrivateDataInAck", _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string  _value = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_value);
        encoder.encodeEndElement ();
      }
    }

    //
    // Decodes the supplied XML text into this object
    //
    public virtual void decode (XmlTextReader reader, XBContext xbContext,
      bool isNilled, bool hasDefault)
    {
      //
      // Decode namespace declarations first as they are stored in
      // the XmlTextReader and are not considered to be part
      // of the attribute set.
      //
      decodeNamespaces (reader);

      //
      // We can't decode attributes until we know that we have a valid
      // element, so handle nilled calculation first before decoding
      // attributes.
      //
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      // Attributes are walked before the content is decoded, and the reader is left on an
      // attribute afterwards. decodeContent repositions the reader through moveToContentElement,
      // or skips moving entirely when the element is empty.
      for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
        String _value = reader.Value;
        String ns = reader.NamespaceURI, name = reader.LocalName,
          prefix = reader.Prefix;

        //
        // Skip any attributes that relate to XML Schema
        //   http://www.w3.org/2000/10/XMLSchema-instance (xsi)
        //   http://www.w3.org/2000/10/XMLSchema-namespaces (xmlns)
        // Perhaps an easier way to do this, esp. since this could get
        // very slow for larger sets of attributes.
        //
        if (ns.CompareTo ("http://www.w3.org/2000/10/XMLSchema-instance") == 0 ||
          ns.CompareTo ("http://www.w3.org/2000/10/XMLSchema-namespaces") == 0)
          continue;

        // Presence flags are passed as null because this type tracks no attributes. A subclass
        // that overrides decodeAttr must handle the null.
        decodeAttr (name, ns, prefix, _value, null, xbContext);
      }

      //
      // Some of the attribute flags may not be correctly set till
      // upwards in decode implementation.  This is a chance to
      // finish setting flags and do any other cross value validation required
      // for this complex type before it's decoded.
      // If any problems are encountered an XBException should be
      // thrown by the implementation.
      //
      validateAttrs (null);
      //
      // Make sure we decode content as specified by the schema.
      // We can do this since the XML document is specified to contain
      // the element that xsi:nil = "true".
      //
      if (isNilled) {
        // A nilled element must have no content, so only emptiness is checked and every field
        // stays unset.
        XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
        //
        // Capture all of the contents and make sure all elements
        // have been decoded. This assumes we are not handling
        // the implicit content mentioned in the algorithm above.
        //
        decodeContent (reader, xbContext, true);
      }
    }

    //
    // Encodes this object into the supplied XMLEncoder
    //
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
      XBQualifiedName elemDeclType, bool ignoreContent)
    {


      // For this type to be correctly encoded within, for example, an array
      // the following method call must be made first to make sure the
      // necessary namespace is declared
      //
      encodeNamespaces(encoder);

      //
      // Add in an xsi:type declaration that indicates the concrete type of
      // this instance if it is different than the element's declared type.
      // XSD_TYPE is a generated value and should always
      // contain the qualified xml name and namespace of this type.
      //
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        // xsi:type is written only when a declared type is given and it differs from this type.
        // Passing null suppresses it.
        encoder.encodeXsiType(XSD_TYPE);
      }
      
      //
      // XmlEncoder will call this method so attributes can be encoded
      //
      encodeAttrs (encoder, xbContext);
      //
      // If ignorContent is specified then an xsi:nil attribute value
      // of true should be encoded.
      //
      if (ignoreContent) {
        // With ignoreContent, only xsi:nil is written and all set fields are left out of the
        // output.
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else {
        //
        // XmlEncoder will call this method so actual element content can be encoded
        //
        encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

    public virtual void printContent (TextWriter _out, int _level)
    {

      //
      // Encode Optional Ringer.  Since it's an optional ELEMENT
      // we must check for null value.
      //


      if (_set_ringer) {
        XBUtil.indent (_out, _level); _out.Write ("Ringer");
        _out.Write (" = "); _out.WriteLine (ringer);
      }

      //
      // Encode Optional PrivateData.  Since it's an optional ELEMENT
      // we must check for null value.
      //
      if (_set_privateData) {
        XBUtil.indent (_out, _level); _out.Write ("PrivateData");
        _out.Write (" = "); _out.WriteLine (privateData);
      }

      //
      // Encode Optional RingCountInAck.  Since it's an optional ELEMENT
      // we must check for null value.
      //
      if (_set_ringCountInAck) {
        XBUtil.indent (_out, _level); _out.Write ("RingCountInAck");
        _out.Write (" = "); _out.WriteLine (ringCountInAck);
      }

      //
      // Encode Optional RingPatternInAck.  Since it's an optional ELEMENT
      // we must check for null value.
      //
      if (_set_ringPatternInAck) {
        XBUtil.indent (_out, _level); _out.Write ("RingPatternInAck");
        _out.Write (" = "); _out.WriteLine (ringPatternInAck);
      }

      //
      // Encode Optional RingVolumeInAck.  Since it's an optional ELEMENT
      // we must check for null value.
      //
      if (_set_ringVolumeInAck) {
        XBUtil.indent (_out, _level); _out.Write ("RingVolumeInAck");
        _out.Write (" = "); _out.WriteLine (ringVolumeInAck);
      }

      //
      // Encode Optional RingVolumeAbsInAck.  Since it's an optional ELEMENT
      // we must check for null value.
      //
      if (_set_ringVolumeAbsInAck) {
        XBUtil.indent (_out, _level); _out.Write ("RingVolumeAbsInAck");
        _out.Write (" = "); _out.WriteLine (ringVolumeAbsInAck);
      }

      //
      // Encode Optional PrivateDataInAck.  Since it's an optional ELEMENT
      // we must check for null value.
      //
      if (_set_privateDataInAck) {
        XBUtil.indent (_out, _level); _out.Write ("PrivateDataInAck");
        _out.Write (" = "); _out.WriteLine (privateDataInAck);
      }
    }
    //
    // Prints this object to the supplied TextWriter. The varName parameter,
    // if non-zero length, specifies the name of the variable or expression of
    // this object type from the code that originally created it.
    //
    public virtual void print (TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent (_out, _level);

      // _varName must not be null, since its Length is read unconditionally. An empty name prints
      // a bare opening brace.
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else
        _out.WriteLine ("{");
      //
      // Print out the namespaces
      //
      printNamespaces (_out, _level+1);

      printAttrs (_out, (_level+1));
      printContent (_out, (_level+1)); XBUtil.indent (_out, _level); _out.WriteLine ("}");
    }
  }
}
