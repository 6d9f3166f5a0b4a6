/*
 * Holds one capability record of ten optional booleans and converts it between XML elements, an
 * in-memory object and an indented text dump. Each boolean has a companion _set_ flag; the
 * accessors, the encoder and the printer all read that flag, so a field counts as present only
 * when its flag is true. decode reads the attributes, notes whether the element is empty, and then
 * hands the children to decodeContent. decodeContent takes them one at a time in the order of
 * particleInfo. encodeContent and printContent write only the set fields, in that same order.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Complex schema type whose ten child elements are all optional booleans; the decoder and encoder
/// keep them in one fixed sequence.
/// </summary>
public class IntrudeCallCaps : XBComplexType, XBPrintable 
{
    /// <summary>
    /// Filled in by decode before decodeContent runs; when it is true, decodeContent reads no
    /// children at all.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Every value below has a _set_ partner; while the partner is false, the value is ignored by
    /// encoding and printing, and reading it through a getter throws.
    /// </summary>
    protected bool participationTypeSilent;
    /// <summary>
    /// False until a setter, the property setter or decodeContent stores a value, and false again
    /// after the parameterless setParticipationTypeSilent().
    /// </summary>
    protected bool _set_participationTypeSilent;
    protected bool participationTypeActive;
    protected bool _set_participationTypeActive;
    protected bool userData;
    protected bool _set_userData;
    protected bool privateData;
    protected bool _set_privateData;
    protected bool conferencedCallInfoInAck;
    protected bool _set_conferencedCallInfoInAck;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;
    protected bool deviceIDOnly;
    protected bool _set_deviceIDOnly;
    protected bool supportsConference;
    protected bool _set_supportsConference;
    protected bool supportsAlternate;
    protected bool _set_supportsAlternate;
    protected bool ackModelMultiStep;
    protected bool _set_ackModelMultiStep;
    /// <summary>
    /// All values start as false and every _set_ flag starts as false, so a new instance encodes no
    /// child elements.
    /// </summary>
    public IntrudeCallCaps () 
    {
    }

    /// <summary>
    /// Type name that encode compares with the declared type; when the two differ, it is written
    /// out as xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3","intrudeCallCaps");

    /// <summary>
    /// Child element names, indexed 0 to 9 in the order decodeContent expects them; index n is the
    /// name checked at step n of the decode.
    /// </summary>
    protected static Object[] particleInfo = 
              {
                    new XBQualifiedName(_call_detail_record.NS_URI,"participationTypeSilent"),
                    new XBQualifiedName(_call_detail_record.NS_URI,"participationTypeActive"),
                    new XBQualifiedName(_call_detail_record.NS_URI,"userData"),
                    new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
                    new XBQualifiedName(_call_detail_record.NS_URI,"conferencedCallInfoInAck"),
                    new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck"),
                    new XBQualifiedName(_call_detail_record.NS_URI,"deviceIDOnly"),
                    new XBQualifiedName(_call_detail_record.NS_URI,"supportsConference"),
                    new XBQualifiedName(_call_detail_record.NS_URI,"supportsAlternate"),
                    new XBQualifiedName(_call_detail_record.NS_URI,"ackModelMultiStep")
              };

	/// <summary>
	/// Returns the stored value only after it has been set; reading an unset field throws, so it
	/// never silently yields false.
	/// </summary>
	public bool getParticipationTypeSilent()
	{
		if (!_set_participationTypeSilent)
			throw new XBException ("attempt to get unset item/attr");

		return participationTypeSilent;
	}

	/// <summary>
	/// Lets callers test for presence before calling the getter, which would throw if the field is
	/// unset.
	/// </summary>
	public bool isSetParticipationTypeSilent()
	{
		return _set_participationTypeSilent;
	}

	/// <summary>
	/// Stores the value and marks it present, so encodeContent will emit it even when the value is
	/// false.
	/// </summary>
	public void setParticipationTypeSilent (bool value)
	{
		participationTypeSilent = value;
		_set_participationTypeSilent = true;
	}

	/// <summary>
	/// This overload without a value unsets the field: the stored bool is left as it is but is no
	/// longer encoded, printed or readable.
	/// </summary>
	public void setParticipationTypeSilent()
	{
		_set_participationTypeSilent = false;
	}
	/// <summary>
	/// Property form of the same get and set logic; its getter also throws while the field is
	/// unset.
	/// </summary>
	public bool ParticipationTypeSilent
	{
		get
		{
			if (!_set_participationTypeSilent)
				throw new XBException ("attempt to get unset item/attr");

			return participationTypeSilent;
		}
		set
		{
			participationTypeSilent = value;
			_set_participationTypeSilent = true;
		}
	}
	/// <summary>
	/// The same set-flag pattern as participationTypeSilent, used here for particleInfo[1].
	/// </summary>
	public bool getParticipationTypeActive()
	{
		if (!_set_participationTypeActive)
			throw new XBException ("attempt to get unset item/attr");

		return participationTypeActive;
	}

	public bool isSetParticipationTypeActive()
	{
		return _set_participationTypeActive;
	}

	public void setParticipationTypeActive (bool value)
	{
		participationTypeActive = value;
		_set_participationTypeActive = true;
	}

	public void setParticipationTypeActive()
	{
		_set_participationTypeActive = false;
	}
	public bool ParticipationTypeActive
	{
		get
		{
			if (!_set_participationTypeActive)
				throw new XBException ("attempt to get unset item/attr");

			return participationTypeActive;
		}
		set
		{
			participationTypeActive = value;
			_set_participationTypeActive = true;
		}
	}
	/// <summary>
	/// The same pattern, for particleInfo[2].
	/// </summary>
	public bool getUserData()
	{
		if (!_set_userData)
			throw new XBException ("attempt to get unset item/attr");

		return userData;
	}

	public bool isSetUserData()
	{
		return _set_userData;
	}

	public void setUserData (bool value)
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
			if (!_set_userData)
				throw new XBException ("attempt to get unset item/attr");

			return userData;
		}
		set
		{
			userData = value;
			_set_userData = true;
		}
	}
	/// <summary>
	/// The same pattern, for particleInfo[3].
	/// </summary>
	public bool getPrivateData()
	{
		if (!_set_privateData)
			throw new XBException ("attempt to get unset item/attr");

		return privateData;
	}

	public bool isSetPrivateData()
	{
		return _set_privateData;
	}

	public void setPrivateData (bool value)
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
			if (!_set_privateData)
				throw new XBException ("attempt to get unset item/attr");

			return privateData;
		}
		set
		{
			privateData = value;
			_set_privateData = true;
		}
	}
	/// <summary>
	/// The same pattern, for particleInfo[4].
	/// </summary>
	public bool getConferencedCallInfoInAck()
	{
		if (!_set_conferencedCallInfoInAck)
			throw new XBException ("attempt to get unset item/attr");

		return conferencedCallInfoInAck;
	}

	public bool isSetConferencedCallInfoInAck()
	{
		return _set_conferencedCallInfoInAck;
	}

	public void setConferencedCallInfoInAck (bool value)
	{
		conferencedCallInfoInAck = value;
		_set_conferencedCallInfoInAck = true;
	}

	public void setConferencedCallInfoInAck()
	{
		_set_conferencedCallInfoInAck = false;
	}
	public bool ConferencedCallInfoInAck
	{
		get
		{
			if (!_set_conferencedCallInfoInAck)
				throw new XBException ("attempt to get unset item/attr");

			return conferencedCallInfoInAck;
		}
		set
		{
			conferencedCallInfoInAck = value;
			_set_conferencedCallInfoInAck = true;
		}
	}
	/// <summary>
	/// The same pattern, for particleInfo[5].
	/// </summary>
	public bool getPrivateDataInAck()
	{
		if (!_set_privateDataInAck)
			throw new XBException ("attempt to get unset item/attr");

		return privateDataInAck;
	}

	public bool isSetPrivateDataInAck()
	{
		return _set_privateDataInAck;
	}

	public void setPrivateDataInAck (bool value)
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
			if (!_set_privateDataInAck)
				throw new XBException ("attempt to get unset item/attr");

			return privateDataInAck;
		}
		set
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
	}
	/// <summary>
	/// The same pattern, for particleInfo[6].
	/// </summary>
	public bool getDeviceIDOnly()
	{
		if (!_set_deviceIDOnly)
			throw new XBException ("attempt to get unset item/attr");

		return deviceIDOnly;
	}

	public bool isSetDeviceIDOnly()
	{
		return _set_deviceIDOnly;
	}

	public void setDeviceIDOnly (bool value)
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
			if (!_set_deviceIDOnly)
				throw new XBException ("attempt to get unset item/attr");

			return deviceIDOnly;
		}
		set
		{
			deviceIDOnly = value;
			_set_deviceIDOnly = true;
		}
	}
	/// <summary>
	/// The same pattern, for particleInfo[7].
	/// </summary>
	public bool getSupportsConference()
	{
		if (!_set_supportsConference)
			throw new XBException ("attempt to get unset item/attr");

		return supportsConference;
	}

	public bool isSetSupportsConference()
	{
		return _set_supportsConference;
	}

	public void setSupportsConference (bool value)
	{
		supportsConference = value;
		_set_supportsConference = true;
	}

	public void setSupportsConference()
	{
		_set_supportsConference = false;
	}
	public bool SupportsConference
	{
		get
		{
			if (!_set_supportsConference)
				throw new XBException ("attempt to get unset item/attr");

			return supportsConference;
		}
		set
		{
			supportsConference = value;
			_set_supportsConference = true;
		}
	}
	/// <summary>
	/// The same pattern, for particleInfo[8].
	/// </summary>
	public bool getSupportsAlternate()
	{
		if (!_set_supportsAlternate)
			throw new XBException ("attempt to get unset item/attr");

		return supportsAlternate;
	}

	public bool isSetSupportsAlternate()
	{
		return _set_supportsAlternate;
	}

	public void setSupportsAlternate (bool value)
	{
		supportsAlternate = value;
		_set_supportsAlternate = true;
	}

	public void setSupportsAlternate()
	{
		_set_supportsAlternate = false;
	}
	public bool SupportsAlternate
	{
		get
		{
			if (!_set_supportsAlternate)
				throw new XBException ("attempt to get unset item/attr");

			return supportsAlternate;
		}
		set
		{
			supportsAlternate = value;
			_set_supportsAlternate = true;
		}
	}
	/// <summary>
	/// The same pattern, for the last child, particleInfo[9].
	/// </summary>
	public bool getAckModelMultiStep()
	{
		if (!_set_ackModelMultiStep)
			throw new XBException ("attempt to get unset item/attr");

		return ackModelMultiStep;
	}

	public bool isSetAckModelMultiStep()
	{
		return _set_ackModelMultiStep;
	}

	public void setAckModelMultiStep (bool value)
	{
		ackModelMultiStep = value;
		_set_ackModelMultiStep = true;
	}

	public void setAckModelMultiStep()
	{
		_set_ackModelMultiStep = false;
	}
	public bool AckModelMultiStep
	{
		get
		{
			if (!_set_ackModelMultiStep)
				throw new XBException ("attempt to get unset item/attr");

			return ackModelMultiStep;
		}
		set
		{
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}
	}
    /// <summary>
    /// The type has no attributes, so nothing is checked here; decode calls it with a null flags
    /// array.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute, so each attribute passed in by decode is left without
    /// effect on this object.
    /// </summary>
    protected virtual bool decodeAttr (String name,
                                       String ns,
                                       String prefix,
                                       String text,
                                       bool[] _attrPresenceFlags,
                                       XBContext xbContext)
    {
        return false;
    }

    /// <summary>
    /// Writes nothing, because the type has no attributes of its own.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Walks the children in the order of particleInfo and consumes each one only if it is the next
    /// name expected. For example, the sequence userData then privateData sets indices 2 and 3, and
    /// indices 0 and 1 stay unset. An element that is out of order, repeated or unknown is left in
    /// place. Returns true when such an element remains.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader,
                                          XBContext xbContext,
                                          bool decodeAllContent)
    {
        try
        {
            bool validElem;
			// An empty element has no children, so the reader is not moved at all.
			if (elementEmpty)
				validElem = false;
			else
				validElem = XMLStreamHelper.moveToContentElement (reader);
            String curElemName = null;
            String curElemNS = null;
            if (validElem)
            {
                curElemName = reader.LocalName;
                curElemNS = reader.NamespaceURI;
            }

            // Each of the ten blocks runs only when the current element matches its particle;
            // otherwise the same element is offered to the next block.
            if (validElem && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), curElemNS, curElemName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                // Reads the text content of the element, then collapses its whitespace so that
                // padded text such as " true " parses the same as "true".
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse (text);
                participationTypeSilent = XBSimpleType.parseBoolean (text);
                _set_participationTypeSilent = true;
                // Moves on to the next child element; the result decides whether later blocks have
                // an element to compare with.
                validElem = XMLStreamHelper.moveToContentElement (reader);
                if (validElem)
                {
                    curElemName = reader.LocalName;
                    curElemNS = reader.NamespaceURI;
                }
            }
            // Second slot; it is reached after the first slot was consumed, or directly when that
            // first child was absent.
            if (validElem && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[1]), curElemNS, curElemName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse (text);
                participationTypeActive = XBSimpleType.parseBoolean (text);
                _set_participationTypeActive = true;
                validElem = XMLStreamHelper.moveToContentElement (reader);
                if (validElem)
                {
                    curElemName = reader.LocalName;
                    curElemNS = reader.NamespaceURI;
                }
            }
            // Third slot; a repeated participationTypeActive would already fail to match here and
            // at every later slot.
            if (validElem && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[2]), curElemNS, curElemName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse (text);
                userData = XBSimpleType.parseBoolean (text);
                _set_userData = true;
                validElem = XMLStreamHelper.moveToContentElement (reader);
                if (validElem)
                {
                    curElemName = reader.LocalName;
                    curElemNS = reader.NamespaceURI;
                }
            }
            // Fourth slot, with the same read, collapse, parse and advance steps as the blocks
            // above.
            if (validElem && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[3]), curElemNS, curElemName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse (text);
                privateData = XBSimpleType.parseBoolean (text);
                _set_privateData = true;
                validElem = XMLStreamHelper.moveToContentElement (reader);
                if (validElem)
                {
                    curElemName = reader.LocalName;
                    curElemNS = reader.NamespaceURI;
                }
            }
            // Fifth slot.
            if (validElem && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[4]), curElemNS, curElemName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse (text);
                conferencedCallInfoInAck = XBSimpleType.parseBoolean (text);
                _set_conferencedCallInfoInAck = true;
                validElem = XMLStreamHelper.moveToContentElement (reader);
                if (validElem)
                {
                    curElemName = reader.LocalName;
                    curElemNS = reader.NamespaceURI;
                }
            }
            // Sixth slot.
            if (validElem && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[5]), curElemNS, curElemName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse (text);
                privateDataInAck = XBSimpleType.parseBoolean (text);
                _set_privateDataInAck = true;
                validElem = XMLStreamHelper.moveToContentElement (reader);
                if (validElem)
                {
                    curElemName = reader.LocalName;
                    curElemNS = reader.NamespaceURI;
                }
            }
            // Seventh slot.
            if (validElem && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[6]), curElemNS, curElemName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse (text);
                deviceIDOnly = XBSimpleType.parseBoolean (text);
                _set_deviceIDOnly = true;
                validElem = XMLStreamHelper.moveToContentElement (reader);
                if (validElem)
                {
                    curElemName = reader.LocalName;
                    curElemNS = reader.NamespaceURI;
                }
            }
            // Eighth slot.
            if (validElem && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[7]), curElemNS, curElemName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse (text);
                supportsConference = XBSimpleType.parseBoolean (text);
                _set_supportsConference = true;
                validElem = XMLStreamHelper.moveToContentElement (reader);
                if (validElem)
                {
                    curElemName = reader.LocalName;
                    curElemNS = reader.NamespaceURI;
                }
            }
            // Ninth slot.
            if (validElem && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[8]), curElemNS, curElemName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse (text);
                supportsAlternate = XBSimpleType.parseBoolean (text);
                _set_supportsAlternate = true;
                validElem = XMLStreamHelper.moveToContentElement (reader);
                if (validElem)
                {
                    curElemName = reader.LocalName;
                    curElemNS = reader.NamespaceURI;
                }
            }
            // Last slot; its name and namespace are not captured afterwards because no later
            // particle needs them.
            if (validElem && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[9]), curElemNS, curElemName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                String text = reader.ReadString();
                text = XBSimpleType.whitespaceCollapse (text);
                ackModelMultiStep = XBSimpleType.parseBoolean (text);
                _set_ackModelMultiStep = true;
                // If this returns true, there is an element after the last known child, which the
                // check below rejects.
                validElem = XMLStreamHelper.moveToContentElement (reader);
            }

			// In full-decode mode, any element left over means the content broke the fixed
			// sequence. For example, deviceIDOnly followed by userData leaves userData unconsumed,
			// and an exception naming it is thrown.
			if (decodeAllContent)
			{
				if (validElem)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}

			// True only in partial mode while an element is still waiting, which lets the caller
			// decide what to do with it.
			return validElem;

        }
        catch (XmlException e)
        {
            // Reader errors are rethrown as the binding's own exception type, with the original
            // exception kept as the inner one.
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes one element for each set field, in particleInfo order, so the output decodes back in
    /// the same sequence.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
		if (_set_participationTypeSilent)
		{
			encoder.encodeStartElement ("participationTypeSilent",
										_call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			// bool.ToString gives "True" or "False"; lowering it gives the schema literals "true"
			// or "false", which contain no characters that need escaping.
			String s = participationTypeSilent.ToString().ToLower(); encoder.encodeCharsNoEscaping (s);
			encoder.encodeEndElement();
		}
		if (_set_participationTypeActive)
		{
			encoder.encodeStartElement ("participationTypeActive",
										_call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String s = participationTypeActive.ToString().ToLower(); encoder.encodeCharsNoEscaping (s);
			encoder.encodeEndElement();
		}
		if (_set_userData)
		{
			encoder.encodeStartElement ("userData",
										_call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String s = userData.ToString().ToLower(); encoder.encodeCharsNoEscaping (s);
			encoder.encodeEndElement();
		}
		if (_set_privateData)
		{
			encoder.encodeStartElement ("privateData",
										_call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String s = privateData.ToString().ToLower(); encoder.encodeCharsNoEscaping (s);
			encoder.encodeEndElement();
		}
		if (_set_conferencedCallInfoInAck)
		{
			encoder.encodeStartElement ("conferencedCallInfoInAck",
										_call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String s = conferencedCallInfoInAck.ToString().ToLower(); encoder.encodeCharsNoEscaping (s);
			encoder.encodeEndElement();
		}
		if (_set_privateDataInAck)
		{
			encoder.encodeStartElement ("privateDataInAck",
										_call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String s = privateDataInAck.ToString().ToLower(); encoder.encodeCharsNoEscaping (s);
			encoder.encodeEndElement();
		}
		if (_set_deviceIDOnly)
		{
			encoder.encodeStartElement ("deviceIDOnly",
										_call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String s = deviceIDOnly.ToString().ToLower(); encoder.encodeCharsNoEscaping (s);
			encoder.encodeEndElement();
		}
		if (_set_supportsConference)
		{
			encoder.encodeStartElement ("supportsConference",
										_call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String s = supportsConference.ToString().ToLower(); encoder.encodeCharsNoEscaping (s);
			encoder.encodeEndElement();
		}
		if (_set_supportsAlternate)
		{
			encoder.encodeStartElement ("supportsAlternate",
										_call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String s = supportsAlternate.ToString().ToLower(); encoder.encodeCharsNoEscaping (s);
			encoder.encodeEndElement();
		}
		if (_set_ackModelMultiStep)
		{
			encoder.encodeStartElement ("ackModelMultiStep",
										_call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String s = ackModelMultiStep.ToString().ToLower(); encoder.encodeCharsNoEscaping (s);
			encoder.encodeEndElement();
		}
    }

    /// <summary>
    /// Entry point for decoding one element of this type, with the reader positioned on its start
    /// tag; isNilled comes from the caller.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext,
                                bool isNilled, bool hasDefault)
    {
        decodeNamespaces (reader);
        // Must be read while the reader is still on the element itself, before the attribute loop
        // moves it onto attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
        {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            // Skips attributes in the XML Schema instance and xml namespaces, such as xsi:type or
            // xml:lang; all others go to decodeAttr.
            if (String.CompareOrdinal (ns, XBConst.XMLSchemaInstanceURI) != 0 &&
                String.CompareOrdinal (ns, XBConst.XMLNamespaceURI) != 0)
                decodeAttr (name, ns, prefix, text, null, xbContext);
        }
        // Called with null flags, which is acceptable only because this validateAttrs ignores its
        // argument.
        validateAttrs (null);
        // A nilled element must have no content; all fields then stay unset.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }

        // Passes true, so any child that does not fit the sequence raises an exception here
        // instead of being returned.
        decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Writes the attributes and content of this element; the start tag and end tag are written by
    /// the caller.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                               XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces (encoder);

        // A null elemDeclType, or a declared type equal to XSD_TYPE, writes no xsi:type.
        if (elemDeclType != null && (!elemDeclType.equals (XSD_TYPE)))
            encoder.encodeXsiType (XSD_TYPE);

        encodeAttrs (encoder, xbContext);

        // With ignoreContent set, xsi:nil="true" is written and the children are skipped, even for
        // fields that are set.
        if (ignoreContent)
        {
                encoder.encodeAttr ("nil",
                                    XBConst.XMLSchemaInstanceURI,
                                    "xsi",
                                    "true");
            return;
        }

        encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Writes one "name = value" line for each set field; TextWriter writes a bool as "True" or
    /// "False", unlike the lowercase text that encodeContent writes.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
		if (_set_participationTypeSilent)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("participationTypeSilent");
			_out.Write (" = ");
			// Indentation comes from the level passed in, which print sets one deeper than its
			// braces.
			_out.WriteLine (participationTypeSilent);
		}
		if (_set_participationTypeActive)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("participationTypeActive");
			_out.Write (" = ");
			_out.WriteLine (participationTypeActive);
		}
		if (_set_userData)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("userData");
			_out.Write (" = ");
			_out.WriteLine (userData);
		}
		if (_set_privateData)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("privateData");
			_out.Write (" = ");
			_out.WriteLine (privateData);
		}
		if (_set_conferencedCallInfoInAck)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("conferencedCallInfoInAck");
			_out.Write (" = ");
			_out.WriteLine (conferencedCallInfoInAck);
		}
		if (_set_privateDataInAck)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("privateDataInAck");
			_out.Write (" = ");
			_out.WriteLine (privateDataInAck);
		}
		if (_set_deviceIDOnly)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("deviceIDOnly");
			_out.Write (" = ");
			_out.WriteLine (deviceIDOnly);
		}
		if (_set_supportsConference)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("supportsConference");
			_out.Write (" = ");
			_out.WriteLine (supportsConference);
		}
		if (_set_supportsAlternate)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("supportsAlternate");
			_out.Write (" = ");
			_out.WriteLine (supportsAlternate);
		}
		if (_set_ackModelMultiStep)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("ackModelMultiStep");
			_out.Write (" = ");
			_out.WriteLine (ackModelMultiStep);
		}
    }

    /// <summary>
    /// Writes the object as a braced block; its namespaces, attributes and children are all printed
    /// one level deeper than the braces.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level)
    {

        XBUtil.indent (_out, _level);
        // An empty _varName gives a bare "{" line; otherwise the line reads "name = {".
        if (_varName.Length != 0)
        {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else
            _out.WriteLine ("{");

        // Namespaces first, then attributes (none for this type), then the set fields.
        printNamespaces (_out, _level+1);
        printAttrs (_out, _level+1);
        printContent (_out, _level+1);

        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
