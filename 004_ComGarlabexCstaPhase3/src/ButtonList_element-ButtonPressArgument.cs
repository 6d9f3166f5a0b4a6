/*
 * Maps two CSTA ASN.1 SEQUENCE types to and from BER: a button's description (ButtonList_element)
 * and the argument of a button press (ButtonPressArgument). Each class keeps its elements in
 * public fields, and Decode fills them in declared order from an Asn1BerDecodeBuffer, throwing
 * when a required element is missing. Encode writes them in reverse order into an
 * Asn1BerEncodeBuffer and returns the byte count. GetElementCount, GetElementValue and
 * GetElementName expose the same fields by index, and Print writes them as nested text. Both
 * static constructors call PBXSession.brv and pass a _licLocation value to
 * Asn1Type._SetLicLocation before any instance is used.
 */
using System;

namespace Com.Garlabex.Csta.Phase3 {
	// Sequences

	public class ButtonList_element: Com.Garlabex.Asn1.Runtime.Asn1Seq
	{
// #region ButtonList_element Variables
		public ButtonID button;
		/// <summary>
		/// Optional elements stay null when absent; Decode sets them only when their
		/// context-specific tag [0] to [5] is found, and Encode and Print skip them while null.
		/// </summary>
		public Com.Garlabex.Asn1.Runtime.Asn1IA5String buttonLabel;
		public Com.Garlabex.Asn1.Runtime.Asn1Boolean buttonLabelSettable;
		public Com.Garlabex.Asn1.Runtime.Asn1IA5String buttonFunction;
		/// <summary>
		/// Encoded under the constructed context tag [3] in place of DeviceID's own tag, so it is
		/// decoded and encoded with explicit tagging off.
		/// </summary>
		public DeviceID buttonAssociatedNumber;
		public Com.Garlabex.Asn1.Runtime.Asn1Boolean buttonAssociatedNumberSettable;
		public Com.Garlabex.Asn1.Runtime.Asn1Boolean buttonPressIndicator;
		/// <summary>
		/// Optional, but unlike the tagged fields it carries its own universal SEQUENCE tag, so it
		/// is decoded and encoded with explicit tagging on.
		/// </summary>
		public _SeqOfLampID lampList;
// #endregion ButtonList_element Variables
		

// #region ButtonList_element Constructors
		static ButtonList_element() {
			// Runs once before the first use of the type, so both calls happen ahead of any
			// constructor, Decode or Encode.
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (
				_CSTA_get_button_informationValues._licLocation);
		}

		/// <summary>
		/// Every field starts null; Decode or direct assignment must set button before Encode is
		/// called.
		/// </summary>
		public ButtonList_element() {
			Init();
		}

	    /// <summary>
	    /// Stores the given objects as they are; any null argument marks that element as absent for
	    /// Encode and Print.
	    /// </summary>
	    public ButtonList_element(ButtonID button_, Com.Garlabex.Asn1.Runtime.Asn1IA5String buttonLabel_, Com.Garlabex.Asn1.Runtime.Asn1Boolean buttonLabelSettable_, Com.Garlabex.Asn1.Runtime.Asn1IA5String buttonFunction_, DeviceID buttonAssociatedNumber_, Com.Garlabex.Asn1.Runtime.Asn1Boolean buttonAssociatedNumberSettable_, Com.Garlabex.Asn1.Runtime.Asn1Boolean buttonPressIndicator_, _SeqOfLampID lampList_) {
		    button = button_;
		    buttonLabel = buttonLabel_;
		    buttonLabelSettable = buttonLabelSettable_;
		    buttonFunction = buttonFunction_;
		    buttonAssociatedNumber = buttonAssociatedNumber_;
		    buttonAssociatedNumberSettable = buttonAssociatedNumberSettable_;
		    buttonPressIndicator = buttonPressIndicator_;
		    lampList = lampList_;
		}

	    /// <summary>
	    /// Builds an element holding only the required button; all optional elements remain at
	    /// their default null.
	    /// </summary>
	    public ButtonList_element(ButtonID button_) {
		    button = button_;
		}

