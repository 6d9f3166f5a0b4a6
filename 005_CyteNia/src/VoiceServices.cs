using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/** This class represents Voice Services characteristic information for a specific device.
 * <p>
 * <br>&nbsp;&nbsp;&nbsp;&nbsp; XML schema notation (from XMLSchemaPublic.xsd):
 * <br>&nbsp;&nbsp;&nbsp;&nbsp; { }element VoiceServices {
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   activate               xsd:boolean  OPTIONAL,
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   clear                  xsd:boolean  OPTIONAL,
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   deactivate             xsd:boolean  OPTIONAL,
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   concatenateMessage     xsd:boolean  OPTIONAL,
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   deleteMessage          xsd:boolean  OPTIONAL,
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   playMessage            xsd:boolean  OPTIONAL,
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   queryVoiceAttribute    xsd:boolean  OPTIONAL,
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   recordMessage          xsd:boolean  OPTIONAL,
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   reposition             xsd:boolean  OPTIONAL,
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   resume                 xsd:boolean  OPTIONAL,
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   review                 xsd:boolean  OPTIONAL,
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   setVoiceAttribute      xsd:boolean  OPTIONAL,
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   stop                   xsd:boolean  OPTIONAL,
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   suspend                xsd:boolean  OPTIONAL,
 * <br>&nbsp;&nbsp;&nbsp;&nbsp;   synthesizeMessage      xsd:boolean  OPTIONAL
 * <br>&nbsp;&nbsp;&nbsp;&nbsp; }
 */
