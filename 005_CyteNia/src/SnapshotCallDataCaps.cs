/*
 * Holds eight optional boolean child elements, each stored with its own presence flag so that an
 * absent element can be told apart from a false one. decode reads the element's attributes and
 * then hands off to decodeContent, which walks the children in a fixed schema order and parses the
 * text of each matching child as a boolean. encode writes an xsi:type when the declared type
 * differs, then either xsi:nil or every set child in that same order. print and printContent dump
 * the set values as indented "name: value" lines, and every getter throws XBException when its
 * flag is clear.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

	// 
	// Definition of complex type: SnapshotCallData-Caps
	// 
	public class SnapshotCallDataCaps : XBComplexType,XBPrintable {

		/// <summary>
		/// The backing field starts out false, so the flag alone decides whether the value counts;
		/// reading an unset element throws instead of returning that default false.
		/// </summary>
		public bool getSegmentID() {
			if (! _set_segmentID) {
				throw new XBException ("Element not set");
			}
			return segmentID;
		}

		// 
		//  Method: isSet
		// 
		public bool isSetSegmentID() {
			// Call this before getSegmentID or SegmentID to avoid the XBException they throw when
			// the element is absent.
			return _set_segmentID;
		}

		// 
		//  Method: set
		// 
		public void setSegmentID(bool value) {
			// Stores the value and marks it present, so encodeContent and printContent will
			// include it from now on.
			this.segmentID = value;
			_set_segmentID = true;
		}

		// 
		//  Method: setMissing
		// 
		public void setSegmentID() {
			// Clears only the flag; the old value stays in the field but getters, encodeContent
			// and printContent all treat the element as absent.
			_set_segmentID = false;
		}


		// Use single attribute to access element value.
		public bool SegmentID {
			// Same presence check as getSegmentID, so reading this property on an unset element
			// throws.
			get {
				if (! _set_segmentID) {
					throw new XBException ("Element not set");
				}
				return segmentID;
			}
			// Assigning through the property always marks the element present; only the
			// parameterless setSegmentID can make it absent again.
			set {
				segmentID = value;
				_set_segmentID = true;
			}
		}

		/// <summary>
		/// Throws unless local-connection-state was set by a setter or by decodeContent.
		/// </summary>
		public bool getLocalConnectionState() {
			if (! _set_localConnectionState) {
				throw new XBException ("Element not set");
			}
			return localConnectionState;
		}

		// 
		//  Method: isSet
		// 
		public bool isSetLocalConnectionState() {
			return _set_localConnectionState;
		}

		// 
		//  Method: set
		// 
		public void setLocalConnectionState(bool value) {
			// Storing any value, false included, marks the element present.
			this.localConnectionState = value;
			_set_localConnectionState = true;
		}

		// 
		//  Method: setMissing
		// 
		public void setLocalConnectionState() {
			// Hides the stored value without resetting it; a later setter overwrites it.
			_set_localConnectionState = false;
		}


		// Use single attribute to access element value.
		public bool LocalConnectionState {
			get {
				if (! _set_localConnectionState) {
					throw new XBException ("Element not set");
				}
				return localConnectionState;
			}
			set {
				localConnectionState = value;
				_set_localConnectionState = true;
			}
		}

		/// <summary>
		/// Throws unless media-service-information-list was set or decoded.
		/// </summary>
		public bool getMediaServiceInformationList() {
			if (! _set_mediaServiceInformationList) {
				throw new XBException ("Element not set");
			}
			return mediaServiceInformationList;
		}

		// 
		//  Method: isSet
		// 
		public bool isSetMediaServiceInformationList() {
			return _set_mediaServiceInformationList;
		}

		// 
		//  Method: set
		// 
		public void setMediaServiceInformationList(bool value) {
			this.mediaServiceInformationList = value;
			_set_mediaServiceInformationList = true;
		}

		// 
		//  Method: setMissing
		// 
		public void setMediaServiceInformationList() {
			// Marks media-service-information-list absent for encoding and printing.
			_set_mediaServiceInformationList = false;
		}


		// Use single attribute to access element value.
		public bool MediaServiceInformationList {
			get {
				if (! _set_mediaServiceInformationList) {
					throw new XBException ("Element not set");
				}
				return mediaServiceInformationList;
			}
			set {
				mediaServiceInformationList = value;
				_set_mediaServiceInformationList = true;
			}
		}

		/// <summary>
		/// Throws unless media-service-version was set or decoded.
		/// </summary>
		public bool getMediaServiceVersion() {
			if (! _set_mediaServiceVersion) {
				throw new XBException ("Element not set");
			}
			return mediaServiceVersion;
		}

		// 
		//  Method: isSet
		// 
		public bool isSetMediaServiceVersion() {
			return _set_mediaServiceVersion;
		}

		// 
		//  Method: set
		// 
		public void setMediaServiceVersion(bool value) {
			this.mediaServiceVersion = value;
			_set_mediaServiceVersion = true;
		}

		// 
		//  Method: setMissing
		// 
		public void setMediaServiceVersion() {
			// Marks media-service-version absent for encoding and printing.
			_set_mediaServiceVersion = false;
		}


		// Use single attribute to access element value.
		public bool MediaServiceVersion {
			get {
				if (! _set_mediaServiceVersion) {
					throw new XBException ("Element not set");
				}
				return mediaServiceVersion;
			}
			set {
				mediaServiceVersion = value;
				_set_mediaServiceVersion = true;
			}
		}

		/// <summary>
		/// Throws unless media-service-instance was set or decoded.
		/// </summary>
		public bool getMediaServiceInstance() {
			if (! _set_mediaServiceInstance) {
				throw new XBException ("Element not set");
			}
			return mediaServiceInstance;
		}

		// 
		//  Method: isSet
		// 
		public bool isSetMediaServiceInstance() {
			return _set_mediaServiceInstance;
		}

		// 
		//  Method: set
		// 
		public void setMediaServiceInstance(bool value) {
			this.mediaServiceInstance = value;
			_set_mediaServiceInstance = true;
		}

		// 
		//  Method: setMissing
		// 
		public void setMediaServiceInstance() {
			// Marks media-service-instance absent for encoding and printing.
			_set_mediaServiceInstance = false;
		}


		// Use single attribute to access element value.
		public bool MediaServiceInstance {
			get {
				if (! _set_mediaServiceInstance) {
					throw new XBException ("Element not set");
				}
				return mediaServiceInstance;
			}
			set {
				mediaServiceInstance = value;
				_set_mediaServiceInstance = true;
			}
		}

		/// <summary>
		/// Throws unless media-stream-ID was set or decoded.
		/// </summary>
		public bool getMediaStreamID() {
			if (! _set_mediaStreamID) {
				throw new XBException ("Element not set");
			}
			return mediaStreamID;
		}

		// 
		//  Method: isSet
		// 
		public bool isSetMediaStreamID() {
			return _set_mediaStreamID;
		}

		// 
		//  Method: set
		// 
		public void setMediaStreamID(bool value) {
			this.mediaStreamID = value;
			_set_mediaStreamID = true;
		}

		// 
		//  Method: setMissing
		// 
		public void setMediaStreamID() {
			// Marks media-stream-ID absent for encoding and printing.
			_set_mediaStreamID = false;
		}


		// Use single attribute to access element value.
		public bool MediaStreamID {
			get {
				if (! _set_mediaStreamID) {
					throw new XBException ("Element not set");
				}
				return mediaStreamID;
			}
			set {
				mediaStreamID = value;
				_set_mediaStreamID = true;
			}
		}

		/// <summary>
		/// Throws unless connection-information was set or decoded.
		/// </summary>
		public bool getConnectionInformation() {
			if (! _set_connectionInformation) {
				throw new XBException ("Element not set");
			}
			return connectionInformation;
		}

		// 
		//  Method: isSet
		// 
		public bool isSetConnectionInformation() {
			return _set_connectionInformation;
		}

		// 
		//  Method: set
		// 
		public void setConnectionInformation(bool value) {
			this.connectionInformation = value;
			_set_connectionInformation = true;
		}

		// 
		//  Method: setMissing
		// 
		public void setConnectionInformation() {
			// Marks connection-information absent for encoding and printing.
			_set_connectionInformation = false;
		}


		// Use single attribute to access element value.
		public bool ConnectionInformation {
			get {
				if (! _set_connectionInformation) {
					throw new XBException ("Element not set");
				}
				return connectionInformation;
			}
			set {
				connectionInformation = value;
				_set_connectionInformation = true;
			}
		}

		/// <summary>
		/// Throws unless private-data was set or decoded.
		/// </summary>
		public bool getPrivateData() {
			if (! _set_privateData) {
				throw new XBException ("Element not set");
			}
			return privateData;
		}

		// 
		//  Method: isSet
		// 
		public bool isSetPrivateData() {
			return _set_privateData;
		}

		// 
		//  Method: set
		// 
		public void setPrivateData(bool value) {
			this.privateData = value;
			_set_privateData = true;
		}

		// 
		//  Method: setMissing
		// 
		public void setPrivateData() {
			// Marks private-data absent for encoding and printing.
			_set_privateData = false;
		}


		// Use single attribute to access element value.
		public bool PrivateData {
			get {
				if (! _set_privateData) {
					throw new XBException ("Element not set");
				}
				return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}

		// 
		//  Method: validateAttrs
		// 
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)  {
		}

		// 
		//  Method: decodeAttr
		// 
		protected virtual bool decodeAttr(System.String name,
																			System.String ns,
																			System.String prefix,
																			System.String text,
																			bool[] _attrPresenceFlags,
																			XBContext xbContext) {
			// Returns false for every attribute, so none is recognised; decode ignores the result,
			// and any attribute outside the xbinder and xsi namespaces is dropped without error.
			return false;
		}

		// 
		//  Method: encodeAttrs
		// 
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
		{
		}

		/// <summary>
		/// Set by decode from checkEmptyElement; when true, decodeContent reads no children and
		/// every flag keeps its previous state.
		/// </summary>
		protected bool elementEmpty = false;
		/// <summary>
		/// Compared in encode against the declared type to decide whether an xsi:type attribute is
		/// needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI,"SnapshotCallData-Caps");
		/// <summary>
		/// Index order must match the order of the blocks in decodeContent: block i matches only
		/// particleInfo[i], so reordering this array changes which child each field receives.
		/// </summary>
		protected static System.Object[] particleInfo = new 	System.Object[]{
			new XBQualifiedName (_call_detail_record.NS_URI,"segmentID"),
			new XBQualifiedName (_call_detail_record.NS_URI,"local-connection-state"),
			new XBQualifiedName (_call_detail_record.NS_URI,"media-service-information-list"),
			new XBQualifiedName (_call_detail_record.NS_URI,"media-service-version"),
			new XBQualifiedName (_call_detail_record.NS_URI,"media-service-instance"),
			new XBQualifiedName (_call_detail_record.NS_URI,"media-stream-ID"),
			new XBQualifiedName (_call_detail_record.NS_URI,"connection-information"),
			new XBQualifiedName (_call_detail_record.NS_URI,"private-data")
		};
		/// <summary>
		/// Each value field is paired with a _set_ flag; the flags start false, so a fresh instance
		/// encodes no children.
		/// </summary>
		protected bool segmentID ;
		protected bool	_set_segmentID = false;
		protected bool localConnectionState ;
		protected bool	_set_localConnectionState = false;
		protected bool mediaServiceInformationList ;
		protected bool	_set_mediaServiceInformationList = false;
		protected bool mediaServiceVersion ;
		protected bool	_set_mediaServiceVersion = false;
		protected bool mediaServiceInstance ;
		protected bool	_set_mediaServiceInstance = false;
		protected bool mediaStreamID ;
		protected bool	_set_mediaStreamID = false;
		protected bool connectionInformation ;
		protected bool	_set_connectionInformation = false;
		protected bool privateData ;
		protected bool	_set_privateData = false;

		// 
		//  Method: decodeContent
		// 
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 	bool decodeAllContent) {
			// Each child is optional and tested once, in schema order. Example with
			// decodeAllContent true: input private-data then segmentID. Blocks 0 to 6 do not match
			// private-data, block 7 decodes it and advances to segmentID, and the check at the end
			// then throws XBUnexpectedElementException because no earlier block can be revisited.
			try {
				bool moreContent;
				System.String localName = null;
				System.String namespaceURI = null;
				// 
				//  Decode group particle.
				// 
				if (elementEmpty) {
					// Do nothing
					moreContent = false;
				} else  {
					// Its result gates every block below; once it is false, no further child is
					// examined.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreContent) {
					// The name is cached so that each block compares against the current child
					// rather than re-reading the reader.
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],				namespaceURI,localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// Reads the element's text; whitespace is collapsed before parsing so padded
					// values such as " true " are accepted as their trimmed form.
					System.String segmentIDToken = reader.ReadString(); 
					segmentIDToken = XBSimpleType.whitespaceCollapse(segmentIDToken); 
					segmentID = XBSimpleType.parseBoolean(segmentIDToken); 
					_set_segmentID = true;
					// Advancing after each read lets the next block test the following sibling;
					// without it the same child would be seen again.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],				namespaceURI,localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String localConnectionStateToken = reader.ReadString(); 
					localConnectionStateToken = XBSimpleType.whitespaceCollapse(localConnectionStateToken); 
					localConnectionState = XBSimpleType.parseBoolean(localConnectionStateToken); 
					_set_localConnectionState = true;
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],				namespaceURI,localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String mediaServiceInformationListToken = reader.ReadString(); 
					mediaServiceInformationListToken = XBSimpleType.whitespaceCollapse(mediaServiceInformationListToken); 
					mediaServiceInformationList = XBSimpleType.parseBoolean(mediaServiceInformationListToken); 
					_set_mediaServiceInformationList = true;
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],				namespaceURI,localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String mediaServiceVersionToken = reader.ReadString(); 
					mediaServiceVersionToken = XBSimpleType.whitespaceCollapse(mediaServiceVersionToken); 
					mediaServiceVersion = XBSimpleType.parseBoolean(mediaServiceVersionToken); 
					_set_mediaServiceVersion = true;
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],				namespaceURI,localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String mediaServiceInstanceToken = reader.ReadString(); 
					mediaServiceInstanceToken = XBSimpleType.whitespaceCollapse(mediaServiceInstanceToken); 
					mediaServiceInstance = XBSimpleType.parseBoolean(mediaServiceInstanceToken); 
					_set_mediaServiceInstance = true;
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],				namespaceURI,localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String mediaStreamIDToken = reader.ReadString(); 
					mediaStreamIDToken = XBSimpleType.whitespaceCollapse(mediaStreamIDToken); 
					mediaStreamID = XBSimpleType.parseBoolean(mediaStreamIDToken); 
					_set_mediaStreamID = true;
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],				namespaceURI,localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String connectionInformationToken = reader.ReadString(); 
					connectionInformationToken = XBSimpleType.whitespaceCollapse(connectionInformationToken); 
					connectionInformation = XBSimpleType.parseBoolean(connectionInformationToken); 
					_set_connectionInformation = true;
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],				namespaceURI,localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String privateDataToken = reader.ReadString(); 
					privateDataToken = XBSimpleType.whitespaceCollapse(privateDataToken); 
					privateData = XBSimpleType.parseBoolean(privateDataToken); 
					_set_privateData = true;
					// The cached name is not refreshed here because no later block compares it;
					// the error at the end reads the name straight from the reader.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				// With decodeAllContent true, any child left over is an error; with false, the
				// true return value tells a caller that content remains for it to handle.
				if (decodeAllContent) {
					if (moreContent) {
						throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
					}
				}
				
				// decode always passes true, so when it calls this method the result is false
				// whenever no exception is thrown.
				return moreContent;
			}
			catch (XmlException ex) {
				// Only XmlException is wrapped, keeping the original as the inner exception;
				// XBException and its subclasses pass through unchanged.
				throw new XBException(ex.ToString(),ex);
			}
		}

		// 
		//  Method: encodeContent
		// 
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
		{
			// Root element name 'segmentID'
			// Begin encoding group particle.
			if (_set_segmentID) {
				// Begin encode root element segmentID.
				encoder.encodeStartElement("segmentID", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False", and ToLower turns them into the XML
				// Schema boolean forms "true" and "false", which contain no characters that need
				// escaping.
				System.String segmentIDtemp = segmentID.ToString().ToLower();
				encoder.encodeCharsNoEscaping(segmentIDtemp);
				encoder.encodeEndElement();
				// End encode root element segmentID.
			}
			// Root element name 'local-connection-state'
			if (_set_localConnectionState) {
				// Begin encode root element local-connection-state.
				encoder.encodeStartElement("local-connection-state", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Unset elements are skipped entirely, so output order always follows schema order
				// whatever order the setters were called in.
				System.String localConnectionStatetemp = localConnectionState.ToString().ToLower();
				encoder.encodeCharsNoEscaping(localConnectionStatetemp);
				encoder.encodeEndElement();
				// End encode root element local-connection-state.
			}
			// Root element name 'media-service-information-list'
			if (_set_mediaServiceInformationList) {
				// Begin encode root element media-service-information-list.
				encoder.encodeStartElement("media-service-information-list", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Same lower-case boolean text as segmentID.
				System.String mediaServiceInformationListtemp = mediaServiceInformationList.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaServiceInformationListtemp);
				encoder.encodeEndElement();
				// End encode root element media-service-information-list.
			}
			// Root element name 'media-service-version'
			if (_set_mediaServiceVersion) {
				// Begin encode root element media-service-version.
				encoder.encodeStartElement("media-service-version", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Same lower-case boolean text as segmentID.
				System.String mediaServiceVersiontemp = mediaServiceVersion.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaServiceVersiontemp);
				encoder.encodeEndElement();
				// End encode root element media-service-version.
			}
			// Root element name 'media-service-instance'
			if (_set_mediaServiceInstance) {
				// Begin encode root element media-service-instance.
				encoder.encodeStartElement("media-service-instance", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Same lower-case boolean text as segmentID.
				System.String mediaServiceInstancetemp = mediaServiceInstance.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaServiceInstancetemp);
				encoder.encodeEndElement();
				// End encode root element media-service-instance.
			}
			// Root element name 'media-stream-ID'
			if (_set_mediaStreamID) {
				// Begin encode root element media-stream-ID.
				encoder.encodeStartElement("media-stream-ID", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Same lower-case boolean text as segmentID.
				System.String mediaStreamIDtemp = mediaStreamID.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaStreamIDtemp);
				encoder.encodeEndElement();
				// End encode root element media-stream-ID.
			}
			// Root element name 'connection-information'
			if (_set_connectionInformation) {
				// Begin encode root element connection-information.
				encoder.encodeStartElement("connection-information", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Same lower-case boolean text as segmentID.
				System.String connectionInformationtemp = connectionInformation.ToString().ToLower();
				encoder.encodeCharsNoEscaping(connectionInformationtemp);
				encoder.encodeEndElement();
				// End encode root element connection-information.
			}
			// Root element name 'private-data'
			if (_set_privateData) {
				// Begin encode root element private-data.
				encoder.encodeStartElement("private-data", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Same lower-case boolean text as segmentID.
				System.String privateDatatemp = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDatatemp);
				encoder.encodeEndElement();
				// End encode root element private-data.
			}
		}

		// 
		//  Method: decode
		// 
		public virtual void decode(XmlTextReader reader, XBContext xbContext,bool isNilled,bool hasDefault) 
		{
			decodeNamespaces(reader);
			// Recorded for decodeContent, which reads no children when the element is empty.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;  moreAttrs = reader.MoveToNextAttribute()) {
				System.String attrVal = reader.Value;
				System.String attrNS = reader.NamespaceURI;
				System.String attrName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				// CompareTo returning nonzero for both means the attribute's namespace is neither
				// the xbinder nor the xsi namespace; attributes in those two namespaces are
				// skipped here.
				if (attrNS.CompareTo(XBConstants.XBINDER_NS) != 0 &&
						attrNS.CompareTo(XBConstants.XSI_NS) != 0) {
					// Presence flags are passed as null, and neither decodeAttr nor validateAttrs
					// in this class uses them.
					decodeAttr(attrName, attrNS, attrPrefix,attrVal,null,xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content, so no flags change; flags from an earlier
			// decode on the same instance are never cleared here.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				// Passing true makes any unexpected trailing child raise instead of being left in
				// the reader.
				decodeContent(reader,xbContext,true);
			}
		}

		// 
		//  Method: encode
		// 
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,XBQualifiedName elemDeclType,															 bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// No xsi:type is written when no declared type is passed or when it equals
			// SnapshotCallData-Caps.
			if (elemDeclType != null &&
					!XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// When ignoreContent is true, the element gets xsi:nil="true" and no children, even if
			// flags are set.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil",XBConstants.XSI_NS,"xsi","true");
			} else  {
				encodeContent(encoder,xbContext);
			}
		}

		// 
		//  Method: printContent
		// 
		public virtual void printContent(System.IO.TextWriter _out, int _level) 
		{
			if (_set_segmentID) {
				XBUtil.indent(_out,_level);
				_out.Write("segmentID");
				_out.Write (": ");
				// TextWriter.WriteLine(bool) prints "True" or "False" with a capital letter,
				// unlike the lower-case form encodeContent writes.
				_out.WriteLine (segmentID);
			}
			if (_set_localConnectionState) {
				XBUtil.indent(_out,_level);
				_out.Write("local-connection-state");
				_out.Write (": ");
				_out.WriteLine (localConnectionState);
			}
			if (_set_mediaServiceInformationList) {
				XBUtil.indent(_out,_level);
				_out.Write("media-service-information-list");
				_out.Write (": ");
				_out.WriteLine (mediaServiceInformationList);
			}
			if (_set_mediaServiceVersion) {
				XBUtil.indent(_out,_level);
				_out.Write("media-service-version");
				_out.Write (": ");
				_out.WriteLine (mediaServiceVersion);
			}
			if (_set_mediaServiceInstance) {
				XBUtil.indent(_out,_level);
				_out.Write("media-service-instance");
				_out.Write (": ");
				_out.WriteLine (mediaServiceInstance);
			}
			if (_set_mediaStreamID) {
				XBUtil.indent(_out,_level);
				_out.Write("media-stream-ID");
				_out.Write (": ");
				_out.WriteLine (mediaStreamID);
			}
			if (_set_connectionInformation) {
				XBUtil.indent(_out,_level);
				_out.Write("connection-information");
				_out.Write (": ");
				_out.WriteLine (connectionInformation);
			}
			if (_set_privateData) {
				XBUtil.indent(_out,_level);
				_out.Write("private-data");
				_out.Write (": ");
				_out.WriteLine (privateData);
			}
		}

		// 
		//  Method: printAttrs
		// 
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) 
		{
		}

		// 
		//  Method: print
		// 
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) 
		{
			XBUtil.indent(_out,_level);
			// _varName must not be null, since its Length is read; an empty name prints just "=
			// {".
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("= {");
			}
			// Namespaces, attributes and content are all printed one level deeper than the braces.
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent(_out,_level + 1);
			XBUtil.indent(_out,_level);
			_out.WriteLine("}");
		}
	}
}
