using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  /// <summary>
  /// Data binding for the CSTA PlayCapsType: eight optional boolean flags, each carried with its
  /// own presence flag so that "false" and "absent" stay distinct on encode and print.
  /// </summary>
  public class PlayCaps : XBComplexType, XBPrintable
  {
    public PlayCaps ()
    {
    }

    /// <summary>
    /// Set by decode from checkEmptyElement before any attributes are read; when true,
    /// decodeContent skips every particle so all eight presence flags stay as they were.
    /// </summary>
    protected bool elementEmpty;

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI, "PlayCapsType");

/**********************************************************************
* Particle FIRST FIELD: message
**********************************************************************/

    protected bool message;
    /// <summary>
    /// Presence flag for message; encodeContent and printContent emit the element only while this
    /// is true, whatever the value of message.
    /// </summary>
    protected bool _set_message;
/**********************************************************************
* Accessor methods for FIRST PARTICLE field: message
**********************************************************************/

/**
 * Returns value of field 'message'.
 */
    public bool getMessage ()
             
    {
      // An unset field throws rather than returning the default false, so callers must test
      // isSetMessage first when the element is optional.
      if (!_set_message) {
        throw new XBException ("Field 'message' has not been set via call to 'setMessage()'.");
      }

      return message;
    }

/**
 * Checks if value has been set for field 'message'.
 */
    public bool isSetMessage ()
    {
      return _set_message;
    }

/**
 * Sets value of field message'.
 * @param message Value to set field to.
 */
    public void setMessage (bool value)
    {
      message = value;
      _set_message = true;
    }

    /// <summary>
    /// The parameterless overload clears presence only; the stored value is left in place but is no
    /// longer encoded, printed or returned.
    /// </summary>
    public void setMessage ()
    {
      _set_message = false;
    }


    /// <summary>
    /// Property form of getMessage/setMessage with the same rule: assigning marks the field
    /// present, reading an unset field throws.
    /// </summary>
    public bool Message {
      get {
        if (!_set_message) {
          throw new XBException ("Field 'message' has not been set via call to 'setMessage()'.");
        }
        return message;
      }
      set {
        message = value;
        _set_message = true;
      }

    }

/**********************************************************************
* Particle SECOND FIELD: resource
**********************************************************************/

    protected bool resource;
    /// <summary>
    /// Presence flag for resource, with the same meaning as _set_message.
    /// </summary>
    protected bool _set_resource;
/**********************************************************************
* Accessor methods for SECOND PARTICLE field: resource
**********************************************************************/

/**
 * Returns value of field 'resource'.
 */
    public bool getResource ()
             
    {
      if (!_set_resource) {
        throw new XBException ("Field 'resource' has not been set via call to 'setResource()'.");
      }

      return resource;
    }

/**
 * Checks if value has been set for field 'resource'.
 */
    public bool isSetResource ()
    {
      return _set_resource;
    }

/**
 * Sets value of field resource'.
 * @param resource Value to set field to.
 */
    public void setResource (bool value)
    {
      resource = value;
      _set_resource = true;
    }

    /// <summary>
    /// Clears presence only; the last value stays in the field but is ignored from then on.
    /// </summary>
    public void setResource ()
    {
      _set_resource = false;
    }


    public bool Resource {
      get {
        if (!_set_resource) {
          throw new XBException ("Field 'resource' has not been set via call to 'setResource()'.");
        }
        return resource;
      }
      set {
        resource = value;
        _set_resource = true;
      }

    }

/**********************************************************************
* Particle THIRD FIELD: length
**********************************************************************/

    protected bool length;
    /// <summary>
    /// Presence flag for length; length here is a capability flag, not a count, and is false by
    /// default until set.
    /// </summary>
    protected bool _set_length;
/**********************************************************************
* Accessor methods for THIRD PARTICLE field: length
**********************************************************************/

/**
 * Returns value of field 'length'.
 */
    public bool getLength ()
             
    {
      if (!_set_length) {
        throw new XBException ("Field 'length' has not been set via call to 'setLength()'.");
      }

      return length;
    }

/**
 * Checks if value has been set for field 'length'.
 */
    public bool isSetLength ()
    {
      return _set_length;
    }