public class VoiceServices : com.garlabex.xbinder.runtime.XBComplexType,
   com.garlabex.xbinder.runtime.XBPrintable
{

  /************************************************************/
  /*** Properties                                           ***/
  /************************************************************/

  protected bool elementEmpty;

  /// <summary>
  /// Each flag is paired with a _set_ marker. The bool alone cannot tell "false" apart from
  /// "absent" in an OPTIONAL element, and only the marker decides whether the flag is encoded,
  /// printed or readable.
  /// </summary>
  protected bool activate;
  protected bool _set_activate;

  protected bool clear;
  protected bool _set_clear;

  protected bool deactivate;
  protected bool _set_deactivate;

  protected bool concatenateMessage;
  protected bool _set_concatenateMessage;

  protected bool deleteMessage;
  protected bool _set_deleteMessage;

  protected bool playMessage;
  protected bool _set_playMessage;

  protected bool queryVoiceAttribute;
  protected bool _set_queryVoiceAttribute;

  protected bool recordMessage;
  protected bool _set_recordMessage;

  protected bool reposition;
  protected bool _set_reposition;

  protected bool resume;
  protected bool _set_resume;

  protected bool review;
  protected bool _set_review;

  /// <summary>
  /// The field is named _setVoiceAttribute, and its marker is therefore _set__setVoiceAttribute.
  /// The XML element is "setVoiceAttribute".
  /// </summary>
  protected bool _setVoiceAttribute;
  protected bool _set__setVoiceAttribute;

  protected bool stop;
  protected bool _set_stop;

  protected bool suspend;
  protected bool _set_suspend;

  protected bool synthesizeMessage;
  protected bool _set_synthesizeMessage;

  public VoiceServices()
  {
  }

  /************************************************************/
  /*** Static Definitions                                   ***/
  /************************************************************/

  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName(_agent_busy_event.NS_URI,
                        "VoiceServices");

  /// <summary>
  /// The order of particleInfo is the schema sequence order. decodeContent indexes it from 0 to 14
  /// by position, so reordering or inserting an entry changes which element each block matches.
  /// </summary>
  protected static System.Object[] particleInfo =
  {
    new XBQualifiedName(_agent_busy_event.NS_URI,
                         "activate"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
                          "clear"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
                         "deactivate"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
                         "concatenateMessage"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
                         "deleteMessage"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
                         "playMessage"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
                         "queryVoiceAttribute"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
                         "recordMessage"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
                         "reposition"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
                         "resume"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
                         "review"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
                         "setVoiceAttribute"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
                         "stop"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
                         "suspend"),
    new XBQualifiedName(_agent_busy_event.NS_URI,
                         "synthesizeMessage")
  };

  /************************************************************/
  /*** Accessor methods                                     ***/
  /************************************************************/

  /**  Returns the value of element "Activate"
   */
  public bool getActivate()
  {
    // An unset flag throws instead of returning the default false, so callers must check
    // isSetActivate first when the element may be absent.
    if (!_set_activate) {
      throw new XBException ("Accessing unset element \"Activate\"");
    }
    return activate;
  }

  /**  Determines if element "Activate" has been set
   */
  public bool isSetActivate()
  {
    return _set_activate;
  }

  /**  Sets element "Activate" to the specified value
   */
  public void setActivate (bool value)
  {
    activate = value;
    _set_activate = true;
  }

  /**  Clears element "Activate"
   */
  public void setActivate ()
  {
    // Clearing only drops the marker. The stored value is kept, but it cannot be read until the
    // flag is set again.
    _set_activate = false;
  }

  /// <summary>
  /// The property mirrors setActivate(bool) and getActivate(), and it throws the same way on an
  /// unset read. There is no property form of clearing.
  /// </summary>
  public bool Activate {
    set
    {
      activate = value;
      _set_activate = true;
    }
    get
    {
      if (!_set_activate) {
        throw new XBException ("Accessing unset element \"Activate\"");
      }
      return activate;
    }
  }
  

  /**  Returns the value of element "Clear"
   */
  public bool getClear()
  {
    if (!_set_clear) {
      throw new XBException ("Accessing unset element \"Clear\"");
    }
    return clear;
  }

  /**  Determines if element "Clear" has been set
   */
  public bool isSetClear()
  {
    return _set_clear;
  }

  /**  Sets element "Clear" to the specified value
   */
  public void setClear (bool value)
  {
    clear = value;
    _set_clear = true;
  }

  /**  Clears element "Clear"
   */
  public void setClear ()
  {
    _set_clear = false;
  }

  public bool Clear {
    set
    {
      clear = value;
      _set_clear = true;
    }
    get
    {
      if (!_set_clear) {
        throw new XBException ("Accessing unset element \"Clear\"");
      }
      return clear;
    }
  }
  

  /**  Returns the value of element "Deactivate"
   */
  public bool getDeactivate()
  {
    if (!_set_deactivate) {
      throw new XBException ("Accessing unset element \"Deactivate\"");
    }
    return deactivate;
  }

  /**  Determines if element "Deactivate" has been set
   */
  public bool isSetDeactivate()
  {
    return _set_deactivate;
  }

  /**  Sets element "Deactivate" to the specified value
   */
  public void setDeactivate (bool value)
  {
    deactivate = value;
    _set_deactivate = true;
  }

  /**  Clears element "Deactivate"
   */
  public void setDeactivate ()
  {
    _set_deactivate = false;
  }

  public bool Deactivate {
    set
    {
      deactivate = value;
      _set_deactivate = true;
    }
    get
    {
      if (!_set_deactivate) {
        throw new XBException ("Accessing unset element \"Deactivate\"");
      }
      return deactivate;
    }
  }
  

  /**  Returns the value of element "ConcatenateMessage"
   */
  public bool getConcatenateMessage()
  {
    if (!_set_concatenateMessage) {
      throw new XBException ("Accessing unset element \"ConcatenateMessage\"");
    }
    return concatenateMessage;
  }

  /**  Determines if element "ConcatenateMessage" has been set
   */
  public bool isSetConcatenateMessage()
  {
    return _set_concatenateMessage;
  }

  /**  Sets element "ConcatenateMessage" to the specified value
   */
  public void setConcatenateMessage (bool value)
  {
    concatenateMessage = value;
    _set_concatenateMessage = true;
  }

  /**  Clears element "ConcatenateMessage"
   */
  public void setConcatenateMessage ()
  {
    _set_concatenateMessage = false;
  }

  public bool ConcatenateMessage {
    set
    {
      concatenateMessage = value;
      _set_concatenateMessage = true;
    }
    get
    {
      if (!_set_concatenateMessage) {
        throw new XBException ("Accessing unset element \"ConcatenateMessage\"");
      }
      return concatenateMessage;
    }
  }
  

  /**  Returns the value of element "DeleteMessage"
   */
  public bool getDeleteMessage()
  {
    if (!_set_deleteMessage) {
      throw new XBException ("Accessing unset element \"DeleteMessage\"");
    }
    return deleteMessage;
  }

  /**  Determines if element "DeleteMessage" has been set
   */
  public bool isSetDeleteMessage()
  {
    return _set_deleteMessage;
  }

  /**  Sets element "DeleteMessage" to the specified value
   */
  public void setDeleteMessage (bool value)
  {
    deleteMessage = value;
    _set_deleteMessage = true;
  }

  /**  Clears element "DeleteMessage"
   */
  public void setDeleteMessage ()
  {
    _set_deleteMessage = false;
  }

  public bool DeleteMessage {
    set
    {
      deleteMessage = value;
      _set_deleteMessage = true;
    }
    get
    {
      if (!_set_deleteMessage) {
        throw new XBException ("Accessing unset element \"DeleteMessage\"");
      }
      return deleteMessage;
    }
  }
  

  /**  Returns the value of element "PlayMessage"
   */
  public bool getPlayMessage()
  {
    if (!_set_playMessage) {
      throw new XBException ("Accessing unset element \"PlayMessage\"");
    }
    return playMessage;
  }

  /**  Determines if element "PlayMessage" has been set
   */
  public bool isSetPlayMessage()
  {
    return _set_playMessage;
  }

  /**  Sets element "PlayMessage" to the specified value
   */
  public void setPlayMessage (bool value)
  {
    playMessage = value;
    _set_playMessage = true;
  }

  /**  Clears element "PlayMessage"
   */
  public void setPlayMessage ()
  {
    _set_playMessage = false;
  }

  public bool PlayMessage {
    set
    {
      playMessage = value;
      _set_playMessage = true;
    }
    get
    {
      if (!_set_playMessage) {
        throw new XBException ("Accessing unset element \"PlayMessage\"");
      }
      return playMessage;
    }
  }
  

  /**  Returns the value of element "QueryVoiceAttribute"
   */
  public bool getQueryVoiceAttribute()
  {
    if (!_set_queryVoiceAttribute) {
      throw new XBException ("Accessing unset element \"QueryVoiceAttribute\"");
    }
    return queryVoiceAttribute;
  }

  /**  Determines if element "QueryVoiceAttribute" has been set
   */
  public bool isSetQueryVoiceAttribute()
  {
    return _set_queryVoiceAttribute;
  }

  /**  Sets element "QueryVoiceAttribute" to the specified value
   */
  public void setQueryVoiceAttribute (bool value)
  {
    queryVoiceAttribute = value;
    _set_queryVoiceAttribute = true;
  }

  /**  Clears element "QueryVoiceAttribute"
   */
  public void setQueryVoiceAttribute ()
  {
    _set_queryVoiceAttribute = false;
  }

  public bool QueryVoiceAttribute {
    set
    {
      queryVoiceAttribute = value;
      _set_queryVoiceAttribute = true;
    }
    get
    {
      if (!_set_queryVoiceAttribute) {
        throw new XBException ("Accessing unset element \"QueryVoiceAttribute\"");
      }
      return queryVoiceAttribute;
    }
  }
  

  /**  Returns the value of element "RecordMessage"
   */
  public bool getRecordMessage()
  {
    if (!_set_recordMessage) {
      throw new XBException ("Accessing unset element \"RecordMessage\"");
    }
    return recordMessage;
  }

  /**  Determines if element "RecordMessage" has been set
   */
  public bool isSetRecordMessage()
  {
    return _set_recordMessage;
  }

  /**  Sets element "RecordMessage" to the specified value
   */
  public void setRecordMessage (bool value)
  {
    recordMessage = value;
    _set_recordMessage = true;
  }

  /**  Clears element "RecordMessage"
   */
  public void setRecordMessage ()
  {
    _set_recordMessage = false;
  }

  public bool RecordMessage {
    set
    {
      recordMessage = value;
      _set_recordMessage = true;
    }
    get
    {
      if (!_set_recordMessage) {
        throw new XBException ("Accessing unset element \"RecordMessage\"");
      }
      return recordMessage;
    }
  }
  

  /**  Returns the value of element "Reposition"
   */
  public bool getReposition()
  {
    if (!_set_reposition) {
      throw new XBException ("Accessing unset element \"Reposition\"");
    }
    return reposition;
  }

  /**  Determines if element "Reposition" has been set
   */
  public bool isSetReposition()
  {
    return _set_reposition;
  }

  /**  Sets element "Reposition" to the specified value
   */
  public void setReposition (bool value)
  {
    reposition = value;
    _set_reposition = true;
  }

  /**  Clears element "Reposition"
   */
  public void setReposition ()
  {
    _set_reposition = false;
  }

  public bool Reposition {
    set
    {
      reposition = value;
      _set_reposition = true;
    }
    get
    {
      if (!_set_reposition) {
        throw new XBException ("Accessing unset element \"Reposition\"");
      }
      return reposition;
    }
  }
  

  /**  Returns the value of element "Resume"
   */
  public bool getResume()
  {
    if (!_set_resume) {
      throw new XBException ("Accessing unset element \"Resume\"");
    }
    return resume;
  }

  /**  Determines if element "Resume" has been set
   */
  public bool isSetResume()
  {
    return _set_resume;
  }

  /**  Sets element "Resume" to the specified value
   */
  public void setResume (bool value)
  {
    resume = value;
    _set_resume = true;
  }

  /**  Clears element "Resume"
   */
  public void setResume ()
  {
    _set_resume = false;
  }

  public bool Resume {
    set
    {
      resume = value;
      _set_resume = true;
    }
    get
    {
      if (!_set_resume) {
        throw new XBException ("Accessing unset element \"Resume\"");
      }
      return resume;
    }
  }
  

  /**  Returns the value of element "Review"
   */
  public bool getReview()
  {
    if (!_set_review) {
      throw new XBException ("Accessing unset element \"Review\"");
    }
    return review;
  }

  /**  Determines if element "Review" has been set
   */
  public bool isSetReview()
  {
    return _set_review;
  }

  /**  Sets element "Review" to the specified value
   */
  public void setReview (bool value)
  {
    review = value;
    _set_review = true;
  }

  /**  Clears element "Review"
   */
  public void setReview ()
  {
    _set_review = false;
  }

  public bool Review {
    set
    {
      review = value;
      _set_review = true;
    }
    get
    {
      if (!_set_review) {
        throw new XBException ("Accessing unset element \"Review\"");
      }
      return review;
    }
  }
  

  /**  Returns the value of element "_setVoiceAttribute"
   */
  public bool get_setVoiceAttribute()
  {
    if (!_set__setVoiceAttribute) {
      throw new XBException ("Accessing unset element \"_setVoiceAttribute\"");
    }
    return _setVoiceAttribute;
  }

  /**  Determines if element "_setVoiceAttribute" has been set
   */
  public bool isSet_setVoiceAttribute()
  {
    return _set__setVoiceAttribute;
  }

  /**  Sets element "_setVoiceAttribute" to the specified value
   */
  public void set_setVoiceAttribute (bool value)
  {
    _setVoiceAttribute = value;
    _set__setVoiceAttribute = true;
  }

  /**  Clears element "_setVoiceAttribute"
   */
  public void set_setVoiceAttribute ()
  {
    _set__setVoiceAttribute = false;
  }

  /// <summary>
  /// The property carries a "Property" suffix, while the XML element is "setVoiceAttribute".
  /// Reading it while unset throws, as with the other flags.
  /// </summary>
  public bool _setVoiceAttributeProperty {
    set
    {
      _setVoiceAttribute = value;
      _set__setVoiceAttribute = true;
    }
    get 
    {
      if (!_set__setVoiceAttribute) {
      throw new XBException ("Accessing unset element \"_setVoiceAttribute\"");
    }
    return _setVoiceAttribute;
    }
  
  }

  /**  Returns the value of element "Stop"
   */
  public bool getStop()
  {
    if (!_set_stop) {
      throw new XBException ("Accessing unset element \"Stop\"");
    }
    return stop;
  }

  /**  Determines if element "Stop" has been set
   */
  public bool isSetStop()
  {
    return _set_stop;
  }

  /**  Sets element "Stop" to the specified value
   */
  public void setStop (bool value)
  {
    stop = value;
    _set_stop = true;
  }

  /**  Clears element "Stop"
   */
  public void setStop ()
  {
    _set_stop = false;
  }

  public bool Stop {
    set
    {
      stop = value;
      _set_stop = true;
    }
    get
    {
      if (!_set_stop) {
        throw new XBException ("Accessing unset element \"Stop\"");
      }
      return stop;
    }
  }
  

  /**  Returns the value of element "Suspend"
   */
  public bool getSuspend()
  {
    if (!_set_suspend) {
      throw new XBException ("Accessing unset element \"Suspend\"");
    }
    return suspend;
  }

  /**  Determines if element "Suspend" has been set
   */
  public bool isSetSuspend()
  {
    return _set_suspend;
  }

  /**  Sets element "Suspend" to the specified value
   */
  public void setSuspend (bool value)
  {
    suspend = value;
    _set_suspend = true;
  }

  /**  Clears element "Suspend"
   */
  public void setSuspend ()
  {
    _set_suspend = false;
  }

  public bool Suspend {
    set
    {
      suspend = value;
      _set_suspend = true;
    }
    get
    {
      if (!_set_suspend) {
        throw new XBException ("Accessing unset element \"Suspend\"");
      }
      return suspend;
    }
  }
  

  /**  Returns the value of element "SynthesizeMessage"
   */
  public bool getSynthesizeMessage()
  {
    if (!_set_synthesizeMessage) {
      throw new XBException ("Accessing unset element \"SynthesizeMessage\"");
    }
    return synthesizeMessage;
  }

  /**  Determines if element "SynthesizeMessage" has been set
   */
  public bool isSetSynthesizeMessage()
  {
    return _set_synthesizeMessage;
  }

  /**  Sets element "SynthesizeMessage" to the specified value
   */
  public void setSynthesizeMessage (bool value)
  {
    synthesizeMessage = value;
    _set_synthesizeMessage = true;
  }

  /**  Clears element "SynthesizeMessage"
   */
  public void setSynthesizeMessage ()
  {
    _set_synthesizeMessage = false;
  }

  public bool SynthesizeMessage {
    set
    {
      synthesizeMessage = value;
      _set_synthesizeMessage = true;
    }
    get
    {
      if (!_set_synthesizeMessage) {
        throw new XBException ("Accessing unset element \"SynthesizeMessage\"");
      }
      return synthesizeMessage;
    }
  }

  /// <summary>
  /// This type has no attributes, so attribute validation has nothing to check. It is virtual for
  /// types that extend this one.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }

  /** @exclude */protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
                              bool[] _attrPresenceFlags, XBContext xbContext)
  {
    // Returning false reports that the attribute was not recognised. The caller in decode ignores
    // the result.
    return false;
  }

  /** @exclude */protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  /** @exclude */protected virtual bool decodeContent(XmlTextReader reader,
             XBContext xbContext, bool decodeAllContent)
  {
    try
    {
        bool hasMoreContent;

        /* If the element was empty, all element contents are assumed
         * to be optional and empty. Otherwise, move the reader to the
         * next element in the instance document.
         */
        if (elementEmpty) {
            // With an empty element, every optional child stays unset. For example, a
            // <VoiceServices/> element yields all isSet* methods returning false.
            hasMoreContent = false;
        }
        else {
            hasMoreContent =
              XMLStreamHelper.moveToContentElement (reader);
        }

        String localName = null; 
        String namespaceURI = null; 

        // localName and namespaceURI stay null when there is no content. They are only compared
        // after hasMoreContent has been checked, so null is never matched.
        if (hasMoreContent) {
            localName = reader.LocalName; 
            namespaceURI = reader.NamespaceURI; 
        } 

        /* Decode schema location attributes, if present, for all
         * elements except wildcard elements.
         */
        /* Decode activate element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
          /* Decode schema location attributes for element activate */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element activate */
          String activate_text = reader.ReadString();
          // Whitespace is collapsed first, so text such as " true " parses. parseBoolean sees only
          // the trimmed text, for example "true", "false", "1" or "0".
          activate_text = XBSimpleType.whitespaceCollapse (activate_text);
          activate = XBSimpleType.parseBoolean(activate_text);
          // The value and its set-marker are assigned together. Every block below follows the same
          // rule.
          _set_activate = true;

          // This advances past the element just read and refreshes the names that the next test
          // compares against.
          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
          if (hasMoreContent)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Decode clear element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
          /* Decode schema location attributes for element clear */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element clear */
          String clear_text = reader.ReadString();
          clear_text = XBSimpleType.whitespaceCollapse (clear_text);
          clear = XBSimpleType.parseBoolean(clear_text);
          _set_clear = true;

          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
          if (hasMoreContent)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Decode deactivate element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
          /* Decode schema location attributes for element deactivate */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element deactivate */
          String deactivate_text = reader.ReadString();
          deactivate_text = XBSimpleType.whitespaceCollapse (deactivate_text);
          deactivate = XBSimpleType.parseBoolean(deactivate_text);
          _set_deactivate = true;

          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
          if (hasMoreContent)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Decode concatenateMessage element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
          /* Decode schema location attributes for element concatenateMessage */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element concatenateMessage */
          String concatenateMessage_text = reader.ReadString();
          concatenateMessage_text = XBSimpleType.whitespaceCollapse (concatenateMessage_text);
          concatenateMessage = XBSimpleType.parseBoolean(concatenateMessage_text);
          _set_concatenateMessage = true;

          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
          if (hasMoreContent)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Decode deleteMessage element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
          /* Decode schema location attributes for element deleteMessage */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element deleteMessage */
          String deleteMessage_text = reader.ReadString();
          deleteMessage_text = XBSimpleType.whitespaceCollapse (deleteMessage_text);
          deleteMessage = XBSimpleType.parseBoolean(deleteMessage_text);
          _set_deleteMessage = true;

          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
          if (hasMoreContent)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Decode playMessage element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
          /* Decode schema location attributes for element playMessage */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element playMessage */
          String playMessage_text = reader.ReadString();
          playMessage_text = XBSimpleType.whitespaceCollapse (playMessage_text);
          playMessage = XBSimpleType.parseBoolean(playMessage_text);
          _set_playMessage = true;

          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
          if (hasMoreContent)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Decode queryVoiceAttribute element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
          /* Decode schema location attributes for element queryVoiceAttribute */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element queryVoiceAttribute */
          String queryVoiceAttribute_text = reader.ReadString();
          queryVoiceAttribute_text = XBSimpleType.whitespaceCollapse (queryVoiceAttribute_text);
          queryVoiceAttribute = XBSimpleType.parseBoolean(queryVoiceAttribute_text);
          _set_queryVoiceAttribute = true;

          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
          if (hasMoreContent)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Decode recordMessage element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
          /* Decode schema location attributes for element recordMessage */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element recordMessage */
          String recordMessage_text = reader.ReadString();
          recordMessage_text = XBSimpleType.whitespaceCollapse (recordMessage_text);
          recordMessage = XBSimpleType.parseBoolean(recordMessage_text);
          _set_recordMessage = true;

          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
          if (hasMoreContent)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Decode reposition element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[8], namespaceURI, localName)) {
          /* Decode schema location attributes for element reposition */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element reposition */
          String reposition_text = reader.ReadString();
          reposition_text = XBSimpleType.whitespaceCollapse (reposition_text);
          reposition = XBSimpleType.parseBoolean(reposition_text);
          _set_reposition = true;

          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
          if (hasMoreContent)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Decode resume element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[9], namespaceURI, localName)) {
          /* Decode schema location attributes for element resume */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element resume */
          String resume_text = reader.ReadString();
          resume_text = XBSimpleType.whitespaceCollapse (resume_text);
          resume = XBSimpleType.parseBoolean(resume_text);
          _set_resume = true;

          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
          if (hasMoreContent)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Decode review element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[10], namespaceURI, localName)) {
          /* Decode schema location attributes for element review */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element review */
          String review_text = reader.ReadString();
          review_text = XBSimpleType.whitespaceCollapse (review_text);
          review = XBSimpleType.parseBoolean(review_text);
          _set_review = true;

          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
          if (hasMoreContent)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Decode _setVoiceAttribute element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[11], namespaceURI, localName)) {
          /* Decode schema location attributes for element _setVoiceAttribute */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element _setVoiceAttribute */
          String _setVoiceAttribute_text = reader.ReadString();
          _setVoiceAttribute_text = XBSimpleType.whitespaceCollapse (_setVoiceAttribute_text);
          _setVoiceAttribute = XBSimpleType.parseBoolean(_setVoiceAttribute_text);
          _set__setVoiceAttribute = true;

          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
          if (hasMoreContent)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Decode stop element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[12], namespaceURI, localName)) {
          /* Decode schema location attributes for element stop */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element stop */
          String stop_text = reader.ReadString();
          stop_text = XBSimpleType.whitespaceCollapse (stop_text);
          stop = XBSimpleType.parseBoolean(stop_text);
          _set_stop = true;

          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
          if (hasMoreContent)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Decode suspend element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[13], namespaceURI, localName)) {
          /* Decode schema location attributes for element suspend */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element suspend */
          String suspend_text = reader.ReadString();
          suspend_text = XBSimpleType.whitespaceCollapse (suspend_text);
          suspend = XBSimpleType.parseBoolean(suspend_text);
          _set_suspend = true;

          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
          if (hasMoreContent)
          {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        /* Decode synthesizeMessage element or schema location
         * attributes, if present
         */
        if (hasMoreContent && XBQualifiedName.namesMatch (
                 (XBQualifiedName)particleInfo[14], namespaceURI, localName)) {
          /* Decode schema location attributes for element synthesizeMessage */
          xbContext.decodeSchemaLocationAttrs (reader);
          
          /* Decode text value for element synthesizeMessage */
          String synthesizeMessage_text = reader.ReadString();
          synthesizeMessage_text = XBSimpleType.whitespaceCollapse (synthesizeMessage_text);
          synthesizeMessage = XBSimpleType.parseBoolean(synthesizeMessage_text);
          _set_synthesizeMessage = true;

          // This is the last particle, so the names are not refreshed. Only hasMoreContent matters
          // for the check that follows.
          hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
        }

        /* Reject remaining content if all content is to be decoded. */
        if (decodeAllContent) {
          // Any element still under the reader at this point is not part of this type, or is out
          // of order or a duplicate.
          if (hasMoreContent) {
            throw new XBUnexpectedElementException
              (reader.NamespaceURI, reader.LocalName);
          }
        }

        // When decodeAllContent is false, a caller handling an extension can see whether unread
        // content remains.
        return hasMoreContent;
    }
    catch (XmlException e)
    {
      // XmlException is wrapped so callers only need to handle XBException. The original is kept
      // as the inner exception.
      throw new XBException (e.ToString(), e);
    }
  }

  /** @exclude */protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
  {
    // Elements are written in the same order that decodeContent expects them, so encoded output
    // decodes back to the same flags. Only flags whose set-marker is true are written, and unset
    // ones are left out entirely. Element names here are literals and must match the local names
    // in particleInfo.
    if (_set_activate) {
      encoder.encodeStartElement ("activate",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      // bool.ToString() gives "True" or "False", so it is lowercased to "true" or "false" to form
      // a valid xsd:boolean. That text has no characters that need escaping.
      String activate_text = activate.ToString().ToLower();
      encoder.encodeCharsNoEscaping (activate_text);
      encoder.encodeEndElement();
    }

    if (_set_clear) {
      encoder.encodeStartElement ("clear",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String clear_text = clear.ToString().ToLower();
      encoder.encodeCharsNoEscaping (clear_text);
      encoder.encodeEndElement();
    }

    if (_set_deactivate) {
      encoder.encodeStartElement ("deactivate",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String deactivate_text = deactivate.ToString().ToLower();
      encoder.encodeCharsNoEscaping (deactivate_text);
      encoder.encodeEndElement();
    }

    if (_set_concatenateMessage) {
      encoder.encodeStartElement ("concatenateMessage",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String concatenateMessage_text = concatenateMessage.ToString().ToLower();
      encoder.encodeCharsNoEscaping (concatenateMessage_text);
      encoder.encodeEndElement();
    }

    if (_set_deleteMessage) {
      encoder.encodeStartElement ("deleteMessage",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String deleteMessage_text = deleteMessage.ToString().ToLower();
      encoder.encodeCharsNoEscaping (deleteMessage_text);
      encoder.encodeEndElement();
    }

    if (_set_playMessage) {
      encoder.encodeStartElement ("playMessage",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String playMessage_text = playMessage.ToString().ToLower();
      encoder.encodeCharsNoEscaping (playMessage_text);
      encoder.encodeEndElement();
    }

    if (_set_queryVoiceAttribute) {
      encoder.encodeStartElement ("queryVoiceAttribute",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String queryVoiceAttribute_text = queryVoiceAttribute.ToString().ToLower();
      encoder.encodeCharsNoEscaping (queryVoiceAttribute_text);
      encoder.encodeEndElement();
    }

    if (_set_recordMessage) {
      encoder.encodeStartElement ("recordMessage",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String recordMessage_text = recordMessage.ToString().ToLower();
      encoder.encodeCharsNoEscaping (recordMessage_text);
      encoder.encodeEndElement();
    }

    if (_set_reposition) {
      encoder.encodeStartElement ("reposition",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String reposition_text = reposition.ToString().ToLower();
      encoder.encodeCharsNoEscaping (reposition_text);
      encoder.encodeEndElement();
    }

    if (_set_resume) {
      encoder.encodeStartElement ("resume",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String resume_text = resume.ToString().ToLower();
      encoder.encodeCharsNoEscaping (resume_text);
      encoder.encodeEndElement();
    }

    if (_set_review) {
      encoder.encodeStartElement ("review",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String review_text = review.ToString().ToLower();
      encoder.encodeCharsNoEscaping (review_text);
      encoder.encodeEndElement();
    }

    if (_set__setVoiceAttribute) {
      // The field is _setVoiceAttribute, but the XML element is written as "setVoiceAttribute",
      // matching particleInfo[11].
      encoder.encodeStartElement ("setVoiceAttribute",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String _setVoiceAttribute_text = _setVoiceAttribute.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_setVoiceAttribute_text);
      encoder.encodeEndElement();
    }

    if (_set_stop) {
      encoder.encodeStartElement ("stop",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String stop_text = stop.ToString().ToLower();
      encoder.encodeCharsNoEscaping (stop_text);
      encoder.encodeEndElement();
    }

    if (_set_suspend) {
      encoder.encodeStartElement ("suspend",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String suspend_text = suspend.ToString().ToLower();
      encoder.encodeCharsNoEscaping (suspend_text);
      encoder.encodeEndElement();
    }

    if (_set_synthesizeMessage) {
      encoder.encodeStartElement ("synthesizeMessage",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String synthesizeMessage_text = synthesizeMessage.ToString().ToLower();
      encoder.encodeCharsNoEscaping (synthesizeMessage_text);
      encoder.encodeEndElement();
    }
  }

  /**  Decodes XML content into this object using the specified XmlTextReader
   *
   *  <p>
   *    <b>Parameters</b><br>
   *    isNilled: Specifies whether the instance document uses the xsi:nil="true"
   *              attribute to indicate that no element content is present regardless
   *              of element type<br>
   *    hasDefault: Flag indicating if a default value has been specified for
   *                this object<br>
   *    xbContext: Context that specifies user-specific information, such as
   *               pool of XBinder-generated classes known to this application,
   *               cache of Schema objects for previously-encountered schema
   *               locations, etc.
   */
public virtual
  void decode (XmlTextReader reader, XBContext xbContext, bool isNilled,
               bool hasDefault)
  {
    // Namespace declarations are recorded before the attributes are walked, so that prefixes can
    // be resolved.
    base.decodeNamespaces(reader);

    // This must run before the attribute loop moves the reader. decodeContent reads the flag to
    // avoid scanning past an empty element into its siblings.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    bool endOfAttrs = false;
    for (endOfAttrs = reader.MoveToFirstAttribute();
         endOfAttrs;
         endOfAttrs = reader.MoveToNextAttribute()) {
      String attrVal = reader.Value;
      String namespaceURI = reader.NamespaceURI; 
      String localName = reader.LocalName; 
      String prefix = reader.Prefix;

      // xsi and xml namespace attributes such as xsi:type, xsi:nil and xml:lang are handled
      // elsewhere, so they are not passed to decodeAttr.
      if (namespaceURI.CompareTo (XBConstants.XML_SCHEMA_INSTANCE_NS_URI) == 0
          || namespaceURI.CompareTo (XBConstants.XML_NS_URI) == 0) {
        continue;
      }
      // This type declares no attributes, so the decodeAttr result is ignored. A null presence
      // array is fine because the overrides here never index it.
      decodeAttr (localName, namespaceURI, prefix, attrVal, null, xbContext);
    }

    // This is called with null, matching the null presence array passed to decodeAttr.
    validateAttrs (null);

    // A nilled element may have no content, so the content decoder is skipped and emptiness is
    // asserted instead.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      // Passing true makes any element left over after the fifteen optional ones an error rather
      // than a silent skip.
      decodeContent (reader, xbContext, true);
    }
  }

  /** @exclude */public virtual
  void encode (XBXmlEncoder encoder, XBContext xbContext,
               XBQualifiedName elemDeclType, bool ignoreContent)
  {
    // Namespace declarations are written before xsi:type and other attributes, so that their
    // prefixes are in scope.
    base.encodeNamespaces(encoder);

    // xsi:type is emitted only when the declared element type differs from this type, so a plain
    // element carries no extra attribute. A null elemDeclType also suppresses it.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // When ignoreContent is set, xsi:nil="true" replaces all child elements, even flags that are
    // set.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", 
                          XBConstants.XML_SCHEMA_INSTANCE_NS_URI, 
                          XBConstants.XML_SCHEMA_INSTANCE_NS_PREFIX,
                          XBConstants.XML_TRUE);
    }
    else 
    {
      encodeContent (encoder, xbContext);
    }
  }

  /** @exclude */public virtual
  void printAttrs (TextWriter _out, int _level)
  {
  }

  /** @exclude */public virtual
  void printContent (TextWriter _out, int _level)
  {
    if (_set_activate) { 
      XBUtil.indent (_out, _level);
      _out.Write("activate");
      _out.Write(" = ");
      // This writes bool through TextWriter, which gives "True" or "False". That is capitalised,
      // unlike the lowercase XML encoding.
      _out.WriteLine (activate);
    } 
    if (_set_clear) { 
      XBUtil.indent (_out, _level);
      _out.Write("clear");
      _out.Write(" = ");
      _out.WriteLine (clear);
    } 
    if (_set_deactivate) { 
      XBUtil.indent (_out, _level);
      _out.Write("deactivate");
      _out.Write(" = ");
      _out.WriteLine (deactivate);
    } 
    if (_set_concatenateMessage) { 
      XBUtil.indent (_out, _level);
      _out.Write("concatenateMessage");
      _out.Write(" = ");
      _out.WriteLine (concatenateMessage);
    } 
    if (_set_deleteMessage) { 
      XBUtil.indent (_out, _level);
      _out.Write("deleteMessage");
      _out.Write(" = ");
      _out.WriteLine (deleteMessage);
    } 
    if (_set_playMessage) { 
      XBUtil.indent (_out, _level);
      _out.Write("playMessage");
      _out.Write(" = ");
      _out.WriteLine (playMessage);
    } 
    if (_set_queryVoiceAttribute) { 
      XBUtil.indent (_out, _level);
      _out.Write("queryVoiceAttribute");
      _out.Write(" = ");
      _out.WriteLine (queryVoiceAttribute);
    } 
    if (_set_recordMessage) { 
      XBUtil.indent (_out, _level);
      _out.Write("recordMessage");
      _out.Write(" = ");
      _out.WriteLine (recordMessage);
    } 
    if (_set_reposition) { 
      XBUtil.indent (_out, _level);
      _out.Write("reposition");
      _out.Write(" = ");
      _out.WriteLine (reposition);
    } 
    if (_set_resume) { 
      XBUtil.indent (_out, _level);
      _out.Write("resume");
      _out.Write(" = ");
      _out.WriteLine (resume);
    } 
    if (_set_review) { 
      XBUtil.indent (_out, _level);
      _out.Write("review");
      _out.Write(" = ");
      _out.WriteLine (review);
    } 
    if (_set__setVoiceAttribute) { 
      XBUtil.indent (_out, _level);
      // The printed label is the field name "_setVoiceAttribute", not the XML element name
      // "setVoiceAttribute".
      _out.Write("_setVoiceAttribute");
      _out.Write(" = ");
      _out.WriteLine (_setVoiceAttribute);
    } 
    if (_set_stop) { 
      XBUtil.indent (_out, _level);
      _out.Write("stop");
      _out.Write(" = ");
      _out.WriteLine (stop);
    } 
    if (_set_suspend) { 
      XBUtil.indent (_out, _level);
      _out.Write("suspend");
      _out.Write(" = ");
      _out.WriteLine (suspend);
    } 
    if (_set_synthesizeMessage) { 
      XBUtil.indent (_out, _level);
      _out.Write("synthesizeMessage");
      _out.Write(" = ");
      _out.WriteLine (synthesizeMessage);
    } 
  }

  /** @exclude */public virtual
  void print(TextWriter _out,
             String _varName,
             int _level)
  {
    XBUtil.indent(_out, _level);
    // An empty _varName prints a bare "{". _varName must not be null, because .Length is read
    // directly.
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine (" = {");
    } 
    else {
      _out.WriteLine ("{");
    }     

    // Nested output is indented one level deeper than the braces. For example, at _level 2 the
    // braces sit at level 2 and the fields at level 3.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level+1);
    printContent (_out, _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");    
  }

} // class VoiceServices

}
