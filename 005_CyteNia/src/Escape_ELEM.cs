/*
 * Binds the Escape element: an optional string escapeRegisterID with its own presence flag, an
 * optional Security child and a required PrivateData child. decodeContent reads children strictly
 * in the order of particleInfo, delegating Security and PrivateData to their own decode methods.
 * It raises an occurrences error when PrivateData is missing, including when the element is empty.
 * encodeContent writes the same order and throws if PrivateData is null. The printer shows only
 * members that are present.
 */
namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	public class Escape_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// The string is paired with _set_escapeRegisterID, so presence is decided by the flag, not
		/// by whether the string is null.
		/// </summary>
		protected String escapeRegisterID;
		protected bool _set_escapeRegisterID;
		/// <summary>
		/// Optional; null means absent, and encodeContent and printContent then skip it.
		/// </summary>
		protected CSTASecurityData security;
		/// <summary>
		/// Required by decodeContent and encodeContent, though the setters accept null.
		/// </summary>
		protected CSTAPrivateData privateData;
		/// <summary>
		/// Written as xsi:type by encode only when a different, non-null declared type is passed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "EscapeType");
		public Escape_ELEM()
		{
		}
		// member decl list member String escapeRegisterID of 0..1 escapeRegisterID
		// member decl list member CSTASecurityData security of 0..1
		// member decl list member CSTAPrivateData privateData of 1..1
		protected static System.Object[]particleInfo = new System.Object[] {new XBQualifiedName(_csta.NS_URI, "escapeRegisterID"), new XBQualifiedName(_csta.NS_URI, "Security"), new XBQualifiedName(_csta.NS_URI, "PrivateData")};
		
		// Get method for String escapeRegisterID
		public String getEscapeRegisterID()
		{
			// Presence is judged by the flag alone, so a value set to null still returns null
			// instead of throwing.
			if (!_set_escapeRegisterID)
				throw new XBException("Missing element string type attribute <escapeRegisterID>.");
			return escapeRegisterID;
		}
		
		// Is method for String escapeRegisterID
		public bool isSetEscapeRegisterID()
		{
			return _set_escapeRegisterID;
		}
		
		// Set method for String escapeRegisterID
		public void  setEscapeRegisterID(String value)
		{
			this.escapeRegisterID = value;
			_set_escapeRegisterID = true;
		}
		
		// Clear method for String escapeRegisterID
		public void  setEscapeRegisterID()
		{
			// Leaves the stored string in place but hides it from the getters, encode and print.
			this._set_escapeRegisterID = false;
		}
		
		// Get method for String escapeRegisterID
		public String EscapeRegisterID
		{
			get
			{
				if (!_set_escapeRegisterID)
					throw new XBException("Missing element string type attribute <escapeRegisterID>.");
				return escapeRegisterID;
			}
			
			set
			{
				this.escapeRegisterID = value;
				_set_escapeRegisterID = true;
			}
			
		}
		
		// Get method for CSTASecurityData security
		public CSTASecurityData getSecurity()
		{
			// Throws when the field is null; isSetSecurity tests presence without throwing.
			if (security == null)
				throw new XBException("element <Security> of type {http://www.csta.org/messages}CSTASecurityData in type {http://www.csta.org/messages}EscapeType is null.");
			return security;
		}
		
		// Is method for CSTASecurityData security
		public bool isSetSecurity()
		{
			return security != null;
		}
		
		// Set method for CSTASecurityData security
		public void  setSecurity(CSTASecurityData security)
		{
			this.security = security;
		}
		
		// Get method for CSTASecurityData security
		public CSTASecurityData Security
		{
			get
			{
				if (security == null)
					throw new XBException("element <Security> of type {http://www.csta.org/messages}CSTASecurityData in type {http://www.csta.org/messages}EscapeType is null.");
				return security;
			}
			
			set
			{
				this.security = value;
			}
			
		}
		
		// Get method for CSTAPrivateData privateData
		public CSTAPrivateData getPrivateData()
		{
			if (privateData == null)
				throw new XBException("element <PrivateData> of type {http://www.csta.org/messages}CSTAPrivateData in type {http://www.csta.org/messages}EscapeType is null.");
			return privateData;
		}
		
		// Is method for CSTAPrivateData privateData
		public bool isSetPrivateData()
		{
			return privateData != null;
		}
		
		// Set method for CSTAPrivateData privateData
		public void  setPrivateData(CSTAPrivateData privateData)
		{
			this.privateData = privateData;
		}
		
		// Get method for CSTAPrivateData privateData
		public CSTAPrivateData PrivateData
		{
			get
			{
				if (privateData == null)
					throw new XBException("element <PrivateData> of type {http://www.csta.org/messages}CSTAPrivateData in type {http://www.csta.org/messages}EscapeType is null.");
				return privateData;
			}
			
			set
			{
				this.privateData = value;
			}
			
		}
		// complexType decodeXXXX methods.
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// No attributes are declared, so each attribute handed over by decode is ignored.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool mustRead;
				// An empty element leaves mustRead false, which falls through to the
				// XBOccurrencesException below.
				if (elementEmpty)
					mustRead = false;
				else
					mustRead = XMLStreamHelper.moveToContentElement(reader);
				if (mustRead)
				{
					String localName = null;
					String uri = null;
					
					localName = reader.LocalName;
					uri = reader.NamespaceURI;
					
					// decode member String escapeRegisterID in EscapeType of 0..1 escapeRegisterID
					if (mustRead && (XBQualifiedName.namesMatch((XBQualifiedName) CyteNia.Escape_ELEM.particleInfo[0], uri, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String simVal1 = reader.ReadString();
						// The raw text goes to EscapeRegisterID.decode without the whitespace
						// collapse that the boolean fields in EscapeCaps receive.
						this.escapeRegisterID = CyteNia.EscapeRegisterID.decode(simVal1, xbContext);
						this._set_escapeRegisterID = true;
						mustRead = XMLStreamHelper.moveToContentElement(reader);
						if (mustRead)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					
					// decode member CSTASecurityData security in EscapeType of 0..1
					if (mustRead && (XBQualifiedName.namesMatch((XBQualifiedName) CyteNia.Escape_ELEM.particleInfo[1], uri, localName)))
					{
						// A new Security object replaces any earlier one and decodes its own
						// subtree.
						this.security = new CSTASecurityData();
						xbContext.decodeSchemaLocationAttrs(reader);
						security.decode(reader, xbContext, false, false);
						mustRead = XMLStreamHelper.moveToContentElement(reader);
						if (mustRead)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					
					// decode member CSTAPrivateData privateData in EscapeType of 1..1
					if (mustRead && (XBQualifiedName.namesMatch((XBQualifiedName) CyteNia.Escape_ELEM.particleInfo[2], uri, localName)))
					{
						this.privateData = new CSTAPrivateData();
						xbContext.decodeSchemaLocationAttrs(reader);
						privateData.decode(reader, xbContext, false, false);
						mustRead = XMLStreamHelper.moveToContentElement(reader);
					}
					else if (mustRead)
					{
						// A present but unexpected element, such as one arriving out of order, is
						// reported by name rather than as a missing occurrence.
						throw new XBUnexpectedElementException(uri, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, "PrivateData");
					}
					
					if (decodeAllContent)
						if (mustRead)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				else
					throw new XBOccurrencesException(0);
				return mustRead;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Optional members come first and are written only when present, mirroring the decode
			// order.
			if (_set_escapeRegisterID)
			{
				encoder.encodeStartElement("escapeRegisterID", _csta.NS_URI, _csta.NS_PREFIX);
				String simVal1 = CyteNia.EscapeRegisterID.encode(escapeRegisterID, xbContext);
				encoder.encodeChars(simVal1);
				encoder.encodeEndElement();
			}
			if (security != null)
			{
				encoder.encodeStartElement("Security", _csta.NS_URI, _csta.NS_PREFIX);
				security.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// This check runs after the optional elements have been written, so a null PrivateData
			// fails with escapeRegisterID and Security already in the encoder's output.
			if (privateData == null)
				throw new XBException("element <PrivateData> of type {http://www.csta.org/messages}CSTAPrivateData in type {http://www.csta.org/messages}EscapeType is null.");
			encoder.encodeStartElement("PrivateData", _csta.NS_URI, _csta.NS_PREFIX);
			privateData.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		// Public interfaces of encode & decode.
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Taken before the attribute loop moves the reader onto attribute nodes.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
			{
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				
				// Namespace declarations and XML Schema instance attributes are excluded from
				// decodeAttr.
				if (!(ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0))
					decodeAttr(name, ns, prefix, text, null, xbContext);
			}
			
			validateAttrs(null);
			// A nilled Escape must be empty, and decodeContent, with its PrivateData requirement,
			// is not run.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// Codec callers pass null, so this branch applies only when a caller gives a differing
			// declared type.
			if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType)))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// xsi:nil="true" replaces all child elements, including the otherwise required
			// PrivateData.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_escapeRegisterID)
			{
				XBUtil.indent(_out, _level);
				_out.Write("escapeRegisterID");
				_out.Write(" = ");
				_out.WriteLine(escapeRegisterID);
			}
			// Children print themselves under their element names at the same level as
			// escapeRegisterID; null children are skipped.
			if (security != null)
			{
				security.print(_out, "Security", _level);
			}
			if (privateData != null)
			{
				privateData.print(_out, "PrivateData", _level);
			}
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			
			// Everything inside the braces is indented one level deeper than the opening line.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