/**
 * Sets value of field length'.
 * @param length Value to set field to.
 */
    public void setLength (bool value)
    {
      length = value;
      _set_length = true;
    }

    /// <summary>
    /// Clears presence only, as with setMessage().
    /// </summary>
    public void setLength ()
    {
      _set_length = false;
    }


    public bool Length {
      get {
        if (!_set_length) {
          throw new XBException ("Field 'length' has not been set via call to 'setLength()'.");
        }
        return length;
      }
      set {
        length = value;
        _set_length = true;
      }

    }

/**********************************************************************
* Particle FOURTH FIELD: currentPosition
**********************************************************************/

    protected bool currentPosition;
    /// <summary>
    /// Presence flag for currentPosition, governed like the other seven.
    /// </summary>
    protected bool _set_currentPosition;
/**********************************************************************
* Accessor methods for FOURTH PARTICLE field: currentPosition
**********************************************************************/

/**
 * Returns value of field 'currentPosition'.
 */
    public bool getCurrentPosition ()
             
    {
      if (!_set_currentPosition) {
        throw new XBException ("Field 'currentPosition' has not been set via call to 'setCurrentPosition()'.");
      }

      return currentPosition;
    }

/**
 * Checks if value has been set for field 'currentPosition'.
 */
    public bool isSetCurrentPosition ()
    {
      return _set_currentPosition;
    }

/**
 * Sets value of field currentPosition'.
 * @param currentPosition Value to set field to.
 */
    public void setCurrentPosition (bool value)
    {
      currentPosition = value;
      _set_currentPosition = true;
    }

    public void setCurrentPosition ()
    {
      _set_currentPosition = false;
    }


    public bool CurrentPosition {
      get {
        if (!_set_currentPosition) {
          throw new XBException ("Field 'currentPosition' has not been set via call to 'setCurrentPosition()'.");
        }
        return currentPosition;
      }
      set {
        currentPosition = value;
        _set_currentPosition = true;
      }

    }

/**********************************************************************
* Particle FIFTH FIELD: speed
**********************************************************************/

    protected bool speed;
    /// <summary>
    /// Presence flag for speed.
    /// </summary>
    protected bool _set_speed;
/**********************************************************************
* Accessor methods for FIFTH PARTICLE field: speed
**********************************************************************/

/**
 * Returns value of field 'speed'.
 */
    public bool getSpeed ()
             
    {
      if (!_set_speed) {
        throw new XBException ("Field 'speed' has not been set via call to 'setSpeed()'.");
      }

      return speed;
    }

/**
 * Checks if value has been set for field 'speed'.
 */
    public bool isSetSpeed ()
    {
      return _set_speed;
    }

/**
 * Sets value of field speed'.
 * @param speed Value to set field to.
 */
    public void setSpeed (bool value)
    {
      speed = value;
      _set_speed = true;
    }

    public void setSpeed ()
    {
      _set_speed = false;
    }


    public bool Speed {
      get {
        if (!_set_speed) {
          throw new XBException ("Field 'speed' has not been set via call to 'setSpeed()'.");
        }
        return speed;
      }
      set {
        speed = value;
        _set_speed = true;
      }

    }

/**********************************************************************
* Particle SIXTH FIELD: cause
**********************************************************************/

    protected bool cause;
    /// <summary>
    /// Presence flag for cause.
    /// </summary>
    protected bool _set_cause;
/**********************************************************************
* Accessor methods for SIXTH PARTICLE field: cause
**********************************************************************/

/**
 * Returns value of field 'cause'.
 */
    public bool getCause ()
             
    {
      if (!_set_cause) {
        throw new XBException ("Field 'cause' has not been set via call to 'setCause()'.");
      }

      return cause;
    }

/**
 * Checks if value has been set for field 'cause'.
 */
    public bool isSetCause ()
    {
      return _set_cause;
    }

/**
 * Sets value of field cause'.
 * @param cause Value to set field to.
 */
    public void setCause (bool value)
    {
      cause = value;
      _set_cause = true;
    }

    public void setCause ()
    {
      _set_cause = false;
    }


    public bool Cause {
      get {
        if (!_set_cause) {
          throw new XBException ("Field 'cause' has not been set via call to 'setCause()'.");
        }
        return cause;
      }
      set {
        cause = value;
        _set_cause = true;
      }

    }

/**********************************************************************
* Particle SEVENTH FIELD: servicesPermitted
**********************************************************************/

    protected bool servicesPermitted;
    /// <summary>
    /// Presence flag for servicesPermitted.
    /// </summary>
    protected bool _set_servicesPermitted;
