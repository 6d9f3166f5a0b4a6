using System;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;
using CyteNia;

namespace CyteNia
{
  /// <summary>
  /// RecognizedEvent = MonitorCrossRefID
  ///                   OverConnection
  ///                   [ Resource ]
  ///                   Result
  ///                   Text
  ///                   [ Cause ]
  ///                   [ ServicesPermitted ]
  ///                   [ Extensions ];
  /// </summary>
  /// 
  public class RecognizedEvent_ELEM : XBComplexType, XBPrintable {
   
    /// <summary>
    /// Type name reported in xsi:type when this element is encoded under a different declared type;
    /// encode compares against it before writing xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "RecognizedEvent");

    /// <summary>
    /// Set by decode from the start tag; when true, decodeContent reads nothing and fails, because
    /// the required children cannot be present in an empty element.
    /// </summary>
    protected bool elementEmpty = false;

    /// <summary>
    /// MonitorCrossRefID
    /// </summary>
    protected string monitorCrossRefID;

    /// <summary>
    /// OverConnection
    /// </summary>
    protected ConnectionID overConnection;

    /// <summary>
    /// Resource
    /// </summary>
    protected string resource;
    /// <summary>
    /// Resource is a string, so null cannot mark absence; this flag does. It lets an explicitly set
    /// null be told apart from a member that was never set.
    /// </summary>
    protected bool _set_resource;

    /// <summary>
    /// Result
    /// </summary>
    protected string result;

    /// <summary>
    /// Text
    /// </summary>
    protected string text;

    /// <summary>
    /// Cause
    /// </summary>
    protected CyteNia.EventCause cause = null;

    /// <summary>
    /// ServicesPermitted
    /// </summary>
    protected ServicesPermitted servicesPermitted = null;

    /// <summary>
    /// Extensions
    /// </summary>
    protected CSTACommonArguments extensions = null;


    public RecognizedEvent_ELEM () {
    }


    /// <summary>
    /// Return the current value of monitorCrossRefID.
    /// </summary>
    public string getMonitorCrossRefID() {
      return monitorCrossRefID;
    }

    /// <summary>
    /// Set monitorCrossRefID to the specified value.
    /// </summary>
    public void setMonitorCrossRefID(string value) {
      monitorCrossRefID = value;
    }

    /// <summary>
    /// Required member with no presence check: the getter returns null if never set, and
    /// encodeContent passes that null straight to the encoder.
    /// </summary>
    public string MonitorCrossRefID {
      get {
        return monitorCrossRefID;
      }
      set {
        monitorCrossRefID = value;
      }
    }


    /// <summary>
    /// Return the current value of overConnection.
    /// </summary>
    public ConnectionID getOverConnection() {
      // Optional-style getter on a required member: it throws rather than return null, so call
      // isSetOverConnection first when unsure.
      if (overConnection == null) {
        throw new XBException ("overConnection.no_value");
      }
      return overConnection;
    }
    
    /// <summary>
    /// Return true if an explicit value has been set for the optional
    /// overConnection member. False otherwise.
    /// </summary>
    public bool isSetOverConnection () {
      return overConnection != null;
    }

    /// <summary>
    /// Set overConnection to the specified value.
    /// </summary>
    public void setOverConnection(ConnectionID value) {
      overConnection = value;
    }

    /// <summary>
    /// Same rule as getOverConnection: reading an unset value throws XBException and never returns
    /// null.
    /// </summary>
    public ConnectionID OverConnection {
      get {
        if (overConnection == null) {
          throw new XBException ("overConnection.no_value");
        }
        return overConnection;
      }
      set {
        overConnection = value;
      }
    }


    /// <summary>
    /// Return the current value of resource.
    /// </summary>
    public string getResource() {
      // Throws even when resource holds a value left over after setResource() cleared it; only the
      // flag decides presence.
      if (!_set_resource) {
        throw new XBException ("resource.no_value");
      }
      return resource;
    }
    
    /// <summary>
    /// Return true if an explicit value has been set for the optional
    /// resource member. False otherwise.
    /// </summary>
    public bool isSetResource () {
      return _set_resource;
    }

    /// <summary>
    /// Set resource to the specified value.
    /// </summary>
    public void setResource(string value) {
      // Setting the flag here is what makes encode write a Resource element, even when value is
      // null.
      resource = value;
      _set_resource = true;
    }

    /// <summary>
    /// Clear the optional resource member.
    /// </summary>
    public void setResource() {
      // Only the flag is reset; the old string stays in the field but is no longer read, encoded
      // or printed.
      _set_resource = false;
    }

