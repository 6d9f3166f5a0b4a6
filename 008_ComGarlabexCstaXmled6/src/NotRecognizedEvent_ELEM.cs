/*
 * Binds one XML complex type to fields so it can be read from an XmlTextReader, written through an
 * XBXmlEncoder and dumped as indented text. decode handles namespaces and attributes, then calls
 * decodeContent, which reads up to seven child elements in the fixed order given by particleInfo.
 * The first two children must be present; the other five may be missing. encodeContent writes the
 * same children in the same order, and printContent writes them as text. The decode, encode and
 * print paths share one presence rule: the two string fields resource and result use _set_ flags,
 * and the object fields count as present when they are not null.
 */
namespace Com.Garlabex.Csta.Xmled6
{
  using System;
  using System.Xml;
  using com.garlabex.xbinder.runtime;

  public class NotRecognizedEvent_ELEM : XBComplexType, XBPrintable
  {
    public NotRecognizedEvent_ELEM() { }
    /// <summary>
    /// Qualified name of this schema type; encode compares it with the declared element type to
    /// decide whether to write an xsi:type attribute.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379020350));
    /// <summary>
    /// Expected child element names, in the order decodeContent checks them: index 0 is
    /// monitorCrossRefID through index 6 for extensions.
    /// </summary>
    protected static object[] particleInfo = { new XBQualifiedName(j.fl(-378884792), j.fl(-378886701)), new XBQualifiedName(j.fl(-378884792), j.fl(-378886037)), new XBQualifiedName(j.fl(-378884792), j.fl(-378885996)), new XBQualifiedName(j.fl(-378884792), j.fl(-379020475)), new XBQualifiedName(j.fl(-378884792), j.fl(-378885552)), new XBQualifiedName(j.fl(-378884792), j.fl(-378888971)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884906)), };
    /// <summary>
    /// Set by decode before the content is read; when true, decodeContent reads no child elements.
    /// </summary>
    protected bool elementEmpty;
    protected String monitorCrossRefID;
    protected Com.Garlabex.Csta.Xmled6.ConnectionID overConnection;
    protected String resource;
    /// <summary>
    /// Presence of resource is tracked by this flag rather than by null, so a null string value can
    /// still count as set.
    /// </summary>
    protected bool _set_resource;
    protected String result;
    protected bool _set_result;
    protected Com.Garlabex.Csta.Xmled6.EventCause cause;
    protected Com.Garlabex.Csta.Xmled6.ServicesPermitted servicesPermitted;
    protected Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions;
    /// <summary>
    /// monitorCrossRefID has no presence check, so this getter returns null when no value was
    /// decoded or assigned.
    /// </summary>
    public String getMonitorCrossRefID() { return monitorCrossRefID; }
    public void setMonitorCrossRefID(String value) { monitorCrossRefID = value; }
    public String MonitorCrossRefID { get { return monitorCrossRefID; } set { monitorCrossRefID = value; } }
    /// <summary>
    /// Getters of optional members throw XBException when the member is absent, so call the
    /// matching isSet method first.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.ConnectionID getOverConnection() { if (overConnection == null) throw new XBException(j.fl(-378885980)); return overConnection; }
    public bool isSetOverConnection() { return overConnection != null; }
    public void setOverConnection(Com.Garlabex.Csta.Xmled6.ConnectionID value) { overConnection = value; }
    public Com.Garlabex.Csta.Xmled6.ConnectionID OverConnection { get { if (overConnection == null) throw new XBException(j.fl(-378885980)); return overConnection; } set { overConnection = value; } }
    public String getResource() { if (!_set_resource) throw new XBException(j.fl(-378885949)); return resource; }
    public bool isSetResource() { return _set_resource; }
    public void setResource(String value) { resource = value; _set_resource = true; }
    /// <summary>
    /// The overload without a parameter only clears the flag and leaves the old string in the
    /// field; after it, getResource throws and encode skips the element.
    /// </summary>
    public void setResource() { _set_resource = false; }
    public String Resource { get { if (!_set_resource) throw new XBException(j.fl(-378885949)); return resource; } set { resource = value; _set_resource = true; } }
    public String getResult() { if (!_set_result) throw new XBException(j.fl(-379020426)); return result; }
    public bool isSetResult() { return _set_result; }
    public void setResult(String value) { result = value; _set_result = true; }
    /// <summary>
    /// Clears the presence flag only; the stored string remains but is no longer encoded, printed
    /// or returned.
    /// </summary>
    public void setResult() { _set_result = false; }
    public String Result { get { if (!_set_result) throw new XBException(j.fl(-379020426)); return result; } set { result = value; _set_result = true; } }
    public Com.Garlabex.Csta.Xmled6.EventCause getCause() { if (cause == null) throw new XBException(j.fl(-378886830)); return cause; }
    public bool isSetCause() { return cause != null; }
    public void setCause(Com.Garlabex.Csta.Xmled6.EventCause value) { cause = value; }
    public Com.Garlabex.Csta.Xmled6.EventCause Cause { get { if (cause == null) throw new XBException(j.fl(-378886830)); return cause; } set { cause = value; } }
    public Com.Garlabex.Csta.Xmled6.ServicesPermitted getServicesPermitted() { if (servicesPermitted == null) throw new XBException(j.fl(-378888419)); return servicesPermitted; }
    public bool isSetServicesPermitted() { return servicesPermitted != null; }
    public void setServicesPermitted(Com.Garlabex.Csta.Xmled6.ServicesPermitted value) { servicesPermitted = value; }
    public Com.Garlabex.Csta.Xmled6.ServicesPermitted ServicesPermitted { get { if (servicesPermitted == null) throw new XBException(j.fl(-378888419)); return servicesPermitted; } set { servicesPermitted = value; } }
    public Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions() { if (extensions == null) throw new XBException(j.fl(-378884320)); return extensions; }
    public bool isSetExtensions() { return extensions != null; }
    public void setExtensions(Com.Garlabex.Csta.Xmled6.CSTACommonArguments value) { extensions = value; }
    public Com.Garlabex.Csta.Xmled6.CSTACommonArguments Extensions { get { if (extensions == null) throw new XBException(j.fl(-378884320)); return extensions; } set { extensions = value; } }
    /// <summary>
    /// Empty hooks: this type declares no attributes, and decodeAttr reports every attribute as not
    /// handled by returning false.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) { }
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) { return false; }
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) { }
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool isSelected;
        // An element recorded as empty has no children to step to, so the required-element check
        // below fails at once.
        if (elementEmpty)
          isSelected = false;
        else
          isSelected = XMLStreamHelper.moveToContentElement(reader);
        if (isSelected)
        {
          String localName = null;
          String namespaceURI = null;
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
          // Child 0 is required; because isSelected is true here, any other element name leads to
          // XBUnexpectedElementException.
          if (isSelected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            // ReadString takes the element's text content; MonitorCrossRefID.decode then converts
            // it.
            String field_text = reader.ReadString();
            monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(field_text, xbContext);
            // Each matched child advances the reader to the next content element and refreshes
            // localName and namespaceURI for the next check.
            isSelected = XMLStreamHelper.moveToContentElement(reader);
            if (isSelected)
            {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          else
          {
            if (isSelected)
              throw new XBUnexpectedElementException(namespaceURI, localName);
            else
              throw new XBOccurrencesException(0, j.fl(-378886701));
          }
          // Child 1 is also required: if no element follows child 0, XBOccurrencesException is
          // thrown, and a different name gives XBUnexpectedElementException.
          if (isSelected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
          {
            // A new ConnectionID is created and then decodes itself from the reader's current
            // element.
            overConnection = new Com.Garlabex.Csta.Xmled6.ConnectionID();
            xbContext.decodeSchemaLocationAttrs(reader);
            overConnection.decode(reader, xbContext, false, false);
            isSelected = XMLStreamHelper.moveToContentElement(reader);
            if (isSelected)
            {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          else
          {
            if (isSelected)
              throw new XBUnexpectedElementException(namespaceURI, localName);
            else
              throw new XBOccurrencesException(0, j.fl(-378886037));
          }
          // Children 2 to 6 are optional: when a name does not match, that field keeps its value
          // and the same element is tested against the next entry.
          if (isSelected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String field_text = reader.ReadString();
            resource = Com.Garlabex.Csta.Xmled6.ResourceID.decode(field_text, xbContext);
            _set_resource = true;
            isSelected = XMLStreamHelper.moveToContentElement(reader);
            if (isSelected)
            {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (isSelected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String field_text = reader.ReadString();
            // The result text is stored as read, without a converter or whitespace handling.
            result = field_text;
            _set_result = true;
            isSelected = XMLStreamHelper.moveToContentElement(reader);
            if (isSelected)
            {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (isSelected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String field_text = reader.ReadString();
            // The cause text is whitespace-collapsed before EventCause.decode, so surrounding or
            // repeated whitespace does not affect the lookup.
            field_text = XBSimpleType.whitespaceCollapse(field_text);
            cause = Com.Garlabex.Csta.Xmled6.EventCause.decode(field_text, xbContext);
            isSelected = XMLStreamHelper.moveToContentElement(reader);
            if (isSelected)
            {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (isSelected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName))
          {
            servicesPermitted = new Com.Garlabex.Csta.Xmled6.ServicesPermitted();
            xbContext.decodeSchemaLocationAttrs(reader);
            servicesPermitted.decode(reader, xbContext, false, false);
            isSelected = XMLStreamHelper.moveToContentElement(reader);
            if (isSelected)
            {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          if (isSelected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName))
          {
            extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            isSelected = XMLStreamHelper.moveToContentElement(reader);
          }
          // With decodeAllContent, any element left over after the last optional child, including
          // one out of order, is rejected.
          if (decodeAllContent)
            if (isSelected)
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }//end if (isSelected)
        else
          throw new XBOccurrencesException(0);
        // True means the reader stopped on an element that this method did not consume.
        return isSelected;
      }
      catch (System.Xml.XmlException e)
      {
        // XML syntax errors from the reader are wrapped in XBException, so callers see a single
        // exception type.
        throw new XBException(e.ToString(), e);
      }
    }//end decodeContent(XmlTextReader reader)
    
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      // Each child element takes its namespace URI and prefix from the NS_URI and NS_PREFIX
      // constants of another generated class.
      encoder.encodeStartElement(j.fl(-378886701), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String tmpString = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
      encoder.encodeChars(tmpString);
      encoder.encodeEndElement();
      // overConnection is required on output as well, and encoding stops with XBException if it is
      // missing.
      if (overConnection == null) throw new XBException(j.fl(-378885980));
      encoder.encodeStartElement(j.fl(-378886037), _csta.NS_URI, _csta.NS_PREFIX);
      overConnection.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      // Optional children are written only when their flag is set or their object is not null, in
      // the same order decodeContent expects.
      if (_set_resource)
      {
        encoder.encodeStartElement(j.fl(-378885996), _csta.NS_URI, _csta.NS_PREFIX);
        tmpString = Com.Garlabex.Csta.Xmled6.ResourceID.encode(resource, xbContext);
        encoder.encodeChars(tmpString);
        encoder.encodeEndElement();
      }
      if (_set_result)
      {
        encoder.encodeStartElement(j.fl(-379020475), _csta.NS_URI, _csta.NS_PREFIX);
        tmpString = result;
        encoder.encodeChars(tmpString);
        encoder.encodeEndElement();
      }
      if (cause != null)
      {
        encoder.encodeStartElement(j.fl(-378885552), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        tmpString = Com.Garlabex.Csta.Xmled6.EventCause.encode(cause, xbContext);
        encoder.encodeChars(tmpString);
        encoder.encodeEndElement();
      }
      if (servicesPermitted != null)
      {
        encoder.encodeStartElement(j.fl(-378888971), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        servicesPermitted.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (extensions != null)
      {
        encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }//end encodeContent(XBXmlEncoder encoder)
    
    /// <summary>
    /// Steps run in order: namespaces, then the empty-element check, then attributes, then content.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
      // Emptiness is recorded while the reader is still on the element itself, before the loop
      // below moves it onto the attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
      {
        String value = reader.Value;
        String attrNs = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Attributes in the two namespaces named by these j.fl values are skipped; any other
        // attribute goes to decodeAttr.
        if (attrNs.CompareTo(j.fl(-378884285)) != 0 && attrNs.CompareTo(j.fl(-378884205)) != 0)
        {
          decodeAttr(attrName, attrNs, attrPrefix, value, null, xbContext);
        }
      }//end for
      validateAttrs(null);
      // A nilled element must be empty, and its content is not decoded, so every field keeps its
      // current value.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      // Passing true makes decodeContent throw if any child element remains unconsumed.
      decodeContent(reader, xbContext, true);
    }//end decode(XmlTextReader reader)
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      // An xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
      if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
      {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      // With ignoreContent, one attribute built from j.fl values is written after the normal
      // attributes and no child elements follow.
      if (ignoreContent)
      {
        encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        return;
      }
      encodeContent(encoder, xbContext);
    }//end encode(XBXmlEncoder encoder)
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) { }
    
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      // Simple fields are printed on one line each as indent, name, separator and value; complex
      // children print themselves one level down.
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(-378886701));
      _out.Write(j.fl(-378884389));
      _out.WriteLine(monitorCrossRefID);
      if (overConnection != null) overConnection.print(_out, j.fl(-378886037), _level);
      if (_set_resource)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378885996));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(resource);
      }
      if (_set_result)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-379020475));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(result);
      }
      if (cause != null)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378885552));
        _out.Write(j.fl(-378884389));
        // The cause object is written through the TextWriter's object overload.
        _out.WriteLine(cause);
      }
      if (servicesPermitted != null) servicesPermitted.print(_out, j.fl(-378888971), _level);
      if (extensions != null) extensions.print(_out, j.fl(-378884906), _level);
    }//end printContent(System.IO.TextWriter _out, int _level)
    /// <summary>
    /// Prints a header line that depends on whether _varName is empty, then namespaces, attributes
    /// and content one level deeper, and then a closing line at the original level.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else
      {
        _out.WriteLine(j.fl(-378884999));
      }
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }//end print(System.IO.TextWriter _out, int _level)
  }//end class
}//end namespace
