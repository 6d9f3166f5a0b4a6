/*
 * Binds a sequence of eight child elements. device and requestedPresenceState are required
 * objects, fromTime and untilTime are text converted through TimeInfo, place, mood and
 * namedPresenceState are plain text, and extensions is an optional CSTACommonArguments.
 * decodeContent reads the children strictly in that order and encodeContent writes them in the
 * same order. The object fields use null to mean absent, while each text field has its own _set_
 * flag, which the getters, the encoder and the printer consult instead of the string. decode must
 * run before decodeContent because it sets elementEmpty.
 */
using System.IO;
using System.Xml;
using System;
using Com.Garlabex.Csta.Xmled6;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;



namespace Com.Garlabex.Csta.Xmled6 {
public  class SetPresenceState_ELEM : XBComplexType, XBPrintable { 

	/*   
	               <complexType name="setPresenceState" xmlns0:tns="http://www.ecma-international.org/standards/ecma-323/csta/ed3">
	                  <sequence>
	                     <element name="device" type="tns:deviceID"/>
	                     <element name="requestedPresenceState" type="tns:presenceState"/>
	                     <element name="fromTime" type="tns:timeInfo" minOccurs="0" maxOccurs="1"/>
	                     <element name="untilTime" type="tns:timeInfo" minOccurs="0" maxOccurs="1"/>
	                     <element name="place" type="tns:simpleString" minOccurs="0" maxOccurs="1"/>
	                     <element name="mood" type="tns:simpleString" minOccurs="0" maxOccurs="1"/>
	                     <element name="namedPresenceState" type="tns:identifier" minOccurs="0" maxOccurs="1"/>
	                     <element name="extensions" type="tns:cSTACommonArguments" minOccurs="0" maxOccurs="1"/>
	                  </sequence>
	               </complexType>
	*/
	protected bool elementEmpty;
	/// <summary>
	/// Schema type name of this class; encode writes a type marker only when a caller declares a
	/// different type.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = 
		new XBQualifiedName(j.fl(-378884792), j.fl(-379030888));

	/// <summary>
	/// One qualified name per child, in schema order; decodeContent tests entry i for the i-th
	/// child, so this order must match the decode steps.
	/// </summary>
	protected static Object[] particleInfo = {
		new XBQualifiedName(j.fl(-378884792), j.fl(-378888729)),
		new XBQualifiedName(j.fl(-378884792), j.fl(-379030852)),
		new XBQualifiedName(j.fl(-378884792), j.fl(-378853656)),
		new XBQualifiedName(j.fl(-378884792), j.fl(-378855141)),
		new XBQualifiedName(j.fl(-378884792), j.fl(-378855157)),
		new XBQualifiedName(j.fl(-378884792), j.fl(-378855105)),
		new XBQualifiedName(j.fl(-378884792), j.fl(-378855118)),
		new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
	};

	/// <summary>
	/// Required child; null means unset, and encodeContent and getDevice both throw XBException for
	/// it.
	/// </summary>
	protected DeviceID device;
	/// <summary>
	/// Required second child with the same null rule as device.
	/// </summary>
	protected PresenceState requestedPresenceState;
	/// <summary>
	/// The string alone does not show whether fromTime is present; _set_fromTime does, so a null
	/// string with the flag true still counts as set.
	/// </summary>
	protected String fromTime;
	protected bool _set_fromTime;
	protected String untilTime;
	protected bool _set_untilTime;
	protected String place;
	protected bool _set_place;
	protected String mood;
	protected bool _set_mood;
	protected String namedPresenceState;
	protected bool _set_namedPresenceState;
	/// <summary>
	/// Optional; unlike the text fields, its presence is tracked by null alone.
	/// </summary>
	protected CSTACommonArguments extensions;

	public  SetPresenceState_ELEM()  {
	}


    /// <summary>
    /// Throws rather than returning null; isSetDevice tests the same condition.
    /// </summary>
    public DeviceID getDevice() {
        if (device == null) {
            throw new XBException(j.fl(-378889192));
        }
        return device;
    }

