/*
 * Holds thirteen optional boolean flags and moves them between XML child elements, an encoder and
 * an indented text dump. Each flag is a value field paired with a presence field. Only the
 * presence field decides whether a flag exists: getters throw without it, and encoding and
 * printing skip it. decode reads the start tag and its attributes, records in elementEmpty whether
 * the element is self-closing, then hands off to decodeContent. decodeContent matches the children
 * against particleInfo in one fixed order. encodeContent and printContent walk the same thirteen
 * flags in that same order, writing only those that are set.
 */
namespace CyteNia
{

using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

/**
 * Generated from: Csta
 */
public class ClearConnectionCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
    /// <summary>
    /// Written only by decode, before decodeContent runs. When true, the element had no body, so
    /// decodeContent must not move the reader in search of children. Its default of false means
    /// calling decodeContent directly will always look for children.
    /// </summary>
    protected bool elementEmpty = false;

    /// <summary>
    /// The presence field, not the bool value, says whether the flag exists. An unset flag still
    /// holds false or an old value, and nothing reads it until a setter marks it present again.
    /// This pair is particleInfo index 0 and the first element written by encodeContent.
    /// </summary>
    protected bool alerting;
	protected bool _set_alerting;
    protected bool connected;
	protected bool _set_connected;
    /// <summary>
    /// Index 2 in particleInfo; decoded only if no element other than alerting or connected comes
    /// before it.
    /// </summary>
    protected bool fail;
	protected bool _set_fail;
    protected bool queued;
	protected bool _set_queued;
    protected bool initiated;
	protected bool _set_initiated;
    protected bool hold;
	protected bool _set_hold;
    /// <summary>
    /// Index 6 in particleInfo. Like every pair here, decode never clears it, so a reused instance
    /// keeps it when the new XML has no such element.
    /// </summary>
    protected bool correlatorData;
	protected bool _set_correlatorData;
    protected bool userData;
	protected bool _set_userData;
    protected bool reason;
	protected bool _set_reason;
    protected bool privateData;
	protected bool _set_privateData;
    /// <summary>
    /// Index 10 in particleInfo, between privateData and deviceIDOnly; moving it in the element
    /// order means updating particleInfo, decodeContent and encodeContent together.
    /// </summary>
    protected bool privateDataInAck;
	protected bool _set_privateDataInAck;
    protected bool deviceIDOnly;
	protected bool _set_deviceIDOnly;
    /// <summary>
    /// Index 12, the last particle. After it decodeContent only checks whether any element is left
    /// over.
    /// </summary>
    protected bool ackModelMultiStep;
	protected bool _set_ackModelMultiStep;

    /**
     * Constructor
     */
    public ClearConnectionCaps()
    {

    }
    /// <summary>
    /// encode compares the declared element type against this name. It writes an xsi:type attribute
    /// only when the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI,"ClearConnection___ClearConnectionCaps" );
    /// <summary>
    /// Position is meaning: decodeContent tests entry 0 for alerting, entry 1 for connected, and so
    /// on up to entry 12 for ackModelMultiStep. Reordering, inserting or removing an entry changes
    /// which field each child element lands in. The local names must equal the literal names
    /// encodeContent writes, or encoded output will not decode back.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {new XBQualifiedName (_call_detail_record.NS_URI,"alerting" ),new XBQualifiedName (_call_detail_record.NS_URI,"connected" ),new XBQualifiedName (_call_detail_record.NS_URI,"fail" ),new XBQualifiedName (_call_detail_record.NS_URI,"queued" ),new XBQualifiedName (_call_detail_record.NS_URI,"initiated" ),new XBQualifiedName (_call_detail_record.NS_URI,"hold" ),new XBQualifiedName (_call_detail_record.NS_URI,"correlatorData" ),new XBQualifiedName (_call_detail_record.NS_URI,"userData" ),new XBQualifiedName (_call_detail_record.NS_URI,"reason" ),new XBQualifiedName (_call_detail_record.NS_URI,"privateData" ),new XBQualifiedName (_call_detail_record.NS_URI,"privateDataInAck" ),new XBQualifiedName (_call_detail_record.NS_URI,"deviceIDOnly" ),new XBQualifiedName (_call_detail_record.NS_URI,"ackModelMultiStep" )};

    /// <summary>
    /// Throws XBException instead of returning false when the flag is absent, so a missing flag
    /// can't be mistaken for false. Callers that accept absence test isSetAlerting first.
    /// </summary>
    public bool getAlerting ()
    {
        if (!_set_alerting)
            throw new XBException ("Required field 'alerting' not set");

        return (alerting);
    }

