/*
 * Maps one XML complex type with seven optional boolean child elements to fields, and reads and
 * writes it as XML. Each member is stored as a value field plus a _set_ flag. The accessors and
 * setters change those pairs. decode reads the element's attributes and then, through
 * decodeContent, its children in the fixed order of particleInfo. encode and encodeContent write
 * the set members back in that same order, and print and printContent render them as indented
 * text. decode must run before decodeContent, because decodeContent depends on elementEmpty, which
 * decode sets.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// Each of the seven members is optional. Presence is tracked apart from the value, so a member
  /// set to false is still written, while an unset member is left out of the encoding and the
  /// printout.
  /// </summary>
  public class RouteRejectCaps : XBComplexType , XBPrintable
  {
  
    public RouteRejectCaps () {}
  
    /// <summary>
    /// decode sets this from the start tag of the element being read, and decodeContent reads it to
    /// skip content scanning for a self-closing element.
    /// </summary>
    protected bool elementEmpty;
    
    // Element "rejectCauseBusyOverflow"
    protected bool rejectCauseBusyOverflow;
    /// <summary>
    /// Every value field has a matching _set_ flag. When the flag is false the member counts as
    /// absent, whatever the value field holds: getters throw, and neither encodeContent nor
    /// printContent emits it.
    /// </summary>
    protected bool _set_rejectCauseBusyOverflow;
    // Element "rejectCauseQueueTimeOverflow"
    protected bool rejectCauseQueueTimeOverflow;
    protected bool _set_rejectCauseQueueTimeOverflow;
    // Element "rejectCauseCapacityOverflow"
    protected bool rejectCauseCapacityOverflow;
    protected bool _set_rejectCauseCapacityOverflow;
    // Element "rejectCauseCalendarOverflow"
    protected bool rejectCauseCalendarOverflow;
    protected bool _set_rejectCauseCalendarOverflow;
    // Element "rejectCauseUnknownOverflow"
    protected bool rejectCauseUnknownOverflow;
    protected bool _set_rejectCauseUnknownOverflow;
    // Element "correlatorData"
    protected bool correlatorData;
    protected bool _set_correlatorData;
    // Element "privateData"
    protected bool privateData;
    protected bool _set_privateData;

    // Schema type name
    public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName ("MgR4fQ==", "MgR2gw==");

    /// <summary>
    /// The entries are in sequence order: index 0 is tested first in decodeContent and index 6
    /// last, and encodeContent writes the elements in the same order. Reordering this array without
    /// reordering both methods would stop decoded input from matching. All names use the namespace
    /// URI from _call_detail_record.NS_URI.
    /// </summary>
    protected static System.Object[] particleInfo = {
      new XBQualifiedName (_call_detail_record.NS_URI, "MgR1xA=="),
      new XBQualifiedName (_call_detail_record.NS_URI, "MgR1tw=="),
      new XBQualifiedName (_call_detail_record.NS_URI, "MgR1pA=="),
      new XBQualifiedName (_call_detail_record.NS_URI, "MgR1lg=="),
      new XBQualifiedName (_call_detail_record.NS_URI, "MgR1iA=="),
      new XBQualifiedName (_call_detail_record.NS_URI, "MgR0yg=="),
      new XBQualifiedName (_call_detail_record.NS_URI, "MgR0cw==")
    };

    /// <summary>
    /// Throws XBException while the member is unset, including on a fresh instance, so callers that
    /// do not know whether the element was present should test isSetRejectCauseBusyOverflow first.
    /// </summary>
    public Boolean getRejectCauseBusyOverflow()
    {
      if (_set_rejectCauseBusyOverflow == false) {
        throw new XBException ("Element rejectCauseBusyOverflow uninitialized");
      }
      return (rejectCauseBusyOverflow);
    }
    
    public Boolean isSetRejectCauseBusyOverflow()
    {
      return (_set_rejectCauseBusyOverflow);
    }
    
    /// <summary>
    /// Stores the value and marks the member present, so encodeContent will write it even when the
    /// value is false.
    /// </summary>
    public void setRejectCauseBusyOverflow(Boolean value)
    {
      rejectCauseBusyOverflow = (Boolean) value;
      _set_rejectCauseBusyOverflow = true;
    }

    /// <summary>
    /// The parameterless overload only clears the presence flag and leaves the stored value in
    /// place. For example, setRejectCauseBusyOverflow(true) followed by
    /// setRejectCauseBusyOverflow() makes isSet return false, the getter throw, and encodeContent
    /// skip the element.
    /// </summary>
    public void setRejectCauseBusyOverflow()
    {
      _set_rejectCauseBusyOverflow = false;
    }

    /// <summary>
    /// Accessor to the optional XML element Boolean "rejectCauseBusyOverflow"
    /// </summary>
    public Boolean RejectCauseBusyOverflow
    {
      // Performs the same presence check as getRejectCauseBusyOverflow, so property reads and
      // method reads fail alike on an unset member.
      get {
        if (_set_rejectCauseBusyOverflow == false) {
          throw new XBException ("Element rejectCauseBusyOverflow uninitialized");
        }
        return (rejectCauseBusyOverflow);
      }
      set {
        rejectCauseBusyOverflow = (Boolean)value;
        _set_rejectCauseBusyOverflow = true;
      }
    }

    /// <summary>
    /// Follows the same get, isSet, set and clear pattern as the member above, with its own flag,
    /// so each member can be present or absent on its own.
    /// </summary>
    public Boolean getRejectCauseQueueTimeOverflow()
    {
      if (_set_rejectCauseQueueTimeOverflow == false) {
        throw new XBException ("Element rejectCauseQueueTimeOverflow uninitialized");
      }
      return (rejectCauseQueueTimeOverflow);
    }
    
    public Boolean isSetRejectCauseQueueTimeOverflow()
    {
      return (_set_rejectCauseQueueTimeOverflow);
    }
    
    public void setRejectCauseQueueTimeOverflow(Boolean value)
    {
      rejectCauseQueueTimeOverflow = (Boolean) value;
      _set_rejectCauseQueueTimeOverflow = true;
    }

    public void setRejectCauseQueueTimeOverflow()
    {
      _set_rejectCauseQueueTimeOverflow = false;
    }

    /// <summary>
    /// Accessor to the optional XML element Boolean "rejectCauseQueueTimeOverflow"
    /// </summary>
    public Boolean RejectCauseQueueTimeOverflow
    {
      get {
        if (_set_rejectCauseQueueTimeOverflow == false) {
          throw new XBException ("Element rejectCauseQueueTimeOverflow uninitialized");
        }
        return (rejectCauseQueueTimeOverflow);
      }
      set {
        rejectCauseQueueTimeOverflow = (Boolean)value;
        _set_rejectCauseQueueTimeOverflow = true;
      }
    }

    public Boolean getRejectCauseCapacityOverflow()
    {
      if (_set_rejectCauseCapacityOverflow == false) {
        throw new XBException ("Element rejectCauseCapacityOverflow uninitialized");
      }
      return (rejectCauseCapacityOverflow);
    }
    
    public Boolean isSetRejectCauseCapacityOverflow()
    {
      return (_set_rejectCauseCapacityOverflow);
    }
    
    public void setRejectCauseCapacityOverflow(Boolean value)
    {
      rejectCauseCapacityOverflow = (Boolean) value;
      _set_rejectCauseCapacityOverflow = true;
    }

    public void setRejectCauseCapacityOverflow()
    {
      _set_rejectCauseCapacityOverflow = false;
    }

    /// <summary>
    /// Accessor to the optional XML element Boolean "rejectCauseCapacityOverflow"
    /// </summary>
    public Boolean RejectCauseCapacityOverflow
    {
      get {
        if (_set_rejectCauseCapacityOverflow == false) {
          throw new XBException ("Element rejectCauseCapacityOverflow uninitialized");
        }
        return (rejectCauseCapacityOverflow);
      }
      set {
        rejectCauseCapacityOverflow = (Boolean)value;
        _set_rejectCauseCapacityOverflow = true;
      }
    }

    public Boolean getRejectCauseCalendarOverflow()
    {
      if (_set_rejectCauseCalendarOverflow == false) {
        throw new XBException ("Element rejectCauseCalendarOverflow uninitialized");
      }
      return (rejectCauseCalendarOverflow);
    }
    
    public Boolean isSetRejectCauseCalendarOverflow()
    {
      return (_set_rejectCauseCalendarOverflow);
    }
    
    public void setRejectCauseCalendarOverflow(Boolean value)
    {
      rejectCauseCalendarOverflow = (Boolean) value;
      _set_rejectCauseCalendarOverflow = true;
    }

    public void setRejectCauseCalendarOverflow()
    {
      _set_rejectCauseCalendarOverflow = false;
    }

    /// <summary>
    /// Accessor to the optional XML element Boolean "rejectCauseCalendarOverflow"
    /// </summary>
    public Boolean RejectCauseCalendarOverflow
    {
      get {
        if (_set_rejectCauseCalendarOverflow == false) {
          throw new XBException ("Element rejectCauseCalendarOverflow uninitialized");
        }
        return (rejectCauseCalendarOverflow);
      }
      set {
        rejectCauseCalendarOverflow = (Boolean)value;
        _set_rejectCauseCalendarOverflow = true;
      }
    }

    public Boolean getRejectCauseUnknownOverflow()
    {
      if (_set_rejectCauseUnknownOverflow == false) {
        throw new XBException ("Element rejectCauseUnknownOverflow uninitialized");
      }
      return (rejectCauseUnknownOverflow);
    }
    
    public Boolean isSetRejectCauseUnknownOverflow()
    {
      return (_set_rejectCauseUnknownOverflow);
    }
    
    public void setRejectCauseUnknownOverflow(Boolean value)
    {
      rejectCauseUnknownOverflow = (Boolean) value;
      _set_rejectCauseUnknownOverflow = true;
    }

    public void setRejectCauseUnknownOverflow()
    {
      _set_rejectCauseUnknownOverflow = false;
    }

    /// <summary>
    /// Accessor to the optional XML element Boolean "rejectCauseUnknownOverflow"
    /// </summary>
    public Boolean RejectCauseUnknownOverflow
    {
      get {
        if (_set_rejectCauseUnknownOverflow == false) {
          throw new XBException ("Element rejectCauseUnknownOverflow uninitialized");
        }
        return (rejectCauseUnknownOverflow);
      }
      set {
        rejectCauseUnknownOverflow = (Boolean)value;
        _set_rejectCauseUnknownOverflow = true;
      }
    }

    /// <summary>
    /// correlatorData is held and handled as a boolean here, exactly like the reject-cause members,
    /// in both parsing and encoding.
    /// </summary>
    public Boolean getCorrelatorData()
    {
      if (_set_correlatorData == false) {
        throw new XBException ("Element correlatorData uninitialized");
      }
      return (correlatorData);
    }
    
    public Boolean isSetCorrelatorData()
    {
      return (_set_correlatorData);
    }
    
    public void setCorrelatorData(Boolean value)
    {
      correlatorData = (Boolean) value;
      _set_correlatorData = true;
    }

    public void setCorrelatorData()
    {
      _set_correlatorData = false;
    }

    /// <summary>
    /// Accessor to the optional XML element Boolean "correlatorData"
    /// </summary>
    public Boolean CorrelatorData
    {
      get {
        if (_set_correlatorData == false) {
          throw new XBException ("Element correlatorData uninitialized");
        }
        return (correlatorData);
      }
      set {
        correlatorData = (Boolean)value;
        _set_correlatorData = true;
      }
    }

    /// <summary>
    /// privateData is the last sequence member, index 6 in particleInfo, so it can be matched only
    /// after every earlier member has been tested.
    /// </summary>
    public Boolean getPrivateData()
    {
      if (_set_privateData == false) {
        throw new XBException ("Element privateData uninitialized");
      }
      return (privateData);
    }
    
    public Boolean isSetPrivateData()
    {
      return (_set_privateData);
    }
    
    public void setPrivateData(Boolean value)
    {
      privateData = (Boolean) value;
      _set_privateData = true;
    }

    public void setPrivateData()
    {
      _set_privateData = false;
    }

    /// <summary>
    /// Accessor to the optional XML element Boolean "privateData"
    /// </summary>
    public Boolean PrivateData
    {
      get {
        if (_set_privateData == false) {
          throw new XBException ("Element privateData uninitialized");
        }
        return (privateData);
      }
      set {
        privateData = (Boolean)value;
        _set_privateData = true;
      }
    }


    /// <summary>
    /// This type declares no attributes, so there is nothing to check here. The method is virtual,
    /// so a derived type can add checks.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }
    
    
    /// <summary>
    /// Returns false for every attribute, so no attribute is consumed. decode ignores the return
    /// value.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix, 
                                       String text, bool[] _attrPresenceFlags, 
                                       XBContext xbContext)
    {
      return (false);
    }
    
    
    /// <summary>
    /// Writes no attributes, matching decodeAttr, which accepts none.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
      
    }
    
    
    /// <summary>
    /// Walks the children once in schema order. Each member is tested against the current element
    /// and consumed at most once. Existing flags are not cleared, so members set before decoding
    /// keep their state unless the input supplies them. Example: for children privateData then
    /// rejectCauseBusyOverflow, tests 0 to 5 fail, test 6 consumes privateData, and the reader
    /// stops on rejectCauseBusyOverflow. hasMoreData is then true, so with decodeAllContent this
    /// throws XBUnexpectedElementException. Returns whether the reader still sits on a further
    /// element.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                                          bool decodeAllContent)
    {
      try
      {
        // If current element is empty, don't do anything
        bool hasMoreData = elementEmpty ? 
                          false : XMLStreamHelper.moveToContentElement (reader);
        // When the element is empty or has no child elements, no member is touched and the method
        // returns false.
        if (hasMoreData)
        {
          String elementName = null;
          String elementNS = null;
          elementName = reader.LocalName;
          elementNS = reader.NamespaceURI;
          
          // Sequence member #0 (Boolean "rejectCauseBusyOverflow") 
          if (hasMoreData && XBQualifiedName.namesMatch
                             ((XBQualifiedName)particleInfo[0],
                              elementNS, elementName))
          {
            // Called while the reader is still on the child's start tag, before ReadString moves
            // past it to read the text.
            xbContext.decodeSchemaLocationAttrs(reader);
            // Decode element
            String elementText = reader.ReadString ();
            // Collapsing whitespace lets text with leading or trailing spaces or newlines around
            // the word reach parseBoolean as the bare word.
            elementText = XBSimpleType.whitespaceCollapse (elementText);
            rejectCauseBusyOverflow = (Boolean)XBSimpleType.parseBoolean
                                       (elementText);
            _set_rejectCauseBusyOverflow = true;
            // Advances to the next element and refreshes the name and namespace, so the next
            // member's test compares against the new element and not the one just consumed.
            hasMoreData = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreData) {
              elementName = reader.LocalName;
              elementNS = reader.NamespaceURI;
            }
          }
          // Sequence member #1 (Boolean "rejectCauseQueueTimeOverflow") 
          if (hasMoreData && XBQualifiedName.namesMatch
                             ((XBQualifiedName)particleInfo[1],
                              elementNS, elementName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            // Decode element
            String elementText = reader.ReadString ();
            elementText = XBSimpleType.whitespaceCollapse (elementText);
            rejectCauseQueueTimeOverflow = (Boolean)XBSimpleType.parseBoolean
                                       (elementText);
            _set_rejectCauseQueueTimeOverflow = true;
            hasMoreData = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreData) {
              elementName = reader.LocalName;
              elementNS = reader.NamespaceURI;
            }
          }
          // Sequence member #2 (Boolean "rejectCauseCapacityOverflow") 
          if (hasMoreData && XBQualifiedName.namesMatch
                             ((XBQualifiedName)particleInfo[2],
                              elementNS, elementName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            // Decode element
            String elementText = reader.ReadString ();
            elementText = XBSimpleType.whitespaceCollapse (elementText);
            rejectCauseCapacityOverflow = (Boolean)XBSimpleType.parseBoolean
                                       (elementText);
            _set_rejectCauseCapacityOverflow = true;
            hasMoreData = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreData) {
              elementName = reader.LocalName;
              elementNS = reader.NamespaceURI;
            }
          }
          // Sequence member #3 (Boolean "rejectCauseCalendarOverflow") 
          if (hasMoreData && XBQualifiedName.namesMatch
                             ((XBQualifiedName)particleInfo[3],
                              elementNS, elementName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            // Decode element
            String elementText = reader.ReadString ();
            elementText = XBSimpleType.whitespaceCollapse (elementText);
            rejectCauseCalendarOverflow = (Boolean)XBSimpleType.parseBoolean
                                       (elementText);
            _set_rejectCauseCalendarOverflow = true;
            hasMoreData = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreData) {
              elementName = reader.LocalName;
              elementNS = reader.NamespaceURI;
            }
          }
          // Sequence member #4 (Boolean "rejectCauseUnknownOverflow") 
          if (hasMoreData && XBQualifiedName.namesMatch
                             ((XBQualifiedName)particleInfo[4],
                              elementNS, elementName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            // Decode element
            String elementText = reader.ReadString ();
            elementText = XBSimpleType.whitespaceCollapse (elementText);
            rejectCauseUnknownOverflow = (Boolean)XBSimpleType.parseBoolean
                                       (elementText);
            _set_rejectCauseUnknownOverflow = true;
            hasMoreData = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreData) {
              elementName = reader.LocalName;
              elementNS = reader.NamespaceURI;
            }
          }
          // Sequence member #5 (Boolean "correlatorData") 
          if (hasMoreData && XBQualifiedName.namesMatch
                             ((XBQualifiedName)particleInfo[5],
                              elementNS, elementName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            // Decode element
            String elementText = reader.ReadString ();
            elementText = XBSimpleType.whitespaceCollapse (elementText);
            correlatorData = (Boolean)XBSimpleType.parseBoolean
                                       (elementText);
            _set_correlatorData = true;
            hasMoreData = XMLStreamHelper.moveToContentElement (reader);
            if (hasMoreData) {
              elementName = reader.LocalName;
              elementNS = reader.NamespaceURI;
            }
          }
          // Sequence member #6 (Boolean "privateData") 
          if (hasMoreData && XBQualifiedName.namesMatch
                             ((XBQualifiedName)particleInfo[6],
                              elementNS, elementName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            // Decode element
            String elementText = reader.ReadString ();
            elementText = XBSimpleType.whitespaceCollapse (elementText);
            privateData = (Boolean)XBSimpleType.parseBoolean
                                       (elementText);
            _set_privateData = true;
            // The name and namespace are not refreshed after the last member, because no later
            // test reads them. The unexpected-element check below reads the reader directly.
            hasMoreData = XMLStreamHelper.moveToContentElement (reader);
          }

          // decode passes true, so any child left over after the seven tests is an error. With
          // false, the remaining content is left for the caller, and the return value tells it
          // whether more elements follow.
          if (decodeAllContent && hasMoreData) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
        return (hasMoreData);
      }
      catch (System.Xml.XmlException ex) {
        throw new XBException (ex.ToString(), ex);
      }
    }


    /// <summary>
    /// Writes one child per set member, in particleInfo order, so decodeContent can read the output
    /// back. Example: with rejectCauseBusyOverflow set to true, privateData set to false and
    /// nothing else set, exactly two children are written: rejectCauseBusyOverflow with text
    /// "true", then privateData with text "false".
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      
      if (_set_rejectCauseBusyOverflow)
      {
       
        // Encode element
          encoder.encodeStartElement ("MgR1xA==", _call_detail_record.NS_URI, 
                         _call_detail_record.NS_PREFIX);
        

        // Boolean.ToString gives "True" or "False". Lowering it yields "true" or "false", the XML
        // Schema boolean forms. These contain only letters, so writing them without escaping keeps
        // the output well formed.
        String elementText = rejectCauseBusyOverflow.ToString().ToLower();
        encoder.encodeCharsNoEscaping (elementText);
        encoder.encodeEndElement ();
      }
      
      if (_set_rejectCauseQueueTimeOverflow)
      {
       
        // Encode element
          encoder.encodeStartElement ("MgR1tw==", _call_detail_record.NS_URI, 
                         _call_detail_record.NS_PREFIX);
        

        String elementText = rejectCauseQueueTimeOverflow.ToString().ToLower();
        encoder.encodeCharsNoEscaping (elementText);
        encoder.encodeEndElement ();
      }
      
      if (_set_rejectCauseCapacityOverflow)
      {
       
        // Encode element
          encoder.encodeStartElement ("MgR1pA==", _call_detail_record.NS_URI, 
                         _call_detail_record.NS_PREFIX);
        

        String elementText = rejectCauseCapacityOverflow.ToString().ToLower();
        encoder.encodeCharsNoEscaping (elementText);
        encoder.encodeEndElement ();
      }
      
      if (_set_rejectCauseCalendarOverflow)
      {
       
        // Encode element
          encoder.encodeStartElement ("MgR1lg==", _call_detail_record.NS_URI, 
                         _call_detail_record.NS_PREFIX);
        

        String elementText = rejectCauseCalendarOverflow.ToString().ToLower();
        encoder.encodeCharsNoEscaping (elementText);
        encoder.encodeEndElement ();
      }
      
      if (_set_rejectCauseUnknownOverflow)
      {
       
        // Encode element
          encoder.encodeStartElement ("MgR1iA==", _call_detail_record.NS_URI, 
                         _call_detail_record.NS_PREFIX);
        

        String elementText = rejectCauseUnknownOverflow.ToString().ToLower();
        encoder.encodeCharsNoEscaping (elementText);
        encoder.encodeEndElement ();
      }
      
      if (_set_correlatorData)
      {
       
        // Encode element
          encoder.encodeStartElement ("MgR0yg==", _call_detail_record.NS_URI, 
                         _call_detail_record.NS_PREFIX);
        

        String elementText = correlatorData.ToString().ToLower();
        encoder.encodeCharsNoEscaping (elementText);
        encoder.encodeEndElement ();
      }
      
      if (_set_privateData)
      {
       
        // Encode element
          encoder.encodeStartElement ("MgR0cw==", _call_detail_record.NS_URI, 
                         _call_detail_record.NS_PREFIX);
        

        String elementText = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping (elementText);
        encoder.encodeEndElement ();
      }
    }


    
    /// <summary>
    /// Reads in a fixed order: namespaces, the empty-element check, the attributes, and then either
    /// the nil check or the children with decodeAllContent set to true, so leftover children raise
    /// an error. A nilled element sets no member flags.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, 
                                bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
      // Taken while the reader is still on the element node, before the attribute loop moves it
      // onto attribute nodes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      
      // Decode attributes
      for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr;
           hasAttr = reader.MoveToNextAttribute())
      {
        String attrText = reader.Value;
        String attrNS = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        
        // Ignore xmlns and xsi attrs
        if (attrNS.CompareTo("MgR2oQ==")!=0 &&
            attrNS.CompareTo("MgR2mw==")!=0)
        {
          // The null presence array and the ignored result match decodeAttr and validateAttrs
          // here, which use neither.
          decodeAttr (attrName, attrNS, attrPrefix, attrText, null, xbContext);
        }
      }
      validateAttrs (null);
      
      
      // A nilled element must have no content, so the children are not decoded and every member
      // keeps its prior state.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        decodeContent (reader, xbContext, true);
      }
    }
    
    
    /// <summary>
    /// Writes no start or end tag for this element itself, so the caller must open the element
    /// first and close it afterwards. xsi:type is emitted only when a declared type is passed and
    /// it differs from XSD_TYPE. A null elemDeclType writes none.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                XBQualifiedName elemDeclType, 
                                bool ignoreContent)
    {
      encodeNamespaces(encoder);
      // encode xsi:type only if defined in schema
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType (XSD_TYPE);
      encodeAttrs (encoder, xbContext);
      // With ignoreContent, a fixed attribute is written in place of the children, and no member
      // is encoded even if set.
      if (ignoreContent)
        encoder.encodeAttr ("MgR1hw==", 
                            "MgR2oQ==", "MgR1hQ==", "MgR1gw==");
      else
        encodeContent (encoder, xbContext);
      
    }
    
    
    /// <summary>
    /// This type has no attributes, so there is nothing to print here.
    /// </summary>
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }
    
    
    /// <summary>
    /// Prints one line per set member at the given indent, as the element name, a fixed separator
    /// and the value. WriteLine of a bool writes "True" or "False", so the printout is capitalized,
    /// unlike the lowercase text from encodeContent.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
      // Print element "rejectCauseBusyOverflow"
      if (_set_rejectCauseBusyOverflow != false) {
        XBUtil.indent (_out, _level);
        _out.Write ("MgR1xA==");
        _out.Write ("MgR2uQ==");
        _out.WriteLine (rejectCauseBusyOverflow);
      }
      // Print element "rejectCauseQueueTimeOverflow"
      if (_set_rejectCauseQueueTimeOverflow != false) {
        XBUtil.indent (_out, _level);
        _out.Write ("MgR1tw==");
        _out.Write ("MgR2uQ==");
        _out.WriteLine (rejectCauseQueueTimeOverflow);
      }
      // Print element "rejectCauseCapacityOverflow"
      if (_set_rejectCauseCapacityOverflow != false) {
        XBUtil.indent (_out, _level);
        _out.Write ("MgR1pA==");
        _out.Write ("MgR2uQ==");
        _out.WriteLine (rejectCauseCapacityOverflow);
      }
      // Print element "rejectCauseCalendarOverflow"
      if (_set_rejectCauseCalendarOverflow != false) {
        XBUtil.indent (_out, _level);
        _out.Write ("MgR1lg==");
        _out.Write ("MgR2uQ==");
        _out.WriteLine (rejectCauseCalendarOverflow);
      }
      // Print element "rejectCauseUnknownOverflow"
      if (_set_rejectCauseUnknownOverflow != false) {
        XBUtil.indent (_out, _level);
        _out.Write ("MgR1iA==");
        _out.Write ("MgR2uQ==");
        _out.WriteLine (rejectCauseUnknownOverflow);
      }
      // Print element "correlatorData"
      if (_set_correlatorData != false) {
        XBUtil.indent (_out, _level);
        _out.Write ("MgR0yg==");
        _out.Write ("MgR2uQ==");
        _out.WriteLine (correlatorData);
      }
      // Print element "privateData"
      if (_set_privateData != false) {
        XBUtil.indent (_out, _level);
        _out.Write ("MgR0cw==");
        _out.Write ("MgR2uQ==");
        _out.WriteLine (privateData);
      }
    }
    
    
    /// <summary>
    /// _varName must not be null, because its Length is read. An empty name selects the other
    /// header line. Namespaces, attributes and members are printed one level deeper, and the
    /// closing line returns to _level, so nested calls with increasing levels produce properly
    /// indented output.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine ("MgR2ow==");
      } else {
        _out.WriteLine ("MgR2oA==");
      }
      
      printNamespaces(_out, _level+1);
      printAttrs (_out, _level+1);
      printContent (_out, _level+1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("MgR2gQ==");
    }
  }
}
