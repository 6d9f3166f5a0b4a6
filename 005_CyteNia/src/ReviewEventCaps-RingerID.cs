/*
 * Binds three XML complex types and one simple type to C# objects: ReviewEventCaps holds seven
 * optional boolean child elements, ReviewResponse_ELEM holds an optional extensions child, and
 * ReviewResponse_CC reads and writes a whole document whose single root element is reviewResponse.
 * Decoding moves forward through an XmlTextReader: decode reads namespaces, checks for a
 * self-closing tag and skips or forwards attributes, then decodeContent matches child elements in
 * the fixed particleInfo order and throws on anything left over. Encoding does the same steps in
 * the same order through an XBXmlEncoder, writing only members that are set, and print writes an
 * indented name = value dump. RingerID returns strings unchanged in both directions.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;

using com.garlabex.xbinder.runtime;


namespace CyteNia
{
	/// <summary>
	/// Capability set of seven boolean flags, each stored as a value field plus a _set_ flag,
	/// because a bool alone cannot tell "absent" from "false".
	/// </summary>
	public class ReviewEventCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from checkEmptyElement before the attributes are read; decodeContent reads
		/// it to skip scanning for children of a self-closing tag such as &lt;caps/&gt;.
		/// </summary>
		protected bool elementEmpty ;
		/// <summary>
		/// Each value field defaults to false but means nothing unless its _set_ partner is true;
		/// getters, encodeContent and printContent all consult the flag, never the value alone.
		/// </summary>
		protected bool message = false ;
		protected bool _set_message = false ;
		protected bool resource = false ;
		protected bool _set_resource = false ;
		protected bool length = false ;
		protected bool _set_length = false ;
		protected bool currentPosition = false ;
		protected bool _set_currentPosition = false ;
		protected bool cause = false ;
		protected bool _set_cause = false ;
		protected bool servicesPermitted = false ;
		protected bool _set_servicesPermitted = false ;
		protected bool privateData = false ;
		protected bool _set_privateData = false ;

		public ReviewEventCaps()
		{
		}

		/// <summary>
		/// Schema type name compared against the declared type in encode; when they differ,
		/// xsi:type is written with this name.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName( _accept_call.NS_URI,"ReviewEventCaps_CHC" );

		/// <summary>
		/// Expected child names in schema sequence order; decodeContent tests index 0 through 6 in
		/// exactly this order, so reordering the array changes which element each block accepts.
		/// </summary>
		protected static Object[] particleInfo = {
				new XBQualifiedName (_accept_call.NS_URI,"message")
				,new XBQualifiedName (_accept_call.NS_URI,"resource")
				,new XBQualifiedName (_accept_call.NS_URI,"length")
				,new XBQualifiedName (_accept_call.NS_URI,"currentPosition")
				,new XBQualifiedName (_accept_call.NS_URI,"cause")
				,new XBQualifiedName (_accept_call.NS_URI,"servicesPermitted")
				,new XBQualifiedName (_accept_call.NS_URI,"privateData") };

		/// <summary>
		/// Throws XBException rather than returning the default false when the element was never
		/// set or decoded, so callers should check isSetMessage first for optional data.
		/// </summary>
		public  Boolean getMessage() // throws XBException
		{
			if( ! _set_message) {
				throw new XBException("Required element/attribute \"message\" has not been set");
			}
			return message;
		}

		public  bool isSetMessage()
		{
			return _set_message;
		}

		public  void setMessage(Boolean value)
		{
			message = value;
			_set_message = true;
		}

		/// <summary>
		/// Despite its name this overload clears the flag and leaves the stored value alone;
		/// afterwards getMessage and Message throw, and encodeContent and printContent omit the
		/// element.
		/// </summary>
		public  void setMessage()
		{
			_set_message = false;
		}

		/// <summary>
		/// Property form of getMessage and setMessage(Boolean): the getter throws the same
		/// XBException when unset, and assigning any value, including false, marks the element as
		/// set.
		/// </summary>
		public bool Message {
			get {
				if( ! _set_message) {
					throw new XBException("Required element/attribute \"message\" has not been set");
				}
				return( message);
			}
			set {
				this.message = value;
				this._set_message = true;
			}
		}

		/// <summary>
		/// Same set-flag rule as getMessage: an unset element throws instead of yielding false.
		/// </summary>
		public  Boolean getResource() // throws XBException
		{
			if( ! _set_resource) {
				throw new XBException("Required element/attribute \"resource\" has not been set");
			}
			return resource;
		}

		public  bool isSetResource()
		{
			return _set_resource;
		}

		public  void setResource(Boolean value)
		{
			resource = value;
			_set_resource = true;
		}

		/// <summary>
		/// Clears only the presence flag; resource keeps its last value but is treated as absent.
		/// </summary>
		public  void setResource()
		{
			_set_resource = false;
		}

		public bool Resource {
			get {
				if( ! _set_resource) {
					throw new XBException("Required element/attribute \"resource\" has not been set");
				}
				return( resource);
			}
			set {
				this.resource = value;
				this._set_resource = true;
			}
		}

		/// <summary>
		/// Returns the stored flag only after a set or a decode has marked it present; otherwise
		/// throws XBException.
		/// </summary>
		public  Boolean getLength() // throws XBException
		{
			if( ! _set_length) {
				throw new XBException("Required element/attribute \"length\" has not been set");
			}
			return length;
		}

		public  bool isSetLength()
		{
			return _set_length;
		}

		public  void setLength(Boolean value)
		{
			length = value;
			_set_length = true;
		}

		/// <summary>
		/// Marks length absent, which drops it from encoding and printing.
		/// </summary>
		public  void setLength()
		{
			_set_length = false;
		}

		public bool Length {
			get {
				if( ! _set_length) {
					throw new XBException("Required element/attribute \"length\" has not been set");
				}
				return( length);
			}
			set {
				this.length = value;
				this._set_length = true;
			}
		}

		/// <summary>
		/// Throws when currentPosition was neither decoded nor assigned.
		/// </summary>
		public  Boolean getCurrentPosition() // throws XBException
		{
			if( ! _set_currentPosition) {
				throw new XBException("Required element/attribute \"currentPosition\" has not been set");
			}
			return currentPosition;
		}

		public  bool isSetCurrentPosition()
		{
			return _set_currentPosition;
		}

		public  void setCurrentPosition(Boolean value)
		{
			currentPosition = value;
			_set_currentPosition = true;
		}

		/// <summary>
		/// Clears the presence flag for currentPosition without resetting the value.
		/// </summary>
		public  void setCurrentPosition()
		{
			_set_currentPosition = false;
		}

		public bool CurrentPosition {
			get {
				if( ! _set_currentPosition) {
					throw new XBException("Required element/attribute \"currentPosition\" has not been set");
				}
				return( currentPosition);
			}
			set {
				this.currentPosition = value;
				this._set_currentPosition = true;
			}
		}

		/// <summary>
		/// Throws when cause is unset, so an absent element never reads as false.
		/// </summary>
		public  Boolean getCause() // throws XBException
		{
			if( ! _set_cause) {
				throw new XBException("Required element/attribute \"cause\" has not been set");
			}
			return cause;
		}

		public  bool isSetCause()
		{
			return _set_cause;
		}

		public  void setCause(Boolean value)
		{
			cause = value;
			_set_cause = true;
		}

		/// <summary>
		/// Marks cause absent for later getters, encoding and printing.
		/// </summary>
		public  void setCause()
		{
			_set_cause = false;
		}

		public bool Cause {
			get {
				if( ! _set_cause) {
					throw new XBException("Required element/attribute \"cause\" has not been set");
				}
				return( cause);
			}
			set {
				this.cause = value;
				this._set_cause = true;
			}
		}

		/// <summary>
		/// Throws when servicesPermitted is unset.
		/// </summary>
		public  Boolean getServicesPermitted() // throws XBException
		{
			if( ! _set_servicesPermitted) {
				throw new XBException("Required element/attribute \"servicesPermitted\" has not been set");
			}
			return servicesPermitted;
		}

		public  bool isSetServicesPermitted()
		{
			return _set_servicesPermitted;
		}

		public  void setServicesPermitted(Boolean value)
		{
			servicesPermitted = value;
			_set_servicesPermitted = true;
		}

		/// <summary>
		/// Clears the presence flag for servicesPermitted.
		/// </summary>
		public  void setServicesPermitted()
		{
			_set_servicesPermitted = false;
		}

		public bool ServicesPermitted {
			get {
				if( ! _set_servicesPermitted) {
					throw new XBException("Required element/attribute \"servicesPermitted\" has not been set");
				}
				return( servicesPermitted);
			}
			set {
				this.servicesPermitted = value;
				this._set_servicesPermitted = true;
			}
		}

		/// <summary>
		/// Throws when privateData is unset.
		/// </summary>
		public  Boolean getPrivateData() // throws XBException
		{
			if( ! _set_privateData) {
				throw new XBException("Required element/attribute \"privateData\" has not been set");
			}
			return privateData;
		}

		public  bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public  void setPrivateData(Boolean value)
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Clears the presence flag for privateData.
		/// </summary>
		public  void setPrivateData()
		{
			_set_privateData = false;
		}

		public bool PrivateData {
			get {
				if( ! _set_privateData) {
					throw new XBException("Required element/attribute \"privateData\" has not been set");
				}
				return( privateData);
			}
			set {
				this.privateData = value;
				this._set_privateData = true;
			}
		}

		/// <summary>
		/// Empty because this type declares no attributes; decode calls it with null flags.
		/// </summary>
		protected virtual void  validateAttrs( bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns false for every attribute, so decode ignores any attribute outside the xsi and
		/// xml namespaces.
		/// </summary>
		protected virtual bool  decodeAttr( String name, String ns, String prefix, String text,  bool[] _attrPresenceFlags, XBContext xbContext)
		{
				return false;
		}

		protected virtual void  encodeAttrs( XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		// Decode all of this element's content, stopping when we reach
		// the end element

		protected virtual bool  decodeContent
		(
			XmlTextReader reader,
			XBContext xbContext,
			 bool decodeAllContent ) 
		// throws XBException
		{
			// Returns true if an element remains after the known children were consumed; with
			// decodeAllContent true that case throws instead, so the return is then always false.
			try {
				bool __found;
				String _eltName = null;
				String _eltNS = null;
				// First, check for the empty element
				if( this.elementEmpty) {
					// A self-closing tag has no children, so every element stays unset.
					__found = false;
				} else {
					// Moves to the first child element; false means the end tag was reached with
					// no children.
					__found = XMLStreamHelper.moveToContentElement( reader);
				}
				// Iterate elements
				if( __found) {
					_eltName = reader.LocalName;
					_eltNS = reader.NamespaceURI;
						// message
					{
						// Each block accepts its element only if it is the current one, so
						// children must appear in particleInfo order; e.g. resource followed by
						// message consumes resource, then leaves message current after every block
						// and triggers the extra-element exception.
						if( __found && XBQualifiedName.namesMatch( 
								(XBQualifiedName)particleInfo[0],
								_eltNS, _eltName))
						{
							// Re-decode schemaLocation attrs in this contxt
							xbContext.decodeSchemaLocationAttrs( reader);
							// ReadString consumes the text content; whitespaceCollapse trims and
							// squeezes spaces so input such as " true " reaches parseBoolean as
							// "true".
							string s = reader.ReadString();
							s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse( s);
							message = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean( s);
							_set_message = true;
							// Advancing here updates the element name and namespace checked by the
							// next block; if no element follows, __found turns false and all later
							// blocks are skipped.
							__found = XMLStreamHelper.moveToContentElement( reader);
							if( __found) {
								_eltName = reader.LocalName;
								_eltNS = reader.NamespaceURI;
							}
						}
					}
						// resource
					{
						// Optional second child; a missing resource element simply leaves
						// _set_resource false.
						if( __found && XBQualifiedName.namesMatch( 
								(XBQualifiedName)particleInfo[1],
								_eltNS, _eltName))
						{
							// Re-decode schemaLocation attrs in this contxt
							xbContext.decodeSchemaLocationAttrs( reader);
							string s = reader.ReadString();
							s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse( s);
							resource = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean( s);
							_set_resource = true;
							__found = XMLStreamHelper.moveToContentElement( reader);
							if( __found) {
								_eltName = reader.LocalName;
								_eltNS = reader.NamespaceURI;
							}
						}
					}
						// length
					{
						// Optional third child; same read, collapse and parse steps as message.
						if( __found && XBQualifiedName.namesMatch( 
								(XBQualifiedName)particleInfo[2],
								_eltNS, _eltName))
						{
							// Re-decode schemaLocation attrs in this contxt
							xbContext.decodeSchemaLocationAttrs( reader);
							string s = reader.ReadString();
							s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse( s);
							length = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean( s);
							_set_length = true;
							__found = XMLStreamHelper.moveToContentElement( reader);
							if( __found) {
								_eltName = reader.LocalName;
								_eltNS = reader.NamespaceURI;
							}
						}
					}
						// currentPosition
					{
						// Optional fourth child, matched only after any message, resource and
						// length elements.
						if( __found && XBQualifiedName.namesMatch( 
								(XBQualifiedName)particleInfo[3],
								_eltNS, _eltName))
						{
							// Re-decode schemaLocation attrs in this contxt
							xbContext.decodeSchemaLocationAttrs( reader);
							string s = reader.ReadString();
							s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse( s);
							currentPosition = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean( s);
							_set_currentPosition = true;
							__found = XMLStreamHelper.moveToContentElement( reader);
							if( __found) {
								_eltName = reader.LocalName;
								_eltNS = reader.NamespaceURI;
							}
						}
					}
						// cause
					{
						// Optional fifth child; a repeated cause element is not consumed twice and
						// ends as an extra element.
						if( __found && XBQualifiedName.namesMatch( 
								(XBQualifiedName)particleInfo[4],
								_eltNS, _eltName))
						{
							// Re-decode schemaLocation attrs in this contxt
							xbContext.decodeSchemaLocationAttrs( reader);
							string s = reader.ReadString();
							s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse( s);
							cause = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean( s);
							_set_cause = true;
							__found = XMLStreamHelper.moveToContentElement( reader);
							if( __found) {
								_eltName = reader.LocalName;
								_eltNS = reader.NamespaceURI;
							}
						}
					}
						// servicesPermitted
					{
						// Optional sixth child.
						if( __found && XBQualifiedName.namesMatch( 
								(XBQualifiedName)particleInfo[5],
								_eltNS, _eltName))
						{
							// Re-decode schemaLocation attrs in this contxt
							xbContext.decodeSchemaLocationAttrs( reader);
							string s = reader.ReadString();
							s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse( s);
							servicesPermitted = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean( s);
							_set_servicesPermitted = true;
							__found = XMLStreamHelper.moveToContentElement( reader);
							if( __found) {
								_eltName = reader.LocalName;
								_eltNS = reader.NamespaceURI;
							}
						}
					}
						// privateData
					{
						// Last child in the sequence, so name and namespace are not refreshed
						// afterwards; only __found matters for the check below.
						if( __found && XBQualifiedName.namesMatch( 
								(XBQualifiedName)particleInfo[6],
								_eltNS, _eltName))
						{
							// Re-decode schemaLocation attrs in this contxt
							xbContext.decodeSchemaLocationAttrs( reader);
							string s = reader.ReadString();
							s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse( s);
							privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean( s);
							_set_privateData = true;
							__found = XMLStreamHelper.moveToContentElement( reader);
						}
					}

					// In full decoding any element still current after all seven blocks is out of
					// order, duplicated or unknown, and is rejected.
					if( decodeAllContent) {
						if( __found) {
							// There is an extra element
							throw new XBUnexpectedElementException(
								reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return __found;
			} catch( XmlException ex) {
				// Wraps reader parse errors so callers handle a single XBException type; the
				// original exception is kept as the inner one.
				throw new XBException (ex.ToString(), ex);
			}
		}	// end method decodeContent

		/// <summary>
		/// Writes set elements in the same order decodeContent expects, so encoded output can be
		/// decoded again; unset elements are omitted entirely.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// message
			if( this._set_message) {
				encoder.encodeStartElement(
					"message",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lower-casing gives the XML Schema boolean
				// forms "true" and "false", which is also why the text can be written without
				// escaping.
				String s = this.message.ToString().ToLower();
				encoder.encodeCharsNoEscaping( s);

				encoder.encodeEndElement();
			}
			// resource
			if( this._set_resource) {
				encoder.encodeStartElement(
					"resource",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String s = this.resource.ToString().ToLower();
				encoder.encodeCharsNoEscaping( s);

				encoder.encodeEndElement();
			}
			// length
			if( this._set_length) {
				encoder.encodeStartElement(
					"length",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String s = this.length.ToString().ToLower();
				encoder.encodeCharsNoEscaping( s);

				encoder.encodeEndElement();
			}
			// currentPosition
			if( this._set_currentPosition) {
				encoder.encodeStartElement(
					"currentPosition",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String s = this.currentPosition.ToString().ToLower();
				encoder.encodeCharsNoEscaping( s);

				encoder.encodeEndElement();
			}
			// cause
			if( this._set_cause) {
				encoder.encodeStartElement(
					"cause",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String s = this.cause.ToString().ToLower();
				encoder.encodeCharsNoEscaping( s);

				encoder.encodeEndElement();
			}
			// servicesPermitted
			if( this._set_servicesPermitted) {
				encoder.encodeStartElement(
					"servicesPermitted",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String s = this.servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping( s);

				encoder.encodeEndElement();
			}
			// privateData
			if( this._set_privateData) {
				encoder.encodeStartElement(
					"privateData",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String s = this.privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping( s);

				encoder.encodeEndElement();
			}
	
		}	// end method encodeContent

		/// <summary>
		/// Order matters: namespaces come first, the empty-tag check precedes attribute iteration,
		/// attributes precede content, and content is decoded in full so trailing elements throw.
		/// </summary>
		public virtual void  decode(
				XmlTextReader reader,
				XBContext xbContext,
				 bool isNilled,
				 bool hasDefault ) // throws XBException 
		{
			// First, decode *allNamespaces* attribute
			this.decodeNamespaces( reader);

			// Check for self-closing tag
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Iterate attributes
			for( bool __found = reader.MoveToFirstAttribute(); __found; __found = reader.MoveToNextAttribute()) {
				String value = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the xsi and xml namespaces, such as xsi:type or xml:lang, are
				// skipped here and never reach decodeAttr.
				if( ((ns.CompareTo( XBConstants.SCHEMA_INSTANCE_URI) == 0)) ||
					((ns.CompareTo( XBConstants.XML_NAMESPACE_URI) == 0))) {
				} else {
					decodeAttr( name, ns, prefix, value, null, xbContext);
				}
			}

			// Verify that all required attributes are here
			this.validateAttrs( null);

			// A nilled element must be empty; its children are not decoded and every field stays
			// unset.
			if( isNilled) {
				// Move to end of nillable element
				XMLStreamHelper.assertEmptyElement( reader);
			}
			else {
				// Passing true makes any unmatched trailing child throw
				// XBUnexpectedElementException.
				decodeContent( reader, xbContext, true);
			}
		}	// end method decode
	
		/// <summary>
		/// Writes namespaces, an optional xsi:type, attributes, then either xsi:nil or the content;
		/// the caller writes the element's start and end tags.
		/// </summary>
		public virtual void  encode(
				XBXmlEncoder encoder,
				XBContext xbContext,
				XBQualifiedName elemDeclType,
				 bool ignoreContent ) // throws XBException
		{
			// Encode namespaces in sync table, if any
			this.encodeNamespaces( encoder);

			// If this element's type is different than it's declared type,
			// then emit  xsi:type  to denote the actual type
			if( ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null) 
					&& ( ! XSD_TYPE.equals( elemDeclType))) {
				// Emitted only when the caller's declared type is given and differs, so a null
				// elemDeclType never produces xsi:type.
				encoder.encodeXsiType( XSD_TYPE);
			}

			this.encodeAttrs(encoder, xbContext);

			// With ignoreContent the element is marked xsi:nil and no children are written, even
			// if flags are set.
			if( ignoreContent) {
				encoder.encodeAttr( 
					XBConstants.SCHEMA_INSTANCE_NIL_ATTR,
					XBConstants.SCHEMA_INSTANCE_NS,
					XBConstants.SCHEMA_INSTANCE_NS_PREFIX,
					XBConstants.NIL_ATTR_VALUE );
				return;
			}
			this.encodeContent( encoder, xbContext);
		}	// end method encode

		/// <summary>
		/// Empty because the type has no attributes to print.
		/// </summary>
		public virtual void  printAttrs( TextWriter _out,  int _level)
		{
		}

		/// <summary>
		/// Prints one line per set element at the given indent; Boolean values print as "True" or
		/// "False", unlike the lower-case text written to XML.
		/// </summary>
		public virtual void  printContent( TextWriter _out,  int _level)
		{
			if( this._set_message) {
				XBUtil.indent(_out, _level);
				_out.Write("message");
				_out.Write(" = ");
				_out.WriteLine(this.message);
			}
			if( this._set_resource) {
				XBUtil.indent(_out, _level);
				_out.Write("resource");
				_out.Write(" = ");
				_out.WriteLine(this.resource);
			}
			if( this._set_length) {
				XBUtil.indent(_out, _level);
				_out.Write("length");
				_out.Write(" = ");
				_out.WriteLine(this.length);
			}
			if( this._set_currentPosition) {
				XBUtil.indent(_out, _level);
				_out.Write("currentPosition");
				_out.Write(" = ");
				_out.WriteLine(this.currentPosition);
			}
			if( this._set_cause) {
				XBUtil.indent(_out, _level);
				_out.Write("cause");
				_out.Write(" = ");
				_out.WriteLine(this.cause);
			}
			if( this._set_servicesPermitted) {
				XBUtil.indent(_out, _level);
				_out.Write("servicesPermitted");
				_out.Write(" = ");
				_out.WriteLine(this.servicesPermitted);
			}
			if( this._set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(this.privateData);
			}
		}

		/// <summary>
		/// An empty _varName prints " {" alone; members print one level deeper, and the closing
		/// brace returns to the caller's level.
		/// </summary>
		public virtual void  print( TextWriter _out,  String _varName,  int _level)
		{
			XBUtil.indent( _out, _level);
			if( _varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine (" {");
			}
			// Print *allNamespaces* attribute
			this.printNamespaces( _out, _level+1);
			this.printAttrs( _out, _level+1);
			this.printContent( _out, _level+1);
			XBUtil.indent( _out, _level);
			_out.WriteLine ("}");
		}
	}

	/// <summary>
	/// Top-level codec whose document holds exactly one reviewResponse element; it keeps its own
	/// XBContext for document-level decoding and encoding.
	/// </summary>
	public class ReviewResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty ;
		/// <summary>
		/// Null means unset; getReviewResponse, the property getter and encode all throw while it
		/// is null.
		/// </summary>
		protected ReviewResponse_ELEM reviewResponse ;
		/// <summary>
		/// Context used by decodeDocument and encodeDocument; decode and encode accept any context
		/// passed in.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		public ReviewResponse_CC()
		{
		}
		/// <summary>
		/// Name that the document's root element must match during decode.
		/// </summary>
		protected static Object[] particleInfo = {
				new XBQualifiedName (_accept_call.NS_URI,"reviewResponse") };

		public  ReviewResponse_ELEM getReviewResponse() // throws XBException
		{
			if( this.reviewResponse == null) {
				throw new XBException("Required element/attribute \"reviewResponse\" has not been set");
			}
			return reviewResponse;
		}

		public  bool isSetReviewResponse()
		{
			return ! ((reviewResponse == null));
		}

		/// <summary>
		/// Accepts null, which returns the codec to the unset state.
		/// </summary>
		public  void setReviewResponse(ReviewResponse_ELEM value)
		{
			this.reviewResponse = value;
		}

		public ReviewResponse_ELEM ReviewResponse {
			get {
				if( this.reviewResponse == null) {
					throw new XBException("Required element/attribute \"reviewResponse\" has not been set");
				}
				return( reviewResponse);
			}
			set {
				this.reviewResponse = value;}
		}

		/// <summary>
		/// beginDocumentDecode runs first to position the reader on the root element before decode
		/// reads its name.
		/// </summary>
		public void decodeDocument( XmlTextReader reader) // throws XBException
		{
			XMLStreamHelper.beginDocumentDecode(reader);

			decode(reader, _xbContext);
		}

		/// <summary>
		/// Starts the document, then writes the root element through encode using the shared
		/// context.
		/// </summary>
		public  void encodeDocument(XBXmlEncoder encoder) // throws XBException
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// Clears schemaLocation attributes left from an earlier decode before reading this
		/// document's root.
		/// </summary>
		public virtual void  decode(
				 XmlTextReader reader,
				 XBContext xbContext ) // throws XBException
		{
			// Clear schemaLocation attributes
			xbContext.clearSchemaLocationAttrs();

			try {
				// Is first (maybe only) element the correct one?
				String localname = null;
				String ns = null;
				// The reader must already be on the root element, since its name is read without
				// advancing.
				localname = reader.LocalName;
				ns = reader.NamespaceURI;

				bool __found = true;
				// reviewResponse
				if( __found && XBQualifiedName.namesMatch (
								(XBQualifiedName)particleInfo[0], ns, localname))
				{
					// A fresh element object replaces any previous one, so a failed decode can
					// leave a partly filled replacement here.
					this.reviewResponse =  new ReviewResponse_ELEM();
					// Re-decode schemaLocation attrs in this context
					xbContext.decodeSchemaLocationAttrs( reader);
					this.reviewResponse.decode( reader, xbContext, false, false);
					// After the root is consumed, finding another element means the document has
					// more than one top-level element.
					__found = XMLStreamHelper.moveToContentElement( reader);
				}
				else if( __found) {
					// A root element with any other name or namespace is rejected before anything
					// is decoded.
					throw new XBUnexpectedElementException( ns, localname);
				}
				else {
					// reader has finished, but we require a next element
					throw new XBOccurrencesException(0, "Required element \"reviewResponse\" is missing");
				}

				// There is an extra element
				if( __found) {
					throw new XBUnexpectedElementException(
						reader.NamespaceURI, reader.LocalName);
				}
			} catch( XmlException ex) {
				// Turns reader parse errors into XBException with the original kept as the inner
				// exception.
				throw new XBException (ex.ToString(), ex);
			}
		}	// end method decode
	
		/// <summary>
		/// Refuses to write a document without its single required element.
		/// </summary>
		public virtual void  encode(
				XBXmlEncoder encoder,
				XBContext xbContext ) // throws XBException
		{
			if( this.reviewResponse == null) {
				throw new XBException("Required element/attribute \"reviewResponse\" has not been set");
			}
			// reviewResponse
			encoder.encodeStartElement(
				"reviewResponse",
				_csta.NS_URI,
				_csta.NS_PREFIX);
			// Emit schemalocation attributes
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Passing null as the declared type means the child never emits xsi:type.
			if( reviewResponse != null) {
				reviewResponse.encode(
					encoder, xbContext, null, false);
			}
			encoder.encodeEndElement();
		}	// end method encode

		/// <summary>
		/// Prints the child one level deeper than the braces; nothing is printed between the braces
		/// when the child is unset.
		/// </summary>
		public virtual void  print( TextWriter _out,  String _varName,  int _level)
		{
			XBUtil.indent( _out, _level);
			if( _varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine (" {");
			}
			_level++;
			if( reviewResponse != null) {
				reviewResponse.print (_out, "reviewResponse", _level);
			}
			_level--;
			XBUtil.indent( _out, _level);
			_out.WriteLine ("}");
		}
	}

	/// <summary>
	/// Response element whose only content is an optional extensions child; null means absent.
	/// </summary>
	public class ReviewResponse_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty ;
		protected CSTACommonArguments extensions ;

		public ReviewResponse_ELEM()
		{
		}

		/// <summary>
		/// Schema type name used by encode to decide whether xsi:type is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName( _accept_call.NS_URI,"ReviewResponse_CHE" );

		/// <summary>
		/// Single expected child name, checked at index 0 by decodeContent.
		/// </summary>
		protected static Object[] particleInfo = {
				new XBQualifiedName (_accept_call.NS_URI,"extensions") };

		/// <summary>
		/// Throws XBException while extensions is null, so callers should test isSetExtensions for
		/// this optional child.
		/// </summary>
		public  CSTACommonArguments getExtensions() // throws XBException
		{
			if( this.extensions == null) {
				throw new XBException("Required element/attribute \"extensions\" has not been set");
			}
			return extensions;
		}

		public  bool isSetExtensions()
		{
			return ! ((extensions == null));
		}

		/// <summary>
		/// Accepts null, which marks extensions absent for encoding and printing.
		/// </summary>
		public  void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}

		public CSTACommonArguments Extensions {
			get {
				if( this.extensions == null) {
					throw new XBException("Required element/attribute \"extensions\" has not been set");
				}
				return( extensions);
			}
			set {
				this.extensions = value;}
		}

		protected virtual void  validateAttrs( bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns false for every attribute, so any foreign attribute is ignored.
		/// </summary>
		protected virtual bool  decodeAttr( String name, String ns, String prefix, String text,  bool[] _attrPresenceFlags, XBContext xbContext)
		{
				return false;
		}

		protected virtual void  encodeAttrs( XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		// Decode all of this element's content, stopping when we reach
		// the end element

		protected virtual bool  decodeContent
		(
			XmlTextReader reader,
			XBContext xbContext,
			 bool decodeAllContent ) 
		// throws XBException
		{
			// Same child-scan pattern as ReviewEventCaps, with one optional child.
			try {
				bool __found;
				String _eltName = null;
				String _eltNS = null;
				// First, check for the empty element
				if( this.elementEmpty) {
					// A self-closing element leaves extensions null.
					__found = false;
				} else {
					__found = XMLStreamHelper.moveToContentElement( reader);
				}
				// Iterate elements
				if( __found) {
					_eltName = reader.LocalName;
					_eltNS = reader.NamespaceURI;
						// extensions
					{
						if( __found && XBQualifiedName.namesMatch( 
								(XBQualifiedName)particleInfo[0],
								_eltNS, _eltName))
						{
							// Re-decode schemaLocation attrs in this contxt
							xbContext.decodeSchemaLocationAttrs( reader);
							// Parsing the child is handed to CSTACommonArguments.decode, which
							// consumes that element before the reader advances.
							this.extensions = new CSTACommonArguments();
							this.extensions.decode(
								reader, xbContext, false, false);
							__found = XMLStreamHelper.moveToContentElement( reader);
						}
					}

					// Any element besides a single leading extensions child is rejected in full
					// decoding.
					if( decodeAllContent) {
						if( __found) {
							// There is an extra element
							throw new XBUnexpectedElementException(
								reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return __found;
			} catch( XmlException ex) {
				// Wraps reader errors in XBException with the cause kept.
				throw new XBException (ex.ToString(), ex);
			}
		}	// end method decodeContent

		/// <summary>
		/// Writes extensions only when non-null, with its own start and end tags around the child's
		/// content.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// extensions
			if( this.extensions != null) {
				encoder.encodeStartElement(
					"extensions",
					_accept_call.NS_URI,
					_accept_call.NS_PREFIX);

				this.extensions.encode(
						encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
	
		}	// end method encodeContent

		/// <summary>
		/// Same decode sequence as ReviewEventCaps: namespaces, empty-tag check, attributes, then
		/// nil check or full content.
		/// </summary>
		public virtual void  decode(
				XmlTextReader reader,
				XBContext xbContext,
				 bool isNilled,
				 bool hasDefault ) // throws XBException 
		{
			// First, decode *allNamespaces* attribute
			this.decodeNamespaces( reader);

			// Check for self-closing tag
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Iterate attributes
			for( bool __found = reader.MoveToFirstAttribute(); __found; __found = reader.MoveToNextAttribute()) {
				String value = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				if( ((ns.CompareTo( XBConstants.SCHEMA_INSTANCE_URI) == 0)) ||
					((ns.CompareTo( XBConstants.XML_NAMESPACE_URI) == 0))) {
				} else {
					decodeAttr( name, ns, prefix, value, null, xbContext);
				}
			}

			// Verify that all required attributes are here
			this.validateAttrs( null);

			// A nilled element must be empty and leaves extensions null.
			if( isNilled) {
				// Move to end of nillable element
				XMLStreamHelper.assertEmptyElement( reader);
			}
			else {
				decodeContent( reader, xbContext, true);
			}
		}	// end method decode
	
		/// <summary>
		/// Same encode sequence as ReviewEventCaps: namespaces, optional xsi:type, attributes, then
		/// xsi:nil or content.
		/// </summary>
		public virtual void  encode(
				XBXmlEncoder encoder,
				XBContext xbContext,
				XBQualifiedName elemDeclType,
				 bool ignoreContent ) // throws XBException
		{
			// Encode namespaces in sync table, if any
			this.encodeNamespaces( encoder);

			// If this element's type is different than it's declared type,
			// then emit  xsi:type  to denote the actual type
			if( ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null) 
					&& ( ! XSD_TYPE.equals( elemDeclType))) {
				encoder.encodeXsiType( XSD_TYPE);
			}

			this.encodeAttrs(encoder, xbContext);

			// With ignoreContent, xsi:nil is written and extensions is skipped even if set.
			if( ignoreContent) {
				encoder.encodeAttr( 
					XBConstants.SCHEMA_INSTANCE_NIL_ATTR,
					XBConstants.SCHEMA_INSTANCE_NS,
					XBConstants.SCHEMA_INSTANCE_NS_PREFIX,
					XBConstants.NIL_ATTR_VALUE );
				return;
			}
			this.encodeContent( encoder, xbContext);
		}	// end method encode

		public virtual void  printAttrs( TextWriter _out,  int _level)
		{
		}

		/// <summary>
		/// Prints the extensions child at the given level when present, otherwise nothing.
		/// </summary>
		public virtual void  printContent( TextWriter _out,  int _level)
		{
			if( this.extensions != null) {
				this.extensions.print( _out, "extensions", _level);
			}
		}

		public virtual void  print( TextWriter _out,  String _varName,  int _level)
		{
			XBUtil.indent( _out, _level);
			if( _varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine (" {");
			}
			// Print *allNamespaces* attribute
			this.printNamespaces( _out, _level+1);
			this.printAttrs( _out, _level+1);
			this.printContent( _out, _level+1);
			XBUtil.indent( _out, _level);
			_out.WriteLine ("}");
		}
	}

	/// <summary>
	/// Simple type with no constructible instances; both conversions return their input unchanged
	/// and ignore the context, so null passes through as null.
	/// </summary>
	public class RingerID
	{
		private RingerID()
		{
		}
		public static string encode(string value, XBContext xbContext)
		{
			return value;
		}

		public static string decode(string text, XBContext xbContext)
		{
			return text;
		}
	}
}