    public Boolean isSetDevice() {
        return (device != null);
    }

    public void setDevice(DeviceID value) {
        device = value;
    }

    public DeviceID Device {
        get {
            if (device == null) {
                throw new XBException(j.fl(-378889192));
            }
            return device;
        }
        set {
            this.device = value;
        }
    }

	public PresenceState getRequestedPresenceState() {
		if (requestedPresenceState == null) {
			throw new XBException (j.fl(-379030879));
		}
		return requestedPresenceState;
	}

	public Boolean isSetRequestedPresenceState() {
		return (requestedPresenceState != null);
	}

	public void setRequestedPresenceState(PresenceState value) {
		requestedPresenceState = value;
	}

	public PresenceState RequestedPresenceState {
		get {
			if (requestedPresenceState == null) {
				throw new XBException (j.fl(-379030879));
			}
			return requestedPresenceState;
		}
		set {
			this.requestedPresenceState = value;
		}
	}

	/// <summary>
	/// The check uses the flag, not the string: after setFromTime() with no argument this throws,
	/// even though the old string is still stored.
	/// </summary>
	public String getFromTime() {
		if (!_set_fromTime) {
			throw new XBException (j.fl(-378855047));
		}
		return fromTime;
	}

	public Boolean isSetFromTime() {
		return _set_fromTime;
	}

	public void setFromTime(String value) {
		fromTime = value;
		_set_fromTime = true;
	}
	/// <summary>
	/// Marks fromTime absent without clearing the stored string; encodeContent and printContent
	/// then skip it, and setFromTime(value) or the FromTime setter marks it present again.
	/// </summary>
	public void setFromTime() {
		_set_fromTime = false;
	}

	/// <summary>
	/// Setting any value, null included, marks fromTime present.
	/// </summary>
	public String FromTime {
		get {
			if (!_set_fromTime) {
				throw new XBException (j.fl(-378855047));
			}
			return fromTime;
		}
		set {
			this.fromTime = value;
			_set_fromTime = true;
		}
	}

	/// <summary>
	/// untilTime follows the same flag rules as fromTime, including the no-argument setter that
	/// only clears the flag.
	/// </summary>
	public String getUntilTime() {
		if (!_set_untilTime) {
			throw new XBException (j.fl(-378855014));
		}
		return untilTime;
	}

	public Boolean isSetUntilTime() {
		return _set_untilTime;
	}

	public void setUntilTime(String value) {
		untilTime = value;
		_set_untilTime = true;
	}
	public void setUntilTime() {
		_set_untilTime = false;
	}

	public String UntilTime {
		get {
			if (!_set_untilTime) {
				throw new XBException (j.fl(-378855014));
			}
			return untilTime;
		}
		set {
			this.untilTime = value;
			_set_untilTime = true;
		}
	}

	/// <summary>
	/// place, mood and namedPresenceState follow the same flag rules as fromTime, but they store
	/// decoded text unchanged instead of passing it through TimeInfo.
	/// </summary>
	public String getPlace() {
		if (!_set_place) {
			throw new XBException (j.fl(-378854980));
		}
		return place;
	}

	public Boolean isSetPlace() {
		return _set_place;
	}

	public void setPlace(String value) {
		place = value;
		_set_place = true;
	}
	public void setPlace() {
		_set_place = false;
	}

	public String Place {
		get {
			if (!_set_place) {
				throw new XBException (j.fl(-378854980));
			}
			return place;
		}
		set {
			this.place = value;
			_set_place = true;
		}
	}

	public String getMood() {
		if (!_set_mood) {
			throw new XBException (j.fl(-378855006));
		}
		return mood;
	}

	public Boolean isSetMood() {
		return _set_mood;
	}

	public void setMood(String value) {
		mood = value;
		_set_mood = true;
	}
	public void setMood() {
		_set_mood = false;
	}

	public String Mood {
		get {
			if (!_set_mood) {
				throw new XBException (j.fl(-378855006));
			}
			return mood;
		}
		set {
			this.mood = value;
			_set_mood = true;
		}
	}

