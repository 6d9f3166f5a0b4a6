using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

#region Source Comments
/*
 * C# types used to represent simple and complexType definitions
 * in Csta-message-set-ed3.xsd.
 */
#endregion

namespace CyteNia {
	#region Definitions for XML schema complexType SetAutoWorkMode_ELEM
        /// <summary>
        /// XML schema complexType "SetAutoWorkMode_ELEM" declaration.
        /// </summary>
	
        public class SetAutoWorkMode_ELEM :
		XBComplexType, XBPrintable {

		#region Member variables

		/// <summary>
		/// True if element encoded in short form.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Element content
		/// </summary>
		protected CyteNia.DeviceID device;
		protected bool autoWorkOn;
		protected long autoWorkInterval;
		protected bool _set_autoWorkInterval;
		protected CyteNia.CSTACommonArguments extensions;

		#endregion

		#region Constructors

		/// <summary>
		/// A new object has a null device, autoWorkOn false and no interval, so it cannot be
		/// encoded until a device is set.
		/// </summary>
		public SetAutoWorkMode_ELEM() {
		}

		#endregion

		/// <summary>
		/// Qualified name for the associated XML schema type definition.
		/// </summary>
		public static readonly XBQualifiedName
			XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "SetAutoWorkMode");

		#region Methods to access member variables

		/// <summary>
		/// Gets the value of <code>device</code> member variable.
		/// @serial The value of <code>device</code> member variable.
		/// @exception XBException if required member variable device is not set.
		/// </summary>
		public DeviceID getDevice() {
			// A required member that is unset throws here instead of returning null. isSetDevice
			// tests for it without throwing.
			if (device == null) 
				throw new XBException("device not set");
			return device;
		}

		/// <summary>
		/// Tells whether optional member variable device is set.
		/// </summary>
		public bool isSetDevice() {
			return (device != null);
		}

		/// <summary>
		/// Sets the value of <code>device</code> member variable.
		/// @param device the value to set.
		/// </summary>
		public void setDevice(DeviceID value) {
			device = value;
		}

		/// <summary>
		/// The value of <code>device</code> member variable.
		/// @serial The value of <code>device</code> member variable.
		/// @exception XBException if required member variable device is not set.
		/// </summary>
		public CyteNia.DeviceID Device {
			get {
				if (device == null) 
					throw new XBException("device not set");
				return device;
			}
			set {
				device = value;
			}
		}

		/// <summary>
		/// Gets the value of <code>autoWorkOn</code> member variable.
		/// @serial The value of <code>autoWorkOn</code> member variable.
		/// </summary>
		public bool getAutoWorkOn() {
			return autoWorkOn;
		}

		/// <summary>
		/// Sets the value of <code>autoWorkOn</code> member variable.
		/// @param autoWorkOn the value to set.
		/// </summary>
		public void setAutoWorkOn(bool value) {
			autoWorkOn = value;
		}

		/// <summary>
		/// The value of <code>autoWorkOn</code> member variable.
		/// @serial The value of <code>autoWorkOn</code> member variable.
		/// </summary>
		public bool AutoWorkOn {
			get {
				return autoWorkOn;
			}
			set {
				autoWorkOn = value;
			}
		}

		/// <summary>
		/// Gets the value of <code>autoWorkInterval</code> member variable.
		/// @serial The value of <code>autoWorkInterval</code> member variable.
		/// @exception XBException if optional member variable autoWorkInterval is not set.
		/// </summary>
		public long getAutoWorkInterval() {
			// The field defaults to 0 when unset. The flag, not the value, decides whether a value
			// exists, so an unset interval throws rather than reading as 0.
			if (!_set_autoWorkInterval) 
				throw new XBException("autoWorkInterval not set");
			return autoWorkInterval;
		}

		/// <summary>
		/// Tells whether optional member variable autoWorkInterval is set.
		/// </summary>
		public bool isSetAutoWorkInterval() {
			return _set_autoWorkInterval;
		}

		/// <summary>
		/// Sets the value of <code>autoWorkInterval</code> member variable.
		/// @param autoWorkInterval the value to set.
		/// </summary>
		public void setAutoWorkInterval(long value) {
			// Setting a value always raises the presence flag, so a 0 that is set is encoded,
			// while an unset one is not.
			autoWorkInterval = value;
			_set_autoWorkInterval = true;
		}

		/// <summary>
		/// Sets <code>autoWorkInterval</code> member variable to "not set".
		/// </summary>
		public void setAutoWorkInterval() {
			// This only clears the flag. The old value stays in the field but is no longer read,
			// encoded or printed.
			_set_autoWorkInterval = false;
		}

