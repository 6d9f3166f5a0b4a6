 /*
  * Binds the XML complex type SetForwardingCapsType to seventeen optional boolean child elements,
  * each held as a value field plus a presence flag. decode reads namespaces, notes whether the
  * element is empty, skips schema-instance and namespace-declaration attributes, then calls
  * decodeContent. decodeContent matches the children strictly in particleInfo order, parses each
  * one's text as a boolean and marks it set. encodeContent writes only the flagged members, in
  * that same order, as lowercase true/false text, and printContent and print dump the flagged
  * members as readable lines. The flags are the state all of these share: getters throw
  * XBException on an unset member, and the parameterless setX overloads clear a flag so the member
  * drops out of every output.
  */
 using System;
 using System.Xml;
 using System.IO;
 using com.garlabex.xbinder.runtime;

namespace CyteNia
{
 public class SetForwardingCaps : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Leaves every flag false, so all seventeen members start unset and elementEmpty starts false;
    /// each getter throws until a setter runs or decode finds the element.
    /// </summary>
    public SetForwardingCaps ()
      {
      }

    /// <summary>
    /// encode compares this with the declared element type and writes xsi:type only when they
    /// differ. For example, a declared type equal to SetForwardingCapsType gives no xsi:type, and
    /// any other non-null type gives one.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName (_call_detail_record.NS_URI, "SetForwardingCapsType");

    /// <summary>
    /// decode sets this from checkEmptyElement before it calls decodeContent. When it is true,
    /// decodeContent reads no children, so calling decodeContent without decode first uses whatever
    /// value an earlier decode left (false on a new instance).
    /// </summary>
    protected  bool elementEmpty;

    /// <summary>
    /// Expected child names in schema sequence order. decodeContent tests indexes 0 through 16 once
    /// each, and encodeContent writes in the same order, so this array, the checks and the writer
    /// must stay in step. Entries are stored as Object and cast back to XBQualifiedName at each
    /// use.
    /// </summary>
    protected static Object[] particleInfo = 
    {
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
		new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
		new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
		new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
	};

    //
    // Member "forwardingTypeBusy"
    // 
    protected bool forwardingTypeBusy;

    /// <summary>
    /// Presence flag for particleInfo[0]. The flag, not the value, decides whether encodeContent
    /// and printContent emit the element, so a false value with the flag set still produces an
    /// element whose text is false.
    /// </summary>
    protected bool _set_forwardingTypeBusy;
    
    /// <summary>
    /// Throws instead of returning a default, so callers reading optional input must test
    /// isSetForwardingTypeBusy first. After decode, that test is true only if the element appeared.
    /// </summary>
    public bool getForwardingTypeBusy ()
    {
      if (!_set_forwardingTypeBusy) {
        throw new XBException ("forwardingTypeBusy is not set");
      }
      return forwardingTypeBusy;
    }

    public bool isSetForwardingTypeBusy ()
    {
      return _set_forwardingTypeBusy;
    }

    /// <summary>
    /// Any value, false included, marks the member present.
    /// </summary>
    public void setForwardingTypeBusy (bool value)
    {
        forwardingTypeBusy = value;
        _set_forwardingTypeBusy = true;
    }
    
    /// <summary>
    /// This parameterless overload unsets the member. Only the flag is cleared; the old value stays
    /// in the field but is hidden, because the getter throws and encode skips it. A later
    /// setForwardingTypeBusy(x) replaces it.
    /// </summary>
    public void setForwardingTypeBusy ()
    {
        _set_forwardingTypeBusy = false;
    }
    
    /// <summary>
    /// Property view of the same two fields. Its getter throws like getForwardingTypeBusy and its
    /// setter raises the flag like setForwardingTypeBusy(bool), so both styles can be mixed on one
    /// instance.
    /// </summary>
    public bool ForwardingTypeBusy
    {
        get
        {
            if (!_set_forwardingTypeBusy) {
              throw new XBException ("forwardingTypeBusy is not set");
            }
            return forwardingTypeBusy;
        }
        set
        {
            forwardingTypeBusy = value;
            _set_forwardingTypeBusy = true;
        }
    }
    
