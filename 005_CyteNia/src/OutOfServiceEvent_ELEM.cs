/*
 * Maps an XML element with four children in fixed order to fields: monitorCrossRefID and device
 * are required, and cause and extensions are optional. decode reads namespaces and records whether
 * the start tag is empty. It passes each attribute outside the xmlns and xml namespaces to
 * decodeAttr, then, unless the element is nilled, calls decodeContent to walk the children in
 * particleInfo order. encode writes namespaces, an xsi:type when the declared type differs, and
 * attributes, then either xsi:nil or the children through encodeContent. print and printContent
 * write an indented, brace-delimited text dump of the same fields.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class OutOfServiceEvent_ELEM : XBComplexType, XBPrintable
	{
	/// <summary>
	/// Set by decode from the start tag before any attribute is visited; when true, decodeContent
	/// skips reading children and lands in its no-content branch, which throws.
	/// </summary>
	protected bool elementEmpty;
		/// <summary>
		/// Plain string with no is-set check: its getter and property return null when unset, and
		/// encodeContent writes it unconditionally.
		/// </summary>
		protected string monitorCrossRefID;
		/// <summary>
		/// Reference fields use null to mean absent: the isSet methods test for null, and the
		/// getters and properties throw XBException rather than return null.
		/// </summary>
		protected SubjectDeviceID device;
		protected EventCause cause;
		protected CSTACommonArguments extensions;
		public OutOfServiceEvent_ELEM()
		{
		}
		/// <summary>
		/// Compared in encode with the declared element type; any other non-null declared type
		/// makes encode add an xsi:type attribute naming this type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
		               new XBQualifiedName(_accept_call.NS_URI, "OutOfServiceEvent_");
		/// <summary>
		/// This array contains basic information about the particles in the content model.
		/// This is needed during decode and encode to handle span elements. Static so it is
		/// initialized only one time.
		/// </summary>
		protected static Object[] particleInfo = new Object [] {
			new XBQualifiedName(_accept_call.NS_URI,
				"monitorCrossRefID"),
			new XBQualifiedName(_accept_call.NS_URI,
				"device"),
			new XBQualifiedName(_accept_call.NS_URI,
				"cause"),
			new XBQualifiedName(_accept_call.NS_URI,
				"extensions")
		};
		public string getMonitorCrossRefID()
		{
			return monitorCrossRefID;
		}
		public void setMonitorCrossRefID(string value)
		{
			monitorCrossRefID = value;
		}
		public string MonitorCrossRefID
		{
			get
			{
				return monitorCrossRefID;
			}
			set
			{
				monitorCrossRefID = value;
			}
		}
		public SubjectDeviceID getDevice()
		{
			if (null == device) {
				throw new XBException("property not set: " +
					"device");
			}
			return device;
		}
		public bool isSetDevice()
		{
			return null != device;
		}
		public void setDevice(SubjectDeviceID value)
		{
			device = value;
		}
		public SubjectDeviceID Device
		{
			get
			{
				if (null == device) {
					throw new XBException("property not set: " +
						"device");
				}
				return device;
			}
			set
			{
				device = value;
			}
		}
		public EventCause getCause()
		{
			if (null == cause) {
				throw new XBException("property not set: " +
					"cause");
			}
			return cause;
		}
		public bool isSetCause()
		{
			return null != cause;
		}
		public void setCause(EventCause value)
		{
			cause = value;
		}
		public EventCause Cause
		{
			get
			{
				if (null == cause) {
					throw new XBException("property not set: " +
						"cause");
				}
				return cause;
			}
			set
			{
				cause = value;
			}
		}
		public CSTACommonArguments getExtensions()
		{
			if (null == extensions) {
				throw new XBException("property not set: " +
					"extensions");
			}
			return extensions;
		}
		public bool isSetExtensions()
		{
			return null != extensions;
		}
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		public CSTACommonArguments Extensions
		{
			get
			{
				if (null == extensions) {
					throw new XBException("property not set: " +
						"extensions");
				}
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}
		/// <summary>
		/// Does no checking; decode calls it once with null flags after the attribute loop, and
		/// being virtual it can be overridden.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		/// <summary>
		/// Returns false for every attribute, so each attribute decode hands over is ignored;
		/// decode does not look at the result.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns,
				  String prefix, String text,
				  bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder,
				XBContext xbContext)
		{
		}
		/// <summary>
		/// Consumes the children in schema order and returns whether the reader is left on a
		/// further element. With decodeAllContent true, such a leftover element throws instead.
		/// Example: children monitorCrossRefID, device, extensions are all consumed, the cause test
		/// is skipped, and the method returns false.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader,
				XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool next;
				// An empty start tag has no children, so next stays false and the else branch at
				// the end throws XBOccurrencesException.
				if (elementEmpty) {
					next = false;
				} else {
					next = XMLStreamHelper.moveToContentElement(reader);
				}
				if (next) {
					String localName = null;
					String ns = null;
					// Get the name of the next element
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					// monitorCrossRefID must come first; any other first element throws
					// XBUnexpectedElementException.
					if (next && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0],
							ns, localName)) {
						xbContext.
							decodeSchemaLocationAttrs(
								reader);
				    		// ReadString collects the element's text, which
				    		// MonitorCrossRefID.decode then converts using the context.
				    		String text = reader.ReadString();
						monitorCrossRefID =
							CyteNia.MonitorCrossRefID.
								decode(text,
									xbContext);
						  // After each child, the reader moves to the next element and
						  // localName/ns are refreshed so the following particle test sees the
						  // current element; once next is false, later tests are skipped.
						  next = XMLStreamHelper.moveToContentElement( reader ) ;
						  if (next) {
						    localName = reader.LocalName;
						    ns = reader.NamespaceURI;
						  }
					} else {
						if (next) {
							throw new XBUnexpectedElementException(ns, localName);
						} else {
							throw new XBOccurrencesException(0, "monitorCrossRefID");
						}
					}
					// device is the second required child; its own decode consumes the element,
					// and a missing or different element throws here.
					if (next && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[1],
							ns, localName)) {
						device = new SubjectDeviceID();
						xbContext.
							decodeSchemaLocationAttrs(
								reader);
						device.decode(reader, xbContext, false,
							false);
						  next = XMLStreamHelper.moveToContentElement( reader ) ;
						  if (next) {
						    localName = reader.LocalName;
						    ns = reader.NamespaceURI;
						  }
					} else {
						if (next) {
							throw new XBUnexpectedElementException(ns, localName);
						} else {
							throw new XBOccurrencesException(0, "device");
						}
					}
					// cause is optional and has no else branch, so a non-matching element falls
					// through to the extensions test; its text is whitespace-collapsed before
					// EventCause.decode.
					if (next && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[2],
							ns, localName)) {
						xbContext.
							decodeSchemaLocationAttrs(
								reader);
						String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						cause = EventCause.decode(text, xbContext);
						  next = XMLStreamHelper.moveToContentElement( reader ) ;
						  if (next) {
						    localName = reader.LocalName;
						    ns = reader.NamespaceURI;
						  }
				    	}
					// extensions is the last particle, so localName/ns are not refreshed; the
					// trailing check reads the reader's names directly.
					if (next && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[3],
							ns, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.
							decodeSchemaLocationAttrs(
								reader);
						extensions.decode(reader, xbContext, false,
							false);
						next = XMLStreamHelper.moveToContentElement(reader);
					}
					// Order is fixed. Children monitorCrossRefID, device, extensions, cause skip
					// the cause test, consume extensions, and leave the reader on cause, so next
					// is true and this throws.
					if (decodeAllContent) {
						if (next) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					// It should be impossible to get for this element, since
					// it must match the initial request for this complextType class.
					throw new XBOccurrencesException(0);
				}
				return next;
			}
			catch (XmlException ex) {
	        			// Parser errors from the reader are rethrown as XBException with the
	        			// original exception kept as inner exception.
	        			throw new XBException(ex.ToString(), ex);
			}
		}
		/// <summary>
		/// Writes children in the order decodeContent reads them; device throws XBException when
		/// null, while cause and extensions are simply left out when null.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			encoder.encodeStartElement("monitorCrossRefID", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
			String temp_monitorCrossRefID = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(temp_monitorCrossRefID);
			encoder.encodeEndElement();
			if (null == device) {
				throw new XBException("property not set: " + "device");
			}
			encoder.encodeStartElement("device", CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX);
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (null != cause) {
				encoder.encodeStartElement("cause", CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
				String temp_cause = EventCause.encode(cause, xbContext);
				encoder.encodeChars(temp_cause);
				encoder.encodeEndElement();
			}
			if (null != extensions) {
				encoder.encodeStartElement("extensions", CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Expects the reader on this element's start tag; emptiness is checked while the reader is
		/// still on the element, before the loop below moves it onto attributes.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
				   bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Process any attributes in this element
			for (bool ok = reader.MoveToFirstAttribute();
					ok; ok = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				// Don't process attributes from predefined namespaces.
				if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0
					&& ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
					String name = reader.LocalName;
					String prefix = reader.Prefix;
					decodeAttr(name, ns, prefix, text, null,
						xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element is asserted to have no content; otherwise decodeContent runs with
			// decodeAllContent true, so extra trailing elements are rejected.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// A null elemDeclType or one equal to XSD_TYPE writes no xsi:type. With ignoreContent
		/// true, only xsi:nil="true" is written and encodeContent, with its device check, is not
		/// reached.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
				   bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (null != elemDeclType &&
			    !(XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// monitorCrossRefID is printed even when null; device, cause and extensions appear only
		/// when non-null, with nested types printing themselves.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(" = ");
			_out.WriteLine(monitorCrossRefID);
			if (null != device) {
				device.print(_out, "device", _level);
			}
			if (null != cause) {
				XBUtil.indent(_out, _level);
				_out.Write("cause");
				_out.Write(" = ");
				_out.WriteLine(cause);
			}
			if (null != extensions) {
				extensions.print(_out, "extensions", _level);
			}
		}
		/// <summary>
		/// At level 0 with _varName "evt", this writes "evt = {", then the body one level deeper,
		/// then "}"; an empty _varName gives a bare "{", and a null one throws.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}		                  // Class OutOfServiceEvent_ELEM
}
