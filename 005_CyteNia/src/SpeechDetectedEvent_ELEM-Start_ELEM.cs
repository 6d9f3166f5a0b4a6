/*
 * Binds three XML elements to C# objects. SpeechDetectedEvent_ELEM and Start_ELEM each hold one
 * field per child element, and each can decode itself from an XmlTextReader, encode itself through
 * an XBXmlEncoder, and print itself as indented text. Start_CC wraps a Start_ELEM as the root of a
 * whole document. On the decode path, Start_CC.decode creates a Start_ELEM and calls its decode.
 * That method reads the namespaces and attributes, then calls decodeContent, which walks the child
 * elements in the fixed order given by particleInfo. Encoding runs the same way in reverse, with
 * encode calling encodeContent. Mandatory children that are missing raise XBException at the
 * getter, the property or the encoder.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/// Warning: This is an auto-generated file. DO NOT MODIFY.

namespace CyteNia {
	/// <summary>
	/// Represents 'SpeechDetectedEvent_ELEM' XML schema element
	/// 
	/// Derived from:
	/// &lt;complexType name="SpeechDetectedEvent_ELEM"&gt;
	///    &lt;sequence&gt;
	///       &lt;element name="monitorCrossRefID" type="ns0:MonitorCrossRefID"/&gt;
	///       &lt;element ref="ns0:overConnection"/&gt;
	///       &lt;element name="resource" type="ns0:ResourceID" nillable="true" minOccurs="0"/&gt;
	///       &lt;element ref="ns0:cause" minOccurs="0"/&gt;
	///       &lt;element ref="ns0:servicesPermitted" minOccurs="0"/&gt;
	///       &lt;element ref="ns0:extensions" minOccurs="0"/&gt;
	///    &lt;/sequence&gt;
	/// &lt;/complexType&gt;
	/// 
	/// </summary>
	//@doc_info-annotated_class
	//@doc_info-no_shared
	public class SpeechDetectedEvent_ELEM : XBComplexType, XBPrintable {

		/// <summary>
		/// Set in decode before the attribute loop and read by decodeContent; when true,
		/// decodeContent reads no children and throws XBOccurrencesException.
		/// </summary>
		protected bool elementEmpty;
		/// <remarks>Mandatory</remarks>
		protected string monitorCrossRefID;

		/// <remarks>Mandatory</remarks>
		protected ConnectionID overConnection;

		/// <remarks>Optional</remarks>
		protected string resource;
			/// <summary>
			/// Presence flag for resource. Unlike the other optional fields, resource is tracked by
			/// this flag and not by null, so a null string can still count as present.
			/// </summary>
			protected bool _set_resource;

		/// <remarks>Optional</remarks>
		protected EventCause cause;

		/// <remarks>Optional</remarks>
		protected ServicesPermitted servicesPermitted;

		/// <remarks>Optional</remarks>
		protected CSTACommonArguments extensions;

		/// <summary>
		/// Qualified type name compared against elemDeclType in encode. It decides whether an
		/// xsi:type attribute is written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (_accept_call.NS_URI, "SpeechDetectedEvent_ELEM");

		/// <summary>
		/// Child names in sequence order. decodeContent uses indexes 0 to 5 to match each expected
		/// child, so the order here must match the order of the checks in decodeContent.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName (_accept_call.NS_URI, "monitorCrossRefID"),
			new XBQualifiedName (_accept_call.NS_URI, "overConnection"),
			new XBQualifiedName (_accept_call.NS_URI, "resource"),
			new XBQualifiedName (_accept_call.NS_URI, "cause"),
			new XBQualifiedName (_accept_call.NS_URI, "servicesPermitted"),
			new XBQualifiedName (_accept_call.NS_URI, "extensions")
		};

		public SpeechDetectedEvent_ELEM () : base () {}

		/// <summary>
		/// Unlike the other getters, this one and the MonitorCrossRefID property return the field
		/// with no presence check, so an unset value comes back as null.
		/// </summary>
		public string getMonitorCrossRefID () { return monitorCrossRefID; }
		public void setMonitorCrossRefID (string value) { monitorCrossRefID = value; }
		//@property_doc_info-mandatory
		public string MonitorCrossRefID {
			get { return monitorCrossRefID; }
			set { monitorCrossRefID = value; }
		}

		/// <summary>
		/// Throws XBException instead of returning null; call isSetOverConnection first to test for
		/// the element without catching.
		/// </summary>
		public ConnectionID getOverConnection () {
			if (overConnection == null) {
				throw new XBException ("Element 'SpeechDetectedEvent_ELEM.overConnection' has not been set");
			}
			return overConnection;
		}
		public bool isSetOverConnection () { return overConnection != null; }
		public void setOverConnection (ConnectionID value) { overConnection = value; }
		//@property_doc_info-mandatory
		public ConnectionID OverConnection {
			get {
				if (overConnection == null) {
					throw new XBException ("Element 'SpeechDetectedEvent_ELEM.overConnection' has not been set");
				}
				return overConnection;
			}
			set { overConnection = value; }
		}

		/// <summary>
		/// Guarded by _set_resource rather than by null, so after setResource(null) this returns
		/// null instead of throwing.
		/// </summary>
		public string getResource () {
			if (_set_resource==false) {
				throw new XBException ("Element 'SpeechDetectedEvent_ELEM.resource' has not been set");
			}
			return resource;
		}
		public bool isSetResource () { return _set_resource; }
		public void setResource (string value) { resource = value; _set_resource=true; }
		/// <summary>
		/// Clears only the flag. The old string stays in the field, but getResource throws, and
		/// encodeContent and printContent skip the element, until a value is set again.
		/// </summary>
		public void setResource () { _set_resource=false; }
		//@property_doc_info-optional
		public string Resource {
			get {
				if (_set_resource==false) {
					throw new XBException ("Element 'SpeechDetectedEvent_ELEM.resource' has not been set");
				}
				return resource;
			}
			// Any assignment, null included, marks resource as present.
			set { resource = value; _set_resource=true; }
		}

		public EventCause getCause () {
			if (cause == null) {
				throw new XBException ("Element 'SpeechDetectedEvent_ELEM.cause' has not been set");
			}
			return cause;
		}
		/// <summary>
		/// Presence here is the field being non-null, so assigning null through setCause or Cause
		/// makes the element absent again.
		/// </summary>
		public bool isSetCause () { return cause != null; }
		public void setCause (EventCause value) { cause = value; }
		//@property_doc_info-optional
		public EventCause Cause {
			get {
				if (cause == null) {
					throw new XBException ("Element 'SpeechDetectedEvent_ELEM.cause' has not been set");
				}
				return cause;
			}
			set { cause = value; }
		}

		public ServicesPermitted getServicesPermitted () {
			if (servicesPermitted == null) {
				throw new XBException ("Element 'SpeechDetectedEvent_ELEM.servicesPermitted' has not been set");
			}
			return servicesPermitted;
		}
		public bool isSetServicesPermitted () { return servicesPermitted != null; }
		public void setServicesPermitted (ServicesPermitted value) { servicesPermitted = value; }
		//@property_doc_info-optional
		public ServicesPermitted ServicesPermitted {
			get {
				if (servicesPermitted == null) {
					throw new XBException ("Element 'SpeechDetectedEvent_ELEM.servicesPermitted' has not been set");
				}
				return servicesPermitted;
			}
			set { servicesPermitted = value; }
		}

		public CSTACommonArguments getExtensions () {
			if (extensions == null) {
				throw new XBException ("Element 'SpeechDetectedEvent_ELEM.extensions' has not been set");
			}
			return extensions;
		}
		public bool isSetExtensions () { return extensions != null; }
		public void setExtensions (CSTACommonArguments value) { extensions = value; }
		//@property_doc_info-optional
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new XBException ("Element 'SpeechDetectedEvent_ELEM.extensions' has not been set");
				}
				return extensions;
			}
			set { extensions = value; }
		}

		//@generatedCode
		protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
		}

		//@generatedCode
		protected virtual bool decodeAttr (
			String name,
			String ns,
			String prefix,
			String text,
			bool[] _attrPresenceFlags,
			XBContext xbContext
		) {
			// No attributes are recognised, so every attribute that decode passes in is ignored;
			// decode does not use the return value.
			return false;
		}

		//@generatedCode
		protected virtual void encodeAttrs (
			XBXmlEncoder encoder,
			XBContext xbContext
		) {

		}
	
		//@generatedCode
		protected virtual bool decodeContent (
			XmlTextReader reader,
			XBContext xbContext,
			bool decodeAllContent
		) {
			// Reads the child elements in schema order. Each step checks whether the current
			// element matches the next name in particleInfo, decodes it, then moves to the next
			// element and refreshes _localName and _nsURI. The two mandatory children throw when
			// they don't match. The optional ones are skipped silently, so a child that appears
			// out of order is left over and rejected at the end.
			try {

				bool _stop;

				// An empty element has no children to read, so _stop starts true and the mandatory
				// check further down throws.
				if (elementEmpty) { _stop = true; }
				else { _stop = !XMLStreamHelper.moveToContentElement (reader); }
				
				if (!_stop) {
					String _localName = null;
					String _nsURI = null;

					// The cached name and namespace are what every later namesMatch check compares
					// against, and each successful step updates them.
					_localName = reader.LocalName;
					_nsURI     = reader.NamespaceURI;
					// content is monitorCrossRefID, minOccurs=""
					if (!_stop && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], _nsURI, _localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						// 'MonitorCrossRefID_CTYPE'
						{
							String _elemText;
							// ReadString collects the element's text content, which is then
							// converted to a string by MonitorCrossRefID.decode.
							_elemText = reader.ReadString ();
							monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (_elemText, xbContext);
						}
						// Moves past the element just read to the next element. When no element
						// follows, _stop becomes true and every remaining check is skipped.
						_stop = !XMLStreamHelper.moveToContentElement (reader);
						if (!_stop) {
							_localName = reader.LocalName;
							_nsURI     = reader.NamespaceURI;
						}
					}
					else {
						if (!_stop) {
							// The first child must be monitorCrossRefID; any other element here
							// fails the whole decode instead of being skipped.
							throw new XBUnexpectedElementException (_nsURI, _localName);
						}
						else {
							throw new XBOccurrencesException (0, "monitorCrossRefID");
						}
					}

					// content is {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}overConnection, minOccurs=""
					if (!_stop && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], _nsURI, _localName)) {
						// The object is created before its own decode runs, so if that decode
						// throws, the field already holds a partly filled ConnectionID.
						overConnection = new ConnectionID ();
						xbContext.decodeSchemaLocationAttrs (reader);
						overConnection.decode (reader, xbContext, false, false);
						_stop = !XMLStreamHelper.moveToContentElement (reader);
						if (!_stop) {
							_localName = reader.LocalName;
							_nsURI     = reader.NamespaceURI;
						}
					}
					else {
						if (!_stop) {
							throw new XBUnexpectedElementException (_nsURI, _localName);
						}
						else {
							throw new XBOccurrencesException (0, "overConnection");
						}
					}

					// content is resource, minOccurs=""
					if (!_stop && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], _nsURI, _localName)) {
						// This block runs only when the current child is resource. Otherwise the
						// same name goes on to be tested against cause, servicesPermitted and
						// extensions in turn.
						xbContext.decodeSchemaLocationAttrs (reader);
						// 'ResourceID_CTYPE'
						{
							String _elemText;
							_elemText = reader.ReadString ();
							resource = ResourceID.decode (_elemText, xbContext);
							// Sets the flag so that isSetResource, encodeContent and printContent
							// treat the decoded value as present.
							_set_resource=true;
						}
						_stop = !XMLStreamHelper.moveToContentElement (reader);
						if (!_stop) {
							_localName = reader.LocalName;
							_nsURI     = reader.NamespaceURI;
						}
					}

					// content is {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}cause, minOccurs=""
					if (!_stop && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], _nsURI, _localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						//'EventCause_ELEM'
						{
							String _elemText;
							_elemText = reader.ReadString ();
							// Only cause has its text whitespace-collapsed before conversion.
							// Resource and monitorCrossRefID pass their raw ReadString text to
							// their decoders.
							_elemText = XBSimpleType.whitespaceCollapse (_elemText);
							cause = EventCause.decode (_elemText, xbContext);
						}
						_stop = !XMLStreamHelper.moveToContentElement (reader);
						if (!_stop) {
							_localName = reader.LocalName;
							_nsURI     = reader.NamespaceURI;
						}
					}

					// content is servicesPermitted, minOccurs=""
					if (!_stop && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [4], _nsURI, _localName)) {
						// Like overConnection, this nested complex child is decoded by its own
						// decode method on a freshly created object.
						servicesPermitted = new ServicesPermitted ();
						xbContext.decodeSchemaLocationAttrs (reader);
						servicesPermitted.decode (reader, xbContext, false, false);
						_stop = !XMLStreamHelper.moveToContentElement (reader);
						if (!_stop) {
							_localName = reader.LocalName;
							_nsURI     = reader.NamespaceURI;
						}
					}

					// content is {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}extensions, minOccurs=""
					if (!_stop && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [5], _nsURI, _localName)) {
						extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);

						// This is the last child, so the names are not refreshed. The leftover
						// check below reads reader.NamespaceURI and reader.LocalName directly.
						_stop = !XMLStreamHelper.moveToContentElement (reader);
					}
					// With decodeAllContent true, which is how decode calls it, any element still
					// left after the sequence throws. An example is a cause that appears after
					// servicesPermitted.
					if (decodeAllContent) {
						if (!_stop) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
						
				}
				else {
					// Reached when the element is empty or has no child element. That can't
					// satisfy the mandatory monitorCrossRefID.
					throw new XBOccurrencesException (0);
				}
				// True only if an element remains unread. When decodeAllContent is true that case
				// has already thrown, so a normal return is then false.
				return !_stop;
			
			} catch (XmlException _e) {
			
				// Wraps reader errors in XBException, so callers see a single exception type for
				// parse failures and binding failures.
				throw new XBException (_e.ToString (), _e);
		
			}
	
		}

		//@generatedCode
		protected virtual void encodeContent (
			XBXmlEncoder encoder,
			XBContext xbContext
		) {
			
			// content is monitorCrossRefID, minOccurs=""
			encoder.encodeStartElement (
				"monitorCrossRefID",
				_agent_busy_event.NS_URI,
				_agent_busy_event.NS_PREFIX
			);
			// 'monitorCrossRefID': {localSimpleType=true, name=MonitorCrossRefID_CTYPE, type=SIMPLE}
			{
				String _elemText;
				// monitorCrossRefID is written with no presence check. The element is always
				// emitted, with whatever text MonitorCrossRefID.encode returns for the current
				// field.
				_elemText = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
				encoder.encodeChars (_elemText);
			}
			encoder.encodeEndElement ();

			// content is {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}overConnection, minOccurs=""
			if (overConnection == null) {
				// A missing mandatory overConnection stops encoding here. The monitorCrossRefID
				// element has already been written to the encoder by this point.
				throw new XBException ("Element 'SpeechDetectedEvent_ELEM.overConnection' has not been set");
			}
			encoder.encodeStartElement (
				"overConnection",
				_csta.NS_URI,
				_csta.NS_PREFIX
			);
			overConnection.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();

			// content is resource, minOccurs=""
			if (_set_resource) {
				// Gated by _set_resource, so a resource set to null is still written and passed to
				// ResourceID.encode.
				encoder.encodeStartElement (
					"resource",
					_csta.NS_URI,
					_csta.NS_PREFIX
				);
				// 'resource': {localSimpleType=true, name=ResourceID_CTYPE, type=SIMPLE}
				{
					String _elemText;
					_elemText = ResourceID.encode (resource, xbContext);
					encoder.encodeChars (_elemText);
				}
				encoder.encodeEndElement ();
			}

			// content is {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}cause, minOccurs=""
			if (cause != null) {
				// Optional children below are written only when non-null, in the same order
				// decodeContent expects them.
				encoder.encodeStartElement (
					"cause",
					_accept_call.NS_URI,
					_accept_call.NS_PREFIX
				);
				// 'cause': {localSimpleType=true, name=EventCause_ELEM, type=ENUM}
				{
					String _elemText;
					_elemText = EventCause.encode (cause, xbContext);
					encoder.encodeChars (_elemText);
				}
				encoder.encodeEndElement ();
			}

			// content is servicesPermitted, minOccurs=""
			if (servicesPermitted != null) {
				encoder.encodeStartElement (
					"servicesPermitted",
					_agent_busy_event.NS_URI,
					_agent_busy_event.NS_PREFIX
				);
				servicesPermitted.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}

			// content is {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}extensions, minOccurs=""
			if (extensions != null) {
				// Written last, which matches the position of extensions as index 5 in
				// particleInfo.
				encoder.encodeStartElement (
					"extensions",
					_accept_call.NS_URI,
					_accept_call.NS_PREFIX
				);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}
	
		//@generatedCode
		public virtual void decode (
			XmlTextReader     reader,
			XBContext         xbContext,
			bool              isNilled,
			bool              hasDefault
		) {

			// Namespace declarations are read before anything moves the reader off the start tag.
			base.decodeNamespaces (reader);
			// Captured before the attribute loop, because MoveToFirstAttribute moves the reader
			// onto an attribute node; decodeContent later reads this saved flag.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			// decode the attributes first
			for (bool _attrFound = reader.MoveToFirstAttribute();
						_attrFound;
						_attrFound = reader.MoveToNextAttribute()) {

					String _attrText = reader.Value;
					String _attrNS   = reader.NamespaceURI;
					String _attrName = reader.LocalName;
					String _attrPrefix = reader.Prefix;

					// Attributes in the schema-instance and xmlns namespaces are skipped; every
					// other attribute is offered to decodeAttr.
					if (_attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance")!=0 &&
							_attrNS.CompareTo ("http://www.w3.org/2000/xmlns/")!=0) {
						// No presence-flag array is passed, and the return value is dropped, so
						// unknown attributes cause no error.
						decodeAttr (_attrName, _attrNS, _attrPrefix, _attrText, null, xbContext);
					}
				}
			
			validateAttrs (null);

			// A nilled element must have no content; none of the fields are filled, so the
			// mandatory getters will throw afterwards.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else {
				// Passing true makes any trailing child element an error. The boolean result is
				// not used.
				decodeContent (reader, xbContext, true);
			}
		
		}

		//@generatedCode
		public virtual void encode (
			XBXmlEncoder    encoder,
			XBContext       xbContext,
			XBQualifiedName elemDeclType,
			bool            ignoreContent
		) {

			base.encodeNamespaces (encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE.
			// The calls in this file pass null, so they never write it.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			
			encodeAttrs (encoder, xbContext);

			if (ignoreContent) {
				// Writes xsi:nil="true" and skips encodeContent, so no presence checks on
				// mandatory children run.
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent (encoder, xbContext);
			}
		
		}

		//@generatedCode
		public virtual void printAttrs (
			TextWriter _out,
			int        _level
		) {
	
		}

		//@generatedCode
		public virtual void printContent (
			TextWriter _out,
			int        _level
		) {

			// print content monitorCrossRefID, minOccurs=""
			XBUtil.indent (_out, _level);
			_out.Write ("monitorCrossRefID");
			_out.Write (" = ");
			// Always printed, even when null, because monitorCrossRefID has no presence test.
			_out.WriteLine (monitorCrossRefID);

			// print content {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}overConnection, minOccurs=""
			if (overConnection != null) {
				// Complex children print themselves as a named nested block at the same level.
				overConnection.print (_out, "overConnection", _level);
			}

			// print content resource, minOccurs=""
			if (_set_resource) {
				XBUtil.indent (_out, _level);
				_out.Write ("resource");
				_out.Write (" = ");
				_out.WriteLine (resource);
			}

			// print content {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}cause, minOccurs=""
			if (cause != null) {
				XBUtil.indent (_out, _level);
				_out.Write ("cause");
				_out.Write (" = ");
				_out.WriteLine (cause);
			}

			// print content servicesPermitted, minOccurs=""
			if (servicesPermitted != null) {
				servicesPermitted.print (_out, "servicesPermitted", _level);
			}

			// print content {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}extensions, minOccurs=""
			if (extensions != null) {
				extensions.print (_out, "extensions", _level);
			}
		
		}

		//@generatedCode
		public virtual void print (
			TextWriter    _out,
			string _varName,
			int    _level
		) {

			XBUtil.indent (_out, _level);
			// An empty _varName prints an anonymous "{" block, for example at the top level.
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else _out.WriteLine ("{");
        	
			// Namespaces, attributes and content are all printed one level deeper than the braces.
			base.printNamespaces (_out, _level+1);
			printAttrs (_out, _level+1);
			printContent (_out, _level+1);

			XBUtil.indent (_out, _level);
			_out.WriteLine ("}"); 		
		
		}


	}

	/// <summary>
	/// Represents the top level element in 'csta.xsd'.
	/// </summary>
	//@doc_info-annotated_class
	//@doc_info-no_shared
	public class Start_CC : XBDocumentCodec, XBPrintable {

		protected bool elementEmpty;
		/// <remarks>Mandatory</remarks>
		protected Start_ELEM start;

		protected static object[] particleInfo = {
			new XBQualifiedName (_accept_call.NS_URI, "start")
		};

		/// <summary>
		/// Context that decodeDocument and encodeDocument both use. Anything it holds after a
		/// decode is still there for a later encode on the same instance.
		/// </summary>
		public XBContext _xbContext = new XBContext ();

		/// <summary>
		/// Once constructed, a Start_CC is filled either by decodeDocument or by setStart, and then
		/// serialised with encodeDocument.
		/// </summary>
		public Start_CC () : base () {}

		//@generatedCode
		public Start_ELEM getStart () {
			if (start == null) {
				throw new XBException ("Element 'start' has not been set");
			}
			return start;
		}
		//@generatedCode
		public bool isSetStart () { return start != null; }
		//@generatedCode
		public void setStart (Start_ELEM value) { start = value; }
		//@generatedCode
		//@property_doc_info-mandatory
		public Start_ELEM Start {
			get {
				if (start == null) {
					throw new XBException ("Element 'start' has not been set");
				}
				return start;
			}
			set { start = value; }
		}
		
		/// <summary>
		/// Document entry point. It prepares the reader, then decodes the root using this
		/// instance's own _xbContext.
		/// </summary>
		public void decodeDocument (
			XmlTextReader reader
		) {
			XMLStreamHelper.beginDocumentDecode (reader);
			// decode reads the element name at the reader's current position, so the reader must
			// already be on the root element when it is called.
			decode (reader, _xbContext);
		}

		public void encodeDocument (
			XBXmlEncoder encoder
		) {
			// The start-document marker must be written before the root element that encode emits.
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}

		//@generatedCode
		public virtual void decode (
			XmlTextReader reader,
			XBContext     xbContext
		) {

			// Cleared first, so schemaLocation data from an earlier decode with this context does
			// not carry over.
			xbContext.clearSchemaLocationAttrs ();
			try {

				String _localName = null;
				String _nsURI     = null;

				// The reader must already be on the root element. Only the name start is accepted;
				// any other root throws XBUnexpectedElementException.
				_localName = reader.LocalName;
				_nsURI     = reader.NamespaceURI;
				
				bool _stop = false;

				// content is start, minOccurs=""
				if (!_stop && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], _nsURI, _localName)) {
					start = new Start_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					start.decode (reader, xbContext, false, false);
					// After the root is decoded, any further element means the document has more
					// than one root and is rejected below.
					_stop = !XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					if (!_stop) {
						throw new XBUnexpectedElementException (_nsURI, _localName);
					}
					else {
						throw new XBOccurrencesException (0, "start");
					}
				}

				// Example: after start, a second sibling element leaves _stop false, and the
				// decode throws with that element's name.
				if (!_stop) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			
			} catch (XmlException _e) {
			
				throw new XBException (_e.ToString (), _e);
		
			}
	
		}

		//@generatedCode
		public virtual void encode (
			XBXmlEncoder encoder,
			XBContext         xbContext
		) {
			
			// content is start, minOccurs=""
			if (start == null) {
				// The document cannot be encoded without its single mandatory root.
				throw new XBException ("Element 'start' has not been set");
			}
			encoder.encodeStartElement (
				"start",
				_csta.NS_URI,
				_csta.NS_PREFIX
			);
			// Written right after the root start tag and before the child content, so that any
			// schemaLocation attributes land on the root element.
			xbContext.encodeSchemaLocationAttrs (encoder);
			start.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
		
		//@generatedCode
		public virtual void print (
			TextWriter _out,
			string _varName,
			int        _level
		) {

			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else _out.WriteLine ("{");
        	
			// The level is raised by hand around the child print. Unlike the complex types, no
			// namespaces are printed here.
			_level++;

			// print content start, minOccurs=""
			if (start != null) {
				start.print (_out, "start", _level);
			}

			_level--;

			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");

		}

	}

	/// <summary>
	/// Represents 'Start_ELEM' XML schema element
	/// 
	/// Derived from:
	/// &lt;complexType name="Start_ELEM"&gt;
	///    &lt;sequence&gt;
	///       &lt;element ref="ns0:overConnection"/&gt;
	///       &lt;element name="resource" type="ns0:ResourceID" nillable="true" minOccurs="0"/&gt;
	///       &lt;element name="text" type="ns1:BoundedString28" nillable="true" minOccurs="0"/&gt;
	///       &lt;element ref="ns0:extensions" minOccurs="0"/&gt;
	///    &lt;/sequence&gt;
	/// &lt;/complexType&gt;
	/// 
	/// </summary>
	//@doc_info-annotated_class
	//@doc_info-no_shared
	public class Start_ELEM : XBComplexType, XBPrintable {

		/// <summary>
		/// Same role as in SpeechDetectedEvent_ELEM: set by decode, read by decodeContent to skip
		/// reading children.
		/// </summary>
		protected bool elementEmpty;
		/// <remarks>Mandatory</remarks>
		protected ConnectionID overConnection;

		/// <remarks>Optional</remarks>
		protected string resource;
			/// <summary>
			/// Presence of resource is tracked by this flag, not by null.
			/// </summary>
			protected bool _set_resource;

		/// <remarks>Optional</remarks>
		protected string text;
			/// <summary>
			/// Presence flag for text. It works the same way as _set_resource, so a null text can
			/// still count as set.
			/// </summary>
			protected bool _set_text;

		/// <remarks>Optional</remarks>
		protected CSTACommonArguments extensions;

		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (_accept_call.NS_URI, "Start_ELEM");

		/// <summary>
		/// Indexes 0 to 3 are used by decodeContent in this order; reordering would change which
		/// child is expected at each step.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName (_accept_call.NS_URI, "overConnection"),
			new XBQualifiedName (_accept_call.NS_URI, "resource"),
			new XBQualifiedName (_accept_call.NS_URI, "text"),
			new XBQualifiedName (_accept_call.NS_URI, "extensions")
		};

		public Start_ELEM () : base () {}

		/// <summary>
		/// Throws instead of returning null; call isSetOverConnection to test for the element
		/// first.
		/// </summary>
		public ConnectionID getOverConnection () {
			if (overConnection == null) {
				throw new XBException ("Element 'Start_ELEM.overConnection' has not been set");
			}
			return overConnection;
		}
		public bool isSetOverConnection () { return overConnection != null; }
		public void setOverConnection (ConnectionID value) { overConnection = value; }
		//@property_doc_info-mandatory
		public ConnectionID OverConnection {
			get {
				if (overConnection == null) {
					throw new XBException ("Element 'Start_ELEM.overConnection' has not been set");
				}
				return overConnection;
			}
			set { overConnection = value; }
		}

		public string getResource () {
			if (_set_resource==false) {
				throw new XBException ("Element 'Start_ELEM.resource' has not been set");
			}
			return resource;
		}
		public bool isSetResource () { return _set_resource; }
		public void setResource (string value) { resource = value; _set_resource=true; }
		/// <summary>
		/// Clears only the flag. The stored string stays, but getResource throws and the element is
		/// skipped on encode and print.
		/// </summary>
		public void setResource () { _set_resource=false; }
		//@property_doc_info-optional
		public string Resource {
			get {
				if (_set_resource==false) {
					throw new XBException ("Element 'Start_ELEM.resource' has not been set");
				}
				return resource;
			}
			set { resource = value; _set_resource=true; }
		}

		public string getText () {
			if (_set_text==false) {
				throw new XBException ("Element 'Start_ELEM.text' has not been set");
			}
			return text;
		}
		public bool isSetText () { return _set_text; }
		public void setText (string value) { text = value; _set_text=true; }
		/// <summary>
		/// Marks text as absent without erasing the stored string.
		/// </summary>
		public void setText () { _set_text=false; }
		//@property_doc_info-optional
		public string Text {
			get {
				if (_set_text==false) {
					throw new XBException ("Element 'Start_ELEM.text' has not been set");
				}
				return text;
			}
			// Any assignment, null included, marks text as present.
			set { text = value; _set_text=true; }
		}

		public CSTACommonArguments getExtensions () {
			if (extensions == null) {
				throw new XBException ("Element 'Start_ELEM.extensions' has not been set");
			}
			return extensions;
		}
		public bool isSetExtensions () { return extensions != null; }
		public void setExtensions (CSTACommonArguments value) { extensions = value; }
		//@property_doc_info-optional
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new XBException ("Element 'Start_ELEM.extensions' has not been set");
				}
				return extensions;
			}
			set { extensions = value; }
		}

		//@generatedCode
		protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
		}

		//@generatedCode
		protected virtual bool decodeAttr (
			String name,
			String ns,
			String prefix,
			String text,
			bool[] _attrPresenceFlags,
			XBContext xbContext
		) {
			// No attributes are recognised; decode ignores whatever this returns.
			return false;
		}

		//@generatedCode
		protected virtual void encodeAttrs (
			XBXmlEncoder encoder,
			XBContext xbContext
		) {

		}
	
		//@generatedCode
		protected virtual bool decodeContent (
			XmlTextReader reader,
			XBContext xbContext,
			bool decodeAllContent
		) {
			// Same scheme as SpeechDetectedEvent_ELEM.decodeContent, except that overConnection is
			// the first and only mandatory child. Resource, text and extensions are optional and
			// are matched in that order.
			try {

				bool _stop;

				// An empty element leaves _stop true, which leads to the occurrences error below
				// because overConnection is required.
				if (elementEmpty) { _stop = true; }
				else { _stop = !XMLStreamHelper.moveToContentElement (reader); }
				
				if (!_stop) {
					String _localName = null;
					String _nsURI     = null;

					_localName = reader.LocalName;
					_nsURI     = reader.NamespaceURI;
					// content is {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}overConnection, minOccurs=""
					if (!_stop && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], _nsURI, _localName)) {
						// Created before its decode runs; if that decode throws, the field keeps
						// the partly filled object.
						overConnection = new ConnectionID ();
						xbContext.decodeSchemaLocationAttrs (reader);
						overConnection.decode (reader, xbContext, false, false);
						_stop = !XMLStreamHelper.moveToContentElement (reader);
						if (!_stop) {
							_localName = reader.LocalName;
							_nsURI     = reader.NamespaceURI;
						}
					}
					else {
						if (!_stop) {
							// A first child other than overConnection fails the decode instead of
							// being skipped.
							throw new XBUnexpectedElementException (_nsURI, _localName);
						}
						else {
							throw new XBOccurrencesException (0, "overConnection");
						}
					}

					// content is resource, minOccurs=""
					if (!_stop && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], _nsURI, _localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						// 'ResourceID_CTYPE'
						{
							String _elemText;
							// ReadString takes the text content, and ResourceID.decode converts
							// it; no whitespace collapsing is done.
							_elemText = reader.ReadString ();
							resource = ResourceID.decode (_elemText, xbContext);
							_set_resource=true;
						}
						_stop = !XMLStreamHelper.moveToContentElement (reader);
						if (!_stop) {
							_localName = reader.LocalName;
							_nsURI     = reader.NamespaceURI;
						}
					}

					// content is text, minOccurs=""
					if (!_stop && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], _nsURI, _localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						// 'BoundedString28'
						{
							String _elemText;
							_elemText = reader.ReadString ();
							// Text is kept exactly as read, with no conversion.
							text = _elemText;
							_set_text=true;
						}
						_stop = !XMLStreamHelper.moveToContentElement (reader);
						if (!_stop) {
							_localName = reader.LocalName;
							_nsURI     = reader.NamespaceURI;
						}
					}

					// content is {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}extensions, minOccurs=""
					if (!_stop && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], _nsURI, _localName)) {
						// The last optional child; the leftover-element check that follows uses
						// the reader's position directly.
						extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);

						_stop = !XMLStreamHelper.moveToContentElement (reader);
					}
					// Any element left after extensions, or one out of order such as text after
					// extensions, throws here.
					if (decodeAllContent) {
						if (!_stop) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
						
				}
				else {
					// No child element was found, so the mandatory overConnection is missing.
					throw new XBOccurrencesException (0);
				}
				// False on every normal return when decodeAllContent is true, because leftovers
				// have already thrown.
				return !_stop;
			
			} catch (XmlException _e) {
			
				throw new XBException (_e.ToString (), _e);
		
			}
	
		}

		//@generatedCode
		protected virtual void encodeContent (
			XBXmlEncoder encoder,
			XBContext xbContext
		) {
			
			// content is {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}overConnection, minOccurs=""
			if (overConnection == null) {
				// Nothing has been written yet when this throws, because overConnection is the
				// first child.
				throw new XBException ("Element 'Start_ELEM.overConnection' has not been set");
			}
			encoder.encodeStartElement (
				"overConnection",
				_csta.NS_URI,
				_csta.NS_PREFIX
			);
			overConnection.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();

			// content is resource, minOccurs=""
			if (_set_resource) {
				// Gated by _set_resource, so a resource set to null is still emitted.
				encoder.encodeStartElement (
					"resource",
					_csta.NS_URI,
					_csta.NS_PREFIX
				);
				// 'resource': {localSimpleType=true, name=ResourceID_CTYPE, type=SIMPLE}
				{
					String _elemText;
					_elemText = ResourceID.encode (resource, xbContext);
					encoder.encodeChars (_elemText);
				}
				encoder.encodeEndElement ();
			}

			// content is text, minOccurs=""
			if (_set_text) {
				encoder.encodeStartElement (
					"text",
					_csta.NS_URI,
					_csta.NS_PREFIX
				);
				// 'text': {localSimpleType=true, name=BoundedString28, type=SIMPLE}
				{
					String _elemText;
					// Text is written unchanged, with no encoding step, mirroring how
					// decodeContent stores it.
					_elemText = text;
					encoder.encodeChars (_elemText);
				}
				encoder.encodeEndElement ();
			}

			// content is {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}extensions, minOccurs=""
			if (extensions != null) {
				// Emitted only when extensions is non-null, last in sequence order.
				encoder.encodeStartElement (
					"extensions",
					_accept_call.NS_URI,
					_accept_call.NS_PREFIX
				);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}
	
		//@generatedCode
		public virtual void decode (
			XmlTextReader     reader,
			XBContext         xbContext,
			bool              isNilled,
			bool              hasDefault
		) {

			base.decodeNamespaces (reader);
			// Saved before the attribute loop moves the reader onto an attribute node.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			// decode the attributes first
			for (bool _attrFound = reader.MoveToFirstAttribute();
						_attrFound;
						_attrFound = reader.MoveToNextAttribute()) {

					String _attrText = reader.Value;
					String _attrNS   = reader.NamespaceURI;
					String _attrName = reader.LocalName;
					String _attrPrefix = reader.Prefix;

					// Skips schema-instance and xmlns attributes; all others go to decodeAttr,
					// which accepts none.
					if (_attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance")!=0 &&
							_attrNS.CompareTo ("http://www.w3.org/2000/xmlns/")!=0) {
						decodeAttr (_attrName, _attrNS, _attrPrefix, _attrText, null, xbContext);
					}
				}
			
			validateAttrs (null);

			if (isNilled) {
				// A nilled Start_ELEM must be empty and leaves every field unset.
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else {
				// Passing true makes trailing child elements an error.
				decodeContent (reader, xbContext, true);
			}
		
		}

		//@generatedCode
		public virtual void encode (
			XBXmlEncoder    encoder,
			XBContext       xbContext,
			XBQualifiedName elemDeclType,
			bool            ignoreContent
		) {

			base.encodeNamespaces (encoder);
			// Called from Start_CC.encode with a null declared type, so no xsi:type is written on
			// that path.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			
			encodeAttrs (encoder, xbContext);

			if (ignoreContent) {
				// Writes xsi:nil and skips encodeContent, so a missing overConnection is not
				// detected.
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent (encoder, xbContext);
			}
		
		}

		//@generatedCode
		public virtual void printAttrs (
			TextWriter _out,
			int        _level
		) {
	
		}

		//@generatedCode
		public virtual void printContent (
			TextWriter _out,
			int        _level
		) {

			// print content {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}overConnection, minOccurs=""
			if (overConnection != null) {
				overConnection.print (_out, "overConnection", _level);
			}

			// print content resource, minOccurs=""
			if (_set_resource) {
				XBUtil.indent (_out, _level);
				_out.Write ("resource");
				_out.Write (" = ");
				_out.WriteLine (resource);
			}

			// print content text, minOccurs=""
			if (_set_text) {
				// Printed whenever the flag is set, even if text is null.
				XBUtil.indent (_out, _level);
				_out.Write ("text");
				_out.Write (" = ");
				_out.WriteLine (text);
			}

			// print content {uri=http://www.ecma-international.org/standards/ecma-323/csta/ed3}extensions, minOccurs=""
			if (extensions != null) {
				// A complex child prints itself as a named nested block.
				extensions.print (_out, "extensions", _level);
			}
		
		}

		//@generatedCode
		public virtual void print (
			TextWriter    _out,
			string _varName,
			int    _level
		) {

			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else _out.WriteLine ("{");
        	
			// Everything inside the braces is printed one level deeper than the braces themselves.
			base.printNamespaces (_out, _level+1);
			printAttrs (_out, _level+1);
			printContent (_out, _level+1);

			XBUtil.indent (_out, _level);
			_out.WriteLine ("}"); 		
		
		}


	}
}
