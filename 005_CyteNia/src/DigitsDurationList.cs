/*
 * Binds an XML element to a list of 64-bit integers, one per digitsDurationItem child. decode
 * reads namespace mappings, records whether the element is empty and skips attributes, then hands
 * off to decodeContent, which rebuilds the list from the matching children. encodeContent writes
 * each value back as one child element. printContent renders the same list as indented text.
 * decodeContent depends on decode having set elementEmpty first.
 */
using System;
using System.Xml;
using System.IO;
using System.Collections.Generic;
using System.Collections;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class DigitsDurationList : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode and read by decodeContent, which skips the child scan when the element has
		/// no content.
		/// </summary>
		protected bool elementEmpty;

		public DigitsDurationList(){}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI,"DigitsDurationList");

		protected static System.Object[] particleInfo = {
			new XBQualifiedName(_csta.NS_URI, "digitsDurationItem")
		};

		/// <summary>
		/// Null means unset. The getter and the property allocate an empty list on demand, so just
		/// reading either one makes isSetDigitsDurationItem return true.
		/// </summary>
		protected System.Collections.Generic.IList<long> digitsDurationItem;

		// accessor methods

		public System.Collections.Generic.IList<long> getDigitsDurationItem() {
			if (digitsDurationItem == null)
				digitsDurationItem = new System.Collections.Generic.List<long>();
			return digitsDurationItem;
		}

		public bool isSetDigitsDurationItem() {
			return (digitsDurationItem != null);
		}

		public void unsetDigitsDurationItem() {
			digitsDurationItem = null;
		}


		public System.Collections.Generic.IList<long> DigitsDurationItem {
			get {
				if (digitsDurationItem == null)
					digitsDurationItem = new System.Collections.Generic.List<long>();
				return digitsDurationItem;
			}
		}

		// validator methods

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		// decoding methods

		protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix,
		                          System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}


		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {		
				// move to first child element
				bool hasMoreContent;
				if (elementEmpty) {
					hasMoreContent = false;
				}
				else {
					hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (hasMoreContent)
				{
					// Identify the next element
					String localName = null;
					String elemUri = null;
					localName = reader.LocalName;
					elemUri = reader.NamespaceURI;
				
					/* allocate default container for output */
					digitsDurationItem = new System.Collections.Generic.List<long>();
					
					// decode digitsDurationItem repeating element
					if (hasMoreContent  &&
                        ( XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemUri, localName)) )
					{
						// The list was replaced with a fresh empty one just above, so a first
						// child with another name leaves an empty list, not null. Example:
						// <digitsDurationItem> 250
						// </digitsDurationItem><digitsDurationItem>100</digitsDurationItem> gives
						// [250, 100].
						while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemUri, localName))
						{
							// Check the schemaLocation attributes
							xbContext.decodeSchemaLocationAttrs(reader);
							
							// buffer containing repetable element
							long _myElement;

							// required signed integer primitive
							String _text = reader.ReadString();
							// Collapsing whitespace before parsing lets padded text such as " 250
							// " parse as 250.
							_text = XBSimpleType.whitespaceCollapse(_text);
							_myElement = XBSimpleType.parseInt64(_text);
							
							// append parsed element to collection
							digitsDurationItem.Add(_myElement);
							
							// move to next sibling element
							hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
							// When no element follows, the loop ends with hasMoreContent false,
							// and that value is returned to the caller.
							if (!hasMoreContent) {
								break;
							}
							localName = reader.LocalName;
							elemUri = reader.NamespaceURI;
						}
					}
					
					// check for remaining elements if caller wants us to consume/validate them
					if (decodeAllContent)
					{
						// decode always passes true, so a trailing sibling with another name
						// raises XBUnexpectedElementException.
						if (hasMoreContent) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}						
					}
				}
				return hasMoreContent;
			}
			catch (XmlException ex) {
				// Reader-level XML errors are rethrown as XBException, with the original kept as
				// the inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}


		// encoding methods

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{

			if (digitsDurationItem != null) {

				// Each value becomes its own element holding its decimal text. [250, 100] gives
				// two digitsDurationItem elements; an empty list writes nothing.
				foreach (long _listElement in digitsDurationItem) {
					encoder.encodeStartElement("digitsDurationItem", _csta.NS_URI, _csta.NS_PREFIX);
					String _str = _listElement.ToString();
                    encoder.encodeCharsNoEscaping(_str);
					encoder.encodeEndElement();
				}
			}
		}

		/// <summary>
		/// Attributes in the XBConst.SI_URI or XBConst.XML_NS_URI namespaces are skipped; any other
		/// goes to decodeAttr, which returns false here. An empty or nilled element leaves the list
		/// as it was, which is null for a fresh instance.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{		
			// Decode the namespace prefix-to-URI mappings
			decodeNamespaces(reader);

			// see if this is element has no content
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// decode attributes

			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				String text = (String)reader.Value;
				String ns = (String)reader.NamespaceURI;
				String name = (String)reader.LocalName;
				String prefix = (String)reader.Prefix;
                      if (ns.CompareTo(XBConst.SI_URI) != 0 && ns.CompareTo(XBConst.XML_NS_URI) != 0)
                        {
				decodeAttr (name, ns, prefix, text, null, xbContext);
                      }
			}

			validateAttrs(null);
			
			// if nilled, no content to decode

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			
			// decode the content

			decodeContent(reader, xbContext, true);  // always consume all element content

		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Encode namespace prefix-to-URI mappings
			encodeNamespaces(encoder);

			// xsi:type is written only when elemDeclType is non-null and differs from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);

			// Any other attributes are already written at this point, and no child elements follow
			// the nil marker.
			if (ignoreContent) {
				// the element is marked xsi:nil="true" in place of its content
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);

		}

		// print methods

		public virtual void printAttrs (TextWriter _out, int _level)
		{

			/* no attributes */

		}
		
		public virtual void printContent (TextWriter _out, int _level)
		{

			if (digitsDurationItem != null)
			{

				int i = 0; // iterator counter
				// Lines are numbered from zero and indented to _level, for example
				// digitsDurationItem[0]: 250 followed by digitsDurationItem[1]: 100.
				foreach (long _listElement in digitsDurationItem) {
					XBUtil.indent (_out, _level);
					_out.Write("digitsDurationItem[" + i + "]");
					_out.Write(": ");
					_out.WriteLine(_listElement);
					i++;
				}
			}

		}

		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// _varName must not be null, because its Length is read. An empty name prints a bare
			// opening brace.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
				_out.WriteLine("{");
			// Content is printed one level deeper than the braces, and _level is restored before
			// the closing brace.
			_level++;

			// Print namespace prefix-to-URI mappings
			printNamespaces(_out, _level);

			printAttrs(_out, _level);     	
			printContent(_out, _level);     	

			// done printing     	
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine("}");
		}



	}
} 
