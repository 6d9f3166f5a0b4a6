namespace Com.Garlabex.Csta.Xmled6
{
  using System.Xml;
  using System.IO;
  using System;
  /// <summary>
  /// 
  ///    class defination :
  ///  <type name="ClearConnection_ELEM">
  ///   <all>
  ///    <element type="ConnectionID" name="connectionToBeCleared" nillable="false"/>
  ///
  ///    <element type="CorrelatorData" name="correlatorData" nillable="false" minOccurs="0"/>
  ///
  ///    <element type="UserData" name="userData" nillable="false" minOccurs="0"/>
  ///
  ///    <element type="EventCause" name="reason" nillable="false" minOccurs="0"/>
  ///
  ///    <element type="CSTACommonArguments" name="extensions" nillable="false" minOccurs="0"/>
  ///   </all>
  ///  </type>
  ///
  /// </summary>
  public class ClearConnection_ELEM: com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
  {
		protected bool elementEmpty;

    

    /// <summary>
    /// empty constructor
    /// </summary>
    public ClearConnection_ELEM()
    {
    }  

    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378918536));

    /// <summary>
    /// particle information
    /// </summary>
    protected static System.Object[] particleInfo = {
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378918497)),
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884934)),
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884953)),
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378917343)),
      new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};

    /// <summary>
    /// The getter function for member
    /// <c>connectionToBeCleared</c>
    /// </summary>
    public ConnectionID getConnectionToBeCleared()
    {
      // The getter and property both throw when the field is unset instead of returning null; use
      // isSetConnectionToBeCleared to test first.
      if (connectionToBeCleared == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378918525));
      }

      return connectionToBeCleared;
    }

    /// <summary>
    /// The value checker function for member
    /// <c>connectionToBeCleared</c>
    /// </summary>
    public bool isSetConnectionToBeCleared()
    {
      return (connectionToBeCleared != null);
    }

    /// <summary>
    /// The setter function for member
    /// <c>connectionToBeCleared</c>
    /// </summary>
    public void setConnectionToBeCleared(ConnectionID value)
    {
      // Passing null clears the member; for this required member encoding will then throw.
      connectionToBeCleared = value;
    }
    protected ConnectionID connectionToBeCleared;
    /// <summary>
    /// This is the Csharp property for member <c>connectionToBeCleared</c>
    /// </summary>
    public ConnectionID ConnectionToBeCleared
    {
    get {
        if (connectionToBeCleared == null) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378918525));
        }

        return connectionToBeCleared;
        }
    set {
        connectionToBeCleared = value;
        }
    }
    /// <summary>
    /// The getter function for member
    /// <c>correlatorData</c>
    /// </summary>
    public CorrelatorData getCorrelatorData()
    {
      // Optional members throw on read when unset; call the matching isSet method first to tell
      // absence apart.
      if (correlatorData == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884896));
      }

      return correlatorData;
    }

    /// <summary>
    /// The value checker function for member
    /// <c>correlatorData</c>
    /// </summary>
    public bool isSetCorrelatorData()
    {
      return (correlatorData != null);
    }

    /// <summary>
    /// The setter function for member
    /// <c>correlatorData</c>
    /// </summary>
    public void setCorrelatorData(CorrelatorData value)
    {
      correlatorData = value;
    }
    protected CorrelatorData correlatorData;
    /// <summary>
    /// This is the Csharp property for member <c>correlatorData</c>
    /// </summary>
    public CorrelatorData CorrelatorData
    {
    get {
        if (correlatorData == null) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884896));
        }

        return correlatorData;
        }
    set {
        correlatorData = value;
        }
    }
    /// <summary>
    /// The getter function for member
    /// <c>userData</c>
    /// </summary>
    public UserData getUserData()
    {
      if (userData == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884289));
      }

      return userData;
    }

    /// <summary>
    /// The value checker function for member
    /// <c>userData</c>
    /// </summary>
    public bool isSetUserData()
    {
      return (userData != null);
    }

    /// <summary>
    /// The setter function for member
    /// <c>userData</c>
    /// </summary>
    public void setUserData(UserData value)
    {
      userData = value;
    }
    protected UserData userData;
    /// <summary>
    /// This is the Csharp property for member <c>userData</c>
    /// </summary>
    public UserData UserData
    {
    get {
        if (userData == null) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884289));
        }

        return userData;
        }
    set {
        userData = value;
        }
    }
    /// <summary>
    /// The getter function for member
    /// <c>reason</c>
    /// </summary>
    public EventCause getReason()
    {
      if (reason == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378917266));
      }

      return reason;
    }

    /// <summary>
    /// The value checker function for member
    /// <c>reason</c>
    /// </summary>
    public bool isSetReason()
    {
      return (reason != null);
    }

    /// <summary>
    /// The setter function for member
    /// <c>reason</c>
    /// </summary>
    public void setReason(EventCause value)
    {
      reason = value;
    }
    protected EventCause reason;
    /// <summary>
    /// This is the Csharp property for member <c>reason</c>
    /// </summary>
    public EventCause Reason
    {
    get {
        if (reason == null) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378917266));
        }

        return reason;
        }
    set {
        reason = value;
        }
    }
    /// <summary>
    /// The getter function for member
    /// <c>extensions</c>
    /// </summary>
    public CSTACommonArguments getExtensions()
    {
      if (extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
      }

      return extensions;
    }

    /// <summary>
    /// The value checker function for member
    /// <c>extensions</c>
    /// </summary>
    public bool isSetExtensions()
    {
      return (extensions != null);
    }

    /// <summary>
    /// The setter function for member
    /// <c>extensions</c>
    /// </summary>
    public void setExtensions(CSTACommonArguments value)
    {
      extensions = value;
    }
    protected CSTACommonArguments extensions;
    /// <summary>
    /// This is the Csharp property for member <c>extensions</c>
    /// </summary>
    public CSTACommonArguments Extensions
    {
    get {
        if (extensions == null) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
        }

        return extensions;
        }
    set {
        extensions = value;
        }
    }
    /// <summary>
    /// This function gets called after the decoding of
    /// the attributes to ensure that everything is in check
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}


    /// <summary>
    /// This function has the attribute level decoding logic
    /// decoded values will be set in the field variables
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      bool status = false;
      

      return status;
    }

    /// <summary>
    /// sets the attributes to the XML buffer
    /// uses the info in the field variables
    /// </summary>
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) 
    {
      
    }


    /// <summary> decode content. </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool hasMoreContent;
        String lName = null;
        String lNsURI = null;
        // elementEmpty is set by decode before this runs; for an empty element the reader is not
        // moved, so no sibling content is taken as a child.
        if(!elementEmpty) {
			hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		  } else {
			hasMoreContent = false;
		  }

        if (hasMoreContent) {
            lName    = reader.LocalName;
            lNsURI   = reader.NamespaceURI;

				// The first content element must be connectionToBeCleared; any other element here,
				// or none at all, ends decoding with an exception because this member is required.
				if ((hasMoreContent
      && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0]), lNsURI, lName))) {
          connectionToBeCleared = new ConnectionID();

          xbContext.decodeSchemaLocationAttrs(reader);
          connectionToBeCleared.decode(reader, xbContext, false, false);


          // After each member is decoded the reader is advanced to the next element and its name
          // is cached, so the following optional check compares against the element that comes
          // next.
          hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreContent) {
              lName    = reader.LocalName;
              lNsURI   = reader.NamespaceURI;
          }

				}
				else {
					if (hasMoreContent) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(lNsURI, lName);
					}
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0 ,j.fl(-378918497));
          }        
          // The optional members are only tried in schema order: correlatorData, userData, reason,
          // extensions. An element that turns up out of that order is not matched here and is left
          // unread.
          if ((hasMoreContent
      && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[1]), lNsURI, lName))) {
          correlatorData = new CorrelatorData();

          xbContext.decodeSchemaLocationAttrs(reader);
          correlatorData.decode(reader, xbContext, false, false);


          hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreContent) {
              lName    = reader.LocalName;
              lNsURI   = reader.NamespaceURI;
          }

				}      if ((hasMoreContent
      && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[2]), lNsURI, lName))) {
          userData = new UserData();

          xbContext.decodeSchemaLocationAttrs(reader);
          userData.decode(reader, xbContext, false, false);


          hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreContent) {
              lName    = reader.LocalName;
              lNsURI   = reader.NamespaceURI;
          }

				}      if ((hasMoreContent
      && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[3]), lNsURI, lName))) {

          // Unlike the other members, reason is a simple type, so its text is read directly, its
          // whitespace collapsed, and only then converted by EventCause.decode.
          xbContext.decodeSchemaLocationAttrs(reader);
          String temp = reader.ReadString();
          temp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(temp);
          reason = EventCause.decode(temp,xbContext);
 
          hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (hasMoreContent) {
              lName    = reader.LocalName;
              lNsURI   = reader.NamespaceURI;
          }
				}
      if ((hasMoreContent
      && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[4]), lNsURI, lName))) {
          extensions = new CSTACommonArguments();

          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext, false, false);


        hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      }
      // With decodeAllContent set, anything still left after the last optional member is rejected;
      // this is also where an out-of-order optional element ends decoding.
      if (decodeAllContent) {
        if (hasMoreContent) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
        } else {
          // Reached when there is no child content at all, either because the element was empty or
          // no element followed, and the required connectionToBeCleared is therefore missing.
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
        }
      return hasMoreContent;
	   } catch (System.Xml.XmlException e) {
         throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
       }
    }


    /// <summary>
    /// encode method for content data
    /// </summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder ,com.garlabex.xbinder.runtime.XBContext xbContext) 
    {
      // Encoding refuses to write a request without the required connection, matching the check
      // the decoder applies.
      if (connectionToBeCleared == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378918525));
      }
      encoder.encodeStartElement(j.fl(-378918497), _clear_connection.NS_URI,
          _clear_connection.NS_PREFIX);

      connectionToBeCleared.encode (encoder, xbContext, null, false);

      encoder.encodeEndElement();

      // Optional members are written only when set, in the same order the decoder expects them, so
      // encoded output can be decoded again.
      if(correlatorData != null) {
                                                          
        encoder.encodeStartElement(j.fl(-378884934), _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        correlatorData.encode (encoder, xbContext, null, false);

        encoder.encodeEndElement();
        
        
      }
      if(userData != null) {
                                 
        encoder.encodeStartElement(j.fl(-378884953), _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        userData.encode (encoder, xbContext, null, false);

        encoder.encodeEndElement();
        
        
      }
      if (reason != null) {
        encoder.encodeStartElement(j.fl(-378917343), _accept_call.NS_URI,
          _accept_call.NS_PREFIX);
        // reason is written as character text rather than as a nested structure, mirroring how it
        // is read back.
        String temp  = EventCause.encode(reason, xbContext);
      encoder.encodeChars(temp);
        encoder.encodeEndElement();
      }
      if(extensions != null) {
                        
        encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI,
          _accept_call.NS_PREFIX);

        extensions.encode (encoder, xbContext, null, false);

        encoder.encodeEndElement();
        
        
      }
    }

    /// <summary>
    /// Main decode function
    /// </summary>
    // Decodes the element and its content from XML data
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces(reader);
      
      
      // Emptiness must be recorded before the attribute loop moves the reader off the element;
      // decodeContent depends on this flag.
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
      for (bool hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; hasMoreAttrs = reader.MoveToNextAttribute()) {
        String attrValue = reader.Value;
        String attrNS    = reader.NamespaceURI;
        String attrName  = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Attributes in the two excluded namespaces are skipped here rather than handed to
        // decodeAttr.
        if(!(((attrNS.CompareTo(j.fl(-378884285)) == 0) || (attrNS.CompareTo(j.fl(-378884205)) == 0)))){
          decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
        }
      } // after this the stream should be at attribute level end
      validateAttrs(null);

      // A nilled element must have no content; it is only checked to be empty and no members are
      // decoded.
      if (isNilled) {
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
      } else {
        decodeContent(reader, xbContext, true);
      }
    }


    /// <summary>
    /// Main encode function
    /// </summary>
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces(encoder);
      
      // An xsi:type is written only when the declared type differs from this one, so a receiver
      // can pick the right class for a derived value.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);

      // With ignoreContent set, only an attribute is written in place of the child elements and no
      // content is encoded, so even a missing connectionToBeCleared is not checked.
      if (ignoreContent) {
        encoder.encodeAttr(j.fl(-378884177),
          j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        return;
      }
      encodeContent
 (encoder, xbContext);
    }

    /// <summary>
    /// attrib print function
    /// </summary>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
      
    }


    /// <summary>
    /// content print function
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      // Printing skips unset members instead of calling the getters, which would throw for a null
      // field.
      if (connectionToBeCleared != null) {
        connectionToBeCleared.print(_out, j.fl(-378918497), _level);
      }
      if(correlatorData != null) {
        correlatorData.print(_out, j.fl(-378884934), _level);
      }
      if(userData != null) {
        userData.print(_out, j.fl(-378884953), _level);
      }
      // reason has no print method of its own, so it is written inline as its name, a separator,
      // then the value on one indented line.
      if (reason != null) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378917343));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(reason);
      }
      if(extensions != null) {
        extensions.print(_out, j.fl(-378884906), _level);
      }
    }

    /// <summary>
    /// Main print function
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      // An empty _varName prints a different header line instead of a name; _varName must not be
      // null.
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      } else
       _out.WriteLine(j.fl(-378884999));

      // Namespaces, attributes and content are printed one level deeper than the header so nested
      // members line up under their parent.
      base.printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);

      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
  }
}
