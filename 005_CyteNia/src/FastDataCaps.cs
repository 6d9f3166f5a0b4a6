/*
 * Binds one XML complex type made of ten optional boolean child elements to a mutable object,
 * reading it from an XmlTextReader, writing it through the runtime's XBXmlEncoder, and printing it
 * as indented text. Each value lives in a field paired with a _set_ flag: setters and decoding
 * raise the flag, getters throw XBException while it is down, and encode and print emit only
 * flagged values. decode reads namespaces and attributes, then hands off to decodeContent, which
 * accepts the children only in the order listed in particleInfo. encode writes namespaces, an
 * optional xsi:type and attributes before encodeContent writes the flagged children in that same
 * order.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	using System.IO;
	
	
	public class FastDataCaps : com.garlabex.xbinder.runtime.XBComplexType , com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Schema type name for this class; encode compares the declared element type against it to
		/// decide whether an xsi:type attribute must be written.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279029503));
	   
		/// <summary>
		/// Set by decode from the start tag before content is read; when true, decodeContent does
		/// not advance the reader and reports no remaining content. It is overwritten on each
		/// decode call.
		/// </summary>
		protected bool elementEmpty = false;
		/// <summary>
		/// Value of the first child element, meaningful only while _set_objectDevice is true;
		/// lowering the flag leaves the old value in place, and encode and print check only the
		/// flag.
		/// </summary>
		protected bool objectDevice;
		/// <summary>
		/// Presence flag: false means the element is absent, which is distinct from a false value.
		/// The setters and decodeContent raise it, and the parameterless setObjectDevice() lowers
		/// it.
		/// </summary>
		protected bool _set_objectDevice = false;
		
		/// <summary>
		/// Same value-plus-flag pattern as objectDevice, holding the second child; every pair below
		/// repeats it for the third to tenth children in particleInfo order.
		/// </summary>
		protected bool objectCall;
		protected bool _set_objectCall = false;
		
		protected bool dataPathTypeText;
		protected bool _set_dataPathTypeText = false;
		
		protected bool dataPathTypeVoice;
		protected bool _set_dataPathTypeVoice = false;
		
		protected bool displayAttribPhyBaseRowNumber;
		protected bool _set_displayAttribPhyBaseRowNumber = false;
		
		protected bool displayAttribPhyBaseColumnNumber;
		protected bool _set_displayAttribPhyBaseColumnNumber = false;
		
		protected bool displayAttribOffset;
		protected bool _set_displayAttribOffset = false;
		
		protected bool privateData;
		protected bool _set_privateData = false;
		
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck = false;
		
		protected bool supportsModifyingPosition;
		protected bool _set_supportsModifyingPosition = false;
		
		
		/// <summary>
		/// Qualified names of the ten children, in the order decodeContent tests them: index 0
		/// pairs with objectDevice and index 9 with supportsModifyingPosition. Each shares the
		/// namespace argument of XSD_TYPE, and each local-name argument is the one encodeContent
		/// passes for the matching field, so decoded and encoded names agree. Reordering entries
		/// without changing decodeContent would attach values to the wrong fields.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279029384)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279029413)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279029428)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279029581)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279029605)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279029505)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279029550)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007439)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007449)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279029696))
		};
		
		/// <summary>
		/// Throws XBException rather than returning a default when the element is absent, so
		/// callers should test isSetObjectDevice first; a false result here always means an
		/// explicit false.
		/// </summary>
		public bool getObjectDevice()
		{
			if (!_set_objectDevice) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279029728));
			}
			return this.objectDevice;
		}
		public bool isSetObjectDevice()
		{
			return _set_objectDevice;
		}
		/// <summary>
		/// Raises the presence flag even for false, so the element will be written as false rather
		/// than omitted.
		/// </summary>
		public void  setObjectDevice(bool value)
		{
			this.objectDevice = value;
			this._set_objectDevice = true;
		}
		/// <summary>
		/// This overload is the unset operation: it lowers only the flag and leaves the stored
		/// value untouched.
		/// </summary>
		public void  setObjectDevice()
		{
			this._set_objectDevice = false;
		}
		/// <summary>
		/// Property form over the same field and flag, with the same throw-when-absent getter and
		/// flag-raising setter as the methods above.
		/// </summary>
		public bool ObjectDevice
		{
			// Property ObjectDevice
			
			get {
				if (!_set_objectDevice) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279029728));
				}
				return this.objectDevice;
			}
			
			set {
				this.objectDevice = value;
				this._set_objectDevice = true;
			}
			
		}
		/// <summary>
		/// Second child (particleInfo[1]); follows the same throw-when-unset rule as
		/// getObjectDevice, with its own message argument.
		/// </summary>
		public bool getObjectCall()
		{
			if (!_set_objectCall) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279029635));
			}
			return this.objectCall;
		}
		public bool isSetObjectCall()
		{
			return _set_objectCall;
		}
		public void  setObjectCall(bool value)
		{
			this.objectCall = value;
			this._set_objectCall = true;
		}
		/// <summary>
		/// Lowers only the flag; objectCall keeps its last value.
		/// </summary>
		public void  setObjectCall()
		{
			this._set_objectCall = false;
		}
		public bool ObjectCall
		{
			// Property ObjectCall
			
			get {
				if (!_set_objectCall) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279029635));
				}
				return this.objectCall;
			}
			
			set {
				this.objectCall = value;
				this._set_objectCall = true;
			}
			
		}
		/// <summary>
		/// Third child (particleInfo[2]); throws XBException until a value has been set or decoded.
		/// </summary>
		public bool getDataPathTypeText()
		{
			if (!_set_dataPathTypeText) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279029664));
			}
			return this.dataPathTypeText;
		}
		public bool isSetDataPathTypeText()
		{
			return _set_dataPathTypeText;
		}
		public void  setDataPathTypeText(bool value)
		{
			this.dataPathTypeText = value;
			this._set_dataPathTypeText = true;
		}
		public void  setDataPathTypeText()
		{
			this._set_dataPathTypeText = false;
		}
		public bool DataPathTypeText
		{
			// Property DataPathTypeText
			
			get {
				if (!_set_dataPathTypeText) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279029664));
				}
				return this.dataPathTypeText;
			}
			
			set {
				this.dataPathTypeText = value;
				this._set_dataPathTypeText = true;
			}
			
		}
		/// <summary>
		/// Fourth child (particleInfo[3]); same throw-when-unset rule.
		/// </summary>
		public bool getDataPathTypeVoice()
		{
			if (!_set_dataPathTypeVoice) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279027791));
			}
			return this.dataPathTypeVoice;
		}
		public bool isSetDataPathTypeVoice()
		{
			return _set_dataPathTypeVoice;
		}
		public void  setDataPathTypeVoice(bool value)
		{
			this.dataPathTypeVoice = value;
			this._set_dataPathTypeVoice = true;
		}
		/// <summary>
		/// Marks the fourth child absent so encodeContent and printContent skip it.
		/// </summary>
		public void  setDataPathTypeVoice()
		{
			this._set_dataPathTypeVoice = false;
		}
		public bool DataPathTypeVoice
		{
			// Property DataPathTypeVoice
			
			get {
				if (!_set_dataPathTypeVoice) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279027791));
				}
				return this.dataPathTypeVoice;
			}
			
			set {
				this.dataPathTypeVoice = value;
				this._set_dataPathTypeVoice = true;
			}
			
		}
		/// <summary>
		/// Fifth child (particleInfo[4]); same throw-when-unset rule.
		/// </summary>
		public bool getDisplayAttribPhyBaseRowNumber()
		{
			if (!_set_displayAttribPhyBaseRowNumber) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279027829));
			}
			return this.displayAttribPhyBaseRowNumber;
		}
		public bool isSetDisplayAttribPhyBaseRowNumber()
		{
			return _set_displayAttribPhyBaseRowNumber;
		}
		public void  setDisplayAttribPhyBaseRowNumber(bool value)
		{
			this.displayAttribPhyBaseRowNumber = value;
			this._set_displayAttribPhyBaseRowNumber = true;
		}
		public void  setDisplayAttribPhyBaseRowNumber()
		{
			this._set_displayAttribPhyBaseRowNumber = false;
		}
		public bool DisplayAttribPhyBaseRowNumber
		{
			// Property DisplayAttribPhyBaseRowNumber
			
			get {
				if (!_set_displayAttribPhyBaseRowNumber) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279027829));
				}
				return this.displayAttribPhyBaseRowNumber;
			}
			
			set {
				this.displayAttribPhyBaseRowNumber = value;
				this._set_displayAttribPhyBaseRowNumber = true;
			}
			
		}
		/// <summary>
		/// Sixth child (particleInfo[5]); same throw-when-unset rule.
		/// </summary>
		public bool getDisplayAttribPhyBaseColumnNumber()
		{
			if (!_set_displayAttribPhyBaseColumnNumber) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279027751));
			}
			return this.displayAttribPhyBaseColumnNumber;
		}
		public bool isSetDisplayAttribPhyBaseColumnNumber()
		{
			return _set_displayAttribPhyBaseColumnNumber;
		}
		public void  setDisplayAttribPhyBaseColumnNumber(bool value)
		{
			this.displayAttribPhyBaseColumnNumber = value;
			this._set_displayAttribPhyBaseColumnNumber = true;
		}
		public void  setDisplayAttribPhyBaseColumnNumber()
		{
			this._set_displayAttribPhyBaseColumnNumber = false;
		}
		public bool DisplayAttribPhyBaseColumnNumber
		{
			// Property DisplayAttribPhyBaseColumnNumber
			
			get {
				if (!_set_displayAttribPhyBaseColumnNumber) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279027751));
				}
				return this.displayAttribPhyBaseColumnNumber;
			}
			
			set {
				this.displayAttribPhyBaseColumnNumber = value;
				this._set_displayAttribPhyBaseColumnNumber = true;
			}
			
		}
		/// <summary>
		/// Seventh child (particleInfo[6]); same throw-when-unset rule.
		/// </summary>
		public bool getDisplayAttribOffset()
		{
			if (!_set_displayAttribOffset) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279027922));
			}
			return this.displayAttribOffset;
		}
		public bool isSetDisplayAttribOffset()
		{
			return _set_displayAttribOffset;
		}
		public void  setDisplayAttribOffset(bool value)
		{
			this.displayAttribOffset = value;
			this._set_displayAttribOffset = true;
		}
		public void  setDisplayAttribOffset()
		{
			this._set_displayAttribOffset = false;
		}
		public bool DisplayAttribOffset
		{
			// Property DisplayAttribOffset
			
			get {
				if (!_set_displayAttribOffset) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279027922));
				}
				return this.displayAttribOffset;
			}
			
			set {
				this.displayAttribOffset = value;
				this._set_displayAttribOffset = true;
			}
			
		}
		/// <summary>
		/// Eighth child (particleInfo[7]); same throw-when-unset rule.
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
			}
			return this.privateData;
		}
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		public void  setPrivateData(bool value)
		{
			this.privateData = value;
			this._set_privateData = true;
		}
		public void  setPrivateData()
		{
			this._set_privateData = false;
		}
		public bool PrivateData
		{
			// Property PrivateData
			
			get {
				if (!_set_privateData) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
				}
				return this.privateData;
			}
			
			set {
				this.privateData = value;
				this._set_privateData = true;
			}
			
		}
		/// <summary>
		/// Ninth child (particleInfo[8]); same throw-when-unset rule.
		/// </summary>
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007419));
			}
			return this.privateDataInAck;
		}
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}
		public void  setPrivateDataInAck(bool value)
		{
			this.privateDataInAck = value;
			this._set_privateDataInAck = true;
		}
		public void  setPrivateDataInAck()
		{
			this._set_privateDataInAck = false;
		}
		public bool PrivateDataInAck
		{
			// Property PrivateDataInAck
			
			get {
				if (!_set_privateDataInAck) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007419));
				}
				return this.privateDataInAck;
			}
			
			set {
				this.privateDataInAck = value;
				this._set_privateDataInAck = true;
			}
			
		}
		/// <summary>
		/// Tenth and last child (particleInfo[9]); same throw-when-unset rule.
		/// </summary>
		public bool getSupportsModifyingPosition()
		{
			if (!_set_supportsModifyingPosition) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279027962));
			}
			return this.supportsModifyingPosition;
		}
		public bool isSetSupportsModifyingPosition()
		{
			return _set_supportsModifyingPosition;
		}
		/// <summary>
		/// Raising the flag here makes this element the last one written by encodeContent.
		/// </summary>
		public void  setSupportsModifyingPosition(bool value)
		{
			this.supportsModifyingPosition = value;
			this._set_supportsModifyingPosition = true;
		}
		public void  setSupportsModifyingPosition()
		{
			this._set_supportsModifyingPosition = false;
		}
		public bool SupportsModifyingPosition
		{
			// Property SupportsModifyingPosition
			
			get {
				if (!_set_supportsModifyingPosition) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279027962));
				}
				return this.supportsModifyingPosition;
			}
			
			set {
				this.supportsModifyingPosition = value;
				this._set_supportsModifyingPosition = true;
			}
			
		}
		/// <summary>
		/// Hook for attribute checks once all attributes are read; the base does nothing, and
		/// decode passes null for the flag array, so overrides must accept null.
		/// </summary>
		protected virtual  void  validateAttrs(bool[] _attrPresenceFlags)
		{
			
		}
		/// <summary>
		/// The base recognises no attributes and returns false for each one decode offers;
		/// overrides can claim attributes through the same signature.
		/// </summary>
		protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}
		/// <summary>
		/// The base writes no attributes; encode calls this after any xsi:type and before content.
		/// </summary>
		protected virtual  void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			
		}
		
		/// <summary>
		/// Reads the optional children in strict particleInfo order in one forward pass. Returns
		/// true when the reader is left on an element none of the ten tests consumed, and false
		/// when no further child element remains. Flags are never lowered here, so fields absent
		/// from the input keep whatever state they had before.
		/// </summary>
		protected virtual bool  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool isElem;
				
				// An empty start tag has no content, so the reader is not moved and no field is
				// touched.
				if (elementEmpty) {
					isElem = false;
				} else {
					// Positions the reader on the next child element, returning false when none
					// comes before the parent's end.
					isElem = XMLStreamHelper.moveToContentElement(reader);
				}
				if (isElem) {
					System.String name = null;
					System.String nsURI = null;
					
					name = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// Each block runs only when the current element matches its name; after
					// consuming it, the block moves on and refreshes name and nsURI so the next
					// block tests the new element. A missing optional child just falls through.
					// Example: children in the order fourth, then first: index 3 matches the
					// fourth, then no later block matches the first, so isElem stays true.
					if (isElem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, name))
					{
						// Lets the context process schema-location attributes on the child before
						// its text is consumed.
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value_Renamed;
						
						value_Renamed = reader.ReadString();
						value_Renamed = XBSimpleType.whitespaceCollapse(value_Renamed);
						objectDevice = XBSimpleType.parseBoolean(value_Renamed);
						// The flag is raised only after a value has been parsed and stored, so the
						// pair changes together.
						_set_objectDevice = true;
						// Advance past the consumed child to the next element, if any, before the
						// next block checks it.
						isElem = XMLStreamHelper.moveToContentElement(reader);
						if (isElem) {
							name = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (isElem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value_Renamed;
						
						value_Renamed = reader.ReadString();
						value_Renamed = XBSimpleType.whitespaceCollapse(value_Renamed);
						objectCall = XBSimpleType.parseBoolean(value_Renamed);
						_set_objectCall = true;
						isElem = XMLStreamHelper.moveToContentElement(reader);
						if (isElem) {
							name = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (isElem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value_Renamed;
						
						value_Renamed = reader.ReadString();
						value_Renamed = XBSimpleType.whitespaceCollapse(value_Renamed);
						dataPathTypeText = XBSimpleType.parseBoolean(value_Renamed);
						_set_dataPathTypeText = true;
						isElem = XMLStreamHelper.moveToContentElement(reader);
						if (isElem) {
							name = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (isElem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value_Renamed;
						
						value_Renamed = reader.ReadString();
						value_Renamed = XBSimpleType.whitespaceCollapse(value_Renamed);
						dataPathTypeVoice = XBSimpleType.parseBoolean(value_Renamed);
						_set_dataPathTypeVoice = true;
						isElem = XMLStreamHelper.moveToContentElement(reader);
						if (isElem) {
							name = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (isElem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsURI, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value_Renamed;
						
						value_Renamed = reader.ReadString();
						value_Renamed = XBSimpleType.whitespaceCollapse(value_Renamed);
						displayAttribPhyBaseRowNumber = XBSimpleType.parseBoolean(value_Renamed);
						_set_displayAttribPhyBaseRowNumber = true;
						isElem = XMLStreamHelper.moveToContentElement(reader);
						if (isElem) {
							name = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (isElem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], nsURI, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value_Renamed;
						
						value_Renamed = reader.ReadString();
						value_Renamed = XBSimpleType.whitespaceCollapse(value_Renamed);
						displayAttribPhyBaseColumnNumber = XBSimpleType.parseBoolean(value_Renamed);
						_set_displayAttribPhyBaseColumnNumber = true;
						isElem = XMLStreamHelper.moveToContentElement(reader);
						if (isElem) {
							name = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (isElem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], nsURI, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value_Renamed;
						
						value_Renamed = reader.ReadString();
						value_Renamed = XBSimpleType.whitespaceCollapse(value_Renamed);
						displayAttribOffset = XBSimpleType.parseBoolean(value_Renamed);
						_set_displayAttribOffset = true;
						isElem = XMLStreamHelper.moveToContentElement(reader);
						if (isElem) {
							name = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (isElem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], nsURI, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value_Renamed;
						
						value_Renamed = reader.ReadString();
						value_Renamed = XBSimpleType.whitespaceCollapse(value_Renamed);
						privateData = XBSimpleType.parseBoolean(value_Renamed);
						_set_privateData = true;
						isElem = XMLStreamHelper.moveToContentElement(reader);
						if (isElem) {
							name = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (isElem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], nsURI, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value_Renamed;
						
						value_Renamed = reader.ReadString();
						value_Renamed = XBSimpleType.whitespaceCollapse(value_Renamed);
						privateDataInAck = XBSimpleType.parseBoolean(value_Renamed);
						_set_privateDataInAck = true;
						isElem = XMLStreamHelper.moveToContentElement(reader);
						if (isElem) {
							name = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					// Last position in the sequence: after it the names are not refreshed, because
					// no later test reads them and the exception below reads the reader directly.
					if (isElem && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], nsURI, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value_Renamed;
						
						value_Renamed = reader.ReadString();
						value_Renamed = XBSimpleType.whitespaceCollapse(value_Renamed);
						supportsModifyingPosition = XBSimpleType.parseBoolean(value_Renamed);
						_set_supportsModifyingPosition = true;
						isElem = XMLStreamHelper.moveToContentElement(reader);
					}
					// In full-decode mode any leftover element, whether a duplicate, an
					// out-of-order child or an unknown one, is rejected; otherwise the caller gets
					// true and can handle that element itself.
					if (decodeAllContent) {
						if (isElem) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// False means the children ran out, or the tag was empty.
				return isElem;
			}
			catch (System.Xml.XmlException ex)
			{
				// Reader-level XML errors are rethrown as XBException with the original as inner
				// exception, so callers deal with one exception type.
				throw new XBException(ex.ToString(), ex);
			}
		}
		/// <summary>
		/// Writes only flagged fields, one element each, in particleInfo order, which is the order
		/// decodeContent requires, so this output decodes back into the same flags and values.
		/// </summary>
		protected virtual  void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (_set_objectDevice) {
				encoder.encodeStartElement(j.fl(279029384), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowering it yields "true" or "false", the
				// XML Schema boolean forms. These strings contain no markup characters, so writing
				// them unescaped cannot break the XML.
				System.String str = objectDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			if (_set_objectCall) {
				encoder.encodeStartElement(j.fl(279029413), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String str = objectCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			if (_set_dataPathTypeText) {
				encoder.encodeStartElement(j.fl(279029428), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String str = dataPathTypeText.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			if (_set_dataPathTypeVoice) {
				encoder.encodeStartElement(j.fl(279029581), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String str = dataPathTypeVoice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			if (_set_displayAttribPhyBaseRowNumber) {
				encoder.encodeStartElement(j.fl(279029605), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String str = displayAttribPhyBaseRowNumber.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			if (_set_displayAttribPhyBaseColumnNumber) {
				encoder.encodeStartElement(j.fl(279029505), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String str = displayAttribPhyBaseColumnNumber.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			if (_set_displayAttribOffset) {
				encoder.encodeStartElement(j.fl(279029550), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String str = displayAttribOffset.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String str = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String str = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			if (_set_supportsModifyingPosition) {
				encoder.encodeStartElement(j.fl(279029696), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String str = supportsModifyingPosition.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// Order matters here: namespaces are read first, the empty-element check is made while the
		/// reader is still on the start tag, attributes are walked next, and only then is content
		/// decoded.
		/// </summary>
		public virtual  void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			this.decodeNamespaces(reader);
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			bool haveAttr;
			for (haveAttr = reader.MoveToFirstAttribute(); haveAttr; haveAttr = reader.MoveToNextAttribute())
			{
				System.String text = reader.Value;
				System.String nsURI = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				
				
				// Attributes in either of these two namespaces are skipped and never reach
				// decodeAttr; every other attribute is offered to it.
				if (nsURI.CompareTo(j.fl(279007303)) != 0 && nsURI.CompareTo(j.fl(279007351)) != 0)
				{
					this.decodeAttr(name, nsURI, prefix, text, null, xbContext);
				}
			}
			
			// Called once after all attributes, with null presence flags.
			validateAttrs(null);
			
			// A nilled element must have no content; content decoding is skipped and every field
			// keeps its prior state.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			// decodeAllContent is true, so any child left over after the ten-element sequence
			// raises XBUnexpectedElementException.
			this.decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		/// Writes namespace declarations, a type marker if needed and attributes, then either the
		/// content or, when ignoreContent is set, one marker attribute in place of content.
		/// </summary>
		public virtual  void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			this.encodeNamespaces(encoder);
			
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE;
			// with null nothing extra is written.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent) {
				// The namespace argument is the same value decode's attribute loop skips, so
				// reading this output back never passes the attribute to decodeAttr. No content
				// follows in this case.
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return ;
			}
			encodeContent(encoder, xbContext);
		}
		/// <summary>
		/// The base prints no attributes; print calls it between namespaces and content.
		/// </summary>
		public virtual  void  printAttrs(System.IO.TextWriter _out, int _level)
		{
			
		}
		
		/// <summary>
		/// One line per flagged field, in encodeContent's order, each indented to _level and
		/// written as its name argument, a shared separator and the value.
		/// TextWriter.WriteLine(bool) prints "True" or "False", so this text form is capitalised,
		/// unlike the encoded XML.
		/// </summary>
		public virtual  void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_objectDevice) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279029384));
				_out.Write(j.fl(279007535));
				_out.WriteLine(objectDevice);
			}
			if (_set_objectCall) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279029413));
				_out.Write(j.fl(279007535));
				_out.WriteLine(objectCall);
			}
			if (_set_dataPathTypeText) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279029428));
				_out.Write(j.fl(279007535));
				_out.WriteLine(dataPathTypeText);
			}
			if (_set_dataPathTypeVoice) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279029581));
				_out.Write(j.fl(279007535));
				_out.WriteLine(dataPathTypeVoice);
			}
			if (_set_displayAttribPhyBaseRowNumber) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279029605));
				_out.Write(j.fl(279007535));
				_out.WriteLine(displayAttribPhyBaseRowNumber);
			}
			if (_set_displayAttribPhyBaseColumnNumber) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279029505));
				_out.Write(j.fl(279007535));
				_out.WriteLine(displayAttribPhyBaseColumnNumber);
			}
			if (_set_displayAttribOffset) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279029550));
				_out.Write(j.fl(279007535));
				_out.WriteLine(displayAttribOffset);
			}
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007439));
				_out.Write(j.fl(279007535));
				_out.WriteLine(privateData);
			}
			if (_set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007449));
				_out.Write(j.fl(279007535));
				_out.WriteLine(privateDataInAck);
			}
			if (_set_supportsModifyingPosition) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279029696));
				_out.Write(j.fl(279007535));
				_out.WriteLine(supportsModifyingPosition);
			}
		}
		
		/// <summary>
		/// Prints a header line, then namespaces, attributes and content one level deeper, then a
		/// closing line at the original level. Example: with _level 2 the header and closer are
		/// indented to level 2 and each field line to level 3.
		/// </summary>
		public virtual  void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name selects the alternative header text without a variable name.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			} else {
				_out.WriteLine(j.fl(279009097));
			}
			
			this.printNamespaces(_out, _level + 1);
			this.printAttrs(_out, _level + 1);
			this.printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
