using PrettyPrint = CyteNia.j;
using _QueueServiceResponse_CC = CyteNia.j;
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
	public class QueueServiceResponse_CC : XBDocumentCodec, XBPrintable {
		/// <summary>
		/// Holds the single qualified name the response root must match when decoding.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_csta.NS_URI, _QueueServiceResponse_CC.ELEM_QueueServiceResponse)};

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// QueueServiceResponse
		/// </code>
		/// Contained in
		/// <code>
		/// QueueServiceResponse_CC
		/// </code>
		/// mutable class.
		/// </summary>
		public QueueServiceResponse_ELEM getQueueServiceResponse() {
			// An unset response body is an error here; use isSetQueueServiceResponse to test
			// without throwing.
			if (queueServiceResponse == null) {
				throw new XBException(_QueueServiceResponse_CC.Tag_get_QueueServiceResponse_QNNF);
			}
			return queueServiceResponse;
		}

		/// <summary> 
		/// Check if specified element has a value.
		/// </summary>
		/// <param name="">n/a
		/// </param>
		/// <returns> true if specified element has been set
		/// false if specified element is empty
		/// </returns>
		public bool isSetQueueServiceResponse() {
			return !(queueServiceResponse == null);
		}

		/// <summary> 
		/// Set element
		/// 
		/// <code>
		/// QueueServiceResponse
		/// </code>
		/// contained in
		/// <code>
		/// QueueServiceResponse_CC
		/// </code>
		/// 
		/// value.
		/// </summary>
		public void setQueueServiceResponse(QueueServiceResponse_ELEM value) {
			queueServiceResponse = value;
		}

		public QueueServiceResponse_ELEM QueueServiceResponse {
			get {
				if (queueServiceResponse == null) {
					throw new XBException(_QueueServiceResponse_CC.Tag_get_QueueServiceResponse_QNNF);
				}
				return queueServiceResponse;
			}

			set {
				queueServiceResponse = value;
			}
		}

		/// <summary> 
		/// Component class associated with global element
		/// 
		/// <code>
		/// QueueServiceResponse
		/// </code>
		/// .
		/// </summary>
		protected bool elementEmpty;

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// QueueServiceResponse
		/// </code>
		/// Contained in
		/// <code>
		/// QueueServiceResponse_CC
		/// </code>
		/// Could be null.
		/// </summary>
		protected QueueServiceResponse_ELEM queueServiceResponse;

		/// <summary>
		/// Implementation of
		/// <code>decodeDocument</code> method in XBDocumentCodec
		/// base class.
		/// </summary>
		public void  decodeDocument(XmlTextReader reader) {
			// Positions the reader on the root element before decode compares its name.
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
			// Drops schema location attributes a shared context kept from an earlier document.
			xbContext.clearSchemaLocationAttrs();
			try {
				System.String localName = null;
				System.String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool moreContent = true;
				// QueueServiceResponse -> QueueServiceResponse_ELEM
				if (moreContent && XBQualifiedName.namesMatch(particleInfo[0], namespaceURI, localName)) {
					queueServiceResponse = new QueueServiceResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					queueServiceResponse.decode(reader, xbContext, false, false);
					// Anything after the response element at this level is rejected by the check
					// below.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreContent) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					// Unreachable while moreContent starts true, since the branch above throws
					// first.
					throw new XBOccurrencesException(0, _QueueServiceResponse_CC.Assert_particle_occurrence_P);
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
			// Check that mandatory element field member queueServiceResponse is set.
			if (queueServiceResponse == null) {
				// Root cannot be nilled; even an empty response needs a body object set before
				// encoding.
				throw new XBException(_QueueServiceResponse_CC.Tag_get_QueueServiceResponse_QNNF);
			}
			encoder.encodeStartElement(_QueueServiceResponse_CC.ELEM_QueueServiceResponse, _csta.NS_URI, _csta.NS_PREFIX);
			// Add schemaLocation attributes
			xbContext.encodeSchemaLocationAttrs(encoder);
			// QueueServiceResponse = queueServiceResponse
			queueServiceResponse.encode(encoder, xbContext, null, false);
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
			// Indent for QueueServiceResponse
			if (queueServiceResponse != null) {
				// Prints the body one level deeper; an unset body leaves only the enclosing lines.
				queueServiceResponse.print(_out, _QueueServiceResponse_CC.Assert_particle_occurrence_P, _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(PrettyPrint._STR_16);
		}

		public QueueServiceResponse_CC() {
		}
	}
}
