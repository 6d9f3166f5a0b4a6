/*
 * Holds eighteen optional boolean flags and converts them to and from XML child elements. Each
 * flag is a value field paired with a _set_ field, and only flags whose _set_ field is true are
 * returned by getters, written to XML or printed. decode handles namespaces and attributes,
 * records in elementEmpty whether the element has content, and then calls decodeContent.
 * decodeContent matches the children against particleInfo in one fixed order. encode writes an
 * optional xsi:type and then either xsi:nil or the children from encodeContent, in that same
 * order, so decodeContent can read back what encodeContent writes. print and printContent produce
 * an indented text dump of the flags that are set.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    
    /// <summary>
    /// All eighteen members are bool, including ringCount and ringDuration. The attribute hooks
    /// further down are virtual and empty, so a subclass can add attribute handling without
    /// changing how content is handled.
    /// </summary>
    public class SetForwardingCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// Every _set_ flag starts false. A new instance therefore encodes no children, prints no
        /// content lines, and every getter throws until a value is assigned.
        /// </summary>
        public  SetForwardingCaps () {}
        /// <summary>
        /// encode compares this schema type name with the declared element type. When a declared
        /// type is given and differs from this one, encode writes this name as xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetForwardingCapsType");
        
      /// <summary>
      /// These are the expected child element names, in the only order decodeContent accepts them.
      /// decodeContent reads entries 0 to 17 by fixed index, so inserting or reordering an entry
      /// shifts every later match. Entries 14 and 15 are spelled all lower case ('privatedata',
      /// 'privatedatainack'), and encodeContent writes the same spellings.
      /// </summary>
      protected static Object[] particleInfo = {
        new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeBusy"),
        new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeBusyInt"),
        new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeBusyExt"),
        new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeDND"),
        new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeDNDInt"),
        new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeDNDExt"),
        new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeNoAns"),
        new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeNoAnsInt"),
        new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeNoAnsExt"),
        new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeImmediate"),
        new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeImmInt"),
        new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeImmExt"),
        new XBQualifiedName(_call_detail_record.NS_URI, "forwardDN"),
        new XBQualifiedName(_call_detail_record.NS_URI, "ringCount"),
        new XBQualifiedName(_call_detail_record.NS_URI, "privatedata"),
        new XBQualifiedName(_call_detail_record.NS_URI, "privatedatainack"),
        new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep"),
        new XBQualifiedName(_call_detail_record.NS_URI, "ringDuration"),
      };
               
    /// <summary>
    /// decode sets this from checkEmptyElement before it calls decodeContent. decodeContent reads
    /// it to skip child scanning for a content-free element. If decodeContent runs on a new
    /// instance without decode, the field keeps its default false and scanning proceeds.
    /// </summary>
    protected
     bool elementEmpty;
    
      // element accessor methods
    protected bool forwardingTypeBusy;
    /// <summary>
    /// This is the presence flag for forwardingTypeBusy. The value field alone cannot tell "unset"
    /// from "false", because both read as false by default, so this flag decides whether the value
    /// is returned, encoded or printed.
    /// </summary>
    protected  bool
      _set_forwardingTypeBusy;
    
    /// <summary>
    /// When the flag is unset, this throws XBException instead of returning the default false.
    /// Callers handling an optional element should check isSetForwardingTypeBusy first.
    /// </summary>
    public bool getForwardingTypeBusy()
    {
      if (!_set_forwardingTypeBusy) {
        throw new XBException ("forwardingTypeBusy element has not been set");
      }

      return forwardingTypeBusy;
    }

    /// <summary>
    /// This is the only way to learn, without catching an exception, whether the element was
    /// decoded or assigned.
    /// </summary>
    public bool isSetForwardingTypeBusy ()
    {
      return _set_forwardingTypeBusy;
    }
    
    /// <summary>
    /// Assigning either true or false marks the element present. encodeContent will then write it
    /// even when the value is false.
    /// </summary>
    public void setForwardingTypeBusy (bool value)
    {
      forwardingTypeBusy = value;
      _set_forwardingTypeBusy = true;  
    }
    
    /// <summary>
    /// This parameterless overload clears only the flag and leaves the stored value untouched.
    /// Afterwards the element drops out of encodeContent and printContent, and the getter throws
    /// again. Example: setForwardingTypeBusy(true) followed by setForwardingTypeBusy() makes
    /// isSetForwardingTypeBusy return false while the field still holds true.
    /// </summary>
    public void setForwardingTypeBusy ()
    {
       _set_forwardingTypeBusy = false;  
    }

    /// <summary>
    /// The property get behaves like getForwardingTypeBusy, and set behaves like
    /// setForwardingTypeBusy(bool). The property offers no way to unset; only the parameterless
    /// method does that.
    /// </summary>
    public bool ForwardingTypeBusy {
      get {
        if (!_set_forwardingTypeBusy) {
          throw new XBException ("forwardingTypeBusy element has not been set");
        }

        return forwardingTypeBusy;
      }

      set {
        forwardingTypeBusy = value;
        _set_forwardingTypeBusy = true;   }
    }

    // element accessor methods
    protected bool forwardingTypeBusyInt;
    /// <summary>
    /// forwardingTypeBusyInt is entry 1 in particleInfo. It is decoded only when every child before
    /// it matched a lower entry, which here can only be one forwardingTypeBusy.
    /// </summary>
    protected  bool
      _set_forwardingTypeBusyInt;
    
    public bool getForwardingTypeBusyInt()
    {
      if (!_set_forwardingTypeBusyInt) {
        throw new XBException ("forwardingTypeBusyInt element has not been set");
      }

      return forwardingTypeBusyInt;
    }

    public bool isSetForwardingTypeBusyInt ()
    {
      return _set_forwardingTypeBusyInt;
    }
    
    public void setForwardingTypeBusyInt (bool value)
    {
      forwardingTypeBusyInt = value;
      _set_forwardingTypeBusyInt = true;  
    }
    
    public void setForwardingTypeBusyInt ()
    {
       _set_forwardingTypeBusyInt = false;  
    }

    public bool ForwardingTypeBusyInt {
      get {
        if (!_set_forwardingTypeBusyInt) {
          throw new XBException ("forwardingTypeBusyInt element has not been set");
        }

        return forwardingTypeBusyInt;
      }

      set {
        forwardingTypeBusyInt = value;
        _set_forwardingTypeBusyInt = true;   }
    }

    // element accessor methods
    protected bool forwardingTypeBusyExt;
    /// <summary>
    /// forwardingTypeBusyExt is entry 2. It is accepted as the first child, or after
    /// forwardingTypeBusy and/or forwardingTypeBusyInt, with each of those appearing at most once
    /// and in that order.
    /// </summary>
    protected  bool
      _set_forwardingTypeBusyExt;
    
    public bool getForwardingTypeBusyExt()
    {
      if (!_set_forwardingTypeBusyExt) {
        throw new XBException ("forwardingTypeBusyExt element has not been set");
      }

      return forwardingTypeBusyExt;
    }

    public bool isSetForwardingTypeBusyExt ()
    {
      return _set_forwardingTypeBusyExt;
    }
    
    public void setForwardingTypeBusyExt (bool value)
    {
      forwardingTypeBusyExt = value;
      _set_forwardingTypeBusyExt = true;  
    }
    
    public void setForwardingTypeBusyExt ()
    {
       _set_forwardingTypeBusyExt = false;  
    }

    public bool ForwardingTypeBusyExt {
      get {
        if (!_set_forwardingTypeBusyExt) {
          throw new XBException ("forwardingTypeBusyExt element has not been set");
        }

        return forwardingTypeBusyExt;
      }

      set {
        forwardingTypeBusyExt = value;
        _set_forwardingTypeBusyExt = true;   }
    }

    // element accessor methods
    protected bool forwardingTypeDND;
    /// <summary>
    /// forwardingTypeDND is entry 3. If a DND child comes before a Busy child, DND is consumed by
    /// this check, the Busy child later matches no entry, and decode fails with
    /// XBUnexpectedElementException.
    /// </summary>
    protected  bool
      _set_forwardingTypeDND;
    
    public bool getForwardingTypeDND()
    {
      if (!_set_forwardingTypeDND) {
        throw new XBException ("forwardingTypeDND element has not been set");
      }

      return forwardingTypeDND;
    }

    public bool isSetForwardingTypeDND ()
    {
      return _set_forwardingTypeDND;
    }
    
    public void setForwardingTypeDND (bool value)
    {
      forwardingTypeDND = value;
      _set_forwardingTypeDND = true;  
    }
    
    public void setForwardingTypeDND ()
    {
       _set_forwardingTypeDND = false;  
    }

    public bool ForwardingTypeDND {
      get {
        if (!_set_forwardingTypeDND) {
          throw new XBException ("forwardingTypeDND element has not been set");
        }

        return forwardingTypeDND;
      }

      set {
        forwardingTypeDND = value;
        _set_forwardingTypeDND = true;   }
    }

    // element accessor methods
    protected bool forwardingTypeDNDInt;
    /// <summary>
    /// forwardingTypeDNDInt is entry 4. If it is absent from the input, decode leaves its flag as
    /// it was, so getForwardingTypeDNDInt on a fresh instance throws.
    /// </summary>
    protected  bool
      _set_forwardingTypeDNDInt;
    
    public bool getForwardingTypeDNDInt()
    {
      if (!_set_forwardingTypeDNDInt) {
        throw new XBException ("forwardingTypeDNDInt element has not been set");
      }

      return forwardingTypeDNDInt;
    }

    public bool isSetForwardingTypeDNDInt ()
    {
      return _set_forwardingTypeDNDInt;
    }
    
    public void setForwardingTypeDNDInt (bool value)
    {
      forwardingTypeDNDInt = value;
      _set_forwardingTypeDNDInt = true;  
    }
    
    public void setForwardingTypeDNDInt ()
    {
       _set_forwardingTypeDNDInt = false;  
    }

    public bool ForwardingTypeDNDInt {
      get {
        if (!_set_forwardingTypeDNDInt) {
          throw new XBException ("forwardingTypeDNDInt element has not been set");
        }

        return forwardingTypeDNDInt;
      }

      set {
        forwardingTypeDNDInt = value;
        _set_forwardingTypeDNDInt = true;   }
    }

    // element accessor methods
    protected bool forwardingTypeDNDExt;
    /// <summary>
    /// forwardingTypeDNDExt is entry 5. It is encoded sixth, directly after forwardingTypeDNDInt,
    /// when both are set.
    /// </summary>
    protected  bool
      _set_forwardingTypeDNDExt;
    
    public bool getForwardingTypeDNDExt()
    {
      if (!_set_forwardingTypeDNDExt) {
        throw new XBException ("forwardingTypeDNDExt element has not been set");
      }

      return forwardingTypeDNDExt;
    }

    public bool isSetForwardingTypeDNDExt ()
    {
      return _set_forwardingTypeDNDExt;
    }
    
    public void setForwardingTypeDNDExt (bool value)
    {
      forwardingTypeDNDExt = value;
      _set_forwardingTypeDNDExt = true;  
    }
    
    public void setForwardingTypeDNDExt ()
    {
       _set_forwardingTypeDNDExt = false;  
    }

    public bool ForwardingTypeDNDExt {
      get {
        if (!_set_forwardingTypeDNDExt) {
          throw new XBException ("forwardingTypeDNDExt element has not been set");
        }

        return forwardingTypeDNDExt;
      }

      set {
        forwardingTypeDNDExt = value;
        _set_forwardingTypeDNDExt = true;   }
    }

    // element accessor methods
    protected bool forwardingTypeNoAns;
    /// <summary>
    /// forwardingTypeNoAns is entry 6, the first of the three NoAns flags that occupy entries 6 to
    /// 8.
    /// </summary>
    protected  bool
      _set_forwardingTypeNoAns;
    
    public bool getForwardingTypeNoAns()
    {
      if (!_set_forwardingTypeNoAns) {
        throw new XBException ("forwardingTypeNoAns element has not been set");
      }

      return forwardingTypeNoAns;
    }

    public bool isSetForwardingTypeNoAns ()
    {
      return _set_forwardingTypeNoAns;
    }
    
    public void setForwardingTypeNoAns (bool value)
    {
      forwardingTypeNoAns = value;
      _set_forwardingTypeNoAns = true;  
    }
    
    public void setForwardingTypeNoAns ()
    {
       _set_forwardingTypeNoAns = false;  
    }

    public bool ForwardingTypeNoAns {
      get {
        if (!_set_forwardingTypeNoAns) {
          throw new XBException ("forwardingTypeNoAns element has not been set");
        }

        return forwardingTypeNoAns;
      }

      set {
        forwardingTypeNoAns = value;
        _set_forwardingTypeNoAns = true;   }
    }

    // element accessor methods
    protected bool forwardingTypeNoAnsInt;
    /// <summary>
    /// forwardingTypeNoAnsInt is entry 7. Like every flag, it is written as its own child element
    /// with text 'true' or 'false'.
    /// </summary>
    protected  bool
      _set_forwardingTypeNoAnsInt;
    
    public bool getForwardingTypeNoAnsInt()
    {
      if (!_set_forwardingTypeNoAnsInt) {
        throw new XBException ("forwardingTypeNoAnsInt element has not been set");
      }

      return forwardingTypeNoAnsInt;
    }

    public bool isSetForwardingTypeNoAnsInt ()
    {
      return _set_forwardingTypeNoAnsInt;
    }
    
    public void setForwardingTypeNoAnsInt (bool value)
    {
      forwardingTypeNoAnsInt = value;
      _set_forwardingTypeNoAnsInt = true;  
    }
    
    public void setForwardingTypeNoAnsInt ()
    {
       _set_forwardingTypeNoAnsInt = false;  
    }

    public bool ForwardingTypeNoAnsInt {
      get {
        if (!_set_forwardingTypeNoAnsInt) {
          throw new XBException ("forwardingTypeNoAnsInt element has not been set");
        }

        return forwardingTypeNoAnsInt;
      }

      set {
        forwardingTypeNoAnsInt = value;
        _set_forwardingTypeNoAnsInt = true;   }
    }

    // element accessor methods
    protected bool forwardingTypeNoAnsExt;
    /// <summary>
    /// forwardingTypeNoAnsExt is entry 8. A NoAnsExt child placed before NoAnsInt leaves NoAnsInt
    /// unmatched and makes decode throw.
    /// </summary>
    protected  bool
      _set_forwardingTypeNoAnsExt;
    
    public bool getForwardingTypeNoAnsExt()
    {
      if (!_set_forwardingTypeNoAnsExt) {
        throw new XBException ("forwardingTypeNoAnsExt element has not been set");
      }

      return forwardingTypeNoAnsExt;
    }

    public bool isSetForwardingTypeNoAnsExt ()
    {
      return _set_forwardingTypeNoAnsExt;
    }
    
    public void setForwardingTypeNoAnsExt (bool value)
    {
      forwardingTypeNoAnsExt = value;
      _set_forwardingTypeNoAnsExt = true;  
    }
    
    public void setForwardingTypeNoAnsExt ()
    {
       _set_forwardingTypeNoAnsExt = false;  
    }

    public bool ForwardingTypeNoAnsExt {
      get {
        if (!_set_forwardingTypeNoAnsExt) {
          throw new XBException ("forwardingTypeNoAnsExt element has not been set");
        }

        return forwardingTypeNoAnsExt;
      }

      set {
        forwardingTypeNoAnsExt = value;
        _set_forwardingTypeNoAnsExt = true;   }
    }

    // element accessor methods
    protected bool forwardingTypeImmediate;
    /// <summary>
    /// forwardingTypeImmediate is entry 9, the first of the three Imm flags at entries 9 to 11.
    /// </summary>
    protected  bool
      _set_forwardingTypeImmediate;
    
    public bool getForwardingTypeImmediate()
    {
      if (!_set_forwardingTypeImmediate) {
        throw new XBException ("forwardingTypeImmediate element has not been set");
      }

      return forwardingTypeImmediate;
    }

    public bool isSetForwardingTypeImmediate ()
    {
      return _set_forwardingTypeImmediate;
    }
    
    public void setForwardingTypeImmediate (bool value)
    {
      forwardingTypeImmediate = value;
      _set_forwardingTypeImmediate = true;  
    }
    
    public void setForwardingTypeImmediate ()
    {
       _set_forwardingTypeImmediate = false;  
    }

    public bool ForwardingTypeImmediate {
      get {
        if (!_set_forwardingTypeImmediate) {
          throw new XBException ("forwardingTypeImmediate element has not been set");
        }

        return forwardingTypeImmediate;
      }

      set {
        forwardingTypeImmediate = value;
        _set_forwardingTypeImmediate = true;   }
    }

    // element accessor methods
    protected bool forwardingTypeImmInt;
    /// <summary>
    /// forwardingTypeImmInt is entry 10. Its XML name is spelled 'forwardingTypeImmInt', not
    /// 'forwardingTypeImmediateInt', in both particleInfo and encodeContent.
    /// </summary>
    protected  bool
      _set_forwardingTypeImmInt;
    
    public bool getForwardingTypeImmInt()
    {
      if (!_set_forwardingTypeImmInt) {
        throw new XBException ("forwardingTypeImmInt element has not been set");
      }

      return forwardingTypeImmInt;
    }

    public bool isSetForwardingTypeImmInt ()
    {
      return _set_forwardingTypeImmInt;
    }
    
    public void setForwardingTypeImmInt (bool value)
    {
      forwardingTypeImmInt = value;
      _set_forwardingTypeImmInt = true;  
    }
    
    public void setForwardingTypeImmInt ()
    {
       _set_forwardingTypeImmInt = false;  
    }

    public bool ForwardingTypeImmInt {
      get {
        if (!_set_forwardingTypeImmInt) {
          throw new XBException ("forwardingTypeImmInt element has not been set");
        }

        return forwardingTypeImmInt;
      }

      set {
        forwardingTypeImmInt = value;
        _set_forwardingTypeImmInt = true;   }
    }

    // element accessor methods
    protected bool forwardingTypeImmExt;
    /// <summary>
    /// forwardingTypeImmExt is entry 11, the last of the twelve forwardingType flags. Entries 12
    /// onward follow it in decode and encode order.
    /// </summary>
    protected  bool
      _set_forwardingTypeImmExt;
    
    public bool getForwardingTypeImmExt()
    {
      if (!_set_forwardingTypeImmExt) {
        throw new XBException ("forwardingTypeImmExt element has not been set");
      }

      return forwardingTypeImmExt;
    }

    public bool isSetForwardingTypeImmExt ()
    {
      return _set_forwardingTypeImmExt;
    }
    
    public void setForwardingTypeImmExt (bool value)
    {
      forwardingTypeImmExt = value;
      _set_forwardingTypeImmExt = true;  
    }
    
    public void setForwardingTypeImmExt ()
    {
       _set_forwardingTypeImmExt = false;  
    }

    public bool ForwardingTypeImmExt {
      get {
        if (!_set_forwardingTypeImmExt) {
          throw new XBException ("forwardingTypeImmExt element has not been set");
        }

        return forwardingTypeImmExt;
      }

      set {
        forwardingTypeImmExt = value;
        _set_forwardingTypeImmExt = true;   }
    }

    // element accessor methods
    protected bool forwardDN;
    /// <summary>
    /// forwardDN is entry 12. It is held as a bool, and its text goes through the same
    /// whitespaceCollapse and parseBoolean steps as every other child.
    /// </summary>
    protected  bool
      _set_forwardDN;
    
    public bool getForwardDN()
    {
      if (!_set_forwardDN) {
        throw new XBException ("forwardDN element has not been set");
      }

      return forwardDN;
    }

    public bool isSetForwardDN ()
    {
      return _set_forwardDN;
    }
    
    public void setForwardDN (bool value)
    {
      forwardDN = value;
      _set_forwardDN = true;  
    }
    
    public void setForwardDN ()
    {
       _set_forwardDN = false;  
    }

    public bool ForwardDN {
      get {
        if (!_set_forwardDN) {
          throw new XBException ("forwardDN element has not been set");
        }

        return forwardDN;
      }

      set {
        forwardDN = value;
        _set_forwardDN = true;   }
    }

    // element accessor methods
    protected bool ringCount;
    /// <summary>
    /// ringCount is entry 13. Because it is a bool, it records only a yes/no value and is encoded
    /// as the text 'true' or 'false'.
    /// </summary>
    protected  bool
      _set_ringCount;
    
    public bool getRingCount()
    {
      if (!_set_ringCount) {
        throw new XBException ("ringCount element has not been set");
      }

      return ringCount;
    }

    public bool isSetRingCount ()
    {
      return _set_ringCount;
    }
    
    public void setRingCount (bool value)
    {
      ringCount = value;
      _set_ringCount = true;  
    }
    
    public void setRingCount ()
    {
       _set_ringCount = false;  
    }

    public bool RingCount {
      get {
        if (!_set_ringCount) {
          throw new XBException ("ringCount element has not been set");
        }

        return ringCount;
      }

      set {
        ringCount = value;
        _set_ringCount = true;   }
    }

    // element accessor methods
    protected bool privateData;
    /// <summary>
    /// privateData is entry 14. Its XML name is 'privatedata' in particleInfo, encodeContent and
    /// printContent, while the field, the accessors and the exception text use privateData.
    /// </summary>
    protected  bool
      _set_privateData;
    
    public bool getPrivateData()
    {
      if (!_set_privateData) {
        throw new XBException ("privateData element has not been set");
      }

      return privateData;
    }

    public bool isSetPrivateData ()
    {
      return _set_privateData;
    }
    
    public void setPrivateData (bool value)
    {
      privateData = value;
      _set_privateData = true;  
    }
    
    public void setPrivateData ()
    {
       _set_privateData = false;  
    }

    public bool PrivateData {
      get {
        if (!_set_privateData) {
          throw new XBException ("privateData element has not been set");
        }

        return privateData;
      }

      set {
        privateData = value;
        _set_privateData = true;   }
    }

    // element accessor methods
    protected bool privateDataInAck;
    /// <summary>
    /// privateDataInAck is entry 15. Its XML name is 'privatedatainack', all lower case, in
    /// particleInfo, encodeContent and printContent.
    /// </summary>
    protected  bool
      _set_privateDataInAck;
    
    public bool getPrivateDataInAck()
    {
      if (!_set_privateDataInAck) {
        throw new XBException ("privateDataInAck element has not been set");
      }

      return privateDataInAck;
    }

    public bool isSetPrivateDataInAck ()
    {
      return _set_privateDataInAck;
    }
    
    public void setPrivateDataInAck (bool value)
    {
      privateDataInAck = value;
      _set_privateDataInAck = true;  
    }
    
    public void setPrivateDataInAck ()
    {
       _set_privateDataInAck = false;  
    }

    public bool PrivateDataInAck {
      get {
        if (!_set_privateDataInAck) {
          throw new XBException ("privateDataInAck element has not been set");
        }

        return privateDataInAck;
      }

      set {
        privateDataInAck = value;
        _set_privateDataInAck = true;   }
    }

    // element accessor methods
    protected bool ackModelMultiStep;
    /// <summary>
    /// ackModelMultiStep is entry 16. It is the second-to-last child in both decode order and
    /// encode order.
    /// </summary>
    protected  bool
      _set_ackModelMultiStep;
    
    public bool getAckModelMultiStep()
    {
      if (!_set_ackModelMultiStep) {
        throw new XBException ("ackModelMultiStep element has not been set");
      }

      return ackModelMultiStep;
    }

    public bool isSetAckModelMultiStep ()
    {
      return _set_ackModelMultiStep;
    }
    
    public void setAckModelMultiStep (bool value)
    {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;  
    }
    
    public void setAckModelMultiStep ()
    {
       _set_ackModelMultiStep = false;  
    }

    public bool AckModelMultiStep {
      get {
        if (!_set_ackModelMultiStep) {
          throw new XBException ("ackModelMultiStep element has not been set");
        }

        return ackModelMultiStep;
      }

      set {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;   }
    }

    // element accessor methods
    protected bool ringDuration;
    /// <summary>
    /// ringDuration is entry 17, the last particle. After it, decodeContent checks no more names,
    /// so any child still current at that point makes decode throw.
    /// </summary>
    protected  bool
      _set_ringDuration;
    
    public bool getRingDuration()
    {
      if (!_set_ringDuration) {
        throw new XBException ("ringDuration element has not been set");
      }

      return ringDuration;
    }

    public bool isSetRingDuration ()
    {
      return _set_ringDuration;
    }
    
    public void setRingDuration (bool value)
    {
      ringDuration = value;
      _set_ringDuration = true;  
    }
    
    public void setRingDuration ()
    {
       _set_ringDuration = false;  
    }

    public bool RingDuration {
      get {
        if (!_set_ringDuration) {
          throw new XBException ("ringDuration element has not been set");
        }

        return ringDuration;
      }

      set {
        ringDuration = value;
        _set_ringDuration = true;   }
    }
/// <summary>
/// decode calls this empty hook after reading all attributes, passing null for the flags array. An
/// override must therefore accept null.
/// </summary>
protected virtual void validateAttrs (bool[] _attrPresenceFlags)
{
}
/// <summary>
/// This returns false for every attribute because the type declares none. decode ignores the return
/// value, so any non-xsi attribute on the element is passed here and has no effect.
/// </summary>
protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
             bool[] _attrPresenceFlags, XBContext xbContext)
{
  return false;
}
/// <summary>
/// This writes nothing. encode calls it after xsi:type and before either xsi:nil or the children,
/// so attributes a subclass adds here land in that position.
/// </summary>
protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
{
}
/// <summary>
/// This walks the children in particleInfo order. Each check either consumes the current child and
/// moves to the next one, or leaves the child for the following check. The method returns true when
/// a child remains unconsumed; with decodeAllContent true, that case becomes
/// XBUnexpectedElementException instead.
/// </summary>
protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
  // An XmlException raised by the reader during the walk is rethrown as XBException, with its
  // ToString text as the message and the original as the inner exception.
  try {
// lastElem is true while the reader sits on a child element whose names are held in elemName and
// ns. Every check below requires it, so once it turns false all later checks are skipped.
bool lastElem;
    // Optional element 'forwardingTypeBusy' decode
    if (!elementEmpty)
      lastElem = XMLStreamHelper.moveToContentElement (reader);
    else lastElem = false;
    // For an empty element, or when no child element is found, all checks are skipped. The method
    // then returns false with every flag left as it was.
    if (lastElem) {
    String elemName = null;
    String ns = null;

      // These capture the first child's names. The blocks below refresh them only after moving to
      // another element, so a check that fails compares the same names again at the next entry.
      elemName = reader.LocalName;
      ns = reader.NamespaceURI;
      // The child is matched by namespace and local name against entry 0. On a mismatch, the same
      // child falls through to entry 1, then 2, and so on up to 17.
      if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, elemName)) {
        // The reader is handed over while it is still on the child's start tag, before ReadString
        // moves past the child's content.
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode forwardingTypeBusy (in-line boolean element) 
{
        // ReadString returns the element's text content, and whitespaceCollapse trims and
        // collapses it, so text such as ' true ' is parsed the same as 'true'.
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        forwardingTypeBusy = XBSimpleType.parseBoolean (text);
        // Decoding only ever sets flags to true. On an instance decoded twice, a flag set by the
        // first input stays set, with its old value, when the second input lacks that element.
        _set_forwardingTypeBusy = true;

        // This moves to the next child. If none remains, lastElem becomes false and every
        // remaining check short-circuits.
        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode forwardingTypeBusy (in-line boolean element) 
}
// Optional element 'forwardingTypeBusyInt' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, elemName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode forwardingTypeBusyInt (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        forwardingTypeBusyInt = XBSimpleType.parseBoolean (text);
        _set_forwardingTypeBusyInt = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode forwardingTypeBusyInt (in-line boolean element) 
}
// Optional element 'forwardingTypeBusyExt' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], ns, elemName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode forwardingTypeBusyExt (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        forwardingTypeBusyExt = XBSimpleType.parseBoolean (text);
        _set_forwardingTypeBusyExt = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode forwardingTypeBusyExt (in-line boolean element) 
}
// Optional element 'forwardingTypeDND' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], ns, elemName)) {
        // Example trace for children Busy then DND: Busy matches entry 0; entries 1 and 2 fail
        // against DND; entry 3 matches; lastElem ends false and the method returns false.
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode forwardingTypeDND (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        forwardingTypeDND = XBSimpleType.parseBoolean (text);
        _set_forwardingTypeDND = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode forwardingTypeDND (in-line boolean element) 
}
// Optional element 'forwardingTypeDNDInt' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], ns, elemName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode forwardingTypeDNDInt (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        forwardingTypeDNDInt = XBSimpleType.parseBoolean (text);
        _set_forwardingTypeDNDInt = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode forwardingTypeDNDInt (in-line boolean element) 
}
// Optional element 'forwardingTypeDNDExt' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], ns, elemName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode forwardingTypeDNDExt (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        forwardingTypeDNDExt = XBSimpleType.parseBoolean (text);
        _set_forwardingTypeDNDExt = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode forwardingTypeDNDExt (in-line boolean element) 
}
// Optional element 'forwardingTypeNoAns' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], ns, elemName)) {
        // Each check runs only once. If two forwardingTypeNoAns children appear, the first is
        // consumed here, the second fails entries 7 to 17, and decode throws on it.
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode forwardingTypeNoAns (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        forwardingTypeNoAns = XBSimpleType.parseBoolean (text);
        _set_forwardingTypeNoAns = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode forwardingTypeNoAns (in-line boolean element) 
}
// Optional element 'forwardingTypeNoAnsInt' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], ns, elemName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode forwardingTypeNoAnsInt (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        forwardingTypeNoAnsInt = XBSimpleType.parseBoolean (text);
        _set_forwardingTypeNoAnsInt = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode forwardingTypeNoAnsInt (in-line boolean element) 
}
// Optional element 'forwardingTypeNoAnsExt' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], ns, elemName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode forwardingTypeNoAnsExt (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        forwardingTypeNoAnsExt = XBSimpleType.parseBoolean (text);
        _set_forwardingTypeNoAnsExt = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode forwardingTypeNoAnsExt (in-line boolean element) 
}
// Optional element 'forwardingTypeImmediate' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], ns, elemName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode forwardingTypeImmediate (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        forwardingTypeImmediate = XBSimpleType.parseBoolean (text);
        _set_forwardingTypeImmediate = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode forwardingTypeImmediate (in-line boolean element) 
}
// Optional element 'forwardingTypeImmInt' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], ns, elemName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode forwardingTypeImmInt (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        forwardingTypeImmInt = XBSimpleType.parseBoolean (text);
        _set_forwardingTypeImmInt = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode forwardingTypeImmInt (in-line boolean element) 
}
// Optional element 'forwardingTypeImmExt' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], ns, elemName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode forwardingTypeImmExt (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        forwardingTypeImmExt = XBSimpleType.parseBoolean (text);
        _set_forwardingTypeImmExt = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode forwardingTypeImmExt (in-line boolean element) 
}
// Optional element 'forwardDN' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12], ns, elemName)) {
        // forwardDN is parsed like the flags above it, so its content must be boolean text rather
        // than a number or other value.
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode forwardDN (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        forwardDN = XBSimpleType.parseBoolean (text);
        _set_forwardDN = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode forwardDN (in-line boolean element) 
}
// Optional element 'ringCount' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13], ns, elemName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode ringCount (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        ringCount = XBSimpleType.parseBoolean (text);
        _set_ringCount = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode ringCount (in-line boolean element) 
}
// Optional element 'privateData' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14], ns, elemName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode privateData (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        privateData = XBSimpleType.parseBoolean (text);
        _set_privateData = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode privateData (in-line boolean element) 
}
// Optional element 'privateDataInAck' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[15], ns, elemName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode privateDataInAck (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        privateDataInAck = XBSimpleType.parseBoolean (text);
        _set_privateDataInAck = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode privateDataInAck (in-line boolean element) 
}
// Optional element 'ackModelMultiStep' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[16], ns, elemName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode ackModelMultiStep (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        ackModelMultiStep = XBSimpleType.parseBoolean (text);
        _set_ackModelMultiStep = true;

        lastElem = XMLStreamHelper.moveToContentElement (reader);
        if (lastElem) {
          elemName = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      } 
        #endregion   // Decode ackModelMultiStep (in-line boolean element) 
}
// Optional element 'ringDuration' decode
    if (lastElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[17], ns, elemName)) {
        // This is the last check. It does not need to refresh elemName and ns, because nothing
        // below compares them.
        xbContext.decodeSchemaLocationAttrs (reader);
        #region // Decode ringDuration (in-line boolean element) 
{
        String text = reader.ReadString ();
        text = XBSimpleType.whitespaceCollapse (text);
        ringDuration = XBSimpleType.parseBoolean (text);
        _set_ringDuration = true;

        // This final move decides the return value and whether the unexpected-element test below
        // fires.
        lastElem = XMLStreamHelper.moveToContentElement (reader);
      } 
        #endregion   // Decode ringDuration (in-line boolean element) 
}


    // decode passes true, so leftover content is an error. With false, the caller gets true back
    // and the reader is left on the child that no entry accepted.
    if (decodeAllContent) {
      if (lastElem) {
      // The exception reports the reader's current namespace and local name, which belong to the
      // first child that no entry accepted.
      throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    }

      return lastElem;
    }
    catch (XmlException xmle) {
      throw new XBException (xmle.ToString (), xmle);
    }
  }
/// <summary>
/// This writes one child per set flag, in particleInfo order, so decodeContent can read the output
/// back. Unset flags write nothing, so an instance with no flags set produces no children.
/// </summary>
protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
{
    if (_set_forwardingTypeBusy) {

          // The element name is a literal, and the namespace URI and prefix come from
          // _call_detail_record. The literal must match the particleInfo entry, or decodeContent
          // will not recognize the output.
          encoder.encodeStartElement ("forwardingTypeBusy", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = forwardingTypeBusy.ToString ().ToLower ();
          // strval is 'true' or 'false' (for example, 'True' lowered to 'true'), so it contains no
          // characters that escaping would change.
          encoder.encodeCharsNoEscaping (strval);
          // Each child is closed before the next flag is considered, so every element holds only
          // its own text.
          encoder.encodeEndElement ();
  }
    if (_set_forwardingTypeBusyInt) {

          encoder.encodeStartElement ("forwardingTypeBusyInt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = forwardingTypeBusyInt.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_forwardingTypeBusyExt) {

          encoder.encodeStartElement ("forwardingTypeBusyExt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = forwardingTypeBusyExt.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_forwardingTypeDND) {

          encoder.encodeStartElement ("forwardingTypeDND", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = forwardingTypeDND.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_forwardingTypeDNDInt) {

          encoder.encodeStartElement ("forwardingTypeDNDInt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = forwardingTypeDNDInt.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_forwardingTypeDNDExt) {

          encoder.encodeStartElement ("forwardingTypeDNDExt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = forwardingTypeDNDExt.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_forwardingTypeNoAns) {

          encoder.encodeStartElement ("forwardingTypeNoAns", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = forwardingTypeNoAns.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_forwardingTypeNoAnsInt) {

          encoder.encodeStartElement ("forwardingTypeNoAnsInt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = forwardingTypeNoAnsInt.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_forwardingTypeNoAnsExt) {

          encoder.encodeStartElement ("forwardingTypeNoAnsExt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = forwardingTypeNoAnsExt.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_forwardingTypeImmediate) {

          encoder.encodeStartElement ("forwardingTypeImmediate", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = forwardingTypeImmediate.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_forwardingTypeImmInt) {

          encoder.encodeStartElement ("forwardingTypeImmInt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = forwardingTypeImmInt.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_forwardingTypeImmExt) {

          encoder.encodeStartElement ("forwardingTypeImmExt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = forwardingTypeImmExt.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    // A flag that is set to false still writes its element. For example, setForwardDN(false)
    // produces a forwardDN child with the text 'false'.
    if (_set_forwardDN) {

          encoder.encodeStartElement ("forwardDN", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = forwardDN.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_ringCount) {

          encoder.encodeStartElement ("ringCount", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = ringCount.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_privateData) {

          // The name is written in lower case to agree with particleInfo entry 14; the field name
          // privateData would not match on decode.
          encoder.encodeStartElement ("privatedata", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = privateData.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_privateDataInAck) {

          // The all-lower-case 'privatedatainack' here agrees with particleInfo entry 15.
          encoder.encodeStartElement ("privatedatainack", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = privateDataInAck.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_ackModelMultiStep) {

          encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = ackModelMultiStep.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
    if (_set_ringDuration) {

          // This is the last child written, matching particleInfo entry 17, the last name
          // decodeContent checks.
          encoder.encodeStartElement ("ringDuration", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // Create a string representation of our boolean value
          String strval = ringDuration.ToString ().ToLower ();
          encoder.encodeCharsNoEscaping (strval);
          encoder.encodeEndElement ();
  }
}
/// <summary>
/// This reads the whole element in order: namespaces, emptiness, attributes, and then either the
/// nil check or the child content. The isNilled and hasDefault arguments come from the caller;
/// hasDefault is not read here.
/// </summary>
public virtual void decode (XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault)
{
    // Namespaces are decoded first, before the attribute loop moves the reader onto individual
    // attributes.
    decodeNamespaces (reader);
    // Determine if this element is empty (i.e., no content).
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    // First examine attributes and record values in flags array
    for (bool b = reader.MoveToFirstAttribute (); b;
    b = reader.MoveToNextAttribute ()) {
    // The value and name parts are read while the reader is positioned on that attribute, so they
    // must be captured inside the loop.
    String text = reader.Value;
    String ns = reader.NamespaceURI;
    String name = reader.LocalName;
    String prefix = reader.Prefix;

    // Skip any schema instance attributes (e.g., xsi:type=...)
    if (ns.CompareTo (XBConstants.INSTANCE_NAMESPACE_1999) != 0 &&
        ns.CompareTo (XBConstants.INSTANCE_NAMESPACE_2001) != 0) {
      // Attributes in either XML Schema instance namespace, such as xsi:type or xsi:nil, never
      // reach decodeAttr; every other attribute does.
      decodeAttr (name, ns, prefix, text, null, xbContext);
    }
    }

    // Make sure all attrs are OK
    validateAttrs (null);

    // If the NIL attribute was set to true, make sure the element has
    // no content.  Otherwise, decode the element normally.
    if (isNilled) {
        // A nilled element must have no content. Otherwise the method returns here, leaving every
        // flag unchanged and decodeContent uncalled.
        XMLStreamHelper.assertEmptyElement (reader);
        return;
    }

    // Passing true makes any child not matched by particleInfo an error. The boolean result of
    // decodeContent is not used here.
    decodeContent (reader, xbContext, true);
}
/// <summary>
/// This writes namespace declarations, an optional xsi:type, and attributes, then either xsi:nil or
/// the children. This method does not write the element's own start or end tag.
/// </summary>
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
         XBQualifiedName elemDeclType, bool ignoreContent)
{
    // Write out namespace declaratations for this element.
    encodeNamespaces (encoder);

    // Write xsi:type=xxx attribute if different from element declaration type.
    if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        // xsi:type is written only when a declared type is given and differs from XSD_TYPE. A null
        // elemDeclType, or one equal to XSD_TYPE, writes no xsi:type.
        encoder.encodeXsiType (XSD_TYPE);
    }

    // Now encode 'attributeFormDefault' and any declared XML attributes
    encodeAttrs (encoder, xbContext);

    // If 'ignoreContent' is 'true', leave off content (forcing an empty
    // element to be encoded).  This is normally only used for 'xsi:nil'
    // elements.
    if (ignoreContent) {
        // The nil attribute is written after the regular attributes. No children follow, even if
        // flags are set.
        encoder.encodeAttr ("xsi:nil", XBConstants.INSTANCE_NAMESPACE_2001, "xsi",
                "true");
        return;
    }

    // The children are written only when ignoreContent is false, in the order shown in
    // encodeContent.
    encodeContent (encoder, xbContext);
}
/// <summary>
/// This prints nothing because the type declares no attributes. A subclass can override it to print
/// its own.
/// </summary>
public virtual void printAttrs (TextWriter _out, int _level)
{
}
/// <summary>
/// This prints one indented 'name = value' line per set flag, in particleInfo order.
/// TextWriter.WriteLine(bool) prints 'True' or 'False', unlike the lower-case text that
/// encodeContent writes.
/// </summary>
public virtual void printContent (TextWriter _out, int _level)
{
if (_set_forwardingTypeBusy) {
  XBUtil.indent (_out, _level);
  // Labels use the XML element names, so a reader of the dump sees the same names as in the
  // encoded XML.
  _out.Write ("forwardingTypeBusy");
  _out.Write (" = ");
  // Example: with _level 2 and the flag set to true, this writes the level-2 indent and then
  // 'forwardingTypeBusy = True'.
  _out.WriteLine (forwardingTypeBusy);
  }
if (_set_forwardingTypeBusyInt) {
  XBUtil.indent (_out, _level);
  _out.Write ("forwardingTypeBusyInt");
  _out.Write (" = ");
  _out.WriteLine (forwardingTypeBusyInt);
  }
if (_set_forwardingTypeBusyExt) {
  XBUtil.indent (_out, _level);
  _out.Write ("forwardingTypeBusyExt");
  _out.Write (" = ");
  _out.WriteLine (forwardingTypeBusyExt);
  }
if (_set_forwardingTypeDND) {
  XBUtil.indent (_out, _level);
  _out.Write ("forwardingTypeDND");
  _out.Write (" = ");
  _out.WriteLine (forwardingTypeDND);
  }
if (_set_forwardingTypeDNDInt) {
  XBUtil.indent (_out, _level);
  _out.Write ("forwardingTypeDNDInt");
  _out.Write (" = ");
  _out.WriteLine (forwardingTypeDNDInt);
  }
if (_set_forwardingTypeDNDExt) {
  XBUtil.indent (_out, _level);
  _out.Write ("forwardingTypeDNDExt");
  _out.Write (" = ");
  _out.WriteLine (forwardingTypeDNDExt);
  }
if (_set_forwardingTypeNoAns) {
  XBUtil.indent (_out, _level);
  _out.Write ("forwardingTypeNoAns");
  _out.Write (" = ");
  _out.WriteLine (forwardingTypeNoAns);
  }
if (_set_forwardingTypeNoAnsInt) {
  XBUtil.indent (_out, _level);
  _out.Write ("forwardingTypeNoAnsInt");
  _out.Write (" = ");
  _out.WriteLine (forwardingTypeNoAnsInt);
  }
if (_set_forwardingTypeNoAnsExt) {
  XBUtil.indent (_out, _level);
  _out.Write ("forwardingTypeNoAnsExt");
  _out.Write (" = ");
  _out.WriteLine (forwardingTypeNoAnsExt);
  }
if (_set_forwardingTypeImmediate) {
  XBUtil.indent (_out, _level);
  _out.Write ("forwardingTypeImmediate");
  _out.Write (" = ");
  _out.WriteLine (forwardingTypeImmediate);
  }
if (_set_forwardingTypeImmInt) {
  XBUtil.indent (_out, _level);
  _out.Write ("forwardingTypeImmInt");
  _out.Write (" = ");
  _out.WriteLine (forwardingTypeImmInt);
  }
if (_set_forwardingTypeImmExt) {
  XBUtil.indent (_out, _level);
  _out.Write ("forwardingTypeImmExt");
  _out.Write (" = ");
  _out.WriteLine (forwardingTypeImmExt);
  }
if (_set_forwardDN) {
  XBUtil.indent (_out, _level);
  _out.Write ("forwardDN");
  _out.Write (" = ");
  _out.WriteLine (forwardDN);
  }
if (_set_ringCount) {
  XBUtil.indent (_out, _level);
  _out.Write ("ringCount");
  _out.Write (" = ");
  _out.WriteLine (ringCount);
  }
if (_set_privateData) {
  XBUtil.indent (_out, _level);
  // This label is all lower case, matching the XML name rather than the field name privateData.
  _out.Write ("privatedata");
  _out.Write (" = ");
  _out.WriteLine (privateData);
  }
if (_set_privateDataInAck) {
  XBUtil.indent (_out, _level);
  // This label matches the XML name 'privatedatainack', not the field privateDataInAck.
  _out.Write ("privatedatainack");
  _out.Write (" = ");
  _out.WriteLine (privateDataInAck);
  }
if (_set_ackModelMultiStep) {
  XBUtil.indent (_out, _level);
  _out.Write ("ackModelMultiStep");
  _out.Write (" = ");
  _out.WriteLine (ackModelMultiStep);
  }
// ringDuration prints last, so the dump lists set flags in the same order as the encoded children.
if (_set_ringDuration) {
  XBUtil.indent (_out, _level);
  _out.Write ("ringDuration");
  _out.Write (" = ");
  _out.WriteLine (ringDuration);
  }
}
/// <summary>
/// This prints a header line, then the content one level deeper, then a closing brace at the
/// caller's level. _varName must not be null, because its Length is read; pass an empty string to
/// omit the label.
/// </summary>
public virtual void print (TextWriter _out, String _varName, int _level)
{
    XBUtil.indent (_out, _level);
    // Example: print(w, "caps", 0) writes 'caps: SetForwardingCaps {', while print(w, "", 0)
    // writes 'SetForwardingCaps {'.
    if (_varName.Length != 0) {
        _out.Write (_varName); 
        _out.WriteLine (": SetForwardingCaps {");
    } else
    _out.WriteLine ("SetForwardingCaps {");

    // Namespaces, attributes and content all print at _level + 1, so they nest one step under the
    // header.
    printNamespaces (_out, _level + 1); 
    printAttrs (_out, _level + 1); 
    printContent (_out, _level + 1);

    // The closing brace returns to the header's indentation, so nested prints of several objects
    // line up.
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
}
  }
}