    /// <summary>
    /// The only non-throwing way to learn whether alerting was decoded or assigned; encodeContent
    /// and printContent test the same field.
    /// </summary>
    public bool isSetAlerting ()
    {
        return _set_alerting;
    }

    /// <summary>
    /// Marks the flag present even when the value is false, so false is then encoded as an element
    /// rather than omitted.
    /// </summary>
    public void setAlerting (bool value)
    {
        this.alerting = value;
        _set_alerting = true;
    }

    /// <summary>
    /// This overload takes no argument and only clears presence; the stored value stays in the
    /// field. It can't be observed, because the getter throws and encode/print skip the flag until
    /// a new value is set.
    /// </summary>
    public void setAlerting ()
    {
		_set_alerting = false;
    }

	/// <summary>
	/// Property form of getAlerting/setAlerting over the same two fields: reading an unset flag
	/// throws the same exception, and assigning marks it present.
	/// </summary>
	public bool Alerting {
		get {
			if (!_set_alerting) {
            	throw new XBException ("Required field 'alerting' not set");
			}

        	return(this.alerting);
		}
		set {
	         this.alerting = value; 
			_set_alerting = true;
		}
	}

    /// <summary>
    /// Same contract as getAlerting: throws until connected has been set or decoded.
    /// </summary>
    public bool getConnected ()
    {
        if (!_set_connected)
            throw new XBException ("Required field 'connected' not set");

        return (connected);
    }

    public bool isSetConnected ()
    {
        return _set_connected;
    }

    public void setConnected (bool value)
    {
        this.connected = value;
        _set_connected = true;
    }

    /// <summary>
    /// Clears presence only. After this, encodeContent no longer writes connected and the Connected
    /// getter throws.
    /// </summary>
    public void setConnected ()
    {
		_set_connected = false;
    }

	public bool Connected {
		get {
			if (!_set_connected) {
            	throw new XBException ("Required field 'connected' not set");
			}

        	return(this.connected);
		}
		set {
	         this.connected = value; 
			_set_connected = true;
		}
	}

    /// <summary>
    /// Throws when fail is absent; check isSetFail to tell "not sent" from false.
    /// </summary>
    public bool getFail ()
    {
        if (!_set_fail)
            throw new XBException ("Required field 'fail' not set");

        return (fail);
    }

    public bool isSetFail ()
    {
        return _set_fail;
    }

    public void setFail (bool value)
    {
        this.fail = value;
        _set_fail = true;
    }

    /// <summary>
    /// Clears presence only; the previous value stays in the field but is never read until a setter
    /// runs again.
    /// </summary>
    public void setFail ()
    {
		_set_fail = false;
    }

	public bool Fail {
		get {
			if (!_set_fail) {
            	throw new XBException ("Required field 'fail' not set");
			}

        	return(this.fail);
		}
		set {
	         this.fail = value; 
			_set_fail = true;
		}
	}

    /// <summary>
    /// Throws XBException until queued is present.
    /// </summary>
    public bool getQueued ()
    {
        if (!_set_queued)
            throw new XBException ("Required field 'queued' not set");

        return (queued);
    }

    public bool isSetQueued ()
    {
        return _set_queued;
    }

    public void setQueued (bool value)
    {
        this.queued = value;
        _set_queued = true;
    }

    public void setQueued ()
    {
		_set_queued = false;
    }

	public bool Queued {
		get {
			if (!_set_queued) {
            	throw new XBException ("Required field 'queued' not set");
			}

        	return(this.queued);
		}
		set {
	         this.queued = value; 
			_set_queued = true;
		}
	}

    /// <summary>
    /// Throws XBException until initiated is present.
    /// </summary>
    public bool getInitiated ()
    {
        if (!_set_initiated)
            throw new XBException ("Required field 'initiated' not set");

        return (initiated);
    }

    public bool isSetInitiated ()
    {
        return _set_initiated;
    }

    public void setInitiated (bool value)
    {
        this.initiated = value;
        _set_initiated = true;
    }

    public void setInitiated ()
    {
		_set_initiated = false;
    }

	public bool Initiated {
		get {
			if (!_set_initiated) {
            	throw new XBException ("Required field 'initiated' not set");
			}

        	return(this.initiated);
		}
		set {
	         this.initiated = value; 
			_set_initiated = true;
		}
	}

    /// <summary>
    /// Throws XBException until hold is present.
    /// </summary>
    public bool getHold ()
    {
        if (!_set_hold)
            throw new XBException ("Required field 'hold' not set");

        return (hold);
    }