/**********************************************************************
* Accessor methods for SEVENTH PARTICLE field: servicesPermitted
**********************************************************************/

/**
 * Returns value of field 'servicesPermitted'.
 */
    public bool getServicesPermitted ()
             
    {
      if (!_set_servicesPermitted) {
        throw new XBException ("Field 'servicesPermitted' has not been set via call to 'setServicesPermitted()'.");
      }

      return servicesPermitted;
    }

/**
 * Checks if value has been set for field 'servicesPermitted'.
 */
    public bool isSetServicesPermitted ()
    {
      return _set_servicesPermitted;
    }

/**
 * Sets value of field servicesPermitted'.
 * @param servicesPermitted Value to set field to.
 */
    public void setServicesPermitted (bool value)
    {
      servicesPermitted = value;
      _set_servicesPermitted = true;
    }

    public void setServicesPermitted ()
    {
      _set_servicesPermitted = false;
    }


    public bool ServicesPermitted {
      get {
        if (!_set_servicesPermitted) {
          throw new XBException ("Field 'servicesPermitted' has not been set via call to 'setServicesPermitted()'.");
        }
        return servicesPermitted;
      }
      set {
        servicesPermitted = value;
        _set_servicesPermitted = true;
      }

    }

/**********************************************************************
* Particle EIGHTH FIELD: privateData
**********************************************************************/

    protected bool privateData;
    /// <summary>
    /// Presence flag for privateData; it is the last particle, so decodeContent reads no name after
    /// it.
    /// </summary>
    protected bool _set_privateData;
/**********************************************************************
* Accessor methods for EIGHTH PARTICLE field: privateData
**********************************************************************/

/**
 * Returns value of field 'privateData'.
 */
    public bool getPrivateData ()
             
    {
      if (!_set_privateData) {
        throw new XBException ("Field 'privateData' has not been set via call to 'setPrivateData()'.");
      }

      return privateData;
    }

/**
 * Checks if value has been set for field 'privateData'.
 */
    public bool isSetPrivateData ()
    {
      return _set_privateData;
    }

/**
 * Sets value of field privateData'.
 * @param privateData Value to set field to.
 */
    public void setPrivateData (bool value)
    {
      privateData = value;
      _set_privateData = true;
    }

    public void setPrivateData ()
    {
      _set_privateData = false;
    }


    public bool PrivateData {
      get {
        if (!_set_privateData) {
          throw new XBException ("Field 'privateData' has not been set via call to 'setPrivateData()'.");
        }
        return privateData;
      }
      set {
        privateData = value;
        _set_privateData = true;
      }

    }


    /*
    * Particle info array
    */
    protected static Object[] particleInfo = {
      new XBQualifiedName (_call_detail_record.NS_URI,"message"), new XBQualifiedName (_call_detail_record.NS_URI,"resource"), new XBQualifiedName (_call_detail_record.NS_URI,"length"), new XBQualifiedName (_call_detail_record.NS_URI,"currentPosition"), new XBQualifiedName (_call_detail_record.NS_URI,"speed"), new XBQualifiedName (_call_detail_record.NS_URI,"cause"), new XBQualifiedName (_call_detail_record.NS_URI,"servicesPermitted"), new XBQualifiedName (_call_detail_record.NS_URI,"privateData"), 
};

    /// <summary>
    /// Empty because the type declares no attributes; the hook is virtual so a derived type can
    /// check its own.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returning false reports the attribute as not recognised; decode ignores that result, so
    /// unknown attributes are skipped without error.
    /// </summary>
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

