/*
 * Holds the content of the StartCDRTransmission element: a required TransferMode text value
 * followed by an optional Extensions child. decode reads the namespaces, records whether the
 * element is empty and walks the attributes, which are all ignored. It then either asserts that a
 * nilled element has no content or calls decodeContent, which reads the children in schema order
 * and rejects anything left after them. encode mirrors this: namespaces, an xsi:type only when the
 * declared type differs, then either xsi:nil or encodeContent. print and printContent write an
 * indented, brace-delimited dump.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	public class StartCDRTransmission_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode before decodeContent runs. When true, decodeContent sees no children and
		/// throws XBOccurrencesException, because TransferMode is required.
		/// </summary>
		protected bool elementEmpty;
		
		protected CDRTransferMode transferMode;
		
		protected CSTACommonArguments extensions;
		
		/// <summary>
		/// Compared with the declared type passed to encode; xsi:type is written only when that
		/// type is non-null and different.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/ed4/xml", "StartCDRTransmission.Type");
		
		/// <summary>
		/// Index 0 names TransferMode in the _csta namespace and index 1 names Extensions in the
		/// _accept_call namespace. decodeContent tests them in this order.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_csta.NS_URI, "TransferMode"), new XBQualifiedName(_accept_call.NS_URI, "Extensions")};
		
		public CDRTransferMode getTransferMode()
		{
			if (transferMode == null)
			{
				throw new XBException("XSD element `TransferMode" + "' missing.");
			}
			return transferMode;
		}
		
		public bool isSetTransferMode()
		{
			return !(transferMode == null);
		}
		public void  setTransferMode(CDRTransferMode value)
		{
			transferMode = value;
		}
		public CDRTransferMode TransferMode
		{
			
			get
			{
				if (transferMode == null)
				{
					throw new XBException("XSD element `TransferMode" + "' missing.");
				}
				return transferMode;
			}
			
			set
			{
				transferMode = value;
			}
			
		}
		
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException("XSD element `Extensions" + "' missing.");
			}
			return extensions;
		}
		
		public bool isSetExtensions()
		{
			return !(extensions == null);
		}
		public void  setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		public CSTACommonArguments Extensions
		{
			
			get
			{
				if (extensions == null)
				{
					throw new XBException("XSD element `Extensions" + "' missing.");
				}
				return extensions;
			}
			
			set
			{
				extensions = value;
			}
			
		}
		
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// Returns false for every attribute, so decode reads attributes but stores none and raises
		/// no error for them.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// The short-circuit keeps the reader from being moved when the element was written
				// empty.
				bool found = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
				
				if (found)
				{
					System.String _localName = null;
					System.String _namespaceURI = null;
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
					
					// Decode TransferMode
					if (found && XBQualifiedName.namesMatch((XBQualifiedName) (particleInfo[0]), _namespaceURI, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes the element's text; whitespace collapse then trims the
						// ends and squeezes inner runs, so "  a   b " becomes "a b" before
						// CDRTransferMode.decode sees it.
						System.String _contents = reader.ReadString();
						_contents = XBSimpleType.whitespaceCollapse(_contents);
						transferMode = CDRTransferMode.decode(_contents, xbContext);
						found = XMLStreamHelper.moveToContentElement(reader);
						
						// Names are refreshed only when another element follows, so the Extensions
						// test below compares against the next sibling and not against
						// TransferMode.
						if (found)
						{
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						// found is true on this path, so a first child other than TransferMode
						// throws XBUnexpectedElementException.
						if (found)
						{
							throw new XBUnexpectedElementException(_namespaceURI, _localName);
						}
						else
						{
							throw new XBOccurrencesException(0, "TransferMode");
						}
					}
					
					// Decode Extensions
					if (found && XBQualifiedName.namesMatch((XBQualifiedName) (particleInfo[1]), _namespaceURI, _localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						found = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// decode always passes true, so any element after Extensions, or an unmatched
					// one in its place, throws. With false, found would be returned so a caller
					// could go on reading.
					if (decodeAllContent)
					{
						if (found)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Reached when the element is empty or has no child element, which breaks the
					// one required occurrence of TransferMode.
					throw new XBOccurrencesException(0);
				}
				
				return found;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), (System.Exception) e);
			}
		}
		
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding needs TransferMode, matching the decoder's rule that it must be present.
			if (transferMode == null)
			{
				throw new XBException("XSD element `TransferMode" + "' missing.");
			}
			encoder.encodeStartElement("TransferMode", _csta.NS_URI, _csta.NS_PREFIX);
			// CDRTransferMode.encode turns the value into text, and encodeChars writes it with
			// escaping.
			System.String _contents = CDRTransferMode.encode(transferMode, xbContext);
			encoder.encodeChars(_contents);
			encoder.encodeEndElement();
			
			// Extensions is written only when set, and after TransferMode, so the output keeps the
			// order decodeContent expects.
			if (extensions != null)
			{
				encoder.encodeStartElement("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, /*ignoreContent*/ false);
				encoder.encodeEndElement();
			}
		}
		
		public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			
			base.decodeNamespaces(reader);
			
			// Records emptiness on the element itself; decodeContent reads this flag later instead
			// of testing the reader again.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool found = reader.MoveToFirstAttribute(); found; found = reader.MoveToNextAttribute())
			{
				System.String _attrValue = reader.Value;
				System.String _namespaceURI = reader.NamespaceURI;
				System.String _localName = reader.LocalName;
				System.String _prefix = reader.Prefix;
				
				// Attributes whose namespace equals either of the two XBConstants schema URIs are
				// skipped and never reach decodeAttr.
				if (_namespaceURI.CompareTo(XBConstants.SCHEMA_URI1) != 0 &&
					_namespaceURI.CompareTo(XBConstants.SCHEMA_URI2) != 0)
				{
					decodeAttr(_localName, _namespaceURI, _prefix, _attrValue, null, xbContext);
				}
			}
			
			validateAttrs(null);
			
			// A nilled element must have no content; otherwise the whole content is decoded and
			// anything extra is rejected.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, /*decodeAllContent*/ true);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
			{
				// With ignoreContent set, the element gets xsi:nil="true" and its children are not
				// written.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		public virtual void  printAttrs(System.IO.TextWriter out_Renamed, int _level)
		{
		}
		
		public virtual void  printContent(System.IO.TextWriter out_Renamed, int _level)
		{
			
			// Print TransferMode
			if (transferMode != null)
			{
				// The cast makes WriteLine use the value's own ToString for the text.
				XBUtil.indent(out_Renamed, _level); out_Renamed.Write("TransferMode"); out_Renamed.Write(" = "); out_Renamed.WriteLine((object) transferMode);
			}

			if (extensions != null)
			{
				extensions.print(out_Renamed, "Extensions", _level);
			}
		}
		
		public virtual void  print(System.IO.TextWriter out_Renamed, System.String _varName, int _level)
		{
			XBUtil.indent(out_Renamed, _level);
			if (_varName.Length > 0)
			{
				out_Renamed.Write(_varName); out_Renamed.WriteLine(" = {");
			}
			else
			{
				out_Renamed.WriteLine("{");
			}
			
			// Namespaces, attributes and content are printed one level deeper than the braces
			// around them.
			base.printNamespaces(out_Renamed, _level + 1);
			
			printAttrs(out_Renamed, _level + 1);
			
			printContent(out_Renamed, _level + 1);
			
			XBUtil.indent(out_Renamed, _level);
			out_Renamed.WriteLine("}");
		}
	}
}
