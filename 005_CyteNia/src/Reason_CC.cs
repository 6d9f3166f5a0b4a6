using PrettyPrint = CyteNia.j;
using _Reason_CC = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
	/// <summary> 
	/// <code>
	/// Defined in schema file: csta3.xsd
	/// </code>
	/// </summary>
	public class Reason_CC : XBDocumentCodec, XBPrintable {
		/// <summary>
		/// Single qualified name that the Reason root element must match.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_accept_call.NS_URI, _Reason_CC.ELEM_Reason)};

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// Reason
		/// </code>
		/// Contained in
		/// <code>
		/// Reason_CC
		/// </code>
		/// mutable class.
		/// </summary>
		public EventCause getReason() {
			// Null means no cause was decoded or set; reading it throws instead of returning null.
			if (reason == null) {
				throw new XBException(_Reason_CC.Tag_get_Reason_QNNF);
			}
			return reason;
		}

		/// <summary> 
		/// Check if specified element has a value.
		/// </summary>
		/// <param name="">n/a
		/// </param>
		/// <returns> true if specified element has been set
		/// false if specified element is empty
		/// </returns>
		public bool isSetReason() {
			return !(reason == null);
		}

		/// <summary> 
		/// Set element
		/// 
		/// <code>
		/// Reason
		/// </code>
		/// contained in
		/// <code>
		/// Reason_CC
		/// </code>
		/// 
		/// value.
		/// </summary>
		public void setReason(EventCause value) {
			reason = value;
		}

		public EventCause Reason {
			get {
				if (reason == null) {
					throw new XBException(_Reason_CC.Tag_get_Reason_QNNF);
				}
				return reason;
			}

			set {
				reason = value;
			}
		}

		/// <summary> 
		/// Component class associated with global element
		/// 
		/// <code>
		/// Reason
		/// </code>
		/// .
		/// </summary>
		protected bool elementEmpty;

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// Reason
		/// </code>
		/// Contained in
		/// <code>
		/// Reason_CC
		/// </code>
		/// Could be null.
		/// </summary>
		protected EventCause reason;

		/// <summary>
		/// Implementation of
		/// <code>decodeDocument</code> method in XBDocumentCodec
		/// base class.
		/// </summary>
		public void  decodeDocument(XmlTextReader reader) {
			// Positions the reader on the root element before its name is compared.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary> 
		/// Implementation of
		/// <code>encodeDocument</code> method in XBDocumentCodec
		/// base class.
		/// </summary>
		public void  encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// XBContext object contains information (e.g., set of
		/// substitution groups, schema location hints) that should typically
		/// be shared among many related documents.  If two or more documents
		/// refer to the same XBContext object, there will be fewer redundant
		/// allocations and computations while processing those documents.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		/// <summary> Decode data encoded in XML format</summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext) {
			// Clears schema location attributes a shared context kept from an earlier document.
			xbContext.clearSchemaLocationAttrs();
			try {
				System.String localName = null;
				System.String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool moreContent = true;
				// Reason -> EventCause
				if (moreContent && XBQualifiedName.namesMatch(particleInfo[0], namespaceURI, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String s = reader.ReadString();
					// Surrounding and repeated whitespace is collapsed before conversion, so
					// padded text in the element still matches a cause.
					s = XBSimpleType.whitespaceCollapse(s);
					reason = EventCause.decode(s, xbContext);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreContent) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					// Unreachable while moreContent starts true, since the branch above throws
					// first.
					throw new XBOccurrencesException(0, _Reason_CC.ELEM_Reason);
				}
				// Verify no more content in element
				if (moreContent) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary> Encode data using XML format</summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext) {
			// This is the top-level element, so it must be non-nilled.
			// Check that mandatory element field member reason is set.
			if (reason == null) {
				// Root cannot be nilled, so an unset cause is rejected rather than written empty.
				throw new XBException(_Reason_CC.Tag_get_Reason_QNNF);
			}
			// The Reason element is written in the _accept_call namespace, while decoding matches
			// particleInfo built on _csta.
			encoder.encodeStartElement(_Reason_CC.ELEM_Reason, _accept_call.NS_URI, _accept_call.NS_PREFIX);
			// Add schemaLocation attributes
			xbContext.encodeSchemaLocationAttrs(encoder);
			System.String s = EventCause.encode(reason, xbContext);
			encoder.encodeChars(s);
			encoder.encodeEndElement();
		}

		/// <summary> Print data structure of this document codec</summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(PrettyPrint._STR_15);
			}
			else {
				_out.WriteLine(PrettyPrint._STR_0);
			}
			_level++;
			// Check that mandatory element field member Reason is set.
			if (reason != null) {
				XBUtil.indent(_out, _level);
				_out.Write(_Reason_CC.ELEM_Reason);
				_out.Write(PrettyPrint._STR_13);
				// Printed through its ToString form, not through a nested print call like the
				// complex types.
				_out.WriteLine((System.Object) reason);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(PrettyPrint._STR_16);
		}

		public Reason_CC() {
		}
	}
}