/**
 * Decodes a 'PlayCaps' content.
 *
 * @param reader XML stream to read event from.
 * @param decodeAllContent indicates whether method should return error on
 * unexpected element or return control to parent context.
 * @param xbContext XBContext object.
 * @return true if content element was matched by this element, false otherwise.
 */
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      String curElemLocalName;
      String curElemNamespace;

      try {
        bool decodeLoopMatched;

        // An element written as <x/> has no children, so the reader must not be advanced into the
        // parent's following content.
        if (elementEmpty) {
          decodeLoopMatched = false;
        }
        else {
          // Positions the reader on the next child start element; false means the element ended
          // with no further children.
          decodeLoopMatched = XMLStreamHelper.moveToContentElement (reader);
        }

        if (decodeLoopMatched) {
/**********************************************************************
* Decode first particle 'message'
**********************************************************************/
          curElemLocalName = null;
          curElemNamespace = null;
          curElemLocalName = reader.LocalName;
          curElemNamespace = reader.NamespaceURI;
          // Particles are matched strictly in schema order, each at most once; an element out of
          // order is not matched here and falls through to the unexpected-element check below.
          if (decodeLoopMatched && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], curElemNamespace, curElemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
            String textValue = reader.ReadString ();
            // Whitespace is collapsed before parsing, so for example " true \n" parses as true.
            textValue = XBSimpleType.whitespaceCollapse (textValue);
            message = XBSimpleType.parseBoolean (textValue);
            _set_message = true;
            }
            // Advances past the consumed element and refreshes the current name so the next
            // particle test compares against the new element.
            decodeLoopMatched = XMLStreamHelper.moveToContentElement (reader);
            if (decodeLoopMatched) {
              curElemLocalName = reader.LocalName;
              curElemNamespace = reader.NamespaceURI;
            }
          }

/**********************************************************************
* Decode second particle 'resource'
**********************************************************************/
          if (decodeLoopMatched && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], curElemNamespace, curElemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
            String textValue = reader.ReadString ();
            textValue = XBSimpleType.whitespaceCollapse (textValue);
            resource = XBSimpleType.parseBoolean (textValue);
            _set_resource = true;
            }
            decodeLoopMatched = XMLStreamHelper.moveToContentElement (reader);
            if (decodeLoopMatched) {
              curElemLocalName = reader.LocalName;
              curElemNamespace = reader.NamespaceURI;
            }
          }

/**********************************************************************
* Decode third particle 'length'
**********************************************************************/
          if (decodeLoopMatched && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], curElemNamespace, curElemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
            String textValue = reader.ReadString ();
            textValue = XBSimpleType.whitespaceCollapse (textValue);
            length = XBSimpleType.parseBoolean (textValue);
            _set_length = true;
            }
            decodeLoopMatched = XMLStreamHelper.moveToContentElement (reader);
            if (decodeLoopMatched) {
              curElemLocalName = reader.LocalName;
              curElemNamespace = reader.NamespaceURI;
            }
          }

/**********************************************************************
* Decode fourth particle 'currentPosition'
**********************************************************************/
          if (decodeLoopMatched && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], curElemNamespace, curElemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
            String textValue = reader.ReadString ();
            textValue = XBSimpleType.whitespaceCollapse (textValue);
            currentPosition = XBSimpleType.parseBoolean (textValue);
            _set_currentPosition = true;
            }
            decodeLoopMatched = XMLStreamHelper.moveToContentElement (reader);
            if (decodeLoopMatched) {
              curElemLocalName = reader.LocalName;
              curElemNamespace = reader.NamespaceURI;
            }
          }

/**********************************************************************
* Decode fifth particle 'speed'
**********************************************************************/
          if (decodeLoopMatched && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], curElemNamespace, curElemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
            String textValue = reader.ReadString ();
            textValue = XBSimpleType.whitespaceCollapse (textValue);
            speed = XBSimpleType.parseBoolean (textValue);
            _set_speed = true;
            }
            decodeLoopMatched = XMLStreamHelper.moveToContentElement (reader);
            if (decodeLoopMatched) {
              curElemLocalName = reader.LocalName;
              curElemNamespace = reader.NamespaceURI;
            }
          }

/**********************************************************************
* Decode sixth particle 'cause'
**********************************************************************/
          if (decodeLoopMatched && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], curElemNamespace, curElemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
            String textValue = reader.ReadString ();
            textValue = XBSimpleType.whitespaceCollapse (textValue);
            cause = XBSimpleType.parseBoolean (textValue);
            _set_cause = true;
            }
            decodeLoopMatched = XMLStreamHelper.moveToContentElement (reader);
            if (decodeLoopMatched) {
              curElemLocalName = reader.LocalName;
              curElemNamespace = reader.NamespaceURI;
            }
          }