	    /// <summary>
	    /// Wraps the plain .NET values in ASN.1 runtime objects, so every optional string and
	    /// boolean element is present, while buttonAssociatedNumber and lampList are kept as
	    /// passed.
	    /// </summary>
	    public ButtonList_element(byte[] button_, System.String buttonLabel_, bool buttonLabelSettable_, System.String buttonFunction_, DeviceID buttonAssociatedNumber_, bool buttonAssociatedNumberSettable_, bool buttonPressIndicator_, _SeqOfLampID lampList_) {
		    this.button = new ButtonID(button_);
		    buttonLabel = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(buttonLabel_);
			buttonLabelSettable = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(buttonLabelSettable_);
			buttonFunction = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(buttonFunction_);
		    buttonAssociatedNumber = buttonAssociatedNumber_;
			buttonAssociatedNumberSettable = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(buttonAssociatedNumberSettable_);
			buttonPressIndicator = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(buttonPressIndicator_);
		    lampList = lampList_;
		}

	    /// <summary>
	    /// Wraps the raw bytes in a ButtonID; the optional elements stay null.
	    /// </summary>
	    public ButtonList_element(byte [] button_) {
    		this.button = new ButtonID(button_);
		}
// #endregion ButtonList_element Constructors

// #region ButtonList_element Members
		public string AsnTypeName { 
			// Qualified with the CSTA-get-button-information module name.
			get { return "CSTA-get-button-information.ButtonList_element"; }
		}

		/// <summary>
		/// Called at the start of Decode so that an optional element missing from the input cannot
		/// keep a value from an earlier decode.
		/// </summary>
		public void Init() {
			button = null;
			buttonLabel = null;
			buttonLabelSettable = null;
			buttonFunction = null;
			buttonAssociatedNumber = null;
			buttonAssociatedNumberSettable = null;
			buttonPressIndicator = null;
			lampList = null;
		}

		/// <summary>
		/// Matches the eight cases of GetElementValue and GetElementName.
		/// </summary>
		public override int GetElementCount() { return 8; }

		/// <summary>
		/// Index order follows the field declarations: 0 is button and 7 is lampList; any other
		/// index, negative included, gives null.
		/// </summary>
		public override Object GetElementValue(int index) {
			switch (index) {
			case 0: return button;
			case 1: return buttonLabel;
			case 2: return buttonLabelSettable;
			case 3: return buttonFunction;
			case 4: return buttonAssociatedNumber;
			case 5: return buttonAssociatedNumberSettable;
			case 6: return buttonPressIndicator;
			case 7: return lampList;
			default: return null;
			}
		}

		/// <summary>
		/// Uses the same index order as GetElementValue, so a caller can pair a name with its value
		/// by index.
		/// </summary>
		public override string GetElementName(int index) {
		switch (index) {
		case 0: return "button";
		case 1: return "buttonLabel";
		case 2: return "buttonLabelSettable";
		case 3: return "buttonFunction";
		case 4: return "buttonAssociatedNumber";
		case 5: return "buttonAssociatedNumberSettable";
		case 6: return "buttonPressIndicator";
		case 7: return "lampList";
		default: return null;
		}
	}

