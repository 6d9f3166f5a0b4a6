/*
 * Holds seven optional boolean flags and converts them between XML and objects. Each flag pairs a
 * value field with a _set_ field that records whether the flag is present. decode reads the start
 * tag and its attributes, then hands the children to decodeContent, which reads the flags in the
 * fixed order of particleInfo and skips any that are absent. encode adds an xsi:type when needed,
 * then encodeContent writes only the set flags, in that same order, as lowercase true or false.
 * printContent and print render the set flags as an indented text block.
 */
using System;

namespace Com.Garlabex.Csta.Xmled6
{
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	public class SuspendPlayCaps : XBComplexType, XBPrintable { // sequence
		/// <summary>
		/// Set by decode from the start tag. When it is true, decodeContent does not try to move to
		/// a child element.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// The schema type name of this class. encode compares it with the declared element type to
		/// decide whether to write an xsi:type attribute.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378958262));

		/// <summary>
		/// Expected child element names in sequence order: 0 message, 1 resource, 2 length, 3
		/// currentPosition, 4 cause, 5 servicesPermitted, 6 privateData. decodeContent matches them
		/// by index and in this order, so reordering the entries changes which child is read into
		/// which field.
		/// </summary>
		protected static Object[] particleInfo = { 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378910349)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378885996)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-379008144)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378894277)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378885552)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378888971)), 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378884101)) };


		// element field message
		protected bool message;
		/// <summary>
		/// A presence flag. False means the element is absent, which differs from a present element
		/// that holds false. Every field below uses the same value and presence pairing.
		/// </summary>
		protected bool _set_message;
    
		public bool getMessage()
		{
			// An unset flag throws instead of returning a default, because the stored bool cannot
			// tell absent from false.
			if (!_set_message) throw new XBException(j.fl(-378910363));
			return message;
		}

		/// <summary>
		/// Check this before calling getMessage to avoid the exception on an absent flag.
		/// </summary>
		public bool isSetMessage()
		{
			return _set_message;
		}

		public void setMessage(bool value)
		{
			this.message = value;
			this._set_message = true;
		}

		/// <summary>
		/// This overload only clears presence. The old value stays in the field but is no longer
		/// encoded or printed, and the getters throw until the flag is set again.
		/// </summary>
		public void setMessage()
		{
			this._set_message = false;
		}
		
		/// <summary>
		/// Property form of the get and set methods. It keeps the throw-when-unset rule and has no
		/// way to unset the flag.
		/// </summary>
		public bool Message {
			get {
				if (!_set_message) throw new XBException(j.fl(-378910363));
				return message;
			}
			set {
				this.message = value;
				this._set_message = true;
			}
		}
		
		// element field resource
		protected bool resource;
		protected bool _set_resource;
    
		public bool getResource()
		{
			if (!_set_resource) throw new XBException(j.fl(-378885949));
			return resource;
		}

		public bool isSetResource()
		{
			return _set_resource;
		}

		public void setResource(bool value)
		{
			this.resource = value;
			this._set_resource = true;
		}

		/// <summary>
		/// Clears presence the same way setMessage() does.
		/// </summary>
		public void setResource()
		{
			this._set_resource = false;
		}
		
		public bool Resource {
			get {
				if (!_set_resource) throw new XBException(j.fl(-378885949));
				return resource;
			}
			set {
				this.resource = value;
				this._set_resource = true;
			}
		}
		
		// element field length
		protected bool length;
		protected bool _set_length;
    
		public bool getLength()
		{
			if (!_set_length) throw new XBException(j.fl(-379008103));
			return length;
		}

		public bool isSetLength()
		{
			return _set_length;
		}

		public void setLength(bool value)
		{
			this.length = value;
			this._set_length = true;
		}

		public void setLength()
		{
			this._set_length = false;
		}
		
		public bool Length {
			get {
				if (!_set_length) throw new XBException(j.fl(-379008103));
				return length;
			}
			set {
				this.length = value;
				this._set_length = true;
			}
		}
		
		// element field currentPosition
		protected bool currentPosition;
		protected bool _set_currentPosition;
    
		public bool getCurrentPosition()
		{
			if (!_set_currentPosition) throw new XBException(j.fl(-378893320));
			return currentPosition;
		}

		public bool isSetCurrentPosition()
		{
			return _set_currentPosition;
		}

		public void setCurrentPosition(bool value)
		{
			this.currentPosition = value;
			this._set_currentPosition = true;
		}

		public void setCurrentPosition()
		{
			this._set_currentPosition = false;
		}
		
		public bool CurrentPosition {
			get {
				if (!_set_currentPosition) throw new XBException(j.fl(-378893320));
				return currentPosition;
			}
			set {
				this.currentPosition = value;
				this._set_currentPosition = true;
			}
		}
		
		// element field cause
		protected bool cause;
		protected bool _set_cause;
    
		public bool getCause()
		{
			if (!_set_cause) throw new XBException(j.fl(-378886830));
			return cause;
		}

		public bool isSetCause()
		{
			return _set_cause;
		}

		public void setCause(bool value)
		{
			this.cause = value;
			this._set_cause = true;
		}

		public void setCause()
		{
			this._set_cause = false;
		}
		
		public bool Cause {
			get {
				if (!_set_cause) throw new XBException(j.fl(-378886830));
				return cause;
			}
			set {
				this.cause = value;
				this._set_cause = true;
			}
		}
		
		// element field servicesPermitted
		protected bool servicesPermitted;
		protected bool _set_servicesPermitted;
    
		public bool getServicesPermitted()
		{
			if (!_set_servicesPermitted) throw new XBException(j.fl(-378888419));
			return servicesPermitted;
		}

		public bool isSetServicesPermitted()
		{
			return _set_servicesPermitted;
		}

		public void setServicesPermitted(bool value)
		{
			this.servicesPermitted = value;
			this._set_servicesPermitted = true;
		}

		public void setServicesPermitted()
		{
			this._set_servicesPermitted = false;
		}
		
		public bool ServicesPermitted {
			get {
				if (!_set_servicesPermitted) throw new XBException(j.fl(-378888419));
				return servicesPermitted;
			}
			set {
				this.servicesPermitted = value;
				this._set_servicesPermitted = true;
			}
		}
		
		// element field privateData
		protected bool privateData;
		protected bool _set_privateData;
    
		public bool getPrivateData()
		{
			if (!_set_privateData) throw new XBException(j.fl(-378884569));
			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			this.privateData = value;
			this._set_privateData = true;
		}

		public void setPrivateData()
		{
			this._set_privateData = false;
		}
		
		/// <summary>
		/// As with the other flag properties, assigning false still marks the element as present.
		/// </summary>
		public bool PrivateData {
			get {
				if (!_set_privateData) throw new XBException(j.fl(-378884569));
				return privateData;
			}
			set {
				this.privateData = value;
				this._set_privateData = true;
			}
		}
		

		/// <summary>
		/// The type declares no attributes, so there is nothing to validate. decode passes null
		/// here, so an override must accept null flags.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}


		/// <summary>
		/// Returns false to report that no attribute was consumed. decode ignores the return value.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}


		/// <summary>
		/// Writes nothing, because the type has no attributes of its own.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}


		/// <summary>
		/// Reads the children in sequence order. Each of the seven flags is matched against its
		/// particleInfo name and, if present, parsed and marked set. An absent flag leaves its
		/// field untouched. The method returns whether the reader is still on an element
		/// afterwards. With decodeAllContent true, a leftover element throws. For example, if cause
		/// comes before message: message matches nothing at first, cause is read, and message is
		/// then left over and raises the exception.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				// An empty start tag has no children, so no move is attempted. Otherwise
				// moveToContentElement reports whether the reader landed on a child element.
				bool current_element = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
				String local_name = null;
				String uri = null;
				if (current_element) {
					local_name = reader.LocalName;
					uri = reader.NamespaceURI;
				}
				//  Decode 'message'
				if (current_element && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, local_name)) {
					// Schema location attributes on the child go to the shared context before the
					// child's text is read.
					xbContext.decodeSchemaLocationAttrs(reader);

					// Call xs:boolean decoder
					String _val_ = reader.ReadString();
					// Whitespace is collapsed first, so surrounding spaces such as " true " never
					// reach parseBoolean.
					_val_ = XBSimpleType.whitespaceCollapse(_val_);
					this.message = XBSimpleType.parseBoolean(_val_);
					this._set_message = true;
			    

					// move current element pointer
					current_element = XMLStreamHelper.moveToContentElement(reader);
					if (current_element) {
						local_name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}

				//  Decode 'resource'
				if (current_element && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, local_name)) {
					xbContext.decodeSchemaLocationAttrs(reader);

					// Call xs:boolean decoder
					String _val_ = reader.ReadString();
					_val_ = XBSimpleType.whitespaceCollapse(_val_);
					this.resource = XBSimpleType.parseBoolean(_val_);
					this._set_resource = true;
			    

					// move current element pointer
					current_element = XMLStreamHelper.moveToContentElement(reader);
					if (current_element) {
						local_name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}

				//  Decode 'length'
				if (current_element && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri, local_name)) {
					xbContext.decodeSchemaLocationAttrs(reader);

					// Call xs:boolean decoder
					String _val_ = reader.ReadString();
					_val_ = XBSimpleType.whitespaceCollapse(_val_);
					this.length = XBSimpleType.parseBoolean(_val_);
					this._set_length = true;
			    

					// move current element pointer
					current_element = XMLStreamHelper.moveToContentElement(reader);
					if (current_element) {
						local_name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}

				//  Decode 'currentPosition'
				if (current_element && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], uri, local_name)) {
					xbContext.decodeSchemaLocationAttrs(reader);

					// Call xs:boolean decoder
					String _val_ = reader.ReadString();
					_val_ = XBSimpleType.whitespaceCollapse(_val_);
					this.currentPosition = XBSimpleType.parseBoolean(_val_);
					this._set_currentPosition = true;
			    

					// move current element pointer
					current_element = XMLStreamHelper.moveToContentElement(reader);
					if (current_element) {
						local_name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}

				//  Decode 'cause'
				if (current_element && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], uri, local_name)) {
					xbContext.decodeSchemaLocationAttrs(reader);

					// Call xs:boolean decoder
					String _val_ = reader.ReadString();
					_val_ = XBSimpleType.whitespaceCollapse(_val_);
					this.cause = XBSimpleType.parseBoolean(_val_);
					this._set_cause = true;
			    

					// move current element pointer
					current_element = XMLStreamHelper.moveToContentElement(reader);
					if (current_element) {
						local_name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}

				//  Decode 'servicesPermitted'
				if (current_element && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], uri, local_name)) {
					xbContext.decodeSchemaLocationAttrs(reader);

					// Call xs:boolean decoder
					String _val_ = reader.ReadString();
					_val_ = XBSimpleType.whitespaceCollapse(_val_);
					this.servicesPermitted = XBSimpleType.parseBoolean(_val_);
					this._set_servicesPermitted = true;
			    

					// move current element pointer
					current_element = XMLStreamHelper.moveToContentElement(reader);
					if (current_element) {
						local_name = reader.LocalName;
						uri = reader.NamespaceURI;
					}
				}

				//  Decode 'privateData'
				if (current_element && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], uri, local_name)) {
					xbContext.decodeSchemaLocationAttrs(reader);

					// Call xs:boolean decoder
					String _val_ = reader.ReadString();
					_val_ = XBSimpleType.whitespaceCollapse(_val_);
					this.privateData = XBSimpleType.parseBoolean(_val_);
					this._set_privateData = true;
			    

					// move current element pointer
					current_element = XMLStreamHelper.moveToContentElement(reader);
				}

				// After the last flag, nothing else may follow when the whole content is being
				// decoded. The exception takes its names from the reader directly, because
				// local_name is not refreshed after privateData.
				if (decodeAllContent) {
					if (current_element) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return current_element;
			} catch (XmlException e) {
				// XML parse errors from the reader are rethrown as XBException, with the original
				// as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}


		//  This function only encodes the elements. It does not
		//  encode the node itself. Example < field  />
		//  The node itself is encoded by the caller.
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
		
			// Flags are written in the order decodeContent reads them, and unset flags are left
			// out entirely.
			if (this._set_message) {
				encoder.encodeStartElement(j.fl(-378910349), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    // bool.ToString gives "True" or "False". Lowercasing turns these into the
			    // xs:boolean literals "true" and "false", which contain nothing that needs
			    // escaping.
			    System.String _val_ = this.message.ToString().ToLower(); // encode xs:boolean
				encoder.encodeCharsNoEscaping(_val_);
				encoder.encodeEndElement();
			}
			if (this._set_resource) {
				encoder.encodeStartElement(j.fl(-378885996), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    System.String _val_ = this.resource.ToString().ToLower(); // encode xs:boolean
				encoder.encodeCharsNoEscaping(_val_);
				encoder.encodeEndElement();
			}
			if (this._set_length) {
				encoder.encodeStartElement(j.fl(-379008144), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    System.String _val_ = this.length.ToString().ToLower(); // encode xs:boolean
				encoder.encodeCharsNoEscaping(_val_);
				encoder.encodeEndElement();
			}
			if (this._set_currentPosition) {
				encoder.encodeStartElement(j.fl(-378894277), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    System.String _val_ = this.currentPosition.ToString().ToLower(); // encode xs:boolean
				encoder.encodeCharsNoEscaping(_val_);
				encoder.encodeEndElement();
			}
			if (this._set_cause) {
				encoder.encodeStartElement(j.fl(-378885552), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    System.String _val_ = this.cause.ToString().ToLower(); // encode xs:boolean
				encoder.encodeCharsNoEscaping(_val_);
				encoder.encodeEndElement();
			}
			if (this._set_servicesPermitted) {
				encoder.encodeStartElement(j.fl(-378888971), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    System.String _val_ = this.servicesPermitted.ToString().ToLower(); // encode xs:boolean
				encoder.encodeCharsNoEscaping(_val_);
				encoder.encodeEndElement();
			}
			if (this._set_privateData) {
				encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    System.String _val_ = this.privateData.ToString().ToLower(); // encode xs:boolean
				encoder.encodeCharsNoEscaping(_val_);
				encoder.encodeEndElement();
			}
		}


		//////////////////////////////////
		// CODEC methods
	    
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespace declarations are recorded first. elementEmpty must be captured here
			// because decodeContent, called at the end, depends on it.
			base.decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Decode all the attributes in the element
			// non-namespace attributes are presented to the subtype.
			for (bool moreAttrs = reader.MoveToFirstAttribute();
				moreAttrs;
				moreAttrs = reader.MoveToNextAttribute()) {

				String value = reader.Value; // encoded value
				String uri = reader.NamespaceURI; // target namespace
				String localName = reader.LocalName;
				String prefix = reader.Prefix;


				// We can ignore all namespaces
				if ((String.Compare(uri, j.fl(-378884285)) != 0) && 
					(String.Compare(uri, j.fl(-378884205)) != 0))
				{
					// Attributes in the two excluded namespaces are skipped. Every other attribute
					// goes to decodeAttr, which accepts none here, so they are ignored.
					decodeAttr(localName, uri, prefix, value, null, xbContext);
				}
			} // for

			// Null presence flags are passed because this type tracks no attributes.
			validateAttrs(null);
	    
			// To handle nillability:
			// If nilled is true the element has to be empty.
			// Otherwise, we keep going through the decodeContent routine.
			if (isNilled)
			{
				// A nilled element must be empty. No flags are read, so a fresh object keeps all
				// of them unset.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			else
			{
				// decodeAllContent is true, so any child beyond the seven flags throws.
				decodeContent(reader, xbContext, true);
			}
		}


		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
	    
			// An xsi:type is written only when a declared type is given and differs from XSD_TYPE.
			// A null elemDeclType writes none.
			if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) // subtype
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, the attribute written below stands in for the children and
			// encoding stops, so no flags are written.
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
				return;
			}
			encodeContent(encoder, xbContext);
		}

		//////////////////////////////////
		// PRINT methods
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Writes one indented line for each set flag, in sequence order. The value goes through
		/// WriteLine(bool), so it appears as True or False rather than the lowercase XML form.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			//
			//  Print 'message'
			//
			if (this._set_message) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378910349));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(this.message);
			}
	    
			//
			//  Print 'resource'
			//
			if (this._set_resource) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378885996));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(this.resource);
			}
	    
			//
			//  Print 'length'
			//
			if (this._set_length) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-379008144));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(this.length);
			}
	    
			//
			//  Print 'currentPosition'
			//
			if (this._set_currentPosition) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378894277));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(this.currentPosition);
			}
	    
			//
			//  Print 'cause'
			//
			if (this._set_cause) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378885552));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(this.cause);
			}
	    
			//
			//  Print 'servicesPermitted'
			//
			if (this._set_servicesPermitted) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378888971));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(this.servicesPermitted);
			}
	    
			//
			//  Print 'privateData'
			//
			if (this._set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378884101));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(this.privateData);
			}
		}


		//  Print function for DOC element; called by CC print.
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			// Writes an opening line, labelled with _varName when it is non-empty. Then
			// namespaces, attributes and content follow one level deeper, and a closing line at
			// the original level ends the block. _varName must not be null, because its Length is
			// read.
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			} else {
				_out.WriteLine(j.fl(-378884999));
			}
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}	
	} // Class
}