/**********************************************************************
* Decode seventh particle 'servicesPermitted'
**********************************************************************/
          if (decodeLoopMatched && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], curElemNamespace, curElemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
            String textValue = reader.ReadString ();
            textValue = XBSimpleType.whitespaceCollapse (textValue);
            servicesPermitted = XBSimpleType.parseBoolean (textValue);
            _set_servicesPermitted = true;
            }
            decodeLoopMatched = XMLStreamHelper.moveToContentElement (reader);
            if (decodeLoopMatched) {
              curElemLocalName = reader.LocalName;
              curElemNamespace = reader.NamespaceURI;
            }
          }

/**********************************************************************
* Decode eighth particle 'privateData'
**********************************************************************/
          if (decodeLoopMatched && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], curElemNamespace, curElemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
            String textValue = reader.ReadString ();
            textValue = XBSimpleType.whitespaceCollapse (textValue);
            privateData = XBSimpleType.parseBoolean (textValue);
            _set_privateData = true;
            }
            // No name refresh is needed after the last particle; only whether another element
            // follows matters for the check below.
            decodeLoopMatched = XMLStreamHelper.moveToContentElement (reader);
          }

        }

        // When this is the whole content, any element left over (duplicate, out of order or
        // unknown) is an error; otherwise the true result hands it back to the caller.
        if (decodeAllContent) {
          if (decodeLoopMatched) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }

        return decodeLoopMatched;
      }  // end of try
      catch (System.Xml.XmlException whee) {
        // XmlException is wrapped so callers see only XBException from the decode path.
        throw new XBException (whee.ToString(), whee);
        }  // end of catch

    }

/**
 * Encodes a 'PlayCaps' content.
 */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