		/// <summary>
		/// Reads the elements in declared order through one decode context; each MatchElemTag call
		/// either consumes the expected tag and length into elemLen or reports that the next
		/// element is something else.
		/// </summary>
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
	// With explicit tagging the outer SEQUENCE tag is read here and its length used; otherwise the
	// caller has already read the tag and passes the length in.
	int totalLen = explicitTagging 
	? Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE)
	: implicitLength;
	Init();
	// The context is bounded by totalLen, so element matching stops at the end of this SEQUENCE.
	Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = 
		new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, totalLen);
	// Reused for every element; each successful MatchElemTag overwrites mValue with that element's
	// length.
	Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder();
	/* decode button (UNIVERSAL 4) */
	if (context.MatchElemTag (0, 0, 4, elemLen, false))
	{
		// Each element is wrapped in StartElement and EndElement calls so the buffer's event
		// dispatcher sees the element names in nesting order.
		buffer.Context.EventDispatcher.StartElement("button", -1);
		this.button = new ButtonID();
		this.button.Decode(buffer, true, elemLen.mValue);
		buffer.Context.EventDispatcher.EndElement("button", -1);
	}
	else
	{
		// button is the only required element here; a missing first element aborts the whole
		// decode.
		throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);
	}

	/* decode buttonLabel (UNIVERSAL 22) */
	if (context.MatchElemTag (128, 0, 0, elemLen, true))
	{
		// The position before decoding is saved so the bytes actually consumed can be checked
		// against the length in the tag.
		int savePos = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount;
		buffer.Context.EventDispatcher.StartElement("buttonLabel", -1);
		this.buttonLabel = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
		this.buttonLabel.Decode(buffer, false, elemLen.mValue);
		buffer.Context.EventDispatcher.EndElement("buttonLabel", -1);

		// For example, a [0] label of length 5 must consume exactly 5 bytes; if it consumed 4, the
		// exception is thrown, unless the length held the -9999 value, which skips the check.
		int decodedBytes = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount - savePos;
		if ((decodedBytes != elemLen.mValue) && (elemLen.mValue != -9999)) 
			throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
	}

	/* decode buttonLabelSettable (UNIVERSAL 1) */
	if (context.MatchElemTag (128, 0, 1, elemLen, true))
	{
		int savePos = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount;
		buffer.Context.EventDispatcher.StartElement("buttonLabelSettable", -1);
		this.buttonLabelSettable = new Com.Garlabex.Asn1.Runtime.Asn1Boolean();
		this.buttonLabelSettable.Decode(buffer, false, elemLen.mValue);
		buffer.Context.EventDispatcher.EndElement("buttonLabelSettable", -1);

		int decodedBytes = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount - savePos;
		if ((decodedBytes != elemLen.mValue) && (elemLen.mValue != -9999)) 
			throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
	}

	/* decode buttonFunction (UNIVERSAL 22) */
	if (context.MatchElemTag (128, 0, 2, elemLen, true))
	{
		int savePos = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount;
		buffer.Context.EventDispatcher.StartElement("buttonFunction", -1);
		this.buttonFunction = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
		this.buttonFunction.Decode(buffer, false, elemLen.mValue);
		buffer.Context.EventDispatcher.EndElement("buttonFunction", -1);

		int decodedBytes = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount - savePos;
		if ((decodedBytes != elemLen.mValue) && (elemLen.mValue != -9999)) 
			throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
	}

	/* decode buttonAssociatedNumber (UNIVERSAL 16) */
	if (context.MatchElemTag (128, 32, 3, elemLen, true))
	{
		// The same save-and-compare check as the primitive elements, but this element is
		// constructed (32 in the second argument).
		int savePos = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount;
		buffer.Context.EventDispatcher.StartElement("buttonAssociatedNumber", -1);
		this.buttonAssociatedNumber = new DeviceID();
		this.buttonAssociatedNumber.Decode(buffer, false, elemLen.mValue);
		buffer.Context.EventDispatcher.EndElement("buttonAssociatedNumber", -1);

		int decodedBytes = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount - savePos;
		if ((decodedBytes != elemLen.mValue) && (elemLen.mValue != -9999)) 
			throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
		// When the length was -9999, the content is followed by an EOC tag that must be consumed
		// here before the next element can be matched.
		if (elemLen.mValue == -9999)
			Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	}

	/* decode buttonAssociatedNumberSettable (UNIVERSAL 1) */
	if (context.MatchElemTag (128, 0, 4, elemLen, true))
	{
		int savePos = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount;
		buffer.Context.EventDispatcher.StartElement("buttonAssociatedNumberSettable", -1);
		this.buttonAssociatedNumberSettable = new Com.Garlabex.Asn1.Runtime.Asn1Boolean();
		this.buttonAssociatedNumberSettable.Decode(buffer, false, elemLen.mValue);
		buffer.Context.EventDispatcher.EndElement("buttonAssociatedNumberSettable", -1);

		int decodedBytes = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount - savePos;
		if ((decodedBytes != elemLen.mValue) && (elemLen.mValue != -9999)) 
			throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
	}

	/* decode buttonPressIndicator (UNIVERSAL 1) */
	if (context.MatchElemTag (128, 0, 5, elemLen, true))
	{
		int savePos = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount;
		buffer.Context.EventDispatcher.StartElement("buttonPressIndicator", -1);
		this.buttonPressIndicator = new Com.Garlabex.Asn1.Runtime.Asn1Boolean();
		this.buttonPressIndicator.Decode(buffer, false, elemLen.mValue);
		buffer.Context.EventDispatcher.EndElement("buttonPressIndicator", -1);

		int decodedBytes = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer).ByteCount - savePos;
		if ((decodedBytes != elemLen.mValue) && (elemLen.mValue != -9999)) 
			throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
	}

	/* decode lampList (UNIVERSAL 16) */
	if (context.MatchElemTag (0, 32, 16, elemLen, false))
	{
		// ButtonList_element has no required element after button, so a missing lampList just
		// leaves the field null.
		buffer.Context.EventDispatcher.StartElement("lampList", -1);
		this.lampList = new _SeqOfLampID();
		this.lampList.Decode(buffer, true, elemLen.mValue);
		buffer.Context.EventDispatcher.EndElement("lampList", -1);
	}

	// Only when this method read the outer tag and its length was -9999 does it also consume the
	// closing EOC tag.
	if (explicitTagging && totalLen == -9999)
		Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
}

	/// <summary>
	/// Returns the total number of bytes written for this value, including the outer SEQUENCE tag
	/// and length when explicitTagging is true.
	/// </summary>
	public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