		/// <summary>
		/// The value of <code>autoWorkInterval</code> member variable.
		/// @serial The value of <code>autoWorkInterval</code> member variable.
		/// @exception XBException if optional member variable autoWorkInterval is not set.
		/// </summary>
		public long AutoWorkInterval {
			get {
				if (!_set_autoWorkInterval) 
					throw new XBException("autoWorkInterval not set");
				return autoWorkInterval;
			}
			set {
				autoWorkInterval = value;
				_set_autoWorkInterval = true;
			}
		}

		/// <summary>
		/// Gets the value of <code>extensions</code> member variable.
		/// @serial The value of <code>extensions</code> member variable.
		/// @exception XBException if required member variable extensions is not set.
		/// </summary>
		public CyteNia.CSTACommonArguments getExtensions() {
			// extensions is optional on the wire, yet this getter throws when it is null. Use
			// isSetExtensions first.
			if (extensions == null) 
				throw new XBException("extensions not set");
			return extensions;
		}

		/// <summary>
		/// Tells whether optional member variable extensions is set.
		/// </summary>
		public bool isSetExtensions() {
			return (extensions != null);
		}

		/// <summary>
		/// Sets the value of <code>extensions</code> member variable.
		/// @param extensions the value to set.
		/// </summary>
		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}

		/// <summary>
		/// The value of <code>extensions</code> member variable.
		/// @serial The value of <code>extensions</code> member variable.
		/// @exception XBException if required member variable extensions is not set.
		/// </summary>
		public CyteNia.CSTACommonArguments Extensions {
			get {
				if (extensions == null) 
					throw new XBException("extensions not set");
				return extensions;
			}
			set {
				extensions = value;
			}
		}

		#endregion

		#region Tables of XSD element declarations (particles)

		/// <summary>
		/// Entries are indexed by position in decodeContent, and their order is the order children
		/// must appear on the wire. Reordering them changes what is accepted.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(_accept_call.NS_URI, "device"), 
			new XBQualifiedName(_accept_call.NS_URI, "autoWorkOn"), 
			new XBQualifiedName(_accept_call.NS_URI, "autoWorkInterval"), 
			new XBQualifiedName(_accept_call.NS_URI, "extensions"), };
		#endregion

		#region Methods to process attributes 

		/// <summary>
		/// @exception XBException
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// @exception XBDecodingException
		/// </summary>
		protected virtual bool decodeAttr(String name,
				String ns, String prefix, String text,
				bool[] _attrPresenceFlags,
				XBContext xbContext) { return false; }

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		#endregion

		#region Methods to process content
		/// <summary>
		/// @exception XBDecodingException
		/// @exception XBException
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, 
				XBContext xbContext, bool decodeAllContent) {
			try {
				bool atEmptyContent;
				// A short-form element such as <SetAutoWorkMode/> has no children, so the reader
				// is not moved and the decoder goes straight to the missing-content case.
				if (elementEmpty) atEmptyContent = false;
				else atEmptyContent =
					XMLStreamHelper.moveToContentElement(reader);

				if (atEmptyContent) {
					String childName = null;
					String childNamespace = null;
				
					childName = reader.LocalName;
					childNamespace = reader.NamespaceURI;
				
					// Children must arrive in the order of particleInfo. Each branch below is
					// entered only while the reader still sits on an element, and it refreshes
					// childName and childNamespace for the next check.
					if (atEmptyContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], childNamespace, childName)) {
						device =
							new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						device.decode(reader, xbContext, false, false);
						atEmptyContent = XMLStreamHelper.moveToContentElement(reader);
						if (atEmptyContent) {
							childName = reader.LocalName;
							childNamespace = reader.NamespaceURI;
						}
					}
					else {
						// An element other than device in first place is reported as unexpected.
						// Running out of elements is reported as a missing required device.
						if (atEmptyContent) 
							throw new XBUnexpectedElementException(childNamespace, childName);
						else throw new XBOccurrencesException(0, "device");
					}

					// autoWorkOn is required and must come straight after device. A missing or
					// misplaced one throws as device does.
					if (atEmptyContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], childNamespace, childName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();

						// Canonize text by removing beginning
						// and trailing whitespace and collapsing
						// internal whitespace sequences to ' '
						text = XBSimpleType.whitespaceCollapse(text);
						// The text is whitespace-collapsed before parsing, so " true " and "true"
						// give the same result.
						autoWorkOn =
							XBSimpleType.parseBoolean(text);
						atEmptyContent = XMLStreamHelper.moveToContentElement(reader);
						if (atEmptyContent) {
							childName = reader.LocalName;
							childNamespace = reader.NamespaceURI;
						}
					}
					else {
						if (atEmptyContent) 
							throw new XBUnexpectedElementException(childNamespace, childName);
						else throw new XBOccurrencesException(0, "autoWorkOn");
					}

					// autoWorkInterval is optional, so no else branch is present. When it is
					// absent, the same element is tried against extensions below.
					if (atEmptyContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], childNamespace, childName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();

						// Canonize text by removing beginning
						// and trailing whitespace and collapsing
						// internal whitespace sequences to ' '
						text = XBSimpleType.whitespaceCollapse(text);
						// The value is parsed as a 64-bit integer, and the presence flag is raised
						// only after parsing succeeds.
						autoWorkInterval =
							XBSimpleType.parseInt64(text);
						_set_autoWorkInterval = true;
						atEmptyContent = XMLStreamHelper.moveToContentElement(reader);
						if (atEmptyContent) {
							childName = reader.LocalName;
							childNamespace = reader.NamespaceURI;
						}
					}

					// extensions is optional and is the last particle. After it, the reader is
					// moved once more to see whether anything is left over.
					if (atEmptyContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], childNamespace, childName)) {
						extensions =
							new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						atEmptyContent = XMLStreamHelper.moveToContentElement(reader);
					}

					// For a full decode, any element left after the last particle is an error.
					// Otherwise the caller gets true and decodes the rest itself.
					if (decodeAllContent && atEmptyContent) 
						throw new XBUnexpectedElementException(
							reader.NamespaceURI,
							reader.LocalName);
				}
				else {
					// An empty element cannot hold the required device, so it is rejected as
					// missing occurrences.
					throw new XBOccurrencesException(0);
				}

				// True means the reader now sits on an element that this type did not consume.
				return atEmptyContent;
			}
			catch (XmlException ex) {
				// Reader-level XML errors are rethrown as XBException with the original kept as
				// the inner exception, so callers handle a single exception type.
				throw new XBException(ex.ToString(), ex);
			}
		}


		/// <summary>
		/// @exception XBException
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		
			// The check runs before any element is written, so a missing device leaves no
			// half-written output.
			if (device == null)
				throw new XBException("device not set");
			
			encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		
			encoder.encodeStartElement("autoWorkOn", _csta.NS_URI, _csta.NS_PREFIX);
			// bool.ToString() gives "True" or "False". Lowering it gives the schema form "true" or
			// "false".
			String text = autoWorkOn.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
		
			// The interval is written only when its presence flag is set, whatever the stored
			// field holds.
			if (_set_autoWorkInterval) {
				encoder.encodeStartElement("autoWorkInterval", _csta.NS_URI, _csta.NS_PREFIX);
				text = autoWorkInterval.ToString();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
		
			// A null extensions is simply left out, because the element is optional.
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		#endregion

		#region XER encoding and decoding methods
		/// <summary>
		/// @exception XBDecodingException
		/// </summary>
		public virtual void decode(XmlTextReader reader,
			XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Process namespaces
			decodeNamespaces(reader);
		
			// This must be read while the reader is still on the start tag. Moving through the
			// attributes afterwards would hide whether the element was self-closing.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		
			// Process attributes
			// Need to initialize to null (default) just in case one or more
			// attributes in the element are in the XML Schema namespace
			// (in which case we haven't called the decodeAttr method).
			String attrValue = null;
			String attrNS = null;
			String attrName = null;
			String attrPrefix = null;

			// Attributes in the xsi and xml namespaces are skipped. Every other attribute is
			// passed to decodeAttr, which for this type returns false and keeps nothing.
			for (bool attrExists = reader.MoveToFirstAttribute();
						attrExists;
					attrExists = reader.MoveToNextAttribute())
			{
				attrValue = reader.Value;
				attrNS = reader.NamespaceURI;
				attrName = reader.LocalName;
				attrPrefix = reader.Prefix;
				
				// NOTE: Checking for special attributes not necessary for case 
				// where XBinder is used to validate an external instance document

				// Check for build-in namespace
				if ((
					(attrNS.CompareTo(XMLStreamHelper.XSI_NS_URI) != 0)
				   && (attrNS.CompareTo(XMLStreamHelper.XML_NS_URI) != 0))) {
					
					decodeAttr(attrName, attrNS, attrPrefix,
							attrValue, null, xbContext);
				}
			}

			validateAttrs(null);
		
			// A nilled element must have no content, so nothing is decoded and the fields keep
			// their current values.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				// decode content
				decodeContent(reader, xbContext, true);
			}
		}


		/// <summary>
		/// @exception XBException
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder,
				XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

			encodeNamespaces(encoder);
			// xsi:type is written only when the declared element type differs from this type. When
			// no declared type is given, it is never written.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
		
			// With ignoreContent, only xsi:nil="true" is written and no child elements follow.
			if (ignoreContent) {
				encoder.encodeAttr(XMLStreamHelper.XSI_NIL_LOCALNAME,
						XMLStreamHelper.XSI_NS_URI,
						XMLStreamHelper.XSI_NIL_PREFIX, "true");
			}
			else encodeContent(encoder, xbContext);
		}
		#endregion

		#region Methods to print SetAutoWorkMode_ELEM
		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		/// <summary>
		/// @exception IOException
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			// Printing skips a null device instead of throwing as the getter does, so half-built
			// objects can still be printed.
			if (device != null)
				device.print(_out, "device", _level);
		
			XBUtil.indent(_out, _level);
			_out.Write("autoWorkOn");
			_out.Write(" = ");
			// TextWriter prints a bool as "True" or "False", not in the lowercase form used when
			// encoding.
			_out.WriteLine(autoWorkOn);
		
			if (_set_autoWorkInterval) {
				XBUtil.indent(_out, _level);
				_out.Write("autoWorkInterval");
				_out.Write(" = ");
				_out.WriteLine(autoWorkInterval);
			}
		
			if (extensions != null)
				extensions.print(_out, "extensions", _level);
		
		}

		/// <summary>
		/// @exception IOException
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty name prints a bare "{". A null name throws when Length is read.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
				_out.WriteLine("{");
			
			// print namespace declarations
			printNamespaces(_out, _level + 1);
			// print attributes
			printAttrs(_out, _level + 1);
			// print content
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
		#endregion
	}
	#endregion
	#region Definitions for XML schema complexType SetAutoWorkModeCaps

    /// <summary>
    /// XML schema complexType "SetAutoWorkModeCaps" declaration.
    /// </summary>
	public class SetAutoWorkModeCaps :
		XBComplexType, XBPrintable {

		#region Member variables
		/// <summary>
		/// True if element encoded in short form.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Every member here is an optional boolean flag with its own presence flag.
		/// autoWorkInterval here is a yes or no flag, not an interval.
		/// </summary>
		protected bool autoWorkInterval;
		protected bool _set_autoWorkInterval;
		protected bool privateData;
		protected bool _set_privateData;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep;
		protected bool groupDeviceAllowedInReq;
		protected bool _set_groupDeviceAllowedInReq;
		protected bool aCDDeviceAllowedInReq;
		protected bool _set_aCDDeviceAllowedInReq;

		#endregion
		#region Constructors

		/// <summary>
		/// A new object has every flag unset, so it encodes to no child elements and prints no
		/// lines.
		/// </summary>
		public SetAutoWorkModeCaps() {
		}
		#endregion

		/// <summary>
		/// Qualified name for the associated XML schema type definition.
		/// </summary>
		public static readonly XBQualifiedName
			XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "SetAutoWorkModeCaps");
		#region Methods to access member variables

		/// <summary>
		/// Gets the value of <code>autoWorkInterval</code> member variable.
		/// @serial The value of <code>autoWorkInterval</code> member variable.
		/// @exception XBException if optional member variable autoWorkInterval is not set.
		/// </summary>
		public bool getAutoWorkInterval() {
			// The stored bool defaults to false, and reading it unset throws instead of returning
			// that default.
			if (!_set_autoWorkInterval) 
				throw new XBException("autoWorkInterval not set");
			return autoWorkInterval;
		}

		/// <summary>
		/// Tells whether optional member variable autoWorkInterval is set.
		/// </summary>
		public bool isSetAutoWorkInterval() {
			return _set_autoWorkInterval;
		}

		/// <summary>
		/// Sets the value of <code>autoWorkInterval</code> member variable.
		/// @param autoWorkInterval the value to set.
		/// </summary>
		public void setAutoWorkInterval(bool value) {
			autoWorkInterval = value;
			_set_autoWorkInterval = true;
		}

		/// <summary>
		/// Sets <code>autoWorkInterval</code> member variable to "not set".
		/// </summary>
		public void setAutoWorkInterval() {
			// This clears only the presence flag. The stored bool is kept but ignored until it is
			// set again.
			_set_autoWorkInterval = false;
		}

		/// <summary>
		/// The value of <code>autoWorkInterval</code> member variable.
		/// @serial The value of <code>autoWorkInterval</code> member variable.
		/// @exception XBException if optional member variable autoWorkInterval is not set.
		/// </summary>
		public bool AutoWorkInterval {
			get {
				if (!_set_autoWorkInterval) 
					throw new XBException("autoWorkInterval not set");
				return autoWorkInterval;
			}
			set {
				autoWorkInterval = value;
				_set_autoWorkInterval = true;
			}
		}

		/// <summary>
		/// Gets the value of <code>privateData</code> member variable.
		/// @serial The value of <code>privateData</code> member variable.
		/// @exception XBException if optional member variable privateData is not set.
		/// </summary>
		public bool getPrivateData() {
			if (!_set_privateData) 
				throw new XBException("privateData not set");
			return privateData;
		}

		/// <summary>
		/// Tells whether optional member variable privateData is set.
		/// </summary>
		public bool isSetPrivateData() {
			return _set_privateData;
		}

		/// <summary>
		/// Sets the value of <code>privateData</code> member variable.
		/// @param privateData the value to set.
		/// </summary>
		public void setPrivateData(bool value) {
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Sets <code>privateData</code> member variable to "not set".
		/// </summary>
		public void setPrivateData() {
			_set_privateData = false;
		}

		/// <summary>
		/// The value of <code>privateData</code> member variable.
		/// @serial The value of <code>privateData</code> member variable.
		/// @exception XBException if optional member variable privateData is not set.
		/// </summary>
		public bool PrivateData {
			get {
				if (!_set_privateData) 
					throw new XBException("privateData not set");
				return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}

		/// <summary>
		/// Gets the value of <code>privateDataInAck</code> member variable.
		/// @serial The value of <code>privateDataInAck</code> member variable.
		/// @exception XBException if optional member variable privateDataInAck is not set.
		/// </summary>
		public bool getPrivateDataInAck() {
			if (!_set_privateDataInAck) 
				throw new XBException("privateDataInAck not set");
			return privateDataInAck;
		}

		/// <summary>
		/// Tells whether optional member variable privateDataInAck is set.
		/// </summary>
		public bool isSetPrivateDataInAck() {
			return _set_privateDataInAck;
		}

		/// <summary>
		/// Sets the value of <code>privateDataInAck</code> member variable.
		/// @param privateDataInAck the value to set.
		/// </summary>
		public void setPrivateDataInAck(bool value) {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		/// <summary>
		/// Sets <code>privateDataInAck</code> member variable to "not set".
		/// </summary>
		public void setPrivateDataInAck() {
			_set_privateDataInAck = false;
		}

		/// <summary>
		/// The value of <code>privateDataInAck</code> member variable.
		/// @serial The value of <code>privateDataInAck</code> member variable.
		/// @exception XBException if optional member variable privateDataInAck is not set.
		/// </summary>
		public bool PrivateDataInAck {
			get {
				if (!_set_privateDataInAck) 
					throw new XBException("privateDataInAck not set");
				return privateDataInAck;
			}
			set {
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}

		/// <summary>
		/// Gets the value of <code>ackModelMultiStep</code> member variable.
		/// @serial The value of <code>ackModelMultiStep</code> member variable.
		/// @exception XBException if optional member variable ackModelMultiStep is not set.
		/// </summary>
		public bool getAckModelMultiStep() {
			if (!_set_ackModelMultiStep) 
				throw new XBException("ackModelMultiStep not set");
			return ackModelMultiStep;
		}

		/// <summary>
		/// Tells whether optional member variable ackModelMultiStep is set.
		/// </summary>
		public bool isSetAckModelMultiStep() {
			return _set_ackModelMultiStep;
		}

		/// <summary>
		/// Sets the value of <code>ackModelMultiStep</code> member variable.
		/// @param ackModelMultiStep the value to set.
		/// </summary>
		public void setAckModelMultiStep(bool value) {
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}

		/// <summary>
		/// Sets <code>ackModelMultiStep</code> member variable to "not set".
		/// </summary>
		public void setAckModelMultiStep() {
			_set_ackModelMultiStep = false;
		}

		/// <summary>
		/// The value of <code>ackModelMultiStep</code> member variable.
		/// @serial The value of <code>ackModelMultiStep</code> member variable.
		/// @exception XBException if optional member variable ackModelMultiStep is not set.
		/// </summary>
		public bool AckModelMultiStep {
			get {
				if (!_set_ackModelMultiStep) 
					throw new XBException("ackModelMultiStep not set");
				return ackModelMultiStep;
			}
			set {
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
			}
		}

		/// <summary>
		/// Gets the value of <code>groupDeviceAllowedInReq</code> member variable.
		/// @serial The value of <code>groupDeviceAllowedInReq</code> member variable.
		/// @exception XBException if optional member variable groupDeviceAllowedInReq is not set.
		/// </summary>
		public bool getGroupDeviceAllowedInReq() {
			if (!_set_groupDeviceAllowedInReq) 
				throw new XBException("groupDeviceAllowedInReq not set");
			return groupDeviceAllowedInReq;
		}

		/// <summary>
		/// Tells whether optional member variable groupDeviceAllowedInReq is set.
		/// </summary>
		public bool isSetGroupDeviceAllowedInReq() {
			return _set_groupDeviceAllowedInReq;
		}

		/// <summary>
		/// Sets the value of <code>groupDeviceAllowedInReq</code> member variable.
		/// @param groupDeviceAllowedInReq the value to set.
		/// </summary>
		public void setGroupDeviceAllowedInReq(bool value) {
			groupDeviceAllowedInReq = value;
			_set_groupDeviceAllowedInReq = true;
		}

		/// <summary>
		/// Sets <code>groupDeviceAllowedInReq</code> member variable to "not set".
		/// </summary>
		public void setGroupDeviceAllowedInReq() {
			_set_groupDeviceAllowedInReq = false;
		}

		/// <summary>
		/// The value of <code>groupDeviceAllowedInReq</code> member variable.
		/// @serial The value of <code>groupDeviceAllowedInReq</code> member variable.
		/// @exception XBException if optional member variable groupDeviceAllowedInReq is not set.
		/// </summary>
		public bool GroupDeviceAllowedInReq {
			get {
				if (!_set_groupDeviceAllowedInReq) 
					throw new XBException("groupDeviceAllowedInReq not set");
				return groupDeviceAllowedInReq;
			}
			set {
				groupDeviceAllowedInReq = value;
				_set_groupDeviceAllowedInReq = true;
			}
		}

		/// <summary>
		/// Gets the value of <code>aCDDeviceAllowedInReq</code> member variable.
		/// @serial The value of <code>aCDDeviceAllowedInReq</code> member variable.
		/// @exception XBException if optional member variable aCDDeviceAllowedInReq is not set.
		/// </summary>
		public bool getACDDeviceAllowedInReq() {
			if (!_set_aCDDeviceAllowedInReq) 
				throw new XBException("aCDDeviceAllowedInReq not set");
			return aCDDeviceAllowedInReq;
		}

		/// <summary>
		/// Tells whether optional member variable aCDDeviceAllowedInReq is set.
		/// </summary>
		public bool isSetACDDeviceAllowedInReq() {
			return _set_aCDDeviceAllowedInReq;
		}

		/// <summary>
		/// Sets the value of <code>aCDDeviceAllowedInReq</code> member variable.
		/// @param aCDDeviceAllowedInReq the value to set.
		/// </summary>
		public void setACDDeviceAllowedInReq(bool value) {
			aCDDeviceAllowedInReq = value;
			_set_aCDDeviceAllowedInReq = true;
		}

		/// <summary>
		/// Sets <code>aCDDeviceAllowedInReq</code> member variable to "not set".
		/// </summary>
		public void setACDDeviceAllowedInReq() {
			_set_aCDDeviceAllowedInReq = false;
		}

		/// <summary>
		/// The value of <code>aCDDeviceAllowedInReq</code> member variable.
		/// @serial The value of <code>aCDDeviceAllowedInReq</code> member variable.
		/// @exception XBException if optional member variable aCDDeviceAllowedInReq is not set.
		/// </summary>
		public bool ACDDeviceAllowedInReq {
			get {
				if (!_set_aCDDeviceAllowedInReq) 
					throw new XBException("aCDDeviceAllowedInReq not set");
				return aCDDeviceAllowedInReq;
			}
			set {
				aCDDeviceAllowedInReq = value;
				_set_aCDDeviceAllowedInReq = true;
			}
		}

		#endregion
		#region Tables of XSD element declarations (particles)

		/// <summary>
		/// Index order here is the required wire order for decodeContent. A later flag cannot be
		/// followed by an earlier one.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(_accept_call.NS_URI, "autoWorkInterval"), 
			new XBQualifiedName(_accept_call.NS_URI, "privateData"), 
			new XBQualifiedName(_accept_call.NS_URI, "privateDataInAck"), 
			new XBQualifiedName(_accept_call.NS_URI, "ackModelMultiStep"), 
			new XBQualifiedName(_accept_call.NS_URI, "groupDeviceAllowedInReq"), 
			new XBQualifiedName(_accept_call.NS_URI, "aCDDeviceAllowedInReq"), };
		#endregion
		#region Methods to process attributes 

		/// <summary>
		/// @exception XBException
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// @exception XBDecodingException
		/// </summary>
		protected virtual bool decodeAttr(String name,
				String ns, String prefix, String text,
				bool[] _attrPresenceFlags,
				XBContext xbContext) { return false; }

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		#endregion
		#region Methods to process content
		/// <summary>
		/// @exception XBDecodingException
		/// @exception XBException
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, 
				XBContext xbContext, bool decodeAllContent) {
			try {
				bool atEmptyContent;
				// An empty or short-form element is valid here, since every child is optional. It
				// decodes with all flags unset.
				if (elementEmpty) atEmptyContent = false;
				else atEmptyContent =
					XMLStreamHelper.moveToContentElement(reader);

				if (atEmptyContent) {
					String childName = null;
					String childNamespace = null;
				
					childName = reader.LocalName;
					childNamespace = reader.NamespaceURI;
				

					// Each optional flag is tried in turn. When one is absent, the reader stays
					// put and the same element is offered to the next entry.
					if (atEmptyContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], childNamespace, childName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();

						// Canonize text by removing beginning
						// and trailing whitespace and collapsing
						// internal whitespace sequences to ' '
						text = XBSimpleType.whitespaceCollapse(text);
						// The text is collapsed and then parsed as a boolean. Only a successful
						// parse raises the presence flag.
						autoWorkInterval =
							XBSimpleType.parseBoolean(text);
						_set_autoWorkInterval = true;
						atEmptyContent = XMLStreamHelper.moveToContentElement(reader);
						if (atEmptyContent) {
							childName = reader.LocalName;
							childNamespace = reader.NamespaceURI;
						}
					}

					if (atEmptyContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], childNamespace, childName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();

						// Canonize text by removing beginning
						// and trailing whitespace and collapsing
						// internal whitespace sequences to ' '
						text = XBSimpleType.whitespaceCollapse(text);
						privateData =
							XBSimpleType.parseBoolean(text);
						_set_privateData = true;
						atEmptyContent = XMLStreamHelper.moveToContentElement(reader);
						if (atEmptyContent) {
							childName = reader.LocalName;
							childNamespace = reader.NamespaceURI;
						}
					}

					if (atEmptyContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], childNamespace, childName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();

						// Canonize text by removing beginning
						// and trailing whitespace and collapsing
						// internal whitespace sequences to ' '
						text = XBSimpleType.whitespaceCollapse(text);
						privateDataInAck =
							XBSimpleType.parseBoolean(text);
						_set_privateDataInAck = true;
						atEmptyContent = XMLStreamHelper.moveToContentElement(reader);
						if (atEmptyContent) {
							childName = reader.LocalName;
							childNamespace = reader.NamespaceURI;
						}
					}

					if (atEmptyContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], childNamespace, childName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();

						// Canonize text by removing beginning
						// and trailing whitespace and collapsing
						// internal whitespace sequences to ' '
						text = XBSimpleType.whitespaceCollapse(text);
						ackModelMultiStep =
							XBSimpleType.parseBoolean(text);
						_set_ackModelMultiStep = true;
						atEmptyContent = XMLStreamHelper.moveToContentElement(reader);
						if (atEmptyContent) {
							childName = reader.LocalName;
							childNamespace = reader.NamespaceURI;
						}
					}

					if (atEmptyContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], childNamespace, childName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();

						// Canonize text by removing beginning
						// and trailing whitespace and collapsing
						// internal whitespace sequences to ' '
						text = XBSimpleType.whitespaceCollapse(text);
						groupDeviceAllowedInReq =
							XBSimpleType.parseBoolean(text);
						_set_groupDeviceAllowedInReq = true;
						atEmptyContent = XMLStreamHelper.moveToContentElement(reader);
						if (atEmptyContent) {
							childName = reader.LocalName;
							childNamespace = reader.NamespaceURI;
						}
					}

					if (atEmptyContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], childNamespace, childName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();

						// Canonize text by removing beginning
						// and trailing whitespace and collapsing
						// internal whitespace sequences to ' '
						text = XBSimpleType.whitespaceCollapse(text);
						aCDDeviceAllowedInReq =
							XBSimpleType.parseBoolean(text);
						_set_aCDDeviceAllowedInReq = true;
						atEmptyContent = XMLStreamHelper.moveToContentElement(reader);
					}

					// Any element that matched none of the six entries, including one out of
					// order, is an error on a full decode.
					if (decodeAllContent && atEmptyContent) 
						throw new XBUnexpectedElementException(
							reader.NamespaceURI,
							reader.LocalName);
				}

				// When the element is empty, this returns false with nothing decoded, unlike
				// SetAutoWorkMode_ELEM, which throws.
				return atEmptyContent;
			}
			catch (XmlException ex) {
				// XmlException is wrapped so that callers see only XBException.
				throw new XBException(ex.ToString(), ex);
			}
		}


		/// <summary>
		/// @exception XBException
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		
			// Each flag is written only if set, in the same order as particleInfo, so the output
			// decodes back in sequence.
			if (_set_autoWorkInterval) {
				encoder.encodeStartElement("autoWorkInterval", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// "True" becomes "true" and "False" becomes "false", the schema's boolean
				// spelling.
				String text = autoWorkInterval.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String text = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String text = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_ackModelMultiStep) {
				encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String text = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_groupDeviceAllowedInReq) {
				encoder.encodeStartElement("groupDeviceAllowedInReq", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String text = groupDeviceAllowedInReq.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_aCDDeviceAllowedInReq) {
				encoder.encodeStartElement("aCDDeviceAllowedInReq", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String text = aCDDeviceAllowedInReq.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
		}

		#endregion
		#region XER encoding and decoding methods
		/// <summary>
		/// @exception XBDecodingException
		/// </summary>
		public virtual void decode(XmlTextReader reader,
			XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Process namespaces
			decodeNamespaces(reader);
		
			// Self-closing must be detected on the start tag, before the attribute loop moves the
			// reader.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		
			// Process attributes
			// Need to initialize to null (default) just in case one or more
			// attributes in the element are in the XML Schema namespace
			// (in which case we haven't called the decodeAttr method).
			String attrValue = null;
			String attrNS = null;
			String attrName = null;
			String attrPrefix = null;

			// Attributes outside the xsi and xml namespaces go to decodeAttr. This type declares
			// none, so each one is dropped.
			for (bool attrExists = reader.MoveToFirstAttribute();
						attrExists;
					attrExists = reader.MoveToNextAttribute())
			{
				attrValue = reader.Value;
				attrNS = reader.NamespaceURI;
				attrName = reader.LocalName;
				attrPrefix = reader.Prefix;
				
				// NOTE: Checking for special attributes not necessary for case 
				// where XBinder is used to validate an external instance document

				// Check for build-in namespace
				if ((
					(attrNS.CompareTo(XMLStreamHelper.XSI_NS_URI) != 0)
				   && (attrNS.CompareTo(XMLStreamHelper.XML_NS_URI) != 0))) {
					
					decodeAttr(attrName, attrNS, attrPrefix,
							attrValue, null, xbContext);
				}
			}

			validateAttrs(null);
		
			// A nilled element must be empty. No content is read, and the flags keep their current
			// values.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				// decode content
				decodeContent(reader, xbContext, true);
			}
		}


		/// <summary>
		/// @exception XBException
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder,
				XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

			encodeNamespaces(encoder);
			// xsi:type is added only when a declared type is given that differs from
			// SetAutoWorkModeCaps.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
		
			// With ignoreContent, the element carries xsi:nil="true" and none of the flags are
			// written.
			if (ignoreContent) {
				encoder.encodeAttr(XMLStreamHelper.XSI_NIL_LOCALNAME,
						XMLStreamHelper.XSI_NS_URI,
						XMLStreamHelper.XSI_NIL_PREFIX, "true");
			}
			else encodeContent(encoder, xbContext);
		}
		#endregion
		#region Methods to print SetAutoWorkModeCaps
		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		/// <summary>
		/// @exception IOException
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
		
			// Unset flags print nothing, so an object with no flags set prints only its braces.
			if (_set_autoWorkInterval) {
				XBUtil.indent(_out, _level);
				_out.Write("autoWorkInterval");
				_out.Write(" = ");
				_out.WriteLine(autoWorkInterval);
			}
		
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
		
			if (_set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);
			}
		
			if (_set_ackModelMultiStep) {
				XBUtil.indent(_out, _level);
				_out.Write("ackModelMultiStep");
				_out.Write(" = ");
				_out.WriteLine(ackModelMultiStep);
			}
		
			if (_set_groupDeviceAllowedInReq) {
				XBUtil.indent(_out, _level);
				_out.Write("groupDeviceAllowedInReq");
				_out.Write(" = ");
				_out.WriteLine(groupDeviceAllowedInReq);
			}
		
			if (_set_aCDDeviceAllowedInReq) {
				XBUtil.indent(_out, _level);
				_out.Write("aCDDeviceAllowedInReq");
				_out.Write(" = ");
				_out.WriteLine(aCDDeviceAllowedInReq);
			}
		
		}

		/// <summary>
		/// @exception IOException
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty name prints a bare "{". Inner lines are indented one level deeper than the
			// braces.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
				_out.WriteLine("{");
			
			// print namespace declarations
			printNamespaces(_out, _level + 1);
			// print attributes
			printAttrs(_out, _level + 1);
			// print content
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
		#endregion
	}
	#endregion
}