    public bool isSetHold ()
    {
        return _set_hold;
    }

    public void setHold (bool value)
    {
        this.hold = value;
        _set_hold = true;
    }

    public void setHold ()
    {
		_set_hold = false;
    }

	public bool Hold {
		get {
			if (!_set_hold) {
            	throw new XBException ("Required field 'hold' not set");
			}

        	return(this.hold);
		}
		set {
	         this.hold = value; 
			_set_hold = true;
		}
	}

    /// <summary>
    /// Throws XBException until correlatorData is present.
    /// </summary>
    public bool getCorrelatorData ()
    {
        if (!_set_correlatorData)
            throw new XBException ("Required field 'correlatorData' not set");

        return (correlatorData);
    }

    public bool isSetCorrelatorData ()
    {
        return _set_correlatorData;
    }

    public void setCorrelatorData (bool value)
    {
        this.correlatorData = value;
        _set_correlatorData = true;
    }

    public void setCorrelatorData ()
    {
		_set_correlatorData = false;
    }

	public bool CorrelatorData {
		get {
			if (!_set_correlatorData) {
            	throw new XBException ("Required field 'correlatorData' not set");
			}

        	return(this.correlatorData);
		}
		set {
	         this.correlatorData = value; 
			_set_correlatorData = true;
		}
	}

    /// <summary>
    /// Throws XBException until userData is present.
    /// </summary>
    public bool getUserData ()
    {
        if (!_set_userData)
            throw new XBException ("Required field 'userData' not set");

        return (userData);
    }

    public bool isSetUserData ()
    {
        return _set_userData;
    }

    public void setUserData (bool value)
    {
        this.userData = value;
        _set_userData = true;
    }

    public void setUserData ()
    {
		_set_userData = false;
    }

	public bool UserData {
		get {
			if (!_set_userData) {
            	throw new XBException ("Required field 'userData' not set");
			}

        	return(this.userData);
		}
		set {
	         this.userData = value; 
			_set_userData = true;
		}
	}

    /// <summary>
    /// Throws XBException until reason is present.
    /// </summary>
    public bool getReason ()
    {
        if (!_set_reason)
            throw new XBException ("Required field 'reason' not set");

        return (reason);
    }

    public bool isSetReason ()
    {
        return _set_reason;
    }

    public void setReason (bool value)
    {
        this.reason = value;
        _set_reason = true;
    }

    public void setReason ()
    {
		_set_reason = false;
    }

	public bool Reason {
		get {
			if (!_set_reason) {
            	throw new XBException ("Required field 'reason' not set");
			}

        	return(this.reason);
		}
		set {
	         this.reason = value; 
			_set_reason = true;
		}
	}

    /// <summary>
    /// Throws XBException until privateData is present.
    /// </summary>
    public bool getPrivateData ()
    {
        if (!_set_privateData)
            throw new XBException ("Required field 'privateData' not set");

        return (privateData);
    }

    public bool isSetPrivateData ()
    {
        return _set_privateData;
    }

    public void setPrivateData (bool value)
    {
        this.privateData = value;
        _set_privateData = true;
    }

    public void setPrivateData ()
    {
		_set_privateData = false;
    }

	public bool PrivateData {
		get {
			if (!_set_privateData) {
            	throw new XBException ("Required field 'privateData' not set");
			}

        	return(this.privateData);
		}
		set {
	         this.privateData = value; 
			_set_privateData = true;
		}
	}

    /// <summary>
    /// Throws XBException until privateDataInAck is present.
    /// </summary>
    public bool getPrivateDataInAck ()
    {
        if (!_set_privateDataInAck)
            throw new XBException ("Required field 'privateDataInAck' not set");

        return (privateDataInAck);
    }

    public bool isSetPrivateDataInAck ()
    {
        return _set_privateDataInAck;
    }