// Elements are written from last to first, and each tag and length is written after its content
// once contentLen is known, so the order of these blocks must stay reversed from Decode.
int totalLen = 0;

/* encode lampList (Universal 16)*/
if (this.lampList != null)
{
	buffer.Context.EventDispatcher.StartElement("lampList", -1);
	// lampList writes its own universal tag (explicit true), so its returned length already
	// includes tag and length and nothing is added here.
	int contentLen = this.lampList.Encode(buffer, true);
	totalLen += contentLen;
	buffer.Context.EventDispatcher.EndElement("lampList", -1);
}

/* encode buttonPressIndicator (Universal 1)*/
if (this.buttonPressIndicator != null)
{
	buffer.Context.EventDispatcher.StartElement("buttonPressIndicator", -1);
	int contentLen = this.buttonPressIndicator.Encode(buffer, false);
	// Example: if the boolean content is one byte, the [5] tag and a one-byte length add 2, so
	// totalLen grows by 3.
	totalLen += buffer.EncodeTagAndLength(128, 0, 5, contentLen);
	totalLen += contentLen;
	buffer.Context.EventDispatcher.EndElement("buttonPressIndicator", -1);
}

/* encode buttonAssociatedNumberSettable (Universal 1)*/
if (this.buttonAssociatedNumberSettable != null)
{
	buffer.Context.EventDispatcher.StartElement("buttonAssociatedNumberSettable", -1);
	int contentLen = this.buttonAssociatedNumberSettable.Encode(buffer, false);
	totalLen += buffer.EncodeTagAndLength(128, 0, 4, contentLen);
	totalLen += contentLen;
	buffer.Context.EventDispatcher.EndElement("buttonAssociatedNumberSettable", -1);
}

/* encode buttonAssociatedNumber (Universal 16)*/
if (this.buttonAssociatedNumber != null)
{
	buffer.Context.EventDispatcher.StartElement("buttonAssociatedNumber", -1);
	int contentLen = this.buttonAssociatedNumber.Encode(buffer, false);
	// The constructed flag (32) must match what Decode expects for tag [3].
	totalLen += buffer.EncodeTagAndLength(128, 32, 3, contentLen);
	totalLen += contentLen;
	buffer.Context.EventDispatcher.EndElement("buttonAssociatedNumber", -1);
}

/* encode buttonFunction (Universal 22)*/
if (this.buttonFunction != null)
{
	buffer.Context.EventDispatcher.StartElement("buttonFunction", -1);
	int contentLen = this.buttonFunction.Encode(buffer, false);
	totalLen += buffer.EncodeTagAndLength(128, 0, 2, contentLen);
	totalLen += contentLen;
	buffer.Context.EventDispatcher.EndElement("buttonFunction", -1);
}

/* encode buttonLabelSettable (Universal 1)*/
if (this.buttonLabelSettable != null)
{
	buffer.Context.EventDispatcher.StartElement("buttonLabelSettable", -1);
	int contentLen = this.buttonLabelSettable.Encode(buffer, false);
	totalLen += buffer.EncodeTagAndLength(128, 0, 1, contentLen);
	totalLen += contentLen;
	buffer.Context.EventDispatcher.EndElement("buttonLabelSettable", -1);
}

/* encode buttonLabel (Universal 22)*/
if (this.buttonLabel != null)
{
	buffer.Context.EventDispatcher.StartElement("buttonLabel", -1);
	int contentLen = this.buttonLabel.Encode(buffer, false);
	totalLen += buffer.EncodeTagAndLength(128, 0, 0, contentLen);
	totalLen += contentLen;
	buffer.Context.EventDispatcher.EndElement("buttonLabel", -1);
}

/* encode button (Universal 4)*/

