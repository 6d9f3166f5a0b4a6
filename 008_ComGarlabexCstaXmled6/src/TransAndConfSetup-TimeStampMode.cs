using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{

/*
 * @typedef { TransAndConfSetup }
*/
public class TransAndConfSetup : XBComplexType, XBPrintable {
	/// <summary>
	/// This is set by decode from the start tag and read by decodeContent. It is only meaningful
	/// during a decode.
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// These are the child element names in schema sequence order. decodeContent indexes them by
	/// position, so the order must stay in step with the matching blocks.
	/// </summary>
	protected static Object[] particleInfo = {
		new XBQualifiedName (_call_detail_record.NS_URI, "consultationCall"),
		new XBQualifiedName (_call_detail_record.NS_URI, "holdCallMakeCall"),
		new XBQualifiedName (_call_detail_record.NS_URI, "alternateCall"),
		new XBQualifiedName (_call_detail_record.NS_URI, "twoCallsInHold"),
		new XBQualifiedName (_call_detail_record.NS_URI, "twoCallsInConnected")
	};

	// public static instance
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "TransAndConfSetup");
		
	/// <summary>
	/// Each flag is kept alongside a _set_ field because an absent element and false are different.
	/// Encode and print skip any flag whose _set_ is false.
	/// </summary>
	protected bool consultationCall;
	protected bool _set_consultationCall; // _set_x if x is not a pointer

	/// <summary>
	/// The consultationCall accessor method.<p/>
	/// A setConsultationCall method is also provided. <p/>
	/// </summary>
	/// <returns> the consultationCall value.</returns>
	public bool getConsultationCall() {
		// Reading an unset flag throws rather than returning false. Call isSetConsultationCall
		// first when the element may be absent.
		if (!_set_consultationCall) throw new XBException ("consultationCall has not been set");
		return consultationCall;
	}

	/// <summary>
	/// Test if the consultationCall value is non-null
	/// </summary>
	/// <returns> the consultationCall set status</returns>
	public bool isSetConsultationCall() { return _set_consultationCall; }
    
	/// <summary> 
	/// Sets the value of the consultationCall.<p/>
	/// A getConsultationCall method is also provided. <p/>
	/// </summary>
	/// <param name="value"> The consultationCall value to set. This value may be Null.</param>
	public void setConsultationCall(bool value) {
		consultationCall = value;
		_set_consultationCall = true;
	}

	/// <summary>
	/// Sets the value of consultationCall to its default value.
	/// </summary>
	public void setConsultationCall() {
		// This only clears the set status. The stored value is kept, but it cannot be read back
		// until it is set again.
		_set_consultationCall = false;
	}

	/// <summary>
	/// The ConsultationCall property accessor
	/// </summary>
	public bool ConsultationCall {
		get
		{
			if (!_set_consultationCall) throw new XBException ("consultationCall has not been set");
			return consultationCall;
		}
		set
		{
			consultationCall = value;
			_set_consultationCall = true;
		}
	}
	
	/// <summary>
	/// The holdCallMakeCall accessor method.<p/>
	/// A setHoldCallMakeCall method is also provided. <p/>
	/// </summary>
	/// <returns> the holdCallMakeCall value.</returns>
	public bool getHoldCallMakeCall() {
		if (!_set_holdCallMakeCall) throw new XBException ("holdCallMakeCall has not been set");
		return holdCallMakeCall;
	}
	public bool isSetHoldCallMakeCall() { return _set_holdCallMakeCall; }

	/// <summary>
	/// Sets the value of the holdCallMakeCall.
	/// </summary>
	/// <param name="value"> the new holdCallMakeCall value </param>
	public void setHoldCallMakeCall(bool value) {
		this.holdCallMakeCall = value;
		_set_holdCallMakeCall = true;
	}

	/// <summary>
	/// Sets the value of holdCallMakeCall to its default value.
	/// </summary>
	public void setHoldCallMakeCall() {
		_set_holdCallMakeCall = false;
	}

	/// <summary>
	/// The HoldCallMakeCall property accessor
	/// </summary>
	public bool HoldCallMakeCall {
		get
		{
			if (!_set_holdCallMakeCall) throw new XBException ("holdCallMakeCall has not been set");
			return holdCallMakeCall;
		}
		set
		{
			holdCallMakeCall = value;
			_set_holdCallMakeCall = true;
		}
	}
	
	protected bool holdCallMakeCall;
	protected bool _set_holdCallMakeCall; // _set_x if x is not a pointer

	/// <summary>
	/// The alternateCall accessor method.<p/>
	/// A setAlternateCall method is also provided. <p/>
	/// </summary>
	/// <returns> the alternateCall value.</returns>
	public bool getAlternateCall() {
		if (!_set_alternateCall) throw new XBException ("alternateCall has not been set");
		return alternateCall;
	}

	/// <summary>
	/// Test if the alternateCall value is non-null
	/// </summary>
	/// <returns> the alternateCall set status</returns>
	public bool isSetAlternateCall() { return _set_alternateCall; }
    
	/// <summary> 
	/// Sets the value of the alternateCall.<p/>
	/// A getAlternateCall method is also provided. <p/>
	/// </summary>
	/// <param name="value"> The alternateCall value to set. This value may be Null.</param>
	public void setAlternateCall(bool value) {
		alternateCall = value;
		_set_alternateCall = true;
	}

	/// <summary>
	/// Sets the value of alternateCall to its default value.
	/// </summary>
	public void setAlternateCall() {
		_set_alternateCall = false;
	}

	/// <summary>
	/// The AlternateCall property accessor
	/// </summary>
	public bool AlternateCall {
		get
		{
			if (!_set_alternateCall) throw new XBException ("alternateCall has not been set");
			return alternateCall;
		}
		set
		{
			alternateCall = value;
			_set_alternateCall = true;
		}
	}
	
	protected bool alternateCall;
	protected bool _set_alternateCall; // _set_x if x is not a pointer

	/// <summary>
	/// The twoCallsInHold accessor method.<p/>
	/// A setTwoCallsInHold method is also provided. <p/>
	/// </summary>
	/// <returns> the twoCallsInHold value.</returns>
	public bool getTwoCallsInHold() {
		if (!_set_twoCallsInHold) throw new XBException ("twoCallsInHold has not been set");
		return twoCallsInHold;
	}

	/// <summary>
	/// Test if the twoCallsInHold value is non-null
	/// </summary>
	/// <returns> the twoCallsInHold set status</returns>
	public bool isSetTwoCallsInHold() { return _set_twoCallsInHold; }
    
	/// <summary> 
	/// Sets the value of the twoCallsInHold.<p/>
	/// A getTwoCallsInHold method is also provided. <p/>
	/// </summary>
	/// <param name="value"> The twoCallsInHold value to set. This value may be Null.</param>
	public void setTwoCallsInHold(bool value) {
		twoCallsInHold = value;
		_set_twoCallsInHold = true;
	}

	/// <summary>
	/// Sets the value of twoCallsInHold to its default value.
	/// </summary>
	public void setTwoCallsInHold() {
		_set_twoCallsInHold = false;
	}

	/// <summary>
	/// The TwoCallsInHold property accessor
	/// </summary>
	public bool TwoCallsInHold {
		get
		{
			if (!_set_twoCallsInHold) throw new XBException ("twoCallsInHold has not been set");
			return twoCallsInHold;
		}
		set
		{
			twoCallsInHold = value;
			_set_twoCallsInHold = true;
		}
	}
	
	protected bool twoCallsInHold;
	protected bool _set_twoCallsInHold; // _set_x if x is not a pointer

	/// <summary>
	/// The twoCallsInConnected accessor method.<p/>
	/// A setTwoCallsInConnected method is also provided. <p/>
	/// </summary>
	/// <returns> the twoCallsInConnected value.</returns>
	public bool getTwoCallsInConnected() {
		if (!_set_twoCallsInConnected) throw new XBException ("twoCallsInConnected has not been set");
		return twoCallsInConnected;
	}

	/// <summary>
	/// Test if the twoCallsInConnected value is non-null
	/// </summary>
	/// <returns> the twoCallsInConnected set status</returns>
	public bool isSetTwoCallsInConnected() { return _set_twoCallsInConnected; }
    
	/// <summary> 
	/// Sets the value of the twoCallsInConnected.<p/>
	/// A getTwoCallsInConnected method is also provided. <p/>
	/// </summary>
	/// <param name="value"> The twoCallsInConnected value to set. This value may be Null.</param>
	public void setTwoCallsInConnected(bool value) {
		twoCallsInConnected = value;
		_set_twoCallsInConnected = true;
	}

	/// <summary>
	/// Sets the value of twoCallsInConnected to its default value.
	/// </summary>
	public void setTwoCallsInConnected() {
		_set_twoCallsInConnected = false;
	}

	/// <summary>
	/// The TwoCallsInConnected property accessor
	/// </summary>
	public bool TwoCallsInConnected {
		get
		{
			if (!_set_twoCallsInConnected) throw new XBException ("twoCallsInConnected has not been set");
			return twoCallsInConnected;
		}
		set
		{
			twoCallsInConnected = value;
			_set_twoCallsInConnected = true;
		}
	}
	
	protected bool twoCallsInConnected;
	protected bool _set_twoCallsInConnected; // _set_x if x is not a pointer

	/// <summary>
	/// validates attribute constraints.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/// <summary>
	/// decodes attributes from XML 
	/// </summary>
	protected virtual bool decodeAttr
		(
		 String name,
		 String ns,
		 String prefix,
		 String text,
		 bool[] _attrPresenceFlags,
		 XBContext xbContext
     ) {
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}
	
	/// <summary>
	/// decodes content from XML 
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
				  bool decodeAllContent)
  {
		try
		{
			// An element opened as empty has no children, so decoding stops at once and every flag
			// stays unset; reading on would step past the element's own end.
			bool done = elementEmpty ? false : XMLStreamHelper.moveToContentElement (reader);
			if (done) {
				String name = null;
				String ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				// Children are matched strictly in particleInfo order, each at most once. A child
				// that is out of order or repeated fails every later match and is left as the next
				// element, so a full decode throws on it.
				if (done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					consultationCall = XBSimpleType.parseBoolean (text);
					_set_consultationCall = true;
					done = XMLStreamHelper.moveToContentElement(reader);
					if (done) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					holdCallMakeCall = XBSimpleType.parseBoolean (text);
					_set_holdCallMakeCall = true;
					done = XMLStreamHelper.moveToContentElement(reader);
					if (done) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					alternateCall = XBSimpleType.parseBoolean (text);
					_set_alternateCall = true;
					done = XMLStreamHelper.moveToContentElement(reader);
					if (done) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					twoCallsInHold = XBSimpleType.parseBoolean (text);
					_set_twoCallsInHold = true;
					done = XMLStreamHelper.moveToContentElement(reader);
					if (done) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					twoCallsInConnected = XBSimpleType.parseBoolean (text);
					_set_twoCallsInConnected = true;
					done = XMLStreamHelper.moveToContentElement(reader);
				}
				// With decodeAllContent, any element still left after the last known child is an
				// error. Without it, true is returned and the caller is left positioned on that
				// element.
				if (decodeAllContent && done) 
				{
					throw new XBUnexpectedElementException(
						reader.NamespaceURI, reader.LocalName);
				}
			}
			return done;
		}
		catch (System.Xml.XmlException ex)
		{
			// XmlException is wrapped so that callers only have to catch XBException.
			throw new XBException (ex.ToString(), ex);
		}
	}

	/// <summary>
	/// encodes content as XML
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		// Only flags that were set are written, and always in schema order. An object with no
		// flags set encodes as an empty element.
		if (_set_consultationCall) {	
			encoder.encodeStartElement ("consultationCall", _call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			// bool.ToString gives "True" or "False". It is lowercased because xs:boolean only
			// accepts "true" or "false", and those need no escaping.
			String text = consultationCall.ToString().ToLower() /* encode boolean */;
			encoder.encodeCharsNoEscaping (text);
			encoder.encodeEndElement ();
		}
		if (_set_holdCallMakeCall) {	
			encoder.encodeStartElement ("holdCallMakeCall", _call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String text = holdCallMakeCall.ToString().ToLower() /* encode boolean */;
			encoder.encodeCharsNoEscaping (text);
			encoder.encodeEndElement ();
		}
		if (_set_alternateCall) {	
			encoder.encodeStartElement ("alternateCall", _call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String text = alternateCall.ToString().ToLower() /* encode boolean */;
			encoder.encodeCharsNoEscaping (text);
			encoder.encodeEndElement ();
		}
		if (_set_twoCallsInHold) {	
			encoder.encodeStartElement ("twoCallsInHold", _call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String text = twoCallsInHold.ToString().ToLower() /* encode boolean */;
			encoder.encodeCharsNoEscaping (text);
			encoder.encodeEndElement ();
		}
		if (_set_twoCallsInConnected) {	
			encoder.encodeStartElement ("twoCallsInConnected", _call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String text = twoCallsInConnected.ToString().ToLower() /* encode boolean */;
			encoder.encodeCharsNoEscaping (text);
			encoder.encodeEndElement ();
		}
	}

	// methods implementing XBDecodable
	
	/// <summary>
	/// Decodes a complex element from XML content
	/// </summary>
	public virtual void decode(
		XmlTextReader reader,
		XBContext xbContext,
		bool isNilled, 
		bool hasDefault
		) {
		decodeNamespaces(reader);
		// This must be read while the reader is still on the element's start tag. decodeContent
		// uses it to tell a self-closed element from one that has children.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
  
		// Attributes in the xsi and xmlns namespaces are skipped here because the runtime handles
		// them. The rest go to decodeAttr, which declares none and returns false, so they are
		// ignored, not rejected.
		for (bool _xbHasMoreAttrs=reader.MoveToFirstAttribute(); _xbHasMoreAttrs; _xbHasMoreAttrs = reader.MoveToNextAttribute()) 
		{
			String text             = reader.Value;       
			String ns               = reader.NamespaceURI;
			String name             = reader.LocalName;   
			String prefix           = reader.Prefix;      
			if (ns.CompareTo (XMLStreamConstants.XSI_URI) != 0 &&
					ns.CompareTo (XMLStreamConstants.XMLNS_URI) != 0) 
			{
				decodeAttr (name, ns, prefix, text, null, xbContext);
			}
		}
		validateAttrs(null);
		// A nilled element must have no content; assertEmptyElement enforces this instead of
		// decoding children.
		if (!isNilled)
			decodeContent(reader, xbContext, true);
		else XMLStreamHelper.assertEmptyElement (reader);
	}

	/// <summary>
	/// Encodes a complex element as XML
	/// </summary>
	public virtual void encode(
		XBXmlEncoder encoder, 
		XBContext xbContext,
		XBQualifiedName elemDeclType,
		bool ignoreContent
		) {
		encodeNamespaces (encoder);
		// xsi:type is written only when the declared element type differs from this one, for
		// example when this type is used in place of a base type. A null declared type writes
		// nothing.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType (XSD_TYPE);
		encodeAttrs (encoder, xbContext);
		// Nil output writes xsi:nil="true" and no children, even when flags are set, so the values
		// are lost on the wire.
		if (ignoreContent) {
			encoder.encodeAttr ("nil", XMLStreamConstants.XSI_URI, 
								XMLStreamConstants.XSI_PREFIX, "true");
			return;
		}
		encodeContent(encoder, xbContext);
	}
	
	/// <summary>
	/// Prints the attributes of the complex object
	/// </summary>
	public virtual void printAttrs(TextWriter _out, int _level) {
  
	}

	/// <summary>
	/// Prints the elements of the complex object
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level) {
		if (_set_consultationCall) {	
			XBUtil.indent (_out, _level);
			_out.Write ("consultationCall" + ": ");
			_out.WriteLine (consultationCall);
		}
		if (_set_holdCallMakeCall) {	
			XBUtil.indent (_out, _level);
			_out.Write ("holdCallMakeCall" + ": ");
			_out.WriteLine (holdCallMakeCall);
		}
		if (_set_alternateCall) {	
			XBUtil.indent (_out, _level);
			_out.Write ("alternateCall" + ": ");
			_out.WriteLine (alternateCall);
		}
		if (_set_twoCallsInHold) {	
			XBUtil.indent (_out, _level);
			_out.Write ("twoCallsInHold" + ": ");
			_out.WriteLine (twoCallsInHold);
		}
		if (_set_twoCallsInConnected) {	
			XBUtil.indent (_out, _level);
			_out.Write ("twoCallsInConnected" + ": ");
			_out.WriteLine (twoCallsInConnected);
		}
	}

	/// <summary>
	/// Prints the attributes and elements of the complex object
	/// </summary>
	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// A null _varName throws here, because Length is read before any check. An empty name
		// prints a single space instead of "name: ".
		if (_varName.Length == 0)
  		_out.WriteLine (" ");
		else _out.WriteLine (_varName + ": ");
		this.printNamespaces (_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		// The closing ")" has no opening bracket printed to pair with it.
		_out.WriteLine (")");
	}
  
}}


namespace Com.Garlabex.Csta.Xmled6
{

/**
 * Schema enumeration data type. 
*/
public class ToneDetected {
  /// <summary>
  /// Each instance is a singleton, so instances can be compared by reference. The constructor is
  /// private so that no other values can be created.
  /// </summary>
  private String _value;
  private String localName;

  private ToneDetected(String value) {
    _value = value; initCommon();
  }
  
  public static readonly ToneDetected beep = new ToneDetected ("beep");
  public static readonly ToneDetected billing = new ToneDetected ("billing");
  public static readonly ToneDetected busy = new ToneDetected ("busy");
  public static readonly ToneDetected carrier = new ToneDetected ("carrier");
  public static readonly ToneDetected confirmation = new ToneDetected ("confirmation");
  public static readonly ToneDetected dial = new ToneDetected ("dial");
  public static readonly ToneDetected faxCNG = new ToneDetected ("faxCNG");
  public static readonly ToneDetected hold = new ToneDetected ("hold");
  public static readonly ToneDetected howler = new ToneDetected ("howler");
  public static readonly ToneDetected intrusion = new ToneDetected ("intrusion");
  public static readonly ToneDetected modemCNG = new ToneDetected ("modemCNG");
  public static readonly ToneDetected park = new ToneDetected ("park");
  public static readonly ToneDetected recordWarning = new ToneDetected ("recordWarning");
  public static readonly ToneDetected reorder = new ToneDetected ("reorder");
  public static readonly ToneDetected ringback = new ToneDetected ("ringback");
  public static readonly ToneDetected silence = new ToneDetected ("silence");
  public static readonly ToneDetected sitVC = new ToneDetected ("sitVC");
  public static readonly ToneDetected sitIC = new ToneDetected ("sitIC");
  public static readonly ToneDetected sitRO = new ToneDetected ("sitRO");
  public static readonly ToneDetected sitNC = new ToneDetected ("sitNC");
  public static readonly ToneDetected other = new ToneDetected ("other");
  

  /// <summary>
  /// The static context is created lazily by the first constant built. Its only job here is to
  /// exist; encode and decode take their own context.
  /// </summary>
  private void initCommon() {
    if (xbContext == null) {
      xbContext = new XBContext();
    }
    localName = _value;
  }
  
  /// <summary>
  /// localName is always equal to _value, so valueOf and ToString return the same text.
  /// </summary>
  public String valueOf() {
    return localName;
  }
  
public static  ToneDetected validate(
		 String value
  ) {
    // The match uses string ==, so it is exact and case sensitive: "Busy" or " busy" throws. The
    // input is not trimmed here or in decode, so surrounding whitespace has to be removed first.
    if (beep.localName == value)
      return beep;
    else if (billing.localName == value)
      return billing;
    else if (busy.localName == value)
      return busy;
    else if (carrier.localName == value)
      return carrier;
    else if (confirmation.localName == value)
      return confirmation;
    else if (dial.localName == value)
      return dial;
    else if (faxCNG.localName == value)
      return faxCNG;
    else if (hold.localName == value)
      return hold;
    else if (howler.localName == value)
      return howler;
    else if (intrusion.localName == value)
      return intrusion;
    else if (modemCNG.localName == value)
      return modemCNG;
    else if (park.localName == value)
      return park;
    else if (recordWarning.localName == value)
      return recordWarning;
    else if (reorder.localName == value)
      return reorder;
    else if (ringback.localName == value)
      return ringback;
    else if (silence.localName == value)
      return silence;
    else if (sitVC.localName == value)
      return sitVC;
    else if (sitIC.localName == value)
      return sitIC;
    else if (sitRO.localName == value)
      return sitRO;
    else if (sitNC.localName == value)
      return sitNC;
    else if (other.localName == value)
      return other;
    else throw new XBEnumException("Invalid ToneDetected enum value: " + value + "Invalid ToneDetected enum value: ");
  }
  
public String toString() { return _value; }
public override String ToString() { return _value; }

/// <summary>
/// The text is the same literal the constant was built from, so decode(encode(x)) gives back the
/// same shared instance.
/// </summary>
public static String encode(
		 ToneDetected value,
		 XBContext xbContext
  ) {
/*
 * Schema enumeration data type
*/
    String text = value.toString();
    return text;
  }
  
/// <summary>
/// A null or unknown text makes validate throw XBEnumException. No value ever comes back null.
/// </summary>
public static ToneDetected decode(
		 String text,
		 XBContext xbContext
  ) {
    ToneDetected _e = null;
/*
 * Schema enumeration data type
*/
    String s = text /* decode ToneDetected */;
    _e = validate (s);
    return _e;
  }
  
    private static XBContext xbContext = null;
}}


namespace Com.Garlabex.Csta.Xmled6
{

/*
 * @typedef { TimeStampMode }
*/
public class TimeStampMode : XBComplexType, XBPrintable {
	protected bool elementEmpty;

	protected static Object[] particleInfo = {
		new XBQualifiedName (_call_detail_record.NS_URI, "allEvents"),
		new XBQualifiedName (_call_detail_record.NS_URI, "allAcks"),
		new XBQualifiedName (_call_detail_record.NS_URI, "allServReqs")
	};

	// public static instance
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "TimeStampMode");
		
	protected bool allEvents;
	protected bool _set_allEvents; // _set_x if x is not a pointer

	/// <summary>
	/// The allEvents accessor method.<p/>
	/// A setAllEvents method is also provided. <p/>
	/// </summary>
	/// <returns> the allEvents value.</returns>
	public bool getAllEvents() {
		if (!_set_allEvents) throw new XBException ("allEvents has not been set");
		return allEvents;
	}

	/// <summary>
	/// Test if the allEvents value is non-null
	/// </summary>
	/// <returns> the allEvents set status</returns>
	public bool isSetAllEvents() { return _set_allEvents; }
    
	/// <summary> 
	/// Sets the value of the allEvents.<p/>
	/// A getAllEvents method is also provided. <p/>
	/// </summary>
	/// <param name="value"> The allEvents value to set. This value may be Null.</param>
	public void setAllEvents(bool value) {
		allEvents = value;
		_set_allEvents = true;
	}

	/// <summary>
	/// Sets the value of allEvents to its default value.
	/// </summary>
	public void setAllEvents() {
		_set_allEvents = false;
	}

	/// <summary>
	/// The AllEvents property accessor
	/// </summary>
	public bool AllEvents {
		get
		{
			if (!_set_allEvents) throw new XBException ("allEvents has not been set");
			return allEvents;
		}
		set
		{
			allEvents = value;
			_set_allEvents = true;
		}
	}
	
	protected bool allAcks;
	protected bool _set_allAcks; // _set_x if x is not a pointer

	/// <summary>
	/// The allAcks accessor method.<p/>
	/// A setAllAcks method is also provided. <p/>
	/// </summary>
	/// <returns> the allAcks value.</returns>
	public bool getAllAcks() {
		if (!_set_allAcks) throw new XBException ("allAcks has not been set");
		return allAcks;
	}

	/// <summary>
	/// Test if the allAcks value is non-null
	/// </summary>
	/// <returns> the allAcks set status</returns>
	public bool isSetAllAcks() { return _set_allAcks; }
    
	/// <summary> 
	/// Sets the value of the allAcks.<p/>
	/// A getAllAcks method is also provided. <p/>
	/// </summary>
	/// <param name="value"> The allAcks value to set. This value may be Null.</param>
	public void setAllAcks(bool value) {
		allAcks = value;
		_set_allAcks = true;
	}

	/// <summary>
	/// Sets the value of allAcks to its default value.
	/// </summary>
	public void setAllAcks() {
		_set_allAcks = false;
	}

	/// <summary>
	/// The AllAcks property accessor
	/// </summary>
	public bool AllAcks {
		get
		{
			if (!_set_allAcks) throw new XBException ("allAcks has not been set");
			return allAcks;
		}
		set
		{
			allAcks = value;
			_set_allAcks = true;
		}
	}
	
	protected bool allServReqs;
	protected bool _set_allServReqs; // _set_x if x is not a pointer

	/// <summary>
	/// The allServReqs accessor method.<p/>
	/// A setAllServReqs method is also provided. <p/>
	/// </summary>
	/// <returns> the allServReqs value.</returns>
	public bool getAllServReqs() {
		if (!_set_allServReqs) throw new XBException ("allServReqs has not been set");
		return allServReqs;
	}

	/// <summary>
	/// Test if the allServReqs value is non-null
	/// </summary>
	/// <returns> the allServReqs set status</returns>
	public bool isSetAllServReqs() { return _set_allServReqs; }
    
	/// <summary> 
	/// Sets the value of the allServReqs.<p/>
	/// A getAllServReqs method is also provided. <p/>
	/// </summary>
	/// <param name="value"> The allServReqs value to set. This value may be Null.</param>
	public void setAllServReqs(bool value) {
		allServReqs = value;
		_set_allServReqs = true;
	}

	/// <summary>
	/// Sets the value of allServReqs to its default value.
	/// </summary>
	public void setAllServReqs() {
		_set_allServReqs = false;
	}

	/// <summary>
	/// The AllServReqs property accessor
	/// </summary>
	public bool AllServReqs {
		get
		{
			if (!_set_allServReqs) throw new XBException ("allServReqs has not been set");
			return allServReqs;
		}
		set
		{
			allServReqs = value;
			_set_allServReqs = true;
		}
	}
	
	/// <summary>
	/// validates attribute constraints.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/// <summary>
	/// decodes attributes from XML 
	/// </summary>
	protected virtual bool decodeAttr
		(
		 String name,
		 String ns,
		 String prefix,
		 String text,
		 bool[] _attrPresenceFlags,
		 XBContext xbContext
     ) {
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}
	
	/// <summary>
	/// decodes content from XML 
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
				  bool decodeAllContent)
  {
		try
		{
			// An element opened as empty has no children, so decoding stops at once and every flag
			// stays unset.
			bool done = elementEmpty ? false : XMLStreamHelper.moveToContentElement (reader);
			if (done) {
				String name = null;
				String ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				// Children are matched in particleInfo order (allEvents, allAcks, allServReqs),
				// each at most once. An out-of-order or repeated child is left over, so a full
				// decode throws on it.
				if (done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					allEvents = XBSimpleType.parseBoolean (text);
					_set_allEvents = true;
					done = XMLStreamHelper.moveToContentElement(reader);
					if (done) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					allAcks = XBSimpleType.parseBoolean (text);
					_set_allAcks = true;
					done = XMLStreamHelper.moveToContentElement(reader);
					if (done) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], ns, name)) 
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					allServReqs = XBSimpleType.parseBoolean (text);
					_set_allServReqs = true;
					done = XMLStreamHelper.moveToContentElement(reader);
				}
				if (decodeAllContent && done) 
				{
					throw new XBUnexpectedElementException(
						reader.NamespaceURI, reader.LocalName);
				}
			}
			return done;
		}
		catch (System.Xml.XmlException ex)
		{
			throw new XBException (ex.ToString(), ex);
		}
	}

	/// <summary>
	/// encodes content as XML
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		// Only flags that were set are written, in schema order, with lowercase xs:boolean text.
		if (_set_allEvents) {	
			encoder.encodeStartElement ("allEvents", _call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String text = allEvents.ToString().ToLower() /* encode boolean */;
			encoder.encodeCharsNoEscaping (text);
			encoder.encodeEndElement ();
		}
		if (_set_allAcks) {	
			encoder.encodeStartElement ("allAcks", _call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String text = allAcks.ToString().ToLower() /* encode boolean */;
			encoder.encodeCharsNoEscaping (text);
			encoder.encodeEndElement ();
		}
		if (_set_allServReqs) {	
			encoder.encodeStartElement ("allServReqs", _call_detail_record.NS_URI,
										_call_detail_record.NS_PREFIX);
			String text = allServReqs.ToString().ToLower() /* encode boolean */;
			encoder.encodeCharsNoEscaping (text);
			encoder.encodeEndElement ();
		}
	}

	// methods implementing XBDecodable
	
	/// <summary>
	/// Decodes a complex element from XML content
	/// </summary>
	public virtual void decode(
		XmlTextReader reader,
		XBContext xbContext,
		bool isNilled, 
		bool hasDefault
		) {
		decodeNamespaces(reader);
		// This must be read while the reader is still on the start tag, before the attribute loop
		// moves it.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
  
		for (bool _xbHasMoreAttrs=reader.MoveToFirstAttribute(); _xbHasMoreAttrs; _xbHasMoreAttrs = reader.MoveToNextAttribute()) 
		{
			String text             = reader.Value;       
			String ns               = reader.NamespaceURI;
			String name             = reader.LocalName;   
			String prefix           = reader.Prefix;      
			if (ns.CompareTo (XMLStreamConstants.XSI_URI) != 0 &&
					ns.CompareTo (XMLStreamConstants.XMLNS_URI) != 0) 
			{
				decodeAttr (name, ns, prefix, text, null, xbContext);
			}
		}
		validateAttrs(null);
		if (!isNilled)
			decodeContent(reader, xbContext, true);
		else XMLStreamHelper.assertEmptyElement (reader);
	}

	/// <summary>
	/// Encodes a complex element as XML
	/// </summary>
	public virtual void encode(
		XBXmlEncoder encoder, 
		XBContext xbContext,
		XBQualifiedName elemDeclType,
		bool ignoreContent
		) {
		encodeNamespaces (encoder);
		// xsi:type is written only when the declared type is non-null and differs from this type.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType (XSD_TYPE);
		encodeAttrs (encoder, xbContext);
		if (ignoreContent) {
			encoder.encodeAttr ("nil", XMLStreamConstants.XSI_URI, 
								XMLStreamConstants.XSI_PREFIX, "true");
			return;
		}
		encodeContent(encoder, xbContext);
	}
	
	/// <summary>
	/// Prints the attributes of the complex object
	/// </summary>
	public virtual void printAttrs(TextWriter _out, int _level) {
  
	}

	/// <summary>
	/// Prints the elements of the complex object
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level) {
		if (_set_allEvents) {	
			XBUtil.indent (_out, _level);
			_out.Write ("allEvents" + ": ");
			_out.WriteLine (allEvents);
		}
		if (_set_allAcks) {	
			XBUtil.indent (_out, _level);
			_out.Write ("allAcks" + ": ");
			_out.WriteLine (allAcks);
		}
		if (_set_allServReqs) {	
			XBUtil.indent (_out, _level);
			_out.Write ("allServReqs" + ": ");
			_out.WriteLine (allServReqs);
		}
	}

	/// <summary>
	/// Prints the attributes and elements of the complex object
	/// </summary>
	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// A null _varName throws here. An empty name prints a single space.
		if (_varName.Length == 0)
  		_out.WriteLine (" ");
		else _out.WriteLine (_varName + ": ");
		this.printNamespaces (_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine (")");
	}
  
}}
