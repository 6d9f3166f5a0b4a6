/*
 * Keeps an extensions element's content as raw XML text, with one list entry per child element
 * regardless of that child's name or namespace. decode reads namespaces and attributes from the
 * start tag and then calls decodeContent, which copies every child into the list until none
 * remain. encodeContent writes the stored fragments back verbatim after checking that each is
 * well-formed. The element needs at least one child: an empty element throws on decode, and an
 * unset or empty list throws on encode unless nil is requested.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.Collections.Generic;
using System.IO;

namespace CyteNia
{
	public class StartApplicationSession_ELEM_extensions : XBComplexType, XBPrintable
	{
		public StartApplicationSession_ELEM_extensions () {
		}
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_start_application_session.NS_URI, "StartApplicationSession_ELEM_extensions");
		
		/// <summary>
		/// decode records here whether the start tag had no content, and decodeContent uses it to
		/// avoid reading past that tag.
		/// </summary>
		protected bool elementEmpty = false;
		
		/// <summary>
		/// No entries, because children are accepted by position rather than by expected name.
		/// </summary>
		protected static Object [] particleInfo = {
		};
		
		protected IList<string> any;
		
		
		/// <summary>
		/// Lazily allocates the list, so after any call isSetAny reports true even while the list
		/// is empty.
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
				// With no content there is nothing to read, and the else branch throws
				// XBOccurrencesException(0).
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
					// Decoding starts from a new list, so content left from an earlier decode or
					// from setters is discarded.
					any = new List<string> ();
					if (hasMoreElements) {
						for (;;) {
							string _any_item;
							{
								string _string;
								// Reads one complete child, markup included, into a string. Three
								// children, for example, give three entries in their original
								// order.
								_string = XMLStreamHelper.readElementAndContent (reader);
								_any_item = _string;
							}
							any.Add (_any_item);
							// Iteration continues until no element follows, so every child is
							// consumed and false is returned to decode.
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
			// Encoding needs at least one fragment; a null list is reported as count 0, and an
			// empty list as its count.
			if (any == null || any.Count < 1) {
				throw new XBOccurrencesException((any==null) ? 0 : any.Count);
			}
			
			foreach (string _item in any) {
				// Fragments go out unescaped, so each one is validated as well-formed element
				// markup immediately before it is emitted.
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
				// XSI and XML Schema attributes such as xsi:type are passed over. Any other
				// attribute reaches decodeAttr, which returns false here, so it is not stored.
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

			// For a nil element, content is asserted absent and decoding stops, so the list is not
			// touched.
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
			// The xsi:type attribute appears only when the caller names a declared type different
			// from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			
			encodeAttrs (encoder, xbContext);
			// Writing xsi:nil="true" replaces content entirely, so the list may be empty here
			// without error.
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
				foreach (string _item in any) {
					XBUtil.indent (_out, _level);
					// Each line shows the zero-based position, such as any[0] for the first
					// fragment.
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
				_out.WriteLine ("[StartApplicationSession_ELEM_extensions]:");
			}
			
			// Nested output is indented by one level beyond the header and the closing line.
			base.printNamespaces (_out , _level + 1);

			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("===============================================");
		}
	}
}
