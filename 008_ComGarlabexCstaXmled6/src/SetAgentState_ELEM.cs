/*
 * Binds one XML element made of a fixed sequence of six child elements: device and
 * requestedAgentState are required, while agentID, password, group and extensions are optional and
 * may appear only in that order. decode handles namespaces and attributes, then decodeContent
 * walks the children in sequence. encode writes them back in the same order through encodeContent.
 * print writes an indented text dump. Each child has a getter and property getter that throw
 * XBException when unset, plus isSet and setter members, so callers should test isSet before
 * reading optional children. elementEmpty is the only state passed from decode to decodeContent.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
  public class SetAgentState_ELEM : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set by decode before decodeContent runs. When it is true, decodeContent never reads children
    /// and so fails with XBOccurrencesException, because device is required.
    /// </summary>
    protected bool elementEmpty = false;

    /// <summary>
    /// encode compares this name with the declared element type and writes xsi:type only when they
    /// differ.
    /// </summary>
    public static readonly
    XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.garlabex.com/csta/xmled6.xsd", "SetAgentState_ELEM");

    /// <summary>
    /// decodeContent matches the children against indexes 0 to 5 in this exact order, so reordering
    /// entries changes which child each check accepts. Unlike the others, extensions belongs to the
    /// _accept_call namespace.
    /// </summary>
    protected static object[] particleInfo =
    {
      new XBQualifiedName (_csta.NS_URI, "device")
      ,new XBQualifiedName (_csta.NS_URI, "requestedAgentState")
      ,new XBQualifiedName (_csta.NS_URI, "agentID")
      ,new XBQualifiedName (_csta.NS_URI, "password")
      ,new XBQualifiedName (_csta.NS_URI, "group")
      ,new XBQualifiedName (_accept_call.NS_URI, "extensions")
    };

    protected DeviceID device;
    /// <summary>
    /// Throws instead of returning null. Call isSetDevice first when absence is possible.
    /// </summary>
    public DeviceID getDevice ()
    {
      if (device == null)
        throw new XBException ("getDevice(): element device is null");
      return device;
    }

    public bool isSetDevice ()
    {
      return device != null;
    }

    public void setDevice (DeviceID value)
    {
      device = value;
    }

    /// <summary>
    /// Behaves like getDevice/setDevice. Assigning null makes device unset again, after which
    /// encodeContent throws.
    /// </summary>
    public DeviceID Device
    {
      get
      {
        if (device == null)
          throw new XBException ("getDevice(): element device is null");
        return device;
      }
      set
      {
        device = value;
      }
    }

    protected ReqAgentState requestedAgentState;
    public ReqAgentState getRequestedAgentState ()
    {
      if (requestedAgentState == null)
        throw new XBException ("getRequestedAgentState(): element requestedAgentState is null");
      return requestedAgentState;
    }

    public bool isSetRequestedAgentState ()
    {
      return requestedAgentState != null;
    }

    public void setRequestedAgentState (ReqAgentState value)
    {
      requestedAgentState = value;
    }

    public ReqAgentState RequestedAgentState
    {
      get
      {
        if (requestedAgentState == null)
          throw new XBException ("getRequestedAgentState(): element requestedAgentState is null");
        return requestedAgentState;
      }
      set
      {
        requestedAgentState = value;
      }
    }

    /// <summary>
    /// Presence is tracked by _set_agentID rather than by null. Getter, encoder and printer all
    /// consult the flag, not the string.
    /// </summary>
    protected string agentID;
    //boolean indicating whether agentID has been decoded/set
    protected bool _set_agentID = false;
    public string getAgentID ()
    {
      if (!_set_agentID)
        throw new XBException ("getAgentID(): element agentID is null");
      return agentID;
    }

    public bool isSetAgentID ()
    {
      return _set_agentID;
    }

    public void setAgentID (string value)
    {
      agentID = value;
      _set_agentID = true;
    }

    /// <summary>
    /// Clears only the flag. The old string stays in agentID but is ignored everywhere from then
    /// on.
    /// </summary>
    public void setAgentID ()
    {
      _set_agentID = false;
    }

    public string AgentID
    {
      get
      {
        if (!_set_agentID)
          throw new XBException ("getAgentID(): element agentID is null");
        return agentID;
      }
      set
      {
        agentID = value;
        _set_agentID = true;
      }
    }

    /// <summary>
    /// Null means the optional password element is absent, and encodeContent and printContent then
    /// omit it.
    /// </summary>
    protected XBByteArray password;
    public XBByteArray getPassword ()
    {
      if (password == null)
        throw new XBException ("getPassword(): element password is null");
      return password;
    }

    public bool isSetPassword ()
    {
      return password != null;
    }

    public void setPassword (XBByteArray value)
    {
      password = value;
    }

    public XBByteArray Password
    {
      get
      {
        if (password == null)
          throw new XBException ("getPassword(): element password is null");
        return password;
      }
      set
      {
        password = value;
      }
    }

    /// <summary>
    /// Optional. Decoded and encoded as a DeviceID, just like device.
    /// </summary>
    protected DeviceID group;
    public DeviceID getGroup ()
    {
      if (group == null)
        throw new XBException ("getGroup(): element group is null");
      return group;
    }

    public bool isSetGroup ()
    {
      return group != null;
    }

    public void setGroup (DeviceID value)
    {
      group = value;
    }

    public DeviceID Group
    {
      get
      {
        if (group == null)
          throw new XBException ("getGroup(): element group is null");
        return group;
      }
      set
      {
        group = value;
      }
    }

    /// <summary>
    /// Optional. Written with the _accept_call namespace and prefix rather than _csta.
    /// </summary>
    protected CSTACommonArguments extensions;
    public CSTACommonArguments getExtensions ()
    {
      if (extensions == null)
        throw new XBException ("getExtensions(): element extensions is null");
      return extensions;
    }

    public bool isSetExtensions ()
    {
      return extensions != null;
    }

    public void setExtensions (CSTACommonArguments value)
    {
      extensions = value;
    }

    public CSTACommonArguments Extensions
    {
      get
      {
        if (extensions == null)
          throw new XBException ("getExtensions(): element extensions is null");
        return extensions;
      }
      set
      {
        extensions = value;
      }
    }

    //Called to make sure nothing bad happened with the attributes at decode time
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    //called to decode a single attribute
    protected virtual bool decodeAttr(string name,string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      // No attribute is recognized here, so every attribute passed in is ignored. A subclass can
      // override this to accept its own attributes.
      return false;
    }

    /// <summary>
    /// Writes no attributes. encode calls it after namespaces and any xsi:type, and before xsi:nil
    /// or the content.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {

    }

    //called by start() to decode the content of the element
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      // Any XmlException raised while reading is rewrapped as XBException, so callers only need to
      // handle XB exceptions.
      try
      {
        bool more;
        if (elementEmpty)
          more = false;
        else
          more = XMLStreamHelper.moveToContentElement(reader);
        // After each matched child, tagName and ns are refreshed only when another element
        // follows. Otherwise they keep stale values that later checks never read, because every
        // check tests more first.
        string tagName = null, ns = null;

        if (more)
        {
          tagName = reader.LocalName;
          ns = reader.NamespaceURI;

          //check if it matches element device
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, tagName))
          {
            // A new DeviceID replaces any earlier value on every decode, and it is decoded as
            // non-nilled with no default.
            device = new DeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            device.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);

            if (more)
            {
              tagName = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          else
          {
            // Device is required. Any other element standing in its place raises
            // XBUnexpectedElementException naming that element.
            if (more)
              throw new XBUnexpectedElementException(ns, tagName);
            else
              throw new XBOccurrencesException(0,"device");
          }

          //check if it matches element requestedAgentState
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, tagName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            // ReadString takes the text content, which is then collapsed under the XML Schema
            // whitespace rule: runs of spaces trimmed to single spaces. This happens before
            // ReqAgentState.decode sees it.
            string str = reader.ReadString ();
            str = XBSimpleType.whitespaceCollapse (str);
            requestedAgentState = ReqAgentState.decode (str, xbContext);
            more = XMLStreamHelper.moveToContentElement(reader);

            if (more)
            {
              tagName = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          else
          {
            // If device was the last child, more is false here and the missing requestedAgentState
            // is reported as an occurrences error. A different element in its place is reported as
            // unexpected.
            if (more)
              throw new XBUnexpectedElementException(ns, tagName);
            else
              throw new XBOccurrencesException(0,"requestedAgentState");
          }

          //check if it matches element agentID
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, tagName))
          {
            // Optional, so there is no else branch. When the current element is not agentID,
            // control simply falls through to the password check. Unlike requestedAgentState, the
            // text is not whitespace-collapsed.
            xbContext.decodeSchemaLocationAttrs(reader);
            string str = reader.ReadString ();
            agentID = Com.Garlabex.Csta.Xmled6.AgentID.decode (str, xbContext);
            // Marks presence separately from the value, matching how getAgentID and encodeContent
            // decide whether agentID exists.
            _set_agentID = true;
            more = XMLStreamHelper.moveToContentElement(reader);

            if (more)
            {
              tagName = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }

          //check if it matches element password
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, tagName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string str = reader.ReadString ();
            password = AgentPassword.decode (str, xbContext, password);
            more = XMLStreamHelper.moveToContentElement(reader);

            if (more)
            {
              tagName = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }

          //check if it matches element group
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, tagName))
          {
            // Optional group. A fresh DeviceID is decoded the same way as device.
            group = new DeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            group.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);

            if (more)
            {
              tagName = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }

          //check if it matches element extensions
          if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, tagName))
          {
            // Last possible child, so no tag refresh follows. Any remaining element is left for
            // the decodeAllContent check below.
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
          }

          // decode passes true, so leftovers are errors. For example, with children device,
          // requestedAgentState, group, agentID: after group, tagName is agentID, the extensions
          // check fails and more is true, so agentID is rejected as unexpected.
          if (decodeAllContent)
            if (more)
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        else
          throw new XBOccurrencesException(0);

        // Tells a caller that passed decodeAllContent false whether further sibling content
        // remains on the reader.
        return more;
      }
      catch (XmlException xme)
      {
        throw new XBException (xme.ToString (), xme);
      }
    }

    //called to encode the content of this element
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      // Required children are checked just before each is written. A missing requestedAgentState
      // therefore throws after device has already been sent to the encoder.
      if (device == null)
        throw new XBException ("getDevice(): element device is null");

      // Children are written in particleInfo order, so decodeContent can read back what this
      // produces.
      encoder.encodeStartElement( "device", _csta.NS_URI, _csta.NS_PREFIX );
      device.encode(encoder,
               xbContext, null, false);
      encoder.encodeEndElement();
      if (requestedAgentState == null)
        throw new XBException ("getRequestedAgentState(): element requestedAgentState is null");

      encoder.encodeStartElement( "requestedAgentState", _csta.NS_URI, _csta.NS_PREFIX );
      String str = ReqAgentState.encode(requestedAgentState, xbContext);
      encoder.encodeChars(str);
      encoder.encodeEndElement();
      // agentID is written based on its flag. The other optional children are written based on
      // being non-null.
      if (_set_agentID)
      {
        encoder.encodeStartElement( "agentID", _csta.NS_URI, _csta.NS_PREFIX );
        str = Com.Garlabex.Csta.Xmled6.AgentID.encode(agentID, xbContext);
        encoder.encodeChars(str);
        encoder.encodeEndElement();
      }
      if (password != null)
      {
        encoder.encodeStartElement( "password", _csta.NS_URI, _csta.NS_PREFIX );
        str = AgentPassword.encode(password, xbContext);
        // The encoded password text is written with encodeCharsNoEscaping rather than encodeChars.
        encoder.encodeCharsNoEscaping(str);
        encoder.encodeEndElement();
      }
      if (group != null)
      {
        encoder.encodeStartElement( "group", _csta.NS_URI, _csta.NS_PREFIX );
        group.encode(encoder,
               xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (extensions != null)
      {
        encoder.encodeStartElement( "extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX );
        extensions.encode(encoder,
               xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    //Called to walk an XML document and populate this object
    public virtual void decode (
       XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      // Namespace declarations are handled before attributes and content are read.
      decodeNamespaces(reader);

      // Captured while the reader is still on the element node, before the attribute loop moves it
      // onto attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      bool ac = reader.MoveToFirstAttribute ();

      while (ac)
      {
        string attrValue, name, ns, prefix;
        attrValue = reader.Value;
        ns = reader.NamespaceURI;
        name = reader.LocalName;
        prefix = reader.Prefix;

        // Attributes in the XML Schema instance namespace and in this schema's own namespace are
        // skipped. All others, including unqualified ones, go to decodeAttr with null presence
        // flags.
        if ((ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) && (ns.CompareTo ("http://www.garlabex.com/csta/xmled6.xsd") != 0))
          decodeAttr (name, ns, prefix, attrValue, null, xbContext);

        ac = reader.MoveToNextAttribute ();
      }

      //validate attributes
      validateAttrs (null);

      // A nilled element must be empty. Its content is not decoded, so fields keep whatever values
      // they already held.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement (reader);
      }
      else
        decodeContent(reader, xbContext, true);

    }

    //Called to write this object as XML
    public virtual void encode(XBXmlEncoder encoder,
                       XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces (encoder);

      // A null elemDeclType never produces xsi:type.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType( XSD_TYPE );

      encodeAttrs (encoder, xbContext);

      // Emits xsi:nil="true" and no children, which also skips the required-child checks in
      // encodeContent.
      if (ignoreContent)
      {
        encoder.encodeAttr( "xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "1", "true" );
        return;
      }

      encodeContent (encoder, xbContext);

    }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Tests null or flags directly instead of using the throwing getters, so unset children are
    /// left out of the dump rather than raising.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
      if (device != null)
        device.print (_out, "device", _level);

      if (requestedAgentState != null)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("requestedAgentState");
        _out.Write (" = ");
        // Writes the value through its ToString form.
        _out.WriteLine (requestedAgentState);
      }

      if (_set_agentID)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("agentID");
        _out.Write (" = ");
        _out.WriteLine (agentID);
      }

      if (password != null)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("password");
        _out.Write (" = ");
        // Prints whatever ToString returns for the XBByteArray.
        _out.WriteLine (password);
      }

      if (group != null)
        group.print (_out, "group", _level);

      if (extensions != null)
        extensions.print (_out, "extensions", _level);

    }

    /// <summary>
    /// For example, print(out, "req", 0) writes "req = {", then namespaces, attributes and children
    /// at level 1, then "}" at level 0. An empty name gives a bare "{". A null name throws when
    /// Length is read.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0)
      {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else
        _out.WriteLine ("{");

      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }

  }
}
