/*
 * Holds an element's content as a list of raw XML fragments: one string per child element,
 * whatever that child's name. decode handles namespaces and attributes on the start tag, then
 * decodeContent captures each child element, tags included, as text. encodeContent checks each
 * stored string for well-formedness and writes it back unescaped. The list must be non-empty in
 * both directions, so an empty element fails decoding. An empty or unset list fails encoding
 * unless the element is written as nil.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.Collections.Generic;
using System.IO;

namespace CyteNia
{
	public class StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo : XBComplexType, XBPrintable
	{
		public StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo () {
		}
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_start_application_session.NS_URI, "StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo");
		
		/// <summary>
		/// decode sets this from the start tag, and decodeContent reads it to skip looking for
		/// children when the element has no content.
		/// </summary>
		protected bool elementEmpty = false;
		
		/// <summary>
		/// This list is empty because children are taken by position and never matched by name.
		/// </summary>
		protected static Object [] particleInfo = {
		};
		
		protected IList<string> any;
		
		
		/// <summary>
		/// Creates the list on first access, so calling this makes isSetAny return true even if
		/// nothing is added.
		/// </summary>
		public IList<string> getAny () {
			if (any == (null)) {
				any = new List<string> ();
			}
			return any;
		}
		
		public bool isSetAny () {
			return any != null;
		}
		
		public void unsetAny () {
			any = null;
		}
		
		public IList<string> Any {
			get {
				if (any == (null)) {
					any = new List<string> ();
				}
				return any;
			}
		}
		
		
		protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
		}
		
		protected virtual bool decodeAttr (string name, string ns, 
		     string prefix, string text,
		     bool [] _attrPresenceFlags,
		     XBContext xbContext) {
			return false;
		}
		
		protected virtual void encodeAttrs (XBXmlEncoder encoder, 
		     XBContext xbContext) {
		}
		
		protected virtual bool decodeContent (XmlTextReader reader,
		                 XBContext xbContext,
		                 bool decodeAllContent) {
			try {
				bool hasMoreElements;
				// An empty element leads straight to the XBOccurrencesException in the else branch
				// below, so at least one child element is required.
				if (elementEmpty) {
					hasMoreElements = false;
				}
				else {
					hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
				}
				if (hasMoreElements) {
					string elemName = null;
					string elemNS = null;
					
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					// A fresh list replaces any earlier one, so decoding overwrites earlier
					// content rather than appending to it.
					any = new List<string> ();
					if (hasMoreElements) {
						for (;;) {
							string _any_item;
							{
								string _string;
								// Each child is captured whole, start tag, content and end tag, as
								// one string. Two children a and b, for example, give two entries
								// in document order.
								_string = XMLStreamHelper.readElementAndContent (reader);
								_any_item = _string;
							}
							any.Add (_any_item);
							// The loop ends only when no further element follows, so every
							// remaining child at this level lands in the list and the method
							// returns false.
							hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
							if (!hasMoreElements) {
								break;
							}
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (any.Count < 1 && !hasMoreElements) {
						throw new XBOccurrencesException (any.Count, "0:unbounded");
					}
					
					if (any.Count == 0 && hasMoreElements) {
						throw new XBUnexpectedElementException (elemNS, elemName);
					}
					if (decodeAllContent && hasMoreElements) {
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				}
				else {
					throw new XBOccurrencesException (0);
				}
				
				return hasMoreElements;
			}
			catch (XmlException ex) {
				throw new XBException (ex.ToString (), ex);
			}
		}
		
		protected virtual void encodeContent (XBXmlEncoder encoder, 
		     XBContext xbContext) {
			// Null and empty lists are both rejected; a null list is reported with a count of 0.
			if (any == null || any.Count < 1) {
				throw new XBOccurrencesException((any==null) ? 0 : any.Count);
			}
			
			foreach (string _item in any) {
				// Items are written without escaping, so each must be a well-formed element on its
				// own. The check runs on each item just before that item is written.
				encoder.checkWellFormedElementAndContent (_item);
				encoder.encodeCharsNoEscaping (_item);
			}
		}
		
		public virtual void decode (XmlTextReader reader, 
		     XBContext xbContext,
		     bool isNilled,
		     bool hasDefault) {
			
			base.decodeNamespaces (reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			
			for (bool attrExists = reader.MoveToFirstAttribute ();
			attrExists; attrExists = reader.MoveToNextAttribute ()) {
				string attrValue = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				// Attributes in the XSI and XML Schema namespaces are skipped. The rest go to
				// decodeAttr, which in this class accepts none, so they are ignored.
				if (attrNS.CompareTo (XBXmlEncoder.XSI_NS_URI) == 0 ||
				    attrNS.CompareTo (XBXmlEncoder.XML_SCHEMA_NAMESPACE) == 0) {
					// do nothing
					;
				}
				else {
					bool found = decodeAttr (attrName, attrNS, attrPrefix, attrValue,
				              null, xbContext);
				}
			}

			validateAttrs (null);

			// A nilled element must have no content. The method returns early, leaving the list as
			// it was.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}

			decodeContent (reader, xbContext, true);
		}
		
		public virtual void encode (XBXmlEncoder encoder, 
		     XBContext xbContext,
		     XBQualifiedName elemDeclType,
		     bool ignoreContent)
		{
			base.encodeNamespaces (encoder);
			// xsi:type is written only when a declared type is passed in and it differs from this
			// type.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			
			encodeAttrs (encoder, xbContext);
			// The nil attribute takes the place of content, so an unset or empty list does not
			// throw on this path.
			if (ignoreContent) {
				encoder.encodeAttr (XBConstants.XSI_NIL, XBXmlEncoder.XSI_NS_URI, XBConstants.XSI_PREFIX, "true");
				return;
			}

			encodeContent (encoder, xbContext);
		}
		
		public virtual void printAttrs (TextWriter _out, int _level) {
		}
		
		public virtual void printContent (TextWriter _out, int _level) {
			if (any != null) {
				int _arrayCnt = 0;
				// Entries are numbered from 0, so two items print as any[0] and any[1].
				foreach (string _item in any) {
					XBUtil.indent (_out, _level);
					_out.Write ("any[" + _arrayCnt + "]");
					_out.Write (" = ");
					_out.WriteLine (_item);
					++_arrayCnt;
				}
			}
		}
		
		public virtual void print (TextWriter _out, string _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" =");
			}
			else {
				_out.WriteLine ("[StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo]:");
			}
			
			// Namespaces, attributes and content are printed one level deeper than the header and
			// the closing line.
			base.printNamespaces (_out , _level + 1);

			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("===============================================");
		}
	}
}
