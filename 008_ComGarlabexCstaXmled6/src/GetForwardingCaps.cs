/*
 * Holds twenty-one optional boolean flags for one XML complex type and moves them between an XML
 * reader, an XML encoder and an indented text dump. Each flag is a pair of fields, a value and a
 * presence bit: the typed setters and property setters write both, the no-argument setters clear
 * only the presence bit, and the getters throw while it is clear. decode reads namespace
 * declarations, attributes and then child elements through decodeContent, which accepts children
 * only in the fixed order of particleInfo. encodeContent and printContent emit just the flags
 * whose presence bit is set, in that same order, so encoded output decodes back to the same set of
 * flags. print wraps the namespace, attribute and content printers between a name line and a
 * closing semicolon.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.IO;

using System.Xml;
using com.garlabex.xbinder.runtime;

/// <summary>
/// A flat record of twenty-one booleans with no attributes of its own; namespace handling comes
/// from the base type through the unqualified calls decodeNamespaces, encodeNamespaces and
/// printNamespaces, while XSD_TYPE and particleInfo tie the fields to their qualified XML names.
/// </summary>
public class
  GetForwardingCaps 
  : XBComplexType
    , XBPrintable
{
  /// <summary>
  /// Leaves every value and presence bit at false, so a fresh object encodes to an element with no
  /// children, prints no content lines, and makes every getter throw until a setter or decode runs.
  /// </summary>
  public GetForwardingCaps ()
  {
  }
  //
  // Field 'privateData' - 'PrivateData'
  //
  public bool getPrivateData ()
    {
    
    // Reading before any set, or after setPrivateData() cleared the bit, throws XBException
    // instead of returning the field's default false, so callers must test isSetPrivateData first
    // whenever the element may be absent.
    if (!_set_privateData)
      throw new XBException ("Property 'PrivateData' not set.");
    
    // Reached only with the presence bit set, so the value returned came from a setter, the
    // property or decodeContent.
    return privateData;
  }
  
  /// <summary>
  /// The non-throwing way to learn whether PrivateData is present; encodeContent and printContent
  /// consult this same bit to decide whether to write the element.
  /// </summary>
  public bool isSetPrivateData ()
  {
    return _set_privateData;
  }

  public void setPrivateData (bool value)
  {
    
    // Writes the value before marking it present; setting false still marks the flag present, so
    // encodeContent then emits a PrivateData element whose text is false rather than leaving the
    // element out.
    privateData = value;
    _set_privateData = true;
  }
  /// <summary>
  /// Clears only the presence bit and leaves the stored value in the field; the value becomes
  /// unreachable through the getters, and encodeContent and printContent skip the element until a
  /// setter runs again.
  /// </summary>
  public void setPrivateData() {
    _set_privateData = false;
  }
  
  /// <summary>
  /// Property form of the same contract as getPrivateData and setPrivateData(bool); it offers no
  /// way to clear the flag, which still needs the no-argument setter.
  /// </summary>
  public bool PrivateData
  {

    get
    {
    
      // Identical guard to getPrivateData, so the property and the method throw under the same
      // conditions with the same message.
      if (!_set_privateData)
        throw new XBException ("Property 'PrivateData' not set.");
      
      return privateData;
    }
    
    set
    {
      
      // Assigning through the property has the same effect as setPrivateData(bool): value stored,
      // bit raised.
      privateData = value;
      _set_privateData = true;
    }
  }
  //
  // Field 'forwardListInAck' - 'ForwardListInAck'
  //
  public bool getForwardListInAck ()
    {
    
    // Same presence rule as PrivateData: throws when the ForwardListInAck bit is clear, which is
    // the state after construction and after a decode whose input had no ForwardListInAck child at
    // particle position 1.
    if (!_set_forwardListInAck)
      throw new XBException ("Property 'ForwardListInAck' not set.");
    
    return forwardListInAck;
  }
  
  /// <summary>
  /// True after setForwardListInAck(bool), the property setter, or decodeContent consuming a
  /// matching child element.
  /// </summary>
  public bool isSetForwardListInAck ()
  {
    return _set_forwardListInAck;
  }

  /// <summary>
  /// An explicit false set here is encoded as an element with text false, unlike an unset flag,
  /// which produces no element at all.
  /// </summary>
  public void setForwardListInAck (bool value)
  {
    
    forwardListInAck = value;
    _set_forwardListInAck = true;
  }
  /// <summary>
  /// Marks ForwardListInAck absent without resetting its value; a later setForwardListInAck(bool)
  /// overwrites the stale value before the bit is raised again.
  /// </summary>
  public void setForwardListInAck() {
    _set_forwardListInAck = false;
  }
  
  /// <summary>
  /// Reading this property on a decoded object throws if the input skipped the element, so optional
  /// reads need isSetForwardListInAck first.
  /// </summary>
  public bool ForwardListInAck
  {

    get
    {
    
      if (!_set_forwardListInAck)
        throw new XBException ("Property 'ForwardListInAck' not set.");
      
      return forwardListInAck;
    }
    
    set
    {
      
      forwardListInAck = value;
      _set_forwardListInAck = true;
    }
  }
  //
  // Field 'forwardListImmediateInAck' - 'ForwardListImmediateInAck'
  //
  public bool getForwardListImmediateInAck ()
    {
    
    // Throws until ForwardListImmediateInAck is set; decodeContent sets it only when that child
    // follows any PrivateData and ForwardListInAck children, matching particle position 2.
    if (!_set_forwardListImmediateInAck)
      throw new XBException ("Property 'ForwardListImmediateInAck' not set.");
    
    return forwardListImmediateInAck;
  }
  
  /// <summary>
  /// Lets callers tell an absent ForwardListImmediateInAck from a present false one, which the
  /// getter alone cannot do since it throws on absence.
  /// </summary>
  public bool isSetForwardListImmediateInAck ()
  {
    return _set_forwardListImmediateInAck;
  }

  public void setForwardListImmediateInAck (bool value)
  {
    
    // Value first, presence bit second; both writes are needed for encodeContent to include the
    // element.
    forwardListImmediateInAck = value;
    _set_forwardListImmediateInAck = true;
  }
  /// <summary>
  /// After this call encodeContent omits ForwardListImmediateInAck even though the old value is
  /// still held.
  /// </summary>
  public void setForwardListImmediateInAck() {
    _set_forwardListImmediateInAck = false;
  }
  
  public bool ForwardListImmediateInAck
  {

    get
    {
    
      if (!_set_forwardListImmediateInAck)
        throw new XBException ("Property 'ForwardListImmediateInAck' not set.");
      
      return forwardListImmediateInAck;
    }
    
    set
    {
      
      forwardListImmediateInAck = value;
      _set_forwardListImmediateInAck = true;
    }
  }
  //
  // Field 'forwardListBusyInAck' - 'ForwardListBusyInAck'
  //
  public bool getForwardListBusyInAck ()
    {
    
    // Throws while ForwardListBusyInAck is absent; this flag sits at particle position 3 in the
    // decode order.
    if (!_set_forwardListBusyInAck)
      throw new XBException ("Property 'ForwardListBusyInAck' not set.");
    
    return forwardListBusyInAck;
  }
  
  /// <summary>
  /// Consulted by encodeContent and printContent as well as by callers, so it decides both output
  /// and getter behaviour.
  /// </summary>
  public bool isSetForwardListBusyInAck ()
  {
    return _set_forwardListBusyInAck;
  }

  public void setForwardListBusyInAck (bool value)
  {
    
    forwardListBusyInAck = value;
    _set_forwardListBusyInAck = true;
  }
  /// <summary>
  /// Clearing here drops the element from encoded output and from printContent without touching the
  /// stored boolean.
  /// </summary>
  public void setForwardListBusyInAck() {
    _set_forwardListBusyInAck = false;
  }
  
  public bool ForwardListBusyInAck
  {

    get
    {
    
      if (!_set_forwardListBusyInAck)
        throw new XBException ("Property 'ForwardListBusyInAck' not set.");
      
      return forwardListBusyInAck;
    }
    
    set
    {
      
      forwardListBusyInAck = value;
      _set_forwardListBusyInAck = true;
    }
  }
  //
  // Field 'forwardListDNDInAck' - 'ForwardListDNDInAck'
  //
  public bool getForwardListDNDInAck ()
    {
    
    // ForwardListDNDInAck getter guard; particle position 4, so in input it must come after the
    // busy flag if both are present.
    if (!_set_forwardListDNDInAck)
      throw new XBException ("Property 'ForwardListDNDInAck' not set.");
    
    return forwardListDNDInAck;
  }
  
  public bool isSetForwardListDNDInAck ()
  {
    return _set_forwardListDNDInAck;
  }

  /// <summary>
  /// Marks ForwardListDNDInAck present regardless of the value passed, true and false alike.
  /// </summary>
  public void setForwardListDNDInAck (bool value)
  {
    
    forwardListDNDInAck = value;
    _set_forwardListDNDInAck = true;
  }
  /// <summary>
  /// The only way to make ForwardListDNDInAck absent again once it has been set.
  /// </summary>
  public void setForwardListDNDInAck() {
    _set_forwardListDNDInAck = false;
  }
  
  public bool ForwardListDNDInAck
  {

    get
    {
    
      if (!_set_forwardListDNDInAck)
        throw new XBException ("Property 'ForwardListDNDInAck' not set.");
      
      return forwardListDNDInAck;
    }
    
    set
    {
      
      forwardListDNDInAck = value;
      _set_forwardListDNDInAck = true;
    }
  }
  //
  // Field 'forwardListNoAnsInAck' - 'ForwardListNoAnsInAck'
  //
  public bool getForwardListNoAnsInAck ()
    {
    
    // Guard for ForwardListNoAnsInAck at particle position 5; absent after construction or when
    // the input lacked that child.
    if (!_set_forwardListNoAnsInAck)
      throw new XBException ("Property 'ForwardListNoAnsInAck' not set.");
    
    return forwardListNoAnsInAck;
  }
  
  public bool isSetForwardListNoAnsInAck ()
  {
    return _set_forwardListNoAnsInAck;
  }

  /// <summary>
  /// Setting ForwardListNoAnsInAck makes encodeContent write it between ForwardListDNDInAck and
  /// ForwardListBusyIntInAck, its fixed slot in the output order.
  /// </summary>
  public void setForwardListNoAnsInAck (bool value)
  {
    
    forwardListNoAnsInAck = value;
    _set_forwardListNoAnsInAck = true;
  }
  public void setForwardListNoAnsInAck() {
    _set_forwardListNoAnsInAck = false;
  }
  
  public bool ForwardListNoAnsInAck
  {

    get
    {
    
      if (!_set_forwardListNoAnsInAck)
        throw new XBException ("Property 'ForwardListNoAnsInAck' not set.");
      
      return forwardListNoAnsInAck;
    }
    
    set
    {
      
      forwardListNoAnsInAck = value;
      _set_forwardListNoAnsInAck = true;
    }
  }
  //
  // Field 'forwardListBusyIntInAck' - 'ForwardListBusyIntInAck'
  //
  public bool getForwardListBusyIntInAck ()
    {
    
    // ForwardListBusyIntInAck begins the internal and external pairs at particle positions 6 and
    // 7; this guard throws while it is unset.
    if (!_set_forwardListBusyIntInAck)
      throw new XBException ("Property 'ForwardListBusyIntInAck' not set.");
    
    return forwardListBusyIntInAck;
  }
  
  public bool isSetForwardListBusyIntInAck ()
  {
    return _set_forwardListBusyIntInAck;
  }

  /// <summary>
  /// Same two-field write as every other setter: value then presence bit.
  /// </summary>
  public void setForwardListBusyIntInAck (bool value)
  {
    
    forwardListBusyIntInAck = value;
    _set_forwardListBusyIntInAck = true;
  }
  public void setForwardListBusyIntInAck() {
    _set_forwardListBusyIntInAck = false;
  }
  
  public bool ForwardListBusyIntInAck
  {

    get
    {
    
      if (!_set_forwardListBusyIntInAck)
        throw new XBException ("Property 'ForwardListBusyIntInAck' not set.");
      
      return forwardListBusyIntInAck;
    }
    
    set
    {
      
      forwardListBusyIntInAck = value;
      _set_forwardListBusyIntInAck = true;
    }
  }
  //
  // Field 'forwardListBusyExtInAck' - 'ForwardListBusyExtInAck'
  //
  public bool getForwardListBusyExtInAck ()
    {
    
    // Guard for ForwardListBusyExtInAck, particle position 7, which decodeContent tests only after
    // the BusyInt step has run.
    if (!_set_forwardListBusyExtInAck)
      throw new XBException ("Property 'ForwardListBusyExtInAck' not set.");
    
    return forwardListBusyExtInAck;
  }
  
  public bool isSetForwardListBusyExtInAck ()
  {
    return _set_forwardListBusyExtInAck;
  }

  public void setForwardListBusyExtInAck (bool value)
  {
    
    forwardListBusyExtInAck = value;
    _set_forwardListBusyExtInAck = true;
  }
  /// <summary>
  /// Leaves forwardListBusyExtInAck holding its previous value while hiding it from getters and
  /// output.
  /// </summary>
  public void setForwardListBusyExtInAck() {
    _set_forwardListBusyExtInAck = false;
  }
  
  public bool ForwardListBusyExtInAck
  {

    get
    {
    
      if (!_set_forwardListBusyExtInAck)
        throw new XBException ("Property 'ForwardListBusyExtInAck' not set.");
      
      return forwardListBusyExtInAck;
    }
    
    set
    {
      
      forwardListBusyExtInAck = value;
      _set_forwardListBusyExtInAck = true;
    }
  }
  //
  // Field 'forwardListDNDIntInAck' - 'ForwardListDNDIntInAck'
  //
  public bool getForwardListDNDIntInAck ()
    {
    
    // Guard for ForwardListDNDIntInAck at particle position 8.
    if (!_set_forwardListDNDIntInAck)
      throw new XBException ("Property 'ForwardListDNDIntInAck' not set.");
    
    return forwardListDNDIntInAck;
  }
  
  public bool isSetForwardListDNDIntInAck ()
  {
    return _set_forwardListDNDIntInAck;
  }

  /// <summary>
  /// Raising this bit adds a ForwardListDNDIntInAck child to encoded output after the busy pair.
  /// </summary>
  public void setForwardListDNDIntInAck (bool value)
  {
    
    forwardListDNDIntInAck = value;
    _set_forwardListDNDIntInAck = true;
  }
  public void setForwardListDNDIntInAck() {
    _set_forwardListDNDIntInAck = false;
  }
  
  public bool ForwardListDNDIntInAck
  {

    get
    {
    
      if (!_set_forwardListDNDIntInAck)
        throw new XBException ("Property 'ForwardListDNDIntInAck' not set.");
      
      return forwardListDNDIntInAck;
    }
    
    set
    {
      
      forwardListDNDIntInAck = value;
      _set_forwardListDNDIntInAck = true;
    }
  }
  //
  // Field 'forwardListDNDExtInAck' - 'ForwardListDNDExtInAck'
  //
  public bool getForwardListDNDExtInAck ()
    {
    
    // Guard for ForwardListDNDExtInAck at particle position 9.
    if (!_set_forwardListDNDExtInAck)
      throw new XBException ("Property 'ForwardListDNDExtInAck' not set.");
    
    return forwardListDNDExtInAck;
  }
  
  public bool isSetForwardListDNDExtInAck ()
  {
    return _set_forwardListDNDExtInAck;
  }

  public void setForwardListDNDExtInAck (bool value)
  {
    
    forwardListDNDExtInAck = value;
    _set_forwardListDNDExtInAck = true;
  }
  /// <summary>
  /// Clears the presence bit only; printContent stops listing ForwardListDNDExtInAck after this.
  /// </summary>
  public void setForwardListDNDExtInAck() {
    _set_forwardListDNDExtInAck = false;
  }
  
  public bool ForwardListDNDExtInAck
  {

    get
    {
    
      if (!_set_forwardListDNDExtInAck)
        throw new XBException ("Property 'ForwardListDNDExtInAck' not set.");
      
      return forwardListDNDExtInAck;
    }
    
    set
    {
      
      forwardListDNDExtInAck = value;
      _set_forwardListDNDExtInAck = true;
    }
  }
  //
  // Field 'forwardListNoAnsIntInAck' - 'ForwardListNoAnsIntInAck'
  //
  public bool getForwardListNoAnsIntInAck ()
    {
    
    // Guard for ForwardListNoAnsIntInAck at particle position 10.
    if (!_set_forwardListNoAnsIntInAck)
      throw new XBException ("Property 'ForwardListNoAnsIntInAck' not set.");
    
    return forwardListNoAnsIntInAck;
  }
  
  public bool isSetForwardListNoAnsIntInAck ()
  {
    return _set_forwardListNoAnsIntInAck;
  }

  /// <summary>
  /// A present false here still produces an element, unlike leaving the flag unset.
  /// </summary>
  public void setForwardListNoAnsIntInAck (bool value)
  {
    
    forwardListNoAnsIntInAck = value;
    _set_forwardListNoAnsIntInAck = true;
  }
  public void setForwardListNoAnsIntInAck() {
    _set_forwardListNoAnsIntInAck = false;
  }
  
  public bool ForwardListNoAnsIntInAck
  {

    get
    {
    
      if (!_set_forwardListNoAnsIntInAck)
        throw new XBException ("Property 'ForwardListNoAnsIntInAck' not set.");
      
      return forwardListNoAnsIntInAck;
    }
    
    set
    {
      
      forwardListNoAnsIntInAck = value;
      _set_forwardListNoAnsIntInAck = true;
    }
  }
  //
  // Field 'forwardListNoAnsExtInAck' - 'ForwardListNoAnsExtInAck'
  //
  public bool getForwardListNoAnsExtInAck ()
    {
    
    // Guard for ForwardListNoAnsExtInAck at particle position 11.
    if (!_set_forwardListNoAnsExtInAck)
      throw new XBException ("Property 'ForwardListNoAnsExtInAck' not set.");
    
    return forwardListNoAnsExtInAck;
  }
  
  public bool isSetForwardListNoAnsExtInAck ()
  {
    return _set_forwardListNoAnsExtInAck;
  }

  public void setForwardListNoAnsExtInAck (bool value)
  {
    
    forwardListNoAnsExtInAck = value;
    _set_forwardListNoAnsExtInAck = true;
  }
  /// <summary>
  /// Makes ForwardListNoAnsExtInAck absent; isSetForwardListNoAnsExtInAck then reports false.
  /// </summary>
  public void setForwardListNoAnsExtInAck() {
    _set_forwardListNoAnsExtInAck = false;
  }
  
  public bool ForwardListNoAnsExtInAck
  {

    get
    {
    
      if (!_set_forwardListNoAnsExtInAck)
        throw new XBException ("Property 'ForwardListNoAnsExtInAck' not set.");
      
      return forwardListNoAnsExtInAck;
    }
    
    set
    {
      
      forwardListNoAnsExtInAck = value;
      _set_forwardListNoAnsExtInAck = true;
    }
  }
  //
  // Field 'forwardListImmIntInAck' - 'ForwardListImmIntInAck'
  //
  public bool getForwardListImmIntInAck ()
    {
    
    // Guard for ForwardListImmIntInAck at particle position 12.
    if (!_set_forwardListImmIntInAck)
      throw new XBException ("Property 'ForwardListImmIntInAck' not set.");
    
    return forwardListImmIntInAck;
  }
  
  public bool isSetForwardListImmIntInAck ()
  {
    return _set_forwardListImmIntInAck;
  }

  /// <summary>
  /// Sets ForwardListImmIntInAck, which encodeContent writes just before ForwardListImmExtInAck.
  /// </summary>
  public void setForwardListImmIntInAck (bool value)
  {
    
    forwardListImmIntInAck = value;
    _set_forwardListImmIntInAck = true;
  }
  public void setForwardListImmIntInAck() {
    _set_forwardListImmIntInAck = false;
  }
  
  public bool ForwardListImmIntInAck
  {

    get
    {
    
      if (!_set_forwardListImmIntInAck)
        throw new XBException ("Property 'ForwardListImmIntInAck' not set.");
      
      return forwardListImmIntInAck;
    }
    
    set
    {
      
      forwardListImmIntInAck = value;
      _set_forwardListImmIntInAck = true;
    }
  }
  //
  // Field 'forwardListImmExtInAck' - 'ForwardListImmExtInAck'
  //
  public bool getForwardListImmExtInAck ()
    {
    
    // Guard for ForwardListImmExtInAck at particle position 13, the last of the internal and
    // external pairs.
    if (!_set_forwardListImmExtInAck)
      throw new XBException ("Property 'ForwardListImmExtInAck' not set.");
    
    return forwardListImmExtInAck;
  }
  
  public bool isSetForwardListImmExtInAck ()
  {
    return _set_forwardListImmExtInAck;
  }

  public void setForwardListImmExtInAck (bool value)
  {
    
    forwardListImmExtInAck = value;
    _set_forwardListImmExtInAck = true;
  }
  /// <summary>
  /// Clears ForwardListImmExtInAck's presence without resetting its value.
  /// </summary>
  public void setForwardListImmExtInAck() {
    _set_forwardListImmExtInAck = false;
  }
  
  public bool ForwardListImmExtInAck
  {

    get
    {
    
      if (!_set_forwardListImmExtInAck)
        throw new XBException ("Property 'ForwardListImmExtInAck' not set.");
      
      return forwardListImmExtInAck;
    }
    
    set
    {
      
      forwardListImmExtInAck = value;
      _set_forwardListImmExtInAck = true;
    }
  }
  //
  // Field 'forwardDNInAck' - 'ForwardDNInAck'
  //
  public bool getForwardDNInAck ()
    {
    
    // Guard for ForwardDNInAck at particle position 14.
    if (!_set_forwardDNInAck)
      throw new XBException ("Property 'ForwardDNInAck' not set.");
    
    return forwardDNInAck;
  }
  
  public bool isSetForwardDNInAck ()
  {
    return _set_forwardDNInAck;
  }

  /// <summary>
  /// Setting this places a ForwardDNInAck element after the list flags in encoded output.
  /// </summary>
  public void setForwardDNInAck (bool value)
  {
    
    forwardDNInAck = value;
    _set_forwardDNInAck = true;
  }
  public void setForwardDNInAck() {
    _set_forwardDNInAck = false;
  }
  
  public bool ForwardDNInAck
  {

    get
    {
    
      if (!_set_forwardDNInAck)
        throw new XBException ("Property 'ForwardDNInAck' not set.");
      
      return forwardDNInAck;
    }
    
    set
    {
      
      forwardDNInAck = value;
      _set_forwardDNInAck = true;
    }
  }
  //
  // Field 'forwardDefaultInAck' - 'ForwardDefaultInAck'
  //
  public bool getForwardDefaultInAck ()
    {
    
    // Guard for ForwardDefaultInAck, which opens the default group at particle positions 15
    // through 18.
    if (!_set_forwardDefaultInAck)
      throw new XBException ("Property 'ForwardDefaultInAck' not set.");
    
    return forwardDefaultInAck;
  }
  
  public bool isSetForwardDefaultInAck ()
  {
    return _set_forwardDefaultInAck;
  }

  /// <summary>
  /// Marks ForwardDefaultInAck present with the given value.
  /// </summary>
  public void setForwardDefaultInAck (bool value)
  {
    
    forwardDefaultInAck = value;
    _set_forwardDefaultInAck = true;
  }
  public void setForwardDefaultInAck() {
    _set_forwardDefaultInAck = false;
  }
  
  public bool ForwardDefaultInAck
  {

    get
    {
    
      if (!_set_forwardDefaultInAck)
        throw new XBException ("Property 'ForwardDefaultInAck' not set.");
      
      return forwardDefaultInAck;
    }
    
    set
    {
      
      forwardDefaultInAck = value;
      _set_forwardDefaultInAck = true;
    }
  }
  //
  // Field 'forwardDefaultTypeAndDNInAck' - 'ForwardDefaultTypeAndDNInAck'
  //
  public bool getForwardDefaultTypeAndDNInAck ()
    {
    
    // Guard for ForwardDefaultTypeAndDNInAck at particle position 16.
    if (!_set_forwardDefaultTypeAndDNInAck)
      throw new XBException ("Property 'ForwardDefaultTypeAndDNInAck' not set.");
    
    return forwardDefaultTypeAndDNInAck;
  }
  
  public bool isSetForwardDefaultTypeAndDNInAck ()
  {
    return _set_forwardDefaultTypeAndDNInAck;
  }

  public void setForwardDefaultTypeAndDNInAck (bool value)
  {
    
    forwardDefaultTypeAndDNInAck = value;
    _set_forwardDefaultTypeAndDNInAck = true;
  }
  /// <summary>
  /// Hides ForwardDefaultTypeAndDNInAck from getters, encoding and printing until it is set again.
  /// </summary>
  public void setForwardDefaultTypeAndDNInAck() {
    _set_forwardDefaultTypeAndDNInAck = false;
  }
  
  public bool ForwardDefaultTypeAndDNInAck
  {

    get
    {
    
      if (!_set_forwardDefaultTypeAndDNInAck)
        throw new XBException ("Property 'ForwardDefaultTypeAndDNInAck' not set.");
      
      return forwardDefaultTypeAndDNInAck;
    }
    
    set
    {
      
      forwardDefaultTypeAndDNInAck = value;
      _set_forwardDefaultTypeAndDNInAck = true;
    }
  }
  //
  // Field 'forwardDefaultTypeInAck' - 'ForwardDefaultTypeInAck'
  //
  public bool getForwardDefaultTypeInAck ()
    {
    
    // Guard for ForwardDefaultTypeInAck at particle position 17.
    if (!_set_forwardDefaultTypeInAck)
      throw new XBException ("Property 'ForwardDefaultTypeInAck' not set.");
    
    return forwardDefaultTypeInAck;
  }
  
  public bool isSetForwardDefaultTypeInAck ()
  {
    return _set_forwardDefaultTypeInAck;
  }

  /// <summary>
  /// Marks ForwardDefaultTypeInAck present; encodeContent writes it after
  /// ForwardDefaultTypeAndDNInAck.
  /// </summary>
  public void setForwardDefaultTypeInAck (bool value)
  {
    
    forwardDefaultTypeInAck = value;
    _set_forwardDefaultTypeInAck = true;
  }
  public void setForwardDefaultTypeInAck() {
    _set_forwardDefaultTypeInAck = false;
  }
  
  public bool ForwardDefaultTypeInAck
  {

    get
    {
    
      if (!_set_forwardDefaultTypeInAck)
        throw new XBException ("Property 'ForwardDefaultTypeInAck' not set.");
      
      return forwardDefaultTypeInAck;
    }
    
    set
    {
      
      forwardDefaultTypeInAck = value;
      _set_forwardDefaultTypeInAck = true;
    }
  }
  //
  // Field 'forwardDefaultDNInAck' - 'ForwardDefaultDNInAck'
  //
  public bool getForwardDefaultDNInAck ()
    {
    
    // Guard for ForwardDefaultDNInAck at particle position 18.
    if (!_set_forwardDefaultDNInAck)
      throw new XBException ("Property 'ForwardDefaultDNInAck' not set.");
    
    return forwardDefaultDNInAck;
  }
  
  public bool isSetForwardDefaultDNInAck ()
  {
    return _set_forwardDefaultDNInAck;
  }

  public void setForwardDefaultDNInAck (bool value)
  {
    
    forwardDefaultDNInAck = value;
    _set_forwardDefaultDNInAck = true;
  }
  /// <summary>
  /// Clears ForwardDefaultDNInAck's presence bit only.
  /// </summary>
  public void setForwardDefaultDNInAck() {
    _set_forwardDefaultDNInAck = false;
  }
  
  public bool ForwardDefaultDNInAck
  {

    get
    {
    
      if (!_set_forwardDefaultDNInAck)
        throw new XBException ("Property 'ForwardDefaultDNInAck' not set.");
      
      return forwardDefaultDNInAck;
    }
    
    set
    {
      
      forwardDefaultDNInAck = value;
      _set_forwardDefaultDNInAck = true;
    }
  }
  //
  // Field 'ringCountInAck' - 'RingCountInAck'
  //
  public bool getRingCountInAck ()
    {
    
    // Guard for RingCountInAck at particle position 19; despite the name the field is a boolean,
    // parsed and encoded like the others.
    if (!_set_ringCountInAck)
      throw new XBException ("Property 'RingCountInAck' not set.");
    
    return ringCountInAck;
  }
  
  public bool isSetRingCountInAck ()
  {
    return _set_ringCountInAck;
  }

  /// <summary>
  /// Stores a boolean, not a count; encodeContent writes it as true or false like every other flag.
  /// </summary>
  public void setRingCountInAck (bool value)
  {
    
    ringCountInAck = value;
    _set_ringCountInAck = true;
  }
  /// <summary>
  /// Makes RingCountInAck absent, so it is left out of output.
  /// </summary>
  public void setRingCountInAck() {
    _set_ringCountInAck = false;
  }
  
  public bool RingCountInAck
  {

    get
    {
    
      if (!_set_ringCountInAck)
        throw new XBException ("Property 'RingCountInAck' not set.");
      
      return ringCountInAck;
    }
    
    set
    {
      
      ringCountInAck = value;
      _set_ringCountInAck = true;
    }
  }
  //
  // Field 'privateDataInAck' - 'PrivateDataInAck'
  //
  public bool getPrivateDataInAck ()
    {
    
    // Guard for PrivateDataInAck, particle position 20, the final step of decodeContent.
    if (!_set_privateDataInAck)
      throw new XBException ("Property 'PrivateDataInAck' not set.");
    
    return privateDataInAck;
  }
  
  public bool isSetPrivateDataInAck ()
  {
    return _set_privateDataInAck;
  }

  /// <summary>
  /// Marks PrivateDataInAck present; encodeContent writes it last, after RingCountInAck.
  /// </summary>
  public void setPrivateDataInAck (bool value)
  {
    
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }
  /// <summary>
  /// Clears PrivateDataInAck's presence bit and leaves the stored value in place.
  /// </summary>
  public void setPrivateDataInAck() {
    _set_privateDataInAck = false;
  }
  
  public bool PrivateDataInAck
  {

    get
    {
    
      if (!_set_privateDataInAck)
        throw new XBException ("Property 'PrivateDataInAck' not set.");
      
      return privateDataInAck;
    }
    
    set
    {
      
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }
  //
  // XSD type name
  //
  public static readonly XBQualifiedName
    XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "GetForwardingCaps");

  //
  // Internal methods containing element names/XSD type names
  //

  protected static Object[] particleInfo =
  {
    //0 - 'PrivateData'
    new XBQualifiedName(_call_detail_record.NS_URI,"PrivateData"),
    //1 - 'ForwardListInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardListInAck"),
    //2 - 'ForwardListImmediateInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardListImmediateInAck"),
    //3 - 'ForwardListBusyInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardListBusyInAck"),
    //4 - 'ForwardListDNDInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardListDNDInAck"),
    //5 - 'ForwardListNoAnsInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardListNoAnsInAck"),
    //6 - 'ForwardListBusyIntInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardListBusyIntInAck"),
    //7 - 'ForwardListBusyExtInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardListBusyExtInAck"),
    //8 - 'ForwardListDNDIntInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardListDNDIntInAck"),
    //9 - 'ForwardListDNDExtInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardListDNDExtInAck"),
    //10 - 'ForwardListNoAnsIntInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardListNoAnsIntInAck"),
    //11 - 'ForwardListNoAnsExtInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardListNoAnsExtInAck"),
    //12 - 'ForwardListImmIntInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardListImmIntInAck"),
    //13 - 'ForwardListImmExtInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardListImmExtInAck"),
    //14 - 'ForwardDNInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardDNInAck"),
    //15 - 'ForwardDefaultInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardDefaultInAck"),
    //16 - 'ForwardDefaultTypeAndDNInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardDefaultTypeAndDNInAck"),
    //17 - 'ForwardDefaultTypeInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardDefaultTypeInAck"),
    //18 - 'ForwardDefaultDNInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"ForwardDefaultDNInAck"),
    //19 - 'RingCountInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"RingCountInAck"),
    //20 - 'PrivateDataInAck'
    new XBQualifiedName(_call_detail_record.NS_URI,"PrivateDataInAck"),
  };

  //
  // Field variables
  //

  protected bool elementEmpty;

  /// <summary>
  /// Fields come in pairs: a value and its _set_ presence bit, both defaulting to false. A clear
  /// bit means the element is absent whatever the value field holds, while a set bit with value
  /// false means an explicit false element.
  /// </summary>
  protected bool privateData;
  /// <summary>
  /// Raised by setPrivateData(bool), the property setter and decodeContent; lowered only by
  /// setPrivateData().
  /// </summary>
  protected bool _set_privateData;
  protected bool forwardListInAck;
  protected bool _set_forwardListInAck;
  protected bool forwardListImmediateInAck;
  protected bool _set_forwardListImmediateInAck;
  /// <summary>
  /// Each value field here is written by decodeContent only after its particleInfo name matches, so
  /// a value field can stay at false with its bit clear after a decode.
  /// </summary>
  protected bool forwardListBusyInAck;
  protected bool _set_forwardListBusyInAck;
  protected bool forwardListDNDInAck;
  protected bool _set_forwardListDNDInAck;
  protected bool forwardListNoAnsInAck;
  protected bool _set_forwardListNoAnsInAck;
  protected bool forwardListBusyIntInAck;
  protected bool _set_forwardListBusyIntInAck;
  protected bool forwardListBusyExtInAck;
  protected bool _set_forwardListBusyExtInAck;
  protected bool forwardListDNDIntInAck;
  protected bool _set_forwardListDNDIntInAck;
  protected bool forwardListDNDExtInAck;
  protected bool _set_forwardListDNDExtInAck;
  protected bool forwardListNoAnsIntInAck;
  protected bool _set_forwardListNoAnsIntInAck;
  protected bool forwardListNoAnsExtInAck;
  protected bool _set_forwardListNoAnsExtInAck;
  protected bool forwardListImmIntInAck;
  protected bool _set_forwardListImmIntInAck;
  protected bool forwardListImmExtInAck;
  protected bool _set_forwardListImmExtInAck;
  protected bool forwardDNInAck;
  protected bool _set_forwardDNInAck;
  protected bool forwardDefaultInAck;
  protected bool _set_forwardDefaultInAck;
  protected bool forwardDefaultTypeAndDNInAck;
  protected bool _set_forwardDefaultTypeAndDNInAck;
  protected bool forwardDefaultTypeInAck;
  protected bool _set_forwardDefaultTypeInAck;
  protected bool forwardDefaultDNInAck;
  protected bool _set_forwardDefaultDNInAck;
  /// <summary>
  /// Despite the name, a plain boolean; decodeContent and encodeContent handle it the same way as
  /// the other twenty flags.
  /// </summary>
  protected bool ringCountInAck;
  protected bool _set_ringCountInAck;
  /// <summary>
  /// Last pair in the field list, matching particleInfo index 20 and the final decode and encode
  /// step.
  /// </summary>
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;

  //
  // Decoding/encoding methods
  //

  protected virtual void validateAttrs
    (
     bool [] _attrPresenceFlags
    )
  {
  }
  
  /// <summary>
  /// Returns false for every attribute, since the type declares none; decode calls it for each
  /// attribute outside the xmlns and xsi namespaces and ignores the result, so a derived class can
  /// override it to accept attributes.
  /// </summary>
  protected virtual bool decodeAttr
    (
     String name,
     String ns,
     String prefix,
     String text,
     bool [] _attrPresenceFlags,
     XBContext xbContext
    )
  {
    // False means the attribute was not recognised; decode does not act on it, so unknown
    // attributes are tolerated rather than rejected.
    return false;
  }
  
  /// <summary>
  /// Writes nothing; encode calls it after any xsi:type and before either the nil marker or the
  /// children, so attributes written by an override land on the start tag.
  /// </summary>
  protected virtual void encodeAttrs
    (
     XBXmlEncoder encoder,
     XBContext xbContext
    )
  {
  }
  
  /// <summary>
  /// Consumes child elements in particleInfo order, one optional step per flag: a step fires only
  /// when the cached namespace and local name match its entry, then reads, parses and advances. For
  /// children PrivateData then RingCountInAck, step 0 consumes the first, steps 1 to 18 skip
  /// because the name is RingCountInAck, step 19 consumes it, and step 20 is skipped because more
  /// is false. The return value tells whether an unconsumed element remains.
  /// </summary>
  protected virtual bool decodeContent
    (
     XmlTextReader reader,
     XBContext xbContext,
     bool decodeAllContent
    )
  {
    // XmlException raised by the reader anywhere in the steps is rewrapped below, so callers
    // handle a single exception type.
    try
    {
      
      // Tracks whether the reader rests on a content element still to be examined; each step tests
      // it first, so once input runs out the remaining steps do nothing.
      bool more;
      // A self-closing element has no children, so the reader is not advanced; moving it would put
      // content that follows this element in front of the matching steps.
      if(this.elementEmpty)
        more = false;
      else
        more = XMLStreamHelper.moveToContentElement(reader);
      // With no child element at all, every step is skipped, every flag keeps its prior state, and
      // false is returned.
      if (more)
      {
        // The cached name and namespace are what each step compares against; they must be
        // refreshed after every consumed child or later steps would test a stale element.
        String name = null, ns = null;
        
        // Local name and namespace together identify a child; an element with the right local name
        // in another namespace does not match.
        name = reader.LocalName;
        ns = reader.NamespaceURI;
      
        //
        // PrivateData
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Reads the child's text content; after it the reader has moved past that text, and the
          // advance below finds the next element.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          // Parses the collapsed text, so padding such as newlines around true reaches the parser
          // as plain true.
          privateData = XBSimpleType.parseBoolean(value);
        
          // If parseBoolean throws, this line is not reached and the presence bit keeps the state
          // it had before decoding started.
          _set_privateData = true;
          // Moves to the next content element; when none remains more turns false and every later
          // step is skipped.
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            // Refreshing the cache lets step 1 test the element that follows PrivateData.
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardListInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Same read pattern as step 0, applied to ForwardListInAck once step 0 has either
          // consumed PrivateData or skipped it.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardListInAck = XBSimpleType.parseBoolean(value);
        
          // Raised only after the parsed value is stored, so a present flag always carries a
          // decoded value.
          _set_forwardListInAck = true;
          // If ForwardListInAck was the last child, more becomes false and steps 2 through 20 are
          // skipped.
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardListImmediateInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 2 runs only when the current child is ForwardListImmediateInAck; a child whose
          // name appears earlier in particleInfo can no longer match any step and is left for the
          // check at the end.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardListImmediateInAck = XBSimpleType.parseBoolean(value);
        
          // Marks ForwardListImmediateInAck present after a successful parse.
          _set_forwardListImmediateInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardListBusyInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 3, ForwardListBusyInAck; input that placed it before ForwardListInAck would leave
          // ForwardListInAck unmatched, because step 1 has already been passed.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardListBusyInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardListBusyInAck = true;
          // The advance after step 3 hands the next element to step 4.
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardListDNDInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 4, ForwardListDNDInAck, same read, collapse and parse sequence.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardListDNDInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardListDNDInAck = true;
          // Advance after step 4; when input ends here the remaining sixteen steps are skipped.
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardListNoAnsInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 5, ForwardListNoAnsInAck.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardListNoAnsInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardListNoAnsInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardListBusyIntInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 6, ForwardListBusyIntInAck, first of the internal and external pairs in particle
          // order.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardListBusyIntInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardListBusyIntInAck = true;
          // Advance after step 6; a following ForwardListBusyExtInAck is then matched by step 7.
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardListBusyExtInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 7, ForwardListBusyExtInAck.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardListBusyExtInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardListBusyExtInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardListDNDIntInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 8, ForwardListDNDIntInAck.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardListDNDIntInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardListDNDIntInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardListDNDExtInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 9, ForwardListDNDExtInAck.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardListDNDExtInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardListDNDExtInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardListNoAnsIntInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 10, ForwardListNoAnsIntInAck.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardListNoAnsIntInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardListNoAnsIntInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardListNoAnsExtInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 11, ForwardListNoAnsExtInAck.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardListNoAnsExtInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardListNoAnsExtInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardListImmIntInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 12, ForwardListImmIntInAck.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardListImmIntInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardListImmIntInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardListImmExtInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 13, ForwardListImmExtInAck.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardListImmExtInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardListImmExtInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardDNInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 14, ForwardDNInAck.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardDNInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardDNInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardDefaultInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 15, ForwardDefaultInAck, first of the default group.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardDefaultInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardDefaultInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardDefaultTypeAndDNInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 16, ForwardDefaultTypeAndDNInAck.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardDefaultTypeAndDNInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardDefaultTypeAndDNInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardDefaultTypeInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 17, ForwardDefaultTypeInAck.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardDefaultTypeInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardDefaultTypeInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // ForwardDefaultDNInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 18, ForwardDefaultDNInAck.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          forwardDefaultDNInAck = XBSimpleType.parseBoolean(value);
        
          _set_forwardDefaultDNInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // RingCountInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 19, RingCountInAck, parsed as a boolean like the rest.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          ringCountInAck = XBSimpleType.parseBoolean(value);
        
          _set_ringCountInAck = true;
          more = XMLStreamHelper.moveToContentElement(reader);
          if (more)
          {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        //
        // PrivateDataInAck
        //
        
        if (more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], ns, name)))
        {

          // Decode schemaLocation attributes
          xbContext.decodeSchemaLocationAttrs(reader);

          // Step 20, PrivateDataInAck, the last particle.
          String value = reader.ReadString();

          // Collapse white space before parsing
          value = XBSimpleType.whitespaceCollapse(value);

          privateDataInAck = XBSimpleType.parseBoolean(value);
        
          _set_privateDataInAck = true;
          // No refresh of name and namespace follows here, because no later step reads them; only
          // more matters to the check below.
          more = XMLStreamHelper.moveToContentElement(reader);
        }
        // Strict mode as used by decode: any element left over after the twenty-one steps is an
        // error. With decodeAllContent false, true is returned instead and the caller deals with
        // the remaining element.
        if (decodeAllContent)
        {
          if (more)
          {
            // Reports the first unconsumed element. For children PrivateData, ForwardListInAck,
            // PrivateData, steps 0 and 1 consume the first two, steps 2 to 20 cannot match the
            // second PrivateData, more stays true, and this throws naming PrivateData.
            throw new XBUnexpectedElementException
              (reader.NamespaceURI,
               reader.LocalName);
          }
        }
      }
      // False when the content was fully consumed or empty; true only when decodeAllContent is
      // false and an element remains.
      return more;
    }
    catch(XmlException exc)
    {
      // Keeps the original XmlException as the inner exception and uses its full text as the
      // message.
      throw new XBException (exc.ToString(), exc);
    }
  }
  
  /// <summary>
  /// Writes one child per set flag in particleInfo order, the order decodeContent requires, so
  /// encoded output decodes back to the same flags. Unset flags produce nothing; with only
  /// ForwardDNInAck set to true, the output is a single ForwardDNInAck child with text true.
  /// </summary>
  protected virtual void encodeContent
    (
     XBXmlEncoder encoder,
     XBContext xbContext
    )
  {
    
    //
    // PrivateData
    //
    
    if (_set_privateData)
    {
      // Uses the same namespace as particleInfo's entries, so decodeContent's name match succeeds
      // on re-reading this output.
      encoder.encodeStartElement ("PrivateData",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      // Convert.ToString on a bool yields True or False; lowering it gives true or false, the
      // boolean lexical form that parseBoolean reads back.
      String value = System.Convert.ToString
        (privateData).ToLower();
      // Escaping is unnecessary because the text can only be true or false.
      encoder.encodeCharsNoEscaping(value);

      // Closes PrivateData before the next flag starts, keeping each flag in its own element.
      encoder.encodeEndElement ();
    }
    
    //
    // ForwardListInAck
    //
    
    if (_set_forwardListInAck)
    {
      // Second element in output order, matching step 1 of decodeContent.
      encoder.encodeStartElement ("ForwardListInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      // Same lower-casing as for PrivateData; True becomes true.
      String value = System.Convert.ToString
        (forwardListInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardListImmediateInAck
    //
    
    if (_set_forwardListImmediateInAck)
    {
      // Written only when ForwardListImmediateInAck is set, after ForwardListInAck.
      encoder.encodeStartElement ("ForwardListImmediateInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardListImmediateInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardListBusyInAck
    //
    
    if (_set_forwardListBusyInAck)
    {
      // ForwardListBusyInAck, fourth in output order.
      encoder.encodeStartElement ("ForwardListBusyInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardListBusyInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardListDNDInAck
    //
    
    if (_set_forwardListDNDInAck)
    {
      // ForwardListDNDInAck, fifth.
      encoder.encodeStartElement ("ForwardListDNDInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardListDNDInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardListNoAnsInAck
    //
    
    if (_set_forwardListNoAnsInAck)
    {
      // ForwardListNoAnsInAck, sixth.
      encoder.encodeStartElement ("ForwardListNoAnsInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardListNoAnsInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardListBusyIntInAck
    //
    
    if (_set_forwardListBusyIntInAck)
    {
      // Start of the internal and external pairs in output, ForwardListBusyIntInAck first.
      encoder.encodeStartElement ("ForwardListBusyIntInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardListBusyIntInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardListBusyExtInAck
    //
    
    if (_set_forwardListBusyExtInAck)
    {
      // ForwardListBusyExtInAck follows its internal counterpart, as decodeContent expects.
      encoder.encodeStartElement ("ForwardListBusyExtInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardListBusyExtInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardListDNDIntInAck
    //
    
    if (_set_forwardListDNDIntInAck)
    {
      // ForwardListDNDIntInAck.
      encoder.encodeStartElement ("ForwardListDNDIntInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardListDNDIntInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardListDNDExtInAck
    //
    
    if (_set_forwardListDNDExtInAck)
    {
      // ForwardListDNDExtInAck.
      encoder.encodeStartElement ("ForwardListDNDExtInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardListDNDExtInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardListNoAnsIntInAck
    //
    
    if (_set_forwardListNoAnsIntInAck)
    {
      // ForwardListNoAnsIntInAck.
      encoder.encodeStartElement ("ForwardListNoAnsIntInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardListNoAnsIntInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardListNoAnsExtInAck
    //
    
    if (_set_forwardListNoAnsExtInAck)
    {
      // ForwardListNoAnsExtInAck.
      encoder.encodeStartElement ("ForwardListNoAnsExtInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardListNoAnsExtInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardListImmIntInAck
    //
    
    if (_set_forwardListImmIntInAck)
    {
      // ForwardListImmIntInAck.
      encoder.encodeStartElement ("ForwardListImmIntInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardListImmIntInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardListImmExtInAck
    //
    
    if (_set_forwardListImmExtInAck)
    {
      // ForwardListImmExtInAck, last of the list flags.
      encoder.encodeStartElement ("ForwardListImmExtInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardListImmExtInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardDNInAck
    //
    
    if (_set_forwardDNInAck)
    {
      // ForwardDNInAck follows the list flags.
      encoder.encodeStartElement ("ForwardDNInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardDNInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardDefaultInAck
    //
    
    if (_set_forwardDefaultInAck)
    {
      // ForwardDefaultInAck opens the default group in output.
      encoder.encodeStartElement ("ForwardDefaultInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardDefaultInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardDefaultTypeAndDNInAck
    //
    
    if (_set_forwardDefaultTypeAndDNInAck)
    {
      // ForwardDefaultTypeAndDNInAck.
      encoder.encodeStartElement ("ForwardDefaultTypeAndDNInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardDefaultTypeAndDNInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardDefaultTypeInAck
    //
    
    if (_set_forwardDefaultTypeInAck)
    {
      // ForwardDefaultTypeInAck.
      encoder.encodeStartElement ("ForwardDefaultTypeInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardDefaultTypeInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // ForwardDefaultDNInAck
    //
    
    if (_set_forwardDefaultDNInAck)
    {
      // ForwardDefaultDNInAck closes the default group.
      encoder.encodeStartElement ("ForwardDefaultDNInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (forwardDefaultDNInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // RingCountInAck
    //
    
    if (_set_ringCountInAck)
    {
      // RingCountInAck is written as true or false, not as a number.
      encoder.encodeStartElement ("RingCountInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String value = System.Convert.ToString
        (ringCountInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
    //
    // PrivateDataInAck
    //
    
    if (_set_privateDataInAck)
    {
      // PrivateDataInAck is written last, matching decode step 20.
      encoder.encodeStartElement ("PrivateDataInAck",
          _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      // Same lower-case conversion as every other flag.
      String value = System.Convert.ToString
        (privateDataInAck).ToLower();
      encoder.encodeCharsNoEscaping(value);

      encoder.encodeEndElement ();
    }
    
  }
  
  /// <summary>
  /// Decodes one element positioned at its start tag. Namespace declarations are read first, the
  /// empty-element state is captured before the attribute loop moves the reader off the element
  /// node, then attributes, attribute validation, the nil check and finally strict content
  /// decoding.
  /// </summary>
  public virtual void decode
    (
     XmlTextReader reader,
     XBContext xbContext,
     bool isNilled, // element has xsi:nil="true"
     bool hasDefault // element has default value
    )
  {
    // Holds each attribute's value in turn; reused across iterations of the loop below.
    String value;
    
    // Decode any namespace decls onto xbContext
    decodeNamespaces(reader);
    
    // Remember whether it was an empty element
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
    // Decode attributes
    for (bool ret = reader.MoveToFirstAttribute();
         ret == true;
         ret = reader.MoveToNextAttribute())
    {
      // Each iteration reads the attribute the reader currently sits on; the loop ends when
      // MoveToNextAttribute returns false.
      value = reader.Value;
      // Namespace and name are used to filter out xmlns declarations and xsi attributes, which the
      // base type and the isNilled argument handle instead.
      String attrNamespace = reader.NamespaceURI;
      String attrName = reader.LocalName;
      String prefix = reader.Prefix;
      
      // Ignore xmlns decls and xsi:* attributes
      if ((attrNamespace.CompareTo(XBConstants.NS_XMLNS) != 0) &&
          (attrNamespace.CompareTo(XBConstants.NS_XSI) != 0))
      {
        // Receives null presence flags, and its result is ignored, so an unrecognised attribute is
        // neither tracked nor rejected at this level.
        decodeAttr (attrName,
                    attrNamespace,
                    prefix,
                    value,
                    null,
                    xbContext);
      }
    }
    // Called with null to match decodeAttr; its body here is empty, so any check depends on an
    // override.
    validateAttrs (null);
    
    // isNilled comes from the caller, which has already seen xsi:nil="true"; the element must then
    // be empty, and content decoding is skipped.
    if (isNilled)
    {
      // Ensure this is an empty element
      XMLStreamHelper.assertEmptyElement(reader);
      // Returning here leaves every flag unset, so all getters throw on a nilled element.
      return;
    }
    // Strict decoding: any child left after the twenty-one steps raises
    // XBUnexpectedElementException.
    decodeContent (reader, xbContext, true);
  }
  
  /// <summary>
  /// Writes the attributes and content of one element whose start tag the caller has opened. A null
  /// elemDeclType means there is no declared type to compare, so no xsi:type is written; a declared
  /// type other than XSD_TYPE gets an xsi:type naming this type.
  /// </summary>
  public virtual void encode
    (
     XBXmlEncoder encoder,
     XBContext xbContext,
     XBQualifiedName elemDeclType,
     bool ignoreContent
    )
  {
    // Set encoder's namespace to this one
    encodeNamespaces(encoder);
    
    // First encode an xsi:type attribute if the element
    // decl corresponding to this element has a different type,
    // i.e. this type is derived from it.
    if (((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null) && !(XSD_TYPE.equals(elemDeclType)))
      encoder.encodeXsiType(XSD_TYPE);
    
    // Attributes must precede any child content, so this runs before the nil marker and before
    // encodeContent.
    encodeAttrs(encoder, xbContext);
    
    // ignoreContent writes xsi:nil="true" and stops, so no children are written even when flags
    // are set; the decode side of this is the isNilled path.
    if (ignoreContent)
      {
        // Written through encodeAttr, so it appears as an attribute on the already-open start tag.
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
    // Writes the set flags in particle order; with none set the element is left without children.
    encodeContent (encoder, xbContext);
  }

  //
  // Printing methods
  //

  public virtual void printAttrs (TextWriter _out,
                          int _level)
  {
  }
  
  /// <summary>
  /// Writes one line per set flag as the name, " = " and the value, each indented to _level, in the
  /// same order as encodeContent. TextWriter.WriteLine on a bool prints True or False, unlike the
  /// lower-case XML text; with only RingCountInAck set to false, the output is the indent followed
  /// by RingCountInAck = False.
  /// </summary>
  public virtual void printContent (TextWriter _out,
                            int _level)
  {
    
    //
    // PrivateData
    //
    
    if (_set_privateData)
    {
      // The indent comes from the caller's level; print passes its own level plus one.
      XBUtil.indent (_out, _level);
      _out.Write ("PrivateData");
      _out.Write (" = ");
      // Prints the raw field, which is known to be meaningful here because the presence bit was
      // checked.
      _out.WriteLine (privateData);
    }
    
    //
    // ForwardListInAck
    //
    
    if (_set_forwardListInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardListInAck");
      _out.Write (" = ");
      // Same line format for ForwardListInAck; unset flags leave no line.
      _out.WriteLine (forwardListInAck);
    }
    
    //
    // ForwardListImmediateInAck
    //
    
    if (_set_forwardListImmediateInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardListImmediateInAck");
      _out.Write (" = ");
      // ForwardListImmediateInAck's line, printed only when that flag is present.
      _out.WriteLine (forwardListImmediateInAck);
    }
    
    //
    // ForwardListBusyInAck
    //
    
    if (_set_forwardListBusyInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardListBusyInAck");
      _out.Write (" = ");
      // ForwardListBusyInAck's line.
      _out.WriteLine (forwardListBusyInAck);
    }
    
    //
    // ForwardListDNDInAck
    //
    
    if (_set_forwardListDNDInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardListDNDInAck");
      _out.Write (" = ");
      // ForwardListDNDInAck's line.
      _out.WriteLine (forwardListDNDInAck);
    }
    
    //
    // ForwardListNoAnsInAck
    //
    
    if (_set_forwardListNoAnsInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardListNoAnsInAck");
      _out.Write (" = ");
      // ForwardListNoAnsInAck's line.
      _out.WriteLine (forwardListNoAnsInAck);
    }
    
    //
    // ForwardListBusyIntInAck
    //
    
    if (_set_forwardListBusyIntInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardListBusyIntInAck");
      _out.Write (" = ");
      // ForwardListBusyIntInAck's line.
      _out.WriteLine (forwardListBusyIntInAck);
    }
    
    //
    // ForwardListBusyExtInAck
    //
    
    if (_set_forwardListBusyExtInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardListBusyExtInAck");
      _out.Write (" = ");
      // ForwardListBusyExtInAck's line.
      _out.WriteLine (forwardListBusyExtInAck);
    }
    
    //
    // ForwardListDNDIntInAck
    //
    
    if (_set_forwardListDNDIntInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardListDNDIntInAck");
      _out.Write (" = ");
      // ForwardListDNDIntInAck's line.
      _out.WriteLine (forwardListDNDIntInAck);
    }
    
    //
    // ForwardListDNDExtInAck
    //
    
    if (_set_forwardListDNDExtInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardListDNDExtInAck");
      _out.Write (" = ");
      // ForwardListDNDExtInAck's line.
      _out.WriteLine (forwardListDNDExtInAck);
    }
    
    //
    // ForwardListNoAnsIntInAck
    //
    
    if (_set_forwardListNoAnsIntInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardListNoAnsIntInAck");
      _out.Write (" = ");
      // ForwardListNoAnsIntInAck's line.
      _out.WriteLine (forwardListNoAnsIntInAck);
    }
    
    //
    // ForwardListNoAnsExtInAck
    //
    
    if (_set_forwardListNoAnsExtInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardListNoAnsExtInAck");
      _out.Write (" = ");
      // ForwardListNoAnsExtInAck's line.
      _out.WriteLine (forwardListNoAnsExtInAck);
    }
    
    //
    // ForwardListImmIntInAck
    //
    
    if (_set_forwardListImmIntInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardListImmIntInAck");
      _out.Write (" = ");
      // ForwardListImmIntInAck's line.
      _out.WriteLine (forwardListImmIntInAck);
    }
    
    //
    // ForwardListImmExtInAck
    //
    
    if (_set_forwardListImmExtInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardListImmExtInAck");
      _out.Write (" = ");
      // ForwardListImmExtInAck's line.
      _out.WriteLine (forwardListImmExtInAck);
    }
    
    //
    // ForwardDNInAck
    //
    
    if (_set_forwardDNInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardDNInAck");
      _out.Write (" = ");
      // ForwardDNInAck's line.
      _out.WriteLine (forwardDNInAck);
    }
    
    //
    // ForwardDefaultInAck
    //
    
    if (_set_forwardDefaultInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardDefaultInAck");
      _out.Write (" = ");
      // ForwardDefaultInAck's line.
      _out.WriteLine (forwardDefaultInAck);
    }
    
    //
    // ForwardDefaultTypeAndDNInAck
    //
    
    if (_set_forwardDefaultTypeAndDNInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardDefaultTypeAndDNInAck");
      _out.Write (" = ");
      // ForwardDefaultTypeAndDNInAck's line.
      _out.WriteLine (forwardDefaultTypeAndDNInAck);
    }
    
    //
    // ForwardDefaultTypeInAck
    //
    
    if (_set_forwardDefaultTypeInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardDefaultTypeInAck");
      _out.Write (" = ");
      // ForwardDefaultTypeInAck's line.
      _out.WriteLine (forwardDefaultTypeInAck);
    }
    
    //
    // ForwardDefaultDNInAck
    //
    
    if (_set_forwardDefaultDNInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("ForwardDefaultDNInAck");
      _out.Write (" = ");
      // ForwardDefaultDNInAck's line.
      _out.WriteLine (forwardDefaultDNInAck);
    }
    
    //
    // RingCountInAck
    //
    
    if (_set_ringCountInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("RingCountInAck");
      _out.Write (" = ");
      // RingCountInAck's line, a boolean printed as True or False.
      _out.WriteLine (ringCountInAck);
    }
    
    //
    // PrivateDataInAck
    //
    
    if (_set_privateDataInAck)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("PrivateDataInAck");
      _out.Write (" = ");
      // PrivateDataInAck's line, the last one printContent can write.
      _out.WriteLine (privateDataInAck);
    }
    
  }
  
  /// <summary>
  /// Frames the dump: print(w, "caps", 0) writes caps = at level 0, then namespaces, attributes and
  /// content at level 1, then ; at level 0. A null _varName throws on the Length check.
  /// </summary>
  public virtual void print (TextWriter _out,
                    String _varName,
                    int _level)
  {
    XBUtil.indent (_out, _level);
    // An empty name still produces a header line holding just =, so nested dumps keep the same
    // shape.
    if (_varName.Length != 0)
    {
      _out.Write (_varName);
      _out.WriteLine (" =");
    }
    else
      _out.WriteLine ("=");
    // Nested printers get one more level, so their lines sit under the header.
    printNamespaces (_out, _level+1);
    printAttrs (_out, _level+1);
    printContent (_out, _level+1);
    // The closing semicolon returns to the caller's level, matching the header's indent.
    XBUtil.indent (_out, _level);
    _out.WriteLine (";");
  }
}
}
