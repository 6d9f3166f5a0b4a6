/*
 * Binds the recordMsgCaps XML complex type to an object holding fourteen optional boolean values,
 * each stored in a value field paired with a presence flag. decode reads the element's namespaces
 * and attributes, then hands its children to decodeContent. decodeContent matches the children one
 * by one against particleInfo in a fixed order, parses each child's text as a boolean and marks
 * that value present. encode writes xsi:type when it is needed, then writes either xsi:nil or,
 * through encodeContent, one child element per present value in the same order. print and
 * printContent render the present values as indented text, and every accessor, encoder and printer
 * checks the same presence flags.
 */
using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
/// <summary>
/// Inherits namespace handling from XBComplexType, which decode, encode and print call on base, and
/// implements XBPrintable through print, printAttrs and printContent.
/// </summary>
public class RecordMsgCaps : XBComplexType, XBPrintable {
	public RecordMsgCaps() { }
	/// <summary>
	/// Schema type name of this class; encode compares it with the declared element type to decide
	/// whether to emit xsi:type.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "recordMsgCaps");
	/// <summary>
	/// Child element names in schema order. decodeContent tests index i in its i-th block, and
	/// encodeContent writes elements in the same order. Inserting a new element here shifts every
	/// later index, and each decode block that uses those indices must move with it.
	/// </summary>
	protected static Object[] particleInfo =
		new Object[] {
			new XBQualifiedName(_call_detail_record.NS_URI, "resource"),
			new XBQualifiedName(_call_detail_record.NS_URI, "samplingRate"),
			new XBQualifiedName(_call_detail_record.NS_URI, "encodingAlgorithmADPCM6K"),
			new XBQualifiedName(_call_detail_record.NS_URI, "encodingAlgorithmADPCM8K"),
			new XBQualifiedName(_call_detail_record.NS_URI, "encodingAlgorithmMuLawPCM6K"),
			new XBQualifiedName(_call_detail_record.NS_URI, "encodingAlgorithmALawPCM6K"),
			new XBQualifiedName(_call_detail_record.NS_URI, "maxDuration"),
			new XBQualifiedName(_call_detail_record.NS_URI, "terminationParameter"),
			new XBQualifiedName(_call_detail_record.NS_URI, "terminationDurationExceeded"),
			new XBQualifiedName(_call_detail_record.NS_URI, "terminationDTMFDigitDetected"),
			new XBQualifiedName(_call_detail_record.NS_URI, "terminationEndOfDataDetected"),
			new XBQualifiedName(_call_detail_record.NS_URI, "terminationSpeechDetected"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
		};
	/// <summary>
	/// Set by decode from the start tag, and when true decodeContent reads no children. It keeps
	/// its value between calls, so decodeContent called without decode uses the previous value,
	/// which is false on a new instance.
	/// </summary>
	protected bool elementEmpty = false;
	/// <summary>
	/// Stored value of the resource element. It is meaningful only while _set_resource is true,
	/// because clearing the flag leaves the last value in place.
	/// </summary>
	protected bool resource;

	/// <summary>
	/// Presence flag, false at first. A setter, the property setter or decoding sets it to true,
	/// and setResource() clears it. Getters, encodeContent and printContent all check it before
	/// touching the value.
	/// </summary>
	protected bool _set_resource = false;
	
	/// <summary>
	/// Throws XBException instead of returning the default false, so callers must check
	/// isSetResource first to tell an absent element from a false one.
	/// </summary>
	public bool getResource() {
		if (!_set_resource) {
			throw new XBException("resource is not set");
		}
		return resource;
	}
	
	/// <summary>
	/// Lets callers test presence without triggering the exception that getResource throws when the
	/// value is unset.
	/// </summary>
	public bool isSetResource() {
		return _set_resource;
	}
	
	/// <summary>
	/// Assigns the value and marks it present in one step, so the element will be encoded and
	/// printed.
	/// </summary>
	public void setResource(bool value) {
		resource = value;
		_set_resource = true;
	}
	
	/// <summary>
	/// This parameterless overload clears presence only. The stored value stays, but getResource
	/// throws and encodeContent omits the element until a value is set again.
	/// </summary>
	public void setResource() {
		_set_resource = false;
	}
	
	/// <summary>
	/// Property form of the same accessors: reading an unset value throws the same exception, and
	/// assigning marks the element present.
	/// </summary>
	public bool Resource {
		get { 
					if (!_set_resource) {
			throw new XBException("resource is not set");
		}
		return resource; 
		}
		set { resource = value; _set_resource = true; }
	}
	/// <summary>
	/// samplingRate and each later element repeat the resource pattern exactly: a value field, a
	/// _set_ flag, a throwing getter, isSet, a marking setter, a clearing overload and a property.
	/// </summary>
	protected bool samplingRate;

	protected bool _set_samplingRate = false;
	
	public bool getSamplingRate() {
		if (!_set_samplingRate) {
			throw new XBException("samplingRate is not set");
		}
		return samplingRate;
	}
	
	public bool isSetSamplingRate() {
		return _set_samplingRate;
	}
	
	public void setSamplingRate(bool value) {
		samplingRate = value;
		_set_samplingRate = true;
	}
	
	public void setSamplingRate() {
		_set_samplingRate = false;
	}
	
	public bool SamplingRate {
		get { 
					if (!_set_samplingRate) {
			throw new XBException("samplingRate is not set");
		}
		return samplingRate; 
		}
		set { samplingRate = value; _set_samplingRate = true; }
	}
	/// <summary>
	/// Decoded from particleInfo[2] and written third by encodeContent, right after samplingRate.
	/// </summary>
	protected bool encodingAlgorithmADPCM6K;

	protected bool _set_encodingAlgorithmADPCM6K = false;
	
	public bool getEncodingAlgorithmADPCM6K() {
		if (!_set_encodingAlgorithmADPCM6K) {
			throw new XBException("encodingAlgorithmADPCM6K is not set");
		}
		return encodingAlgorithmADPCM6K;
	}
	
	public bool isSetEncodingAlgorithmADPCM6K() {
		return _set_encodingAlgorithmADPCM6K;
	}
	
	public void setEncodingAlgorithmADPCM6K(bool value) {
		encodingAlgorithmADPCM6K = value;
		_set_encodingAlgorithmADPCM6K = true;
	}
	
	public void setEncodingAlgorithmADPCM6K() {
		_set_encodingAlgorithmADPCM6K = false;
	}
	
	public bool EncodingAlgorithmADPCM6K {
		get { 
					if (!_set_encodingAlgorithmADPCM6K) {
			throw new XBException("encodingAlgorithmADPCM6K is not set");
		}
		return encodingAlgorithmADPCM6K; 
		}
		set { encodingAlgorithmADPCM6K = value; _set_encodingAlgorithmADPCM6K = true; }
	}
	protected bool encodingAlgorithmADPCM8K;

	protected bool _set_encodingAlgorithmADPCM8K = false;
	
	public bool getEncodingAlgorithmADPCM8K() {
		if (!_set_encodingAlgorithmADPCM8K) {
			throw new XBException("encodingAlgorithmADPCM8K is not set");
		}
		return encodingAlgorithmADPCM8K;
	}
	
	public bool isSetEncodingAlgorithmADPCM8K() {
		return _set_encodingAlgorithmADPCM8K;
	}
	
	public void setEncodingAlgorithmADPCM8K(bool value) {
		encodingAlgorithmADPCM8K = value;
		_set_encodingAlgorithmADPCM8K = true;
	}
	
	public void setEncodingAlgorithmADPCM8K() {
		_set_encodingAlgorithmADPCM8K = false;
	}
	
	public bool EncodingAlgorithmADPCM8K {
		get { 
					if (!_set_encodingAlgorithmADPCM8K) {
			throw new XBException("encodingAlgorithmADPCM8K is not set");
		}
		return encodingAlgorithmADPCM8K; 
		}
		set { encodingAlgorithmADPCM8K = value; _set_encodingAlgorithmADPCM8K = true; }
	}
	protected bool encodingAlgorithmMuLawPCM6K;

	protected bool _set_encodingAlgorithmMuLawPCM6K = false;
	
	public bool getEncodingAlgorithmMuLawPCM6K() {
		if (!_set_encodingAlgorithmMuLawPCM6K) {
			throw new XBException("encodingAlgorithmMuLawPCM6K is not set");
		}
		return encodingAlgorithmMuLawPCM6K;
	}
	
	public bool isSetEncodingAlgorithmMuLawPCM6K() {
		return _set_encodingAlgorithmMuLawPCM6K;
	}
	
	public void setEncodingAlgorithmMuLawPCM6K(bool value) {
		encodingAlgorithmMuLawPCM6K = value;
		_set_encodingAlgorithmMuLawPCM6K = true;
	}
	
	public void setEncodingAlgorithmMuLawPCM6K() {
		_set_encodingAlgorithmMuLawPCM6K = false;
	}
	
	public bool EncodingAlgorithmMuLawPCM6K {
		get { 
					if (!_set_encodingAlgorithmMuLawPCM6K) {
			throw new XBException("encodingAlgorithmMuLawPCM6K is not set");
		}
		return encodingAlgorithmMuLawPCM6K; 
		}
		set { encodingAlgorithmMuLawPCM6K = value; _set_encodingAlgorithmMuLawPCM6K = true; }
	}
	protected bool encodingAlgorithmALawPCM6K;

	protected bool _set_encodingAlgorithmALawPCM6K = false;
	
	public bool getEncodingAlgorithmALawPCM6K() {
		if (!_set_encodingAlgorithmALawPCM6K) {
			throw new XBException("encodingAlgorithmALawPCM6K is not set");
		}
		return encodingAlgorithmALawPCM6K;
	}
	
	public bool isSetEncodingAlgorithmALawPCM6K() {
		return _set_encodingAlgorithmALawPCM6K;
	}
	
	public void setEncodingAlgorithmALawPCM6K(bool value) {
		encodingAlgorithmALawPCM6K = value;
		_set_encodingAlgorithmALawPCM6K = true;
	}
	
	public void setEncodingAlgorithmALawPCM6K() {
		_set_encodingAlgorithmALawPCM6K = false;
	}
	
	public bool EncodingAlgorithmALawPCM6K {
		get { 
					if (!_set_encodingAlgorithmALawPCM6K) {
			throw new XBException("encodingAlgorithmALawPCM6K is not set");
		}
		return encodingAlgorithmALawPCM6K; 
		}
		set { encodingAlgorithmALawPCM6K = value; _set_encodingAlgorithmALawPCM6K = true; }
	}
	/// <summary>
	/// Like every other child here, maxDuration holds a boolean, parsed and written the same way as
	/// the rest.
	/// </summary>
	protected bool maxDuration;

	protected bool _set_maxDuration = false;
	
	public bool getMaxDuration() {
		if (!_set_maxDuration) {
			throw new XBException("maxDuration is not set");
		}
		return maxDuration;
	}
	
	public bool isSetMaxDuration() {
		return _set_maxDuration;
	}
	
	public void setMaxDuration(bool value) {
		maxDuration = value;
		_set_maxDuration = true;
	}
	
	public void setMaxDuration() {
		_set_maxDuration = false;
	}
	
	public bool MaxDuration {
		get { 
					if (!_set_maxDuration) {
			throw new XBException("maxDuration is not set");
		}
		return maxDuration; 
		}
		set { maxDuration = value; _set_maxDuration = true; }
	}
	protected bool terminationParameter;

	protected bool _set_terminationParameter = false;
	
	public bool getTerminationParameter() {
		if (!_set_terminationParameter) {
			throw new XBException("terminationParameter is not set");
		}
		return terminationParameter;
	}
	
	public bool isSetTerminationParameter() {
		return _set_terminationParameter;
	}
	
	public void setTerminationParameter(bool value) {
		terminationParameter = value;
		_set_terminationParameter = true;
	}
	
	public void setTerminationParameter() {
		_set_terminationParameter = false;
	}
	
	public bool TerminationParameter {
		get { 
					if (!_set_terminationParameter) {
			throw new XBException("terminationParameter is not set");
		}
		return terminationParameter; 
		}
		set { terminationParameter = value; _set_terminationParameter = true; }
	}
	protected bool terminationDurationExceeded;

	protected bool _set_terminationDurationExceeded = false;
	
	public bool getTerminationDurationExceeded() {
		if (!_set_terminationDurationExceeded) {
			throw new XBException("terminationDurationExceeded is not set");
		}
		return terminationDurationExceeded;
	}
	
	public bool isSetTerminationDurationExceeded() {
		return _set_terminationDurationExceeded;
	}
	
	public void setTerminationDurationExceeded(bool value) {
		terminationDurationExceeded = value;
		_set_terminationDurationExceeded = true;
	}
	
	public void setTerminationDurationExceeded() {
		_set_terminationDurationExceeded = false;
	}
	
	public bool TerminationDurationExceeded {
		get { 
					if (!_set_terminationDurationExceeded) {
			throw new XBException("terminationDurationExceeded is not set");
		}
		return terminationDurationExceeded; 
		}
		set { terminationDurationExceeded = value; _set_terminationDurationExceeded = true; }
	}
	protected bool terminationDTMFDigitDetected;

	protected bool _set_terminationDTMFDigitDetected = false;
	
	public bool getTerminationDTMFDigitDetected() {
		if (!_set_terminationDTMFDigitDetected) {
			throw new XBException("terminationDTMFDigitDetected is not set");
		}
		return terminationDTMFDigitDetected;
	}
	
	public bool isSetTerminationDTMFDigitDetected() {
		return _set_terminationDTMFDigitDetected;
	}
	
	public void setTerminationDTMFDigitDetected(bool value) {
		terminationDTMFDigitDetected = value;
		_set_terminationDTMFDigitDetected = true;
	}
	
	public void setTerminationDTMFDigitDetected() {
		_set_terminationDTMFDigitDetected = false;
	}
	
	public bool TerminationDTMFDigitDetected {
		get { 
					if (!_set_terminationDTMFDigitDetected) {
			throw new XBException("terminationDTMFDigitDetected is not set");
		}
		return terminationDTMFDigitDetected; 
		}
		set { terminationDTMFDigitDetected = value; _set_terminationDTMFDigitDetected = true; }
	}
	protected bool terminationEndOfDataDetected;

	protected bool _set_terminationEndOfDataDetected = false;
	
	public bool getTerminationEndOfDataDetected() {
		if (!_set_terminationEndOfDataDetected) {
			throw new XBException("terminationEndOfDataDetected is not set");
		}
		return terminationEndOfDataDetected;
	}
	
	public bool isSetTerminationEndOfDataDetected() {
		return _set_terminationEndOfDataDetected;
	}
	
	public void setTerminationEndOfDataDetected(bool value) {
		terminationEndOfDataDetected = value;
		_set_terminationEndOfDataDetected = true;
	}
	
	public void setTerminationEndOfDataDetected() {
		_set_terminationEndOfDataDetected = false;
	}
	
	public bool TerminationEndOfDataDetected {
		get { 
					if (!_set_terminationEndOfDataDetected) {
			throw new XBException("terminationEndOfDataDetected is not set");
		}
		return terminationEndOfDataDetected; 
		}
		set { terminationEndOfDataDetected = value; _set_terminationEndOfDataDetected = true; }
	}
	protected bool terminationSpeechDetected;

	protected bool _set_terminationSpeechDetected = false;
	
	public bool getTerminationSpeechDetected() {
		if (!_set_terminationSpeechDetected) {
			throw new XBException("terminationSpeechDetected is not set");
		}
		return terminationSpeechDetected;
	}
	
	public bool isSetTerminationSpeechDetected() {
		return _set_terminationSpeechDetected;
	}
	
	public void setTerminationSpeechDetected(bool value) {
		terminationSpeechDetected = value;
		_set_terminationSpeechDetected = true;
	}
	
	public void setTerminationSpeechDetected() {
		_set_terminationSpeechDetected = false;
	}
	
	public bool TerminationSpeechDetected {
		get { 
					if (!_set_terminationSpeechDetected) {
			throw new XBException("terminationSpeechDetected is not set");
		}
		return terminationSpeechDetected; 
		}
		set { terminationSpeechDetected = value; _set_terminationSpeechDetected = true; }
	}
	protected bool privateData;

	protected bool _set_privateData = false;
	
	public bool getPrivateData() {
		if (!_set_privateData) {
			throw new XBException("privateData is not set");
		}
		return privateData;
	}
	
	public bool isSetPrivateData() {
		return _set_privateData;
	}
	
	public void setPrivateData(bool value) {
		privateData = value;
		_set_privateData = true;
	}
	
	public void setPrivateData() {
		_set_privateData = false;
	}
	
	public bool PrivateData {
		get { 
					if (!_set_privateData) {
			throw new XBException("privateData is not set");
		}
		return privateData; 
		}
		set { privateData = value; _set_privateData = true; }
	}
	/// <summary>
	/// Last element of the sequence, particleInfo[13]. After reading it, decodeContent does not
	/// refresh the cached element name.
	/// </summary>
	protected bool privateDataInAck;

	protected bool _set_privateDataInAck = false;
	
	public bool getPrivateDataInAck() {
		if (!_set_privateDataInAck) {
			throw new XBException("privateDataInAck is not set");
		}
		return privateDataInAck;
	}
	
	public bool isSetPrivateDataInAck() {
		return _set_privateDataInAck;
	}
	
	public void setPrivateDataInAck(bool value) {
		privateDataInAck = value;
		_set_privateDataInAck = true;
	}
	
	public void setPrivateDataInAck() {
		_set_privateDataInAck = false;
	}
	
	public bool PrivateDataInAck {
		get { 
					if (!_set_privateDataInAck) {
			throw new XBException("privateDataInAck is not set");
		}
		return privateDataInAck; 
		}
		set { privateDataInAck = value; _set_privateDataInAck = true; }
	}

	/// <summary>
	/// No attributes are declared for this type, so there is nothing to validate. decode passes
	/// null flags, which this body never reads.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/// <summary>
	/// Returns false to report that the attribute was not consumed. decode ignores the result, so
	/// attributes outside the xsi and xml namespaces are skipped without error.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns,
		string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext
	) {
		return false;
	}

