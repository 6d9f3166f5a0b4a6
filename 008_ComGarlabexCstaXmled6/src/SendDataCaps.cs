using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {

/// <summary>
/// This class represents the CSTA-XMLschema element "SendDataCaps".
/// </summary>
public class SendDataCaps : XBComplexType, XBPrintable
{
	/// <summary>
	/// Set by decode from the start tag and read by decodeContent. It is true for a self-closing
	/// element, which then decodes with every presence flag left false.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Each value field is paired with a _set_ flag. The value is meaningful only while its flag is
	/// true, and encodeContent, printContent and the getters all test the flag first.
	/// </summary>
	protected bool displayAttribPhyBaseRowNumber;
	protected bool _set_displayAttribPhyBaseRowNumber;
	protected bool displayAttribPhyBaseColumnNumber;
	protected bool _set_displayAttribPhyBaseColumnNumber;
	protected bool displayAttribOffset;
	protected bool _set_displayAttribOffset;
	protected bool ioCauseTerminationCharReceived;
	protected bool _set_ioCauseTerminationCharReceived;
	protected bool ioCauseCharCountReached;
	protected bool _set_ioCauseCharCountReached;
	protected bool ioCauseTimeout;
	protected bool _set_ioCauseTimeout;
	protected bool ioCauseSfTerminated;
	protected bool _set_ioCauseSfTerminated;
	protected bool privateData;
	protected bool _set_privateData;
	protected bool privateDataInAck;
	protected bool _set_privateDataInAck;
	protected bool supportsModifyingPosition;
	protected bool _set_supportsModifyingPosition;

	private const string XMLSchemaInstanceNSU = "http://www.w3.org/2001/XMLSchema-instance";
	private const string XMLSchemaNSU = "http://www.w3.org/2001/XMLSchema";

	/// <summary>
	/// A new instance has every presence flag false, so encoding it right away writes no child
	/// elements.
	/// </summary>
	public SendDataCaps ()
	{
	}

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (Statics.csta3NamespaceUri,"SendDataCaps");

	/// <summary>
	/// The order here is the schema sequence order. decodeContent indexes this array from 0 to 9 in
	/// that order, so inserting or reordering entries changes which element each check accepts.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName ( Statics.csta3NamespaceUri,"displayAttribPhyBaseRowNumber"),
		new XBQualifiedName ( Statics.csta3NamespaceUri,"displayAttribPhyBaseColumnNumber"),
		new XBQualifiedName ( Statics.csta3NamespaceUri,"displayAttribOffset"),
		new XBQualifiedName ( Statics.csta3NamespaceUri,"ioCauseTerminationCharReceived"),
		new XBQualifiedName ( Statics.csta3NamespaceUri,"ioCauseCharCountReached"),
		new XBQualifiedName ( Statics.csta3NamespaceUri,"ioCauseTimeout"),
		new XBQualifiedName ( Statics.csta3NamespaceUri,"ioCauseSfTerminated"),
		new XBQualifiedName ( Statics.csta3NamespaceUri,"privateData"),
		new XBQualifiedName ( Statics.csta3NamespaceUri,"privateDataInAck"),
		new XBQualifiedName ( Statics.csta3NamespaceUri,"supportsModifyingPosition")};

	/// <summary>
	/// Gets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <returns> The value for element</returns>
	/// <exception cref="XBException">If the value for the element is not present</exception>
	public  bool getDisplayAttribPhyBaseRowNumber () {
		// A value of false and an absent element are different states, so a getter throws instead
		// of returning a default of false.
		if (!_set_displayAttribPhyBaseRowNumber)
			throw new XBException ("Value for displayAttribPhyBaseRowNumber not set");
		return displayAttribPhyBaseRowNumber;
	}

	/// <summary>
	/// Indicates whether the value for a locally-defined element is
	/// present.
	/// </summary>
	/// <returns> true if a value for the element is present, otherwise false.</returns>
	public  bool isSetDisplayAttribPhyBaseRowNumber() {
		return _set_displayAttribPhyBaseRowNumber;
	}

	/// <summary>
	/// Sets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <param name="value"> The value to set for the element</param>
	public  void setDisplayAttribPhyBaseRowNumber (bool value) {
		// Setting a value, even false, marks the element as present, so encodeContent writes it as
		// <displayAttribPhyBaseRowNumber>false</displayAttribPhyBaseRowNumber>.
		displayAttribPhyBaseRowNumber = value;
		_set_displayAttribPhyBaseRowNumber = true;
	}
	/// <summary>
	/// This method and the <a rel="member" href="#getDisplayAttribPhyBaseRowNumber()">getDisplayAttribPhyBaseRowNumber</a>
	/// method make up the companion set methods for the
	/// <a rel="member" href="#isSetDisplayAttribPhyBaseRowNumber()">isSetDisplayAttribPhyBaseRowNumber</a> method.
	/// This method clears the way for the <a rel="member" href="#getDisplayAttribPhyBaseRowNumber()">getDisplayAttribPhyBaseRowNumber</a>
	/// method to throw an exception.
	/// </summary>
	public  void setDisplayAttribPhyBaseRowNumber () {
		// Only the presence flag is cleared. The old value stays in the field, but it is no longer
		// encoded or printed, and the getter throws until a value is set again.
		_set_displayAttribPhyBaseRowNumber = false;
	}

	/// <summary>
	/// Property for locally-defined element value.
	/// </summary>
	public  bool DisplayAttribPhyBaseRowNumber {
		get {
		// The property getter has the same rule as getDisplayAttribPhyBaseRowNumber and throws
		// when the element is absent.
		if (!_set_displayAttribPhyBaseRowNumber)
			throw new XBException ("Value for displayAttribPhyBaseRowNumber not set");
		return displayAttribPhyBaseRowNumber;
		}
		set {
		displayAttribPhyBaseRowNumber = value;
		_set_displayAttribPhyBaseRowNumber = true;
		}
	}
	/// <summary>
	/// Gets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <returns> The value for element</returns>
	/// <exception cref="XBException">If the value for the element is not present</exception>
	public  bool getDisplayAttribPhyBaseColumnNumber () {
		if (!_set_displayAttribPhyBaseColumnNumber)
			throw new XBException ("Value for displayAttribPhyBaseColumnNumber not set");
		return displayAttribPhyBaseColumnNumber;
	}

	/// <summary>
	/// Indicates whether the value for a locally-defined element is
	/// present.
	/// </summary>
	/// <returns> true if a value for the element is present, otherwise false.</returns>
	public  bool isSetDisplayAttribPhyBaseColumnNumber() {
		return _set_displayAttribPhyBaseColumnNumber;
	}

	/// <summary>
	/// Sets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <param name="value"> The value to set for the element</param>
	public  void setDisplayAttribPhyBaseColumnNumber (bool value) {
		displayAttribPhyBaseColumnNumber = value;
		_set_displayAttribPhyBaseColumnNumber = true;
	}
	/// <summary>
	/// This method and the <a rel="member" href="#getDisplayAttribPhyBaseColumnNumber()">getDisplayAttribPhyBaseColumnNumber</a>
	/// method make up the companion set methods for the
	/// <a rel="member" href="#isSetDisplayAttribPhyBaseColumnNumber()">isSetDisplayAttribPhyBaseColumnNumber</a> method.
	/// This method clears the way for the <a rel="member" href="#getDisplayAttribPhyBaseColumnNumber()">getDisplayAttribPhyBaseColumnNumber</a>
	/// method to throw an exception.
	/// </summary>
	public  void setDisplayAttribPhyBaseColumnNumber () {
		_set_displayAttribPhyBaseColumnNumber = false;
	}

	/// <summary>
	/// Property for locally-defined element value.
	/// </summary>
	public  bool DisplayAttribPhyBaseColumnNumber {
		get {
		if (!_set_displayAttribPhyBaseColumnNumber)
			throw new XBException ("Value for displayAttribPhyBaseColumnNumber not set");
		return displayAttribPhyBaseColumnNumber;
		}
		set {
		displayAttribPhyBaseColumnNumber = value;
		_set_displayAttribPhyBaseColumnNumber = true;
		}
	}
	/// <summary>
	/// Gets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <returns> The value for element</returns>
	/// <exception cref="XBException">If the value for the element is not present</exception>
	public  bool getDisplayAttribOffset () {
		if (!_set_displayAttribOffset)
			throw new XBException ("Value for displayAttribOffset not set");
		return displayAttribOffset;
	}

	/// <summary>
	/// Indicates whether the value for a locally-defined element is
	/// present.
	/// </summary>
	/// <returns> true if a value for the element is present, otherwise false.</returns>
	public  bool isSetDisplayAttribOffset() {
		return _set_displayAttribOffset;
	}

	/// <summary>
	/// Sets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <param name="value"> The value to set for the element</param>
	public  void setDisplayAttribOffset (bool value) {
		displayAttribOffset = value;
		_set_displayAttribOffset = true;
	}
	/// <summary>
	/// This method and the <a rel="member" href="#getDisplayAttribOffset()">getDisplayAttribOffset</a>
	/// method make up the companion set methods for the
	/// <a rel="member" href="#isSetDisplayAttribOffset()">isSetDisplayAttribOffset</a> method.
	/// This method clears the way for the <a rel="member" href="#getDisplayAttribOffset()">getDisplayAttribOffset</a>
	/// method to throw an exception.
	/// </summary>
	public  void setDisplayAttribOffset () {
		_set_displayAttribOffset = false;
	}

	/// <summary>
	/// Property for locally-defined element value.
	/// </summary>
	public  bool DisplayAttribOffset {
		get {
		if (!_set_displayAttribOffset)
			throw new XBException ("Value for displayAttribOffset not set");
		return displayAttribOffset;
		}
		set {
		displayAttribOffset = value;
		_set_displayAttribOffset = true;
		}
	}
	/// <summary>
	/// Gets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <returns> The value for element</returns>
	/// <exception cref="XBException">If the value for the element is not present</exception>
	public  bool getIoCauseTerminationCharReceived () {
		if (!_set_ioCauseTerminationCharReceived)
			throw new XBException ("Value for ioCauseTerminationCharReceived not set");
		return ioCauseTerminationCharReceived;
	}

	/// <summary>
	/// Indicates whether the value for a locally-defined element is
	/// present.
	/// </summary>
	/// <returns> true if a value for the element is present, otherwise false.</returns>
	public  bool isSetIoCauseTerminationCharReceived() {
		return _set_ioCauseTerminationCharReceived;
	}

	/// <summary>
	/// Sets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <param name="value"> The value to set for the element</param>
	public  void setIoCauseTerminationCharReceived (bool value) {
		ioCauseTerminationCharReceived = value;
		_set_ioCauseTerminationCharReceived = true;
	}
	/// <summary>
	/// This method and the <a rel="member" href="#getIoCauseTerminationCharReceived()">getIoCauseTerminationCharReceived</a>
	/// method make up the companion set methods for the
	/// <a rel="member" href="#isSetIoCauseTerminationCharReceived()">isSetIoCauseTerminationCharReceived</a> method.
	/// This method clears the way for the <a rel="member" href="#getIoCauseTerminationCharReceived()">getIoCauseTerminationCharReceived</a>
	/// method to throw an exception.
	/// </summary>
	public  void setIoCauseTerminationCharReceived () {
		_set_ioCauseTerminationCharReceived = false;
	}

	/// <summary>
	/// Property for locally-defined element value.
	/// </summary>
	public  bool IoCauseTerminationCharReceived {
		get {
		if (!_set_ioCauseTerminationCharReceived)
			throw new XBException ("Value for ioCauseTerminationCharReceived not set");
		return ioCauseTerminationCharReceived;
		}
		set {
		ioCauseTerminationCharReceived = value;
		_set_ioCauseTerminationCharReceived = true;
		}
	}
	/// <summary>
	/// Gets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <returns> The value for element</returns>
	/// <exception cref="XBException">If the value for the element is not present</exception>
	public  bool getIoCauseCharCountReached () {
		if (!_set_ioCauseCharCountReached)
			throw new XBException ("Value for ioCauseCharCountReached not set");
		return ioCauseCharCountReached;
	}

	/// <summary>
	/// Indicates whether the value for a locally-defined element is
	/// present.
	/// </summary>
	/// <returns> true if a value for the element is present, otherwise false.</returns>
	public  bool isSetIoCauseCharCountReached() {
		return _set_ioCauseCharCountReached;
	}

	/// <summary>
	/// Sets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <param name="value"> The value to set for the element</param>
	public  void setIoCauseCharCountReached (bool value) {
		ioCauseCharCountReached = value;
		_set_ioCauseCharCountReached = true;
	}
	/// <summary>
	/// This method and the <a rel="member" href="#getIoCauseCharCountReached()">getIoCauseCharCountReached</a>
	/// method make up the companion set methods for the
	/// <a rel="member" href="#isSetIoCauseCharCountReached()">isSetIoCauseCharCountReached</a> method.
	/// This method clears the way for the <a rel="member" href="#getIoCauseCharCountReached()">getIoCauseCharCountReached</a>
	/// method to throw an exception.
	/// </summary>
	public  void setIoCauseCharCountReached () {
		_set_ioCauseCharCountReached = false;
	}

	/// <summary>
	/// Property for locally-defined element value.
	/// </summary>
	public  bool IoCauseCharCountReached {
		get {
		if (!_set_ioCauseCharCountReached)
			throw new XBException ("Value for ioCauseCharCountReached not set");
		return ioCauseCharCountReached;
		}
		set {
		ioCauseCharCountReached = value;
		_set_ioCauseCharCountReached = true;
		}
	}
	/// <summary>
	/// Gets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <returns> The value for element</returns>
	/// <exception cref="XBException">If the value for the element is not present</exception>
	public  bool getIoCauseTimeout () {
		if (!_set_ioCauseTimeout)
			throw new XBException ("Value for ioCauseTimeout not set");
		return ioCauseTimeout;
	}

	/// <summary>
	/// Indicates whether the value for a locally-defined element is
	/// present.
	/// </summary>
	/// <returns> true if a value for the element is present, otherwise false.</returns>
	public  bool isSetIoCauseTimeout() {
		return _set_ioCauseTimeout;
	}

	/// <summary>
	/// Sets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <param name="value"> The value to set for the element</param>
	public  void setIoCauseTimeout (bool value) {
		ioCauseTimeout = value;
		_set_ioCauseTimeout = true;
	}
	/// <summary>
	/// This method and the <a rel="member" href="#getIoCauseTimeout()">getIoCauseTimeout</a>
	/// method make up the companion set methods for the
	/// <a rel="member" href="#isSetIoCauseTimeout()">isSetIoCauseTimeout</a> method.
	/// This method clears the way for the <a rel="member" href="#getIoCauseTimeout()">getIoCauseTimeout</a>
	/// method to throw an exception.
	/// </summary>
	public  void setIoCauseTimeout () {
		_set_ioCauseTimeout = false;
	}

	/// <summary>
	/// Property for locally-defined element value.
	/// </summary>
	public  bool IoCauseTimeout {
		get {
		if (!_set_ioCauseTimeout)
			throw new XBException ("Value for ioCauseTimeout not set");
		return ioCauseTimeout;
		}
		set {
		ioCauseTimeout = value;
		_set_ioCauseTimeout = true;
		}
	}
	/// <summary>
	/// Gets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <returns> The value for element</returns>
	/// <exception cref="XBException">If the value for the element is not present</exception>
	public  bool getIoCauseSfTerminated () {
		if (!_set_ioCauseSfTerminated)
			throw new XBException ("Value for ioCauseSfTerminated not set");
		return ioCauseSfTerminated;
	}

	/// <summary>
	/// Indicates whether the value for a locally-defined element is
	/// present.
	/// </summary>
	/// <returns> true if a value for the element is present, otherwise false.</returns>
	public  bool isSetIoCauseSfTerminated() {
		return _set_ioCauseSfTerminated;
	}

	/// <summary>
	/// Sets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <param name="value"> The value to set for the element</param>
	public  void setIoCauseSfTerminated (bool value) {
		ioCauseSfTerminated = value;
		_set_ioCauseSfTerminated = true;
	}
	/// <summary>
	/// This method and the <a rel="member" href="#getIoCauseSfTerminated()">getIoCauseSfTerminated</a>
	/// method make up the companion set methods for the
	/// <a rel="member" href="#isSetIoCauseSfTerminated()">isSetIoCauseSfTerminated</a> method.
	/// This method clears the way for the <a rel="member" href="#getIoCauseSfTerminated()">getIoCauseSfTerminated</a>
	/// method to throw an exception.
	/// </summary>
	public  void setIoCauseSfTerminated () {
		_set_ioCauseSfTerminated = false;
	}

	/// <summary>
	/// Property for locally-defined element value.
	/// </summary>
	public  bool IoCauseSfTerminated {
		get {
		if (!_set_ioCauseSfTerminated)
			throw new XBException ("Value for ioCauseSfTerminated not set");
		return ioCauseSfTerminated;
		}
		set {
		ioCauseSfTerminated = value;
		_set_ioCauseSfTerminated = true;
		}
	}
	/// <summary>
	/// Gets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <returns> The value for element</returns>
	/// <exception cref="XBException">If the value for the element is not present</exception>
	public  bool getPrivateData () {
		if (!_set_privateData)
			throw new XBException ("Value for privateData not set");
		return privateData;
	}

	/// <summary>
	/// Indicates whether the value for a locally-defined element is
	/// present.
	/// </summary>
	/// <returns> true if a value for the element is present, otherwise false.</returns>
	public  bool isSetPrivateData() {
		return _set_privateData;
	}

	/// <summary>
	/// Sets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <param name="value"> The value to set for the element</param>
	public  void setPrivateData (bool value) {
		privateData = value;
		_set_privateData = true;
	}
	/// <summary>
	/// This method and the <a rel="member" href="#getPrivateData()">getPrivateData</a>
	/// method make up the companion set methods for the
	/// <a rel="member" href="#isSetPrivateData()">isSetPrivateData</a> method.
	/// This method clears the way for the <a rel="member" href="#getPrivateData()">getPrivateData</a>
	/// method to throw an exception.
	/// </summary>
	public  void setPrivateData () {
		_set_privateData = false;
	}

	/// <summary>
	/// Property for locally-defined element value.
	/// </summary>
	public  bool PrivateData {
		get {
		if (!_set_privateData)
			throw new XBException ("Value for privateData not set");
		return privateData;
		}
		set {
		privateData = value;
		_set_privateData = true;
		}
	}
	/// <summary>
	/// Gets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <returns> The value for element</returns>
	/// <exception cref="XBException">If the value for the element is not present</exception>
	public  bool getPrivateDataInAck () {
		if (!_set_privateDataInAck)
			throw new XBException ("Value for privateDataInAck not set");
		return privateDataInAck;
	}

	/// <summary>
	/// Indicates whether the value for a locally-defined element is
	/// present.
	/// </summary>
	/// <returns> true if a value for the element is present, otherwise false.</returns>
	public  bool isSetPrivateDataInAck() {
		return _set_privateDataInAck;
	}

	/// <summary>
	/// Sets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <param name="value"> The value to set for the element</param>
	public  void setPrivateDataInAck (bool value) {
		privateDataInAck = value;
		_set_privateDataInAck = true;
	}
	/// <summary>
	/// This method and the <a rel="member" href="#getPrivateDataInAck()">getPrivateDataInAck</a>
	/// method make up the companion set methods for the
	/// <a rel="member" href="#isSetPrivateDataInAck()">isSetPrivateDataInAck</a> method.
	/// This method clears the way for the <a rel="member" href="#getPrivateDataInAck()">getPrivateDataInAck</a>
	/// method to throw an exception.
	/// </summary>
	public  void setPrivateDataInAck () {
		_set_privateDataInAck = false;
	}

	/// <summary>
	/// Property for locally-defined element value.
	/// </summary>
	public  bool PrivateDataInAck {
		get {
		if (!_set_privateDataInAck)
			throw new XBException ("Value for privateDataInAck not set");
		return privateDataInAck;
		}
		set {
		privateDataInAck = value;
		_set_privateDataInAck = true;
		}
	}
	/// <summary>
	/// Gets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <returns> The value for element</returns>
	/// <exception cref="XBException">If the value for the element is not present</exception>
	public  bool getSupportsModifyingPosition () {
		if (!_set_supportsModifyingPosition)
			throw new XBException ("Value for supportsModifyingPosition not set");
		return supportsModifyingPosition;
	}

	/// <summary>
	/// Indicates whether the value for a locally-defined element is
	/// present.
	/// </summary>
	/// <returns> true if a value for the element is present, otherwise false.</returns>
	public  bool isSetSupportsModifyingPosition() {
		return _set_supportsModifyingPosition;
	}

	/// <summary>
	/// Sets the value (or one instance of the value) of a locally-defined
	/// element.
	/// </summary>
	/// <param name="value"> The value to set for the element</param>
	public  void setSupportsModifyingPosition (bool value) {
		supportsModifyingPosition = value;
		_set_supportsModifyingPosition = true;
	}
	/// <summary>
	/// This method and the <a rel="member" href="#getSupportsModifyingPosition()">getSupportsModifyingPosition</a>
	/// method make up the companion set methods for the
	/// <a rel="member" href="#isSetSupportsModifyingPosition()">isSetSupportsModifyingPosition</a> method.
	/// This method clears the way for the <a rel="member" href="#getSupportsModifyingPosition()">getSupportsModifyingPosition</a>
	/// method to throw an exception.
	/// </summary>
	public  void setSupportsModifyingPosition () {
		_set_supportsModifyingPosition = false;
	}

	/// <summary>
	/// Property for locally-defined element value.
	/// </summary>
	public  bool SupportsModifyingPosition {
		get {
		if (!_set_supportsModifyingPosition)
			throw new XBException ("Value for supportsModifyingPosition not set");
		return supportsModifyingPosition;
		}
		set {
		supportsModifyingPosition = value;
		_set_supportsModifyingPosition = true;
		}
	}
	/// <summary>
	/// Validates attributes in the class
	/// </summary>
	/// <param name="_attrPresenceFlags">Identifies which attributes are present</param>

	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

	/// <summary>
	/// Decodes attributes in the class
	/// </summary>
	/// <param name="name">attribute name</param>
	/// <param name="ns">attribute namespace</param>
	/// <param name="prefix">attribute prefix</param>
	/// <param name="text">text encoding of the attribute value</param>
	/// <param name="_attrPresenceFlags">Identifies which attributes are present</param>
	/// <param name="xbContext">For accessing the schema location table</param>
	/// <returns> true if attribute handled in this class, otherwise false</returns>

	protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		// This type declares no attributes of its own. Returning false means any attribute that
		// decode hands over is left unhandled here.
		return false;
	}

	/// <summary>
	/// Encodes attributes in the class.
	/// </summary>
	/// <param name="encoder">the xml encoder.</param>
	/// <param name="xbContext">For accessing the schema location table</param>

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}


	/// <summary>
	/// Decodes class data for sequence
	/// <p>
	/// This method uses the underlying .NET XML StAX parser
	/// to decode data to the class. It does NOT create its
	/// own parser, but leaves the stream parser in the position
	/// of the last child element to be decoded.
	/// </summary>
	/// <param name="reader">The Xml StAX parser.</param>
	/// <param name="xbContext">For accessing the schema location table and validation option</param>
	/// <param name="decodeAllContent">true if all content should be decoded, false otherwise</param>
	/// <returns> true if a start element was found, false otherwise</returns>

	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		XmlException _caughtRTException = null;
		try {
			// An empty element such as <SendDataCaps/> has no children, so the reader is not moved
			// at all; elementEmpty must already have been set by decode before this runs.
			bool foundMatch = !elementEmpty && XMLStreamHelper.moveToContentElement (reader);
			if (foundMatch) {
				String indicatorValue = null;
				String indicatorValue2 = null;
				indicatorValue = reader.LocalName;
				indicatorValue2 = reader.NamespaceURI;
				// Children are matched strictly in schema order, one optional check per element,
				// with no loop back. An element that comes out of order, or a second copy of one
				// already read, matches none of the later checks and is left under the reader. For
				// example, with row, column, row, the second row reaches the end unmatched.
				if (foundMatch && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], indicatorValue2 , indicatorValue)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// ReadString takes the text of this child and leaves the reader past it. That
					// is why the next moveToContentElement call finds the following sibling and
					// not this element again.
					string text2 = reader.ReadString ();
					// Collapsing whitespace first lets a value written across lines or padded with
					// spaces still parse as a boolean.
					text2 = XBSimpleType.whitespaceCollapse (text2);
					// The value is stored before its presence flag. If parseBoolean throws, the
					// flag stays false, so a getter never reports a half-decoded value as set.
					displayAttribPhyBaseRowNumber = XBSimpleType.parseBoolean (text2);
					_set_displayAttribPhyBaseRowNumber = true;
					// The reader advances after every match and the names are refreshed, so the
					// next check compares against the following child and not the one just
					// consumed.
					foundMatch = XMLStreamHelper.moveToContentElement (reader);
					if (foundMatch) {
						indicatorValue = reader.LocalName;
						indicatorValue2 = reader.NamespaceURI;
					} 

				}
				// Same pattern as the row check; it is skipped when that check already used up the
				// last child.
				if (foundMatch && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], indicatorValue2 , indicatorValue)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string text2 = reader.ReadString ();
					text2 = XBSimpleType.whitespaceCollapse (text2);
					displayAttribPhyBaseColumnNumber = XBSimpleType.parseBoolean (text2);
					_set_displayAttribPhyBaseColumnNumber = true;
					foundMatch = XMLStreamHelper.moveToContentElement (reader);
					if (foundMatch) {
						indicatorValue = reader.LocalName;
						indicatorValue2 = reader.NamespaceURI;
					} 

				}
				if (foundMatch && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], indicatorValue2 , indicatorValue)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string text2 = reader.ReadString ();
					text2 = XBSimpleType.whitespaceCollapse (text2);
					displayAttribOffset = XBSimpleType.parseBoolean (text2);
					_set_displayAttribOffset = true;
					foundMatch = XMLStreamHelper.moveToContentElement (reader);
					if (foundMatch) {
						indicatorValue = reader.LocalName;
						indicatorValue2 = reader.NamespaceURI;
					} 

				}
				if (foundMatch && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], indicatorValue2 , indicatorValue)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string text2 = reader.ReadString ();
					text2 = XBSimpleType.whitespaceCollapse (text2);
					ioCauseTerminationCharReceived = XBSimpleType.parseBoolean (text2);
					_set_ioCauseTerminationCharReceived = true;
					foundMatch = XMLStreamHelper.moveToContentElement (reader);
					if (foundMatch) {
						indicatorValue = reader.LocalName;
						indicatorValue2 = reader.NamespaceURI;
					} 

				}
				if (foundMatch && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[4], indicatorValue2 , indicatorValue)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string text2 = reader.ReadString ();
					text2 = XBSimpleType.whitespaceCollapse (text2);
					ioCauseCharCountReached = XBSimpleType.parseBoolean (text2);
					_set_ioCauseCharCountReached = true;
					foundMatch = XMLStreamHelper.moveToContentElement (reader);
					if (foundMatch) {
						indicatorValue = reader.LocalName;
						indicatorValue2 = reader.NamespaceURI;
					} 

				}
				if (foundMatch && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[5], indicatorValue2 , indicatorValue)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string text2 = reader.ReadString ();
					text2 = XBSimpleType.whitespaceCollapse (text2);
					ioCauseTimeout = XBSimpleType.parseBoolean (text2);
					_set_ioCauseTimeout = true;
					foundMatch = XMLStreamHelper.moveToContentElement (reader);
					if (foundMatch) {
						indicatorValue = reader.LocalName;
						indicatorValue2 = reader.NamespaceURI;
					} 

				}
				if (foundMatch && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[6], indicatorValue2 , indicatorValue)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string text2 = reader.ReadString ();
					text2 = XBSimpleType.whitespaceCollapse (text2);
					ioCauseSfTerminated = XBSimpleType.parseBoolean (text2);
					_set_ioCauseSfTerminated = true;
					foundMatch = XMLStreamHelper.moveToContentElement (reader);
					if (foundMatch) {
						indicatorValue = reader.LocalName;
						indicatorValue2 = reader.NamespaceURI;
					} 

				}
				if (foundMatch && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[7], indicatorValue2 , indicatorValue)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string text2 = reader.ReadString ();
					text2 = XBSimpleType.whitespaceCollapse (text2);
					privateData = XBSimpleType.parseBoolean (text2);
					_set_privateData = true;
					foundMatch = XMLStreamHelper.moveToContentElement (reader);
					if (foundMatch) {
						indicatorValue = reader.LocalName;
						indicatorValue2 = reader.NamespaceURI;
					} 

				}
				if (foundMatch && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[8], indicatorValue2 , indicatorValue)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string text2 = reader.ReadString ();
					text2 = XBSimpleType.whitespaceCollapse (text2);
					privateDataInAck = XBSimpleType.parseBoolean (text2);
					_set_privateDataInAck = true;
					foundMatch = XMLStreamHelper.moveToContentElement (reader);
					if (foundMatch) {
						indicatorValue = reader.LocalName;
						indicatorValue2 = reader.NamespaceURI;
					} 

				}
				// This is the last element in schema order, so the names are not refreshed after
				// the move. Nothing later compares them, and foundMatch alone says whether a
				// further child exists.
				if (foundMatch && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[9], indicatorValue2 , indicatorValue)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string text2 = reader.ReadString ();
					text2 = XBSimpleType.whitespaceCollapse (text2);
					supportsModifyingPosition = XBSimpleType.parseBoolean (text2);
					_set_supportsModifyingPosition = true;
					foundMatch = XMLStreamHelper.moveToContentElement (reader);
				} 

				// When the whole content is decoded, any child left at this point is out of order,
				// duplicated or unknown, and it is rejected. When decodeAllContent is false, a
				// leftover child is reported through the return value so a caller can deal with
				// it.
				if (decodeAllContent) {
					if (foundMatch)
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				} 

			} 
			// True means the reader is still on a child element that none of the checks above
			// consumed.
			return foundMatch;
		} catch (XmlException rtEx) {
			_caughtRTException = rtEx;
		} 
		if (_caughtRTException != null) {
			throw new XBException (_caughtRTException.ToString (), _caughtRTException);
		} 
		return false;
	}

	/// <summary>
	/// Encodes content of class.
	/// <p>
	/// The xml start element tag has already been encoded for the
	/// specified element.
	/// </summary>
	/// <param name="encoder">the xml encoder.</param>
	/// <param name="xbContext">for accessing the schema location table</param>

	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		// Only elements whose presence flag is set are written, in the same schema order that
		// decodeContent expects. Reordering these blocks would produce XML that this class cannot
		// read back.
		if (_set_displayAttribPhyBaseRowNumber) {
			encoder.encodeStartElement ("displayAttribPhyBaseRowNumber",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
			// bool.ToString gives "True" or "False"; the lowercase form "true" or "false" is the
			// XML Schema boolean spelling that parseBoolean reads back.
			string sValue = (displayAttribPhyBaseRowNumber).ToString ();
			sValue = sValue.ToLower ();
			// No escaping is needed because the text can only be "true" or "false".
			encoder.encodeCharsNoEscaping (sValue);
			encoder.encodeEndElement ();
		} 

		if (_set_displayAttribPhyBaseColumnNumber) {
			encoder.encodeStartElement ("displayAttribPhyBaseColumnNumber",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
			string sValue = (displayAttribPhyBaseColumnNumber).ToString ();
			sValue = sValue.ToLower ();
			encoder.encodeCharsNoEscaping (sValue);
			encoder.encodeEndElement ();
		} 

		if (_set_displayAttribOffset) {
			encoder.encodeStartElement ("displayAttribOffset",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
			string sValue = (displayAttribOffset).ToString ();
			sValue = sValue.ToLower ();
			encoder.encodeCharsNoEscaping (sValue);
			encoder.encodeEndElement ();
		} 

		if (_set_ioCauseTerminationCharReceived) {
			encoder.encodeStartElement ("ioCauseTerminationCharReceived",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
			string sValue = (ioCauseTerminationCharReceived).ToString ();
			sValue = sValue.ToLower ();
			encoder.encodeCharsNoEscaping (sValue);
			encoder.encodeEndElement ();
		} 

		if (_set_ioCauseCharCountReached) {
			encoder.encodeStartElement ("ioCauseCharCountReached",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
			string sValue = (ioCauseCharCountReached).ToString ();
			sValue = sValue.ToLower ();
			encoder.encodeCharsNoEscaping (sValue);
			encoder.encodeEndElement ();
		} 

		if (_set_ioCauseTimeout) {
			encoder.encodeStartElement ("ioCauseTimeout",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
			string sValue = (ioCauseTimeout).ToString ();
			sValue = sValue.ToLower ();
			encoder.encodeCharsNoEscaping (sValue);
			encoder.encodeEndElement ();
		} 

		if (_set_ioCauseSfTerminated) {
			encoder.encodeStartElement ("ioCauseSfTerminated",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
			string sValue = (ioCauseSfTerminated).ToString ();
			sValue = sValue.ToLower ();
			encoder.encodeCharsNoEscaping (sValue);
			encoder.encodeEndElement ();
		} 

		if (_set_privateData) {
			encoder.encodeStartElement ("privateData",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
			string sValue = (privateData).ToString ();
			sValue = sValue.ToLower ();
			encoder.encodeCharsNoEscaping (sValue);
			encoder.encodeEndElement ();
		} 

		if (_set_privateDataInAck) {
			encoder.encodeStartElement ("privateDataInAck",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
			string sValue = (privateDataInAck).ToString ();
			sValue = sValue.ToLower ();
			encoder.encodeCharsNoEscaping (sValue);
			encoder.encodeEndElement ();
		} 

		if (_set_supportsModifyingPosition) {
			encoder.encodeStartElement ("supportsModifyingPosition",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
			string sValue = (supportsModifyingPosition).ToString ();
			sValue = sValue.ToLower ();
			encoder.encodeCharsNoEscaping (sValue);
			encoder.encodeEndElement ();
		} 

	}

	/// <summary> 
	/// Decodes class from stream parser.
	/// The start element tag has been read, but before returning, this
	/// method must decode the end tag.
	/// </summary>
	/// <param name="reader">The XmlTextReader stream parser.</param>
	/// <param name="xbContext">used for v-rule</param>
	/// <param name="isNilled">true if the element is nilled, false otherwise</param>
	/// <param name="hasDefault">true if the element has a default value, false otherwise</param>

	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		/*
		 * Decode namespace declarations
		 */
		decodeNamespaces (reader);
		// This must be checked before the attribute loop moves the reader onto the attributes,
		// while the reader is still on the start tag.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		/*
		 *  Decode attributes
		 */
		for (bool hasAttr = reader.MoveToFirstAttribute (); hasAttr;hasAttr = reader.MoveToNextAttribute ()) {
			string value = reader.Value;
			string ns = reader.NamespaceURI;
			string name = reader.LocalName;
			string prefix = reader.Prefix;
			// Attributes in the XML Schema instance and XML Schema namespaces, such as xsi:type,
			// xsi:nil and schema location hints, are left out of the search for this type's own
			// attributes.
			if ((System.String.CompareOrdinal (ns , XMLSchemaInstanceNSU) != 0) && (System.String.CompareOrdinal (ns , XMLSchemaNSU) != 0)) {
				// Null presence flags are passed because this type tracks no attributes.
				// decodeAttr and validateAttrs here ignore the argument.
				decodeAttr (name, ns, prefix, value, null, xbContext);
			} 
		}
		validateAttrs (null);
		/* 
		 * Decode content
		 * Will use decodeContent reader contract to decode         
		 * children elements and then end element until 
		 * control returns here.
		 */

		if (isNilled) {
			// A nilled element must have no children, so content decoding is skipped and the
			// element is only checked to be empty.
			XMLStreamHelper.assertEmptyElement (reader);
		} else {
			// The content is decoded in full, so any unexpected child makes decoding fail instead
			// of being skipped silently.
			decodeContent (reader, xbContext, true);
		} 

	} 


	/// <summary>
	/// Encodes element to the encoder stream.
	/// </summary>
	/// <param name="encoder">The xml encoder stream.</param>
	/// <param name="xbContext">For accessing the shared schema location table.</param>
	/// <param name="elemDeclType">the qualified name of the enclosing element's declared type (or null if unknown).  Any xsi:type attribute added must be compatible with this type.   It may also be used to validate that mandatory empty elements (properties of xsi:nil) are present.</param>
	/// <param name="ignoreContent">Ignore content, if true, the element is nilled out.  This is used for default values, where the nil is never actually output.</param>

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		/*
		 *  encode namespace declarations for extended complex types
		 */
		encodeNamespaces (encoder);
		// xsi:type is written only when the declared type of the element is known and differs from
		// SendDataCaps. This happens when an element declared with a base type carries this type.
		// When the types match, or the declared type is null, no xsi:type is written.
		if (elemDeclType != null) {
			if (!XSD_TYPE.equals (elemDeclType)) { 
				encoder.encodeXsiType (XSD_TYPE);
			} 
		} 
		/*
		 * encode attributes
		 *
		 */
		encodeAttrs (encoder, xbContext);
		/*
		 * encode content.
		 */
		if (ignoreContent) {
			// The nil attribute is written after the other attributes and the method returns
			// before encoding content. This keeps the start tag open for attributes only and
			// leaves the element empty.
			encoder.encodeAttr ("nil",XMLSchemaInstanceNSU,"xsi","true");
			return;
		} 

		encodeContent (encoder, xbContext);

	} 


	/// <summary>
	/// Simple print method for viewing class data.
	/// </summary>
	/// <param name="_out">The PrintWriter stream to print to.</param>
	/// <param name="_level">Indentation level for formatting.</param>

	public virtual void printAttrs (TextWriter _out, int _level) { }

	/// <summary>
	/// Simple print method for viewing class data.
	/// </summary>
	/// <param name="_out">The PrintWriter stream to print to.</param>
	/// <param name="_level">Indentation level for formatting.</param>

	public virtual void printContent (TextWriter _out, int _level) {
		// Printing follows the same presence rule as encoding: absent elements are left out of the
		// output entirely.
		if (_set_displayAttribPhyBaseRowNumber) {
			XBUtil.indent (_out, _level);
			// particleName
			_out.Write ("displayAttribPhyBaseRowNumber");
			_out.Write (" = ");
			// WriteLine of a bool prints "True" or "False". This differs from the lowercase form
			// that encodeContent writes.
			_out.WriteLine (displayAttribPhyBaseRowNumber);
		} 

		if (_set_displayAttribPhyBaseColumnNumber) {
			XBUtil.indent (_out, _level);
			// particleName
			_out.Write ("displayAttribPhyBaseColumnNumber");
			_out.Write (" = ");
			_out.WriteLine (displayAttribPhyBaseColumnNumber);
		} 

		if (_set_displayAttribOffset) {
			XBUtil.indent (_out, _level);
			// particleName
			_out.Write ("displayAttribOffset");
			_out.Write (" = ");
			_out.WriteLine (displayAttribOffset);
		} 

		if (_set_ioCauseTerminationCharReceived) {
			XBUtil.indent (_out, _level);
			// particleName
			_out.Write ("ioCauseTerminationCharReceived");
			_out.Write (" = ");
			_out.WriteLine (ioCauseTerminationCharReceived);
		} 

		if (_set_ioCauseCharCountReached) {
			XBUtil.indent (_out, _level);
			// particleName
			_out.Write ("ioCauseCharCountReached");
			_out.Write (" = ");
			_out.WriteLine (ioCauseCharCountReached);
		} 

		if (_set_ioCauseTimeout) {
			XBUtil.indent (_out, _level);
			// particleName
			_out.Write ("ioCauseTimeout");
			_out.Write (" = ");
			_out.WriteLine (ioCauseTimeout);
		} 

		if (_set_ioCauseSfTerminated) {
			XBUtil.indent (_out, _level);
			// particleName
			_out.Write ("ioCauseSfTerminated");
			_out.Write (" = ");
			_out.WriteLine (ioCauseSfTerminated);
		} 

		if (_set_privateData) {
			XBUtil.indent (_out, _level);
			// particleName
			_out.Write ("privateData");
			_out.Write (" = ");
			_out.WriteLine (privateData);
		} 

		if (_set_privateDataInAck) {
			XBUtil.indent (_out, _level);
			// particleName
			_out.Write ("privateDataInAck");
			_out.Write (" = ");
			_out.WriteLine (privateDataInAck);
		} 

		if (_set_supportsModifyingPosition) {
			XBUtil.indent (_out, _level);
			// particleName
			_out.Write ("supportsModifyingPosition");
			_out.Write (" = ");
			_out.WriteLine (supportsModifyingPosition);
		} 

	} 


	/// <summary>
	/// Simple print method for viewing class data.
	/// </summary>
	/// <param name="_out">The PrintWriter stream to print to.</param>
	/// <param name="_varName">The name to label class with.</param>
	/// <param name="_level">Indentation level for formatting.</param>
	public virtual void print (TextWriter _out, string _varName, int _level) {
		XBUtil.indent (_out,_level);
		// An empty _varName prints a generic label in place of a name. _varName must not be null,
		// because Length is read here.
		if ( _varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" =");
		} else {
			_out.WriteLine ("(complexType value)");
		} 
		// Nested output is indented one level deeper, and the level is restored before the closing
		// parenthesis so it lines up with the label.
		_level++;
		// The order is namespaces, then attributes, then content. printAttrs is empty for this
		// type, but subclasses may override it.
		this.printNamespaces (_out,_level);
		this.printAttrs (_out, _level);
		this.printContent (_out, _level);
		_level--;
		XBUtil.indent (_out,_level);
		_out.WriteLine (")");
	} 
}
}
