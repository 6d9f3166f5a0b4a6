/*
 * Holds one XML choice among five alternatives, a DeviceID under numberDialed or an Empty value
 * under notKnown, notRequired, notSpecified or restricted, and converts it to and from XML. The
 * _whichField tag records which alternative is live. Every setter and property setter writes a
 * field and then moves the tag, and every getter throws an XBException unless the tag matches.
 * decode reads namespaces and attributes and hands the body to decodeContent, which matches the
 * single child element against particleInfo by position. encode writes the type marker and
 * attributes, then encodeContent writes the chosen child; print, printAttrs and printContent
 * render the same state as indented text.
 */
namespace CyteNia
{
  public class RedirectionDeviceID : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
  {
    /// <summary>
    /// None is the default value of _whichField, so a new instance holds no alternative until a
    /// setter or decode runs; encodeContent rejects that state and printContent prints nothing for
    /// it.
    /// </summary>
    public enum Choice : int {None,numberDialed,notKnown,notRequired,notSpecified,restricted};
    
    /// <summary>
    /// Qualified name of this schema type; encode compares it with the type declared for the
    /// element to decide whether to write it through encodeXsiType.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279131209));
    

    /// <summary>
    /// Tag shared by the accessors, decodeContent, encodeContent and printContent; only the field
    /// it names is meaningful, because switching to another alternative leaves the earlier field's
    /// reference in place, unreachable through the guarded getters.
    /// </summary>
    protected RedirectionDeviceID.Choice _whichField;
    
    /// <summary>
    /// Set by decode before the content is read; when true, decodeContent does not touch the reader
    /// and fails, because the choice needs exactly one child.
    /// </summary>
    protected bool elementEmpty;
    
    protected DeviceID numberDialed;
    
    protected Empty notKnown;
    
    protected Empty notRequired;
    
    protected Empty notSpecified;
    
    protected Empty restricted;