    //
    // Member "forwardingTypeBusyInt"
    // 
    protected bool forwardingTypeBusyInt;

    /// <summary>
    /// Presence flag for particleInfo[1]. decodeContent tests for this element right after the
    /// forwardingTypeBusy check, whether or not that check matched.
    /// </summary>
    protected bool _set_forwardingTypeBusyInt;
    
    public bool getForwardingTypeBusyInt ()
    {
      if (!_set_forwardingTypeBusyInt) {
        throw new XBException ("forwardingTypeBusyInt is not set");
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
    
    /// <summary>
    /// Clears only the flag, with the same hidden-value behaviour as the other parameterless
    /// setters.
    /// </summary>
    public void setForwardingTypeBusyInt ()
    {
        _set_forwardingTypeBusyInt = false;
    }
    
    public bool ForwardingTypeBusyInt
    {
        get
        {
            if (!_set_forwardingTypeBusyInt) {
              throw new XBException ("forwardingTypeBusyInt is not set");
            }
            return forwardingTypeBusyInt;
        }
        set
        {
            forwardingTypeBusyInt = value;
            _set_forwardingTypeBusyInt = true;
        }
    }
    
    //
    // Member "forwardingTypeBusyExt"
    // 
    protected bool forwardingTypeBusyExt;

    /// <summary>
    /// Presence flag for particleInfo[2], the last of the three Busy elements in the sequence.
    /// </summary>
    protected bool _set_forwardingTypeBusyExt;
    
    public bool getForwardingTypeBusyExt ()
    {
      if (!_set_forwardingTypeBusyExt) {
        throw new XBException ("forwardingTypeBusyExt is not set");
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
    
    public bool ForwardingTypeBusyExt
    {
        get
        {
            if (!_set_forwardingTypeBusyExt) {
              throw new XBException ("forwardingTypeBusyExt is not set");
            }
            return forwardingTypeBusyExt;
        }
        set
        {
            forwardingTypeBusyExt = value;
            _set_forwardingTypeBusyExt = true;
        }
    }
    
    //
    // Member "forwardingTypeDND"
    // 
    protected bool forwardingTypeDND;

    /// <summary>
    /// Presence flag for particleInfo[3]. In encoded output this element comes after any Busy
    /// elements that are set.
    /// </summary>
    protected bool _set_forwardingTypeDND;
    
    public bool getForwardingTypeDND ()
    {
      if (!_set_forwardingTypeDND) {
        throw new XBException ("forwardingTypeDND is not set");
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
    
    public bool ForwardingTypeDND
    {
        get
        {
            if (!_set_forwardingTypeDND) {
              throw new XBException ("forwardingTypeDND is not set");
            }
            return forwardingTypeDND;
        }
        set
        {
            forwardingTypeDND = value;
            _set_forwardingTypeDND = true;
        }
    }
    
    //
    // Member "forwardingTypeDNDInt"
    // 
    protected bool forwardingTypeDNDInt;

    /// <summary>
    /// Presence flag for particleInfo[4].
    /// </summary>
    protected bool _set_forwardingTypeDNDInt;
    
    /// <summary>
    /// Valid after decode only if forwardingTypeDNDInt appeared in its own place in the sequence;
    /// out of order, it would have failed a strict decode instead.
    /// </summary>
    public bool getForwardingTypeDNDInt ()
    {
      if (!_set_forwardingTypeDNDInt) {
        throw new XBException ("forwardingTypeDNDInt is not set");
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
    
    public bool ForwardingTypeDNDInt
    {
        get
        {
            if (!_set_forwardingTypeDNDInt) {
              throw new XBException ("forwardingTypeDNDInt is not set");
            }
            return forwardingTypeDNDInt;
        }
        set
        {
            forwardingTypeDNDInt = value;
            _set_forwardingTypeDNDInt = true;
        }
    }
    
    //
    // Member "forwardingTypeDNDExt"
    // 
    protected bool forwardingTypeDNDExt;

    /// <summary>
    /// Presence flag for particleInfo[5].
    /// </summary>
    protected bool _set_forwardingTypeDNDExt;
    
    public bool getForwardingTypeDNDExt ()
    {
      if (!_set_forwardingTypeDNDExt) {
        throw new XBException ("forwardingTypeDNDExt is not set");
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
    
    public bool ForwardingTypeDNDExt
    {
        get
        {
            if (!_set_forwardingTypeDNDExt) {
              throw new XBException ("forwardingTypeDNDExt is not set");
            }
            return forwardingTypeDNDExt;
        }
        set
        {
            forwardingTypeDNDExt = value;
            _set_forwardingTypeDNDExt = true;
        }
    }
    
    //
    // Member "forwardingTypeNoAns"
    // 
    protected bool forwardingTypeNoAns;

    /// <summary>
    /// Presence flag for particleInfo[6], the first of the NoAns group.
    /// </summary>
    protected bool _set_forwardingTypeNoAns;
    
    public bool getForwardingTypeNoAns ()
    {
      if (!_set_forwardingTypeNoAns) {
        throw new XBException ("forwardingTypeNoAns is not set");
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
    
    public bool ForwardingTypeNoAns
    {
        get
        {
            if (!_set_forwardingTypeNoAns) {
              throw new XBException ("forwardingTypeNoAns is not set");
            }
            return forwardingTypeNoAns;
        }
        set
        {
            forwardingTypeNoAns = value;
            _set_forwardingTypeNoAns = true;
        }
    }
    
    //
    // Member "forwardingTypeNoAnsInt"
    // 
    protected bool forwardingTypeNoAnsInt;

    /// <summary>
    /// Presence flag for particleInfo[7].
    /// </summary>
    protected bool _set_forwardingTypeNoAnsInt;
    
    public bool getForwardingTypeNoAnsInt ()
    {
      if (!_set_forwardingTypeNoAnsInt) {
        throw new XBException ("forwardingTypeNoAnsInt is not set");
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
    
    public bool ForwardingTypeNoAnsInt
    {
        get
        {
            if (!_set_forwardingTypeNoAnsInt) {
              throw new XBException ("forwardingTypeNoAnsInt is not set");
            }
            return forwardingTypeNoAnsInt;
        }
        set
        {
            forwardingTypeNoAnsInt = value;
            _set_forwardingTypeNoAnsInt = true;
        }
    }
    
    //
    // Member "forwardingTypeNoAnsExt"
    // 
    protected bool forwardingTypeNoAnsExt;

    /// <summary>
    /// Presence flag for particleInfo[8].
    /// </summary>
    protected bool _set_forwardingTypeNoAnsExt;
    
    public bool getForwardingTypeNoAnsExt ()
    {
      if (!_set_forwardingTypeNoAnsExt) {
        throw new XBException ("forwardingTypeNoAnsExt is not set");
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
    
    public bool ForwardingTypeNoAnsExt
    {
        get
        {
            if (!_set_forwardingTypeNoAnsExt) {
              throw new XBException ("forwardingTypeNoAnsExt is not set");
            }
            return forwardingTypeNoAnsExt;
        }
        set
        {
            forwardingTypeNoAnsExt = value;
            _set_forwardingTypeNoAnsExt = true;
        }
    }
    
    //
    // Member "forwardingTypeImmediate"
    // 
    protected bool forwardingTypeImmediate;

    /// <summary>
    /// Presence flag for particleInfo[9], the first of the immediate group.
    /// </summary>
    protected bool _set_forwardingTypeImmediate;
    
    public bool getForwardingTypeImmediate ()
    {
      if (!_set_forwardingTypeImmediate) {
        throw new XBException ("forwardingTypeImmediate is not set");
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
    
    public bool ForwardingTypeImmediate
    {
        get
        {
            if (!_set_forwardingTypeImmediate) {
              throw new XBException ("forwardingTypeImmediate is not set");
            }
            return forwardingTypeImmediate;
        }
        set
        {
            forwardingTypeImmediate = value;
            _set_forwardingTypeImmediate = true;
        }
    }
    
    //
    // Member "forwardingTypeImmInt"
    // 
    protected bool forwardingTypeImmInt;

    /// <summary>
    /// Presence flag for particleInfo[10].
    /// </summary>
    protected bool _set_forwardingTypeImmInt;
    
    public bool getForwardingTypeImmInt ()
    {
      if (!_set_forwardingTypeImmInt) {
        throw new XBException ("forwardingTypeImmInt is not set");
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
    
    public bool ForwardingTypeImmInt
    {
        get
        {
            if (!_set_forwardingTypeImmInt) {
              throw new XBException ("forwardingTypeImmInt is not set");
            }
            return forwardingTypeImmInt;
        }
        set
        {
            forwardingTypeImmInt = value;
            _set_forwardingTypeImmInt = true;
        }
    }
    
    //
    // Member "forwardingTypeImmExt"
    // 
    protected bool forwardingTypeImmExt;

    /// <summary>
    /// Presence flag for particleInfo[11].
    /// </summary>
    protected bool _set_forwardingTypeImmExt;
    
    public bool getForwardingTypeImmExt ()
    {
      if (!_set_forwardingTypeImmExt) {
        throw new XBException ("forwardingTypeImmExt is not set");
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
    
    public bool ForwardingTypeImmExt
    {
        get
        {
            if (!_set_forwardingTypeImmExt) {
              throw new XBException ("forwardingTypeImmExt is not set");
            }
            return forwardingTypeImmExt;
        }
        set
        {
            forwardingTypeImmExt = value;
            _set_forwardingTypeImmExt = true;
        }
    }
    
    //
    // Member "forwardDN"
    // 
    protected bool forwardDN;

    /// <summary>
    /// Presence flag for particleInfo[12]. The member is a bool, decoded with parseBoolean and
    /// encoded as true or false like the others.
    /// </summary>
    protected bool _set_forwardDN;
    
    public bool getForwardDN ()
    {
      if (!_set_forwardDN) {
        throw new XBException ("forwardDN is not set");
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
    
    public bool ForwardDN
    {
        get
        {
            if (!_set_forwardDN) {
              throw new XBException ("forwardDN is not set");
            }
            return forwardDN;
        }
        set
        {
            forwardDN = value;
            _set_forwardDN = true;
        }
    }
    
    //
    // Member "ringCount"
    // 
    protected bool ringCount;

    /// <summary>
    /// Presence flag for particleInfo[13]. ringCount holds a bool, not a number: its text goes
    /// through parseBoolean and it is written as true or false.
    /// </summary>
    protected bool _set_ringCount;
    
    public bool getRingCount ()
    {
      if (!_set_ringCount) {
        throw new XBException ("ringCount is not set");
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
    
    public bool RingCount
    {
        get
        {
            if (!_set_ringCount) {
              throw new XBException ("ringCount is not set");
            }
            return ringCount;
        }
        set
        {
            ringCount = value;
            _set_ringCount = true;
        }
    }
    
    //
    // Member "privateData"
    // 
    protected bool privateData;

    /// <summary>
    /// Presence flag for particleInfo[14]. Despite the name, the value is a single boolean handled
    /// exactly like the others.
    /// </summary>
    protected bool _set_privateData;
    
    public bool getPrivateData ()
    {
      if (!_set_privateData) {
        throw new XBException ("privateData is not set");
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
    
    public bool PrivateData
    {
        get
        {
            if (!_set_privateData) {
              throw new XBException ("privateData is not set");
            }
            return privateData;
        }
        set
        {
            privateData = value;
            _set_privateData = true;
        }
    }
    
    //
    // Member "privateDataInAck"
    // 
    protected bool privateDataInAck;

    /// <summary>
    /// Presence flag for particleInfo[15].
    /// </summary>
    protected bool _set_privateDataInAck;
    
    public bool getPrivateDataInAck ()
    {
      if (!_set_privateDataInAck) {
        throw new XBException ("privateDataInAck is not set");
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
    
    public bool PrivateDataInAck
    {
        get
        {
            if (!_set_privateDataInAck) {
              throw new XBException ("privateDataInAck is not set");
            }
            return privateDataInAck;
        }
        set
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }
    
    //
    // Member "ackModelMultiStep"
    // 
    protected bool ackModelMultiStep;

    /// <summary>
    /// Presence flag for particleInfo[16], the last particle. During a strict decode, any child
    /// element still pending after this one is an error.
    /// </summary>
    protected bool _set_ackModelMultiStep;
    
    public bool getAckModelMultiStep ()
    {
      if (!_set_ackModelMultiStep) {
        throw new XBException ("ackModelMultiStep is not set");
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
    
    public bool AckModelMultiStep
    {
        get
        {
            if (!_set_ackModelMultiStep) {
              throw new XBException ("ackModelMultiStep is not set");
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
    /// Empty hook called by decode with a null array. There are no attributes to check here, so it
    /// never fails.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }
    
    /// <summary>
    /// Accepts no attribute. Returning false for every name means nothing is stored, and decode
    /// does not act on the result.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix,
                       String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }

    /// <summary>
    /// Writes no attributes. encode calls it before any xsi:nil attribute and before the content.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads the child elements into the members. With decodeAllContent true, any child left after
    /// the sequence is an error; with false, decoding stops at the first unmatched child and
    /// returns true so the caller can go on. Members not seen keep their previous flags, so
    /// decoding into a reused instance can leave earlier values set.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                       bool decodeAllContent)
    {
      // An XmlException from the reader is rethrown as XBException, with the original kept as the
      // inner exception.
      try {
      bool hasNext;

      // An empty element such as <x/> has no children, so the reader is not moved at all and every
      // member stays as it was.
      if (elementEmpty) {
        hasNext = false;
      } else {
            // Advances to the first child element. When it reports none, hasNext is false and the
            // whole sequence is skipped.
            hasNext = XMLStreamHelper.moveToContentElement(reader);
      }

      if (hasNext) {
          String _elemName = null;
          String _elemNS = null;
		  // The name and namespace are cached so each check can compare against the current child.
		  // Every matching branch refreshes them after moving on.
		  _elemName = reader.LocalName;
	      _elemNS = reader.NamespaceURI;
          // Each of the seventeen blocks tests once, in particleInfo order. A miss falls through
          // to the next index without consuming anything, which makes every element optional but
          // fixes their order. Example: children ringCount then forwardDN fail checks 0–12, index
          // 13 takes ringCount, and forwardDN, whose index 12 is already passed, then fails a
          // strict decode.
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          // ReadString collects the element's text, which whitespaceCollapse normalises before
          // parseBoolean; parseBoolean decides which spellings are accepted.
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          forwardingTypeBusy = XBSimpleType.parseBoolean (text);
          // The flag is set only after parsing returns, so if parseBoolean throws, this member
          // stays unset.
          _set_forwardingTypeBusy = true;
          // Moves past this element to the next child. When none is left, hasNext becomes false
          // and every later check short-circuits.
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          // Tested whether or not forwardingTypeBusy matched. A repeated forwardingTypeBusy
          // matches neither here nor at any later index, so it is left for the leftover check at
          // the end.
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          forwardingTypeBusyInt = XBSimpleType.parseBoolean (text);
          _set_forwardingTypeBusyInt = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          forwardingTypeBusyExt = XBSimpleType.parseBoolean (text);
          _set_forwardingTypeBusyExt = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          // The DND group follows the three Busy elements; a DND child placed before any Busy
          // child makes that Busy child fail later.
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          forwardingTypeDND = XBSimpleType.parseBoolean (text);
          _set_forwardingTypeDND = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          forwardingTypeDNDInt = XBSimpleType.parseBoolean (text);
          _set_forwardingTypeDNDInt = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          forwardingTypeDNDExt = XBSimpleType.parseBoolean (text);
          _set_forwardingTypeDNDExt = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          // The NoAns group starts here, after all six Busy and DND checks have had their one
          // chance.
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          forwardingTypeNoAns = XBSimpleType.parseBoolean (text);
          _set_forwardingTypeNoAns = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          forwardingTypeNoAnsInt = XBSimpleType.parseBoolean (text);
          _set_forwardingTypeNoAnsInt = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          forwardingTypeNoAnsExt = XBSimpleType.parseBoolean (text);
          _set_forwardingTypeNoAnsExt = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          // The immediate group starts at index 9; the same once-only, in-order matching applies.
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          forwardingTypeImmediate = XBSimpleType.parseBoolean (text);
          _set_forwardingTypeImmediate = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          forwardingTypeImmInt = XBSimpleType.parseBoolean (text);
          _set_forwardingTypeImmInt = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          forwardingTypeImmExt = XBSimpleType.parseBoolean (text);
          _set_forwardingTypeImmExt = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          // forwardDN text is parsed as a boolean like every other child here.
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          forwardDN = XBSimpleType.parseBoolean (text);
          _set_forwardDN = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          // ringCount text also goes through parseBoolean, so numeric content is parsed as a
          // boolean rather than as a count.
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          ringCount = XBSimpleType.parseBoolean (text);
          _set_ringCount = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          privateData = XBSimpleType.parseBoolean (text);
          _set_privateData = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          privateDataInAck = XBSimpleType.parseBoolean (text);
          _set_privateDataInAck = true;
          hasNext = XMLStreamHelper.moveToContentElement (reader);
          if (hasNext) { _elemName = reader.LocalName; _elemNS = reader.NamespaceURI; }
          }
          // Last particle. No later check reads the cached names, so only hasNext is refreshed
          // after it.
          if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], _elemNS, _elemName)) {
          // Check for schemaLocation attribute
          xbContext.decodeSchemaLocationAttrs (reader);
          string text = reader.ReadString ();
          text = XBSimpleType.whitespaceCollapse (text);
          ackModelMultiStep = XBSimpleType.parseBoolean (text);
          _set_ackModelMultiStep = true;
        hasNext = XMLStreamHelper.moveToContentElement(reader);
          }
        // Strict mode, which decode uses. A child still pending here, whether unknown, out of
        // order or repeated, raises XBUnexpectedElementException with that child's namespace and
        // local name.
        if (decodeAllContent) {
          if (hasNext) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      // True only in non-strict mode with an unmatched child left under the reader. False when the
      // content was fully consumed, the element was empty or it had no child elements.
      return hasNext;
      } catch (System.Xml.XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes each flagged member as a child element in particleInfo order, so decodeContent can
    /// read the output back. Unset members produce nothing; with no flags set, the element gets no
    /// children.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
       if (_set_forwardingTypeBusy) {
          encoder.encodeStartElement ("forwardingTypeBusy",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          // bool.ToString gives True or False, and lowering it yields true or false. Because the
          // text can only be one of those two words, it is written without escaping.
          textValue = forwardingTypeBusy.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       if (_set_forwardingTypeBusyInt) {
          encoder.encodeStartElement ("forwardingTypeBusyInt",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = forwardingTypeBusyInt.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       if (_set_forwardingTypeBusyExt) {
          encoder.encodeStartElement ("forwardingTypeBusyExt",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = forwardingTypeBusyExt.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       if (_set_forwardingTypeDND) {
          encoder.encodeStartElement ("forwardingTypeDND",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = forwardingTypeDND.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       if (_set_forwardingTypeDNDInt) {
          encoder.encodeStartElement ("forwardingTypeDNDInt",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = forwardingTypeDNDInt.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       if (_set_forwardingTypeDNDExt) {
          encoder.encodeStartElement ("forwardingTypeDNDExt",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = forwardingTypeDNDExt.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       if (_set_forwardingTypeNoAns) {
          encoder.encodeStartElement ("forwardingTypeNoAns",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = forwardingTypeNoAns.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       if (_set_forwardingTypeNoAnsInt) {
          encoder.encodeStartElement ("forwardingTypeNoAnsInt",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = forwardingTypeNoAnsInt.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       if (_set_forwardingTypeNoAnsExt) {
          encoder.encodeStartElement ("forwardingTypeNoAnsExt",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = forwardingTypeNoAnsExt.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       if (_set_forwardingTypeImmediate) {
          encoder.encodeStartElement ("forwardingTypeImmediate",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = forwardingTypeImmediate.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       if (_set_forwardingTypeImmInt) {
          encoder.encodeStartElement ("forwardingTypeImmInt",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = forwardingTypeImmInt.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       if (_set_forwardingTypeImmExt) {
          encoder.encodeStartElement ("forwardingTypeImmExt",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = forwardingTypeImmExt.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       if (_set_forwardDN) {
          encoder.encodeStartElement ("forwardDN",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = forwardDN.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       // ringCount is written as true or false text, the same form decodeContent parses back.
       if (_set_ringCount) {
          encoder.encodeStartElement ("ringCount",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = ringCount.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       if (_set_privateData) {
          encoder.encodeStartElement ("privateData",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = privateData.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       if (_set_privateDataInAck) {
          encoder.encodeStartElement ("privateDataInAck",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = privateDataInAck.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
       // Written last, matching particleInfo[16], the last index decodeContent accepts.
       if (_set_ackModelMultiStep) {
          encoder.encodeStartElement ("ackModelMultiStep",
                                              _call_detail_record.NS_URI,
                                              _call_detail_record.NS_PREFIX);
          string textValue;    
          textValue = ackModelMultiStep.ToString().ToLower();
          encoder.encodeCharsNoEscaping (textValue);
          encoder.encodeEndElement ();
        }
    }

  /// <summary>
  /// Reads one element whose start tag the reader is on: namespaces first, then the empty check,
  /// then attributes, then content. When isNilled is true, the element goes to assertEmptyElement
  /// and no member is read.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
   {
     decodeNamespaces (reader);

      // Taken before the attribute loop below moves the reader onto attributes, and before
      // decodeContent, which depends on it.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

     // Attributes in the XML Schema instance namespace and namespace declarations are skipped.
     // Every other attribute goes to decodeAttr, which in this class accepts none of them.
     for (bool hasNext = reader.MoveToFirstAttribute(); hasNext; hasNext = reader.MoveToNextAttribute()) {
            String text = reader.Value; 
            String ns = reader.NamespaceURI; 
            String name = reader.LocalName;
            string prefix = reader.Prefix;
            if (((string.CompareOrdinal (ns, "http://www.w3.org/2001/XMLSchema-instance") != 0) &&
                (string.CompareOrdinal (ns, "http://www.w3.org/2000/xmlns/") != 0)))
            {
                // No presence array is passed; this class's decodeAttr and validateAttrs do not
                // use it.
                decodeAttr (name, ns, prefix, text, null, xbContext);
            }
        }
      validateAttrs (null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
      bool ret;
      // Strict decode: any child element outside the expected sequence raises
      // XBUnexpectedElementException.
      ret = decodeContent (reader, xbContext, true);
   }
}

      /// <summary>
      /// Writes namespaces, an optional xsi:type, the attributes, then either xsi:nil or the
      /// content. Nothing here writes the element's own start or end tag, so the caller must open
      /// and close it.
      /// </summary>
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                    bool ignoreContent) 
    {
      encodeNamespaces(encoder);
      // xsi:type is written only when a declared type is given and differs from
      // SetForwardingCapsType; a null elemDeclType writes none.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
         encoder.encodeXsiType(XSD_TYPE);

      encodeAttrs (encoder, xbContext);
      // ignoreContent produces a nil element: xsi:nil="true" is added after the other attributes,
      // and no child elements are written, even for members that are set.
      if (ignoreContent) {
        encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
            "xsi", "true");
        return;
      }

      encodeContent (encoder, xbContext);
    }

    /// <summary>
    /// No attributes to print, though print still calls this between namespaces and content.
    /// </summary>
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Prints one indented "name = value" line per set member, in particleInfo order.
    /// TextWriter.WriteLine(bool) prints True or False, so this capitalisation differs from the
    /// lowercase encoded text.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
          if (_set_forwardingTypeBusy) {
      XBUtil.indent (_out, _level); _out.Write ("forwardingTypeBusy");_out.Write(" = ");_out.WriteLine((bool)forwardingTypeBusy);
          }
          if (_set_forwardingTypeBusyInt) {
      XBUtil.indent (_out, _level); _out.Write ("forwardingTypeBusyInt");_out.Write(" = ");_out.WriteLine((bool)forwardingTypeBusyInt);
          }
          if (_set_forwardingTypeBusyExt) {
      XBUtil.indent (_out, _level); _out.Write ("forwardingTypeBusyExt");_out.Write(" = ");_out.WriteLine((bool)forwardingTypeBusyExt);
          }
          if (_set_forwardingTypeDND) {
      XBUtil.indent (_out, _level); _out.Write ("forwardingTypeDND");_out.Write(" = ");_out.WriteLine((bool)forwardingTypeDND);
          }
          if (_set_forwardingTypeDNDInt) {
      XBUtil.indent (_out, _level); _out.Write ("forwardingTypeDNDInt");_out.Write(" = ");_out.WriteLine((bool)forwardingTypeDNDInt);
          }
          if (_set_forwardingTypeDNDExt) {
      XBUtil.indent (_out, _level); _out.Write ("forwardingTypeDNDExt");_out.Write(" = ");_out.WriteLine((bool)forwardingTypeDNDExt);
          }
          if (_set_forwardingTypeNoAns) {
      XBUtil.indent (_out, _level); _out.Write ("forwardingTypeNoAns");_out.Write(" = ");_out.WriteLine((bool)forwardingTypeNoAns);
          }
          if (_set_forwardingTypeNoAnsInt) {
      XBUtil.indent (_out, _level); _out.Write ("forwardingTypeNoAnsInt");_out.Write(" = ");_out.WriteLine((bool)forwardingTypeNoAnsInt);
          }
          if (_set_forwardingTypeNoAnsExt) {
      XBUtil.indent (_out, _level); _out.Write ("forwardingTypeNoAnsExt");_out.Write(" = ");_out.WriteLine((bool)forwardingTypeNoAnsExt);
          }
          if (_set_forwardingTypeImmediate) {
      XBUtil.indent (_out, _level); _out.Write ("forwardingTypeImmediate");_out.Write(" = ");_out.WriteLine((bool)forwardingTypeImmediate);
          }
          if (_set_forwardingTypeImmInt) {
      XBUtil.indent (_out, _level); _out.Write ("forwardingTypeImmInt");_out.Write(" = ");_out.WriteLine((bool)forwardingTypeImmInt);
          }
          if (_set_forwardingTypeImmExt) {
      XBUtil.indent (_out, _level); _out.Write ("forwardingTypeImmExt");_out.Write(" = ");_out.WriteLine((bool)forwardingTypeImmExt);
          }
          if (_set_forwardDN) {
      XBUtil.indent (_out, _level); _out.Write ("forwardDN");_out.Write(" = ");_out.WriteLine((bool)forwardDN);
          }
          if (_set_ringCount) {
      XBUtil.indent (_out, _level); _out.Write ("ringCount");_out.Write(" = ");_out.WriteLine((bool)ringCount);
          }
          if (_set_privateData) {
      XBUtil.indent (_out, _level); _out.Write ("privateData");_out.Write(" = ");_out.WriteLine((bool)privateData);
          }
          if (_set_privateDataInAck) {
      XBUtil.indent (_out, _level); _out.Write ("privateDataInAck");_out.Write(" = ");_out.WriteLine((bool)privateDataInAck);
          }
          if (_set_ackModelMultiStep) {
      XBUtil.indent (_out, _level); _out.Write ("ackModelMultiStep");_out.Write(" = ");_out.WriteLine((bool)ackModelMultiStep);
          }
    }

    /// <summary>
    /// Prints the object as a nested block. _level sets the indent of the opening and closing
    /// lines, and members go one level deeper. With _varName "caps" at level 0, the first line
    /// reads caps = new SetForwardingCaps(); {. An empty name drops the prefix, and a null name
    /// throws when Length is read.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);

      if (_varName.Length > 0) {
      _out.Write ((string)_varName); _out.WriteLine (" = new SetForwardingCaps(); {");
      } else {
      _out.WriteLine ("new SetForwardingCaps(); {");
      }
      // Namespaces, attributes and content all print at _level + 1, so they sit inside the braces.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