	public String getNamedPresenceState() {
		if (!_set_namedPresenceState) {
			throw new XBException (j.fl(-378854965));
		}
		return namedPresenceState;
	}

	public Boolean isSetNamedPresenceState() {
		return _set_namedPresenceState;
	}

	public void setNamedPresenceState(String value) {
		namedPresenceState = value;
		_set_namedPresenceState = true;
	}
	public void setNamedPresenceState() {
		_set_namedPresenceState = false;
	}

	public String NamedPresenceState {
		get {
			if (!_set_namedPresenceState) {
				throw new XBException (j.fl(-378854965));
			}
			return namedPresenceState;
		}
		set {
			this.namedPresenceState = value;
			_set_namedPresenceState = true;
		}
	}

	/// <summary>
	/// Throws XBException when extensions is null; check isSetExtensions first.
	/// </summary>
	public CSTACommonArguments getExtensions() {
		if (extensions == null) {
			throw new XBException (j.fl(-378884320));
		}
		return extensions;
	}

	public Boolean isSetExtensions() {
		return (extensions != null);
	}

	public void setExtensions(CSTACommonArguments value) {
		extensions = value;
	}

	public CSTACommonArguments Extensions {
		get {
			if (extensions == null) {
				throw new XBException (j.fl(-378884320));
			}
			return extensions;
		}
		set {
			this.extensions = value;
		}
	}

	/// <summary>
	/// No attributes are defined for this type: this hook and encodeAttrs do nothing, and
	/// decodeAttr returns false, so every attribute passed to it is ignored.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}

