/*
 * Holds the makeCallResponse content: a required callingDevice followed by optional
 * mediaCallCharacteristics, initiatedCallInfo and extensions, in that fixed order. decode handles
 * namespaces and attributes, skipping xsi and xml ones, and then either checks that a nilled
 * element is empty or passes control to decodeContent. decodeContent walks the children in schema
 * order, filling each field it matches. encode is the reverse path: it can add xsi:type and either
 * writes xsi:nil or calls encodeContent, which refuses an unset callingDevice and skips any
 * optional field that is null. print combines printNamespaces, printAttrs and printContent into a
 * nested text dump.
 */
using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class MakeCallResponse_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from the reader before attributes are walked; when true, decodeContent
		/// does not look for child elements.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Schema type name, compared in encode against the declared element type to decide whether
		/// xsi:type must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "m_1_1_MakeCallResponse");
		
		/// <summary>
		/// Child names in schema order; decodeContent matches index 0 to callingDevice, 1 to
		/// mediaCallCharacteristics, 2 to initiatedCallInfo and 3 to extensions.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(_accept_call.NS_URI, "callingDevice"),
			new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"),
			new XBQualifiedName(_accept_call.NS_URI, "initiatedCallInfo"),
			new XBQualifiedName(_accept_call.NS_URI, "extensions"),
		};
		
		/// <summary>
		/// Null means the element is absent. Only callingDevice is required by both decodeContent
		/// and encodeContent.
		/// </summary>
		protected ConnectionID callingDevice;
		protected MediaCallCharacteristics mediaCallCharacteristics;
		protected ConnectionInformation initiatedCallInfo;
		protected CSTACommonArguments extensions;
		
		/// <summary>Returns the setting of the element "callingDevice".</summary>
		public ConnectionID getCallingDevice()  {
			if (callingDevice == null)
				throw new XBException("Element 'callingDevice' has no setting.");
			return callingDevice;
		}
		
		/// <summary>Tests if the element "callingDevice" is set.</summary>
		public bool isSetCallingDevice()  {
			return callingDevice != null;
		}
		
		/// <summary>Sets the element "callingDevice".</summary>
		public void setCallingDevice(ConnectionID value)  {
			callingDevice = value;
		}
		
		/// <summary>Gets or sets the element "callingDevice".</summary>
		public ConnectionID CallingDevice
		{
			get  {
				if (callingDevice == null)
					throw new XBException("Element 'callingDevice' has no setting.");
				return callingDevice;
			}
			set  {
				this.callingDevice = value;
			}
		}
		
		
		
		/// <summary>Returns the setting of the element "mediaCallCharacteristics".</summary>
		public MediaCallCharacteristics getMediaCallCharacteristics()  {
			if (mediaCallCharacteristics == null)
				throw new XBException("Element 'mediaCallCharacteristics' has no setting.");
			return mediaCallCharacteristics;
		}
		
		/// <summary>Tests if the element "mediaCallCharacteristics" is set.</summary>
		public bool isSetMediaCallCharacteristics()  {
			return mediaCallCharacteristics != null;
		}
		
		/// <summary>Sets the element "mediaCallCharacteristics".</summary>
		public void setMediaCallCharacteristics(MediaCallCharacteristics value)  {
			mediaCallCharacteristics = value;
		}
		
		/// <summary>Gets or sets the element "mediaCallCharacteristics".</summary>
		public MediaCallCharacteristics MediaCallCharacteristics
		{
			get  {
				if (mediaCallCharacteristics == null)
					throw new XBException("Element 'mediaCallCharacteristics' has no setting.");
				return mediaCallCharacteristics;
			}
			set  {
				this.mediaCallCharacteristics = value;
			}
		}
		
		
		
		/// <summary>Returns the setting of the element "initiatedCallInfo".</summary>
		public ConnectionInformation getInitiatedCallInfo()  {
			if (initiatedCallInfo == null)
				throw new XBException("Element 'initiatedCallInfo' has no setting.");
			return initiatedCallInfo;
		}
		
		/// <summary>Tests if the element "initiatedCallInfo" is set.</summary>
		public bool isSetInitiatedCallInfo()  {
			return initiatedCallInfo != null;
		}
		
		/// <summary>Sets the element "initiatedCallInfo".</summary>
		public void setInitiatedCallInfo(ConnectionInformation value)  {
			initiatedCallInfo = value;
		}
		
		/// <summary>Gets or sets the element "initiatedCallInfo".</summary>
		public ConnectionInformation InitiatedCallInfo
		{
			get  {
				if (initiatedCallInfo == null)
					throw new XBException("Element 'initiatedCallInfo' has no setting.");
				return initiatedCallInfo;
			}
			set  {
				this.initiatedCallInfo = value;
			}
		}
		
		
		
		/// <summary>Returns the setting of the element "extensions".</summary>
		public CSTACommonArguments getExtensions()  {
			if (extensions == null)
				throw new XBException("Element 'extensions' has no setting.");
			return extensions;
		}
		
		/// <summary>Tests if the element "extensions" is set.</summary>
		public bool isSetExtensions()  {
			return extensions != null;
		}
		
		/// <summary>Sets the element "extensions".</summary>
		public void setExtensions(CSTACommonArguments value)  {
			extensions = value;
		}
		
		/// <summary>Gets or sets the element "extensions".</summary>
		public CSTACommonArguments Extensions
		{
			get  {
				if (extensions == null)
					throw new XBException("Element 'extensions' has no setting.");
				return extensions;
			}
			set  {
				this.extensions = value;
			}
		}
		
		/// <summary>Constructor.</summary>
		public MakeCallResponse_ELEM() {}
		
		/// <summary>
		/// Attribute hooks are empty: decodeAttr reports every attribute as unhandled, and no
		/// attributes are validated or encoded.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)  {}
		
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)  {
			return false;
		}
		
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)  {}
		
		/// <summary>
		/// Returns whether the reader ends on another element. With decodeAllContent true, any
		/// element left over raises XBUnexpectedElementException instead of being returned.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {
			try {
				bool elementDecoded;
				// An empty element has no children, so it falls through to
				// XBOccurrencesException(0), since callingDevice is required.
				if (elementEmpty)
					elementDecoded = false;
				else
					elementDecoded = XMLStreamHelper.moveToContentElement(reader);
				if (elementDecoded) {
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// The first child must be callingDevice; any other name raises
					// XBUnexpectedElementException.
					if (elementDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						callingDevice = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						callingDevice.decode(reader, xbContext, false, false);
						// After each child, the next element's name is reloaded only if one
						// exists. Each later optional test also requires elementDecoded, so stale
						// names are never matched.
						elementDecoded = XMLStreamHelper.moveToContentElement(reader);
						if (elementDecoded) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else {
						if (elementDecoded)
							throw new XBUnexpectedElementException(namespaceURI, localName);
						else
							throw new XBOccurrencesException(0, "callingDevice");
					}
					// Optional children are tried strictly in order and at most once each. For
					// example, the sequence callingDevice, extensions skips the two middle fields
					// and fills extensions; extensions placed before initiatedCallInfo leaves
					// initiatedCallInfo unmatched, which triggers the leftover-element exception.
					if (elementDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						mediaCallCharacteristics = new MediaCallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaCallCharacteristics.decode(reader, xbContext, false, false);
						elementDecoded = XMLStreamHelper.moveToContentElement(reader);
						if (elementDecoded) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (elementDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
						initiatedCallInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						initiatedCallInfo.decode(reader, xbContext, false, false);
						elementDecoded = XMLStreamHelper.moveToContentElement(reader);
						if (elementDecoded) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (elementDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						elementDecoded = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent false, a trailing element is left for the caller, and
					// the true result tells the caller it is there.
					if (decodeAllContent) {
						if (elementDecoded)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
					throw new XBOccurrencesException(0);
				return elementDecoded;
			}
			catch (XmlException exp)  {
				throw new XBException(exp.ToString(), (Exception)exp);
			}
		}
		
		/// <summary>
		/// Writes children in the same order decodeContent reads them. The namespace for each child
		/// is given here at the call, not taken from particleInfo.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {
			if (callingDevice == null)
				throw new XBException("Element 'callingDevice' has no setting.");
			
			encoder.encodeStartElement("callingDevice", _csta.NS_URI, _csta.NS_PREFIX);
			callingDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Optional children are written only when set, so a null field produces no element at
			// all.
			if (mediaCallCharacteristics != null) {
				
				encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (initiatedCallInfo != null) {
				
				encoder.encodeStartElement("initiatedCallInfo", _csta.NS_URI, _csta.NS_PREFIX);
				initiatedCallInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (extensions != null) {
				
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// isNilled makes the element take the nil path, where it must be empty; otherwise all
		/// content is decoded and nothing may follow it. hasDefault is not read here.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  {
			base.decodeNamespaces(reader);
			// Empty state is captured before the reader moves onto the attributes, because moving
			// onto them repositions the reader.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				string text = reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the xsi and xml namespaces are left to the runtime; every other
				// attribute is offered to decodeAttr.
				if (namespaceURI.CompareTo(XBObject.XSI_NS_URI) != 0 && namespaceURI.CompareTo(XBObject.XML_NS_URI) != 0)
					decodeAttr(localName, namespaceURI, prefix, text, null, xbContext);
			}
			validateAttrs(null);
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
				decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		/// ignoreContent writes xsi:nil="true" instead of the children. A null elemDeclType, as
		/// passed by MakeCallResponse_CC, never adds xsi:type.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)  {
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE, so
			// that a reader can tell this type apart from the declared one.
			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(MakeCallResponse_ELEM.XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", XBObject.XSI_NS_URI, "xsi", "true");
			}
			else
				encodeContent(encoder, xbContext);
		}
		
		public virtual void printAttrs(TextWriter _out, int _level) {}
		
		/// <summary>
		/// Prints only fields that are set, in schema order, each at the given level.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (callingDevice != null)
				callingDevice.print(_out, "callingDevice", _level);
			if (mediaCallCharacteristics != null)
				mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
			if (initiatedCallInfo != null)
				initiatedCallInfo.print(_out, "initiatedCallInfo", _level);
			if (extensions != null)
				extensions.print(_out, "extensions", _level);
		}
		
		/// <summary>
		/// Namespaces, attributes and content are printed one level deeper than the opening line
		/// and the closing brace.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}

}
