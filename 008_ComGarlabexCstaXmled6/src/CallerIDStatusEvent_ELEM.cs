/*
 * Holds the content of a callerIDStatusEvent element: a monitorCrossRefID string, a DeviceID, a
 * callerIDProvided flag and optional CSTACommonArguments extensions. decode reads namespace
 * declarations and attributes, records whether the element is empty, and then decodeContent walks
 * the child elements in fixed schema order, each match advancing the reader and refreshing the
 * name compared next. encode writes the same children in the same order through encodeContent, and
 * print dumps the fields as indented text. The protected virtual hooks let a derived type add its
 * own attributes and content around these steps.
 */
using Com.Garlabex.Csta.Xmled6;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	public class CallerIDStatusEvent_ELEM : XBComplexType, XBPrintable {
		protected bool elementEmpty;
		/// <summary>
		/// Has no presence flag; encodeContent writes it whether or not it was ever set.
		/// </summary>
		protected string monitorCrossRefID;
		protected DeviceID device;
		/// <summary>
		/// Plain bool without a presence flag, so a value never set encodes as false.
		/// </summary>
		protected bool callerIDProvided;
		protected CSTACommonArguments extensions;
		public CallerIDStatusEvent_ELEM()
		{
		}
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/suite7/xmled6.xsd", "CallerIDStatusEvent");
		/// <summary>
		/// Expected child names in document order: index 0 monitorCrossRefID, 1 device, 2
		/// callerIDProvided, 3 extensions, each with the namespace given here.
		/// </summary>
		protected static  Object[] particleInfo = new Object[] {new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_caller_id_status_event.NS_URI, "device"), new XBQualifiedName(_caller_id_status_event.NS_URI, "callerIDProvided"), new XBQualifiedName(_accept_call.NS_URI, "extensions") };
		/* 
		   Accessor for regular typed element
		*/
		public String getMonitorCrossRefID() {
			return monitorCrossRefID;
		}
		public void setMonitorCrossRefID(String value) {
			monitorCrossRefID = value;
		}
		/* 
		   Property that correspond to each of the fields
		*/
		public string MonitorCrossRefID 
		{ 
			get { return monitorCrossRefID; }
			set { monitorCrossRefID = value; }
		}
		/* 
		   Accessor for regular typed elementsStructure subelement
		*/
		public DeviceID getDevice() 
		{
			// Throws rather than returning null; isSetDevice tests presence without an exception.
			if(device == null) {
				throw new XBException("device element has not been set");
			}
			return device;
		}
		public bool isSetDevice()
		{
			return (device != null);
		}
		public void setDevice(DeviceID value) 
		{
			device = value;
		}
		/* 
		   Property that correspond to each of the fields
		*/
		public DeviceID Device 
		{
			get { 
				if(device == null) {
					throw new XBException("device element has not been set");
				}
				return device;
			}
			set { device = value; }
		}
		/* 
		   Accessor for regular typed element
		*/
		public bool getCallerIDProvided() {
			return callerIDProvided;
		}
		public void setCallerIDProvided(bool value) {
			callerIDProvided = value;
		}
		/* 
		   Property that correspond to each of the fields
		*/
		public bool CallerIDProvided 
		{ 
			get { return callerIDProvided; }
			set { callerIDProvided = value; }
		}
		/* 
		   Accessor for regular typed elementsStructure subelement
		*/
		public CSTACommonArguments getExtensions() 
		{
			if(extensions == null) {
				throw new XBException("extensions element has not been set");
			}
			return extensions;
		}
		public bool isSetExtensions()
		{
			// extensions is optional, so false here is a valid state for encoding.
			return (extensions != null);
		}
		public void setExtensions(CSTACommonArguments value) 
		{
			extensions = value;
		}
		/* 
		   Property that correspond to each of the fields
		*/
		public CSTACommonArguments Extensions 
		{
			get { 
				if(extensions == null) {
					throw new XBException("extensions element has not been set");
				}
				return extensions;
			}
			set { extensions = value; }
		}
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		/// <summary>
		/// Returns false for every attribute, so decode ignores all attributes outside the schema
		/// namespaces; an overriding type returns true for those it consumes.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		/// <summary>
		/// Returns whether elements remain after this type's children; with decodeAllContent true
		/// leftovers throw, while an override passing false can take the remaining elements itself.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {

			try {
				bool moreElements;
				// elementEmpty is set by decode, which must run first; for a self-closing element
				// no child is read and the else branch below throws, since the first three
				// children are mandatory.
				if(elementEmpty) {
					moreElements = false;
				} else {
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
                if(moreElements) {

					String name = null;
					String ns = null;


					name = reader.LocalName;
					ns = reader.NamespaceURI;
					if(moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String textdata = reader.ReadString();
						monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(textdata, xbContext);
						// After each match the reader moves to the next element and name and ns
						// are refreshed, so the next check compares that element; for children
						// monitorCrossRefID, device, callerIDProvided the three checks match in
						// turn and moreElements ends false.
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if(moreElements) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else{
						// A different element here means a child out of order or unknown and is
						// reported by name; running out of elements means the mandatory child is
						// missing.
						if (moreElements) {
							throw new XBUnexpectedElementException(ns, name);
						}
						throw new XBOccurrencesException(0,"monitorCrossRefID");
					}
					// ------------
					// MANDATORY   
					// ------------
					if(moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
					{
						device = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);					
						device.decode(reader, xbContext, false, false);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if(moreElements) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else{
						if (moreElements) {
							throw new XBUnexpectedElementException(ns, name);
						}
						throw new XBOccurrencesException(0,"device");
					}
					if(moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String textdata = reader.ReadString();
						// Whitespace is collapsed before parsing, so " true " becomes "true" and
						// parses to true.
						textdata = XBSimpleType.whitespaceCollapse(textdata);
						callerIDProvided = XBSimpleType.parseBoolean(textdata);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if(moreElements) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else{
						if (moreElements) {
							throw new XBUnexpectedElementException(ns, name);
						}
						throw new XBOccurrencesException(0,"callerIDProvided");
					}

					// ----------
					// OPTIONAL 
					// ----------
					if(moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name))
					{
						// When the next element is not extensions it stays unread and moreElements
						// stays true, reaching the leftover check below.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);					
						extensions.decode(reader, xbContext, false, false);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent) {
						if (moreElements) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					// Reached when the element has no child element at all.
					throw new XBOccurrencesException(0);
				}
				return moreElements;
			} catch (XmlException ex) {
				// Reader parse errors are rethrown as XBException, keeping the original as inner
				// exception.
				throw new XBException(ex.ToString(), ex);
			}
		} // decodeContent
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// MANDATORY Typed Element
			{
				// Children are written in particleInfo order, since decodeContent accepts them
				// only in that sequence.
				encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String str = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
				encoder.encodeChars(str);
				encoder.encodeEndElement();
			}

			// MANDATORY SubElement
			{
				// By the time this throws, the monitorCrossRefID element has already been written
				// to the encoder.
				if(device == null) {
					throw new XBException("device element has not been set");
				}
				encoder.encodeStartElement("device", _caller_id_status_event.NS_URI, _caller_id_status_event.NS_PREFIX);

				// EMBED
				device.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();
			}

			// MANDATORY Typed Element
			{
				encoder.encodeStartElement("callerIDProvided", _caller_id_status_event.NS_URI, _caller_id_status_event.NS_PREFIX);
				// ToString gives "True" or "False", lowercased to "true" or "false" as the XML
				// boolean form; these contain no markup characters, so they are written without
				// escaping.
				String str = callerIDProvided.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}

			// ----------
			// OPTIONAL 
			// ----------
			// OPTIONAL SubElement
			if(extensions != null) {
				// Written only when set; a null extensions omits the element.
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);

				// EMBED
				extensions.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();
			}
		} // encodeContent
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			// First, decode any namespace attributes
		    base.decodeNamespaces(reader);

			// Recorded while the reader is still on the element itself, before the loop below
			// moves it onto attributes; decodeContent reads it to decide whether to look for
			// children.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Now decode all other attributes and allow the derived
			// class to decode any custom attributes
			for (Boolean haveAttrs = reader.MoveToFirstAttribute(); haveAttrs;
					haveAttrs = reader.MoveToNextAttribute()) {
				String value = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the XML Schema instance and schema namespaces, such as xsi:type
				// and xsi:nil, are skipped; all others go to decodeAttr, whose result is ignored.
				if (String.Compare(ns,XBConstants.SCHEMA_INSTANCE_NAMESPACE)!=0 && 
				    String.Compare(ns,XBConstants.SCHEMA_NAMESPACE)!=0)
				{
					decodeAttr(name, ns, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);

			// If the element was marked nil, make sure there's no content
			if (isNilled) {
			    // A nilled element must have no content; returning here leaves every field unset.
			    XMLStreamHelper.assertEmptyElement(reader);
			    return;
			}

			// Decode the rest of the element's content
			decodeContent(reader, xbContext, true);
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
				XBQualifiedName elemDeclType, bool ignoreContent) {

			// Encode any namespace attributes
			base.encodeNamespaces(encoder);

			// xsi:type is written only when a declared type is given and differs from
			// CallerIDStatusEvent; a null declared type, as the document codec passes, writes
			// none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			    encoder.encodeXsiType(XSD_TYPE);
			}
			// First encode this elements attributes and let
			// derived classes encode their attributes
			encodeAttrs(encoder, xbContext);

			// Abort encoding of content if specified
			if (ignoreContent) {
				// With ignoreContent the element gets xsi:nil="true" and no children, even if
				// fields are set.
				encoder.encodeAttr("nil", XBConstants.SCHEMA_INSTANCE_NAMESPACE, "xsi", "true");
				return;
			}

			// Encode this element's content and let
			// derived classes encode their content
			encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
		public virtual void printContent(TextWriter _out, int _level)
		{
			// MANDATORY Typed Element
			XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(": ");
			// Printed even when null, which writes an empty value.
			_out.WriteLine(monitorCrossRefID);

			// MANDATORY Typed Element
			if (device != null) {
				device.print(_out, "device", _level);
			}

			// MANDATORY Typed Element
			XBUtil.indent(_out, _level);
			_out.Write("callerIDProvided");
			_out.Write(": ");
			// TextWriter prints True or False here, unlike the lowercase form encodeContent
			// writes.
			_out.WriteLine(callerIDProvided);

			// OPTIONAL Typed Element
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		} // printContent()
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			} else {
				_out.WriteLine("{");
			}
			// Namespaces, attributes and children are printed one level deeper than the enclosing
			// braces.
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} // print()
	}// CallerIDStatusEvent_ELEM
} // Com.Garlabex.Csta.Xmled6