    /// <summary>
    /// Mirrors getResource and setResource: assigning null still counts as set.
    /// </summary>
    public string Resource {
      get {
        if (!_set_resource) {
          throw new XBException ("resource.no_value");
        }
        return resource;
      }
      set {
        resource = value;
        _set_resource = true;
      }
    }


    /// <summary>
    /// Return the current value of result.
    /// </summary>
    public string getResult() {
      return result;
    }

    /// <summary>
    /// Set result to the specified value.
    /// </summary>
    public void setResult(string value) {
      result = value;
    }

    /// <summary>
    /// Required member like MonitorCrossRefID; nothing checks it before encoding.
    /// </summary>
    public string Result {
      get {
        return result;
      }
      set {
        result = value;
      }
    }


    /// <summary>
    /// Return the current value of text.
    /// </summary>
    public string getText() {
      return text;
    }

    /// <summary>
    /// Set text to the specified value.
    /// </summary>
    public void setText(string value) {
      text = value;
    }

    public string Text {
      get {
        return text;
      }
      set {
        text = value;
      }
    }


    /// <summary>
    /// Return the current value of cause.
    /// </summary>
    public EventCause getCause() {
      if (cause == null) {
        throw new XBException ("cause.no_value");
      }
      return cause;
    }
    
    /// <summary>
    /// Return true if an explicit value has been set for the optional
    /// cause member. False otherwise.
    /// </summary>
    public bool isSetCause () {
      return cause != null;
    }

    /// <summary>
    /// Set cause to the specified value.
    /// </summary>
    public void setCause(EventCause value) {
      cause = value;
    }

    /// <summary>
    /// Absence is marked by null, so assigning null clears Cause and it is left out when encoding.
    /// </summary>
    public EventCause Cause {
      get {
        if (cause == null) {
          throw new XBException ("cause.no_value");
        }
        return cause;
      }
      set {
        cause = value;
      }
    }


    /// <summary>
    /// Return the current value of servicesPermitted.
    /// </summary>
    public ServicesPermitted getServicesPermitted() {
      if (servicesPermitted == null) {
        throw new XBException ("servicesPermitted.no_value");
      }
      return servicesPermitted;
    }

    /// <summary>
    /// Return true if an explicit value has been set for the optional
    /// servicesPermitted member. False otherwise.
    /// </summary>
    public bool isSetServicesPermitted () {
      return servicesPermitted != null;
    }

    /// <summary>
    /// Set servicesPermitted to the specified value.
    /// </summary>
    public void setServicesPermitted(ServicesPermitted value) {
      servicesPermitted = value;
    }

    /// <summary>
    /// Assigning null clears the member; encode and print then skip it.
    /// </summary>
    public ServicesPermitted ServicesPermitted {
      get {
        if (servicesPermitted == null) {
          throw new XBException ("servicesPermitted.no_value");
        }
        return servicesPermitted;
      }
      set {
        servicesPermitted = value;
      }
    }