{
	buffer.Context.EventDispatcher.StartElement("button", -1);
	// No null check, unlike the optional elements: button must be set or this call throws
	// NullReferenceException.
	int contentLen = this.button.Encode(buffer, true);
	totalLen += contentLen;
	buffer.Context.EventDispatcher.EndElement("button", -1);
}
// The SEQUENCE length covers all element bytes summed above; the tag and length bytes are then
// added to the returned total.
if (explicitTagging)
	totalLen += buffer.EncodeTagAndLength (Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLen);
	return totalLen;
}

/// <summary>
/// Writes "name ::= {", each non-null element one level deeper in declared order, then a closing
/// brace at the starting indentation.
/// </summary>
public override void Print (System.IO.TextWriter _out, System.String _varName, int _level) {
	this.Indent(_out, _level);
	_out.WriteLine(_varName + " ::= {");
	if (this.button != null)
	{
		this.button.Print (_out, "button", _level+1);
		}
	if (this.buttonLabel != null)
	{
		this.buttonLabel.Print (_out, "buttonLabel", _level+1);
		}
	if (this.buttonLabelSettable != null)
	{
		this.buttonLabelSettable.Print (_out, "buttonLabelSettable", _level+1);
		}
	if (this.buttonFunction != null)
	{
		this.buttonFunction.Print (_out, "buttonFunction", _level+1);
		}
	if (this.buttonAssociatedNumber != null)
	{
		this.buttonAssociatedNumber.Print (_out, "buttonAssociatedNumber", _level+1);
		}
	if (this.buttonAssociatedNumberSettable != null)
	{
		this.buttonAssociatedNumberSettable.Print (_out, "buttonAssociatedNumberSettable", _level+1);
		}
	if (this.buttonPressIndicator != null)
	{
		this.buttonPressIndicator.Print (_out, "buttonPressIndicator", _level+1);
		}
	if (this.lampList != null)
	{
		this.lampList.Print (_out, "lampList", _level+1);
		}
	// Restores the caller's indentation so the brace lines up with the opening line.
	this.Indent(_out, _level);
	_out.WriteLine("}");
}
// #endregion ButtonList_element Members

	} // End of ButtonList_element class

	/// <summary>
	/// Has two required elements, device and button, followed by the optional extensions; its flow
	/// mirrors ButtonList_element.
	/// </summary>
	public class ButtonPressArgument: Com.Garlabex.Asn1.Runtime.Asn1Seq
	{
// #region ButtonPressArgument Variables
		public DeviceID device;
		public ButtonID button;
		public CSTACommonArguments extensions;
// #endregion ButtonPressArgument Variables
		

// #region ButtonPressArgument Constructors
		static ButtonPressArgument() {
			// Same one-time setup as ButtonList_element, but with the _licLocation value of
			// _CSTA_button_pressValues.
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (
				_CSTA_button_pressValues._licLocation);
		}

		/// <summary>
		/// Leaves all three fields null; device and button must be assigned before Encode.
		/// </summary>
		public ButtonPressArgument() {
			Init();
		}

	    public ButtonPressArgument(DeviceID device_, ButtonID button_, CSTACommonArguments extensions_) {
		    device = device_;
		    button = button_;
		    extensions = extensions_;
		}

	    /// <summary>
	    /// extensions stays null, so Encode leaves it out.
	    /// </summary>
	    public ButtonPressArgument(DeviceID device_, ButtonID button_) {
		    device = device_;
		    button = button_;
		}

	    /// <summary>
	    /// Wraps the raw button bytes in a ButtonID and keeps the other arguments as given.
	    /// </summary>
	    public ButtonPressArgument(DeviceID device_, byte [] button_, CSTACommonArguments extensions_) {
		    device = device_;
    		this.button = new ButtonID(button_);
		    extensions = extensions_;
		}

	    public ButtonPressArgument(DeviceID device_, byte [] button_) {
		    device = device_;
    		this.button = new ButtonID(button_);
		}
// #endregion ButtonPressArgument Constructors

// #region ButtonPressArgument Members
		public string AsnTypeName { 
			get { return "CSTA-button-press.ButtonPressArgument"; }
		}

		/// <summary>
		/// Clears all three fields at the start of Decode, so an absent extensions element ends as
		/// null.
		/// </summary>
		public void Init() {
			device = null;
			button = null;
			extensions = null;
		}

		/// <summary>
		/// Matches the three cases of GetElementValue and GetElementName.
		/// </summary>
		public override int GetElementCount() { return 3; }

		public override Object GetElementValue(int index) {
			switch (index) {
			case 0: return device;
			case 1: return button;
			case 2: return extensions;
			default: return null;
			}
		}

		public override string GetElementName(int index) {
		switch (index) {
		case 0: return "device";
		case 1: return "button";
		case 2: return "extensions";
		default: return null;
		}
	}

		/// <summary>
		/// Reads device, button and extensions in that order; every element carries its own tag, so
		/// each nested Decode runs with explicit tagging on.
		/// </summary>
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
	int totalLen = explicitTagging 
	? Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE)
	: implicitLength;
	Init();
	Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = 
		new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, totalLen);
	Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder();
	/* decode device (UNIVERSAL 16) */
	if (context.MatchElemTag (0, 32, 16, elemLen, false))
	{
		// device uses its own universal SEQUENCE tag here, unlike buttonAssociatedNumber in
		// ButtonList_element, which is tagged [3].
		buffer.Context.EventDispatcher.StartElement("device", -1);
		this.device = new DeviceID();
		this.device.Decode(buffer, true, elemLen.mValue);
		buffer.Context.EventDispatcher.EndElement("device", -1);
	}
	else
	{
		throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);
	}

	/* decode button (UNIVERSAL 4) */
	if (context.MatchElemTag (0, 0, 4, elemLen, false))
	{
		buffer.Context.EventDispatcher.StartElement("button", -1);
		this.button = new ButtonID();
		this.button.Decode(buffer, true, elemLen.mValue);
		buffer.Context.EventDispatcher.EndElement("button", -1);
	}
	else
	{
		// A missing device or button aborts the decode with Asn1MissingRequiredException.
		throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);
	}

	/* decode extensions (UNIVERSAL 16) */
	if (context.MatchElemTag (64, 32, 30, elemLen, false))
	{
		// extensions is matched by the constructed application-class tag 30 (64 and 32 in the
		// first two arguments) and is optional.
		buffer.Context.EventDispatcher.StartElement("extensions", -1);
		this.extensions = new CSTACommonArguments();
		this.extensions.Decode(buffer, true, elemLen.mValue);
		buffer.Context.EventDispatcher.EndElement("extensions", -1);
	}

	// Consumes the closing EOC tag only when this call read an outer tag whose length was -9999.
	if (explicitTagging && totalLen == -9999)
		Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
}

	/// <summary>
	/// Writes extensions, button and device in that order, the reverse of Decode, then the outer
	/// SEQUENCE tag when explicitTagging is true.
	/// </summary>
	public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