    public void setPrivateDataInAck (bool value)
    {
        this.privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck ()
    {
		_set_privateDataInAck = false;
    }

	public bool PrivateDataInAck {
		get {
			if (!_set_privateDataInAck) {
            	throw new XBException ("Required field 'privateDataInAck' not set");
			}

        	return(this.privateDataInAck);
		}
		set {
	         this.privateDataInAck = value; 
			_set_privateDataInAck = true;
		}
	}

    /// <summary>
    /// Throws XBException until deviceIDOnly is present.
    /// </summary>
    public bool getDeviceIDOnly ()
    {
        if (!_set_deviceIDOnly)
            throw new XBException ("Required field 'deviceIDOnly' not set");

        return (deviceIDOnly);
    }

    public bool isSetDeviceIDOnly ()
    {
        return _set_deviceIDOnly;
    }

    public void setDeviceIDOnly (bool value)
    {
        this.deviceIDOnly = value;
        _set_deviceIDOnly = true;
    }

    public void setDeviceIDOnly ()
    {
		_set_deviceIDOnly = false;
    }

	public bool DeviceIDOnly {
		get {
			if (!_set_deviceIDOnly) {
            	throw new XBException ("Required field 'deviceIDOnly' not set");
			}

        	return(this.deviceIDOnly);
		}
		set {
	         this.deviceIDOnly = value; 
			_set_deviceIDOnly = true;
		}
	}

    /// <summary>
    /// Throws XBException until ackModelMultiStep is present.
    /// </summary>
    public bool getAckModelMultiStep ()
    {
        if (!_set_ackModelMultiStep)
            throw new XBException ("Required field 'ackModelMultiStep' not set");

        return (ackModelMultiStep);
    }

    public bool isSetAckModelMultiStep ()
    {
        return _set_ackModelMultiStep;
    }

    public void setAckModelMultiStep (bool value)
    {
        this.ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
    }

    /// <summary>
    /// Clears presence only; useful to drop the last flag from encoded output without touching the
    /// others.
    /// </summary>
    public void setAckModelMultiStep ()
    {
		_set_ackModelMultiStep = false;
    }

	public bool AckModelMultiStep {
		get {
			if (!_set_ackModelMultiStep) {
            	throw new XBException ("Required field 'ackModelMultiStep' not set");
			}

        	return(this.ackModelMultiStep);
		}
		set {
	         this.ackModelMultiStep = value; 
			_set_ackModelMultiStep = true;
		}
	}



    /// <summary>
    /// Checks nothing, so decode can pass null for the presence array.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute. decode ignores that result, so any attribute outside the
    /// xsi and xmlns namespaces is read and then dropped without error.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
                                    bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    /// <summary>
    /// Writes no attributes; encode calls it only to keep the attribute step before content.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Consumes optional children in the one order set by particleInfo. Each child may be absent,
    /// but none may come out of order or repeat. The return value is true when the reader is left
    /// on an element this method did not consume. For example, with children
    /// &lt;connected&gt;true&lt;/connected&gt;&lt;alerting&gt;false&lt;/alerting&gt;, connected
    /// matches index 1 and the reader advances to alerting. alerting then fails every check from
    /// index 2 onward, so it is left over. A repeated &lt;fail&gt; is left over the same way.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try 
        {
			//is there some element left that I should use to set the fields of this object?

			bool elementToUse;
			// A self-closing element has no children, so searching onward would step past its end
			// into a sibling.
			if (elementEmpty) {
				elementToUse = false;
			} else {
        		// Treated as true only when the reader now sits on a child element whose name can
        		// be tested.
        		elementToUse = XMLStreamHelper.moveToContentElement (reader);
			}

        	if (elementToUse)
			{
        		String elemLocalName = null;
        		String elemNS = null;
        		elemLocalName = reader.LocalName;
        		elemNS = reader.NamespaceURI;

				//check whether it is the right element for me to use to set the field

				if (elementToUse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemLocalName)){
					//set up all namespaces that were declared here
					xbContext.decodeSchemaLocationAttrs(reader);
	
					// read character and decode into the correct field.
	
					String workingString12 = reader.ReadString ();
					// Collapsing whitespace first lets padded content such as " true " parse the
					// same as "true".
					workingString12 = XBSimpleType.whitespaceCollapse (workingString12);
					alerting = XBSimpleType.parseBoolean (workingString12);
					// Presence is marked only after the parsed value is stored, so alerting is
					// never reported present with an unassigned value.
					_set_alerting = true;
	
					// Moves past this element and reloads the name and namespace. The next check
					// then compares the following element, not the one just consumed.
					elementToUse = XMLStreamHelper.moveToContentElement (reader);
        			if (elementToUse) {
        				elemLocalName = reader.LocalName;
        				elemNS = reader.NamespaceURI;
					}
				}

				//check whether it is the right element for me to use to set the field

				if (elementToUse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemLocalName)){
					//set up all namespaces that were declared here
					xbContext.decodeSchemaLocationAttrs(reader);
	
					// read character and decode into the correct field.
	
					String workingString13 = reader.ReadString ();
					workingString13 = XBSimpleType.whitespaceCollapse (workingString13);
					// Reached only when no element, or a valid alerting element, came before
					// connected.
					connected = XBSimpleType.parseBoolean (workingString13);
					_set_connected = true;
	
					elementToUse = XMLStreamHelper.moveToContentElement (reader);
        			if (elementToUse) {
        				elemLocalName = reader.LocalName;
        				elemNS = reader.NamespaceURI;
					}
				}

				//check whether it is the right element for me to use to set the field

				if (elementToUse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemLocalName)){
					//set up all namespaces that were declared here
					xbContext.decodeSchemaLocationAttrs(reader);
	
					// read character and decode into the correct field.
	
					String workingString14 = reader.ReadString ();
					workingString14 = XBSimpleType.whitespaceCollapse (workingString14);
					// Same read, collapse and parse steps; fail is only accepted after any
					// alerting and connected.
					fail = XBSimpleType.parseBoolean (workingString14);
					_set_fail = true;
	
					elementToUse = XMLStreamHelper.moveToContentElement (reader);
        			if (elementToUse) {
        				elemLocalName = reader.LocalName;
        				elemNS = reader.NamespaceURI;
					}
				}