    /// <summary>
    /// Return the current value of extensions.
    /// </summary>
    public CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new XBException ("extensions.no_value");
      }
      return extensions;
    }
    
    /// <summary>
    /// Return true if an explicit value has been set for the optional
    /// extensions member. False otherwise.
    /// </summary>
    public bool isSetExtensions () {
      return extensions != null;
    }

    /// <summary>
    /// Set extensions to the specified value.
    /// </summary>
    public void setExtensions(CSTACommonArguments value) {
      extensions = value;
    }

    /// <summary>
    /// Assigning null clears the member; encode and print then skip it.
    /// </summary>
    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException ("extensions.no_value");
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }


    
    /// <summary>
    /// Expected child names in schema order; decodeContent indexes this array by position, so
    /// entries must stay aligned with the order of the checks there (0 = MonitorCrossRefID, 7 =
    /// Extensions).
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName (_accept_call.NS_URI, "MonitorCrossRefID"),
      new XBQualifiedName (_accept_call.NS_URI, "OverConnection"),
      new XBQualifiedName (_accept_call.NS_URI, "Resource"),
      new XBQualifiedName (_accept_call.NS_URI, "Result"),
      new XBQualifiedName (_accept_call.NS_URI, "Text"),
      new XBQualifiedName (_accept_call.NS_URI, "Cause"),
      new XBQualifiedName (_accept_call.NS_URI, "ServicesPermitted"),
      new XBQualifiedName (_accept_call.NS_URI, "Extensions")
    };

    /// <summary>
    /// This function is called after the element's attributes have been read and
    /// may be overridden by subclasses to validate the attributes. The function
    /// is passed a boolean array, _attrPrescenceFlags, which indicates which
    /// attributes were present. This array may be null.
    /// </summary>
    ///
    /// <exception cref="XBValidationException">Thrown if a validation error occurs while validating
    /// attribute values.</exception>
    /// 
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
      // default implementation does nothing
    }


    /// <summary>
    /// Decodes the attribute with the specified name and value.
    /// </summary>
    /// 
    /// <param name="name">The name of the attribute.</param>
    /// <param name="ns">The namespace URI of the attribute.</param>
    /// <param name="prefix">The namespace prefix of the attribute (if any).</param>
    /// <param name="text">The attribute's value.</param>
    /// <param name="_attrPresenceFlags">A boolean array, indicating which attributes
    /// were present, or null.</param>
    /// <param name="xbContext">The XBContext object to use to decode the attribute.</param>
    /// 
    /// <returns>True if the attribute was successfully decoded.</returns>
    ///  
    /// <exception cref="XBException">Thrown if an error occurs during decode.</exception>
    /// 
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
      // default, unhandled attribute
      return false;
    }

    
    /// <summary>
    /// Returns the attributes that are to be encoded for this element.
    /// </summary>
    /// 
    /// <param name="encoder">The output stream to encode to.</param>
    /// <param name="xbContext">The XBContext object to use for encoding the attributes.</param>
    /// 
    /// <exception cref="XBException">Thrown if an error occurs during encoding</exception>
    /// 
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
      // The default version encodes nothing
    }
    
    /// <summary>
    /// Decode this element's content. Called after the start tag has been read and
    /// attributes decoded. This function returns after reading the element's end tag.
    /// </summary>
    /// 
    /// <param name="reader">The input stream to read from.</param>
    /// <param name="xbContext">The XBContext object to use for decoding this element's content.</param>
    /// <param name="decodeAllContent">true if all of this element's content should be read, false
    /// if only the content up to and including the next element.</param>
    /// 
    /// <returns>True if there is more content following the child element that was processed.</returns>
    /// 
    /// <exception cref="XBException">Thrown if an error occurs during decode.</exception>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool moreContent;
        // An empty element has no children to move to; moreContent is forced false so the final
        // branch reports the missing required content.
        if (!elementEmpty) {
          moreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          moreContent = false;
        }
        
        if (moreContent) {
          string elemName = null;
          string nsURI = null;

          // MonitorCrossRefID
          elemName = reader.LocalName;
          nsURI = reader.NamespaceURI;  
          // The decoder is strictly sequential: each child is tested once in schema order, so a
          // child out of order is rejected as unexpected rather than searched for.
          if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, elemName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            string nodeValue = reader.ReadString();
            monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (nodeValue, xbContext);
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
              elemName = reader.LocalName;
              nsURI = reader.NamespaceURI;  
            }
          }
          else {
            // A different element in the required slot is reported as unexpected; running out of
            // children is reported as an occurrence error for the member.
            if (moreContent) {
              throw new XBUnexpectedElementException (nsURI, elemName);
            }
            else {
              throw new XBOccurrencesException (0, "MonitorCrossRefID");
            }
          }
                  

          // OverConnection
          if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nsURI, elemName)) {
            // A new object is created for each decode, so values from an earlier decode into the
            // same instance are replaced, not merged.
            overConnection = new ConnectionID();
            xbContext.decodeSchemaLocationAttrs (reader);
            overConnection.decode (reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
              elemName = reader.LocalName;
              nsURI = reader.NamespaceURI;  
            }
          }
          else {
            if (moreContent) {
              throw new XBUnexpectedElementException (nsURI, elemName);
            }
            else {
              throw new XBOccurrencesException (0, "OverConnection");
            }
          }
                  

          // Resource
          if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], nsURI, elemName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            string nodeValue = reader.ReadString();
            resource = ResourceID.decode (nodeValue, xbContext);
            // Must follow the assignment so isSetResource reports true for a decoded Resource.
            _set_resource = true;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
              elemName = reader.LocalName;
              nsURI = reader.NamespaceURI;  
            }
          }
                  

          // Result
          if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], nsURI, elemName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            string nodeValue = reader.ReadString();
            // Result and Text are kept as read, with no whitespace handling, unlike Cause below.
            result = nodeValue;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
              elemName = reader.LocalName;
              nsURI = reader.NamespaceURI;  
            }
          }
          else {
            if (moreContent) {
              throw new XBUnexpectedElementException (nsURI, elemName);
            }
            else {
              throw new XBOccurrencesException (0, "Result");
            }
          }
                  

          // Text
          if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], nsURI, elemName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            string nodeValue = reader.ReadString();
            text = nodeValue;
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
              elemName = reader.LocalName;
              nsURI = reader.NamespaceURI;  
            }
          }
          else {
            if (moreContent) {
              throw new XBUnexpectedElementException (nsURI, elemName);
            }
            else {
              throw new XBOccurrencesException (0, "Text");
            }
          }
                  

          // Cause
          if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], nsURI, elemName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            string nodeValue = reader.ReadString();
            // Cause is a token value, so surrounding or repeated whitespace is collapsed before
            // EventCause.decode matches it.
            nodeValue = XBSimpleType.whitespaceCollapse (nodeValue);
            cause = EventCause.decode (nodeValue, xbContext);
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
              elemName = reader.LocalName;
              nsURI = reader.NamespaceURI;  
            }
          }
                  

          // ServicesPermitted
          if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], nsURI, elemName)) {
            servicesPermitted = new ServicesPermitted();
            xbContext.decodeSchemaLocationAttrs (reader);
            servicesPermitted.decode (reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
              elemName = reader.LocalName;
              nsURI = reader.NamespaceURI;  
            }
          }
                  

          // Extensions
          if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], nsURI, elemName)) {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement (reader);
          }
                  
          // When decoding the whole element, any child left after Extensions is an error; with
          // decodeAllContent false the caller receives moreContent and handles what follows.
          if (decodeAllContent) {
            if (moreContent) {
              // throw exception for unrecognized content
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
                  
        }
        else {
          // Reached when the element is empty or has no child elements, because MonitorCrossRefID
          // is required.
          throw new XBOccurrencesException (0);
        }
        
        return moreContent;
      }
      catch (System.Xml.XmlException e) {
        // Convert to XBException
        throw new XBException (e.ToString(), e);
      }
    }


    /// <summary>
    /// Encode this element's content.
    /// </summary>
    /// 
    /// <param name="encoder">The output stream to encode to.</param>
    /// <param name="xbContext">The XBContext object to use for encoding this element's content.</param>
    /// 
    /// <exception cref="XBException">Thrown if an error occurs during encoding.</exception>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
      // MonitorCrossRefID
      encoder.encodeStartElement ("MonitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      // Unlike OverConnection, no null check is made here; the encoder receives whatever
      // MonitorCrossRefID.encode returns for an unset value.
      string nodeValue = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID,
                                                   xbContext);
      encoder.encodeChars (nodeValue);
      encoder.encodeEndElement();

      // OverConnection
      if (overConnection == null) {
        // Checked before any OverConnection tag is written, but MonitorCrossRefID is already in
        // the output, so the encoder is left with a partial element.
        throw new XBException ("overConnection.no_value");
      }
      // Children are written in the same order decodeContent expects; reordering these blocks
      // would produce XML this class cannot decode.
      encoder.encodeStartElement ("OverConnection", _csta.NS_URI, _csta.NS_PREFIX);
      overConnection.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Resource
      if (_set_resource) {
        encoder.encodeStartElement ("Resource", _csta.NS_URI, _csta.NS_PREFIX);
        nodeValue = ResourceID.encode (resource,
                                       xbContext);
        encoder.encodeChars (nodeValue);
        encoder.encodeEndElement();
      }

      // Result
      encoder.encodeStartElement ("Result", _csta.NS_URI, _csta.NS_PREFIX);
      nodeValue = result;
      encoder.encodeChars (nodeValue);
      encoder.encodeEndElement();

      // Text
      encoder.encodeStartElement ("Text", _csta.NS_URI, _csta.NS_PREFIX);
      nodeValue = text;
      encoder.encodeChars (nodeValue);
      encoder.encodeEndElement();

      // Cause
      if (cause != null) {
        // Namespace URI and prefix come from other generated classes; changing which class is used
        // changes the prefix written on this child.
        encoder.encodeStartElement ("Cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        nodeValue = EventCause.encode (cause,
                                       xbContext);
        encoder.encodeChars (nodeValue);
        encoder.encodeEndElement();
      }

      // ServicesPermitted
      if (servicesPermitted != null) {
        encoder.encodeStartElement ("ServicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        servicesPermitted.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      // Extensions
      if (extensions != null) {
        encoder.encodeStartElement ("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }


    /// <summary>
    /// This functions decodes this element (including content) from the given
    /// stream. It assumes that the current event type is XmlNodeType.Element,
    /// that is, the reader has moved to the element representing this element.
    /// 
    /// <param name="reader">The stream to read from.</param>
    /// <param name="xbContext">The XBContext object to use for decoding this element.</param>
    /// <param name="isNilled">Indicates whether or not this element utilizes xsi:nil.</param>
    /// <param name="hasDefault">Indicates whether or not this element has a default value.</param>
    /// 
    /// During processing, the passed reader will be repositioned such that
    /// it points to the first event following this element.
    /// 
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      // Namespace declarations are read before anything else so that later name matching sees
      // them.
      decodeNamespaces (reader);
      // Must be checked before the attribute loop moves the reader onto attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      // Attributes are passed to decodeAttr, which by default ignores them; presence flags are
      // null, so validateAttrs gets no presence information.
      for (bool attrNext = reader.MoveToFirstAttribute(); attrNext; attrNext = reader.MoveToNextAttribute()) {
        string nodeValue = reader.Value;
        string ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;

        // skip xsi and xmlns attributes
        if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
            ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
          
          // handle remaining attributes
          decodeAttr (name, ns, prefix, nodeValue, null, xbContext);
          
        }
      }
      validateAttrs (null);

      // A nilled element must have no content; its members keep whatever values they held before.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
        decodeContent (reader, xbContext, true);
      }
    }
    

    /// <summary>
    /// This functions encodes this element (including content) to the given
    ///  stream.
    /// 
    /// <param name="encoder">The stream to encode to.</param>
    /// <param name="xbContext">The XBContext object to use for encoding this element.</param>
    /// <param name="elemDeclType">The qualified name of the element's declared type, or null
    /// if it does not need to be output.</param>
    /// <param name="ignoreContent">True if the element's content should not be outputted.</param>
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces (encoder);

      // xsi:type is written only when a declared type is given and differs from this type; with
      // null nothing is added.
      if ((XmlQualifiedName) elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);

      // With ignoreContent, required members are not checked and xsi:nil is written instead of
      // children.
      if (ignoreContent) {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else {
        encodeContent (encoder, xbContext);
      }
    }


    /// <summary>
    /// This function is called by the print function to print
    /// this element's attributes.
    ///
    /// <param name="_out">The output stream to use for printing.</param>
    /// <param name="_level">The indentation level.</param>
    /// 
    public virtual void printAttrs (TextWriter _out, int _level) {
      // default version does nothing
    }


    /// <summary>
    /// This function is called by the print function to print
    /// this element's content. Classes that are not concrete elements
    /// should override this function instead of print.
    /// </summary>
    /// 
    /// <param name="_out">The output stream to use for printing.</param>
    /// <param name="_level">The indentation level.</param>
    /// <exception cref="IOException">Thrown if an error occurs writing to the output stream.</exception>
    public virtual void printContent (TextWriter _out, int _level) {
      // MonitorCrossRefID
      {
        XBUtil.indent (_out, _level); _out.Write ("MonitorCrossRefID");
        _out.Write (" = ");
        // Written even when null, which prints as "MonitorCrossRefID = " with nothing after it.
        _out.WriteLine (monitorCrossRefID);
      }

      // OverConnection
      if (overConnection != null) {
        overConnection.print (_out, "OverConnection", _level);
      }

      // Resource
      if (_set_resource) {
        XBUtil.indent (_out, _level); _out.Write ("Resource");
        _out.Write (" = ");
        _out.WriteLine (resource);
      }

      // Result
      {
        XBUtil.indent (_out, _level); _out.Write ("Result");
        _out.Write (" = ");
        _out.WriteLine (result);
      }

      // Text
      {
        XBUtil.indent (_out, _level); _out.Write ("Text");
        _out.Write (" = ");
        _out.WriteLine (text);
      }

      // Cause
      if (cause != null) {
        XBUtil.indent (_out, _level); _out.Write ("Cause");
        _out.Write (" = ");
        _out.WriteLine (cause);
      }

      // ServicesPermitted
      if (servicesPermitted != null) {
        servicesPermitted.print (_out, "ServicesPermitted", _level);
      }

      // Extensions
      if (extensions != null) {
        extensions.print (_out, "Extensions", _level);
      }
    }


    /// <summary>
    /// This function prints the element corresponding to this class to the
    /// given output stream.
    ///
    /// <param name="_out">The output stream to use for printing.</param>
    /// <param name="_varName">The variable name to use for printing as the element name.</param>
    /// <param name="_level">The indentation level.</param>
    /// 
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {

      XBUtil.indent (_out, _level);
      // An empty name prints a bare brace; a null name throws because Length is read without a
      // null check.
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else {
        _out.WriteLine ("{");
      }

      // Nested parts go one level deeper so they indent inside the braces.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
