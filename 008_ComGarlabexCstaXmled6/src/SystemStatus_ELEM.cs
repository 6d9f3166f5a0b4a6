/*
 * Holds a status message made of an optional register ID, a required status value and optional
 * extensions, and converts it to and from XML and an indented text dump. The decode method reads
 * namespace declarations, notes whether the element is empty, skips xml and xsi attributes and
 * hands the rest to decodeAttr, then decodeContent reads the children in a fixed order. The
 * encodeContent method writes the children in that same order, and print wraps the namespace,
 * attribute and content output in braces. Every getter throws XBException rather than returning an
 * unset value.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class SystemStatus_ELEM : XBComplexType, XBPrintable
	{

		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent does not look for
		/// children and throws XBOccurrencesException(0), so an empty element fails unless the
		/// caller marks it nilled.
		/// </summary>
		protected bool elementEmpty;
		protected string sysStatRegisterID;
		/// <summary>
		/// A separate presence flag is kept because the register ID is a string, so the setter
		/// marks it present even when passed null.
		/// </summary>
		protected bool _set_sysStatRegisterID;
		protected SystemStatusValue systemStatus;
		protected CSTACommonArguments extensions;

		public SystemStatus_ELEM()
		{
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "SystemStatus_ELEM");

		public string getSysStatRegisterID()
		{
			if (!_set_sysStatRegisterID) {
				throw new XBException("Error getting \"sysStatRegisterID\": element is not set");
			}
			return sysStatRegisterID;
		}

		public bool isSetSysStatRegisterID()
		{
			return _set_sysStatRegisterID;
		}

		public void setSysStatRegisterID(string value)
		{
			sysStatRegisterID = value;
			_set_sysStatRegisterID = true;
		}

		/// <summary>
		/// Clears only the flag; the old string stays in the field, but the getters throw and
		/// encodeContent and printContent skip it from then on.
		/// </summary>
		public void setSysStatRegisterID()
		{
			_set_sysStatRegisterID = false;
		}

		public string SysStatRegisterID
		{
			get {
				if (!_set_sysStatRegisterID) {
					throw new XBException("Error getting \"sysStatRegisterID\": element is not set");
				}
				return sysStatRegisterID;
			}
			set {
				this.sysStatRegisterID = value; 
				_set_sysStatRegisterID = true;
			}
		}

		/// <summary>
		/// Presence of the status and of the extensions is tracked by null alone, so passing null
		/// to their setters unsets them.
		/// </summary>
		public SystemStatusValue getSystemStatus()
		{
			if (systemStatus == null) {
				throw new XBException("Error getting \"systemStatus\": element is not set");
			}
			return systemStatus;
		}

		public bool isSetSystemStatus()
		{
			return systemStatus != null;
		}

		public void setSystemStatus(SystemStatusValue value)
		{
			systemStatus = value;
		}

		public SystemStatusValue SystemStatus
		{
			get {
				if (systemStatus == null) {
					throw new XBException("Error getting \"systemStatus\": element is not set");
				}
				return systemStatus;
			}
			set {
				this.systemStatus = value;
			}
		}

		public CSTACommonArguments getExtensions()
		{
			if (extensions == null) {
				throw new XBException("Error getting \"extensions\": element is not set");
			}
			return extensions;
		}

		public bool isSetExtensions()
		{
			return extensions != null;
		}

		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get {
				if (extensions == null) {
					throw new XBException("Error getting \"extensions\": element is not set");
				}
				return extensions;
			}
			set {
				this.extensions = value;
			}
		}

		protected virtual void validateAttrs(bool [] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// The index order here is the order decodeContent checks the children: 0 register ID, 1
		/// status, 2 extensions.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName(_accept_call.NS_URI, "sysStatRegisterID"),
			new XBQualifiedName(_csta.NS_URI, "systemStatus"),
			new XBQualifiedName(_accept_call.NS_URI, "extensions")
		};

		/// <summary>
		/// Returns whether the reader is left on a further element. For example, with children
		/// register ID then status, index 0 matches and the reader advances, index 1 matches and
		/// the reader reaches the end, so index 2 is skipped and false is returned.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool returnValue;

				if (elementEmpty) {
					returnValue = false;
				}
				else {
					returnValue = XMLStreamHelper.moveToContentElement(reader);
				}

				if (returnValue)
				{
					string xbStartElementLocalName = null;
					string xbStartElementNSURI = null;

					xbStartElementLocalName = reader.LocalName;
					xbStartElementNSURI = reader.NamespaceURI;

					// The register ID is optional, so a non-matching name falls through without
					// consuming anything and is tested against the status next.
					if (returnValue && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], xbStartElementNSURI, xbStartElementLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string __value;

						__value = reader.ReadString();
						sysStatRegisterID = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.decode(__value, xbContext);
						_set_sysStatRegisterID = true;

						// Prime reader at first content

						returnValue = XMLStreamHelper.moveToContentElement(reader);
						// The names are refreshed only when another element follows; otherwise
						// they go stale, but the false returnValue guards every later match.
						if (returnValue)
						{
							xbStartElementLocalName = reader.LocalName;
							xbStartElementNSURI = reader.NamespaceURI;
						}
					}

					if (returnValue && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], xbStartElementNSURI, xbStartElementLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string value;

						value = reader.ReadString();
						// Status text is whitespace-collapsed before decoding, while register ID
						// text is passed to its decoder as read.
						value = XBSimpleType.whitespaceCollapse(value);
						systemStatus = Com.Garlabex.Csta.Xmled6.SystemStatusValue.decode(value, xbContext);

						// Prime reader at first content

						returnValue = XMLStreamHelper.moveToContentElement(reader);
						if (returnValue)
						{
							xbStartElementLocalName = reader.LocalName;
							xbStartElementNSURI = reader.NamespaceURI;
						}

					}
					else {
						// Must be required element

						if (returnValue) {
							// Another element sitting where the status must be is reported as
							// unexpected; if the content ran out instead, the next line reports
							// zero occurrences of systemStatus.
							throw new XBUnexpectedElementException(xbStartElementNSURI, xbStartElementLocalName);
						} else {
							throw new XBOccurrencesException(0, "systemStatus");
						}
					}

					if (returnValue && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], xbStartElementNSURI, xbStartElementLocalName))
					{
						// A fresh object decodes its own subtree, with isNilled and hasDefault
						// both false.
						extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);

						// Prime reader at first content

						returnValue = XMLStreamHelper.moveToContentElement(reader);
					}

					// With decodeAllContent true, as decode passes it, any element left after the
					// extensions fails the whole decode.
					if (decodeAllContent)
					{
						// Anything left over is an error

						if (returnValue) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}


				}
				else {
					throw new XBOccurrencesException(0);
				}

				return returnValue;
			}
			catch (System.Xml.XmlException e) {
				// The XmlException text and the exception itself are carried in the XBException,
				// so callers only need to catch XBException.
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{

			string encText;

			// Children are written in the order decodeContent accepts them, since the decoder
			// cannot read them in any other order.
			if (_set_sysStatRegisterID)
			{
				encoder.encodeStartElement("sysStatRegisterID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				encText = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.encode(sysStatRegisterID, xbContext);
				encoder.encodeChars(encText);
				encoder.encodeEndElement();
			}
			if (systemStatus == null)
			{
				throw new XBException("Error getting \"systemStatus\": element is not set");
			}

			encoder.encodeStartElement("systemStatus", _csta.NS_URI, _csta.NS_PREFIX);
			encText = Com.Garlabex.Csta.Xmled6.SystemStatusValue.encode(systemStatus, xbContext);
			encoder.encodeChars(encText);
			encoder.encodeEndElement();
			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

		}

		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Decode the element namespace declarations (if any)

			base.decodeNamespaces(reader);

			//************************************************************
			// Detect an empty element 
			//************************************************************
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			//************************************************************
			// Decode the attributes
			//************************************************************
			for (bool ret = reader.MoveToFirstAttribute(); ret == true; ret = reader.MoveToNextAttribute())
			{
				string xbAttrValue = reader.Value;
				string xbAttrNSURI = reader.NamespaceURI;
				string xbAttrLocalName = reader.LocalName;
				string xbAttrPrefix = reader.Prefix;

				// Attributes in the xml and xsi namespaces, such as xsi:type or xsi:nil, are
				// skipped here; whether the element is nilled comes from the caller through
				// isNilled.
				if (xbAttrNSURI.CompareTo(XBConstants.XML_NSURI) == 0 ||
					xbAttrNSURI.CompareTo(XBConstants.XSI_NSURI) == 0)
				{
					continue;
				}

				// The decodeAttr method in this class returns false for every name, so any
				// remaining attributes are read and ignored.
				decodeAttr(xbAttrLocalName, xbAttrNSURI, xbAttrPrefix, xbAttrValue, null, xbContext);
			}

			validateAttrs(null);

			//****************************
			// Decode the element contents
			//****************************
			if (isNilled) {
				// A nilled element must have no content, so the required status is not checked in
				// this case.
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, /* decodeAllContent */ true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Encode the element namespace declarations (if any)

			base.encodeNamespaces(encoder);

			// If an element declared type has been supplied and it is not this type then add a type attribute
			// to the element.

			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				// An xsi:type attribute is written only when the caller supplies a declared type
				// other than this one, so a null elemDeclType never adds it.
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			if (ignoreContent) {
				// With ignoreContent, xsi:nil="true" is written after the other attributes and no
				// children are encoded, so a missing status does not throw here.
				encoder.encodeAttr("nil", XBConstants.XSI_NSURI, XBConstants.XSI_NSPREFIX, XBConstants.XSD_TRUE);
				return;
			}

			// Encode the element contents

			encodeContent(encoder, xbContext);
		}

		//*********************
		// Printing support
		//*********************

		public virtual void printAttrs(TextWriter _out, int _level)
		{

		}

		/// <summary>
		/// Only set fields are printed; the status is written through its ToString, and the
		/// extensions are printed as a nested block at the same level.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if(_set_sysStatRegisterID)
			{
				XBUtil.indent(_out, _level);
				_out.Write("sysStatRegisterID");
				_out.Write(" = ");
				_out.WriteLine(sysStatRegisterID);
			}
			if(systemStatus != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write("systemStatus");
				_out.Write(" = ");
				_out.WriteLine(systemStatus);
			}
			if(extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}

		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// For example, print(out, "s", 0) writes "s { ", then namespaces, attributes and
			// fields indented at level 1, then "} "; an empty name gives a bare "{ ".
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" { ");
			} else {
				_out.WriteLine("{ ");
			}

			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("} ");
		}

	}
}