				//check whether it is the right element for me to use to set the field

				if (elementToUse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNS, elemLocalName)){
					//set up all namespaces that were declared here
					xbContext.decodeSchemaLocationAttrs(reader);
	
					// read character and decode into the correct field.
	
					String workingString15 = reader.ReadString ();
					workingString15 = XBSimpleType.whitespaceCollapse (workingString15);
					// queued is set from the fourth possible child position, index 3.
					queued = XBSimpleType.parseBoolean (workingString15);
					_set_queued = true;
	
					elementToUse = XMLStreamHelper.moveToContentElement (reader);
        			if (elementToUse) {
        				elemLocalName = reader.LocalName;
        				elemNS = reader.NamespaceURI;
					}
				}

				//check whether it is the right element for me to use to set the field

				if (elementToUse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNS, elemLocalName)){
					//set up all namespaces that were declared here
					xbContext.decodeSchemaLocationAttrs(reader);
	
					// read character and decode into the correct field.
	
					String workingString16 = reader.ReadString ();
					workingString16 = XBSimpleType.whitespaceCollapse (workingString16);
					// initiated fills index 4; an initiated before queued would be left over.
					initiated = XBSimpleType.parseBoolean (workingString16);
					_set_initiated = true;
	
					elementToUse = XMLStreamHelper.moveToContentElement (reader);
        			if (elementToUse) {
        				elemLocalName = reader.LocalName;
        				elemNS = reader.NamespaceURI;
					}
				}

				//check whether it is the right element for me to use to set the field

				if (elementToUse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNS, elemLocalName)){
					//set up all namespaces that were declared here
					xbContext.decodeSchemaLocationAttrs(reader);
	
					// read character and decode into the correct field.
	
					String workingString17 = reader.ReadString ();
					workingString17 = XBSimpleType.whitespaceCollapse (workingString17);
					// hold fills index 5.
					hold = XBSimpleType.parseBoolean (workingString17);
					_set_hold = true;
	
					elementToUse = XMLStreamHelper.moveToContentElement (reader);
        			if (elementToUse) {
        				elemLocalName = reader.LocalName;
        				elemNS = reader.NamespaceURI;
					}
				}

				//check whether it is the right element for me to use to set the field

				if (elementToUse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemNS, elemLocalName)){
					//set up all namespaces that were declared here
					xbContext.decodeSchemaLocationAttrs(reader);
	
					// read character and decode into the correct field.
	
					String workingString18 = reader.ReadString ();
					workingString18 = XBSimpleType.whitespaceCollapse (workingString18);
					// correlatorData fills index 6.
					correlatorData = XBSimpleType.parseBoolean (workingString18);
					_set_correlatorData = true;
	
					elementToUse = XMLStreamHelper.moveToContentElement (reader);
        			if (elementToUse) {
        				elemLocalName = reader.LocalName;
        				elemNS = reader.NamespaceURI;
					}
				}

				//check whether it is the right element for me to use to set the field

				if (elementToUse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], elemNS, elemLocalName)){
					//set up all namespaces that were declared here
					xbContext.decodeSchemaLocationAttrs(reader);
	
					// read character and decode into the correct field.
	
					String workingString19 = reader.ReadString ();
					workingString19 = XBSimpleType.whitespaceCollapse (workingString19);
					// userData fills index 7.
					userData = XBSimpleType.parseBoolean (workingString19);
					_set_userData = true;
	
					elementToUse = XMLStreamHelper.moveToContentElement (reader);
        			if (elementToUse) {
        				elemLocalName = reader.LocalName;
        				elemNS = reader.NamespaceURI;
					}
				}

				//check whether it is the right element for me to use to set the field

				if (elementToUse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], elemNS, elemLocalName)){
					//set up all namespaces that were declared here
					xbContext.decodeSchemaLocationAttrs(reader);
	
					// read character and decode into the correct field.
	
					String workingString20 = reader.ReadString ();
					workingString20 = XBSimpleType.whitespaceCollapse (workingString20);
					// reason fills index 8.
					reason = XBSimpleType.parseBoolean (workingString20);
					_set_reason = true;
	
					elementToUse = XMLStreamHelper.moveToContentElement (reader);
        			if (elementToUse) {
        				elemLocalName = reader.LocalName;
        				elemNS = reader.NamespaceURI;
					}
				}

				//check whether it is the right element for me to use to set the field

				if (elementToUse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], elemNS, elemLocalName)){
					//set up all namespaces that were declared here
					xbContext.decodeSchemaLocationAttrs(reader);
	
					// read character and decode into the correct field.
	
					String workingString21 = reader.ReadString ();
					workingString21 = XBSimpleType.whitespaceCollapse (workingString21);
					// privateData fills index 9.
					privateData = XBSimpleType.parseBoolean (workingString21);
					_set_privateData = true;
	
					elementToUse = XMLStreamHelper.moveToContentElement (reader);
        			if (elementToUse) {
        				elemLocalName = reader.LocalName;
        				elemNS = reader.NamespaceURI;
					}
				}

				//check whether it is the right element for me to use to set the field

				if (elementToUse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], elemNS, elemLocalName)){
					//set up all namespaces that were declared here
					xbContext.decodeSchemaLocationAttrs(reader);
	
					// read character and decode into the correct field.
	
					String workingString22 = reader.ReadString ();
					workingString22 = XBSimpleType.whitespaceCollapse (workingString22);
					// privateDataInAck fills index 10.
					privateDataInAck = XBSimpleType.parseBoolean (workingString22);
					_set_privateDataInAck = true;
	
					elementToUse = XMLStreamHelper.moveToContentElement (reader);
        			if (elementToUse) {
        				elemLocalName = reader.LocalName;
        				elemNS = reader.NamespaceURI;
					}
				}

				//check whether it is the right element for me to use to set the field

				if (elementToUse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], elemNS, elemLocalName)){
					//set up all namespaces that were declared here
					xbContext.decodeSchemaLocationAttrs(reader);
	
					// read character and decode into the correct field.
	
					String workingString23 = reader.ReadString ();
					workingString23 = XBSimpleType.whitespaceCollapse (workingString23);
					// deviceIDOnly fills index 11.
					deviceIDOnly = XBSimpleType.parseBoolean (workingString23);
					_set_deviceIDOnly = true;
	
					elementToUse = XMLStreamHelper.moveToContentElement (reader);
        			if (elementToUse) {
        				elemLocalName = reader.LocalName;
        				elemNS = reader.NamespaceURI;
					}
				}

				//check whether it is the right element for me to use to set the field

				if (elementToUse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], elemNS, elemLocalName)){
					//set up all namespaces that were declared here
					xbContext.decodeSchemaLocationAttrs(reader);
	
					// read character and decode into the correct field.
	
					String workingString24 = reader.ReadString ();
					workingString24 = XBSimpleType.whitespaceCollapse (workingString24);
					ackModelMultiStep = XBSimpleType.parseBoolean (workingString24);
					_set_ackModelMultiStep = true;
	
					// Unlike the earlier blocks, the names are not reloaded here: no particle
					// check follows, and the leftover test reads the reader directly.
					elementToUse = XMLStreamHelper.moveToContentElement (reader);
				}


				// With decodeAllContent true, as decode passes it, any leftover child is an error.
				// A false argument instead returns true and leaves the reader on that element for
				// the caller.
				if (decodeAllContent && elementToUse) {
					//this element was not expected
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}

        	// False when the element was empty or every child was consumed.
        	return elementToUse;
        }
        catch (XmlException e) 
        {
            // Wraps the XmlException with its text and keeps it as the inner exception; other
            // exception types, including XBUnexpectedElementException, pass through unchanged.
            throw new XBException (e.ToString (), e);
        }
    }

    /// <summary>
    /// Writes only flags that are present, in particleInfo order, so the output decodes back into
    /// the same values. An instance with no flags set produces no children.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
        if (_set_alerting) {
            encoder.encodeStartElement ("alerting",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False". Lowercasing yields "true" or "false", and
            // since those are the only possible texts, writing them without escaping cannot
            // produce a markup character.
            String elementCharData15 = alerting.ToString().ToLower();

            encoder.encodeCharsNoEscaping (elementCharData15);
            encoder.encodeEndElement ();
        }
        if (_set_connected) {
            encoder.encodeStartElement ("connected",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            String elementCharData16 = connected.ToString().ToLower();

            encoder.encodeCharsNoEscaping (elementCharData16);
            encoder.encodeEndElement ();
        }
        if (_set_fail) {
            encoder.encodeStartElement ("fail",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            String elementCharData17 = fail.ToString().ToLower();

            encoder.encodeCharsNoEscaping (elementCharData17);
            encoder.encodeEndElement ();
        }
        if (_set_queued) {
            encoder.encodeStartElement ("queued",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            String elementCharData18 = queued.ToString().ToLower();

            encoder.encodeCharsNoEscaping (elementCharData18);
            encoder.encodeEndElement ();
        }
        if (_set_initiated) {
            encoder.encodeStartElement ("initiated",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            String elementCharData19 = initiated.ToString().ToLower();

            encoder.encodeCharsNoEscaping (elementCharData19);
            encoder.encodeEndElement ();
        }
        // Same pattern: hold appears only if set, and always after initiated and before
        // correlatorData.
        if (_set_hold) {
            encoder.encodeStartElement ("hold",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            String elementCharData20 = hold.ToString().ToLower();

            encoder.encodeCharsNoEscaping (elementCharData20);
            encoder.encodeEndElement ();
        }
        if (_set_correlatorData) {
            encoder.encodeStartElement ("correlatorData",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            String elementCharData21 = correlatorData.ToString().ToLower();

            encoder.encodeCharsNoEscaping (elementCharData21);
            encoder.encodeEndElement ();
        }
        if (_set_userData) {
            encoder.encodeStartElement ("userData",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            String elementCharData22 = userData.ToString().ToLower();

            encoder.encodeCharsNoEscaping (elementCharData22);
            encoder.encodeEndElement ();
        }
        if (_set_reason) {
            encoder.encodeStartElement ("reason",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            String elementCharData23 = reason.ToString().ToLower();

            encoder.encodeCharsNoEscaping (elementCharData23);
            encoder.encodeEndElement ();
        }
        if (_set_privateData) {
            encoder.encodeStartElement ("privateData",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            String elementCharData24 = privateData.ToString().ToLower();

            encoder.encodeCharsNoEscaping (elementCharData24);
            encoder.encodeEndElement ();
        }
        if (_set_privateDataInAck) {
            encoder.encodeStartElement ("privateDataInAck",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            String elementCharData25 = privateDataInAck.ToString().ToLower();

            encoder.encodeCharsNoEscaping (elementCharData25);
            encoder.encodeEndElement ();
        }
        if (_set_deviceIDOnly) {
            encoder.encodeStartElement ("deviceIDOnly",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            String elementCharData26 = deviceIDOnly.ToString().ToLower();

            encoder.encodeCharsNoEscaping (elementCharData26);
            encoder.encodeEndElement ();
        }
        // Written last, matching its position as particleInfo index 12.
        if (_set_ackModelMultiStep) {
            encoder.encodeStartElement ("ackModelMultiStep",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            String elementCharData27 = ackModelMultiStep.ToString().ToLower();

            encoder.encodeCharsNoEscaping (elementCharData27);
            encoder.encodeEndElement ();
        }
    }

    /// <summary>
    /// Expects the reader on the element's start tag. Nothing is reset first, so flags set before
    /// the call stay set unless a matching child overwrites them.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext,
                                bool isNilled, bool hasDefault)
    {
        // Namespace declarations on this tag are recorded before attributes and children are read.
        base.decodeNamespaces (reader);
        // Read while the reader is still on the start tag, before the attribute loop moves it onto
        // attribute nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        // Visits every attribute of the start tag in turn; the loop ends when MoveToNextAttribute
        // finds no more.
        for (bool gotAttr = reader.MoveToFirstAttribute (); gotAttr; gotAttr =
                reader.MoveToNextAttribute ()) {
            String attrValue = reader.Value;
            String attrURI = reader.NamespaceURI;
            String attrLocalName = reader.LocalName;
            String attrPrefix = reader.Prefix;
            // Skips attributes in the schema-instance and xmlns namespaces, such as xsi:type,
            // xsi:nil and namespace declarations. They describe the element itself rather than
            // this type's data.
            if (attrURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0  && attrURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
            decodeAttr (attrLocalName, attrURI, attrPrefix, attrValue, null, xbContext);
        }
        // Called after all attributes are seen, so a check could cover attributes that never
        // appeared.
        validateAttrs (null);

        // A nilled element must have no body; after the assertion the method returns, and no
        // presence flag changes.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }

        // Passes true so that any child outside the expected order raises
        // XBUnexpectedElementException instead of being skipped.
        decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespaces, an optional xsi:type, attributes, and then either xsi:nil or the child
    /// elements. The start and end tags are left to the caller.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                 XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces (encoder);
        // A null declared type, or one equal to XSD_TYPE, needs no type marker. Any other declared
        // type gets xsi:type naming this type, so a reader can tell which type to decode.
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);
        encodeAttrs (encoder, xbContext);

        if (ignoreContent) {
             // When content is ignored, the element is marked nil and no flags are written,
             // whatever their presence state.
             encoder.encodeAttr ("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
        }
        else {
            encodeContent (encoder, xbContext);
        }
    }

    /// <summary>
    /// No attributes exist to print, so this writes nothing.
    /// </summary>
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Lists each present flag on its own line at the given indent, in particleInfo order; absent
    /// flags leave no line. TextWriter.WriteLine(bool) writes "True" or "False", capitalised,
    /// unlike the lowercase text in the XML.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {

        if (_set_alerting) {
            XBUtil.indent (_out, _level);
            _out.Write ("alerting");
            _out.Write (" = ");
            // The raw value is printed as it stands here, because presence has already been
            // checked above.
            _out.WriteLine (alerting);
        }
        if (_set_connected) {
            XBUtil.indent (_out, _level);
            _out.Write ("connected");
            _out.Write (" = ");
            _out.WriteLine (connected);
        }
        if (_set_fail) {
            XBUtil.indent (_out, _level);
            _out.Write ("fail");
            _out.Write (" = ");
            _out.WriteLine (fail);
        }
        if (_set_queued) {
            XBUtil.indent (_out, _level);
            _out.Write ("queued");
            _out.Write (" = ");
            _out.WriteLine (queued);
        }
        if (_set_initiated) {
            XBUtil.indent (_out, _level);
            _out.Write ("initiated");
            _out.Write (" = ");
            _out.WriteLine (initiated);
        }
        if (_set_hold) {
            XBUtil.indent (_out, _level);
            _out.Write ("hold");
            _out.Write (" = ");
            _out.WriteLine (hold);
        }
        if (_set_correlatorData) {
            XBUtil.indent (_out, _level);
            _out.Write ("correlatorData");
            _out.Write (" = ");
            _out.WriteLine (correlatorData);
        }
        if (_set_userData) {
            XBUtil.indent (_out, _level);
            _out.Write ("userData");
            _out.Write (" = ");
            _out.WriteLine (userData);
        }
        if (_set_reason) {
            XBUtil.indent (_out, _level);
            _out.Write ("reason");
            _out.Write (" = ");
            // reason is printed only when present, one line after userData if that is set too.
            _out.WriteLine (reason);
        }
        if (_set_privateData) {
            XBUtil.indent (_out, _level);
            _out.Write ("privateData");
            _out.Write (" = ");
            _out.WriteLine (privateData);
        }
        if (_set_privateDataInAck) {
            XBUtil.indent (_out, _level);
            _out.Write ("privateDataInAck");
            _out.Write (" = ");
            _out.WriteLine (privateDataInAck);
        }
        if (_set_deviceIDOnly) {
            XBUtil.indent (_out, _level);
            _out.Write ("deviceIDOnly");
            _out.Write (" = ");
            _out.WriteLine (deviceIDOnly);
        }
        if (_set_ackModelMultiStep) {
            XBUtil.indent (_out, _level);
            _out.Write ("ackModelMultiStep");
            _out.Write (" = ");
            // Last of the thirteen entries, matching its final position when encoded.
            _out.WriteLine (ackModelMultiStep);
        }
    }

    /// <summary>
    /// Wraps the dump in braces at _level, with namespaces, attributes and flags indented one level
    /// deeper. For example, print(w, "caps", 0) with only hold set to true writes "caps = {", then
    /// an indented "hold = True" after any namespace lines, then "}".
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        // An empty _varName prints a bare opening brace, for blocks that have no name.
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else {
            _out.WriteLine ("{");
        }

        // Namespaces, then attributes, then content: the same order encode uses.
        base.printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);

        // The closing brace returns to the caller's indent level so it lines up with the opening
        // line.
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