	/// <summary>
	/// Returns whether an unconsumed element remains; with decodeAllContent true the result is
	/// always false, because a leftover element throws.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,  bool decodeAllContent) {
		try {
			bool sawContent;
			// An empty element is not read further and falls through to the missing-child error at
			// the end.
			if (elementEmpty) {
				sawContent = false;
			} else {
				sawContent = XMLStreamHelper.moveToContentElement(reader);
			}
			if (sawContent) {
				String currLocalName = null;
				String currNamespace = null;
				currLocalName = reader.LocalName;
				currNamespace = reader.NamespaceURI;
				// device must be the first child; any other first element throws
				// XBUnexpectedElementException naming it.
				if (sawContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currNamespace, currLocalName)) {
					device = new DeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					device.decode(reader, xbContext, false, false);
					// After each consumed child, the reader advances and the current name is
					// refreshed, so the next test compares against the following sibling.
					sawContent = XMLStreamHelper.moveToContentElement(reader);
					if (sawContent) {
						currLocalName = reader.LocalName;
						currNamespace = reader.NamespaceURI;
					}
				} else if (sawContent) {
					throw new XBUnexpectedElementException(currNamespace, currLocalName);
				} else {
					throw new XBOccurrencesException(0, j.fl(-378888729));
				}
				// requestedPresenceState must come right after device. If device is followed
				// directly by fromTime, XBUnexpectedElementException names fromTime; if device was
				// the last child, sawContent is false and XBOccurrencesException is thrown
				// instead.
				if (sawContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], currNamespace, currLocalName)) {
					requestedPresenceState = new PresenceState();
					xbContext.decodeSchemaLocationAttrs(reader);
					requestedPresenceState.decode(reader, xbContext, false, false);
					sawContent = XMLStreamHelper.moveToContentElement(reader);
					if (sawContent) {
						currLocalName = reader.LocalName;
						currNamespace = reader.NamespaceURI;
					}
				} else if (sawContent) {
					throw new XBUnexpectedElementException(currNamespace, currLocalName);
				} else {
					throw new XBOccurrencesException(0, j.fl(-379030852));
				}
				// From here on, each optional child is tried once, in schema order; a non-matching
				// element is not consumed and is left for the next test.
				if (sawContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], currNamespace, currLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// The element's text is converted with TimeInfo.decode, and the result is
					// stored with its flag set.
					String textVal = reader.ReadString();
					fromTime = TimeInfo.decode(textVal, xbContext);
					_set_fromTime = true;
					sawContent = XMLStreamHelper.moveToContentElement(reader);
					if (sawContent) {
						currLocalName = reader.LocalName;
						currNamespace = reader.NamespaceURI;
					}
				}
				if (sawContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], currNamespace, currLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal = reader.ReadString();
					untilTime = TimeInfo.decode(textVal, xbContext);
					_set_untilTime = true;
					sawContent = XMLStreamHelper.moveToContentElement(reader);
					if (sawContent) {
						currLocalName = reader.LocalName;
						currNamespace = reader.NamespaceURI;
					}
				}
				if (sawContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], currNamespace, currLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// The raw text from ReadString is stored as-is, with no conversion.
					String old_j = reader.ReadString();
					place = old_j;

					_set_place = true;
					sawContent = XMLStreamHelper.moveToContentElement(reader);
					if (sawContent) {
						currLocalName = reader.LocalName;
						currNamespace = reader.NamespaceURI;
					}
				}
				if (sawContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], currNamespace, currLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String old_j = reader.ReadString();
					mood = old_j;

					_set_mood = true;
					sawContent = XMLStreamHelper.moveToContentElement(reader);
					if (sawContent) {
						currLocalName = reader.LocalName;
						currNamespace = reader.NamespaceURI;
					}
				}
				if (sawContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], currNamespace, currLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String old_j = reader.ReadString();
					namedPresenceState = old_j;

					_set_namedPresenceState = true;
					sawContent = XMLStreamHelper.moveToContentElement(reader);
					if (sawContent) {
						currLocalName = reader.LocalName;
						currNamespace = reader.NamespaceURI;
					}
				}
				// extensions is the last possible child, so nothing is refreshed after it; the
				// leftover check below reads the reader's position directly.
				if (sawContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], currNamespace, currLocalName)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					sawContent = XMLStreamHelper.moveToContentElement(reader);
				}
				// Example: the children device, requestedPresenceState, mood, place. mood matches
				// its own test after the place test has already failed, so place is left over here
				// and throws XBUnexpectedElementException.
				if (decodeAllContent) {
					if (sawContent) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
		} else {
			// Reached when no child element is found, including for an empty element; the required
			// device is then missing.
			throw new XBOccurrencesException(0);
			}
			return sawContent;
		} catch( XmlException  e ) {
			throw new XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Required children are checked one at a time as they are written, so a missing
	/// requestedPresenceState is found only after the device element has already gone to the
	/// encoder.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		if (device == null) {
			throw new XBException (j.fl(-378889192));
			}
		encoder.encodeStartElement (j.fl(-378888729), _set_presence_state.NS_URI, _set_presence_state.NS_PREFIX);
		device.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		if (requestedPresenceState == null) {
			throw new XBException (j.fl(-379030879));
			}
		encoder.encodeStartElement (j.fl(-379030852), _set_presence_state.NS_URI, _set_presence_state.NS_PREFIX);
		requestedPresenceState.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		// Optional text children are written whenever their flag is set, whatever the string
		// holds; fromTime and untilTime go through TimeInfo.encode, and the other three are
		// written as stored.
		if (_set_fromTime) {
			encoder.encodeStartElement (j.fl(-378853656), _set_presence_state.NS_URI, _set_presence_state.NS_PREFIX);
			String textVal = TimeInfo.encode(fromTime, xbContext);
			encoder.encodeChars(textVal);
			encoder.encodeEndElement();
			}
		if (_set_untilTime) {
			encoder.encodeStartElement (j.fl(-378855141), _set_presence_state.NS_URI, _set_presence_state.NS_PREFIX);
			String textVal = TimeInfo.encode(untilTime, xbContext);
			encoder.encodeChars(textVal);
			encoder.encodeEndElement();
			}
		if (_set_place) {
			encoder.encodeStartElement (j.fl(-378855157), _set_presence_state.NS_URI, _set_presence_state.NS_PREFIX);
			// simple type assignment
			String textVal = place;
			encoder.encodeChars(textVal);
			encoder.encodeEndElement();
			}
		if (_set_mood) {
			encoder.encodeStartElement (j.fl(-378855105), _set_presence_state.NS_URI, _set_presence_state.NS_PREFIX);
			// simple type assignment
			String textVal = mood;
			encoder.encodeChars(textVal);
			encoder.encodeEndElement();
			}
		if (_set_namedPresenceState) {
			encoder.encodeStartElement (j.fl(-378855118), _set_presence_state.NS_URI, _set_presence_state.NS_PREFIX);
			// simple type assignment
			String textVal = namedPresenceState;
			encoder.encodeChars(textVal);
			encoder.encodeEndElement();
			}
		// Written only when extensions is not null, always as the last child.
		if (extensions != null) {
			encoder.encodeStartElement (j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Expects the reader on this element's start tag; elementEmpty is recorded before the
	/// attribute loop moves the reader.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext,
		bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		bool found = reader.MoveToFirstAttribute();
		while (found)
		{
			string attrVal = reader.Value;
			string attrURI = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;
			// Attributes in either of two fixed namespaces are skipped; the rest reach decodeAttr,
			// which ignores them.
			if (attrURI.CompareTo(j.fl(-378884285)) != 0
				&& attrURI.CompareTo(j.fl(-378884205)) != 0) {
				decodeAttr(attrName, attrURI, attrPrefix, attrVal, null, xbContext);
			}
			found = reader.MoveToNextAttribute();
		}
			validateAttrs (null);
		// A nilled element must be empty and skips decodeContent, so device and
		// requestedPresenceState stay null and no missing-child error is raised here.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader, xbContext, true);
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
		XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
		// A null elemDeclType, or one equal to XSD_TYPE, means no type marker is written.
		if (elemDeclType != null &&
				!XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// With ignoreContent, one fixed attribute is written and the method returns, so the
		// required-child checks in encodeContent do not run.
		if (ignoreContent) {
			encoder.encodeAttr(j.fl(-378884177),
				j.fl(-378884285),
				j.fl(-378884187), j.fl(-378884133));
			return;
			}
		encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs (TextWriter _out, int _level) {
	}

	/// <summary>
	/// Object children print themselves under their element names; each flagged text child becomes
	/// one indented line of name, a fixed separator and the stored value. Absent children print
	/// nothing.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level) {
		if (device != null) {
			device.print (_out, j.fl(-378888729), _level);
			}
		if (requestedPresenceState != null) {
			requestedPresenceState.print (_out, j.fl(-379030852), _level);
			}
		if (_set_fromTime) {
			XBUtil.indent (_out, _level);
			_out.Write (j.fl(-378853656));
			_out.Write (j.fl(-378884389));
			_out.WriteLine (fromTime);
		}
		if (_set_untilTime) {
			XBUtil.indent (_out, _level);
			_out.Write (j.fl(-378855141));
			_out.Write (j.fl(-378884389));
			_out.WriteLine (untilTime);
		}
		if (_set_place) {
			XBUtil.indent (_out, _level);
			_out.Write (j.fl(-378855157));
			_out.Write (j.fl(-378884389));
			_out.WriteLine (place);
		}
		if (_set_mood) {
			XBUtil.indent (_out, _level);
			_out.Write (j.fl(-378855105));
			_out.Write (j.fl(-378884389));
			_out.WriteLine (mood);
		}
		if (_set_namedPresenceState) {
			XBUtil.indent (_out, _level);
			_out.Write (j.fl(-378855118));
			_out.Write (j.fl(-378884389));
			_out.WriteLine (namedPresenceState);
		}
		if (extensions != null) {
			extensions.print (_out, j.fl(-378884906), _level);
		}

	}

	/// <summary>
	/// _varName must not be null, since its Length is read; namespaces, attributes and content are
	/// printed one level deeper than the opening and closing lines.
	/// </summary>
	public virtual void print (TextWriter _out, string _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (j.fl(-378885056));
		} else {
			_out.WriteLine (j.fl(-378884999));
		}
		base.printNamespaces(_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl(-378885007));
	}

	// end of class
}

} // end of namespace