	/// <summary>
	/// Writes nothing because the type has no attributes. encode still calls it before the content,
	/// so any attributes are written before child elements.
	/// </summary>
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext
	) { 	
	}

	/// <summary>
	/// Returns whether content remains after the last recognized child. When decodeAllContent is
	/// true, leftover content raises XBUnexpectedElementException. When it is false, true is
	/// returned and the reader stays on the unmatched element.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
			bool haveMoreContent;
			// A self-closing element has no children to look for, so the reader is not advanced
			// past it.
			if (elementEmpty) {
				haveMoreContent = false;;
			}
			else {
				// Positions the reader on the first child, and the result tells whether one
				// exists.
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
			}
			if (haveMoreContent) {
				// The current child's name is cached here and refreshed after each match, so every
				// block below compares against the element the reader is on now.
				String localName = null; 
				String nsUri = null; 
				localName = reader.LocalName;
				nsUri = reader.NamespaceURI;
			// decode the optional singleton
			// local element "resource"
			if (haveMoreContent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)) {
				// Each block runs at most once, and only when the current child has the expected
				// name, so an absent element is simply skipped. For example, children samplingRate
				// then maxDuration match blocks 1 and 6, while blocks 0 and 2 to 5 see a
				// non-matching name and leave their flags untouched. If resource came after
				// samplingRate, block 0 would already be passed and decode would reject it as
				// unexpected.
				xbContext.decodeSchemaLocationAttrs(reader);
				// Reads the element's text, which is whitespace-collapsed before parsing, so
				// padding such as " true " inside the tag reaches the parser as "true".
				String text0 = reader.ReadString();
				text0 = XBSimpleType.whitespaceCollapse(text0);
						resource = XBSimpleType.parseBoolean(text0);
		// The flag is marked only after parsing returns, so if parsing throws, the flag keeps its
		// earlier state.
		_set_resource = true;
				// Advances to the next child and refreshes the cached name, which the next block
				// tests.
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
				if (haveMoreContent) {
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
				}
			}
			// decode the optional singleton
			// local element "samplingRate"
			if (haveMoreContent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String text1 = reader.ReadString();
				text1 = XBSimpleType.whitespaceCollapse(text1);
						samplingRate = XBSimpleType.parseBoolean(text1);
		_set_samplingRate = true;
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
				if (haveMoreContent) {
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
				}
			}
			// decode the optional singleton
			// local element "encodingAlgorithmADPCM6K"
			if (haveMoreContent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, localName)) {
				// Same steps as the resource block, with index 2. Each block uses its own index,
				// its own text variable and its own field.
				xbContext.decodeSchemaLocationAttrs(reader);
				String text2 = reader.ReadString();
				text2 = XBSimpleType.whitespaceCollapse(text2);
						encodingAlgorithmADPCM6K = XBSimpleType.parseBoolean(text2);
		_set_encodingAlgorithmADPCM6K = true;
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
				if (haveMoreContent) {
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
				}
			}
			// decode the optional singleton
			// local element "encodingAlgorithmADPCM8K"
			if (haveMoreContent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsUri, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String text3 = reader.ReadString();
				text3 = XBSimpleType.whitespaceCollapse(text3);
						encodingAlgorithmADPCM8K = XBSimpleType.parseBoolean(text3);
		_set_encodingAlgorithmADPCM8K = true;
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
				if (haveMoreContent) {
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
				}
			}
			// decode the optional singleton
			// local element "encodingAlgorithmMuLawPCM6K"
			if (haveMoreContent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsUri, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String text4 = reader.ReadString();
				text4 = XBSimpleType.whitespaceCollapse(text4);
						encodingAlgorithmMuLawPCM6K = XBSimpleType.parseBoolean(text4);
		_set_encodingAlgorithmMuLawPCM6K = true;
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
				if (haveMoreContent) {
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
				}
			}
			// decode the optional singleton
			// local element "encodingAlgorithmALawPCM6K"
			if (haveMoreContent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsUri, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String text5 = reader.ReadString();
				text5 = XBSimpleType.whitespaceCollapse(text5);
						encodingAlgorithmALawPCM6K = XBSimpleType.parseBoolean(text5);
		_set_encodingAlgorithmALawPCM6K = true;
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
				if (haveMoreContent) {
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
				}
			}
			// decode the optional singleton
			// local element "maxDuration"
			if (haveMoreContent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsUri, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String text6 = reader.ReadString();
				text6 = XBSimpleType.whitespaceCollapse(text6);
						maxDuration = XBSimpleType.parseBoolean(text6);
		_set_maxDuration = true;
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
				if (haveMoreContent) {
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
				}
			}
			// decode the optional singleton
			// local element "terminationParameter"
			if (haveMoreContent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsUri, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String text7 = reader.ReadString();
				text7 = XBSimpleType.whitespaceCollapse(text7);
						terminationParameter = XBSimpleType.parseBoolean(text7);
		_set_terminationParameter = true;
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
				if (haveMoreContent) {
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
				}
			}
			// decode the optional singleton
			// local element "terminationDurationExceeded"
			if (haveMoreContent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsUri, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String text8 = reader.ReadString();
				text8 = XBSimpleType.whitespaceCollapse(text8);
						terminationDurationExceeded = XBSimpleType.parseBoolean(text8);
		_set_terminationDurationExceeded = true;
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
				if (haveMoreContent) {
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
				}
			}
			// decode the optional singleton
			// local element "terminationDTMFDigitDetected"
			if (haveMoreContent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsUri, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String text9 = reader.ReadString();
				text9 = XBSimpleType.whitespaceCollapse(text9);
						terminationDTMFDigitDetected = XBSimpleType.parseBoolean(text9);
		_set_terminationDTMFDigitDetected = true;
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
				if (haveMoreContent) {
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
				}
			}
			// decode the optional singleton
			// local element "terminationEndOfDataDetected"
			if (haveMoreContent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsUri, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String text10 = reader.ReadString();
				text10 = XBSimpleType.whitespaceCollapse(text10);
						terminationEndOfDataDetected = XBSimpleType.parseBoolean(text10);
		_set_terminationEndOfDataDetected = true;
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
				if (haveMoreContent) {
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
				}
			}
			// decode the optional singleton
			// local element "terminationSpeechDetected"
			if (haveMoreContent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nsUri, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String text11 = reader.ReadString();
				text11 = XBSimpleType.whitespaceCollapse(text11);
						terminationSpeechDetected = XBSimpleType.parseBoolean(text11);
		_set_terminationSpeechDetected = true;
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
				if (haveMoreContent) {
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
				}
			}
			// decode the optional singleton
			// local element "privateData"
			if (haveMoreContent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], nsUri, localName)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String text12 = reader.ReadString();
				text12 = XBSimpleType.whitespaceCollapse(text12);
						privateData = XBSimpleType.parseBoolean(text12);
		_set_privateData = true;
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
				if (haveMoreContent) {
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
				}
			}
			// decode the optional singleton
			// local element "privateDataInAck"
			if (haveMoreContent &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], nsUri, localName)) {
				// Final block. Once it has run, there is no later element the schema allows.
				xbContext.decodeSchemaLocationAttrs(reader);
				String text13 = reader.ReadString();
				text13 = XBSimpleType.whitespaceCollapse(text13);
						privateDataInAck = XBSimpleType.parseBoolean(text13);
		_set_privateDataInAck = true;
				// No block follows, so the cached name is not refreshed, and only haveMoreContent
				// matters from here.
				haveMoreContent = XMLStreamHelper.moveToContentElement(reader);
			}
				// Every block has had its single chance by now. Any child still current is
				// therefore unknown, repeated, or out of schema order.
				if (decodeAllContent) {
					if (haveMoreContent) {
						// more elements than were expected
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			// False for a self-closing element, for one with no children, or when every child was
			// consumed.
			return haveMoreContent;
		}
		catch (XmlException e) {
			// XML reader errors are wrapped in XBException with the original as the inner
			// exception, so callers handle one exception type.
			throw new XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Writes one child per present flag in particleInfo order, which decodeContent needs when
	/// reading the output back. Absent elements produce nothing, so an instance with no flags set
	/// writes no children.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		// encode the optional singleton element
		// local element "resource"
		if (_set_resource) {
			// Elements are written in the record namespace with its prefix, the same namespace
			// decodeContent matches against.
			encoder.encodeStartElement(
				"resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// bool.ToString gives "True" or "False", and lowering it yields the XML Schema boolean
			// forms "true" and "false".
			String text0 =	resource.ToString().ToLower();
			// The text can only be "true" or "false", which contain no characters that need
			// escaping.
			encoder.encodeCharsNoEscaping(text0);
			encoder.encodeEndElement();
		}
		// encode the optional singleton element
		// local element "samplingRate"
		if (_set_samplingRate) {
			encoder.encodeStartElement(
				"samplingRate", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String text1 =	samplingRate.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text1);
			encoder.encodeEndElement();
		}
		// encode the optional singleton element
		// local element "encodingAlgorithmADPCM6K"
		if (_set_encodingAlgorithmADPCM6K) {
			encoder.encodeStartElement(
				"encodingAlgorithmADPCM6K", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String text2 =	encodingAlgorithmADPCM6K.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text2);
			encoder.encodeEndElement();
		}
		// encode the optional singleton element
		// local element "encodingAlgorithmADPCM8K"
		if (_set_encodingAlgorithmADPCM8K) {
			encoder.encodeStartElement(
				"encodingAlgorithmADPCM8K", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String text3 =	encodingAlgorithmADPCM8K.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text3);
			encoder.encodeEndElement();
		}
		// encode the optional singleton element
		// local element "encodingAlgorithmMuLawPCM6K"
		if (_set_encodingAlgorithmMuLawPCM6K) {
			encoder.encodeStartElement(
				"encodingAlgorithmMuLawPCM6K", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String text4 =	encodingAlgorithmMuLawPCM6K.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text4);
			encoder.encodeEndElement();
		}
		// encode the optional singleton element
		// local element "encodingAlgorithmALawPCM6K"
		if (_set_encodingAlgorithmALawPCM6K) {
			encoder.encodeStartElement(
				"encodingAlgorithmALawPCM6K", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String text5 =	encodingAlgorithmALawPCM6K.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text5);
			encoder.encodeEndElement();
		}
		// encode the optional singleton element
		// local element "maxDuration"
		if (_set_maxDuration) {
			encoder.encodeStartElement(
				"maxDuration", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String text6 =	maxDuration.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text6);
			encoder.encodeEndElement();
		}
		// encode the optional singleton element
		// local element "terminationParameter"
		if (_set_terminationParameter) {
			encoder.encodeStartElement(
				"terminationParameter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String text7 =	terminationParameter.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text7);
			encoder.encodeEndElement();
		}
		// encode the optional singleton element
		// local element "terminationDurationExceeded"
		if (_set_terminationDurationExceeded) {
			encoder.encodeStartElement(
				"terminationDurationExceeded", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String text8 =	terminationDurationExceeded.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text8);
			encoder.encodeEndElement();
		}
		// encode the optional singleton element
		// local element "terminationDTMFDigitDetected"
		if (_set_terminationDTMFDigitDetected) {
			encoder.encodeStartElement(
				"terminationDTMFDigitDetected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String text9 =	terminationDTMFDigitDetected.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text9);
			encoder.encodeEndElement();
		}
		// encode the optional singleton element
		// local element "terminationEndOfDataDetected"
		if (_set_terminationEndOfDataDetected) {
			encoder.encodeStartElement(
				"terminationEndOfDataDetected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String text10 =	terminationEndOfDataDetected.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text10);
			encoder.encodeEndElement();
		}
		// encode the optional singleton element
		// local element "terminationSpeechDetected"
		if (_set_terminationSpeechDetected) {
			encoder.encodeStartElement(
				"terminationSpeechDetected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String text11 =	terminationSpeechDetected.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text11);
			encoder.encodeEndElement();
		}
		// encode the optional singleton element
		// local element "privateData"
		if (_set_privateData) {
			encoder.encodeStartElement(
				"privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String text12 =	privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text12);
			encoder.encodeEndElement();
		}
		// encode the optional singleton element
		// local element "privateDataInAck"
		if (_set_privateDataInAck) {
			encoder.encodeStartElement(
				"privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String text13 =	privateDataInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text13);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Reads one recordMsgCaps element, starting on its start tag: namespaces, emptiness,
	/// attributes, then children. Flags already set on this instance are never cleared here, so
	/// decoding into a reused object keeps earlier values for elements the new input lacks.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces(reader);
		// Records emptiness while the reader is still on the start tag, before the attribute loop
		// moves it onto attribute nodes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		// MoveToFirstAttribute returns false when the element has no attributes, so the loop body
		// is skipped.
		bool moreAttrs = reader.MoveToFirstAttribute();
		while (moreAttrs)
		{
			String attrValue = reader.Value;
			String attrNsUri = reader.NamespaceURI;
			String attrName = reader.LocalName;
			String attrPrefix = reader.Prefix;
			// Attributes in the xsi and xml namespaces are skipped here, and all others go to
			// decodeAttr. CompareTo returns 0 only for equal strings.
			if (attrNsUri.CompareTo(xsiUri) != 0 && 
				attrNsUri.CompareTo(xmlUri) != 0) {
				// It's not an xsi:type, xsi:nil or xml:lang attribute.
				decodeAttr(	attrName, attrNsUri, attrPrefix, attrValue, 
				null, xbContext);
		}
		// Advancing at the end of the loop visits each attribute once, and MoveToNextAttribute
		// returns false after the last one.
		moreAttrs = reader.MoveToNextAttribute();
		} // while (moreAttrs)

		// validate the attributes; e.g. check use="required".
		validateAttrs(	null);
		// A nilled element must be empty. Decoding stops before decodeContent, so every flag keeps
		// its prior state.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		// decode the content of the element
		decodeContent(reader, xbContext, true);
	}
	
	/// <summary>
	/// elemDeclType is the type declared for the element being written, and ignoreContent asks for
	/// a nil element instead of children.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
				XBQualifiedName elemDeclType, bool ignoreContent) {
		base.encodeNamespaces(encoder);

		// A null elemDeclType, or one equal to XSD_TYPE, emits no xsi:type, and any other declared
		// type causes this class's own type name to be written.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}

		// Attributes go out before any child element is started.
		encodeAttrs(encoder, xbContext);
		// With ignoreContent, the element carries xsi:nil="true" and no children, even if flags
		// are set.
		if (ignoreContent) {
			encoder.encodeAttr("xsi:nil", xsiUri, "xsi", "true");
		}
		else {
			encodeContent(encoder, xbContext);
		}
	}

	// implementation of XBPrintable interface

	public virtual void printAttrs(TextWriter _out, int _level) {
	}

	/// <summary>
	/// Prints each present value on its own line, indented to _level, as the name, a colon, a tab,
	/// then the value, and omits absent ones. TextWriter.WriteLine(bool) writes "True" or "False",
	/// so printed values are capitalized, unlike the lowercase encoded text. For example, resource
	/// set to true prints as resource:\tTrue.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level) {
		// print the optional singleton
		// local element "resource"
		if (_set_resource) {
		XBUtil.indent(_out, _level);
		_out.Write("resource");
		_out.Write(":\t");
		_out.WriteLine(resource);
		}
		// print the optional singleton
		// local element "samplingRate"
		if (_set_samplingRate) {
		XBUtil.indent(_out, _level);
		_out.Write("samplingRate");
		_out.Write(":\t");
		_out.WriteLine(samplingRate);
		}
		// print the optional singleton
		// local element "encodingAlgorithmADPCM6K"
		if (_set_encodingAlgorithmADPCM6K) {
		XBUtil.indent(_out, _level);
		_out.Write("encodingAlgorithmADPCM6K");
		_out.Write(":\t");
		_out.WriteLine(encodingAlgorithmADPCM6K);
		}
		// print the optional singleton
		// local element "encodingAlgorithmADPCM8K"
		if (_set_encodingAlgorithmADPCM8K) {
		XBUtil.indent(_out, _level);
		_out.Write("encodingAlgorithmADPCM8K");
		_out.Write(":\t");
		_out.WriteLine(encodingAlgorithmADPCM8K);
		}
		// print the optional singleton
		// local element "encodingAlgorithmMuLawPCM6K"
		if (_set_encodingAlgorithmMuLawPCM6K) {
		XBUtil.indent(_out, _level);
		_out.Write("encodingAlgorithmMuLawPCM6K");
		_out.Write(":\t");
		_out.WriteLine(encodingAlgorithmMuLawPCM6K);
		}
		// print the optional singleton
		// local element "encodingAlgorithmALawPCM6K"
		if (_set_encodingAlgorithmALawPCM6K) {
		XBUtil.indent(_out, _level);
		_out.Write("encodingAlgorithmALawPCM6K");
		_out.Write(":\t");
		_out.WriteLine(encodingAlgorithmALawPCM6K);
		}
		// print the optional singleton
		// local element "maxDuration"
		if (_set_maxDuration) {
		XBUtil.indent(_out, _level);
		_out.Write("maxDuration");
		_out.Write(":\t");
		_out.WriteLine(maxDuration);
		}
		// print the optional singleton
		// local element "terminationParameter"
		if (_set_terminationParameter) {
		XBUtil.indent(_out, _level);
		_out.Write("terminationParameter");
		_out.Write(":\t");
		_out.WriteLine(terminationParameter);
		}
		// print the optional singleton
		// local element "terminationDurationExceeded"
		if (_set_terminationDurationExceeded) {
		XBUtil.indent(_out, _level);
		_out.Write("terminationDurationExceeded");
		_out.Write(":\t");
		_out.WriteLine(terminationDurationExceeded);
		}
		// print the optional singleton
		// local element "terminationDTMFDigitDetected"
		if (_set_terminationDTMFDigitDetected) {
		XBUtil.indent(_out, _level);
		_out.Write("terminationDTMFDigitDetected");
		_out.Write(":\t");
		_out.WriteLine(terminationDTMFDigitDetected);
		}
		// print the optional singleton
		// local element "terminationEndOfDataDetected"
		if (_set_terminationEndOfDataDetected) {
		XBUtil.indent(_out, _level);
		_out.Write("terminationEndOfDataDetected");
		_out.Write(":\t");
		_out.WriteLine(terminationEndOfDataDetected);
		}
		// print the optional singleton
		// local element "terminationSpeechDetected"
		if (_set_terminationSpeechDetected) {
		XBUtil.indent(_out, _level);
		_out.Write("terminationSpeechDetected");
		_out.Write(":\t");
		_out.WriteLine(terminationSpeechDetected);
		}
		// print the optional singleton
		// local element "privateData"
		if (_set_privateData) {
		XBUtil.indent(_out, _level);
		_out.Write("privateData");
		_out.Write(":\t");
		_out.WriteLine(privateData);
		}
		// print the optional singleton
		// local element "privateDataInAck"
		if (_set_privateDataInAck) {
		XBUtil.indent(_out, _level);
		_out.Write("privateDataInAck");
		_out.Write(":\t");
		_out.WriteLine(privateDataInAck);
		}
	}

	/// <summary>
	/// Wraps the content in a named block, with the header and closing brace at _level and the
	/// namespaces, attributes and children one level deeper. An empty _varName prints only the type
	/// name. _varName must not be null, since its Length is read.
	/// </summary>
	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(": RecordMsgCaps {");
		}
		else {
			_out.WriteLine("RecordMsgCaps {");
		}
		// Nested parts use _level + 1 so they indent one step inside the braces. For example,
		// print at level 0 puts each field line at level 1.
		base.printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		// Indents back to _level so the closing brace lines up with the header line.
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
