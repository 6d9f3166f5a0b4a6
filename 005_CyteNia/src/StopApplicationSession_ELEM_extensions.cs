using _Csta_xmled = CyteNia.j;
namespace CyteNia {
	using System;
	using System.Collections.Generic;
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	using System.IO;

	/// <summary>
	///  An optional bag for a vendor to put whatever extension data it wants to put. 
	///  
	///                   Instead of in-lining the element definition as is done here,  
	///                   this element could also be defined elsewhere as "extension" and 
	///                   referenced via the "ref" attribute.
	/// </summary>
	public class StopApplicationSession_ELEM_extensions : XBComplexType, XBPrintable {
		public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName(_Csta_xmled.lit2("http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv1"), _Csta_xmled.lit2("StopAppSessionArgumentExtension"));
		protected bool elementEmpty;
		/// <summary>
		///  Sequence of any XML element (even if namespace-qualified) can be placed  
		///                    in this bag.
		/// </summary>
		protected IList<string> any;
		/// <summary>
		/// No named particles; the content is a wildcard sequence.
		/// </summary>
		protected static Object[] particleInfo =  {};
		/// <summary>
		///  Default constructor.
		/// </summary>
		public StopApplicationSession_ELEM_extensions() {
		}
		/// <summary>
		///  Sequence of any XML element (even if namespace-qualified) can be placed 
		///                 in this bag.
		/// </summary>
		/// <returns>
		///  the value of the <code>any</code> property.
		/// </returns>
		public IList<string> getAny() {
			// The getter creates an empty list on first use, so after calling it isSetAny reports
			// true even with no elements added.
			if (any == null) {
				any = new System.Collections.Generic.List<string>();
			}
			return any;
		}
		public bool isSetAny() {
			return (any != null);
		}
		public void unsetAny() {
			any = null;
		}
		/// <summary>
		///  Sequence of any XML element (even if namespace-qualified) can be placed 
		///                 in this bag.
		/// </summary>
		/// <returns>
		///  the value of the <code>any</code> property.
		/// </returns>
		public IList<string> Any {
			get {
				if (any == null) {
					any = new System.Collections.Generic.List<string>();
				}
				return any;
			}
		}
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, 
			XBContext xbContext) {
			return false;
			
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		/// <summary>
		/// Each child element, whatever its name or namespace, is kept whole as raw XML text, in
		/// document order. At least one element is required.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool more;
				if (elementEmpty) {
					more = false;
				}
				else {
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				if (more) {
					string nodeName = null;
					string nsURI = null;
					nodeName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// Replaces any previous list, so decoding never appends to earlier content.
					any = new System.Collections.Generic.List<string>();
					if (more) {
						do {
							string element;
							element = XMLStreamHelper.readElementAndContent(reader);
							any.Add(element);
							more = XMLStreamHelper.moveToContentElement(reader);
							if (!more) {
								break ;
							}
							nodeName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}  while (true);
					}
					// The loop exits only when no elements remain and it always adds at least one,
					// so these checks cannot fail once the loop has run. An empty element fails
					// later, at the occurrences error.
					if (any.Count<1 && !more) {
						throw new XBOccurrencesException(any.Count, _Csta_xmled.lit("any"));
					}
					if (any.Count==0) {
						if (more) {
							throw new XBUnexpectedElementException(nsURI, nodeName);
						}
					}
					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					throw new XBOccurrencesException(0);
				}
				return more;
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Encoding requires one or more entries. Each string is checked for well-formedness and
		/// then written without escaping, so it must already be complete XML markup.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			/* (SEQUENCE) encode element <any,*> */
			/* aggregate, */
			if (any==null || any.Count<1) {
				throw new XBOccurrencesException((any==null)?0:any.Count);
			}
			for (int i=0; i<any.Count; i++) {
				string element = (string)any[i];
				encoder.checkWellFormedElementAndContent(element);
				encoder.encodeCharsNoEscaping(element);
			}
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				string text = reader.Value;
				string nsURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				
				/* Skip xmlns attributes, since these have already been parsed */
				if ((nsURI.CompareTo(_Csta_xmled.lit("http://www.w3.org/2000/xmlns/")) != 0) && (nsURI.CompareTo(_Csta_xmled.lit("http://www.w3.org/2000/xmlns")) != 0)) {
					decodeAttr(localName, nsURI, prefix, text, null, xbContext);
				}
				
			}
			validateAttrs(null);
			if (isNilled) {
				
				/* Just verify that there is no content if element is nilled */
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,	XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr(_Csta_xmled.lit2("nil"), _Csta_xmled.lit2("http://www.w3.org/2001/XMLSchema-instance"), _Csta_xmled.lit2("xsi"), _Csta_xmled.lit2("true"));
				return;
			}
			encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs(TextWriter _out, int _level) {
		}
		public virtual void printContent(TextWriter _out, int _level) {
			if (any!=null) {
				int any_inx = 0;
				// Prints one indexed line per stored element, for example any[0] = <x/>.
				foreach(string X_any in any) {
					XBUtil.indent(_out, _level);
					_out.Write(_Csta_xmled.lit("any")+"["+any_inx+"]");
					_out.Write(_Csta_xmled.lit(" = "));
					_out.WriteLine(X_any);
					any_inx++;
				}
			}
		}
		public virtual void print(TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);
			
			if (_varName.Length>0) {
				_out.Write(_varName);
				_out.WriteLine(_Csta_xmled.lit(" = {"));
			} else {
				_out.WriteLine(_Csta_xmled.lit("{"));
			}
			
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(_Csta_xmled.lit("}"));
		}
	}
}