int totalLen = 0;

/* encode extensions (Universal 16)*/
if (this.extensions != null)
{
	buffer.Context.EventDispatcher.StartElement("extensions", -1);
	int contentLen = this.extensions.Encode(buffer, true);
	totalLen += contentLen;
	buffer.Context.EventDispatcher.EndElement("extensions", -1);
}

/* encode button (Universal 4)*/

{
	buffer.Context.EventDispatcher.StartElement("button", -1);
	// button and device have no null check: both must be set before Encode, or it throws
	// NullReferenceException.
	int contentLen = this.button.Encode(buffer, true);
	totalLen += contentLen;
	buffer.Context.EventDispatcher.EndElement("button", -1);
}

/* encode device (Universal 16)*/

{
	buffer.Context.EventDispatcher.StartElement("device", -1);
	int contentLen = this.device.Encode(buffer, true);
	totalLen += contentLen;
	buffer.Context.EventDispatcher.EndElement("device", -1);
}
// The outer tag's length is the sum of the three element encodings written above.
if (explicitTagging)
	totalLen += buffer.EncodeTagAndLength (Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLen);
	return totalLen;
}

/// <summary>
/// Same layout as ButtonList_element.Print: only non-null elements are written, one indentation
/// level deeper.
/// </summary>
public override void Print (System.IO.TextWriter _out, System.String _varName, int _level) {
	this.Indent(_out, _level);
	_out.WriteLine(_varName + " ::= {");
	if (this.device != null)
	{
		this.device.Print (_out, "device", _level+1);
		}
	if (this.button != null)
	{
		this.button.Print (_out, "button", _level+1);
		}
	if (this.extensions != null)
	{
		this.extensions.Print (_out, "extensions", _level+1);
		}
	this.Indent(_out, _level);
	_out.WriteLine("}");
}
// #endregion ButtonPressArgument Members

	} // End of ButtonPressArgument class

} // namespace end
