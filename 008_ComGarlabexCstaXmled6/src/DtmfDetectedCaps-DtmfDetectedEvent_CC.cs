using System;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	// Comments:
	//   elementEmpty - true if encoded XML element is empty

	public class DtmfDetectedCaps : XBComplexType, XBPrintable
	{
		// variables to store flags if element is empty or has only attributes
		protected bool elementEmpty;

		protected bool resource;
		protected bool _set_resource;
		protected bool cause;
		protected bool _set_cause;
		protected bool servicesPermitted;
		protected bool _set_servicesPermitted;
		protected bool privateData;
		protected bool _set_privateData;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public DtmfDetectedCaps()
		{
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("b1e", "b20");
		protected static Object[] particleInfo = new Object[]{new XBQualifiedName(_call_detail_record.NS_URI, "b24"), new XBQualifiedName(_call_detail_record.NS_URI, "b26"), new XBQualifiedName(_call_detail_record.NS_URI, "b11"), new XBQualifiedName(_call_detail_record.NS_URI, "b35")};

		/// <summary>
		/// Access method for resource
		/// </summary>
		public bool getResource() { if (!_set_resource) throw new XBException("b13"); else return resource; }

		/// <summary>
		/// Method to see if  resource is set
		/// </summary>
		public bool isSetResource() { return _set_resource; }

		/// <summary>
		/// Setter method for resource
		/// </summary>
		public void setResource(bool value) { resource=value;_set_resource=true; }

		/// <summary>
		/// Set flag to indicate that resource is unused
		/// </summary>
		public void setResource() { _set_resource=false; }

		/// <summary>
		/// property for Resource
		/// </summary>
		public bool Resource { get { if (!_set_resource) throw new XBException("b13"); else return resource;} set { resource=value;_set_resource=true;} } 

		/// <summary>
		/// Access method for cause
		/// </summary>
		public bool getCause() { if (!_set_cause) throw new XBException("b1a"); else return cause; }

		/// <summary>
		/// Method to see if  cause is set
		/// </summary>
		public bool isSetCause() { return _set_cause; }

		/// <summary>
		/// Setter method for cause
		/// </summary>
		public void setCause(bool value) { cause=value;_set_cause=true; }

		/// <summary>
		/// Set flag to indicate that cause is unused
		/// </summary>
		public void setCause() { _set_cause=false; }

		/// <summary>
		/// property for Cause
		/// </summary>
		public bool Cause { get { if (!_set_cause) throw new XBException("b1a"); else return cause;} set { cause=value;_set_cause=true;} } 

		/// <summary>
		/// Access method for servicesPermitted
		/// </summary>
		public bool getServicesPermitted() { if (!_set_servicesPermitted) throw new XBException("b15"); else return servicesPermitted; }

		/// <summary>
		/// Method to see if  servicesPermitted is set
		/// </summary>
		public bool isSetServicesPermitted() { return _set_servicesPermitted; }

		/// <summary>
		/// Setter method for servicesPermitted
		/// </summary>
		public void setServicesPermitted(bool value) { servicesPermitted=value;_set_servicesPermitted=true; }

		/// <summary>
		/// Set flag to indicate that servicesPermitted is unused
		/// </summary>
		public void setServicesPermitted() { _set_servicesPermitted=false; }

		/// <summary>
		/// property for ServicesPermitted
		/// </summary>
		public bool ServicesPermitted { get { if (!_set_servicesPermitted) throw new XBException("b15"); else return servicesPermitted;} set { servicesPermitted=value;_set_servicesPermitted=true;} } 

		/// <summary>
		/// Access method for privateData
		/// </summary>
		public bool getPrivateData() { if (!_set_privateData) throw new XBException("b18"); else return privateData; }

		/// <summary>
		/// Method to see if  privateData is set
		/// </summary>
		public bool isSetPrivateData() { return _set_privateData; }

		/// <summary>
		/// Setter method for privateData
		/// </summary>
		public void setPrivateData(bool value) { privateData=value;_set_privateData=true; }

		/// <summary>
		/// Set flag to indicate that privateData is unused
		/// </summary>
		public void setPrivateData() { _set_privateData=false; }

		/// <summary>
		/// property for PrivateData
		/// </summary>
		public bool PrivateData { get { if (!_set_privateData) throw new XBException("b18"); else return privateData;} set { privateData=value;_set_privateData=true;} } 

		// Override if object has attributes
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		// Override if object has attributes
		protected virtual bool decodeAttr (String name, String ns, String prefix,
				String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		// Override if object has attributes
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		// Override if object has particles
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			String localName=null;
			String namespaceURI=null;
			try {
				bool hasMoreChildElements;
				// An element that was found empty at decode start has no children, so the reader
				// is not advanced past it; asking for a child element there would step into the
				// next sibling.
				if (elementEmpty)
					hasMoreChildElements = false;
				else
					hasMoreChildElements = XMLStreamHelper.moveToContentElement(reader);
				if (hasMoreChildElements) {
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}
				// Process each particle
				if (hasMoreChildElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceURI, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// ReadString consumes the element text and leaves the reader on the end tag,
					// so moveToContentElement afterwards advances to the next sibling element, if
					// any.
					String s = reader.ReadString();
					// The boolean text is whitespace-collapsed first so that padded values such as
					// " true " still parse.
					s = XBSimpleType.whitespaceCollapse (s);
					resource = XBSimpleType.parseBoolean (s);
					// The set flag is raised only after parsing succeeds, so a bad value leaves
					// the field reported as unset.
					_set_resource = true;
					hasMoreChildElements = XMLStreamHelper.moveToContentElement(reader);
					if (hasMoreChildElements) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (hasMoreChildElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], namespaceURI, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String s = reader.ReadString();
					s = XBSimpleType.whitespaceCollapse (s);
					cause = XBSimpleType.parseBoolean (s);
					_set_cause = true;
					hasMoreChildElements = XMLStreamHelper.moveToContentElement(reader);
					if (hasMoreChildElements) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (hasMoreChildElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], namespaceURI, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String s = reader.ReadString();
					s = XBSimpleType.whitespaceCollapse (s);
					servicesPermitted = XBSimpleType.parseBoolean (s);
					_set_servicesPermitted = true;
					hasMoreChildElements = XMLStreamHelper.moveToContentElement(reader);
					if (hasMoreChildElements) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (hasMoreChildElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], namespaceURI, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String s = reader.ReadString();
					s = XBSimpleType.whitespaceCollapse (s);
					privateData = XBSimpleType.parseBoolean (s);
					_set_privateData = true;
					hasMoreChildElements = XMLStreamHelper.moveToContentElement(reader);
				}
				// With decodeAllContent true, any element left over after the four particles is an
				// error; with false, the caller is told through the return value that more
				// children remain and handles them itself.
				if (decodeAllContent) {
					if (hasMoreChildElements)
						throw new XBUnexpectedElementException (
							reader.NamespaceURI, reader.LocalName);
				}
				return hasMoreChildElements;
			}
			catch (XmlException ex) {
				// XmlException from the reader is wrapped so callers only need to catch
				// XBException.
				throw new XBException(ex.ToString(), ex);
			}
		}

		// Override if this element is not defined in schema
		protected virtual void encodeContent (XBXmlEncoder encoder,
			XBContext xbContext)
		{
			// Elements are written in the same fixed order the decoder expects; reordering these
			// blocks would make encoded output fail to decode. Unset flags are omitted entirely
			// rather than written as false.
			if (_set_resource) {
				encoder.encodeStartElement("b24", _call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				// bool.ToString gives "True"/"False"; lowering it yields the "true"/"false"
				// lexical form that the decoder parses back.
				String s = resource.ToString().ToLower();
				// No escaping is needed because the text is always "true" or "false".
				encoder.encodeCharsNoEscaping (s);
				encoder.encodeEndElement ();
			}
			if (_set_cause) {
				encoder.encodeStartElement("b26", _call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String s = cause.ToString().ToLower();
				encoder.encodeCharsNoEscaping (s);
				encoder.encodeEndElement ();
			}
			if (_set_servicesPermitted) {
				encoder.encodeStartElement("b11", _call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String s = servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping (s);
				encoder.encodeEndElement ();
			}
			if (_set_privateData) {
				encoder.encodeStartElement("b35", _call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String s = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping (s);
				encoder.encodeEndElement ();
			}
		}

		// Override if this element is not defined in schema
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
			bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Emptiness must be checked before the attribute loop moves the reader onto
			// attributes; decodeContent relies on this flag.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			// Process attributes
	        for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes;
			moreAttributes = reader.MoveToNextAttribute())
			{
				String value_Renamed = reader.Value;
				String attrNs = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				// Ignore reserved namespace attrs
				if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
					attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					// Null presence flags are passed because this type declares no attributes; an
					// override that does must cope with null.
					decodeAttr (attrName, attrNs, attrPrefix, value_Renamed,
						null, xbContext);
				}
			}
			validateAttrs (null);

			// Check for null
			if (isNilled) {
				// A nilled element must carry no content; its children are not decoded and all
				// four flags stay unset.
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}

			// Process content
			decodeContent (reader, xbContext, true);
		}

		// Override if this element is not defined in schema
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces (encoder);

			// Encode xsi:type if needed
			if (elemDeclType != null &&
				!XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType (XSD_TYPE);
			}

			// Encode the attributes
			encodeAttrs (encoder, xbContext);

			// When content is ignored the element is marked xsi:nil and none of the flags are
			// written, even if set.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
					"xsi", "true");
				return;
			}

	        // Start content
			encodeContent (encoder, xbContext);
		}

		// Override if object has attributes
		public virtual void printAttrs (System.IO.TextWriter _out, int _level)
		{
		}

		//Override if object has particles
		public virtual void printContent (System.IO.TextWriter _out, int _level)
		{
			// Only flags that are set are printed, mirroring what encodeContent would write.
			if (_set_resource) {
				XBUtil.indent (_out, _level);
				_out.Write("resource"); _out.Write(": "); _out.WriteLine(resource);
			}
			if (_set_cause) {
				XBUtil.indent (_out, _level);
				_out.Write("cause"); _out.Write(": "); _out.WriteLine(cause);
			}
			if (_set_servicesPermitted) {
				XBUtil.indent (_out, _level);
				_out.Write("servicesPermitted"); _out.Write(": "); _out.WriteLine(servicesPermitted);
			}
			if (_set_privateData) {
				XBUtil.indent (_out, _level);
				_out.Write("privateData"); _out.Write(": "); _out.WriteLine(privateData);
			}
		}

		public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// A non-empty variable name prints as a labelled entry; an empty name prints the bare
			// class name. _varName must not be null.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" <b21.b27> {");
			}
			else {
				_out.WriteLine("DtmfDetectedCaps {");
			}
			// Nested parts are indented one level deeper, and the closing brace is printed back at
			// the caller's level.
			printNamespaces (_out, _level+1);
			printAttrs (_out, _level+1);
			printContent (_out, _level+1);
			XBUtil.indent (_out, _level);
			_out.WriteLine("}");
		}

	} //_DtmfDetectedCaps

	// This class is for use in encoding/decoding elements defined in schemas like:
	//   &lt;element name="root" ... &gt;
	// NOT: &lt;element name="root" type="rootType" &gt;
	// ----------------------------------------------------------------------------

	public class DtmfDetectedEvent_CC : XBDocumentCodec, XBPrintable
	{
		// Variable to track if top level element is empty
		protected bool elementEmpty;

		protected DtmfDetectedEvent_ELEM dtmfDetectedEvent;
		/// <summary>
		/// Context to track prefix->URI mappings found in xsi:schemaLocation attributes
		/// </summary>
		public XBContext _xbContext = new XBContext();

		/// <summary>
		/// Default constructor
		/// </summary>
		public DtmfDetectedEvent_CC()
		{
		}

		protected static Object[] particleInfo = new Object[]{new XBQualifiedName(_csta.NS_URI, "b27")};

		/// <summary>
		/// Access method for dtmfDetectedEvent
		/// </summary>
		public DtmfDetectedEvent_ELEM getDtmfDetectedEvent() { if (dtmfDetectedEvent==null) throw new XBException("b16"); else return dtmfDetectedEvent; }

		/// <summary>
		/// Method to see if  dtmfDetectedEvent is set
		/// </summary>
		public bool isSetDtmfDetectedEvent() { return dtmfDetectedEvent!=null; }

		/// <summary>
		/// Setter method for dtmfDetectedEvent
		/// </summary>
		public void setDtmfDetectedEvent(DtmfDetectedEvent_ELEM value) { dtmfDetectedEvent=value; }

		/// <summary>
		/// property for DtmfDetectedEvent
		/// </summary>
		public DtmfDetectedEvent_ELEM DtmfDetectedEvent { get { if (dtmfDetectedEvent==null) throw new XBException("b16"); else return dtmfDetectedEvent;} set { dtmfDetectedEvent=value; } } 

		/// <summary>
		/// Method to decode an instance of this document
		/// </summary>
		public void decodeDocument (XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode (reader);
			// The codec's own context is used, so schema-location mappings from this decode
			// persist on _xbContext until the next decode clears them.
			decode (reader, _xbContext);
		}

		/// <summary>
		/// Method to encode an instance of this document
		/// </summary>
		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode (encoder, _xbContext);
		}

		/// <summary>
		/// Method decode using supplied context
		/// </summary>
		/// <param name="reader">stream to read data from</param>
		/// <param name="xbContext">context of the decode operation</param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Setup the decode context
			xbContext.clearSchemaLocationAttrs();

			try {
				String localName=null;
				String namespaceURI=null;
				// The reader must already be positioned on the root element; beginDocumentDecode
				// does this when decoding goes through decodeDocument.
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool hasMoreChildElements = true;
				// Process each particle
				if (hasMoreChildElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceURI, localName)) {
					// A fresh element object replaces any earlier one, so decoding twice into one
					// codec keeps only the latest document.
					dtmfDetectedEvent = new DtmfDetectedEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The root is decoded as neither nilled nor defaulted.
					dtmfDetectedEvent.decode(reader, xbContext, false, false);
					hasMoreChildElements = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (hasMoreChildElements)
						throw new XBUnexpectedElementException(
							namespaceURI, localName);
					else
						throw new XBOccurrencesException (0, "b1b");
				}
				// Was there anything unhandled? (This indicates bigger problems)
				if (hasMoreChildElements) {
					throw new XBUnexpectedElementException (
						reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Method encode using supplied context
		/// </summary>
		/// <param name="encoder">data is written to this encoder</param>
		/// <param name="xbContext">context of the encode operation</param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding without a root element set is refused before anything is written, so the
			// encoder receives no partial document.
			if (dtmfDetectedEvent==null)
				throw new XBException("b16");

			encoder.encodeStartElement("b27",
				 _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes collected in the context are written on the root start
			// tag, before the content.
			xbContext.encodeSchemaLocationAttrs (encoder);
			dtmfDetectedEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" <b21.b27> {");
			}
			else {
				_out.WriteLine("DtmfDetectedEvent {");
			}
			_level++;
			{
				// A missing root element prints nothing between the header and the closing brace,
				// instead of throwing as the getter does.
				if (dtmfDetectedEvent != null) dtmfDetectedEvent.print (_out, "b1b", _level);
			}
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine("}");
		}

	} //_DtmfDetectedEvent
}
