/*
 * Maps one microphone-mute item, an auditory apparatus identifier plus a mute flag, to and from
 * XML and prints it as an indented tree. decode records emptiness and skips schema attributes,
 * then decodeContent reads exactly two required children in order, first auditoryApparatus and
 * then microphoneMuteOn. encodeContent writes them back in that same order. The fields are shared
 * by the decode, encode and print paths, and decodeContent relies on decode having set
 * elementEmpty beforehand. The list type in this namespace decodes and encodes these items one
 * element at a time.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
 namespace Com.Garlabex.Csta.Xmled6 
{
	public class MicrophoneMuteItem : XBComplexType , XBPrintable
	{
		public MicrophoneMuteItem()
		{
		}
		/// <summary>
		/// When decode finds an empty element, decodeContent throws XBOccurrencesException(0),
		/// because both children are required.
		/// </summary>
		protected bool elementEmpty = false;
		public static readonly XBQualifiedName XSD_TYPE  = new XBQualifiedName("http://www.csta.org/Schemas/CSTA-XML-Ed6.xsd", "MicrophoneMuteItemType");

		/// <summary>
		/// Index 0 is auditoryApparatus and index 1 is microphoneMuteOn, matching the order
		/// decodeContent tests them. Both names use the _csta namespace, the same one encodeContent
		/// writes.
		/// </summary>
		protected static object[] particleInfo =  new object[]{new XBQualifiedName(_csta.NS_URI, "auditoryApparatus"), new XBQualifiedName(_csta.NS_URI, "microphoneMuteOn")};
		protected string auditoryApparatus;
		
		public	string getAuditoryApparatus()  {
			return this.auditoryApparatus;
		}
		
		public	void setAuditoryApparatus(string value)  {
			this.auditoryApparatus = value;
		}
		
		public string AuditoryApparatus {
			get {
					return this.auditoryApparatus; 
					}
			set { 
					this.auditoryApparatus = value;
			}
		}
		
		protected bool microphoneMuteOn;
		public	bool getMicrophoneMuteOn()  {
			return this.microphoneMuteOn;
		}
		
		public	void setMicrophoneMuteOn(bool value)  {
			this.microphoneMuteOn = value;
		}
		
		public bool MicrophoneMuteOn {
			get {
					return this.microphoneMuteOn; 
					}
			set { 
					this.microphoneMuteOn = value;
			}
		}
		
		/// <summary>
		/// These hooks do nothing since the type declares no attributes; decodeAttr returning false
		/// marks the attribute as unhandled.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)  {
		}
		
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] 
				_attrPresenceFlags, XBContext xbContext)  {
			return false;
		}
		
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)  {
		}
		
		/// <summary>
		/// Returns whether another element follows this item's two children. A missing or
		/// out-of-place child throws: XBUnexpectedElementException when a different element is
		/// present, or XBOccurrencesException naming the child when content ended early.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {
			try {
				bool notLastContentElement;
				if (elementEmpty) {
					notLastContentElement = false;
				}
				 else {
					notLastContentElement = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (notLastContentElement) {
					string elementName = null;
					string namespaceUri = null;
					elementName = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
					// Example: if microphoneMuteOn arrives before auditoryApparatus, this test
					// fails and the exception names microphoneMuteOn as unexpected.
					if (notLastContentElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceUri, elementName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string chars = reader.ReadString();
						auditoryApparatus = AuditoryApparatusID.decode(chars, xbContext);
						notLastContentElement = XMLStreamHelper.moveToContentElement(reader);
						if (notLastContentElement) {
							elementName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					 else {
						if (notLastContentElement) {
							throw new XBUnexpectedElementException(namespaceUri, elementName);
						}
						
						throw new XBOccurrencesException(0, "auditoryApparatus");
					}
					
					if (notLastContentElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceUri, elementName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string chars = reader.ReadString();
						// Collapsing whitespace first means text such as " false " parses the same
						// as "false".
						chars = XBSimpleType.whitespaceCollapse(chars);
						microphoneMuteOn = XBSimpleType.parseBoolean(chars);
						// This is the last child, so the name and namespace are not refreshed; the
						// leftover check reads them straight from the reader.
						notLastContentElement = XMLStreamHelper.moveToContentElement(reader);
					}
					 else {
						if (notLastContentElement) {
							throw new XBUnexpectedElementException(namespaceUri, elementName);
						}
						
						throw new XBOccurrencesException(0, "microphoneMuteOn");
					}
					
					// When called from decode, decodeAllContent is true, so any third child
					// element is rejected.
					if (decodeAllContent) {
						if (notLastContentElement) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				 else {
					throw new XBOccurrencesException(0);
				}
				return notLastContentElement;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Writes both children in the order decodeContent expects; neither is optional here.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {
			encoder.encodeStartElement("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
			string chars = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
			encoder.encodeChars(chars);
			encoder.encodeEndElement();
			encoder.encodeStartElement("microphoneMuteOn", _csta.NS_URI, _csta.NS_PREFIX);
			// Example: false.ToString() yields "False", and ToLower gives "false", the form
			// XBSimpleType.parseBoolean receives back on decode.
			chars = microphoneMuteOn.ToString().ToLower();
			encoder.encodeCharsNoEscaping(chars);
			encoder.encodeEndElement();
		}
		
		/// <summary>
		/// Emptiness is checked before the attribute loop moves the reader off the element start;
		/// attributes in the two XML Schema namespaces are ignored.
		/// </summary>
		public	virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				string value = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2001/XMLSchema") != 0) {
					decodeAttr(name, ns, prefix, value, null, xbContext);
				}
				
			}
			validateAttrs(null);
			// A nilled element is asserted empty and its content is not read, so the fields keep
			// their current values.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			this.decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		/// xsi:type is added only when a declared type is given and differs from XSD_TYPE;
		/// ignoreContent writes xsi:nil="true" in place of the children.
		/// </summary>
		public	virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)  {
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
		
		public	virtual void printAttrs(TextWriter _out, int _level)  {
		}
		
		/// <summary>
		/// Prints each field as "name = value"; the bool appears as "True" or "False".
		/// </summary>
		public	virtual void printContent(TextWriter _out, int _level)  {
			XBUtil.indent(_out, _level);
			_out.Write("auditoryApparatus");
			_out.Write(" = ");
			_out.WriteLine(auditoryApparatus);
			XBUtil.indent(_out, _level);
			_out.Write("microphoneMuteOn");
			_out.Write(" = ");
			_out.WriteLine(microphoneMuteOn);
		}
		
		/// <summary>
		/// The header uses _varName followed by " =&gt; {", or just "{" when the name is empty, and
		/// the body is indented one level deeper than the braces.
		/// </summary>
		public	virtual void print(TextWriter _out, string _varName, int _level)  {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" => {");
			}
			 else {
				_out.WriteLine("{");
			}
			
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
