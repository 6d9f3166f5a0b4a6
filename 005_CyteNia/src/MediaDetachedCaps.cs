using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>Holds the capability flags of the schema type named MediaDetachedCaps.
	///
	/// <p>Original schema:
	/// <pre>
	/// &lt;xs:complexType name="MediaDetachedCaps"
	///              >&lt;xs:sequence
	///            >&lt;xs:element ref="csta:mediaServiceVersion"
	///          />&lt;xs:element ref="csta:mediaServiceInstanceID"
	///          />&lt;xs:element ref="csta:mediaStreamID"
	///          />&lt;xs:element ref="csta:mediaCallCharacteristics"
	///          />&lt;xs:element ref="csta:callCharacteristics"
	///          />&lt;xs:element ref="csta:mediaConnectionInfo"
	///          />&lt;xs:element ref="csta:privateData"
	///        />&lt;/xs:sequence>
	///&lt;/xs:complexType>
	/// </pre>
	/// Namespace: http://www.ecma-international.org/standards/ecma-323/csta/ed3
	/// </summary>
	public class MediaDetachedCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode before decodeContent runs. When true, decodeContent does not move the
		/// reader into child content, so a self-closing element decodes with every flag left unset.
		/// </summary>
		protected  bool elementEmpty;
		static public  new readonly XBQualifiedName XSD_TYPE
			= new XBQualifiedName(_call_detail_record.NS_URI,"MediaDetachedCaps");
		
		/// <summary>
		/// Expected child element names, in the order the decoder accepts them. Index 0 to 6 is
		/// checked in decodeContent in exactly this order, so reordering entries changes which
		/// elements are recognized.
		/// </summary>
		protected static  object[] particleInfo

		= new object[] {
					new XBQualifiedName(_call_detail_record.NS_URI,"mediaServiceVersion"),
					new XBQualifiedName(_call_detail_record.NS_URI,"mediaServiceInstanceID"),
					new XBQualifiedName(_call_detail_record.NS_URI,"mediaStreamID"),
					new XBQualifiedName(_call_detail_record.NS_URI,"mediaCallCharacteristics"),
					new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics"),
					new XBQualifiedName(_call_detail_record.NS_URI,"mediaConnectionInfo"),
					new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
		};

		/// <summary>
		/// Holds the value only while the matching _set_ flag is true. The flag, not the value,
		/// decides whether the element is encoded and printed.
		/// </summary>
		protected  bool mediaServiceVersion;

		/// <summary>
		/// Presence flag. False means the element is absent, not that it is false. Absence and
		/// false encode differently: nothing is written versus a "false" element.
		/// </summary>
		protected  bool _set_mediaServiceVersion = false;

        /// <summary>This method returns the value of the optional field named 'mediaServiceVersion'.</summary>
        public bool getMediaServiceVersion() 
        {
            // An unset field throws rather than returning the default false, so callers should
            // test isSetMediaServiceVersion first.
            if (_set_mediaServiceVersion == false) {
                throw new XBException( "Method 'getMediaServiceVersion' cannot be called since it has not been set");
            }
            return mediaServiceVersion;
        }

        /// <summary>This method returns whether the optional field has been assigned a value.</summary>
		public bool isSetMediaServiceVersion() {
			return _set_mediaServiceVersion;
		}

		/// <summary>This method sets the optional field named 'mediaServiceVersion'.</summary>
		public void setMediaServiceVersion(bool value) 
		{
			this.mediaServiceVersion = value;
			this._set_mediaServiceVersion = true;
		}

		/// <summary>This method un-sets the optional field named 'mediaServiceVersion'.</summary>
		public void setMediaServiceVersion() {
			// This overload only clears the presence flag. The old value stays in the field but is
			// never read while the flag is false.
			this._set_mediaServiceVersion = false;
		}

        /// <summary>This property returns the value of the optional field named 'mediaServiceVersion'.
        /// If the field has not been assigned a value then the property throws an exception.</summary>
        public bool MediaServiceVersion
		{
			// Same guard as the getter method. Reading an unset property throws XBException with
			// the getter method's name in the message.
			get{
				if (_set_mediaServiceVersion == false) {
					throw new XBException( "Method 'getMediaServiceVersion' cannot be called since it has not been set"); }
				return mediaServiceVersion;
			}
			// Assigning through the property also marks the field present, so even assigning false
			// makes encodeContent write the element.
			set{
				this.mediaServiceVersion = value;
				this._set_mediaServiceVersion = true;
			}
		}

		protected  bool mediaServiceInstanceID;

        protected bool _set_mediaServiceInstanceID = false;

		/// <summary>This method returns the value of the optional field named 'mediaServiceInstanceID'.</summary>
		public bool getMediaServiceInstanceID() {
			if (_set_mediaServiceInstanceID == false) {
				throw new XBException( "Method 'getMediaServiceInstanceID' cannot be called since it has not been set");
			}
			return mediaServiceInstanceID;
		}

		/// <summary>This method returns whether the optional field has been assigned a value.</summary>
		public bool isSetMediaServiceInstanceID() {
			return _set_mediaServiceInstanceID;
		}

		/// <summary>This method sets the optional field named 'mediaServiceInstanceID'.</summary>
		public void setMediaServiceInstanceID(bool value) {
			this.mediaServiceInstanceID = value;
			this._set_mediaServiceInstanceID = true;
		}

		/// <summary>This method un-sets the optional field named 'mediaServiceInstanceID'.</summary>
		public void setMediaServiceInstanceID() {
			this._set_mediaServiceInstanceID = false;
		}
		/// <summary>This property returns the value of the optional field named 'mediaServiceInstanceID'.
		/// If the field has not been assigned a value then the property throws an exception.</summary>
		public bool MediaServiceInstanceID
		{
			get{
				if (_set_mediaServiceInstanceID == false) {
					throw new XBException( "Method 'getMediaServiceInstanceID' cannot be called since it has not been set"); }
				return mediaServiceInstanceID;
			}
			set{
				this.mediaServiceInstanceID = value;
				this._set_mediaServiceInstanceID = true;
			}
		}

		protected  bool mediaStreamID;

		protected  bool _set_mediaStreamID = false;

		/// <summary>This method returns the value of the optional field named 'mediaStreamID'.</summary>
		public bool getMediaStreamID() {
			if (_set_mediaStreamID == false) {
				throw new XBException( "Method 'getMediaStreamID' cannot be called since it has not been set");
			}
			return mediaStreamID;
		}

		/// <summary>This method returns whether the optional field has been assigned a value.</summary>
		public bool isSetMediaStreamID() {
			return _set_mediaStreamID;
		}

		/// <summary>This method sets the optional field named 'mediaStreamID'.</summary>
		public void setMediaStreamID(bool value) {
			this.mediaStreamID = value;
			this._set_mediaStreamID = true;
		}

		/// <summary>This method un-sets the optional field named 'mediaStreamID'.</summary>
		public void setMediaStreamID() {
			this._set_mediaStreamID = false;
		}

		/// <summary>This property returns the value of the optional field named 'mediaStreamID'.
		/// If the field has not been assigned a value then the property throws an exception.</summary>
		public bool MediaStreamID
		{
			get{
				if (_set_mediaStreamID == false) {
					throw new XBException( "Method 'getMediaStreamID' cannot be called since it has not been set"); }
				return mediaStreamID;
			}
			set{
				this.mediaStreamID = value;
				this._set_mediaStreamID = true;
			}
		}

		protected  bool mediaCallCharacteristics;

		protected  bool _set_mediaCallCharacteristics = false;

		/// <summary>This method returns the value of the optional field named 'mediaCallCharacteristics'.</summary>
		public bool getMediaCallCharacteristics() {
			if (_set_mediaCallCharacteristics == false) {
				throw new XBException( "Method 'getMediaCallCharacteristics' cannot be called since it has not been set");
			}
			return mediaCallCharacteristics;
		}

		/// <summary>This method returns whether the optional field has been assigned a value.</summary>
		public bool isSetMediaCallCharacteristics() {
			return _set_mediaCallCharacteristics;
		}

		/// <summary>This method sets the optional field named 'mediaCallCharacteristics'.</summary>
		public void setMediaCallCharacteristics(bool value) {
			this.mediaCallCharacteristics = value;
			this._set_mediaCallCharacteristics = true;
		}

		/// <summary>This method un-sets the optional field named 'mediaCallCharacteristics'.</summary>
		public void setMediaCallCharacteristics() {
			this._set_mediaCallCharacteristics = false;
		}

		/// <summary>This property returns the value of the optional field named 'mediaCallCharacteristics'.
		/// If the field has not been assigned a value then the property throws an exception.</summary>
		public bool MediaCallCharacteristics
		{
			get{
				if (_set_mediaCallCharacteristics == false) {
					throw new XBException( "Method 'getMediaCallCharacteristics' cannot be called since it has not been set"); }
				return mediaCallCharacteristics;
			}
			set{
				this.mediaCallCharacteristics = value;
				this._set_mediaCallCharacteristics = true;
			}
		}

		protected  bool callCharacteristics;

		protected  bool _set_callCharacteristics = false;

		/// <summary>This method returns the value of the optional field named 'callCharacteristics'.</summary>
		public bool getCallCharacteristics() {
			if (_set_callCharacteristics == false) {
				throw new XBException( "Method 'getCallCharacteristics' cannot be called since it has not been set");
			}
			return callCharacteristics;
		}

		/// <summary>This method returns whether the optional field has been assigned a value.</summary>
		public bool isSetCallCharacteristics() {
			return _set_callCharacteristics;
		}

		/// <summary>This method sets the optional field named 'callCharacteristics'.</summary>
		public void setCallCharacteristics(bool value) {
			this.callCharacteristics = value;
			this._set_callCharacteristics = true;
		}

		/// <summary>This method un-sets the optional field named 'callCharacteristics'.</summary>
		public void setCallCharacteristics() {
			this._set_callCharacteristics = false;
		}

		/// <summary>This property returns the value of the optional field named 'callCharacteristics'.
		/// If the field has not been assigned a value then the property throws an exception.</summary>
		public bool CallCharacteristics
		{
			get{
				if (_set_callCharacteristics == false) {
					throw new XBException( "Method 'getCallCharacteristics' cannot be called since it has not been set"); }
				return callCharacteristics;
			}
			set{
				this.callCharacteristics = value;
				this._set_callCharacteristics = true;
			}
		}

		protected  bool mediaConnectionInfo;

		protected  bool _set_mediaConnectionInfo = false;

		/// <summary>This method returns the value of the optional field named 'mediaConnectionInfo'.</summary>
		public bool getMediaConnectionInfo() {
			if (_set_mediaConnectionInfo == false) {
				throw new XBException( "Method 'getMediaConnectionInfo' cannot be called since it has not been set");
			}
			return mediaConnectionInfo;
		}

		/// <summary>This method returns whether the optional field has been assigned a value.</summary>
		public bool isSetMediaConnectionInfo() {
			return _set_mediaConnectionInfo;
		}

		/// <summary>This method sets the optional field named 'mediaConnectionInfo'.</summary>
		public void setMediaConnectionInfo(bool value) {
			this.mediaConnectionInfo = value;
			this._set_mediaConnectionInfo = true;
		}

		/// <summary>This method un-sets the optional field named 'mediaConnectionInfo'.</summary>
		public void setMediaConnectionInfo() {
			this._set_mediaConnectionInfo = false;
		}
		/// <summary>This property returns the value of the optional field named 'mediaConnectionInfo'.
		/// If the field has not been assigned a value then the property throws an exception.</summary>
		public bool MediaConnectionInfo
		{
			get{
				if (_set_mediaConnectionInfo == false) {
					throw new XBException( "Method 'getMediaConnectionInfo' cannot be called since it has not been set"); }
				return mediaConnectionInfo;
			}
			set{
				this.mediaConnectionInfo = value;
				this._set_mediaConnectionInfo = true;
			}
		}

		protected  bool privateData;

		protected  bool _set_privateData = false;

		/// <summary>This method returns the value of the optional field named 'privateData'.</summary>
		public bool getPrivateData() {
			if (_set_privateData == false) {
				throw new XBException( "Method 'getPrivateData' cannot be called since it has not been set");
			}
			return privateData;
		}

		/// <summary>This method returns whether the optional field has been assigned a value.</summary>
		public bool isSetPrivateData() {
			return _set_privateData;
		}

		/// <summary>This method sets the optional field named 'privateData'.</summary>
		public void setPrivateData(bool value) {
			this.privateData = value;
			this._set_privateData = true;
		}

		/// <summary>This method un-sets the optional field named 'privateData'.</summary>
		public void setPrivateData() {
			this._set_privateData = false;
		}
		/// <summary>This property returns the value of the optional field named 'privateData'.
		/// If the field has not been assigned a value then the property throws an exception.</summary>
		public bool PrivateData
		{
			get{
				if (_set_privateData == false) {
					throw new XBException( "Method 'getPrivateData' cannot be called since it has not been set"); }
				return privateData;
			}
			set{
				this.privateData = value;
				this._set_privateData = true;
			}
		}
		
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(string name, string ns,
								string prefix, string text,
								bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
	
		protected virtual void encodeAttrs(XBXmlEncoder encoder,
							XBContext xbContext)
		{
		}

		/// <summary>
		/// Matches child elements one pass in schema order. Each element is optional, so a name
		/// that does not match the current slot moves on to the next slot without consuming
		/// anything. An element that appears out of order is therefore never matched and is left
		/// over at the end. Returns whether unconsumed elements remain.
		/// </summary>
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
							  bool decodeAllContent)
		{
			try {
				bool moreElements;
				
				// An empty element has no children to walk. Moving the reader here would step past
				// the element's end into following sibling content.
				if (elementEmpty) {
					moreElements = false;
				} else {
					moreElements = XMLStreamHelper.moveToContentElement (reader);
				}
				if (moreElements) {
					System.String elemName = null;
					System.String elemNS = null;
					
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					// Each block runs only if the reader sits on the next expected name. After a
					// match, elemName and elemNS are refreshed so the following block tests the
					// new current element.
					if (moreElements &&
						XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]),
							elemNS, elemName)) {

						XBSchemaLocationAttrContainer xbSlc;
						// Schema location attributes are consumed so they are not mistaken for
						// content. The returned container is not used further here.
						xbSlc = xbContext.decodeSchemaLocationAttrs (reader);
						
						System.String _text;	
						// ReadString takes the element's text. Collapsing whitespace first lets
						// values such as " true " parse as the boolean.
						_text = reader.ReadString ();
						_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
						mediaServiceVersion = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
						
						// Marked present only after parseBoolean returns, so text that fails to
						// parse does not leave the flag set.
						_set_mediaServiceVersion = true;

						// Advance to the next element before the following block tests it. When
						// nothing remains, the later blocks are all skipped because moreElements
						// is false.
						moreElements = XMLStreamHelper.moveToContentElement (reader);
						if (moreElements) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					} 
					
					if (moreElements &&
						XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[1]),
							elemNS, elemName)) {

						XBSchemaLocationAttrContainer xbSlc;
						xbSlc = xbContext.decodeSchemaLocationAttrs (reader);
						
						System.String _text;	
						_text = reader.ReadString ();
						_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
						mediaServiceInstanceID = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
						
						_set_mediaServiceInstanceID = true;

						moreElements = XMLStreamHelper.moveToContentElement (reader);
						if (moreElements) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					} 
					
					if (moreElements &&
						XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[2]),
							elemNS, elemName)) {

						XBSchemaLocationAttrContainer xbSlc;
						xbSlc = xbContext.decodeSchemaLocationAttrs (reader);
						
						System.String _text;	
						_text = reader.ReadString ();
						_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
						mediaStreamID = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
						
						_set_mediaStreamID = true;

						moreElements = XMLStreamHelper.moveToContentElement (reader);
						if (moreElements) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					} 
					
					if (moreElements &&
						XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[3]),
							elemNS, elemName)) {

						XBSchemaLocationAttrContainer xbSlc;
						xbSlc = xbContext.decodeSchemaLocationAttrs (reader);
						
						System.String _text;	
						_text = reader.ReadString ();
						_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
						mediaCallCharacteristics = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
						
						_set_mediaCallCharacteristics = true;

						moreElements = XMLStreamHelper.moveToContentElement (reader);
						if (moreElements) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					} 
					
					if (moreElements &&
						XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[4]),
							elemNS, elemName)) {

						XBSchemaLocationAttrContainer xbSlc;
						xbSlc = xbContext.decodeSchemaLocationAttrs (reader);
						
						System.String _text;	
						_text = reader.ReadString ();
						_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
						callCharacteristics = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
						
						_set_callCharacteristics = true;

						moreElements = XMLStreamHelper.moveToContentElement (reader);
						if (moreElements) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					} 
					
					if (moreElements &&
						XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[5]),
							elemNS, elemName)) {

						XBSchemaLocationAttrContainer xbSlc;
						xbSlc = xbContext.decodeSchemaLocationAttrs (reader);
						
						System.String _text;	
						_text = reader.ReadString ();
						_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
						mediaConnectionInfo = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
						
						_set_mediaConnectionInfo = true;

						moreElements = XMLStreamHelper.moveToContentElement (reader);
						if (moreElements) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					} 
					
					if (moreElements &&
						XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[6]),
							elemNS, elemName)) {

						XBSchemaLocationAttrContainer xbSlc;
						xbSlc = xbContext.decodeSchemaLocationAttrs (reader);
						
						System.String _text;	
						_text = reader.ReadString ();
						_text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_text);
						privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_text);
						
						_set_privateData = true;

						// Last slot, so the name is not refreshed. Anything still present is
						// handled by the decodeAllContent check below.
						moreElements = XMLStreamHelper.moveToContentElement (reader);
					} 
					
					/**
					 * Decode until all of the content is exhausted, if the caller
					 * requested us to do so.
					**/
					if (decodeAllContent) {
						// Any element left here was either unknown or out of schema order. For
						// example, privateData followed by mediaStreamID leaves mediaStreamID
						// unconsumed and raises this exception.
						if (moreElements) {
							throw new XBUnexpectedElementException (
									reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				
				return moreElements;
			} catch (XmlException ex) {
				throw new XBException (ex.ToString (), ex);
			}
		}

		/// <summary>
		/// Writes only elements whose presence flag is set, in the same order decodeContent
		/// expects. Changing this order would produce documents this class cannot read back.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_mediaServiceVersion) {
				// The element namespace comes from _call_detail_record rather than from the
				// namespace used in particleInfo.
				encoder.encodeStartElement ("mediaServiceVersion",
								_call_detail_record.NS_URI,
								_call_detail_record.NS_PREFIX);
				System.String _text;
				// bool.ToString gives "True" or "False". Lowercasing yields the "true" and "false"
				// lexical forms, and escaping is not needed because those characters never need
				// it.
				_text = mediaServiceVersion.ToString().ToLower();
				encoder.encodeCharsNoEscaping (_text);
				encoder.encodeEndElement ();
			}
			
			if (_set_mediaServiceInstanceID) {
				encoder.encodeStartElement ("mediaServiceInstanceID",
								_call_detail_record.NS_URI,
								_call_detail_record.NS_PREFIX);
				System.String _text;
				_text = mediaServiceInstanceID.ToString().ToLower();
				encoder.encodeCharsNoEscaping (_text);
				encoder.encodeEndElement ();
			}
			
			if (_set_mediaStreamID) {
				encoder.encodeStartElement ("mediaStreamID",
								_call_detail_record.NS_URI,
								_call_detail_record.NS_PREFIX);
				System.String _text;
				_text = mediaStreamID.ToString().ToLower();
				encoder.encodeCharsNoEscaping (_text);
				encoder.encodeEndElement ();
			}
			
			if (_set_mediaCallCharacteristics) {
				encoder.encodeStartElement ("mediaCallCharacteristics",
								_call_detail_record.NS_URI,
								_call_detail_record.NS_PREFIX);
				System.String _text;
				_text = mediaCallCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping (_text);
				encoder.encodeEndElement ();
			}
			
			if (_set_callCharacteristics) {
				encoder.encodeStartElement ("callCharacteristics",
								_call_detail_record.NS_URI,
								_call_detail_record.NS_PREFIX);
				System.String _text;
				_text = callCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping (_text);
				encoder.encodeEndElement ();
			}
			
			if (_set_mediaConnectionInfo) {
				encoder.encodeStartElement ("mediaConnectionInfo",
								_call_detail_record.NS_URI,
								_call_detail_record.NS_PREFIX);
				System.String _text;
				_text = mediaConnectionInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping (_text);
				encoder.encodeEndElement ();
			}
			
			if (_set_privateData) {
				encoder.encodeStartElement ("privateData",
								_call_detail_record.NS_URI,
								_call_detail_record.NS_PREFIX);
				System.String _text;
				_text = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping (_text);
				encoder.encodeEndElement ();
			}
		}

		/// <summary>
		/// Reads attributes, then content. The reader must be positioned on this type's start
		/// element.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,
					bool hasDefault)
		{
			decodeNamespaces(reader);
			// This must be checked before the attribute loop moves the reader onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
								moreAttrs = reader.MoveToNextAttribute())
			{
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Namespace declarations and xsi attributes are skipped here. Every other
				// attribute goes to decodeAttr, which in this type accepts none and returns false,
				// so such attributes are ignored.
				if ((ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) &&
					(ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)) {
						decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			} // End of all attributes loop.
		
			validateAttrs(null);
			
			// A nilled element must have no content. Its flags stay as they were and content
			// decoding is skipped.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				
				return;
			}
			
			/* Note: the 'true' parameter below is intended to ensure
			 * the decode routine will expect to see end-of-element
			 * as defined by the XML schema.
			 * It should never be changed to false!
			 */
			decodeContent(reader, xbContext, true);
		}
	
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// xsi:type is written only when the declared element type differs from this type.
			// Passing null omits it.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// Attributes are still written before xsi:nil. The content is then dropped entirely.
			if (ignoreContent) {
				encoder.encodeAttr ("nil",
									"http://www.w3.org/2001/XMLSchema-instance",
									"xsi", "true");
				return;
			}
			
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// Prints only fields that are present, one "name = value" line each. The values appear as
		/// True or False, not in XML form.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_mediaServiceVersion) {
				XBUtil.indent(_out, _level);
				_out.Write("mediaServiceVersion");
				_out.Write(" = ");
				_out.WriteLine(mediaServiceVersion); 
			}
			
			if (_set_mediaServiceInstanceID) {
				XBUtil.indent(_out, _level);
				_out.Write("mediaServiceInstanceID");
				_out.Write(" = ");
				_out.WriteLine(mediaServiceInstanceID); 
			}
			
			if (_set_mediaStreamID) {
				XBUtil.indent(_out, _level);
				_out.Write("mediaStreamID");
				_out.Write(" = ");
				_out.WriteLine(mediaStreamID); 
			}
			
			if (_set_mediaCallCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("mediaCallCharacteristics");
				_out.Write(" = ");
				_out.WriteLine(mediaCallCharacteristics); 
			}
			
			if (_set_callCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristics); 
			}
			
			if (_set_mediaConnectionInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("mediaConnectionInfo");
				_out.Write(" = ");
				_out.WriteLine(mediaConnectionInfo); 
			}
			
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData); 
			}
			
		}
		
		/// <summary>
		/// _varName must not be null, because its Length is read. An empty name prints a bare
		/// opening brace.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else {
				_out.WriteLine("{");
			}
            
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