    /// <summary>
    /// Element names in the order decodeContent tests them: index 0 numberDialed, then notKnown,
    /// notRequired, notSpecified and restricted. encodeContent and printContent pass the same local
    /// names, so a rename must change all three places.
    /// </summary>
    protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(278924114)),
  new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279037689)),
  new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279131235)),
  new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279131261)),
  new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279034798))}
      ;
      
    public DeviceID getNumberDialed()
      {
        // Reading an alternative that is not the live one throws instead of returning a stale or
        // null field; isSetNumberDialed is the check that does not throw.
        if (_whichField != RedirectionDeviceID.Choice.numberDialed) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(278924143));
        }
        return numberDialed;
      }

    public bool isSetNumberDialed()
      {
        return (_whichField == RedirectionDeviceID.Choice.numberDialed);
      }

    public void setNumberDialed(DeviceID value)
      {
        // Assigns the field and then the tag; a null value still selects numberDialed.
        numberDialed = value;
        _whichField = RedirectionDeviceID.Choice.numberDialed;
      }
      
    /// <summary>
    /// Property form of the get/set pair above, sharing the same field, tag and error; the other
    /// four alternatives below repeat this pattern.
    /// </summary>
    public DeviceID NumberDialed
      {
        get
          {
            if (_whichField != RedirectionDeviceID.Choice.numberDialed) {
              throw new com.garlabex.xbinder.runtime.XBException(j.fl(278924143));
            }
            return numberDialed;
          }
          
        set
          {
            numberDialed = value;
            _whichField = RedirectionDeviceID.Choice.numberDialed;
          }
      }

    public Empty getNotKnown()
      {
        if (_whichField != RedirectionDeviceID.Choice.notKnown) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(279037582));
        }
        return notKnown;
      }

    public bool isSetNotKnown()
      {
        return (_whichField == RedirectionDeviceID.Choice.notKnown);
      }

    public void setNotKnown(Empty value)
      {
        notKnown = value;
        _whichField = RedirectionDeviceID.Choice.notKnown;
      }
      
    public Empty NotKnown
      {
        get
          {
            if (_whichField != RedirectionDeviceID.Choice.notKnown) {
              throw new com.garlabex.xbinder.runtime.XBException(j.fl(279037582));
            }
            return notKnown;
          }
          
        set
          {
            notKnown = value;
            _whichField = RedirectionDeviceID.Choice.notKnown;
          }
      }

    public Empty getNotRequired()
      {
        if (_whichField != RedirectionDeviceID.Choice.notRequired) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131150));
        }
        return notRequired;
      }

    public bool isSetNotRequired()
      {
        return (_whichField == RedirectionDeviceID.Choice.notRequired);
      }

    public void setNotRequired(Empty value)
      {
        notRequired = value;
        _whichField = RedirectionDeviceID.Choice.notRequired;
      }
      
    public Empty NotRequired
      {
        get
          {
            if (_whichField != RedirectionDeviceID.Choice.notRequired) {
              throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131150));
            }
            return notRequired;
          }
          
        set
          {
            notRequired = value;
            _whichField = RedirectionDeviceID.Choice.notRequired;
          }
      }

    public Empty getNotSpecified()
      {
        if (_whichField != RedirectionDeviceID.Choice.notSpecified) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131182));
        }
        return notSpecified;
      }

    public bool isSetNotSpecified()
      {
        return (_whichField == RedirectionDeviceID.Choice.notSpecified);
      }

    public void setNotSpecified(Empty value)
      {
        notSpecified = value;
        _whichField = RedirectionDeviceID.Choice.notSpecified;
      }
      
    public Empty NotSpecified
      {
        get
          {
            if (_whichField != RedirectionDeviceID.Choice.notSpecified) {
              throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131182));
            }
            return notSpecified;
          }
          
        set
          {
            notSpecified = value;
            _whichField = RedirectionDeviceID.Choice.notSpecified;
          }
      }

    public Empty getRestricted()
      {
        if (_whichField != RedirectionDeviceID.Choice.restricted) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(279028836));
        }
        return restricted;
      }

    public bool isSetRestricted()
      {
        return (_whichField == RedirectionDeviceID.Choice.restricted);
      }

    public void setRestricted(Empty value)
      {
        restricted = value;
        _whichField = RedirectionDeviceID.Choice.restricted;
      }
      
    public Empty Restricted
      {
        get
          {
            if (_whichField != RedirectionDeviceID.Choice.restricted) {
              throw new com.garlabex.xbinder.runtime.XBException(j.fl(279028836));
            }
            return restricted;
          }
          
        set
          {
            restricted = value;
            _whichField = RedirectionDeviceID.Choice.restricted;
          }
      }

    /// <summary>
    /// Returns the tag so callers can switch on the live alternative instead of probing each isSet
    /// method or catching the getters' exceptions.
    /// </summary>
    public RedirectionDeviceID.Choice getWhichField()
      {
        return _whichField;
      }
      
    /// <summary>
    /// This type declares no attributes, so the attribute hooks are empty; decode passes null
    /// presence flags, which an override has to accept.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
      {
      }

    /// <summary>
    /// Returns false for every attribute; decode ignores the result, so unmatched attributes are
    /// dropped without error.
    /// </summary>
    protected virtual bool decodeAttr(
      string name, 
      string ns, 
      string prefix, 
      string text, 
      bool[] _attrPresenceFlags, 
      com.garlabex.xbinder.runtime.XBContext xbContext)
      {
        return 
          false;
      }

    /// <summary>
    /// Writes nothing; encode calls it between the xsi:type marker and the content.
    /// </summary>
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
      com.garlabex.xbinder.runtime.XBContext xbContext)
      {
      }

    /// <summary>
    /// Reads the single child of the choice. With decodeAllContent true, the child must be the last
    /// element; with false, the caller continues using the returned flag, which tells whether
    /// another element follows.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
      com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
      {
        try {
          bool moreElements;
          // An element recorded as empty has no child, so moreElements stays false and the
          // XBOccurrencesException below fires.
          if (elementEmpty) {
            moreElements = false;
          } else {
            moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          }
          if (moreElements) {
            string localName = null;
            string nsURI = null;
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
            // Names are tested in particleInfo order and the first match wins. Each branch builds
            // a new object, decodes it, sets the tag, then advances so moreElements reflects what
            // follows the child. For example, a child matching particleInfo[2] fills notRequired
            // and sets the tag to Choice.notRequired.
            if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName)) {
              // numberDialed is always built as a plain DeviceID, while the Empty branches pass
              // the xsi:type read from the element to Empty.createObject and cast the result to
              // Empty.
              numberDialed = new DeviceID();
              // Schema-location attributes on the child are recorded in the context before the
              // child decodes itself.
              xbContext.decodeSchemaLocationAttrs(reader);
              numberDialed.decode(reader, xbContext, false, false);
              _whichField = RedirectionDeviceID.Choice.numberDialed;
              moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
              
            } else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURI, localName)) {
              notKnown = (Empty) Empty.createObject(com.garlabex.xbinder.runtime.XMLStreamHelper.readXsiType(reader));
              xbContext.decodeSchemaLocationAttrs(reader);
              notKnown.decode(reader, xbContext, false, false);
              _whichField = RedirectionDeviceID.Choice.notKnown;
              moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
              
            } else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsURI, localName)) {
              notRequired = (Empty) Empty.createObject(com.garlabex.xbinder.runtime.XMLStreamHelper.readXsiType(reader));
              xbContext.decodeSchemaLocationAttrs(reader);
              notRequired.decode(reader, xbContext, false, false);
              _whichField = RedirectionDeviceID.Choice.notRequired;
              moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
              
            } else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsURI, localName)) {
              notSpecified = (Empty) Empty.createObject(com.garlabex.xbinder.runtime.XMLStreamHelper.readXsiType(reader));
              xbContext.decodeSchemaLocationAttrs(reader);
              notSpecified.decode(reader, xbContext, false, false);
              _whichField = RedirectionDeviceID.Choice.notSpecified;
              moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
              
            } else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsURI, localName)) {
              restricted = (Empty) Empty.createObject(com.garlabex.xbinder.runtime.XMLStreamHelper.readXsiType(reader));
              xbContext.decodeSchemaLocationAttrs(reader);
              restricted.decode(reader, xbContext, false, false);
              _whichField = RedirectionDeviceID.Choice.restricted;
              moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
              
            } else {
              // An element that matches none of the five names fails, with its qualified name
              // appended to the message.
              throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006931) + com.garlabex.xbinder.runtime.XBQualifiedName.toString(nsURI, localName));
            }
            // The choice allows one occurrence, so with decodeAllContent any element after the
            // chosen child is rejected.
            if (decodeAllContent) {
              if (moreElements) {
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
              }
            }
          } else {
            // No child element is reported as zero occurrences.
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
          }
          return moreElements;
        } catch (System.Xml.XmlException exc) {
          // Reader errors are rewrapped as XBException, keeping the original as the inner
          // exception.
          throw new com.garlabex.xbinder.runtime.XBException(exc.ToString(), exc);
        }
      }

    /// <summary>
    /// Writes the live alternative as a child element under _accept_call.NS_URI with prefix
    /// _accept_call.NS_PREFIX. The start and end tags are written here around the child's encode
    /// call.
    /// </summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
      com.garlabex.xbinder.runtime.XBContext xbContext)
      {
        // An instance with no alternative chosen cannot be encoded.
        if (_whichField == RedirectionDeviceID.Choice.None) {
          throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006964));
        }
        switch(_whichField) {
          case RedirectionDeviceID.Choice.numberDialed:
            if (_whichField != RedirectionDeviceID.Choice.numberDialed) {
              throw new com.garlabex.xbinder.runtime.XBException(j.fl(278924143));
            }
            encoder.encodeStartElement(j.fl(278924114), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // numberDialed passes no declared type, while the Empty branches pass Empty.XSD_TYPE
            // for the child's encode to compare with its own type.
            numberDialed.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            break;
          case RedirectionDeviceID.Choice.notKnown:
            if (_whichField != RedirectionDeviceID.Choice.notKnown) {
              throw new com.garlabex.xbinder.runtime.XBException(j.fl(279037582));
            }
            encoder.encodeStartElement(j.fl(279037689), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            notKnown.encode(encoder, xbContext, Empty.XSD_TYPE, false);
            encoder.encodeEndElement();
            break;
          case RedirectionDeviceID.Choice.notRequired:
            if (_whichField != RedirectionDeviceID.Choice.notRequired) {
              throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131150));
            }
            encoder.encodeStartElement(j.fl(279131235), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            notRequired.encode(encoder, xbContext, Empty.XSD_TYPE, false);
            encoder.encodeEndElement();
            break;
          case RedirectionDeviceID.Choice.notSpecified:
            if (_whichField != RedirectionDeviceID.Choice.notSpecified) {
              throw new com.garlabex.xbinder.runtime.XBException(j.fl(279131182));
            }
            encoder.encodeStartElement(j.fl(279131261), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            notSpecified.encode(encoder, xbContext, Empty.XSD_TYPE, false);
            encoder.encodeEndElement();
            break;
          case RedirectionDeviceID.Choice.restricted:
            if (_whichField != RedirectionDeviceID.Choice.restricted) {
              throw new com.garlabex.xbinder.runtime.XBException(j.fl(279028836));
            }
            encoder.encodeStartElement(j.fl(279034798), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            restricted.encode(encoder, xbContext, Empty.XSD_TYPE, false);
            encoder.encodeEndElement();
            break;
          // Reached only for a tag value outside the named alternatives, such as one cast from an
          // integer.
          default:
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006865));
        }
      }

    /// <summary>
    /// Decodes one element in this order: namespaces, then attributes, then either the nil check or
    /// the content.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, 
      bool isNilled, bool hasDefault)
      {
        base.decodeNamespaces(reader);
        // Captured while the reader is still on the element, before the attribute loop moves it
        // onto the attributes.
        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
        for (bool hasAttrs = reader.MoveToFirstAttribute(); hasAttrs; 
          hasAttrs = reader.MoveToNextAttribute()) { 
          string attrValue = reader.Value;
          string attrNs = reader.NamespaceURI;
          string attrLocalName = reader.LocalName;
          string attrPrefix = reader.Prefix;
          // Attributes in either of two fixed namespaces are skipped; all others go to decodeAttr.
          if (((attrNs.CompareTo(j.fl(279007303)) != 0) && 
              (attrNs.CompareTo(j.fl(279007351)) != 0))) { 
            decodeAttr(attrLocalName, attrNs, attrPrefix, attrValue, null, xbContext);
          }
        }
        validateAttrs(null);
        // A nilled element must have no content, so content decoding is skipped and the tag keeps
        // its current value, which is None on a fresh instance.
        if (isNilled) {
          com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
          return;
        }
        // true makes decodeContent reject anything after the one child.
        decodeContent(reader, xbContext, true);
      }

    /// <summary>
    /// Writes this type's attributes and content into an element the caller has already started;
    /// elemDeclType is the type declared for that element.
    /// </summary>
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
      com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, 
      bool ignoreContent)
      {
        base.encodeNamespaces(encoder);
        // xsi:type is written only when a declared type is given and differs from XSD_TYPE; for
        // example, null or XSD_TYPE itself writes none.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) { 
          encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // Writes a fixed attribute in place of any child and returns, so encodeContent and its
        // check for a chosen alternative are skipped.
        if (ignoreContent) { 
          encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
          return;
        }
        encodeContent(encoder, xbContext);
      }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
      {
      }

    /// <summary>
    /// Prints only the live alternative at the given level; a None tag prints nothing instead of
    /// throwing.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
      {
        if (_whichField != RedirectionDeviceID.Choice.None) {
          switch (_whichField) {
            case RedirectionDeviceID.Choice.numberDialed:
              numberDialed.print(_out,j.fl(278924114),_level);
              break;
            case RedirectionDeviceID.Choice.notKnown:
              notKnown.print(_out,j.fl(279037689),_level);
              break;
            case RedirectionDeviceID.Choice.notRequired:
              notRequired.print(_out,j.fl(279131235),_level);
              break;
            case RedirectionDeviceID.Choice.notSpecified:
              notSpecified.print(_out,j.fl(279131261),_level);
              break;
            case RedirectionDeviceID.Choice.restricted:
              restricted.print(_out,j.fl(279034798),_level);
              break;
            default:
              throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006865));
          }
        }
      }

    /// <summary>
    /// Writes an opening line with the variable name, or a fixed line when the name is empty. It
    /// then writes namespaces, attributes and content at _level + 1 and a closing line back at
    /// _level.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
      {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
          _out.Write(_varName);
          _out.WriteLine(j.fl(279009094));
        }
        else
        {
          _out.WriteLine(j.fl(279009097));
        }
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(279009105));
      }
  }
}
