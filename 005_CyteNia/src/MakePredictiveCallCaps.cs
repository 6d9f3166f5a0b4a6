/*
 * Holds 43 optional boolean capability flags and converts them to and from XML child elements in
 * the _call_detail_record.NS_URI namespace. Each flag is a value field paired with a _set_ field.
 * The setters, the property setters and decodeContent raise that pair, the no-argument setters
 * lower it, and the getters throw XBException while it is down. decode handles namespaces and
 * attributes first and then calls decodeContent, which takes child elements in the fixed order of
 * particleInfo. encode writes only the raised flags, in that same order, so its output reads back
 * through decode. printContent and print give an indented text dump of the raised flags.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{
  public class MakePredictiveCallCaps : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set by decode from XMLStreamHelper.checkEmptyElement and read by decodeContent, which then
    /// skips the search for children entirely, so every flag keeps its previous state. Only decode
    /// writes this field. A direct call to decodeContent therefore reuses the value from the last
    /// decode, or false on a new instance.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Value half of the first pair. On its own it means nothing, because the getter and the
    /// property consult _set_signallingDetection first, and a new instance holds false here with
    /// the flag down.
    /// </summary>
    protected bool	signallingDetection;
    /// <summary>
    /// Presence flag. It turns true only when a setter, the property setter or decodeContent stores
    /// a value, and setSignallingDetection() clears it. encodeContent and printContent emit the
    /// element only while it is true. A raised flag with value false is still written as 'false',
    /// while a lowered flag leaves the element out altogether.
    /// </summary>
    protected bool	_set_signallingDetection = false;
    /// <summary>
    /// The same value/flag layout repeats for every remaining element down to ackModelMultiStep, 43
    /// pairs in all. An added element needs matching entries in particleInfo, decodeContent,
    /// encodeContent and printContent at the same position in the sequence, because decode matches
    /// children by position and not by lookup.
    /// </summary>
    protected bool	signallingConditionCallDelivered;
    protected bool	_set_signallingConditionCallDelivered = false;
    protected bool	signallingConditionCallEstablished;
    protected bool	_set_signallingConditionCallEstablished = false;
    protected bool	signallingConditionActionDestinationDetection;
    protected bool	_set_signallingConditionActionDestinationDetection = false;
    protected bool	signallingConditionActionRemainConnected;
    protected bool	_set_signallingConditionActionRemainConnected = false;
    /// <summary>
    /// destinationDetection and the condition and action flags after it are separate pairs. No code
    /// in this class relates them, so any combination can be set, decoded, encoded or printed.
    /// </summary>
    protected bool	destinationDetection;
    protected bool	_set_destinationDetection = false;
    protected bool	destinationConditionHumanVoice;
    protected bool	_set_destinationConditionHumanVoice = false;
    protected bool	destinationConditionAnsweringMachine;
    protected bool	_set_destinationConditionAnsweringMachine = false;
    protected bool	destinationConditionFax;
    protected bool	_set_destinationConditionFax = false;
    protected bool	destinationActionClearConnection;
    protected bool	_set_destinationActionClearConnection = false;
    protected bool	destinationActionRemainConnected;
    protected bool	_set_destinationActionRemainConnected = false;
    protected bool	defaultActionClearConnection;
    protected bool	_set_defaultActionClearConnection = false;
    protected bool	defaultActionRemainConnected;
    protected bool	_set_defaultActionRemainConnected = false;
    protected bool	accountCode;
    protected bool	_set_accountCode = false;
    protected bool	authCode;
    protected bool	_set_authCode = false;
    protected bool	autoOriginatePrompt;
    protected bool	_set_autoOriginatePrompt = false;
    protected bool	autoOriginateDoNotPrompt;
    protected bool	_set_autoOriginateDoNotPrompt = false;
    protected bool	alertTime;
    protected bool	_set_alertTime = false;
    protected bool	correlatorData;
    protected bool	_set_correlatorData = false;
    /// <summary>
    /// callCharacteristics and the twelve callCharacteristics* pairs that follow are independent.
    /// Nothing here ties a sub-flag to the parent flag, so a sub-flag may be raised while
    /// callCharacteristics is absent, and the reverse also holds.
    /// </summary>
    protected bool	callCharacteristics;
    protected bool	_set_callCharacteristics = false;
    protected bool	callCharacteristicsACDCall;
    protected bool	_set_callCharacteristicsACDCall = false;
    protected bool	callCharacteristicsLowPriorityCall;
    protected bool	_set_callCharacteristicsLowPriorityCall = false;
    protected bool	callCharacteristicsPriorityCall;
    protected bool	_set_callCharacteristicsPriorityCall = false;
    protected bool	callCharacteristicsHighPriorityCall;
    protected bool	_set_callCharacteristicsHighPriorityCall = false;
    protected bool	callCharacteristicsMaintenanceCall;
    protected bool	_set_callCharacteristicsMaintenanceCall = false;
    protected bool	callCharacteristicsDirectAgent;
    protected bool	_set_callCharacteristicsDirectAgent = false;
    protected bool	callCharacteristicsAssistCall;
    protected bool	_set_callCharacteristicsAssistCall = false;
    protected bool	callCharacteristicsVoiceUnitCall;
    protected bool	_set_callCharacteristicsVoiceUnitCall = false;
    protected bool	callCharacteristicsPrivateCall;
    protected bool	_set_callCharacteristicsPrivateCall = false;
    protected bool	callCharacteristicsPersonalCall;
    protected bool	_set_callCharacteristicsPersonalCall = false;
    protected bool	callCharacteristicsSensitiveCall;
    protected bool	_set_callCharacteristicsSensitiveCall = false;
    protected bool	callCharacteristicsConfidentialCall;
    protected bool	_set_callCharacteristicsConfidentialCall = false;
    protected bool	subjectOfCall;
    protected bool	_set_subjectOfCall = false;
    protected bool	languagePreferences;
    protected bool	_set_languagePreferences = false;
    protected bool	userData;
    protected bool	_set_userData = false;
    protected bool	privateData;
    protected bool	_set_privateData = false;
    protected bool	initiatedCallInfoInAck;
    protected bool	_set_initiatedCallInfoInAck = false;
    protected bool	privateDataInAck;
    protected bool	_set_privateDataInAck = false;
    protected bool	deviceIDOnly;
    protected bool	_set_deviceIDOnly = false;
    protected bool	supportsPrompting;
    protected bool	_set_supportsPrompting = false;
    protected bool	promptingMode;
    protected bool	_set_promptingMode = false;
    protected bool	reservesCallingDevice;
    protected bool	_set_reservesCallingDevice = false;
    protected bool	ackModelMultiStep;
    protected bool	_set_ackModelMultiStep = false;
    
    /// <summary>
    /// Schema type name of this class. encode compares the declared element type against it and
    /// writes xsi:type only when the two differ, so an instance written where its own type is
    /// declared carries no xsi:type attribute.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName(_call_detail_record.NS_URI,
                        "MakePredictiveCallCaps");
    
    /// <summary>
    /// Expected child element names in sequence order. Entry i is tested by the i-th block of
    /// decodeContent, from index 0 (signallingDetection) to 42 (ackModelMultiStep). Entries are
    /// stored as Object and cast back to XBQualifiedName at each use. Their order agrees with the
    /// local names encodeContent writes; if one is reordered without the other, encoded output no
    /// longer decodes. The array is static, so all instances share it.
    /// </summary>
    protected static Object[] particleInfo =
    {
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "signallingDetection"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "signallingConditionCallDelivered"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "signallingConditionCallEstablished"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "signallingConditionActionDestinationDetection"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "signallingConditionActionRemainConnected"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "destinationDetection"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "destinationConditionHumanVoice"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "destinationConditionAnsweringMachine"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "destinationConditionFax"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "destinationActionClearConnection"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "destinationActionRemainConnected"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "defaultActionClearConnection"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "defaultActionRemainConnected"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "accountCode"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "authCode"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "autoOriginatePrompt"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "autoOriginateDoNotPrompt"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "alertTime"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "correlatorData"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "callCharacteristics"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "callCharacteristicsACDCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "callCharacteristicsLowPriorityCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "callCharacteristicsPriorityCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "callCharacteristicsHighPriorityCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "callCharacteristicsMaintenanceCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "callCharacteristicsDirectAgent"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "callCharacteristicsAssistCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "callCharacteristicsVoiceUnitCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "callCharacteristicsPrivateCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "callCharacteristicsPersonalCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "callCharacteristicsSensitiveCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "callCharacteristicsConfidentialCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "subjectOfCall"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "languagePreferences"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "userData"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "privateData"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "initiatedCallInfoInAck"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "privateDataInAck"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "deviceIDOnly"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "supportsPrompting"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "promptingMode"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "reservesCallingDevice"),
      new XBQualifiedName(_call_detail_record.NS_URI,
                          "ackModelMultiStep")
    };
    
    /// <summary>
    /// Creates an instance with every presence flag false. Each getter and property getter throws
    /// until a setter or decode supplies a value, and encode with ignoreContent false writes no
    /// child elements.
    /// </summary>
    public MakePredictiveCallCaps()
    {
    }
    
    /// <summary>
    /// Returns the stored value only when _set_signallingDetection is true. Otherwise it throws
    /// XBException naming the element, whatever signallingDetection holds. Callers that treat the
    /// element as optional should test isSetSignallingDetection first. Example: on a new instance
    /// this throws, and after setSignallingDetection(false) it returns false rather than throwing.
    /// </summary>
    public bool getSignallingDetection()
    {
      if ( ! _set_signallingDetection )
      {
        throw new XBException("Required element not set:  element=SignallingDetection");
      }
      return signallingDetection;
    }
    
    /// <summary>
    /// Reports presence, not value. It is true after a value was set or decoded, and false on a new
    /// instance or after the no-argument setSignallingDetection. It never throws, so it is the
    /// check to make before reading.
    /// </summary>
    public bool isSetSignallingDetection()
    {
      return _set_signallingDetection;
    }
    
    /// <summary>
    /// Stores the value and raises the presence flag in one step, so encodeContent writes the
    /// element and printContent lists it from now on. Calling it again simply overwrites the value.
    /// </summary>
    public void setSignallingDetection( bool value )
    {
      signallingDetection = value;
      _set_signallingDetection = true;
    }
    
    /// <summary>
    /// This overload takes no value and only lowers the presence flag. That removes the element
    /// from encoding and printing and makes the getter throw. The old value stays in
    /// signallingDetection but cannot be reached until a later set overwrites it and raises the
    /// flag again.
    /// </summary>
    public void setSignallingDetection()
    {
      _set_signallingDetection = false;
    }
    
    /// <summary>
    /// Property form of the same pair. The getter applies the throwing check of
    /// getSignallingDetection, and the setter does what setSignallingDetection(bool) does. The
    /// property cannot clear the flag; that needs the no-argument method.
    /// </summary>
    public bool SignallingDetection
    {
      get
      {
        if ( ! _set_signallingDetection )
        {
          throw new XBException("Required element not set:  element=SignallingDetection");
        }
        return signallingDetection;
      }
      set
      {
        signallingDetection = value;
        _set_signallingDetection = true;
      }
    }
    
    /// <summary>
    /// Slot 1 of the sequence, so decodeContent picks this element up only when it comes after any
    /// signallingDetection child. If signallingDetection followed it in the input,
    /// signallingDetection would match no later block, and decode would throw
    /// XBUnexpectedElementException.
    /// </summary>
    public bool getSignallingConditionCallDelivered()
    {
      if ( ! _set_signallingConditionCallDelivered )
      {
        throw new XBException("Required element not set:  element=SignallingConditionCallDelivered");
      }
      return signallingConditionCallDelivered;
    }
    
    public bool isSetSignallingConditionCallDelivered()
    {
      return _set_signallingConditionCallDelivered;
    }
    
    public void setSignallingConditionCallDelivered( bool value )
    {
      signallingConditionCallDelivered = value;
      _set_signallingConditionCallDelivered = true;
    }
    
    /// <summary>
    /// Clears only this flag. Use it to drop this one element from the next encode without touching
    /// the other 42 pairs.
    /// </summary>
    public void setSignallingConditionCallDelivered()
    {
      _set_signallingConditionCallDelivered = false;
    }
    
    public bool SignallingConditionCallDelivered
    {
      get
      {
        if ( ! _set_signallingConditionCallDelivered )
        {
          throw new XBException("Required element not set:  element=SignallingConditionCallDelivered");
        }
        return signallingConditionCallDelivered;
      }
      set
      {
        signallingConditionCallDelivered = value;
        _set_signallingConditionCallDelivered = true;
      }
    }
    
    /// <summary>
    /// Slot 2 (enc3 in encodeContent). Like every getter here it reads only its own pair, so a true
    /// signallingConditionCallEstablished says nothing about whether signallingDetection or
    /// signallingConditionCallDelivered is set.
    /// </summary>
    public bool getSignallingConditionCallEstablished()
    {
      if ( ! _set_signallingConditionCallEstablished )
      {
        throw new XBException("Required element not set:  element=SignallingConditionCallEstablished");
      }
      return signallingConditionCallEstablished;
    }
    
    public bool isSetSignallingConditionCallEstablished()
    {
      return _set_signallingConditionCallEstablished;
    }
    
    public void setSignallingConditionCallEstablished( bool value )
    {
      signallingConditionCallEstablished = value;
      _set_signallingConditionCallEstablished = true;
    }
    
    public void setSignallingConditionCallEstablished()
    {
      _set_signallingConditionCallEstablished = false;
    }
    
    public bool SignallingConditionCallEstablished
    {
      get
      {
        if ( ! _set_signallingConditionCallEstablished )
        {
          throw new XBException("Required element not set:  element=SignallingConditionCallEstablished");
        }
        return signallingConditionCallEstablished;
      }
      set
      {
        signallingConditionCallEstablished = value;
        _set_signallingConditionCallEstablished = true;
      }
    }
    
    /// <summary>
    /// Slot 3. Example: the child text ' true ' is collapsed to 'true' before parsing, so this
    /// getter then returns true, and isSetSignallingConditionActionDestinationDetection returns
    /// true even if the parsed value were false.
    /// </summary>
    public bool getSignallingConditionActionDestinationDetection()
    {
      if ( ! _set_signallingConditionActionDestinationDetection )
      {
        throw new XBException("Required element not set:  element=SignallingConditionActionDestinationDetection");
      }
      return signallingConditionActionDestinationDetection;
    }
    
    public bool isSetSignallingConditionActionDestinationDetection()
    {
      return _set_signallingConditionActionDestinationDetection;
    }
    
    public void setSignallingConditionActionDestinationDetection( bool value )
    {
      signallingConditionActionDestinationDetection = value;
      _set_signallingConditionActionDestinationDetection = true;
    }
    
    public void setSignallingConditionActionDestinationDetection()
    {
      _set_signallingConditionActionDestinationDetection = false;
    }
    
    /// <summary>
    /// As with every property here, reading it on an instance where the element was absent from the
    /// input throws. A plain property read is therefore not a presence test.
    /// </summary>
    public bool SignallingConditionActionDestinationDetection
    {
      get
      {
        if ( ! _set_signallingConditionActionDestinationDetection )
        {
          throw new XBException("Required element not set:  element=SignallingConditionActionDestinationDetection");
        }
        return signallingConditionActionDestinationDetection;
      }
      set
      {
        signallingConditionActionDestinationDetection = value;
        _set_signallingConditionActionDestinationDetection = true;
      }
    }
    
    /// <summary>
    /// Slot 4, the last of the signalling pairs. A decode that stops early because no more children
    /// exist leaves this and all later flags down, with no error raised for them.
    /// </summary>
    public bool getSignallingConditionActionRemainConnected()
    {
      if ( ! _set_signallingConditionActionRemainConnected )
      {
        throw new XBException("Required element not set:  element=SignallingConditionActionRemainConnected");
      }
      return signallingConditionActionRemainConnected;
    }
    
    public bool isSetSignallingConditionActionRemainConnected()
    {
      return _set_signallingConditionActionRemainConnected;
    }
    
    public void setSignallingConditionActionRemainConnected( bool value )
    {
      signallingConditionActionRemainConnected = value;
      _set_signallingConditionActionRemainConnected = true;
    }
    
    public void setSignallingConditionActionRemainConnected()
    {
      _set_signallingConditionActionRemainConnected = false;
    }
    
    public bool SignallingConditionActionRemainConnected
    {
      get
      {
        if ( ! _set_signallingConditionActionRemainConnected )
        {
          throw new XBException("Required element not set:  element=SignallingConditionActionRemainConnected");
        }
        return signallingConditionActionRemainConnected;
      }
      set
      {
        signallingConditionActionRemainConnected = value;
        _set_signallingConditionActionRemainConnected = true;
      }
    }
    
    /// <summary>
    /// Slot 5. Example of skipped slots: for input holding only signallingDetection and
    /// destinationDetection, blocks 1 to 4 fail their name test without moving the reader, and then
    /// block 5 consumes destinationDetection. The four skipped flags stay down, and their getters
    /// keep throwing.
    /// </summary>
    public bool getDestinationDetection()
    {
      if ( ! _set_destinationDetection )
      {
        throw new XBException("Required element not set:  element=DestinationDetection");
      }
      return destinationDetection;
    }
    
    public bool isSetDestinationDetection()
    {
      return _set_destinationDetection;
    }
    
    public void setDestinationDetection( bool value )
    {
      destinationDetection = value;
      _set_destinationDetection = true;
    }
    
    public void setDestinationDetection()
    {
      _set_destinationDetection = false;
    }
    
    public bool DestinationDetection
    {
      get
      {
        if ( ! _set_destinationDetection )
        {
          throw new XBException("Required element not set:  element=DestinationDetection");
        }
        return destinationDetection;
      }
      set
      {
        destinationDetection = value;
        _set_destinationDetection = true;
      }
    }
    
    /// <summary>
    /// Slot 6. The throw for a missing value happens here, when the value is read, not during
    /// decode or encode. A decode whose input simply lacks this element therefore succeeds.
    /// </summary>
    public bool getDestinationConditionHumanVoice()
    {
      if ( ! _set_destinationConditionHumanVoice )
      {
        throw new XBException("Required element not set:  element=DestinationConditionHumanVoice");
      }
      return destinationConditionHumanVoice;
    }
    
    public bool isSetDestinationConditionHumanVoice()
    {
      return _set_destinationConditionHumanVoice;
    }
    
    public void setDestinationConditionHumanVoice( bool value )
    {
      destinationConditionHumanVoice = value;
      _set_destinationConditionHumanVoice = true;
    }
    
    public void setDestinationConditionHumanVoice()
    {
      _set_destinationConditionHumanVoice = false;
    }
    
    public bool DestinationConditionHumanVoice
    {
      get
      {
        if ( ! _set_destinationConditionHumanVoice )
        {
          throw new XBException("Required element not set:  element=DestinationConditionHumanVoice");
        }
        return destinationConditionHumanVoice;
      }
      set
      {
        destinationConditionHumanVoice = value;
        _set_destinationConditionHumanVoice = true;
      }
    }
    
    /// <summary>
    /// Slot 7. Example with the property: assigning DestinationConditionAnsweringMachine = true
    /// raises the flag. encodeContent then emits the element with text 'true' in its enc8 block,
    /// and printContent lists 'destinationConditionAnsweringMachine = True'.
    /// </summary>
    public bool getDestinationConditionAnsweringMachine()
    {
      if ( ! _set_destinationConditionAnsweringMachine )
      {
        throw new XBException("Required element not set:  element=DestinationConditionAnsweringMachine");
      }
      return destinationConditionAnsweringMachine;
    }
    
    public bool isSetDestinationConditionAnsweringMachine()
    {
      return _set_destinationConditionAnsweringMachine;
    }
    
    public void setDestinationConditionAnsweringMachine( bool value )
    {
      destinationConditionAnsweringMachine = value;
      _set_destinationConditionAnsweringMachine = true;
    }
    
    public void setDestinationConditionAnsweringMachine()
    {
      _set_destinationConditionAnsweringMachine = false;
    }
    
    public bool DestinationConditionAnsweringMachine
    {
      get
      {
        if ( ! _set_destinationConditionAnsweringMachine )
        {
          throw new XBException("Required element not set:  element=DestinationConditionAnsweringMachine");
        }
        return destinationConditionAnsweringMachine;
      }
      set
      {
        destinationConditionAnsweringMachine = value;
        _set_destinationConditionAnsweringMachine = true;
      }
    }
    
    /// <summary>
    /// Slot 8. Decoding a destinationConditionFax child with text 'false' raises the flag with
    /// value false. isSetDestinationConditionFax then returns true while this getter returns false,
    /// because presence and value are separate facts.
    /// </summary>
    public bool getDestinationConditionFax()
    {
      if ( ! _set_destinationConditionFax )
      {
        throw new XBException("Required element not set:  element=DestinationConditionFax");
      }
      return destinationConditionFax;
    }
    
    public bool isSetDestinationConditionFax()
    {
      return _set_destinationConditionFax;
    }
    
    public void setDestinationConditionFax( bool value )
    {
      destinationConditionFax = value;
      _set_destinationConditionFax = true;
    }
    
    public void setDestinationConditionFax()
    {
      _set_destinationConditionFax = false;
    }
    
    public bool DestinationConditionFax
    {
      get
      {
        if ( ! _set_destinationConditionFax )
        {
          throw new XBException("Required element not set:  element=DestinationConditionFax");
        }
        return destinationConditionFax;
      }
      set
      {
        destinationConditionFax = value;
        _set_destinationConditionFax = true;
      }
    }
    
    /// <summary>
    /// Slot 9, next to destinationActionRemainConnected at slot 10. The two are independent pairs,
    /// so both may be true, both absent, or any mix.
    /// </summary>
    public bool getDestinationActionClearConnection()
    {
      if ( ! _set_destinationActionClearConnection )
      {
        throw new XBException("Required element not set:  element=DestinationActionClearConnection");
      }
      return destinationActionClearConnection;
    }
    
    public bool isSetDestinationActionClearConnection()
    {
      return _set_destinationActionClearConnection;
    }
    
    public void setDestinationActionClearConnection( bool value )
    {
      destinationActionClearConnection = value;
      _set_destinationActionClearConnection = true;
    }
    
    /// <summary>
    /// Lowering the flag after a decode drops the element from a later encode. The sequence decode,
    /// clear, encode therefore writes the input minus this element, while every other raised flag
    /// is written back as read.
    /// </summary>
    public void setDestinationActionClearConnection()
    {
      _set_destinationActionClearConnection = false;
    }
    
    public bool DestinationActionClearConnection
    {
      get
      {
        if ( ! _set_destinationActionClearConnection )
        {
          throw new XBException("Required element not set:  element=DestinationActionClearConnection");
        }
        return destinationActionClearConnection;
      }
      set
      {
        destinationActionClearConnection = value;
        _set_destinationActionClearConnection = true;
      }
    }
    
    /// <summary>
    /// Slot 10. If the input lists destinationActionRemainConnected before
    /// destinationActionClearConnection, block 9 fails and block 10 consumes it. The
    /// clear-connection child is then left with no slot to match, and decode reports it as
    /// XBUnexpectedElementException.
    /// </summary>
    public bool getDestinationActionRemainConnected()
    {
      if ( ! _set_destinationActionRemainConnected )
      {
        throw new XBException("Required element not set:  element=DestinationActionRemainConnected");
      }
      return destinationActionRemainConnected;
    }
    
    public bool isSetDestinationActionRemainConnected()
    {
      return _set_destinationActionRemainConnected;
    }
    
    public void setDestinationActionRemainConnected( bool value )
    {
      destinationActionRemainConnected = value;
      _set_destinationActionRemainConnected = true;
    }
    
    public void setDestinationActionRemainConnected()
    {
      _set_destinationActionRemainConnected = false;
    }
    
    public bool DestinationActionRemainConnected
    {
      get
      {
        if ( ! _set_destinationActionRemainConnected )
        {
          throw new XBException("Required element not set:  element=DestinationActionRemainConnected");
        }
        return destinationActionRemainConnected;
      }
      set
      {
        destinationActionRemainConnected = value;
        _set_destinationActionRemainConnected = true;
      }
    }
    
    /// <summary>
    /// Slot 11, the first of the two default-action pairs. Its text is collapsed before parsing, so
    /// a child whose content is 'true' surrounded by newlines and indentation still yields true.
    /// </summary>
    public bool getDefaultActionClearConnection()
    {
      if ( ! _set_defaultActionClearConnection )
      {
        throw new XBException("Required element not set:  element=DefaultActionClearConnection");
      }
      return defaultActionClearConnection;
    }
    
    public bool isSetDefaultActionClearConnection()
    {
      return _set_defaultActionClearConnection;
    }
    
    public void setDefaultActionClearConnection( bool value )
    {
      defaultActionClearConnection = value;
      _set_defaultActionClearConnection = true;
    }
    
    public void setDefaultActionClearConnection()
    {
      _set_defaultActionClearConnection = false;
    }
    
    public bool DefaultActionClearConnection
    {
      get
      {
        if ( ! _set_defaultActionClearConnection )
        {
          throw new XBException("Required element not set:  element=DefaultActionClearConnection");
        }
        return defaultActionClearConnection;
      }
      set
      {
        defaultActionClearConnection = value;
        _set_defaultActionClearConnection = true;
      }
    }
    
    /// <summary>
    /// Slot 12. A decode that finds no children leaves this and every other pair unchanged. On a
    /// new instance this getter therefore still throws after such a decode.
    /// </summary>
    public bool getDefaultActionRemainConnected()
    {
      if ( ! _set_defaultActionRemainConnected )
      {
        throw new XBException("Required element not set:  element=DefaultActionRemainConnected");
      }
      return defaultActionRemainConnected;
    }
    
    public bool isSetDefaultActionRemainConnected()
    {
      return _set_defaultActionRemainConnected;
    }
    
    public void setDefaultActionRemainConnected( bool value )
    {
      defaultActionRemainConnected = value;
      _set_defaultActionRemainConnected = true;
    }
    
    public void setDefaultActionRemainConnected()
    {
      _set_defaultActionRemainConnected = false;
    }
    
    public bool DefaultActionRemainConnected
    {
      get
      {
        if ( ! _set_defaultActionRemainConnected )
        {
          throw new XBException("Required element not set:  element=DefaultActionRemainConnected");
        }
        return defaultActionRemainConnected;
      }
      set
      {
        defaultActionRemainConnected = value;
        _set_defaultActionRemainConnected = true;
      }
    }
    
    /// <summary>
    /// Slot 13, typed bool like every pair here. decode reads its text with parseBoolean, encode
    /// writes 'true' or 'false', and this getter returns that boolean.
    /// </summary>
    public bool getAccountCode()
    {
      if ( ! _set_accountCode )
      {
        throw new XBException("Required element not set:  element=AccountCode");
      }
      return accountCode;
    }
    
    public bool isSetAccountCode()
    {
      return _set_accountCode;
    }
    
    public void setAccountCode( bool value )
    {
      accountCode = value;
      _set_accountCode = true;
    }
    
    public void setAccountCode()
    {
      _set_accountCode = false;
    }
    
    public bool AccountCode
    {
      get
      {
        if ( ! _set_accountCode )
        {
          throw new XBException("Required element not set:  element=AccountCode");
        }
        return accountCode;
      }
      set
      {
        accountCode = value;
        _set_accountCode = true;
      }
    }
    
    /// <summary>
    /// Slot 14. Trace through encode: after setAuthCode(true), encodeContent reaches its enc15
    /// block and writes an authCode start tag in _call_detail_record.NS_URI with prefix NS_PREFIX,
    /// then the text 'true', then the end tag.
    /// </summary>
    public bool getAuthCode()
    {
      if ( ! _set_authCode )
      {
        throw new XBException("Required element not set:  element=AuthCode");
      }
      return authCode;
    }
    
    public bool isSetAuthCode()
    {
      return _set_authCode;
    }
    
    public void setAuthCode( bool value )
    {
      authCode = value;
      _set_authCode = true;
    }
    
    public void setAuthCode()
    {
      _set_authCode = false;
    }
    
    public bool AuthCode
    {
      get
      {
        if ( ! _set_authCode )
        {
          throw new XBException("Required element not set:  element=AuthCode");
        }
        return authCode;
      }
      set
      {
        authCode = value;
        _set_authCode = true;
      }
    }
    
    /// <summary>
    /// Slot 15, followed in the sequence by autoOriginateDoNotPrompt at slot 16. The two are stored
    /// separately, so a reader of one cannot infer the other.
    /// </summary>
    public bool getAutoOriginatePrompt()
    {
      if ( ! _set_autoOriginatePrompt )
      {
        throw new XBException("Required element not set:  element=AutoOriginatePrompt");
      }
      return autoOriginatePrompt;
    }
    
    public bool isSetAutoOriginatePrompt()
    {
      return _set_autoOriginatePrompt;
    }
    
    public void setAutoOriginatePrompt( bool value )
    {
      autoOriginatePrompt = value;
      _set_autoOriginatePrompt = true;
    }
    
    public void setAutoOriginatePrompt()
    {
      _set_autoOriginatePrompt = false;
    }
    
    public bool AutoOriginatePrompt
    {
      get
      {
        if ( ! _set_autoOriginatePrompt )
        {
          throw new XBException("Required element not set:  element=AutoOriginatePrompt");
        }
        return autoOriginatePrompt;
      }
      set
      {
        autoOriginatePrompt = value;
        _set_autoOriginatePrompt = true;
      }
    }
    
    /// <summary>
    /// Slot 16. Calling setAutoOriginateDoNotPrompt() and then this getter throws even if true was
    /// stored earlier, because only the flag is consulted.
    /// </summary>
    public bool getAutoOriginateDoNotPrompt()
    {
      if ( ! _set_autoOriginateDoNotPrompt )
      {
        throw new XBException("Required element not set:  element=AutoOriginateDoNotPrompt");
      }
      return autoOriginateDoNotPrompt;
    }
    
    public bool isSetAutoOriginateDoNotPrompt()
    {
      return _set_autoOriginateDoNotPrompt;
    }
    
    public void setAutoOriginateDoNotPrompt( bool value )
    {
      autoOriginateDoNotPrompt = value;
      _set_autoOriginateDoNotPrompt = true;
    }
    
    public void setAutoOriginateDoNotPrompt()
    {
      _set_autoOriginateDoNotPrompt = false;
    }
    
    public bool AutoOriginateDoNotPrompt
    {
      get
      {
        if ( ! _set_autoOriginateDoNotPrompt )
        {
          throw new XBException("Required element not set:  element=AutoOriginateDoNotPrompt");
        }
        return autoOriginateDoNotPrompt;
      }
      set
      {
        autoOriginateDoNotPrompt = value;
        _set_autoOriginateDoNotPrompt = true;
      }
    }
    
    /// <summary>
    /// Slot 17. Example print: with only this flag set to false, print at level 0 with an empty
    /// name writes '(', then an indented 'alertTime = False', then ')'.
    /// </summary>
    public bool getAlertTime()
    {
      if ( ! _set_alertTime )
      {
        throw new XBException("Required element not set:  element=AlertTime");
      }
      return alertTime;
    }
    
    public bool isSetAlertTime()
    {
      return _set_alertTime;
    }
    
    public void setAlertTime( bool value )
    {
      alertTime = value;
      _set_alertTime = true;
    }
    
    public void setAlertTime()
    {
      _set_alertTime = false;
    }
    
    public bool AlertTime
    {
      get
      {
        if ( ! _set_alertTime )
        {
          throw new XBException("Required element not set:  element=AlertTime");
        }
        return alertTime;
      }
      set
      {
        alertTime = value;
        _set_alertTime = true;
      }
    }
    
    /// <summary>
    /// Slot 18. Decoding the same input twice into one instance gives the same result, because each
    /// matched block simply overwrites the value and raises the flag again.
    /// </summary>
    public bool getCorrelatorData()
    {
      if ( ! _set_correlatorData )
      {
        throw new XBException("Required element not set:  element=CorrelatorData");
      }
      return correlatorData;
    }
    
    public bool isSetCorrelatorData()
    {
      return _set_correlatorData;
    }
    
    public void setCorrelatorData( bool value )
    {
      correlatorData = value;
      _set_correlatorData = true;
    }
    
    public void setCorrelatorData()
    {
      _set_correlatorData = false;
    }
    
    public bool CorrelatorData
    {
      get
      {
        if ( ! _set_correlatorData )
        {
          throw new XBException("Required element not set:  element=CorrelatorData");
        }
        return correlatorData;
      }
      set
      {
        correlatorData = value;
        _set_correlatorData = true;
      }
    }
    
    /// <summary>
    /// Slot 19, placed in the sequence before all twelve callCharacteristics* slots. A
    /// callCharacteristics child that appears after any of them in the input is therefore left
    /// unmatched.
    /// </summary>
    public bool getCallCharacteristics()
    {
      if ( ! _set_callCharacteristics )
      {
        throw new XBException("Required element not set:  element=CallCharacteristics");
      }
      return callCharacteristics;
    }
    
    public bool isSetCallCharacteristics()
    {
      return _set_callCharacteristics;
    }
    
    public void setCallCharacteristics( bool value )
    {
      callCharacteristics = value;
      _set_callCharacteristics = true;
    }
    
    public void setCallCharacteristics()
    {
      _set_callCharacteristics = false;
    }
    
    public bool CallCharacteristics
    {
      get
      {
        if ( ! _set_callCharacteristics )
        {
          throw new XBException("Required element not set:  element=CallCharacteristics");
        }
        return callCharacteristics;
      }
      set
      {
        callCharacteristics = value;
        _set_callCharacteristics = true;
      }
    }
    
    /// <summary>
    /// Slot 20, the first callCharacteristics sub-flag. Each sub-flag getter checks only its own
    /// _set_ field, never _set_callCharacteristics.
    /// </summary>
    public bool getCallCharacteristicsACDCall()
    {
      if ( ! _set_callCharacteristicsACDCall )
      {
        throw new XBException("Required element not set:  element=CallCharacteristicsACDCall");
      }
      return callCharacteristicsACDCall;
    }
    
    public bool isSetCallCharacteristicsACDCall()
    {
      return _set_callCharacteristicsACDCall;
    }
    
    public void setCallCharacteristicsACDCall( bool value )
    {
      callCharacteristicsACDCall = value;
      _set_callCharacteristicsACDCall = true;
    }
    
    public void setCallCharacteristicsACDCall()
    {
      _set_callCharacteristicsACDCall = false;
    }
    
    public bool CallCharacteristicsACDCall
    {
      get
      {
        if ( ! _set_callCharacteristicsACDCall )
        {
          throw new XBException("Required element not set:  element=CallCharacteristicsACDCall");
        }
        return callCharacteristicsACDCall;
      }
      set
      {
        callCharacteristicsACDCall = value;
        _set_callCharacteristicsACDCall = true;
      }
    }
    
    /// <summary>
    /// Slot 21. For the three priority-related pairs at slots 21 to 23, the class keeps one boolean
    /// each, so several of them can be true together.
    /// </summary>
    public bool getCallCharacteristicsLowPriorityCall()
    {
      if ( ! _set_callCharacteristicsLowPriorityCall )
      {
        throw new XBException("Required element not set:  element=CallCharacteristicsLowPriorityCall");
      }
      return callCharacteristicsLowPriorityCall;
    }
    
    public bool isSetCallCharacteristicsLowPriorityCall()
    {
      return _set_callCharacteristicsLowPriorityCall;
    }
    
    public void setCallCharacteristicsLowPriorityCall( bool value )
    {
      callCharacteristicsLowPriorityCall = value;
      _set_callCharacteristicsLowPriorityCall = true;
    }
    
    public void setCallCharacteristicsLowPriorityCall()
    {
      _set_callCharacteristicsLowPriorityCall = false;
    }
    
    public bool CallCharacteristicsLowPriorityCall
    {
      get
      {
        if ( ! _set_callCharacteristicsLowPriorityCall )
        {
          throw new XBException("Required element not set:  element=CallCharacteristicsLowPriorityCall");
        }
        return callCharacteristicsLowPriorityCall;
      }
      set
      {
        callCharacteristicsLowPriorityCall = value;
        _set_callCharacteristicsLowPriorityCall = true;
      }
    }
    
    /// <summary>
    /// Slot 22. Clearing it with the no-argument overload affects neither
    /// callCharacteristicsLowPriorityCall nor callCharacteristicsHighPriorityCall.
    /// </summary>
    public bool getCallCharacteristicsPriorityCall()
    {
      if ( ! _set_callCharacteristicsPriorityCall )
      {
        throw new XBException("Required element not set:  element=CallCharacteristicsPriorityCall");
      }
      return callCharacteristicsPriorityCall;
    }
    
    public bool isSetCallCharacteristicsPriorityCall()
    {
      return _set_callCharacteristicsPriorityCall;
    }
    
    public void setCallCharacteristicsPriorityCall( bool value )
    {
      callCharacteristicsPriorityCall = value;
      _set_callCharacteristicsPriorityCall = true;
    }
    
    public void setCallCharacteristicsPriorityCall()
    {
      _set_callCharacteristicsPriorityCall = false;
    }
    
    public bool CallCharacteristicsPriorityCall
    {
      get
      {
        if ( ! _set_callCharacteristicsPriorityCall )
        {
          throw new XBException("Required element not set:  element=CallCharacteristicsPriorityCall");
        }
        return callCharacteristicsPriorityCall;
      }
      set
      {
        callCharacteristicsPriorityCall = value;
        _set_callCharacteristicsPriorityCall = true;
      }
    }
    
    /// <summary>
    /// Slot 23. Through the property, CallCharacteristicsHighPriorityCall = false raises the flag,
    /// so encode writes the element with text 'false' rather than leaving it out.
    /// </summary>
    public bool getCallCharacteristicsHighPriorityCall()
    {
      if ( ! _set_callCharacteristicsHighPriorityCall )
      {
        throw new XBException("Required element not set:  element=CallCharacteristicsHighPriorityCall");
      }
      return callCharacteristicsHighPriorityCall;
    }
    
    public bool isSetCallCharacteristicsHighPriorityCall()
    {
      return _set_callCharacteristicsHighPriorityCall;
    }
    
    public void setCallCharacteristicsHighPriorityCall( bool value )
    {
      callCharacteristicsHighPriorityCall = value;
      _set_callCharacteristicsHighPriorityCall = true;
    }
    
    public void setCallCharacteristicsHighPriorityCall()
    {
      _set_callCharacteristicsHighPriorityCall = false;
    }
    
    public bool CallCharacteristicsHighPriorityCall
    {
      get
      {
        if ( ! _set_callCharacteristicsHighPriorityCall )
        {
          throw new XBException("Required element not set:  element=CallCharacteristicsHighPriorityCall");
        }
        return callCharacteristicsHighPriorityCall;
      }
      set
      {
        callCharacteristicsHighPriorityCall = value;
        _set_callCharacteristicsHighPriorityCall = true;
      }
    }
    
    /// <summary>
    /// Slot 24. Its element name is compared against the reader's local name and namespace
    /// together, so an element of this local name in another namespace matches no block.
    /// </summary>
    public bool getCallCharacteristicsMaintenanceCall()
    {
      if ( ! _set_callCharacteristicsMaintenanceCall )
      {
        throw new XBException("Required element not set:  element=CallCharacteristicsMaintenanceCall");
      }
      return callCharacteristicsMaintenanceCall;
    }
    
    public bool isSetCallCharacteristicsMaintenanceCall()
    {
      return _set_callCharacteristicsMaintenanceCall;
    }
    
    public void setCallCharacteristicsMaintenanceCall( bool value )
    {
      callCharacteristicsMaintenanceCall = value;
      _set_callCharacteristicsMaintenanceCall = true;
    }
    
    public void setCallCharacteristicsMaintenanceCall()
    {
      _set_callCharacteristicsMaintenanceCall = false;
    }
    
    public bool CallCharacteristicsMaintenanceCall
    {
      get
      {
        if ( ! _set_callCharacteristicsMaintenanceCall )
        {
          throw new XBException("Required element not set:  element=CallCharacteristicsMaintenanceCall");
        }
        return callCharacteristicsMaintenanceCall;
      }
      set
      {
        callCharacteristicsMaintenanceCall = value;
        _set_callCharacteristicsMaintenanceCall = true;
      }
    }
    
    /// <summary>
    /// Slot 25. During decode its text is read only when the child's name matches particleInfo[25];
    /// any other child at this point is passed on to the later blocks untouched.
    /// </summary>
    public bool getCallCharacteristicsDirectAgent()
    {
      if ( ! _set_callCharacteristicsDirectAgent )
      {
        throw new XBException("Required element not set:  element=CallCharacteristicsDirectAgent");
      }
      return callCharacteristicsDirectAgent;
    }
    
    public bool isSetCallCharacteristicsDirectAgent()
    {
      return _set_callCharacteristicsDirectAgent;
    }
    
    public void setCallCharacteristicsDirectAgent( bool value )
    {
      callCharacteristicsDirectAgent = value;
      _set_callCharacteristicsDirectAgent = true;
    }
    
    public void setCallCharacteristicsDirectAgent()
    {
      _set_callCharacteristicsDirectAgent = false;
    }
    
    public bool CallCharacteristicsDirectAgent
    {
      get
      {
        if ( ! _set_callCharacteristicsDirectAgent )
        {
          throw new XBException("Required element not set:  element=CallCharacteristicsDirectAgent");
        }
        return callCharacteristicsDirectAgent;
      }
      set
      {
        callCharacteristicsDirectAgent = value;
        _set_callCharacteristicsDirectAgent = true;
      }
    }
    
    /// <summary>
    /// Slot 26. A repeated callCharacteristicsAssistCall child cannot overwrite the first, because
    /// block 26 has already run. The repeat is left as content, and decode throws
    /// XBUnexpectedElementException.
    /// </summary>
    public bool getCallCharacteristicsAssistCall()
    {
      if ( ! _set_callCharacteristicsAssistCall )
      {
        throw new XBException("Required element not set:  element=CallCharacteristicsAssistCall");
      }
      return callCharacteristicsAssistCall;
    }
    
    public bool isSetCallCharacteristicsAssistCall()
    {
      return _set_callCharacteristicsAssistCall;
    }
    
    public void setCallCharacteristicsAssistCall( bool value )
    {
      callCharacteristicsAssistCall = value;
      _set_callCharacteristicsAssistCall = true;
    }
    
    public void setCallCharacteristicsAssistCall()
    {
      _set_callCharacteristicsAssistCall = false;
    }
    
    public bool CallCharacteristicsAssistCall
    {
      get
      {
        if ( ! _set_callCharacteristicsAssistCall )
        {
          throw new XBException("Required element not set:  element=CallCharacteristicsAssistCall");
        }
        return callCharacteristicsAssistCall;
      }
      set
      {
        callCharacteristicsAssistCall = value;
        _set_callCharacteristicsAssistCall = true;
      }
    }
    
    /// <summary>
    /// Slot 27. Example: input with only callCharacteristicsVoiceUnitCall skips blocks 0 to 26 and
    /// 28 to 42, so afterwards this is the single raised flag, and encode writes exactly one child.
    /// </summary>
    public bool getCallCharacteristicsVoiceUnitCall()
    {
      if ( ! _set_callCharacteristicsVoiceUnitCall )
      {
        throw new XBException("Required element not set:  element=CallCharacteristicsVoiceUnitCall");
      }
      return callCharacteristicsVoiceUnitCall;
    }
    
    public bool isSetCallCharacteristicsVoiceUnitCall()
    {
      return _set_callCharacteristicsVoiceUnitCall;
    }
    
    public void setCallCharacteristicsVoiceUnitCall( bool value )
    {
      callCharacteristicsVoiceUnitCall = value;
      _set_callCharacteristicsVoiceUnitCall = true;
    }
    
    public void setCallCharacteristicsVoiceUnitCall()
    {
      _set_callCharacteristicsVoiceUnitCall = false;
    }
    
    public bool CallCharacteristicsVoiceUnitCall
    {
      get
      {
        if ( ! _set_callCharacteristicsVoiceUnitCall )
        {
          throw new XBException("Required element not set:  element=CallCharacteristicsVoiceUnitCall");
        }
        return callCharacteristicsVoiceUnitCall;
      }
      set
      {
        callCharacteristicsVoiceUnitCall = value;
        _set_callCharacteristicsVoiceUnitCall = true;
      }
    }
    
    /// <summary>
    /// Slot 28, the first of four related pairs at slots 28 to 31. Each is filled, encoded and
    /// printed on its own.
    /// </summary>
    public bool getCallCharacteristicsPrivateCall()
    {
      if ( ! _set_callCharacteristicsPrivateCall )
      {
        throw new XBException("Required element not set:  element=CallCharacteristicsPrivateCall");
      }
      return callCharacteristicsPrivateCall;
    }
    
    public bool isSetCallCharacteristicsPrivateCall()
    {
      return _set_callCharacteristicsPrivateCall;
    }
    
    public void setCallCharacteristicsPrivateCall( bool value )
    {
      callCharacteristicsPrivateCall = value;
      _set_callCharacteristicsPrivateCall = true;
    }
    
    public void setCallCharacteristicsPrivateCall()
    {
      _set_callCharacteristicsPrivateCall = false;
    }
    
    public bool CallCharacteristicsPrivateCall
    {
      get
      {
        if ( ! _set_callCharacteristicsPrivateCall )
        {
          throw new XBException("Required element not set:  element=CallCharacteristicsPrivateCall");
        }
        return callCharacteristicsPrivateCall;
      }
      set
      {
        callCharacteristicsPrivateCall = value;
        _set_callCharacteristicsPrivateCall = true;
      }
    }
    
    /// <summary>
    /// Slot 29. isSetCallCharacteristicsPersonalCall is the test to use before this getter when the
    /// input may omit the element.
    /// </summary>
    public bool getCallCharacteristicsPersonalCall()
    {
      if ( ! _set_callCharacteristicsPersonalCall )
      {
        throw new XBException("Required element not set:  element=CallCharacteristicsPersonalCall");
      }
      return callCharacteristicsPersonalCall;
    }
    
    public bool isSetCallCharacteristicsPersonalCall()
    {
      return _set_callCharacteristicsPersonalCall;
    }
    
    public void setCallCharacteristicsPersonalCall( bool value )
    {
      callCharacteristicsPersonalCall = value;
      _set_callCharacteristicsPersonalCall = true;
    }
    
    public void setCallCharacteristicsPersonalCall()
    {
      _set_callCharacteristicsPersonalCall = false;
    }
    
    public bool CallCharacteristicsPersonalCall
    {
      get
      {
        if ( ! _set_callCharacteristicsPersonalCall )
        {
          throw new XBException("Required element not set:  element=CallCharacteristicsPersonalCall");
        }
        return callCharacteristicsPersonalCall;
      }
      set
      {
        callCharacteristicsPersonalCall = value;
        _set_callCharacteristicsPersonalCall = true;
      }
    }
    
    /// <summary>
    /// Slot 30. printContent shows it only while its flag is up, so a missing line in the dump
    /// means absent, not false.
    /// </summary>
    public bool getCallCharacteristicsSensitiveCall()
    {
      if ( ! _set_callCharacteristicsSensitiveCall )
      {
        throw new XBException("Required element not set:  element=CallCharacteristicsSensitiveCall");
      }
      return callCharacteristicsSensitiveCall;
    }
    
    public bool isSetCallCharacteristicsSensitiveCall()
    {
      return _set_callCharacteristicsSensitiveCall;
    }
    
    public void setCallCharacteristicsSensitiveCall( bool value )
    {
      callCharacteristicsSensitiveCall = value;
      _set_callCharacteristicsSensitiveCall = true;
    }
    
    public void setCallCharacteristicsSensitiveCall()
    {
      _set_callCharacteristicsSensitiveCall = false;
    }
    
    public bool CallCharacteristicsSensitiveCall
    {
      get
      {
        if ( ! _set_callCharacteristicsSensitiveCall )
        {
          throw new XBException("Required element not set:  element=CallCharacteristicsSensitiveCall");
        }
        return callCharacteristicsSensitiveCall;
      }
      set
      {
        callCharacteristicsSensitiveCall = value;
        _set_callCharacteristicsSensitiveCall = true;
      }
    }
    
    /// <summary>
    /// Slot 31, the last callCharacteristics sub-flag. The sub-flags end here, and subjectOfCall
    /// follows at slot 32.
    /// </summary>
    public bool getCallCharacteristicsConfidentialCall()
    {
      if ( ! _set_callCharacteristicsConfidentialCall )
      {
        throw new XBException("Required element not set:  element=CallCharacteristicsConfidentialCall");
      }
      return callCharacteristicsConfidentialCall;
    }
    
    public bool isSetCallCharacteristicsConfidentialCall()
    {
      return _set_callCharacteristicsConfidentialCall;
    }
    
    public void setCallCharacteristicsConfidentialCall( bool value )
    {
      callCharacteristicsConfidentialCall = value;
      _set_callCharacteristicsConfidentialCall = true;
    }
    
    public void setCallCharacteristicsConfidentialCall()
    {
      _set_callCharacteristicsConfidentialCall = false;
    }
    
    public bool CallCharacteristicsConfidentialCall
    {
      get
      {
        if ( ! _set_callCharacteristicsConfidentialCall )
        {
          throw new XBException("Required element not set:  element=CallCharacteristicsConfidentialCall");
        }
        return callCharacteristicsConfidentialCall;
      }
      set
      {
        callCharacteristicsConfidentialCall = value;
        _set_callCharacteristicsConfidentialCall = true;
      }
    }
    
    /// <summary>
    /// Slot 32. Like every pair here it holds a boolean; the text of a subjectOfCall child must be
    /// a boolean literal that parseBoolean accepts.
    /// </summary>
    public bool getSubjectOfCall()
    {
      if ( ! _set_subjectOfCall )
      {
        throw new XBException("Required element not set:  element=SubjectOfCall");
      }
      return subjectOfCall;
    }
    
    public bool isSetSubjectOfCall()
    {
      return _set_subjectOfCall;
    }
    
    public void setSubjectOfCall( bool value )
    {
      subjectOfCall = value;
      _set_subjectOfCall = true;
    }
    
    public void setSubjectOfCall()
    {
      _set_subjectOfCall = false;
    }
    
    public bool SubjectOfCall
    {
      get
      {
        if ( ! _set_subjectOfCall )
        {
          throw new XBException("Required element not set:  element=SubjectOfCall");
        }
        return subjectOfCall;
      }
      set
      {
        subjectOfCall = value;
        _set_subjectOfCall = true;
      }
    }
    
    /// <summary>
    /// Slot 33. After decode, a raised flag here means the input contained the element; the value
    /// is what that element's text parsed to.
    /// </summary>
    public bool getLanguagePreferences()
    {
      if ( ! _set_languagePreferences )
      {
        throw new XBException("Required element not set:  element=LanguagePreferences");
      }
      return languagePreferences;
    }
    
    public bool isSetLanguagePreferences()
    {
      return _set_languagePreferences;
    }
    
    public void setLanguagePreferences( bool value )
    {
      languagePreferences = value;
      _set_languagePreferences = true;
    }
    
    public void setLanguagePreferences()
    {
      _set_languagePreferences = false;
    }
    
    public bool LanguagePreferences
    {
      get
      {
        if ( ! _set_languagePreferences )
        {
          throw new XBException("Required element not set:  element=LanguagePreferences");
        }
        return languagePreferences;
      }
      set
      {
        languagePreferences = value;
        _set_languagePreferences = true;
      }
    }
    
    /// <summary>
    /// Slot 34. userData and privateData (slot 35) are distinct pairs with separate getters, flags
    /// and elements.
    /// </summary>
    public bool getUserData()
    {
      if ( ! _set_userData )
      {
        throw new XBException("Required element not set:  element=UserData");
      }
      return userData;
    }
    
    public bool isSetUserData()
    {
      return _set_userData;
    }
    
    public void setUserData( bool value )
    {
      userData = value;
      _set_userData = true;
    }
    
    public void setUserData()
    {
      _set_userData = false;
    }
    
    public bool UserData
    {
      get
      {
        if ( ! _set_userData )
        {
          throw new XBException("Required element not set:  element=UserData");
        }
        return userData;
      }
      set
      {
        userData = value;
        _set_userData = true;
      }
    }
    
    /// <summary>
    /// Slot 35, not to be confused with privateDataInAck at slot 37. Each has its own field pair
    /// and element name.
    /// </summary>
    public bool getPrivateData()
    {
      if ( ! _set_privateData )
      {
        throw new XBException("Required element not set:  element=PrivateData");
      }
      return privateData;
    }
    
    public bool isSetPrivateData()
    {
      return _set_privateData;
    }
    
    public void setPrivateData( bool value )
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
        if ( ! _set_privateData )
        {
          throw new XBException("Required element not set:  element=PrivateData");
        }
        return privateData;
      }
      set
      {
        privateData = value;
        _set_privateData = true;
      }
    }
    
    /// <summary>
    /// Slot 36, the first of two 'InAck' pairs. Its element must come after privateData and before
    /// privateDataInAck in the input to be matched.
    /// </summary>
    public bool getInitiatedCallInfoInAck()
    {
      if ( ! _set_initiatedCallInfoInAck )
      {
        throw new XBException("Required element not set:  element=InitiatedCallInfoInAck");
      }
      return initiatedCallInfoInAck;
    }
    
    public bool isSetInitiatedCallInfoInAck()
    {
      return _set_initiatedCallInfoInAck;
    }
    
    public void setInitiatedCallInfoInAck( bool value )
    {
      initiatedCallInfoInAck = value;
      _set_initiatedCallInfoInAck = true;
    }
    
    public void setInitiatedCallInfoInAck()
    {
      _set_initiatedCallInfoInAck = false;
    }
    
    public bool InitiatedCallInfoInAck
    {
      get
      {
        if ( ! _set_initiatedCallInfoInAck )
        {
          throw new XBException("Required element not set:  element=InitiatedCallInfoInAck");
        }
        return initiatedCallInfoInAck;
      }
      set
      {
        initiatedCallInfoInAck = value;
        _set_initiatedCallInfoInAck = true;
      }
    }
    
    /// <summary>
    /// Slot 37. Example of an order failure: input privateDataInAck followed by
    /// initiatedCallInfoInAck matches block 37 first. Block 36 has already been passed, so
    /// initiatedCallInfoInAck remains, and decode throws.
    /// </summary>
    public bool getPrivateDataInAck()
    {
      if ( ! _set_privateDataInAck )
      {
        throw new XBException("Required element not set:  element=PrivateDataInAck");
      }
      return privateDataInAck;
    }
    
    public bool isSetPrivateDataInAck()
    {
      return _set_privateDataInAck;
    }
    
    public void setPrivateDataInAck( bool value )
    {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
    
    public void setPrivateDataInAck()
    {
      _set_privateDataInAck = false;
    }
    
    public bool PrivateDataInAck
    {
      get
      {
        if ( ! _set_privateDataInAck )
        {
          throw new XBException("Required element not set:  element=PrivateDataInAck");
        }
        return privateDataInAck;
      }
      set
      {
        privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }
    
    /// <summary>
    /// Slot 38. The value is stored exactly as parsed; no other flag changes when it is set or
    /// cleared.
    /// </summary>
    public bool getDeviceIDOnly()
    {
      if ( ! _set_deviceIDOnly )
      {
        throw new XBException("Required element not set:  element=DeviceIDOnly");
      }
      return deviceIDOnly;
    }
    
    public bool isSetDeviceIDOnly()
    {
      return _set_deviceIDOnly;
    }
    
    public void setDeviceIDOnly( bool value )
    {
      deviceIDOnly = value;
      _set_deviceIDOnly = true;
    }
    
    public void setDeviceIDOnly()
    {
      _set_deviceIDOnly = false;
    }
    
    public bool DeviceIDOnly
    {
      get
      {
        if ( ! _set_deviceIDOnly )
        {
          throw new XBException("Required element not set:  element=DeviceIDOnly");
        }
        return deviceIDOnly;
      }
      set
      {
        deviceIDOnly = value;
        _set_deviceIDOnly = true;
      }
    }
    
    /// <summary>
    /// Slot 39, just before promptingMode at slot 40. The two pairs are independent, and nothing
    /// requires supportsPrompting to be true when promptingMode is set.
    /// </summary>
    public bool getSupportsPrompting()
    {
      if ( ! _set_supportsPrompting )
      {
        throw new XBException("Required element not set:  element=SupportsPrompting");
      }
      return supportsPrompting;
    }
    
    public bool isSetSupportsPrompting()
    {
      return _set_supportsPrompting;
    }
    
    public void setSupportsPrompting( bool value )
    {
      supportsPrompting = value;
      _set_supportsPrompting = true;
    }
    
    public void setSupportsPrompting()
    {
      _set_supportsPrompting = false;
    }
    
    public bool SupportsPrompting
    {
      get
      {
        if ( ! _set_supportsPrompting )
        {
          throw new XBException("Required element not set:  element=SupportsPrompting");
        }
        return supportsPrompting;
      }
      set
      {
        supportsPrompting = value;
        _set_supportsPrompting = true;
      }
    }
    
    /// <summary>
    /// Slot 40. Setting it through setPromptingMode(bool) or the PromptingMode property has the
    /// same effect on both fields.
    /// </summary>
    public bool getPromptingMode()
    {
      if ( ! _set_promptingMode )
      {
        throw new XBException("Required element not set:  element=PromptingMode");
      }
      return promptingMode;
    }
    
    public bool isSetPromptingMode()
    {
      return _set_promptingMode;
    }
    
    public void setPromptingMode( bool value )
    {
      promptingMode = value;
      _set_promptingMode = true;
    }
    
    public void setPromptingMode()
    {
      _set_promptingMode = false;
    }
    
    public bool PromptingMode
    {
      get
      {
        if ( ! _set_promptingMode )
        {
          throw new XBException("Required element not set:  element=PromptingMode");
        }
        return promptingMode;
      }
      set
      {
        promptingMode = value;
        _set_promptingMode = true;
      }
    }
    
    /// <summary>
    /// Slot 41, the second-to-last element, so it is matched only after all earlier slots have been
    /// tried.
    /// </summary>
    public bool getReservesCallingDevice()
    {
      if ( ! _set_reservesCallingDevice )
      {
        throw new XBException("Required element not set:  element=ReservesCallingDevice");
      }
      return reservesCallingDevice;
    }
    
    public bool isSetReservesCallingDevice()
    {
      return _set_reservesCallingDevice;
    }
    
    public void setReservesCallingDevice( bool value )
    {
      reservesCallingDevice = value;
      _set_reservesCallingDevice = true;
    }
    
    public void setReservesCallingDevice()
    {
      _set_reservesCallingDevice = false;
    }
    
    public bool ReservesCallingDevice
    {
      get
      {
        if ( ! _set_reservesCallingDevice )
        {
          throw new XBException("Required element not set:  element=ReservesCallingDevice");
        }
        return reservesCallingDevice;
      }
      set
      {
        reservesCallingDevice = value;
        _set_reservesCallingDevice = true;
      }
    }
    
    /// <summary>
    /// Slot 42, the final slot. Any child still present after this element is processed is
    /// unexpected content for decode.
    /// </summary>
    public bool getAckModelMultiStep()
    {
      if ( ! _set_ackModelMultiStep )
      {
        throw new XBException("Required element not set:  element=AckModelMultiStep");
      }
      return ackModelMultiStep;
    }
    
    public bool isSetAckModelMultiStep()
    {
      return _set_ackModelMultiStep;
    }
    
    public void setAckModelMultiStep( bool value )
    {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }
    
    public void setAckModelMultiStep()
    {
      _set_ackModelMultiStep = false;
    }
    
    /// <summary>
    /// After the last block of decodeContent sets this pair, no later block remains to consume
    /// further children, so any leftover child reaches the decodeAllContent check.
    /// </summary>
    public bool AckModelMultiStep
    {
      get
      {
        if ( ! _set_ackModelMultiStep )
        {
          throw new XBException("Required element not set:  element=AckModelMultiStep");
        }
        return ackModelMultiStep;
      }
      set
      {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
      }
    }
    
    /// <summary>
    /// Hook for checking required attributes after the attribute loop. This type declares none, so
    /// the body is empty; a derived type may override it.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }
    
    /// <summary>
    /// Called by decode for each attribute outside the xsi and xmlns namespaces. The return value
    /// tells whether the attribute was recognised.
    /// </summary>
    protected virtual bool decodeAttr(String name,
                                      String ns,
                                      String prefix,
                                      String text,
                                      bool[] _attrPresenceFlags,
                                      XBContext xbContext)
    {
      // No attribute belongs to this type, so every attribute is reported as not handled; decode
      // ignores the result.
      return false;
    }
    
    /// <summary>
    /// Writes attributes between xsi:type and the content. The body is empty because this type has
    /// none.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                       XBContext xbContext)
    {
    }
    
    /// <summary>
    /// Consumes child elements in one forward pass over 43 optional slots, one block per
    /// particleInfo entry and never looping back. It returns true when a child element is left
    /// unconsumed. With decodeAllContent true that case throws instead, so only false comes back.
    /// Example: children signallingDetection and alertTime fill slots 0 and 17, and it returns
    /// false.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext,
                                         bool decodeAllContent)
    {
      try
      {
        // Tells whether the reader currently sits on a child element that the remaining blocks may
        // match.
        bool haveContentElem;
        // An element recorded as empty has no children, so the reader is not moved. Otherwise
        // moveToContentElement advances to the next child element and reports whether one exists.
        if(elementEmpty)
          haveContentElem = false;
        else
          haveContentElem = XMLStreamHelper.moveToContentElement(reader);
        // Without any child the whole sequence is skipped, and the method returns false with every
        // flag unchanged.
        if(haveContentElem)
        {
          // Name and namespace of the current candidate child. Each matched block refreshes them
          // after advancing, so the next block compares against the new element.
          String particleLocalName = null;
          String particleNS = null;
          particleLocalName = reader.LocalName;
          particleNS = reader.NamespaceURI;
          // Each block tests haveContentElem first, so once the children run out, every later
          // block is skipped without touching the reader.
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
          particleNS, particleLocalName))
          {
            // Schema-location attributes on the child go to the context before ReadString moves
            // past the element.
            xbContext.decodeSchemaLocationAttrs(reader);
            // ReadString gives the child's text. whitespaceCollapse trims it and folds inner runs
            // of whitespace, so ' true ' becomes 'true' before parseBoolean.
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            signallingDetection = XBSimpleType.parseBoolean(text);
            _set_signallingDetection = true;
            // Advances past the consumed child. If no further child exists, haveContentElem turns
            // false and all later blocks fall through.
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          // No block loops, so a slot is filled at most once per call. A repeated element fails
          // every remaining name test and is left as unconsumed content.
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            signallingConditionCallDelivered = XBSimpleType.parseBoolean(text);
            _set_signallingConditionCallDelivered = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            signallingConditionCallEstablished = XBSimpleType.parseBoolean(text);
            _set_signallingConditionCallEstablished = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            signallingConditionActionDestinationDetection = XBSimpleType.parseBoolean(text);
            _set_signallingConditionActionDestinationDetection = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            signallingConditionActionRemainConnected = XBSimpleType.parseBoolean(text);
            _set_signallingConditionActionRemainConnected = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          // A child whose name fails this test leaves the reader where it is, so the same element
          // is offered to blocks 6 onward.
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            destinationDetection = XBSimpleType.parseBoolean(text);
            _set_destinationDetection = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            destinationConditionHumanVoice = XBSimpleType.parseBoolean(text);
            _set_destinationConditionHumanVoice = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            destinationConditionAnsweringMachine = XBSimpleType.parseBoolean(text);
            _set_destinationConditionAnsweringMachine = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            destinationConditionFax = XBSimpleType.parseBoolean(text);
            _set_destinationConditionFax = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            destinationActionClearConnection = XBSimpleType.parseBoolean(text);
            _set_destinationActionClearConnection = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            destinationActionRemainConnected = XBSimpleType.parseBoolean(text);
            _set_destinationActionRemainConnected = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            defaultActionClearConnection = XBSimpleType.parseBoolean(text);
            _set_defaultActionClearConnection = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            defaultActionRemainConnected = XBSimpleType.parseBoolean(text);
            _set_defaultActionRemainConnected = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            accountCode = XBSimpleType.parseBoolean(text);
            _set_accountCode = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            authCode = XBSimpleType.parseBoolean(text);
            _set_authCode = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            autoOriginatePrompt = XBSimpleType.parseBoolean(text);
            _set_autoOriginatePrompt = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            autoOriginateDoNotPrompt = XBSimpleType.parseBoolean(text);
            _set_autoOriginateDoNotPrompt = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          // Example: with children signallingDetection then alertTime, block 0 consumes the first
          // and refreshes the name to alertTime. Blocks 1 to 16 fail and do nothing, and this
          // block matches, sets alertTime and its flag, and advances. With no further child,
          // blocks 18 to 42 are skipped.
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            alertTime = XBSimpleType.parseBoolean(text);
            _set_alertTime = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            correlatorData = XBSimpleType.parseBoolean(text);
            _set_correlatorData = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            callCharacteristics = XBSimpleType.parseBoolean(text);
            _set_callCharacteristics = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            callCharacteristicsACDCall = XBSimpleType.parseBoolean(text);
            _set_callCharacteristicsACDCall = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            callCharacteristicsLowPriorityCall = XBSimpleType.parseBoolean(text);
            _set_callCharacteristicsLowPriorityCall = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            callCharacteristicsPriorityCall = XBSimpleType.parseBoolean(text);
            _set_callCharacteristicsPriorityCall = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            callCharacteristicsHighPriorityCall = XBSimpleType.parseBoolean(text);
            _set_callCharacteristicsHighPriorityCall = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            callCharacteristicsMaintenanceCall = XBSimpleType.parseBoolean(text);
            _set_callCharacteristicsMaintenanceCall = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[25],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            callCharacteristicsDirectAgent = XBSimpleType.parseBoolean(text);
            _set_callCharacteristicsDirectAgent = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[26],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            callCharacteristicsAssistCall = XBSimpleType.parseBoolean(text);
            _set_callCharacteristicsAssistCall = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[27],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            callCharacteristicsVoiceUnitCall = XBSimpleType.parseBoolean(text);
            _set_callCharacteristicsVoiceUnitCall = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[28],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            callCharacteristicsPrivateCall = XBSimpleType.parseBoolean(text);
            _set_callCharacteristicsPrivateCall = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[29],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            callCharacteristicsPersonalCall = XBSimpleType.parseBoolean(text);
            _set_callCharacteristicsPersonalCall = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[30],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            callCharacteristicsSensitiveCall = XBSimpleType.parseBoolean(text);
            _set_callCharacteristicsSensitiveCall = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[31],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            callCharacteristicsConfidentialCall = XBSimpleType.parseBoolean(text);
            _set_callCharacteristicsConfidentialCall = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[32],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            subjectOfCall = XBSimpleType.parseBoolean(text);
            _set_subjectOfCall = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[33],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            languagePreferences = XBSimpleType.parseBoolean(text);
            _set_languagePreferences = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[34],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            userData = XBSimpleType.parseBoolean(text);
            _set_userData = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[35],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            privateData = XBSimpleType.parseBoolean(text);
            _set_privateData = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[36],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            initiatedCallInfoInAck = XBSimpleType.parseBoolean(text);
            _set_initiatedCallInfoInAck = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[37],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            privateDataInAck = XBSimpleType.parseBoolean(text);
            _set_privateDataInAck = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[38],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            deviceIDOnly = XBSimpleType.parseBoolean(text);
            _set_deviceIDOnly = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[39],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            supportsPrompting = XBSimpleType.parseBoolean(text);
            _set_supportsPrompting = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[40],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            promptingMode = XBSimpleType.parseBoolean(text);
            _set_promptingMode = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[41],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            reservesCallingDevice = XBSimpleType.parseBoolean(text);
            _set_reservesCallingDevice = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
            if(haveContentElem)
            {
              particleLocalName = reader.LocalName;
              particleNS = reader.NamespaceURI;
            }
          }
          // Last slot. No further name comparison follows, so particleLocalName and particleNS are
          // not refreshed; the exception below reads the reader directly.
          if(haveContentElem &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[42],
          particleNS, particleLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            ackModelMultiStep = XBSimpleType.parseBoolean(text);
            _set_ackModelMultiStep = true;
            haveContentElem = XMLStreamHelper.moveToContentElement(reader);
          }
          // With decodeAllContent true, any child left after all 43 slots is an unknown, repeated
          // or out-of-order element. It is reported as XBUnexpectedElementException with the
          // reader's current namespace and name.
          if(decodeAllContent)
          {
            if(haveContentElem)
            {
              throw new XBUnexpectedElementException(reader.NamespaceURI,
              reader.LocalName);
            }
          }
        }
        // Returns false when the element was empty, had no children, or had every child consumed.
        // It returns true only when decodeAllContent is false and a child remains for the caller.
        return haveContentElem;
      }
      catch(XmlException e)
      {
        // An XmlException from the reader is rethrown as XBException, with the original's ToString
        // text as the message and the original as the inner exception.
        throw new XBException(e.ToString(), e);
      }
    }
    
    /// <summary>
    /// Writes one child element for each raised presence flag, in the order of particleInfo, so
    /// decodeContent reads the result back in one pass. Flags that are down produce nothing, so a
    /// new instance yields empty content. Example: with only accountCode set to true, the output is
    /// a single accountCode element with text 'true'.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder,
                                         XBContext xbContext)
    {
      if ( _set_signallingDetection )
      {
        // Element names are written with _call_detail_record.NS_URI and NS_PREFIX, the same
        // namespace particleInfo uses, so decode matches them.
        encoder.encodeStartElement("signallingDetection", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        // bool.ToString gives 'True' or 'False'. Lowercasing yields 'true' or 'false', the XML
        // Schema boolean spelling that parseBoolean reads back.
        String enc1 = signallingDetection.ToString();
        enc1 = enc1.ToLower();
        // The text is always one of those two words, so it is written without character escaping.
        encoder.encodeCharsNoEscaping(enc1);
        encoder.encodeEndElement();
      }
      if ( _set_signallingConditionCallDelivered )
      {
        encoder.encodeStartElement("signallingConditionCallDelivered", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc2 = signallingConditionCallDelivered.ToString();
        enc2 = enc2.ToLower();
        encoder.encodeCharsNoEscaping(enc2);
        encoder.encodeEndElement();
      }
      if ( _set_signallingConditionCallEstablished )
      {
        encoder.encodeStartElement("signallingConditionCallEstablished", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc3 = signallingConditionCallEstablished.ToString();
        enc3 = enc3.ToLower();
        encoder.encodeCharsNoEscaping(enc3);
        encoder.encodeEndElement();
      }
      if ( _set_signallingConditionActionDestinationDetection )
      {
        encoder.encodeStartElement("signallingConditionActionDestinationDetection", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc4 = signallingConditionActionDestinationDetection.ToString();
        enc4 = enc4.ToLower();
        encoder.encodeCharsNoEscaping(enc4);
        encoder.encodeEndElement();
      }
      if ( _set_signallingConditionActionRemainConnected )
      {
        encoder.encodeStartElement("signallingConditionActionRemainConnected", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc5 = signallingConditionActionRemainConnected.ToString();
        enc5 = enc5.ToLower();
        encoder.encodeCharsNoEscaping(enc5);
        encoder.encodeEndElement();
      }
      // The blocks have no else branches, so each raised flag is written independently of the
      // others; here destinationDetection begins the destination group.
      if ( _set_destinationDetection )
      {
        encoder.encodeStartElement("destinationDetection", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc6 = destinationDetection.ToString();
        enc6 = enc6.ToLower();
        encoder.encodeCharsNoEscaping(enc6);
        encoder.encodeEndElement();
      }
      if ( _set_destinationConditionHumanVoice )
      {
        encoder.encodeStartElement("destinationConditionHumanVoice", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc7 = destinationConditionHumanVoice.ToString();
        enc7 = enc7.ToLower();
        encoder.encodeCharsNoEscaping(enc7);
        encoder.encodeEndElement();
      }
      if ( _set_destinationConditionAnsweringMachine )
      {
        encoder.encodeStartElement("destinationConditionAnsweringMachine", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc8 = destinationConditionAnsweringMachine.ToString();
        enc8 = enc8.ToLower();
        encoder.encodeCharsNoEscaping(enc8);
        encoder.encodeEndElement();
      }
      if ( _set_destinationConditionFax )
      {
        encoder.encodeStartElement("destinationConditionFax", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc9 = destinationConditionFax.ToString();
        enc9 = enc9.ToLower();
        encoder.encodeCharsNoEscaping(enc9);
        encoder.encodeEndElement();
      }
      if ( _set_destinationActionClearConnection )
      {
        encoder.encodeStartElement("destinationActionClearConnection", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc10 = destinationActionClearConnection.ToString();
        enc10 = enc10.ToLower();
        encoder.encodeCharsNoEscaping(enc10);
        encoder.encodeEndElement();
      }
      if ( _set_destinationActionRemainConnected )
      {
        encoder.encodeStartElement("destinationActionRemainConnected", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc11 = destinationActionRemainConnected.ToString();
        enc11 = enc11.ToLower();
        encoder.encodeCharsNoEscaping(enc11);
        encoder.encodeEndElement();
      }
      if ( _set_defaultActionClearConnection )
      {
        encoder.encodeStartElement("defaultActionClearConnection", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc12 = defaultActionClearConnection.ToString();
        enc12 = enc12.ToLower();
        encoder.encodeCharsNoEscaping(enc12);
        encoder.encodeEndElement();
      }
      if ( _set_defaultActionRemainConnected )
      {
        encoder.encodeStartElement("defaultActionRemainConnected", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc13 = defaultActionRemainConnected.ToString();
        enc13 = enc13.ToLower();
        encoder.encodeCharsNoEscaping(enc13);
        encoder.encodeEndElement();
      }
      if ( _set_accountCode )
      {
        encoder.encodeStartElement("accountCode", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc14 = accountCode.ToString();
        enc14 = enc14.ToLower();
        encoder.encodeCharsNoEscaping(enc14);
        encoder.encodeEndElement();
      }
      if ( _set_authCode )
      {
        encoder.encodeStartElement("authCode", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc15 = authCode.ToString();
        enc15 = enc15.ToLower();
        encoder.encodeCharsNoEscaping(enc15);
        encoder.encodeEndElement();
      }
      if ( _set_autoOriginatePrompt )
      {
        encoder.encodeStartElement("autoOriginatePrompt", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc16 = autoOriginatePrompt.ToString();
        enc16 = enc16.ToLower();
        encoder.encodeCharsNoEscaping(enc16);
        encoder.encodeEndElement();
      }
      if ( _set_autoOriginateDoNotPrompt )
      {
        encoder.encodeStartElement("autoOriginateDoNotPrompt", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc17 = autoOriginateDoNotPrompt.ToString();
        enc17 = enc17.ToLower();
        encoder.encodeCharsNoEscaping(enc17);
        encoder.encodeEndElement();
      }
      if ( _set_alertTime )
      {
        encoder.encodeStartElement("alertTime", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc18 = alertTime.ToString();
        enc18 = enc18.ToLower();
        encoder.encodeCharsNoEscaping(enc18);
        encoder.encodeEndElement();
      }
      if ( _set_correlatorData )
      {
        encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc19 = correlatorData.ToString();
        enc19 = enc19.ToLower();
        encoder.encodeCharsNoEscaping(enc19);
        encoder.encodeEndElement();
      }
      // callCharacteristics is tested on its own. The sub-flag blocks after it do not depend on
      // it, so sub-flag elements can be written while this one is absent.
      if ( _set_callCharacteristics )
      {
        encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc20 = callCharacteristics.ToString();
        enc20 = enc20.ToLower();
        encoder.encodeCharsNoEscaping(enc20);
        encoder.encodeEndElement();
      }
      if ( _set_callCharacteristicsACDCall )
      {
        encoder.encodeStartElement("callCharacteristicsACDCall", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc21 = callCharacteristicsACDCall.ToString();
        enc21 = enc21.ToLower();
        encoder.encodeCharsNoEscaping(enc21);
        encoder.encodeEndElement();
      }
      if ( _set_callCharacteristicsLowPriorityCall )
      {
        encoder.encodeStartElement("callCharacteristicsLowPriorityCall", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc22 = callCharacteristicsLowPriorityCall.ToString();
        enc22 = enc22.ToLower();
        encoder.encodeCharsNoEscaping(enc22);
        encoder.encodeEndElement();
      }
      if ( _set_callCharacteristicsPriorityCall )
      {
        encoder.encodeStartElement("callCharacteristicsPriorityCall", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc23 = callCharacteristicsPriorityCall.ToString();
        enc23 = enc23.ToLower();
        encoder.encodeCharsNoEscaping(enc23);
        encoder.encodeEndElement();
      }
      if ( _set_callCharacteristicsHighPriorityCall )
      {
        encoder.encodeStartElement("callCharacteristicsHighPriorityCall", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc24 = callCharacteristicsHighPriorityCall.ToString();
        enc24 = enc24.ToLower();
        encoder.encodeCharsNoEscaping(enc24);
        encoder.encodeEndElement();
      }
      if ( _set_callCharacteristicsMaintenanceCall )
      {
        encoder.encodeStartElement("callCharacteristicsMaintenanceCall", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc25 = callCharacteristicsMaintenanceCall.ToString();
        enc25 = enc25.ToLower();
        encoder.encodeCharsNoEscaping(enc25);
        encoder.encodeEndElement();
      }
      if ( _set_callCharacteristicsDirectAgent )
      {
        encoder.encodeStartElement("callCharacteristicsDirectAgent", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc26 = callCharacteristicsDirectAgent.ToString();
        enc26 = enc26.ToLower();
        encoder.encodeCharsNoEscaping(enc26);
        encoder.encodeEndElement();
      }
      if ( _set_callCharacteristicsAssistCall )
      {
        encoder.encodeStartElement("callCharacteristicsAssistCall", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc27 = callCharacteristicsAssistCall.ToString();
        enc27 = enc27.ToLower();
        encoder.encodeCharsNoEscaping(enc27);
        encoder.encodeEndElement();
      }
      if ( _set_callCharacteristicsVoiceUnitCall )
      {
        encoder.encodeStartElement("callCharacteristicsVoiceUnitCall", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc28 = callCharacteristicsVoiceUnitCall.ToString();
        enc28 = enc28.ToLower();
        encoder.encodeCharsNoEscaping(enc28);
        encoder.encodeEndElement();
      }
      if ( _set_callCharacteristicsPrivateCall )
      {
        encoder.encodeStartElement("callCharacteristicsPrivateCall", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc29 = callCharacteristicsPrivateCall.ToString();
        enc29 = enc29.ToLower();
        encoder.encodeCharsNoEscaping(enc29);
        encoder.encodeEndElement();
      }
      if ( _set_callCharacteristicsPersonalCall )
      {
        encoder.encodeStartElement("callCharacteristicsPersonalCall", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc30 = callCharacteristicsPersonalCall.ToString();
        enc30 = enc30.ToLower();
        encoder.encodeCharsNoEscaping(enc30);
        encoder.encodeEndElement();
      }
      if ( _set_callCharacteristicsSensitiveCall )
      {
        encoder.encodeStartElement("callCharacteristicsSensitiveCall", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc31 = callCharacteristicsSensitiveCall.ToString();
        enc31 = enc31.ToLower();
        encoder.encodeCharsNoEscaping(enc31);
        encoder.encodeEndElement();
      }
      if ( _set_callCharacteristicsConfidentialCall )
      {
        encoder.encodeStartElement("callCharacteristicsConfidentialCall", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc32 = callCharacteristicsConfidentialCall.ToString();
        enc32 = enc32.ToLower();
        encoder.encodeCharsNoEscaping(enc32);
        encoder.encodeEndElement();
      }
      if ( _set_subjectOfCall )
      {
        encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc33 = subjectOfCall.ToString();
        enc33 = enc33.ToLower();
        encoder.encodeCharsNoEscaping(enc33);
        encoder.encodeEndElement();
      }
      if ( _set_languagePreferences )
      {
        encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc34 = languagePreferences.ToString();
        enc34 = enc34.ToLower();
        encoder.encodeCharsNoEscaping(enc34);
        encoder.encodeEndElement();
      }
      if ( _set_userData )
      {
        encoder.encodeStartElement("userData", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc35 = userData.ToString();
        enc35 = enc35.ToLower();
        encoder.encodeCharsNoEscaping(enc35);
        encoder.encodeEndElement();
      }
      if ( _set_privateData )
      {
        encoder.encodeStartElement("privateData", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc36 = privateData.ToString();
        enc36 = enc36.ToLower();
        encoder.encodeCharsNoEscaping(enc36);
        encoder.encodeEndElement();
      }
      if ( _set_initiatedCallInfoInAck )
      {
        encoder.encodeStartElement("initiatedCallInfoInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc37 = initiatedCallInfoInAck.ToString();
        enc37 = enc37.ToLower();
        encoder.encodeCharsNoEscaping(enc37);
        encoder.encodeEndElement();
      }
      if ( _set_privateDataInAck )
      {
        encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc38 = privateDataInAck.ToString();
        enc38 = enc38.ToLower();
        encoder.encodeCharsNoEscaping(enc38);
        encoder.encodeEndElement();
      }
      if ( _set_deviceIDOnly )
      {
        encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc39 = deviceIDOnly.ToString();
        enc39 = enc39.ToLower();
        encoder.encodeCharsNoEscaping(enc39);
        encoder.encodeEndElement();
      }
      if ( _set_supportsPrompting )
      {
        encoder.encodeStartElement("supportsPrompting", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc40 = supportsPrompting.ToString();
        enc40 = enc40.ToLower();
        encoder.encodeCharsNoEscaping(enc40);
        encoder.encodeEndElement();
      }
      if ( _set_promptingMode )
      {
        encoder.encodeStartElement("promptingMode", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc41 = promptingMode.ToString();
        enc41 = enc41.ToLower();
        encoder.encodeCharsNoEscaping(enc41);
        encoder.encodeEndElement();
      }
      if ( _set_reservesCallingDevice )
      {
        encoder.encodeStartElement("reservesCallingDevice", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc42 = reservesCallingDevice.ToString();
        enc42 = enc42.ToLower();
        encoder.encodeCharsNoEscaping(enc42);
        encoder.encodeEndElement();
      }
      // The final block matches particleInfo[42]; enc1 to enc43 correspond to indexes 0 to 42.
      if ( _set_ackModelMultiStep )
      {
        encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
        String enc43 = ackModelMultiStep.ToString();
        enc43 = enc43.ToLower();
        encoder.encodeCharsNoEscaping(enc43);
        encoder.encodeEndElement();
      }
    }
    
    /// <summary>
    /// Reads an element into this instance. It handles namespace declarations, takes the
    /// empty-element check, walks the attributes, and then reads content unless the element is nil.
    /// hasDefault is not used. Decoding only raises flags, so an instance that already holds values
    /// keeps any pair whose element is missing from the input.
    /// </summary>
    public virtual void decode(XmlTextReader reader,
                               XBContext xbContext,
                               bool isNilled,
                               bool hasDefault)
    {
      decodeNamespaces(reader);
      // Taken while the reader is still on the element node, before MoveToFirstAttribute moves it
      // onto attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      // Attributes in the XML Schema instance namespace and namespace declarations are skipped.
      // Every other attribute goes to decodeAttr, whose result is ignored, so such attributes have
      // no effect here.
      bool hasMoreAttrs = reader.MoveToFirstAttribute();
      while(hasMoreAttrs)
      {
        String value = reader.Value;
        String attrNS = reader.NamespaceURI;
        String attrLocalName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        if(attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
        attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
          decodeAttr(attrLocalName, attrNS, attrPrefix, value, null, xbContext);
        hasMoreAttrs = reader.MoveToNextAttribute();
      }
      // Receives null because no presence array was built; the base body here does nothing.
      validateAttrs(null);
      // A nilled element must be empty: assertEmptyElement checks that, and the method returns
      // with every flag unchanged. Otherwise decodeContent runs with decodeAllContent true, so a
      // leftover child throws, and its false result is dropped.
      if(isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      else
      {
        /* has no character content */
        decodeContent(reader, xbContext, true);
      }
    }
    
    /// <summary>
    /// Writes namespaces, an optional xsi:type, the attributes (none for this type), and then
    /// either an xsi:nil marker or the child elements. Attributes must come before content, which
    /// fixes this order. Example: with elemDeclType equal to XSD_TYPE and ignoreContent false, no
    /// xsi:type is written and the raised flags appear as children.
    /// </summary>
    public virtual void encode(XBXmlEncoder	encoder,
                               XBContext	xbContext,
                               XBQualifiedName	elemDeclType,
                               bool	ignoreContent)
    {
      encodeNamespaces(encoder);
      // The cast serves only the null test. A null declared type skips the comparison and writes
      // no xsi:type, while a non-null type different from XSD_TYPE writes xsi:type naming
      // MakePredictiveCallCaps.
      if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      // ignoreContent writes xsi:nil='true' and skips encodeContent, so even raised flags are not
      // written. decode with isNilled mirrors this by reading no content.
      if(ignoreContent) {
        encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
      } else {
        encodeContent(encoder, xbContext);
      }
    }
    /// <summary>
    /// No attributes are declared, so nothing is printed between the namespaces and the content.
    /// </summary>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }
    
    /// <summary>
    /// Lists each raised flag on its own indented line as 'name = value', in encoding order.
    /// TextWriter.WriteLine(bool) writes 'True' or 'False', capitalised, unlike the XML form.
    /// Example at level 1 with only promptingMode set to true: one indent for level 1, then
    /// 'promptingMode = True'.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      if ( _set_signallingDetection )
      {
        // Each line is indented to the level the caller passed; print passes its own level plus
        // one.
        XBUtil.indent(_out, _level);
        _out.Write("signallingDetection");
        _out.Write(" = ");
        _out.WriteLine(signallingDetection);
      }
      if ( _set_signallingConditionCallDelivered )
      {
        XBUtil.indent(_out, _level);
        _out.Write("signallingConditionCallDelivered");
        _out.Write(" = ");
        _out.WriteLine(signallingConditionCallDelivered);
      }
      if ( _set_signallingConditionCallEstablished )
      {
        XBUtil.indent(_out, _level);
        _out.Write("signallingConditionCallEstablished");
        _out.Write(" = ");
        _out.WriteLine(signallingConditionCallEstablished);
      }
      if ( _set_signallingConditionActionDestinationDetection )
      {
        XBUtil.indent(_out, _level);
        _out.Write("signallingConditionActionDestinationDetection");
        _out.Write(" = ");
        _out.WriteLine(signallingConditionActionDestinationDetection);
      }
      if ( _set_signallingConditionActionRemainConnected )
      {
        XBUtil.indent(_out, _level);
        _out.Write("signallingConditionActionRemainConnected");
        _out.Write(" = ");
        _out.WriteLine(signallingConditionActionRemainConnected);
      }
      if ( _set_destinationDetection )
      {
        XBUtil.indent(_out, _level);
        _out.Write("destinationDetection");
        _out.Write(" = ");
        _out.WriteLine(destinationDetection);
      }
      if ( _set_destinationConditionHumanVoice )
      {
        XBUtil.indent(_out, _level);
        _out.Write("destinationConditionHumanVoice");
        _out.Write(" = ");
        _out.WriteLine(destinationConditionHumanVoice);
      }
      if ( _set_destinationConditionAnsweringMachine )
      {
        XBUtil.indent(_out, _level);
        _out.Write("destinationConditionAnsweringMachine");
        _out.Write(" = ");
        _out.WriteLine(destinationConditionAnsweringMachine);
      }
      if ( _set_destinationConditionFax )
      {
        XBUtil.indent(_out, _level);
        _out.Write("destinationConditionFax");
        _out.Write(" = ");
        _out.WriteLine(destinationConditionFax);
      }
      if ( _set_destinationActionClearConnection )
      {
        XBUtil.indent(_out, _level);
        _out.Write("destinationActionClearConnection");
        _out.Write(" = ");
        _out.WriteLine(destinationActionClearConnection);
      }
      if ( _set_destinationActionRemainConnected )
      {
        XBUtil.indent(_out, _level);
        _out.Write("destinationActionRemainConnected");
        _out.Write(" = ");
        _out.WriteLine(destinationActionRemainConnected);
      }
      if ( _set_defaultActionClearConnection )
      {
        XBUtil.indent(_out, _level);
        _out.Write("defaultActionClearConnection");
        _out.Write(" = ");
        _out.WriteLine(defaultActionClearConnection);
      }
      if ( _set_defaultActionRemainConnected )
      {
        XBUtil.indent(_out, _level);
        _out.Write("defaultActionRemainConnected");
        _out.Write(" = ");
        _out.WriteLine(defaultActionRemainConnected);
      }
      if ( _set_accountCode )
      {
        XBUtil.indent(_out, _level);
        _out.Write("accountCode");
        _out.Write(" = ");
        _out.WriteLine(accountCode);
      }
      if ( _set_authCode )
      {
        XBUtil.indent(_out, _level);
        _out.Write("authCode");
        _out.Write(" = ");
        _out.WriteLine(authCode);
      }
      if ( _set_autoOriginatePrompt )
      {
        XBUtil.indent(_out, _level);
        _out.Write("autoOriginatePrompt");
        _out.Write(" = ");
        _out.WriteLine(autoOriginatePrompt);
      }
      if ( _set_autoOriginateDoNotPrompt )
      {
        XBUtil.indent(_out, _level);
        _out.Write("autoOriginateDoNotPrompt");
        _out.Write(" = ");
        _out.WriteLine(autoOriginateDoNotPrompt);
      }
      if ( _set_alertTime )
      {
        XBUtil.indent(_out, _level);
        _out.Write("alertTime");
        _out.Write(" = ");
        _out.WriteLine(alertTime);
      }
      if ( _set_correlatorData )
      {
        XBUtil.indent(_out, _level);
        _out.Write("correlatorData");
        _out.Write(" = ");
        _out.WriteLine(correlatorData);
      }
      // Printed regardless of the callCharacteristics* sub-flags; each of them has its own test
      // below.
      if ( _set_callCharacteristics )
      {
        XBUtil.indent(_out, _level);
        _out.Write("callCharacteristics");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristics);
      }
      if ( _set_callCharacteristicsACDCall )
      {
        XBUtil.indent(_out, _level);
        _out.Write("callCharacteristicsACDCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsACDCall);
      }
      if ( _set_callCharacteristicsLowPriorityCall )
      {
        XBUtil.indent(_out, _level);
        _out.Write("callCharacteristicsLowPriorityCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsLowPriorityCall);
      }
      if ( _set_callCharacteristicsPriorityCall )
      {
        XBUtil.indent(_out, _level);
        _out.Write("callCharacteristicsPriorityCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsPriorityCall);
      }
      if ( _set_callCharacteristicsHighPriorityCall )
      {
        XBUtil.indent(_out, _level);
        _out.Write("callCharacteristicsHighPriorityCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsHighPriorityCall);
      }
      if ( _set_callCharacteristicsMaintenanceCall )
      {
        XBUtil.indent(_out, _level);
        _out.Write("callCharacteristicsMaintenanceCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsMaintenanceCall);
      }
      if ( _set_callCharacteristicsDirectAgent )
      {
        XBUtil.indent(_out, _level);
        _out.Write("callCharacteristicsDirectAgent");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsDirectAgent);
      }
      if ( _set_callCharacteristicsAssistCall )
      {
        XBUtil.indent(_out, _level);
        _out.Write("callCharacteristicsAssistCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsAssistCall);
      }
      if ( _set_callCharacteristicsVoiceUnitCall )
      {
        XBUtil.indent(_out, _level);
        _out.Write("callCharacteristicsVoiceUnitCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsVoiceUnitCall);
      }
      if ( _set_callCharacteristicsPrivateCall )
      {
        XBUtil.indent(_out, _level);
        _out.Write("callCharacteristicsPrivateCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsPrivateCall);
      }
      if ( _set_callCharacteristicsPersonalCall )
      {
        XBUtil.indent(_out, _level);
        _out.Write("callCharacteristicsPersonalCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsPersonalCall);
      }
      if ( _set_callCharacteristicsSensitiveCall )
      {
        XBUtil.indent(_out, _level);
        _out.Write("callCharacteristicsSensitiveCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsSensitiveCall);
      }
      if ( _set_callCharacteristicsConfidentialCall )
      {
        XBUtil.indent(_out, _level);
        _out.Write("callCharacteristicsConfidentialCall");
        _out.Write(" = ");
        _out.WriteLine(callCharacteristicsConfidentialCall);
      }
      if ( _set_subjectOfCall )
      {
        XBUtil.indent(_out, _level);
        _out.Write("subjectOfCall");
        _out.Write(" = ");
        _out.WriteLine(subjectOfCall);
      }
      if ( _set_languagePreferences )
      {
        XBUtil.indent(_out, _level);
        _out.Write("languagePreferences");
        _out.Write(" = ");
        _out.WriteLine(languagePreferences);
      }
      if ( _set_userData )
      {
        XBUtil.indent(_out, _level);
        _out.Write("userData");
        _out.Write(" = ");
        _out.WriteLine(userData);
      }
      if ( _set_privateData )
      {
        XBUtil.indent(_out, _level);
        _out.Write("privateData");
        _out.Write(" = ");
        _out.WriteLine(privateData);
      }
      if ( _set_initiatedCallInfoInAck )
      {
        XBUtil.indent(_out, _level);
        _out.Write("initiatedCallInfoInAck");
        _out.Write(" = ");
        _out.WriteLine(initiatedCallInfoInAck);
      }
      if ( _set_privateDataInAck )
      {
        XBUtil.indent(_out, _level);
        _out.Write("privateDataInAck");
        _out.Write(" = ");
        _out.WriteLine(privateDataInAck);
      }
      if ( _set_deviceIDOnly )
      {
        XBUtil.indent(_out, _level);
        _out.Write("deviceIDOnly");
        _out.Write(" = ");
        _out.WriteLine(deviceIDOnly);
      }
      if ( _set_supportsPrompting )
      {
        XBUtil.indent(_out, _level);
        _out.Write("supportsPrompting");
        _out.Write(" = ");
        _out.WriteLine(supportsPrompting);
      }
      if ( _set_promptingMode )
      {
        XBUtil.indent(_out, _level);
        _out.Write("promptingMode");
        _out.Write(" = ");
        _out.WriteLine(promptingMode);
      }
      if ( _set_reservesCallingDevice )
      {
        XBUtil.indent(_out, _level);
        _out.Write("reservesCallingDevice");
        _out.Write(" = ");
        _out.WriteLine(reservesCallingDevice);
      }
      // The last entry; print adds the closing parenthesis after it at the outer level.
      if ( _set_ackModelMultiStep )
      {
        XBUtil.indent(_out, _level);
        _out.Write("ackModelMultiStep");
        _out.Write(" = ");
        _out.WriteLine(ackModelMultiStep);
      }
    }
    
    /// <summary>
    /// Wraps the dump in parentheses. With _varName 'caps' at level 0, it writes 'caps = (', then
    /// the namespaces, attributes and flags at level 1, then ')' at level 0.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out,
                              String _varName,
                              int _level)
    {
      XBUtil.indent(_out, _level);
      // A name of zero length prints only '('. _varName is read for its Length, so it has to be
      // non-null.
      if (_varName.Length > 0)
      {
        _out.Write(_varName);
        _out.WriteLine(" = (");
      }
      else
      {
        _out.WriteLine("(");
      }
      // Nested parts go one level deeper than the opening line, so the closing ')' lines up with
      // the opening line.
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine(")");
    }
  }
}
