/*
 * Two generated XML binding types and a document codec read and write a
 * device-capabilities-changed event as XML. DeviceAttributes and DeviceCapsChangedCaps each hold
 * optional boolean child elements as value/flag pairs. Their decode method reads attributes and
 * then calls decodeContent, which consumes the children in a fixed schema order. encodeContent
 * writes only the children whose flag is set, and the print methods dump the same state as
 * indented text. DeviceCapsChangedEvent_CC wraps one DeviceCapsChangedEvent_ELEM as the root
 * element and passes its single XBContext to every decode and encode call.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// Binding for a complex type made of six optional boolean child elements, all with simple
  /// content and no attributes. Every field is kept as a value plus a _set_ flag, so "absent" can
  /// be told apart from "false". The flags drive both encoding and printing. decode sets flags but
  /// never clears them, so a reused instance keeps any field from an earlier decode that the new
  /// input leaves out.
  /// </summary>
  public class DeviceAttributes : XBComplexType, XBPrintable
  {
    public DeviceAttributes ()
    {
    }

    /// <summary>
    /// Set by decode from the reader before it moves onto attributes, and read by decodeContent to
    /// skip all child reading on a self-closing element. decodeContent therefore depends on decode
    /// having run first on the same element.
    /// </summary>
    protected bool elementEmpty = false;


    /// <summary>
    /// Holds the value only; it counts as present just while _set_mediaAccessDevice is true. The
    /// five boolean pairs below follow the same pattern.
    /// </summary>
    protected bool mediaAccessDevice;

    /// <summary>
    /// Presence flag: true after a setter call or a successful decode of the element, false again
    /// after the no-argument setMediaAccessDevice().
    /// </summary>
    protected bool _set_mediaAccessDevice = false;


    protected bool routeingDevice;

    protected bool _set_routeingDevice = false;


    protected bool groupACD;

    protected bool _set_groupACD = false;


    protected bool groupHunt;

    protected bool _set_groupHunt = false;


    protected bool groupPick;

    protected bool _set_groupPick = false;


    protected bool groupUser;

    protected bool _set_groupUser = false;


    /// <summary>
    /// Qualified name of this schema type. encode compares it with the declared element type to
    /// decide whether a type marker is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792),j.fl(-378924123));

    /// <summary>
    /// Qualified names of the child elements, in the order decodeContent checks them. Index i must
    /// match the i-th decode block, so reordering this array changes which element each block
    /// accepts.
    /// </summary>
    protected static object[] particleInfo =
        {
          new XBQualifiedName(j.fl(-378884792), j.fl(-378924084)), /* mediaAccessDevice */     

          new XBQualifiedName(j.fl(-378884792), j.fl(-378924044)), /* routeingDevice */     

          new XBQualifiedName(j.fl(-378884792), j.fl(-378924063)), /* groupACD */     

          new XBQualifiedName(j.fl(-378884792), j.fl(-378924528)), /* groupHunt */     

          new XBQualifiedName(j.fl(-378884792), j.fl(-378924544)), /* groupPick */     

          new XBQualifiedName(j.fl(-378884792), j.fl(-378924496))  /* groupUser */     

        };



    /// <summary>
    /// Reading an unset field throws XBException rather than returning the default false, so
    /// callers should test isSetMediaAccessDevice() first.
    /// </summary>
    public bool getMediaAccessDevice()
    {
      if (!_set_mediaAccessDevice)
        throw new XBException(j.fl(-378924512));

      return mediaAccessDevice;
    }

    public bool isSetMediaAccessDevice()
    {
      return (_set_mediaAccessDevice);
    }

    public void setMediaAccessDevice(bool value)
    {
      mediaAccessDevice = value;
      _set_mediaAccessDevice = true;
    }

    /// <summary>
    /// Despite its name, this overload unsets the field: it clears only the flag and leaves the old
    /// value in place. Getters then throw again, and encodeContent and printContent skip the
    /// element.
    /// </summary>
    public void setMediaAccessDevice()
    {
      _set_mediaAccessDevice = false;
    }

    /// <summary>
    /// Property form of the get/set pair above, with the same throw-when-unset rule. Assigning
    /// through it also marks the field as set.
    /// </summary>
    public bool MediaAccessDevice
    {
      get
      {
        if (!_set_mediaAccessDevice)
          throw new XBException(j.fl(-378924512));

        return mediaAccessDevice;
      }

      set
      {
        mediaAccessDevice = value;
        _set_mediaAccessDevice = true;
      }
    }



    public bool getRouteingDevice()
    {
      if (!_set_routeingDevice)
        throw new XBException(j.fl(-378924422));

      return routeingDevice;
    }

    public bool isSetRouteingDevice()
    {
      return (_set_routeingDevice);
    }

    public void setRouteingDevice(bool value)
    {
      routeingDevice = value;
      _set_routeingDevice = true;
    }

    public void setRouteingDevice()
    {
      _set_routeingDevice = false;
    }

    public bool RouteingDevice
    {
      get
      {
        if (!_set_routeingDevice)
          throw new XBException(j.fl(-378924422));

        return routeingDevice;
      }

      set
      {
        routeingDevice = value;
        _set_routeingDevice = true;
      }
    }



    public bool getGroupACD()
    {
      if (!_set_groupACD)
        throw new XBException(j.fl(-378924391));

      return groupACD;
    }

    public bool isSetGroupACD()
    {
      return (_set_groupACD);
    }

    public void setGroupACD(bool value)
    {
      groupACD = value;
      _set_groupACD = true;
    }

    public void setGroupACD()
    {
      _set_groupACD = false;
    }

    public bool GroupACD
    {
      get
      {
        if (!_set_groupACD)
          throw new XBException(j.fl(-378924391));

        return groupACD;
      }

      set
      {
        groupACD = value;
        _set_groupACD = true;
      }
    }



    public bool getGroupHunt()
    {
      if (!_set_groupHunt)
        throw new XBException(j.fl(-378924358));

      return groupHunt;
    }

    public bool isSetGroupHunt()
    {
      return (_set_groupHunt);
    }

    public void setGroupHunt(bool value)
    {
      groupHunt = value;
      _set_groupHunt = true;
    }

    public void setGroupHunt()
    {
      _set_groupHunt = false;
    }

    public bool GroupHunt
    {
      get
      {
        if (!_set_groupHunt)
          throw new XBException(j.fl(-378924358));

        return groupHunt;
      }

      set
      {
        groupHunt = value;
        _set_groupHunt = true;
      }
    }



    public bool getGroupPick()
    {
      if (!_set_groupPick)
        throw new XBException(j.fl(-378924324));

      return groupPick;
    }

    public bool isSetGroupPick()
    {
      return (_set_groupPick);
    }

    public void setGroupPick(bool value)
    {
      groupPick = value;
      _set_groupPick = true;
    }

    public void setGroupPick()
    {
      _set_groupPick = false;
    }

    public bool GroupPick
    {
      get
      {
        if (!_set_groupPick)
          throw new XBException(j.fl(-378924324));

        return groupPick;
      }

      set
      {
        groupPick = value;
        _set_groupPick = true;
      }
    }



    public bool getGroupUser()
    {
      if (!_set_groupUser)
        throw new XBException(j.fl(-378924290));

      return groupUser;
    }

    public bool isSetGroupUser()
    {
      return (_set_groupUser);
    }

    public void setGroupUser(bool value)
    {
      groupUser = value;
      _set_groupUser = true;
    }

    public void setGroupUser()
    {
      _set_groupUser = false;
    }

    public bool GroupUser
    {
      get
      {
        if (!_set_groupUser)
          throw new XBException(j.fl(-378924290));

        return groupUser;
      }

      set
      {
        groupUser = value;
        _set_groupUser = true;
      }
    }


    /// <summary>
    /// Hook for checking required attributes after they are read. It is empty here because the type
    /// declares no attributes, and decode passes null for the flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {

    }

    /// <summary>
    /// Per-attribute hook called by decode. It returns false for every name because the type
    /// declares no attributes, so each attribute decode passes in is ignored.
    /// </summary>
    protected virtual bool decodeAttr(string name, 
                                      string ns,
                                      string prefix,
                                      string text,
                                      bool[] _attrPresenceFlags,
                                      XBContext xbContext)
    {
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                      XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads the child elements as an ordered sequence in which each element is optional. Every
    /// block consumes its element only if the current element matches the next expected name, then
    /// moves on. An element that is out of order or repeated is never consumed. When
    /// decodeAllContent is true it raises XBUnexpectedElementException; otherwise it is left on the
    /// reader and the method returns true.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, 
                                          XBContext xbContext,
                                          bool decodeAllContent)
    {
      try
      {
      bool havePrefetchedElem;

      // On an empty element there are no children, so reading stops here and every flag keeps its
      // earlier value.
      if (elementEmpty)
        havePrefetchedElem = false;
      else
        havePrefetchedElem = XMLStreamHelper.moveToContentElement(reader);


      if (havePrefetchedElem)
      {
        String elementName = null;
        String elementNamespace = null;

        elementName = reader.LocalName;
        elementNamespace = reader.NamespaceURI;

        // Each block tests both havePrefetchedElem and the name, because an earlier block may have
        // run out of elements.
        if (havePrefetchedElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespace, elementName))
        { /* 
             * Code to decode the element : mediaAccessDevice 
             */
                  
          xbContext.decodeSchemaLocationAttrs(reader);
          // ReadString returns the element's text content. The text is whitespace-collapsed and
          // parsed as a schema boolean, so a value such as " true " is accepted as true.
          String elemContent_0 = reader.ReadString();
          elemContent_0 = XBSimpleType.whitespaceCollapse(elemContent_0); 
          mediaAccessDevice = 
                 XBSimpleType.parseBoolean(elemContent_0); 
          _set_mediaAccessDevice = true;

          /* Move to the next element */
          havePrefetchedElem = XMLStreamHelper.moveToContentElement(reader);
          // The name and namespace are refreshed only when another element follows. When none
          // does, havePrefetchedElem being false already stops every later block.
          if (havePrefetchedElem)
          {
            elementName = reader.LocalName;
            elementNamespace = reader.NamespaceURI;
          }
        }

        // Example: for input groupACD followed by mediaAccessDevice, blocks 0 and 1 skip and block
        // 2 consumes groupACD. mediaAccessDevice then matches none of blocks 3–5, stays prefetched
        // and triggers the unexpected-element exception.
        if (havePrefetchedElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elementNamespace, elementName))
        { /* 
             * Code to decode the element : routeingDevice 
             */
                  
          xbContext.decodeSchemaLocationAttrs(reader);
          String elemContent_0 = reader.ReadString();
          elemContent_0 = XBSimpleType.whitespaceCollapse(elemContent_0); 
          routeingDevice = 
                 XBSimpleType.parseBoolean(elemContent_0); 
          _set_routeingDevice = true;

          /* Move to the next element */
          havePrefetchedElem = XMLStreamHelper.moveToContentElement(reader);
          if (havePrefetchedElem)
          {
            elementName = reader.LocalName;
            elementNamespace = reader.NamespaceURI;
          }
        }

        if (havePrefetchedElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elementNamespace, elementName))
        { /* 
             * Code to decode the element : groupACD 
             */
                  
          xbContext.decodeSchemaLocationAttrs(reader);
          String elemContent_0 = reader.ReadString();
          elemContent_0 = XBSimpleType.whitespaceCollapse(elemContent_0); 
          groupACD = 
                 XBSimpleType.parseBoolean(elemContent_0); 
          _set_groupACD = true;

          /* Move to the next element */
          havePrefetchedElem = XMLStreamHelper.moveToContentElement(reader);
          if (havePrefetchedElem)
          {
            elementName = reader.LocalName;
            elementNamespace = reader.NamespaceURI;
          }
        }

        if (havePrefetchedElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elementNamespace, elementName))
        { /* 
             * Code to decode the element : groupHunt 
             */
                  
          xbContext.decodeSchemaLocationAttrs(reader);
          String elemContent_0 = reader.ReadString();
          elemContent_0 = XBSimpleType.whitespaceCollapse(elemContent_0); 
          groupHunt = 
                 XBSimpleType.parseBoolean(elemContent_0); 
          _set_groupHunt = true;

          /* Move to the next element */
          havePrefetchedElem = XMLStreamHelper.moveToContentElement(reader);
          if (havePrefetchedElem)
          {
            elementName = reader.LocalName;
            elementNamespace = reader.NamespaceURI;
          }
        }

        if (havePrefetchedElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elementNamespace, elementName))
        { /* 
             * Code to decode the element : groupPick 
             */
                  
          xbContext.decodeSchemaLocationAttrs(reader);
          String elemContent_0 = reader.ReadString();
          elemContent_0 = XBSimpleType.whitespaceCollapse(elemContent_0); 
          groupPick = 
                 XBSimpleType.parseBoolean(elemContent_0); 
          _set_groupPick = true;

          /* Move to the next element */
          havePrefetchedElem = XMLStreamHelper.moveToContentElement(reader);
          if (havePrefetchedElem)
          {
            elementName = reader.LocalName;
            elementNamespace = reader.NamespaceURI;
          }
        }

        // Last element of the sequence: nothing follows it, so the name locals are not refreshed.
        // Any leftover element is reported below through the reader itself.
        if (havePrefetchedElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elementNamespace, elementName))
        { /* 
             * Code to decode the element : groupUser 
             */
                  
          xbContext.decodeSchemaLocationAttrs(reader);
          String elemContent_0 = reader.ReadString();
          elemContent_0 = XBSimpleType.whitespaceCollapse(elemContent_0); 
          groupUser = 
                 XBSimpleType.parseBoolean(elemContent_0); 
          _set_groupUser = true;

          /* Move to the next element */
          havePrefetchedElem = XMLStreamHelper.moveToContentElement(reader);
        }

        // In full-content mode any element still prefetched after all six blocks, such as a
        // duplicate or an out-of-order child, is an error.
        if (decodeAllContent)
        {
          if (havePrefetchedElem)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      // True means an element was left unconsumed on the reader. That can happen only when
      // decodeAllContent is false.
      return havePrefetchedElem;
      }
      catch (XmlException e)
      {
        // Parser errors from XmlTextReader are rethrown as XBException, with the original kept as
        // the inner exception.
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes the set fields in the same order as particleInfo, so its output decodes back through
    /// decodeContent. An unset field produces no element at all.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder,
                                          XBContext xbContext)
    {

          if (_set_mediaAccessDevice)
          { /* Element having simple content */
            /* 
             * Code to encode the content of element : mediaAccessDevice 
             */
            encoder.encodeStartElement(j.fl(-378924084), _csta.NS_URI, _csta.NS_PREFIX);
                    
            // bool.ToString() yields "True" or "False". Lowercasing gives the schema lexical forms
            // "true" and "false", and these contain no characters that would need escaping.
            String encodedStr_0 = mediaAccessDevice.ToString().ToLower();
            encoder.encodeCharsNoEscaping(encodedStr_0);
            
            encoder.encodeEndElement();
          }

          if (_set_routeingDevice)
          { /* Element having simple content */
            /* 
             * Code to encode the content of element : routeingDevice 
             */
            encoder.encodeStartElement(j.fl(-378924044), _csta.NS_URI, _csta.NS_PREFIX);
                    
            String encodedStr_0 = routeingDevice.ToString().ToLower();
            encoder.encodeCharsNoEscaping(encodedStr_0);
            
            encoder.encodeEndElement();
          }

          if (_set_groupACD)
          { /* Element having simple content */
            /* 
             * Code to encode the content of element : groupACD 
             */
            encoder.encodeStartElement(j.fl(-378924063), _csta.NS_URI, _csta.NS_PREFIX);
                    
            String encodedStr_0 = groupACD.ToString().ToLower();
            encoder.encodeCharsNoEscaping(encodedStr_0);
            
            encoder.encodeEndElement();
          }

          if (_set_groupHunt)
          { /* Element having simple content */
            /* 
             * Code to encode the content of element : groupHunt 
             */
            encoder.encodeStartElement(j.fl(-378924528), _csta.NS_URI, _csta.NS_PREFIX);
                    
            String encodedStr_0 = groupHunt.ToString().ToLower();
            encoder.encodeCharsNoEscaping(encodedStr_0);
            
            encoder.encodeEndElement();
          }

          if (_set_groupPick)
          { /* Element having simple content */
            /* 
             * Code to encode the content of element : groupPick 
             */
            encoder.encodeStartElement(j.fl(-378924544), _csta.NS_URI, _csta.NS_PREFIX);
                    
            String encodedStr_0 = groupPick.ToString().ToLower();
            encoder.encodeCharsNoEscaping(encodedStr_0);
            
            encoder.encodeEndElement();
          }

          if (_set_groupUser)
          { /* Element having simple content */
            /* 
             * Code to encode the content of element : groupUser 
             */
            encoder.encodeStartElement(j.fl(-378924496), _csta.NS_URI, _csta.NS_PREFIX);
                    
            String encodedStr_0 = groupUser.ToString().ToLower();
            encoder.encodeCharsNoEscaping(encodedStr_0);
            
            encoder.encodeEndElement();
          }
    }

    /// <summary>
    /// Entry point for one element of this type. The reader must be on its start tag. Namespace
    /// declarations and emptiness are captured first, then attributes are read, and then either the
    /// nil check or the content.
    /// </summary>
    public virtual void decode (XmlTextReader reader, 
                                XBContext xbContext,
                                bool isNilled,
                                bool hasDefault)
    {
      // The order of these first steps matters. Namespaces and the empty-element state are read
      // while the reader is still on the element node.
      decodeNamespaces(reader);
      // This must run before MoveToFirstAttribute: once the reader sits on an attribute, XmlReader
      // reports IsEmptyElement as false. elementEmpty would then never be set.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader); 
      for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
      {
        String attrText = reader.Value;
        String attrNS = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;

        // Attributes in either of two namespaces are skipped. All others go to decodeAttr, which
        // ignores them in this type.
        if (attrNS.CompareTo(j.fl(-378884285)) != 0 && attrNS.CompareTo(j.fl(-378884205)) != 0 )
          decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
      }

      // Called with null because no presence flags are tracked. The override here does nothing
      // with them.
      validateAttrs(null);

      // A nilled element must be empty: assertEmptyElement enforces that, and no content is
      // decoded.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      /* Process the content of the element */
      decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Writes this object's attributes and content inside a start tag the caller has already
    /// opened. The caller also closes the element afterwards, as DeviceCapsChangedEvent_CC.encode
    /// does.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder,
                                XBContext xbContext,
                                XBQualifiedName elemDeclType,
                                bool ignoreContent)
    {
      encodeNamespaces(encoder);

      // A type marker is written only when the caller passes a declared type that differs from
      // XSD_TYPE. A null declared type or one equal to XSD_TYPE writes none.
      if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
        encoder.encodeXsiType(XSD_TYPE);

      encodeAttrs(encoder, xbContext);

      // When the content is to be ignored, one fixed attribute is written in place of the
      // children, and no child elements follow.
      if (ignoreContent)
      {
        encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        return;
      }

      encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {

    }

    /// <summary>
    /// Prints each set field as an indented line: the element name, a fixed separator, then the
    /// value. TextWriter.WriteLine(bool) prints "True" or "False", unlike the lowercase form
    /// encodeContent writes.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
          if (_set_mediaAccessDevice)
          { /* Element having simple content */
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378924084)); _out.Write(j.fl(-378884389));
            _out.WriteLine(this.mediaAccessDevice);
          }

          if (_set_routeingDevice)
          { /* Element having simple content */
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378924044)); _out.Write(j.fl(-378884389));
            _out.WriteLine(this.routeingDevice);
          }

          if (_set_groupACD)
          { /* Element having simple content */
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378924063)); _out.Write(j.fl(-378884389));
            _out.WriteLine(this.groupACD);
          }

          if (_set_groupHunt)
          { /* Element having simple content */
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378924528)); _out.Write(j.fl(-378884389));
            _out.WriteLine(this.groupHunt);
          }

          if (_set_groupPick)
          { /* Element having simple content */
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378924544)); _out.Write(j.fl(-378884389));
            _out.WriteLine(this.groupPick);
          }

          if (_set_groupUser)
          { /* Element having simple content */
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378924496)); _out.Write(j.fl(-378884389));
            _out.WriteLine(this.groupUser);
          }
    }

    /// <summary>
    /// _varName must not be null, since its Length is read. An empty name selects a different
    /// opening line.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName); _out.WriteLine(j.fl(-378885056));
      }
      else 
        _out.WriteLine(j.fl(-378884999));
      // Nested parts are printed one level deeper than the opening and closing lines.
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level); _out.WriteLine(j.fl(-378885007));
    }

  }


  /// <summary>
  /// Binding for a complex type with two optional boolean children. It is read, written and printed
  /// exactly as DeviceAttributes is, only with fewer members.
  /// </summary>
  public class DeviceCapsChangedCaps : XBComplexType, XBPrintable
  {
    public DeviceCapsChangedCaps ()
    {
    }

    protected bool elementEmpty = false;


    protected bool cause;

    protected bool _set_cause = false;


    protected bool privateData;

    protected bool _set_privateData = false;


    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792),j.fl(-378924320));

    /// <summary>
    /// The two names are checked in this order by decodeContent, so cause must come before
    /// privateData in the input.
    /// </summary>
    protected static object[] particleInfo =
        {
          new XBQualifiedName(j.fl(-378884792), j.fl(-378885552)), /* cause */     

          new XBQualifiedName(j.fl(-378884792), j.fl(-378884101))  /* privateData */     

        };



    public bool getCause()
    {
      if (!_set_cause)
        throw new XBException(j.fl(-378886830));

      return cause;
    }

    public bool isSetCause()
    {
      return (_set_cause);
    }

    public void setCause(bool value)
    {
      cause = value;
      _set_cause = true;
    }

    /// <summary>
    /// Unsets cause by clearing only its flag. getCause() then throws, and encodeContent and
    /// printContent omit the element.
    /// </summary>
    public void setCause()
    {
      _set_cause = false;
    }

    public bool Cause
    {
      get
      {
        if (!_set_cause)
          throw new XBException(j.fl(-378886830));

        return cause;
      }

      set
      {
        cause = value;
        _set_cause = true;
      }
    }



    public bool getPrivateData()
    {
      if (!_set_privateData)
        throw new XBException(j.fl(-378884569));

      return privateData;
    }

    public bool isSetPrivateData()
    {
      return (_set_privateData);
    }

    public void setPrivateData(bool value)
    {
      privateData = value;
      _set_privateData = true;
    }

    public void setPrivateData()
    {
      _set_privateData = false;
    }

    public bool PrivateData
    {
      get
      {
        if (!_set_privateData)
          throw new XBException(j.fl(-378884569));

        return privateData;
      }

      set
      {
        privateData = value;
        _set_privateData = true;
      }
    }


    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {

    }

    protected virtual bool decodeAttr(string name, 
                                      string ns,
                                      string prefix,
                                      string text,
                                      bool[] _attrPresenceFlags,
                                      XBContext xbContext)
    {
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                      XBContext xbContext)
    {
    }

    /// <summary>
    /// Same ordered optional sequence as in DeviceAttributes, with two slots. A child that is out
    /// of order or repeated ends up as a leftover and throws in full-content mode.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, 
                                          XBContext xbContext,
                                          bool decodeAllContent)
    {
      try
      {
      bool havePrefetchedElem;

      if (elementEmpty)
        havePrefetchedElem = false;
      else
        havePrefetchedElem = XMLStreamHelper.moveToContentElement(reader);


      if (havePrefetchedElem)
      {
        String elementName = null;
        String elementNamespace = null;

        elementName = reader.LocalName;
        elementNamespace = reader.NamespaceURI;

        if (havePrefetchedElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespace, elementName))
        { /* 
             * Code to decode the element : cause 
             */
                  
          xbContext.decodeSchemaLocationAttrs(reader);
          String elemContent_0 = reader.ReadString();
          elemContent_0 = XBSimpleType.whitespaceCollapse(elemContent_0); 
          cause = 
                 XBSimpleType.parseBoolean(elemContent_0); 
          _set_cause = true;

          /* Move to the next element */
          havePrefetchedElem = XMLStreamHelper.moveToContentElement(reader);
          if (havePrefetchedElem)
          {
            elementName = reader.LocalName;
            elementNamespace = reader.NamespaceURI;
          }
        }

        // Example: for input privateData then cause, block 0 skips and block 1 consumes
        // privateData. cause is then left prefetched and raises XBUnexpectedElementException.
        if (havePrefetchedElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elementNamespace, elementName))
        { /* 
             * Code to decode the element : privateData 
             */
                  
          xbContext.decodeSchemaLocationAttrs(reader);
          String elemContent_0 = reader.ReadString();
          elemContent_0 = XBSimpleType.whitespaceCollapse(elemContent_0); 
          privateData = 
                 XBSimpleType.parseBoolean(elemContent_0); 
          _set_privateData = true;

          /* Move to the next element */
          havePrefetchedElem = XMLStreamHelper.moveToContentElement(reader);
        }

        if (decodeAllContent)
        {
          if (havePrefetchedElem)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      return havePrefetchedElem;
      }
      catch (XmlException e)
      {
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Each element is written in the namespace and prefix given by _call_detail_record, with cause
    /// before privateData.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder,
                                          XBContext xbContext)
    {

          if (_set_cause)
          { /* Element having simple content */
            /* 
             * Code to encode the content of element : cause 
             */
            encoder.encodeStartElement(j.fl(-378885552), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    
            String encodedStr_0 = cause.ToString().ToLower();
            encoder.encodeCharsNoEscaping(encodedStr_0);
            
            encoder.encodeEndElement();
          }

          if (_set_privateData)
          { /* Element having simple content */
            /* 
             * Code to encode the content of element : privateData 
             */
            encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    
            String encodedStr_0 = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(encodedStr_0);
            
            encoder.encodeEndElement();
          }
    }

    /// <summary>
    /// Same sequence as DeviceAttributes.decode: namespaces, then the empty-element check while
    /// still on the element node, then attributes, then the nil check or the content.
    /// </summary>
    public virtual void decode (XmlTextReader reader, 
                                XBContext xbContext,
                                bool isNilled,
                                bool hasDefault)
    {
      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader); 
      for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
      {
        String attrText = reader.Value;
        String attrNS = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;

        if (attrNS.CompareTo(j.fl(-378884285)) != 0 && attrNS.CompareTo(j.fl(-378884205)) != 0 )
          decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
      }

      validateAttrs(null);

      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      /* Process the content of the element */
      decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Same rules as DeviceAttributes.encode: a type marker appears only when the declared type
    /// differs from XSD_TYPE, and ignoreContent replaces the children with one fixed attribute.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder,
                                XBContext xbContext,
                                XBQualifiedName elemDeclType,
                                bool ignoreContent)
    {
      encodeNamespaces(encoder);

      if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
        encoder.encodeXsiType(XSD_TYPE);

      encodeAttrs(encoder, xbContext);

      if (ignoreContent)
      {
        encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        return;
      }

      encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {

    }

    /// <summary>
    /// Values are printed with WriteLine(bool), so they appear capitalized. Unset fields are
    /// skipped.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
          if (_set_cause)
          { /* Element having simple content */
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378885552)); _out.Write(j.fl(-378884389));
            _out.WriteLine(this.cause);
          }

          if (_set_privateData)
          { /* Element having simple content */
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378884101)); _out.Write(j.fl(-378884389));
            _out.WriteLine(this.privateData);
          }
    }

    /// <summary>
    /// _varName must be non-null. The namespaces, attributes and content are nested one level below
    /// the opening line.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName); _out.WriteLine(j.fl(-378885056));
      }
      else 
        _out.WriteLine(j.fl(-378884999));
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level); _out.WriteLine(j.fl(-378885007));
    }

  }


  /// <summary>
  /// Document-level codec: the XML document must consist of exactly one root element of this name,
  /// decoded into and encoded from a DeviceCapsChangedEvent_ELEM.
  /// </summary>
  public class DeviceCapsChangedEvent_CC : XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty = false;

    /// <summary>
    /// One context shared by decodeDocument and encodeDocument. Because the same instance is passed
    /// to both, any state held in it carries from one call to the other.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    /// <summary>
    /// The root element's contents. Null means unset, and getters and encode then throw.
    /// </summary>
    protected DeviceCapsChangedEvent_ELEM deviceCapsChangedEvent;

    public DeviceCapsChangedEvent_CC ()
    {
    }

    /// <summary>
    /// Only one root name is accepted. decode compares the reader's current element against this
    /// entry.
    /// </summary>
    protected static object[] particleInfo =
        {
          new XBQualifiedName(j.fl(-378884792), j.fl(-378901244))  /* deviceCapsChangedEvent */     

        };



    /// <summary>
    /// Throws XBException instead of returning null when no root element has been decoded or
    /// assigned.
    /// </summary>
    public DeviceCapsChangedEvent_ELEM getDeviceCapsChangedEvent()
    {
      if (deviceCapsChangedEvent == null)
        throw new XBException(j.fl(-378901207));

      return deviceCapsChangedEvent;
    }

    public bool isSetDeviceCapsChangedEvent()
    {
      return (deviceCapsChangedEvent != null);
    }

    /// <summary>
    /// Passing null returns the codec to the unset state, so isSetDeviceCapsChangedEvent() becomes
    /// false.
    /// </summary>
    public void setDeviceCapsChangedEvent(DeviceCapsChangedEvent_ELEM value)
    {
      deviceCapsChangedEvent = value;
    }

    public DeviceCapsChangedEvent_ELEM DeviceCapsChangedEvent
    {
      get
      {
        if (deviceCapsChangedEvent == null)
          throw new XBException(j.fl(-378901207));

        return deviceCapsChangedEvent;
      }

      set
      {
        deviceCapsChangedEvent = value;
      }
    }

    /// <summary>
    /// beginDocumentDecode must run first so that the reader is positioned where decode expects the
    /// root element. decode reads the name without moving the reader.
    /// </summary>
    public void decodeDocument (XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }


    /// <summary>
    /// The document start is written before the root element.
    /// </summary>
    public void encodeDocument (XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }


    /// <summary>
    /// Decodes the root element at the reader's current position. Any other root name, or any
    /// element left over after the root, throws XBUnexpectedElementException.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
      // The context may be reused across documents, so schema-location attributes from an earlier
      // decode are cleared before this one is read.
      xbContext.clearSchemaLocationAttrs();

      try
      {
      String elementName = null;
      String elementNamespace = null;
      // Starts as true because the reader is expected to be on the root element already, with no
      // prefetch step here.
      bool havePrefetchedElem = true;

      elementName = reader.LocalName;
      elementNamespace = reader.NamespaceURI;

      // The root must match the single expected name. A different name goes to the else branch and
      // throws with the name actually found.
      if (havePrefetchedElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespace, elementName))
      { /*
               * Code to decode the element : deviceCapsChangedEvent 
               */
        deviceCapsChangedEvent = new DeviceCapsChangedEvent_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
               
        // A new element object replaces any earlier one. It is decoded as not nilled and without a
        // default, so its own decode reads attributes and then content.
        deviceCapsChangedEvent.decode(reader, xbContext, false, false);

        /* Move to the next element */
        havePrefetchedElem = XMLStreamHelper.moveToContentElement(reader);
      }
      else
      {
        if (havePrefetchedElem)
          throw new XBUnexpectedElementException(elementNamespace, elementName);
        else
         throw new XBOccurrencesException(0, j.fl(-378901124));
      }

      // Once the root is decoded, any further element found by moveToContentElement is reported as
      // unexpected.
      if (havePrefetchedElem)
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException e)
      {
       throw new XBException(e.ToString(), e);
      }
    }


    /// <summary>
    /// Refuses to write a document with no root contents, and otherwise writes the single root
    /// start tag, its contents and its end tag.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
      if (deviceCapsChangedEvent == null)
        throw new XBException(j.fl(-378901207));

      encoder.encodeStartElement(j.fl(-378901244), _csta.NS_URI, _csta.NS_PREFIX);

      // Schema-location attributes must come right after the start tag, before the child adds its
      // own attributes and content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      
      // A null declared type makes the child skip writing a type marker, and false asks for its
      // full content.
      deviceCapsChangedEvent.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }

    /// <summary>
    /// _varName must be non-null. The root contents are printed one level deeper, and only when
    /// they are set.
    /// </summary>
    public virtual void print (TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName); _out.WriteLine(j.fl(-378885056));
      }
      else 
        _out.WriteLine(j.fl(-378884999));
      // The level is raised for the nested part and lowered again, so the closing line lines up
      // with the opening one.
      _level++;

      /* Complex content */
      if (deviceCapsChangedEvent != null)
        deviceCapsChangedEvent.print(_out, j.fl(-378901124), _level);

      _level--;
      XBUtil.indent(_out, _level); _out.WriteLine(j.fl(-378885007));
    }
  }
}