/**********************************************************************
* Encode first particle 'message'
**********************************************************************/
      if (_set_message) {
        // Children are written in the order of particleInfo, the same order decodeContent accepts,
        // so an encoded value decodes back to the same presence set.
        encoder.encodeStartElement ("message", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        // bool.ToString gives "True"/"False"; lower-casing yields the xsd:boolean forms
        // "true"/"false" that parseBoolean accepts.
        String valueStr = message.ToString().ToLower();

        // No escaping is needed because the text can only be "true" or "false".
        encoder.encodeCharsNoEscaping (valueStr);

        encoder.encodeEndElement ();
      }

/**********************************************************************
* Encode second particle 'resource'
**********************************************************************/
      if (_set_resource) {
        encoder.encodeStartElement ("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        String valueStr = resource.ToString().ToLower();

        encoder.encodeCharsNoEscaping (valueStr);

        encoder.encodeEndElement ();
      }

/**********************************************************************
* Encode third particle 'length'
**********************************************************************/
      if (_set_length) {
        encoder.encodeStartElement ("length", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        String valueStr = length.ToString().ToLower();

        encoder.encodeCharsNoEscaping (valueStr);

        encoder.encodeEndElement ();
      }

/**********************************************************************
* Encode fourth particle 'currentPosition'
**********************************************************************/
      if (_set_currentPosition) {
        encoder.encodeStartElement ("currentPosition", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        String valueStr = currentPosition.ToString().ToLower();

        encoder.encodeCharsNoEscaping (valueStr);

        encoder.encodeEndElement ();
      }

/**********************************************************************
* Encode fifth particle 'speed'
**********************************************************************/
      if (_set_speed) {
        encoder.encodeStartElement ("speed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        String valueStr = speed.ToString().ToLower();

        encoder.encodeCharsNoEscaping (valueStr);

        encoder.encodeEndElement ();
      }

/**********************************************************************
* Encode sixth particle 'cause'
**********************************************************************/
      if (_set_cause) {
        encoder.encodeStartElement ("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        String valueStr = cause.ToString().ToLower();

        encoder.encodeCharsNoEscaping (valueStr);

        encoder.encodeEndElement ();
      }

/**********************************************************************
* Encode seventh particle 'servicesPermitted'
**********************************************************************/
      if (_set_servicesPermitted) {
        encoder.encodeStartElement ("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        String valueStr = servicesPermitted.ToString().ToLower();

        encoder.encodeCharsNoEscaping (valueStr);

        encoder.encodeEndElement ();
      }

/**********************************************************************
* Encode eighth particle 'privateData'
**********************************************************************/
      if (_set_privateData) {
        encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

        String valueStr = privateData.ToString().ToLower();

        encoder.encodeCharsNoEscaping (valueStr);

        encoder.encodeEndElement ();
      }

    }

    public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      // Namespaces are read first so prefixes are known before attributes and children are
      // decoded.
      decodeNamespaces (reader);

      // Must be taken before the attribute loop moves the reader off the element node.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      for (bool attrAvailable = reader.MoveToFirstAttribute(); attrAvailable; attrAvailable = reader.MoveToNextAttribute()) {
        String attrValue = reader.Value;
        String attrNamespace = reader.NamespaceURI;
        String attrLocalName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Namespace declarations and xsi attributes such as xsi:type and xsi:nil are skipped and
        // never reach decodeAttr.
        if (attrNamespace.CompareTo ("http://www.w3.org/2000/xmlns/") == 0 || attrNamespace.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0) {
          continue;
        }
        decodeAttr (attrLocalName, attrNamespace, attrPrefix, attrValue, null, xbContext);
      }
      validateAttrs (null);

      // A nilled element must have no content; the presence flags are then left untouched.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }

      decodeContent (reader, xbContext, true);
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces (encoder);
      // xsi:type is written only when the declared element type differs from PlayCapsType, for
      // example when a derived type stands in.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);

      // ignoreContent writes xsi:nil="true" and no children, whatever presence flags are set.
      if (ignoreContent) {
        encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent (encoder, xbContext);
    }

    /*
    * Method to print attribute values.  Argument '_level' gives
    * depth of parsed structure, is used for indenting purposes.
    */
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    /*
    * Method to print element values.  Argument '_level' gives
    * depth of parsed structure, is used for indenting purposes.
    */
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
/**********************************************************************
* Print first particle 'message'
**********************************************************************/
      if (_set_message) {
        // Only set fields are printed, one line each at _level, as "name = True"; unlike
        // encodeContent the value is not lower-cased.
        XBUtil.indent (_out, _level);
        _out.Write ("message");
        _out.Write (" = ");
        _out.WriteLine (message);
      }

/**********************************************************************
* Print second particle 'resource'
**********************************************************************/
      if (_set_resource) {
        XBUtil.indent (_out, _level);
        _out.Write ("resource");
        _out.Write (" = ");
        _out.WriteLine (resource);
      }

/**********************************************************************
* Print third particle 'length'
**********************************************************************/
      if (_set_length) {
        XBUtil.indent (_out, _level);
        _out.Write ("length");
        _out.Write (" = ");
        _out.WriteLine (length);
      }

/**********************************************************************
* Print fourth particle 'currentPosition'
**********************************************************************/
      if (_set_currentPosition) {
        XBUtil.indent (_out, _level);
        _out.Write ("currentPosition");
        _out.Write (" = ");
        _out.WriteLine (currentPosition);
      }

/**********************************************************************
* Print fifth particle 'speed'
**********************************************************************/
      if (_set_speed) {
        XBUtil.indent (_out, _level);
        _out.Write ("speed");
        _out.Write (" = ");
        _out.WriteLine (speed);
      }

/**********************************************************************
* Print sixth particle 'cause'
**********************************************************************/
      if (_set_cause) {
        XBUtil.indent (_out, _level);
        _out.Write ("cause");
        _out.Write (" = ");
        _out.WriteLine (cause);
      }

/**********************************************************************
* Print seventh particle 'servicesPermitted'
**********************************************************************/
      if (_set_servicesPermitted) {
        XBUtil.indent (_out, _level);
        _out.Write ("servicesPermitted");
        _out.Write (" = ");
        _out.WriteLine (servicesPermitted);
      }

/**********************************************************************
* Print eighth particle 'privateData'
**********************************************************************/
      if (_set_privateData) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateData");
        _out.Write (" = ");
        _out.WriteLine (privateData);
      }

    }

    /*
    * Method that prints a decoded structure or parts of a decoded
    * structure.  This can be used to view arguments and return
    * values for rpc decode methods.  Method prints list of
    * namespaces, attributes, elements, then sequence of 0 or more
    * parse structures.
    * Param _out output stream to use for printing values.
    * Param _varName argument name to print, if zero length this
    *	value will be ignored.
    * Param _level indentation level to use for printing methods.
    */
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      // An empty _varName prints a bare "{"; a null _varName throws here.
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else {
        _out.WriteLine ("{");
      }

      // Members are printed one level deeper than the braces.
      printNamespaces (_out, _level + 1);

      printAttrs (_out, _level + 1);

      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }

  }  // end of class PlayCaps

}  // end of namespace CyteNia
