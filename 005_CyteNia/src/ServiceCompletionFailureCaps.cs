namespace CyteNia
{
	using System;
	using System.Xml;
	using System.IO;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	using com.garlabex.xbinder.runtime;
	using CyteNia;

	[Serializable]
	[XmlTypeAttribute(TypeName="ServiceCompletionFailureCaps", IncludeInSchema=true)]
	public class ServiceCompletionFailureCaps : XBComplexType, XBPrintable
	{
		#region Constructors
		///
		///<summary> * Default constructor
		///
		///  *</summary>
		///
		public ServiceCompletionFailureCaps ()
		{
		}
		#endregion

		#region Element Data
		/// <summary>
		/// Qualified schema type name, compared against the declared element type in encode to
		/// decide whether xsi:type is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "ServiceCompletionFailureCaps");

		/// <summary>
		/// Child element names indexed in schema sequence order; decodeContent matches against them
		/// by position, so reordering this array changes what decodes.
		/// </summary>
		protected static Object[] particleInfo =	{
		  new XBQualifiedName(_call_detail_record.NS_URI, "primaryCallConnectionInfo"),
		  new XBQualifiedName(_call_detail_record.NS_URI, "secondaryCallConnectionInfo"),
		  new XBQualifiedName(_call_detail_record.NS_URI, "otherDevicesPrimaryCallList"),
		  new XBQualifiedName(_call_detail_record.NS_URI, "otherDevicesSecondaryCallList"),
		  new XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"),
		  new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
		};

		//--------------------------------
		// Getter/Setter methods
		//--------------------------------

		/// <summary>
		/// Get the value of the primaryCallConnectionInfo element.  An exception
		/// is thrown if the value has not been set.
		/// Use isSetPrimaryCallConnectionInfo() to test whether or not the value has been set.
		/// </summary>
		public bool getPrimaryCallConnectionInfo() {
			if (!_set_primaryCallConnectionInfo) {
				throw new XBException("getPrimaryCallConnectionInfo() called before set");
			}
			return primaryCallConnectionInfo;
		}

		/// <summary>
		/// Return true if the value of the primaryCallConnectionInfo element has been set.
		/// </summary>
		public bool isSetPrimaryCallConnectionInfo() {
			return _set_primaryCallConnectionInfo;
		}

		/// <summary>
		/// Set the value of the primaryCallConnectionInfo element.  The set state of the value is
		/// set, which means that a call to isSetPrimaryCallConnectionInfo() will return true.
		/// </summary>
		public void setPrimaryCallConnectionInfo(bool value) {
			primaryCallConnectionInfo = value;
			_set_primaryCallConnectionInfo = true;
		}

		/// <summary>
		/// Unset the value of the primaryCallConnectionInfo element.  The set state of the value
		/// is cleared, which means that a call to isSetPrimaryCallConnectionInfo() will return
		/// false.
		/// </summary>
		public void setPrimaryCallConnectionInfo() {
			// This overload takes no argument and clears only the set flag; the stored value stays
			// but can no longer be read.
			_set_primaryCallConnectionInfo = false;
		}

		/// <summary>
		/// Get/Set property value of the primaryCallConnectionInfo element.
		/// </summary>
		public bool PrimaryCallConnectionInfo {
			get {
				if (!_set_primaryCallConnectionInfo) {
					throw new XBException("getPrimaryCallConnectionInfo() called before set");
				}
				return primaryCallConnectionInfo;
			}
			set {
				primaryCallConnectionInfo = value;
				_set_primaryCallConnectionInfo = true;
			}
		}

		/// <summary>
		/// Get the value of the secondaryCallConnectionInfo element.  An exception
		/// is thrown if the value has not been set.
		/// Use isSetSecondaryCallConnectionInfo() to test whether or not the value has been set.
		/// </summary>
		public bool getSecondaryCallConnectionInfo() {
			if (!_set_secondaryCallConnectionInfo) {
				throw new XBException("getSecondaryCallConnectionInfo() called before set");
			}
			return secondaryCallConnectionInfo;
		}

		/// <summary>
		/// Return true if the value of the secondaryCallConnectionInfo element has been set.
		/// </summary>
		public bool isSetSecondaryCallConnectionInfo() {
			return _set_secondaryCallConnectionInfo;
		}

		/// <summary>
		/// Set the value of the secondaryCallConnectionInfo element.  The set state of the value is
		/// set, which means that a call to isSetSecondaryCallConnectionInfo() will return true.
		/// </summary>
		public void setSecondaryCallConnectionInfo(bool value) {
			secondaryCallConnectionInfo = value;
			_set_secondaryCallConnectionInfo = true;
		}

		/// <summary>
		/// Unset the value of the secondaryCallConnectionInfo element.  The set state of the value
		/// is cleared, which means that a call to isSetSecondaryCallConnectionInfo() will return
		/// false.
		/// </summary>
		public void setSecondaryCallConnectionInfo() {
			_set_secondaryCallConnectionInfo = false;
		}

		/// <summary>
		/// Get/Set property value of the secondaryCallConnectionInfo element.
		/// </summary>
		public bool SecondaryCallConnectionInfo {
			get {
				if (!_set_secondaryCallConnectionInfo) {
					throw new XBException("getSecondaryCallConnectionInfo() called before set");
				}
				return secondaryCallConnectionInfo;
			}
			set {
				secondaryCallConnectionInfo = value;
				_set_secondaryCallConnectionInfo = true;
			}
		}

		/// <summary>
		/// Get the value of the otherDevicesPrimaryCallList element.  An exception
		/// is thrown if the value has not been set.
		/// Use isSetOtherDevicesPrimaryCallList() to test whether or not the value has been set.
		/// </summary>
		public bool getOtherDevicesPrimaryCallList() {
			if (!_set_otherDevicesPrimaryCallList) {
				throw new XBException("getOtherDevicesPrimaryCallList() called before set");
			}
			return otherDevicesPrimaryCallList;
		}

		/// <summary>
		/// Return true if the value of the otherDevicesPrimaryCallList element has been set.
		/// </summary>
		public bool isSetOtherDevicesPrimaryCallList() {
			return _set_otherDevicesPrimaryCallList;
		}

		/// <summary>
		/// Set the value of the otherDevicesPrimaryCallList element.  The set state of the value is
		/// set, which means that a call to isSetOtherDevicesPrimaryCallList() will return true.
		/// </summary>
		public void setOtherDevicesPrimaryCallList(bool value) {
			otherDevicesPrimaryCallList = value;
			_set_otherDevicesPrimaryCallList = true;
		}

		/// <summary>
		/// Unset the value of the otherDevicesPrimaryCallList element.  The set state of the value
		/// is cleared, which means that a call to isSetOtherDevicesPrimaryCallList() will return
		/// false.
		/// </summary>
		public void setOtherDevicesPrimaryCallList() {
			_set_otherDevicesPrimaryCallList = false;
		}

		/// <summary>
		/// Get/Set property value of the otherDevicesPrimaryCallList element.
		/// </summary>
		public bool OtherDevicesPrimaryCallList {
			get {
				if (!_set_otherDevicesPrimaryCallList) {
					throw new XBException("getOtherDevicesPrimaryCallList() called before set");
				}
				return otherDevicesPrimaryCallList;
			}
			set {
				otherDevicesPrimaryCallList = value;
				_set_otherDevicesPrimaryCallList = true;
			}
		}

		/// <summary>
		/// Get the value of the otherDevicesSecondaryCallList element.  An exception
		/// is thrown if the value has not been set.
		/// Use isSetOtherDevicesSecondaryCallList() to test whether or not the value has been set.
		/// </summary>
		public bool getOtherDevicesSecondaryCallList() {
			if (!_set_otherDevicesSecondaryCallList) {
				throw new XBException("getOtherDevicesSecondaryCallList() called before set");
			}
			return otherDevicesSecondaryCallList;
		}

		/// <summary>
		/// Return true if the value of the otherDevicesSecondaryCallList element has been set.
		/// </summary>
		public bool isSetOtherDevicesSecondaryCallList() {
			return _set_otherDevicesSecondaryCallList;
		}

		/// <summary>
		/// Set the value of the otherDevicesSecondaryCallList element.  The set state of the value is
		/// set, which means that a call to isSetOtherDevicesSecondaryCallList() will return true.
		/// </summary>
		public void setOtherDevicesSecondaryCallList(bool value) {
			otherDevicesSecondaryCallList = value;
			_set_otherDevicesSecondaryCallList = true;
		}

		/// <summary>
		/// Unset the value of the otherDevicesSecondaryCallList element.  The set state of the value
		/// is cleared, which means that a call to isSetOtherDevicesSecondaryCallList() will return
		/// false.
		/// </summary>
		public void setOtherDevicesSecondaryCallList() {
			_set_otherDevicesSecondaryCallList = false;
		}

		/// <summary>
		/// Get/Set property value of the otherDevicesSecondaryCallList element.
		/// </summary>
		public bool OtherDevicesSecondaryCallList {
			get {
				if (!_set_otherDevicesSecondaryCallList) {
					throw new XBException("getOtherDevicesSecondaryCallList() called before set");
				}
				return otherDevicesSecondaryCallList;
			}
			set {
				otherDevicesSecondaryCallList = value;
				_set_otherDevicesSecondaryCallList = true;
			}
		}

		/// <summary>
		/// Get the value of the mediaCallCharacteristics element.  An exception
		/// is thrown if the value has not been set.
		/// Use isSetMediaCallCharacteristics() to test whether or not the value has been set.
		/// </summary>
		public bool getMediaCallCharacteristics() {
			if (!_set_mediaCallCharacteristics) {
				throw new XBException("getMediaCallCharacteristics() called before set");
			}
			return mediaCallCharacteristics;
		}

		/// <summary>
		/// Return true if the value of the mediaCallCharacteristics element has been set.
		/// </summary>
		public bool isSetMediaCallCharacteristics() {
			return _set_mediaCallCharacteristics;
		}

		/// <summary>
		/// Set the value of the mediaCallCharacteristics element.  The set state of the value is
		/// set, which means that a call to isSetMediaCallCharacteristics() will return true.
		/// </summary>
		public void setMediaCallCharacteristics(bool value) {
			mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}

		/// <summary>
		/// Unset the value of the mediaCallCharacteristics element.  The set state of the value
		/// is cleared, which means that a call to isSetMediaCallCharacteristics() will return
		/// false.
		/// </summary>
		public void setMediaCallCharacteristics() {
			_set_mediaCallCharacteristics = false;
		}

		/// <summary>
		/// Get/Set property value of the mediaCallCharacteristics element.
		/// </summary>
		public bool MediaCallCharacteristics {
			get {
				if (!_set_mediaCallCharacteristics) {
					throw new XBException("getMediaCallCharacteristics() called before set");
				}
				return mediaCallCharacteristics;
			}
			set {
				mediaCallCharacteristics = value;
				_set_mediaCallCharacteristics = true;
			}
		}

		/// <summary>
		/// Get the value of the privateData element.  An exception
		/// is thrown if the value has not been set.
		/// Use isSetPrivateData() to test whether or not the value has been set.
		/// </summary>
		public bool getPrivateData() {
			if (!_set_privateData) {
				throw new XBException("getPrivateData() called before set");
			}
			return privateData;
		}

		/// <summary>
		/// Return true if the value of the privateData element has been set.
		/// </summary>
		public bool isSetPrivateData() {
			return _set_privateData;
		}

		/// <summary>
		/// Set the value of the privateData element.  The set state of the value is
		/// set, which means that a call to isSetPrivateData() will return true.
		/// </summary>
		public void setPrivateData(bool value) {
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Unset the value of the privateData element.  The set state of the value
		/// is cleared, which means that a call to isSetPrivateData() will return
		/// false.
		/// </summary>
		public void setPrivateData() {
			_set_privateData = false;
		}

		/// <summary>
		/// Get/Set property value of the privateData element.
		/// </summary>
		public bool PrivateData {
			get {
				if (!_set_privateData) {
					throw new XBException("getPrivateData() called before set");
				}
				return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}

		// non-element attributes

		protected bool elementEmpty;

		// element values
		protected bool primaryCallConnectionInfo;
		/// <summary>
		/// Each value field is meaningful only while its matching _set_ flag is true.
		/// </summary>
		protected bool _set_primaryCallConnectionInfo;
		protected bool secondaryCallConnectionInfo;
		protected bool _set_secondaryCallConnectionInfo;
		protected bool otherDevicesPrimaryCallList;
		protected bool _set_otherDevicesPrimaryCallList;
		protected bool otherDevicesSecondaryCallList;
		protected bool _set_otherDevicesSecondaryCallList;
		protected bool mediaCallCharacteristics;
		protected bool _set_mediaCallCharacteristics;
		protected bool privateData;
		protected bool _set_privateData;

		#endregion

		#region Encode/Decode methods
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		///
		///<summary> * subclasses of complexTypes get a chance to decode their own attributes
		///
		///  * </summary>
		///
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {		

			return false;
		}

		///
		///<summary> * subclasses of complexTypes get a chance to encode their own attributes
		///
		///  * </summary>
		///
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		///
		///<summary> * subclasses of complexTypes get a chance to decode their content 
		///
		///  *</summary>
		///
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {


				// The six children are matched strictly in schema order, each at most once; an
				// element that appears out of order is not matched here and is left for the
				// unexpected-element check below.
				bool more;
				// An element recorded as empty at decode start has no children to read, so the
				// reader is not advanced past it.
				if (elementEmpty) {
				  more = false;
				}
				else {
				  more = XMLStreamHelper.moveToContentElement(reader);
				}

				// If more is true then there is content to decode
				if (more) {

				  // Setup prefix/ns/name
				  String name = null;
				  String ns = null;

				  name = reader.LocalName;
				  ns = reader.NamespaceURI;

				  // Each branch consumes one child, sets its flag and then refreshes name and ns
				  // only when another element follows, so a stale name is never compared once the
				  // content is exhausted.
				  if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), ns, name)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    String _textVal = reader.ReadString();
				    _textVal = XBSimpleType.whitespaceCollapse(_textVal);
				    primaryCallConnectionInfo = XBSimpleType.parseBoolean(_textVal);
				    _set_primaryCallConnectionInfo = true;
				    more = XMLStreamHelper.moveToContentElement(reader);
				    if ( more ) {
				      name = reader.LocalName;
				      ns = reader.NamespaceURI;
				    }
				  }
				  if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), ns, name)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    String _textVal = reader.ReadString();
				    _textVal = XBSimpleType.whitespaceCollapse(_textVal);
				    secondaryCallConnectionInfo = XBSimpleType.parseBoolean(_textVal);
				    _set_secondaryCallConnectionInfo = true;
				    more = XMLStreamHelper.moveToContentElement(reader);
				    if ( more ) {
				      name = reader.LocalName;
				      ns = reader.NamespaceURI;
				    }
				  }
				  if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), ns, name)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    String _textVal = reader.ReadString();
				    _textVal = XBSimpleType.whitespaceCollapse(_textVal);
				    otherDevicesPrimaryCallList = XBSimpleType.parseBoolean(_textVal);
				    _set_otherDevicesPrimaryCallList = true;
				    more = XMLStreamHelper.moveToContentElement(reader);
				    if ( more ) {
				      name = reader.LocalName;
				      ns = reader.NamespaceURI;
				    }
				  }
				  if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), ns, name)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    String _textVal = reader.ReadString();
				    _textVal = XBSimpleType.whitespaceCollapse(_textVal);
				    otherDevicesSecondaryCallList = XBSimpleType.parseBoolean(_textVal);
				    _set_otherDevicesSecondaryCallList = true;
				    more = XMLStreamHelper.moveToContentElement(reader);
				    if ( more ) {
				      name = reader.LocalName;
				      ns = reader.NamespaceURI;
				    }
				  }
				  if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]), ns, name)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    String _textVal = reader.ReadString();
				    _textVal = XBSimpleType.whitespaceCollapse(_textVal);
				    mediaCallCharacteristics = XBSimpleType.parseBoolean(_textVal);
				    _set_mediaCallCharacteristics = true;
				    more = XMLStreamHelper.moveToContentElement(reader);
				    if ( more ) {
				      name = reader.LocalName;
				      ns = reader.NamespaceURI;
				    }
				  }
				  if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[5]), ns, name)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    String _textVal = reader.ReadString();
				    _textVal = XBSimpleType.whitespaceCollapse(_textVal);
				    privateData = XBSimpleType.parseBoolean(_textVal);
				    _set_privateData = true;
				    // The last child does not refresh name and ns, since no later branch compares
				    // them; only the trailing check reads the reader directly.
				    more = XMLStreamHelper.moveToContentElement(reader);
				  }

				  // if there is more than one child, throw exception
				  if (decodeAllContent) {
				    if (more) {
				      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				    }
				  }
				}

				// returns true if there is more to decode after this containing type is done
				// this supports the decoding of complexContent extension
				return more;
			}
			catch (XmlException ex) {
				// Reader failures are rewrapped so callers only have to handle XBException, with
				// the original kept as the inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}

		///
		///<summary> * subclasses of complexTypes get a chance to encode their content
		///
		///  *</summary>
		///
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Fields encoded in sequence order
			  if (_set_primaryCallConnectionInfo) {
			encoder.encodeStartElement("primaryCallConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// Boolean.ToString gives "True" or "False", so lowering it yields the schema's "true"
			// and "false"; the text has no markup characters, which is why it is written without
			// escaping.
			String _textVal = primaryCallConnectionInfo.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_textVal);
			encoder.encodeEndElement();
			  }
			  if (_set_secondaryCallConnectionInfo) {
			encoder.encodeStartElement("secondaryCallConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _textVal = secondaryCallConnectionInfo.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_textVal);
			encoder.encodeEndElement();
			  }
			  if (_set_otherDevicesPrimaryCallList) {
			encoder.encodeStartElement("otherDevicesPrimaryCallList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _textVal = otherDevicesPrimaryCallList.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_textVal);
			encoder.encodeEndElement();
			  }
			  if (_set_otherDevicesSecondaryCallList) {
			encoder.encodeStartElement("otherDevicesSecondaryCallList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _textVal = otherDevicesSecondaryCallList.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_textVal);
			encoder.encodeEndElement();
			  }
			  if (_set_mediaCallCharacteristics) {
			encoder.encodeStartElement("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _textVal = mediaCallCharacteristics.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_textVal);
			encoder.encodeEndElement();
			  }
			  if (_set_privateData) {
			encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _textVal = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_textVal);
			encoder.encodeEndElement();
			  }
		}

		///
		///<summary> * decode a parsed XML stream
		///  * 
		///  * This method decodes a ServiceCompletionFailureCaps Complex Object.
		///  * Decoding begins at the current element.
		///  *</summary>
		///
		public virtual void decode( XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

			// Namespaces
			decodeNamespaces(reader);

			// Emptiness must be captured before the attribute loop moves the reader onto
			// attributes, since decodeContent relies on it afterwards.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Attributes
			for (bool more = reader.MoveToFirstAttribute(); more; more=reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;

				// Check for valid attribute
				if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
				    ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
					  decodeAttr( localName, ns, prefix, text, null, xbContext);
				} // if
			} // for

			validateAttrs( null);

			// if the element that we are decoding is nilled,
			// we just ignore it.  No point in going any further.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement( reader);
				return;
			}

			decodeContent( reader, xbContext, true);
		} // decode()


		///
		///<summary> * encode a ServiceCompletionFailureCaps Complex Object by
		///  * starting an element with the current encoder prefix, name, and uri.
		///  *</summary>
		///
		public virtual void encode( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces( encoder);

			// special case to deal with type change in element decl
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType( XSD_TYPE);
			}

			encodeAttrs( encoder, xbContext);

			// special case where we have a nilled element,
			// and we just want to encode the attributes.
			if (ignoreContent) {
				encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent( encoder, xbContext);
			}
		} // encode()
		#endregion

		#region Print methods
		///
		///<summary> * print the elements subordinate to this complex type
		///  *</summary>
		///
		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		///
		///<summary> * print the elements subordinate to this complex type
		///  *</summary>
		///
		public virtual void printContent(TextWriter _out, int _level) {
			// Fields printed in sequence order
			  if (_set_primaryCallConnectionInfo) {
			XBUtil.indent(_out, _level);
			_out.Write("primaryCallConnectionInfo");
			_out.Write(": ");
			_out.WriteLine( primaryCallConnectionInfo);
			  }
			  if (_set_secondaryCallConnectionInfo) {
			XBUtil.indent(_out, _level);
			_out.Write("secondaryCallConnectionInfo");
			_out.Write(": ");
			_out.WriteLine( secondaryCallConnectionInfo);
			  }
			  if (_set_otherDevicesPrimaryCallList) {
			XBUtil.indent(_out, _level);
			_out.Write("otherDevicesPrimaryCallList");
			_out.Write(": ");
			_out.WriteLine( otherDevicesPrimaryCallList);
			  }
			  if (_set_otherDevicesSecondaryCallList) {
			XBUtil.indent(_out, _level);
			_out.Write("otherDevicesSecondaryCallList");
			_out.Write(": ");
			_out.WriteLine( otherDevicesSecondaryCallList);
			  }
			  if (_set_mediaCallCharacteristics) {
			XBUtil.indent(_out, _level);
			_out.Write("mediaCallCharacteristics");
			_out.Write(": ");
			_out.WriteLine( mediaCallCharacteristics);
			  }
			  if (_set_privateData) {
			XBUtil.indent(_out, _level);
			_out.Write("privateData");
			_out.Write(": ");
			_out.WriteLine( privateData);
			  }
		} // printContent()

		///
		///<summary> * print the ServiceCompletionFailureCaps Complex Object using an indentation based on _level.
		///  *</summary>
		///
		public virtual void print( TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty name prints an opening brace instead of a label; a null name throws, since
			// Length is read directly.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else {
				_out.WriteLine( "{");
			}

			// Children print one level deeper, and the level is restored before the closing brace
			// so it lines up with the opening line.
			_level++;

			printNamespaces( _out, _level);
			printAttrs( _out, _level);
			printContent( _out, _level);

			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine( "}");
		} // print()
		#endregion		
	} // End of ServiceCompletionFailureCaps type
} // End of namespace
