
/*
 * Binds one XML complex type with eight child elements to fields, reading them from an
 * XmlTextReader and writing them through an XBXmlEncoder in one fixed sequence. decode handles
 * namespaces, emptiness and attributes, then passes the children to decodeContent, which walks
 * particleInfo in index order. encode writes xsi:type or xsi:nil as needed and then calls
 * encodeContent, which uses the same order. The element named button is required. The other seven
 * are optional, and each keeps its own presence state, either a _set_ flag or a null reference,
 * which the getters, encodeContent and printContent all consult.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// When an instance is decoded again, fields whose elements are not matched keep whatever they held
/// before, so a reused instance can carry old optional values forward.
/// </summary>
public class ButtonItem : XBComplexType, XBPrintable  {
  
/* Local properties ***********************************************************/
  
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName
    (
      j.fl(279008748), // NS_URI
      j.fl(279012102)  // XSD_TYPE
    );
  
   /// <summary>
    /// Element <b>button</b> in namespace "ECMA-323-XML"
    /// </summary>
  protected String button;
  /// <summary>
  /// button has no presence flag and is never checked: this returns null until a value is set or
  /// decoded, and encodeContent writes the element either way.
  /// </summary>
  public String getButton( ) {
    return button;
  }
  public void setButton(String value) {
    this .button = value;
  }
  /// <summary>
    /// Element <b>button</b> in namespace "ECMA-323-XML"
    /// </summary>
  public String Button {
    get { return button; }
    set { this.button = value; }
  }
  
   /// <summary>
    /// Element <b>buttonLabel</b> in namespace "ECMA-323-XML"
    /// </summary>
  protected String buttonLabel;
  /// <summary>
  /// Presence is tracked apart from the value, so a null string set explicitly still counts as
  /// present, while a cleared flag hides a value that stays in the field.
  /// </summary>
  protected bool _set_buttonLabel = false;
  /// <summary>
  /// Throws XBException until setButtonLabel, the property setter or a decode has raised the flag,
  /// so check isSetButtonLabel first.
  /// </summary>
  public String getButtonLabel( ) {
    if ( !_set_buttonLabel ) {
      throw new XBException
      (
        j.fl(279011966) // MSG_NOT_SET
      );
    }
    return buttonLabel;
  }
  public bool isSetButtonLabel ( ) {
    return _set_buttonLabel;
  }
  public void setButtonLabel(String value) {
    this .buttonLabel = value;
    this ._set_buttonLabel = true;
  }
  /// <summary>
  /// This overload unsets the element by clearing the flag only; the old string stays in
  /// buttonLabel but is no longer returned, encoded or printed.
  /// </summary>
  public void setButtonLabel() {
    this ._set_buttonLabel = false;
  }
  /// <summary>
    /// Element <b>buttonLabel</b> in namespace "ECMA-323-XML"
    /// </summary>
  public String ButtonLabel {
    // Same check as getButtonLabel; the setter below also marks the element present, so assigning
    // null still counts as set.
    get 
    { 
      if ( !_set_buttonLabel ) {
        throw new XBException
        (
          j.fl(279011966) // MSG_NOT_SET
        );
      }

      return buttonLabel; 
    }
    set 
    { 
      this.buttonLabel = value;
      this._set_buttonLabel = true;
    }
  }
  
   /// <summary>
    /// Element <b>buttonLabelSettable</b> in namespace "ECMA-323-XML"
    /// </summary>
  protected bool buttonLabelSettable;
  /// <summary>
  /// A bool field cannot show absence by itself, so this flag is what tells a decoded false apart
  /// from an element that never appeared.
  /// </summary>
  protected bool _set_buttonLabelSettable = false;
  /// <summary>
  /// Throws XBException while the flag is clear, even though the field reads false by default.
  /// </summary>
  public bool getButtonLabelSettable( ) {
    if ( !_set_buttonLabelSettable ) {
      throw new XBException
      (
        j.fl(279012338) // MSG_NOT_SET
      );
    }
    return buttonLabelSettable;
  }
  public bool isSetButtonLabelSettable ( ) {
    return _set_buttonLabelSettable;
  }
  public void setButtonLabelSettable(bool value) {
    this .buttonLabelSettable = value;
    this ._set_buttonLabelSettable = true;
  }
  /// <summary>
  /// Clears only the flag; a later getButtonLabelSettable throws although the field still holds its
  /// last value.
  /// </summary>
  public void setButtonLabelSettable() {
    this ._set_buttonLabelSettable = false;
  }
  /// <summary>
    /// Element <b>buttonLabelSettable</b> in namespace "ECMA-323-XML"
    /// </summary>
  public bool ButtonLabelSettable {
    get 
    { 
      if ( !_set_buttonLabelSettable ) {
        throw new XBException
        (
          j.fl(279012338) // MSG_NOT_SET
        );
      }

      return buttonLabelSettable; 
    }
    set 
    { 
      this.buttonLabelSettable = value;
      this._set_buttonLabelSettable = true;
    }
  }
  
   /// <summary>
    /// Element <b>buttonFunction</b> in namespace "ECMA-323-XML"
    /// </summary>
  protected String buttonFunction;
  protected bool _set_buttonFunction = false;
  /// <summary>
  /// Throws until a value is set or decoded; the stored string is returned as read, with no
  /// trimming.
  /// </summary>
  public String getButtonFunction( ) {
    if ( !_set_buttonFunction ) {
      throw new XBException
      (
        j.fl(279012250) // MSG_NOT_SET
      );
    }
    return buttonFunction;
  }
  public bool isSetButtonFunction ( ) {
    return _set_buttonFunction;
  }
  public void setButtonFunction(String value) {
    this .buttonFunction = value;
    this ._set_buttonFunction = true;
  }
  /// <summary>
  /// Unsets buttonFunction by clearing its flag, so encodeContent and printContent skip it.
  /// </summary>
  public void setButtonFunction() {
    this ._set_buttonFunction = false;
  }
  /// <summary>
    /// Element <b>buttonFunction</b> in namespace "ECMA-323-XML"
    /// </summary>
  public String ButtonFunction {
    get 
    { 
      if ( !_set_buttonFunction ) {
        throw new XBException
        (
          j.fl(279012250) // MSG_NOT_SET
        );
      }

      return buttonFunction; 
    }
    set 
    { 
      this.buttonFunction = value;
      this._set_buttonFunction = true;
    }
  }
  
   /// <summary>
    /// Element <b>buttonAssociatedNumber</b> in namespace "ECMA-323-XML"
    /// </summary>
  protected DeviceID buttonAssociatedNumber;
  /// <summary>
  /// Reference-typed elements use null as their unset state, so there is no separate flag and no
  /// clearing overload; assigning null unsets the element.
  /// </summary>
  public DeviceID getButtonAssociatedNumber( ) {
    if ( buttonAssociatedNumber == null ) {
      throw new XBException
      (
        j.fl(279011870) // MSG_NOT_SET
      );
    }
    return buttonAssociatedNumber;
  }
  public bool isSetButtonAssociatedNumber ( ) {
    return buttonAssociatedNumber != null;
  }
  public void setButtonAssociatedNumber(DeviceID value) {
    this .buttonAssociatedNumber = value;
  }
  /// <summary>
    /// Element <b>buttonAssociatedNumber</b> in namespace "ECMA-323-XML"
    /// </summary>
  public DeviceID ButtonAssociatedNumber {
    get 
    { 
      if ( buttonAssociatedNumber == null ) {
        throw new XBException
        (
          j.fl(279011870) // MSG_NOT_SET
        );
      }

      return buttonAssociatedNumber; 
    }
    set 
    { 
      this.buttonAssociatedNumber = value;
    }
  }
  
   /// <summary>
    /// Element <b>buttonAssociatedNumberSettable</b> in namespace "ECMA-323-XML"
    /// </summary>
  protected bool buttonAssociatedNumberSettable;
  protected bool _set_buttonAssociatedNumberSettable = false;
  /// <summary>
  /// Throws XBException while the flag is clear; see isSetButtonAssociatedNumberSettable.
  /// </summary>
  public bool getButtonAssociatedNumberSettable( ) {
    if ( !_set_buttonAssociatedNumberSettable ) {
      throw new XBException
      (
        j.fl(279014471) // MSG_NOT_SET
      );
    }
    return buttonAssociatedNumberSettable;
  }
  public bool isSetButtonAssociatedNumberSettable ( ) {
    return _set_buttonAssociatedNumberSettable;
  }
  public void setButtonAssociatedNumberSettable(bool value) {
    this .buttonAssociatedNumberSettable = value;
    this ._set_buttonAssociatedNumberSettable = true;
  }
  /// <summary>
  /// Clears the flag only, dropping the element from encoding and printing.
  /// </summary>
  public void setButtonAssociatedNumberSettable() {
    this ._set_buttonAssociatedNumberSettable = false;
  }
  /// <summary>
    /// Element <b>buttonAssociatedNumberSettable</b> in namespace "ECMA-323-XML"
    /// </summary>
  public bool ButtonAssociatedNumberSettable {
    get 
    { 
      if ( !_set_buttonAssociatedNumberSettable ) {
        throw new XBException
        (
          j.fl(279014471) // MSG_NOT_SET
        );
      }

      return buttonAssociatedNumberSettable; 
    }
    set 
    { 
      this.buttonAssociatedNumberSettable = value;
      this._set_buttonAssociatedNumberSettable = true;
    }
  }
  
   /// <summary>
    /// Element <b>buttonPressIndicator</b> in namespace "ECMA-323-XML"
    /// </summary>
  protected bool buttonPressIndicator;
  protected bool _set_buttonPressIndicator = false;
  /// <summary>
  /// Throws XBException while the flag is clear; a decoded false and an absent element differ only
  /// by this check.
  /// </summary>
  public bool getButtonPressIndicator( ) {
    if ( !_set_buttonPressIndicator ) {
      throw new XBException
      (
        j.fl(279012035) // MSG_NOT_SET
      );
    }
    return buttonPressIndicator;
  }
  public bool isSetButtonPressIndicator ( ) {
    return _set_buttonPressIndicator;
  }
  public void setButtonPressIndicator(bool value) {
    this .buttonPressIndicator = value;
    this ._set_buttonPressIndicator = true;
  }
  /// <summary>
  /// Clears the flag only, dropping the element from encoding and printing.
  /// </summary>
  public void setButtonPressIndicator() {
    this ._set_buttonPressIndicator = false;
  }
  /// <summary>
    /// Element <b>buttonPressIndicator</b> in namespace "ECMA-323-XML"
    /// </summary>
  public bool ButtonPressIndicator {
    get 
    { 
      if ( !_set_buttonPressIndicator ) {
        throw new XBException
        (
          j.fl(279012035) // MSG_NOT_SET
        );
      }

      return buttonPressIndicator; 
    }
    set 
    { 
      this.buttonPressIndicator = value;
      this._set_buttonPressIndicator = true;
    }
  }
  
   /// <summary>
    /// Element <b>lampList</b> in namespace "ECMA-323-XML"
    /// </summary>
  protected LampIDList lampList;
  /// <summary>
  /// Like buttonAssociatedNumber, lampList counts as unset while null; setting it to null removes
  /// the element from encoding and printing.
  /// </summary>
  public LampIDList getLampList( ) {
    if ( lampList == null ) {
      throw new XBException
      (
        j.fl(279014512) // MSG_NOT_SET
      );
    }
    return lampList;
  }
  public bool isSetLampList ( ) {
    return lampList != null;
  }
  public void setLampList(LampIDList value) {
    this .lampList = value;
  }
  /// <summary>
    /// Element <b>lampList</b> in namespace "ECMA-323-XML"
    /// </summary>
  public LampIDList LampList {
    get 
    { 
      if ( lampList == null ) {
        throw new XBException
        (
          j.fl(279014512) // MSG_NOT_SET
        );
      }

      return lampList; 
    }
    set 
    { 
      this.lampList = value;
    }
  }
  
  /// <summary>
  /// Buffer for holding information about whether or not the <code>XSD_TYPE</code> element is empty.
  /// </summary>
  protected bool elementEmpty;


  
  /// <summary>
  /// Information about particles (contained elements).   This aray contains instances of {@link XBQualifiedName XBQualifiedName}.
  /// </summary>
  protected static Object[] particleInfo =
  {
    
    new XBQualifiedName(
      j.fl(279008748), // namespace
      j.fl(279012211) // button
    )
    ,
    new XBQualifiedName(
      j.fl(279008748), // namespace
      j.fl(279011764) // buttonLabel
    )
    ,
    new XBQualifiedName(
      j.fl(279008748), // namespace
      j.fl(279012113) // buttonLabelSettable
    )
    ,
    new XBQualifiedName(
      j.fl(279008748), // namespace
      j.fl(279012139) // buttonFunction
    )
    ,
    new XBQualifiedName(
      j.fl(279008748), // namespace
      j.fl(279011910) // buttonAssociatedNumber
    )
    ,
    new XBQualifiedName(
      j.fl(279008748), // namespace
      j.fl(279012294) // buttonAssociatedNumberSettable
    )
    ,
    new XBQualifiedName(
      j.fl(279008748), // namespace
      j.fl(279011941) // buttonPressIndicator
    )
    ,
    new XBQualifiedName(
      j.fl(279008748), // namespace
      j.fl(279012333) // lampList
    )
  };

  /// <summary>
  /// The type declares no attributes, so there is nothing to check; decode passes null here.
  /// </summary>
  protected virtual void validateAttrs
  (
    bool[] _attrPresenceFlags
  )
  {
  }

  /// <summary>
  /// Returns false for every attribute, so none is recognised; decode ignores the result, which
  /// means unknown attributes are dropped without error.
  /// </summary>
  protected virtual bool decodeAttr
  (
    String name,
    String ns,
    String prefix,
    String text,
    bool[] _attrPresenceFlags,
    XBContext xbContext
  )
  {
    return false;
  }

  /// <summary>
  /// Writes nothing, since the type has no attributes to encode.
  /// </summary>
  protected virtual void encodeAttrs
  (
    XBXmlEncoder encoder,
    XBContext xbContext
  )
  {
  }
  
  
  /// <summary>
  /// Matches children against particleInfo in index order; each step consumes the current element
  /// only if its namespace and local name match, otherwise the same element is tried against the
  /// next entry. An element out of order is therefore never consumed: for children button,
  /// buttonFunction, buttonLabel, the buttonFunction step matches, steps 4 to 7 then fail on
  /// buttonLabel, and with decodeAllContent true that leftover raises XBUnexpectedElementException.
  /// Returns true when an element is still pending.
  /// </summary>
  protected virtual bool decodeContent
  (
    XmlTextReader reader,
    XBContext xbContext,
    bool decodeAllContent
  )
  {
    try {  
      bool moreElements;   // "More elements" flag.
      // An empty element has no children, so the reader is not advanced; the outer else then
      // throws XBOccurrencesException because the required button is missing.
      if ( elementEmpty ) {
        moreElements = false;
      } else {
        // Moves to the first child element; false means the parent ends without any child element.
        moreElements = XMLStreamHelper.moveToContentElement(reader);
      }

      if (moreElements) { 
        String elementName = null;
        String elementNS = null;
        
        
        
        // Name and namespace are cached here and refreshed after each consumed element, so every
        // step compares against the element the reader now sits on.
        elementName = reader.LocalName;
        elementNS = reader.NamespaceURI;
        
        
        


        
        
        
                                                                
        // Element "button".
        if ( moreElements &&
             XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[0],
          elementNS,
          elementName) )
        {
          // Any schema location attributes on the child go to the shared context before its text
          // is read.
          xbContext.decodeSchemaLocationAttrs(reader);                                        
          String tmpStr = reader.ReadString();                    
          // Converted through ButtonID.decode, unlike buttonLabel and buttonFunction, which are
          // stored exactly as read.
          this.button = ButtonID.decode(tmpStr,xbContext);

          // After each consumed element the reader advances, and the next element's name is cached
          // for the following step; the lampList step omits the caching because only the final
          // check reads the reader after it.
          moreElements = XMLStreamHelper.moveToContentElement( reader );
          if ( moreElements ) {
            elementName = reader.LocalName;
            elementNS = reader.NamespaceURI;
          }
        } else {
          // button must be the first child: any other first element is reported as unexpected.
          if ( moreElements ) {
            throw new XBUnexpectedElementException(
              elementNS,
              elementName);
          } else {
            throw new XBOccurrencesException(0, j.fl(279012211)/*button*/);
          }
        }
        
        
// Element "buttonLabel".
        if ( moreElements &&
             XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[1],
          elementNS,
          elementName) )
        {
          xbContext.decodeSchemaLocationAttrs(reader);                    
          
          String tmpStr = reader.ReadString();                          
          // Stored without whitespace handling; raising the flag here is what lets encodeContent
          // and printContent emit it later.
          this.buttonLabel = tmpStr;
          this._set_buttonLabel = true;
          moreElements = XMLStreamHelper.moveToContentElement( reader );
          if ( moreElements ) {
            elementName = reader.LocalName;
            elementNS = reader.NamespaceURI;
          }
        }
        
        // Element "buttonLabelSettable".
        if ( moreElements &&
             XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[2],
          elementNS,
          elementName) )
        {
          xbContext.decodeSchemaLocationAttrs(reader);                   
          String tmpStr = reader.ReadString();                           
          // Boolean text is whitespace-collapsed before parsing, so surrounding spaces or line
          // breaks inside the element do not reach parseBoolean.
          tmpStr = XBSimpleType.whitespaceCollapse( tmpStr );
          this.buttonLabelSettable = XBSimpleType.parseBoolean(tmpStr);
          this._set_buttonLabelSettable = true;
          moreElements = XMLStreamHelper.moveToContentElement( reader );
          if ( moreElements ) {
            elementName = reader.LocalName;
            elementNS = reader.NamespaceURI;
          }
        }
        
        // Element "buttonFunction".
        if ( moreElements &&
             XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[3],
          elementNS,
          elementName) )
        {
          xbContext.decodeSchemaLocationAttrs(reader);                    
          
          String tmpStr = reader.ReadString();                          
          this.buttonFunction = tmpStr;
          this._set_buttonFunction = true;
          moreElements = XMLStreamHelper.moveToContentElement( reader );
          if ( moreElements ) {
            elementName = reader.LocalName;
            elementNS = reader.NamespaceURI;
          }
        }
        
        // Element "buttonAssociatedNumber".
        if ( moreElements &&
             XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[4],
          elementNS,
          elementName) )
        {
          // A fresh DeviceID replaces any earlier one and decodes its own attributes and children
          // from the reader, with no nil and no default.
          buttonAssociatedNumber = new DeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);                    
          buttonAssociatedNumber.decode(reader, xbContext, false, false);        
          moreElements = XMLStreamHelper.moveToContentElement( reader );
          if ( moreElements ) {
            elementName = reader.LocalName;
            elementNS = reader.NamespaceURI;
          }
        }
        
        // Element "buttonAssociatedNumberSettable".
        if ( moreElements &&
             XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[5],
          elementNS,
          elementName) )
        {
          xbContext.decodeSchemaLocationAttrs(reader);                   
          String tmpStr = reader.ReadString();                           
          tmpStr = XBSimpleType.whitespaceCollapse( tmpStr );
          this.buttonAssociatedNumberSettable = XBSimpleType.parseBoolean(tmpStr);
          this._set_buttonAssociatedNumberSettable = true;
          moreElements = XMLStreamHelper.moveToContentElement( reader );
          if ( moreElements ) {
            elementName = reader.LocalName;
            elementNS = reader.NamespaceURI;
          }
        }
        
        // Element "buttonPressIndicator".
        if ( moreElements &&
             XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[6],
          elementNS,
          elementName) )
        {
          xbContext.decodeSchemaLocationAttrs(reader);                   
          String tmpStr = reader.ReadString();                           
          tmpStr = XBSimpleType.whitespaceCollapse( tmpStr );
          this.buttonPressIndicator = XBSimpleType.parseBoolean(tmpStr);
          this._set_buttonPressIndicator = true;
          moreElements = XMLStreamHelper.moveToContentElement( reader );
          if ( moreElements ) {
            elementName = reader.LocalName;
            elementNS = reader.NamespaceURI;
          }
        }
        
        // Element "lampList".
        if ( moreElements &&
             XBQualifiedName.namesMatch(
          (XBQualifiedName)particleInfo[7],
          elementNS,
          elementName) )
        {
          // Same pattern as buttonAssociatedNumber: a new LampIDList replaces the old one and
          // decodes itself.
          lampList = new LampIDList();
          xbContext.decodeSchemaLocationAttrs(reader);                    
          lampList.decode(reader, xbContext, false, false);        
          moreElements = XMLStreamHelper.moveToContentElement( reader );
        }
        
        
        // Only a caller passing decodeAllContent true treats a leftover element as an error; with
        // false the method returns true and leaves that element for the caller.
        if ( decodeAllContent && moreElements ) {
          throw new XBUnexpectedElementException(
          reader.NamespaceURI,
          reader.LocalName);
        }
      } else {
        throw new XBOccurrencesException(0);
      }
      return moreElements;
    } catch ( XmlException xmle ) {
      // Parser errors from XmlTextReader are rewrapped so callers deal only with XBException,
      // keeping the original as the inner exception.
      throw new XBException( xmle.ToString(), xmle );
    }
  }

  /// <summary>
  /// Writes children in the order decodeContent expects. button is written unconditionally, and
  /// each other element only when its flag is set or its reference is non-null, using the namespace
  /// URI and prefix from _csta.
  /// </summary>
  protected virtual void encodeContent
  (
    XBXmlEncoder encoder,
    XBContext xbContext
  )
  {
    // Element "button"
    encoder.encodeStartElement(
      j.fl(279012211) // button
      ,
      _csta.NS_URI,
      _csta.NS_PREFIX);
    String tmpStr = ButtonID.encode(this.button, xbContext);     
    encoder.encodeChars(
      tmpStr);                            
    encoder.encodeEndElement();        
    
    // Element "buttonLabel"
    if ( _set_buttonLabel ) {
      encoder.encodeStartElement(
      j.fl(279011764) // buttonLabel
      ,
        _csta.NS_URI,
        _csta.NS_PREFIX)
      ;
      tmpStr =  buttonLabel;     
      encoder.encodeChars(
        tmpStr);                            
      encoder.encodeEndElement();        
    }        
    
    // Element "buttonLabelSettable"
    if ( _set_buttonLabelSettable ) {
      encoder.encodeStartElement(
      j.fl(279012113) // buttonLabelSettable
      ,
        _csta.NS_URI,
        _csta.NS_PREFIX)
      ;
      // bool.ToString gives True or False, so lowercasing yields true or false, which hold no
      // characters needing escapes, hence encodeCharsNoEscaping.
      tmpStr = buttonLabelSettable.ToString().ToLower();     
      encoder.encodeCharsNoEscaping(
        tmpStr);                            
      encoder.encodeEndElement();        
    }        
    
    // Element "buttonFunction"
    if ( _set_buttonFunction ) {
      encoder.encodeStartElement(
      j.fl(279012139) // buttonFunction
      ,
        _csta.NS_URI,
        _csta.NS_PREFIX)
      ;
      tmpStr =  buttonFunction;     
      encoder.encodeChars(
        tmpStr);                            
      encoder.encodeEndElement();        
    }        
    
    // Element "buttonAssociatedNumber"
    if ( buttonAssociatedNumber != null ) {
      encoder.encodeStartElement(
      j.fl(279011910) // buttonAssociatedNumber
      ,
        _csta.NS_URI,
        _csta.NS_PREFIX)
      ;
      // The nested value writes its content inside the tags opened here; it gets a null declared
      // type and false for ignoreContent, the same arguments ButtonList passes for its items.
      buttonAssociatedNumber.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();        
    }        
    
    // Element "buttonAssociatedNumberSettable"
    if ( _set_buttonAssociatedNumberSettable ) {
      encoder.encodeStartElement(
      j.fl(279012294) // buttonAssociatedNumberSettable
      ,
        _csta.NS_URI,
        _csta.NS_PREFIX)
      ;
      // Lowercased for the same reason as buttonLabelSettable: plain true or false, written
      // without escaping.
      tmpStr = buttonAssociatedNumberSettable.ToString().ToLower();     
      encoder.encodeCharsNoEscaping(
        tmpStr);                            
      encoder.encodeEndElement();        
    }        
    
    // Element "buttonPressIndicator"
    if ( _set_buttonPressIndicator ) {
      encoder.encodeStartElement(
      j.fl(279011941) // buttonPressIndicator
      ,
        _csta.NS_URI,
        _csta.NS_PREFIX)
      ;
      // Same lowercase boolean form as the other flags.
      tmpStr = buttonPressIndicator.ToString().ToLower();     
      encoder.encodeCharsNoEscaping(
        tmpStr);                            
      encoder.encodeEndElement();        
    }        
    
    // Element "lampList"
    if ( lampList != null ) {
      encoder.encodeStartElement(
      j.fl(279012333) // lampList
      ,
        _csta.NS_URI,
        _csta.NS_PREFIX)
      ;
      lampList.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();        
    }        
  }


  /// <summary>
  /// Decodes one element whose start tag the reader is on. Namespaces and emptiness are captured
  /// first, then attributes are scanned, then content is decoded, unless isNilled, in which case
  /// the element must be empty and the fields are left as they were. hasDefault is not read.
  /// </summary>
  public virtual void decode
  (
    XmlTextReader reader,
    XBContext xbContext,
    bool isNilled,
    bool hasDefault
  )
  {
    decodeNamespaces(reader);

    // Emptiness is recorded before the attribute loop moves the reader onto attributes;
    // decodeContent relies on this flag instead of probing for children.
    elementEmpty = XMLStreamHelper.checkEmptyElement( reader );

    
    // Decode attributes
    
    {
      for ( 
        bool moreAttrs = reader.MoveToFirstAttribute();
        moreAttrs;
        moreAttrs = reader.MoveToNextAttribute()
      ) {
        String attrValue = reader.Value;
        String attrNS = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
      
        // xmlns declarations are handled by decodeNamespaces and schema-instance attributes by the
        // context, so only other attributes reach decodeAttr; CompareTo returning 0 means an exact
        // match.
        if ( attrNS.CompareTo(j.fl(279007303)/*http://www.w3.org/2001/XMLSchema-instance*/) != 0 &&  attrNS.CompareTo(j.fl(279007351)/*http://www.w3.org/2000/xmlns/*/) != 0 ) {
          decodeAttr(
            attrName,
            attrNS,
            attrPrefix,
            attrValue, null,
            xbContext);
        }
      }
    }
    
    
    validateAttrs(null);
    

    if ( isNilled ) {
      XMLStreamHelper.assertEmptyElement(reader);
    } else {
      // Passing true makes any child left after lampList an error.
      decodeContent(reader, xbContext, true);
    }
    
  }
  
  
  

  /// <summary>
  /// Writes namespaces, then xsi:type only when a declared type is given and differs from XSD_TYPE;
  /// a null declared type, as passed for nested values, writes none. The caller opens and closes
  /// the element around this call.
  /// </summary>
  public virtual void encode
  (
    XBXmlEncoder encoder,
    XBContext xbContext,
    XBQualifiedName elemDeclType,
    bool ignoreContent
  )
  {
    encodeNamespaces(encoder);
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }

    encodeAttrs(encoder, xbContext);
    
    // ignoreContent marks the element as xsi:nil true and writes no children, matching the
    // isNilled path in decode.
    if (ignoreContent) {
      encoder.encodeAttr(j.fl(279007251)/*nil*/, j.fl(279007303)/*http://www.w3.org/2001/XMLSchema-instance*/, j.fl(279007269)/*xsi*/, j.fl(279007279)/*true*/);
    } else {
      encodeContent(encoder, xbContext);
    }
    
    
  }


  
  public virtual void printAttrs
  (
    TextWriter _out,
    int _level
  )
  {
  }


  /// <summary>
  /// Prints each present element as name=value on its own indented line, using the same presence
  /// tests as encodeContent. Booleans print as True or False through WriteLine, not in the
  /// lowercase XML form. Nested types print their own braced blocks.
  /// </summary>
  public virtual void printContent
  (
    TextWriter _out,
    int _level
  )
  {
    // Element "button"
    XBUtil.indent(_out, _level);
    _out.Write(j.fl(279012211)/*button*/); _out.Write(j.fl(279007535)/*=*/);
    _out.WriteLine(button);
    // Element "buttonLabel"
    if ( _set_buttonLabel ) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(279011764)/*buttonLabel*/); _out.Write(j.fl(279007535)/*=*/);
      _out.WriteLine(buttonLabel);
    }

    // Element "buttonLabelSettable"
    if ( _set_buttonLabelSettable ) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(279012113)/*buttonLabelSettable*/); _out.Write(j.fl(279007535)/*=*/);
      _out.WriteLine(buttonLabelSettable);
    }

    // Element "buttonFunction"
    if ( _set_buttonFunction ) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(279012139)/*buttonFunction*/); _out.Write(j.fl(279007535)/*=*/);
      _out.WriteLine(buttonFunction);
    }

    // Element "buttonAssociatedNumber"
    if ( buttonAssociatedNumber != null ) {
      buttonAssociatedNumber.print(_out, j.fl(279011910)/*buttonAssociatedNumber*/, _level);
    }
    // Element "buttonAssociatedNumberSettable"
    if ( _set_buttonAssociatedNumberSettable ) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(279012294)/*buttonAssociatedNumberSettable*/); _out.Write(j.fl(279007535)/*=*/);
      _out.WriteLine(buttonAssociatedNumberSettable);
    }

    // Element "buttonPressIndicator"
    if ( _set_buttonPressIndicator ) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(279011941)/*buttonPressIndicator*/); _out.Write(j.fl(279007535)/*=*/);
      _out.WriteLine(buttonPressIndicator);
    }

    // Element "lampList"
    if ( lampList != null ) {
      lampList.print(_out, j.fl(279012333)/*lampList*/, _level);
    }
  }
  
  /// <summary>
  /// Prints a braced block: the name followed by ': {', or only '{' when the name is empty.
  /// Namespaces, attributes and content follow one level deeper, then '}' at the original level.
  /// The name must not be null, because its Length is read.
  /// </summary>
  public virtual void print
  (
    TextWriter _out,
    String _varName,
    int _level
  )
  {
    XBUtil.indent(_out, _level);
    
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(279009094)/*: {*/);
    } else {
      _out.WriteLine(j.fl(279009097)/*{*/);
    }

    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105)/*}*/);
  }

}  
}
