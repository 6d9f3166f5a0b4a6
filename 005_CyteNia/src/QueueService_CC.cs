using PrettyPrint = CyteNia.j;
using _QueueService_CC = CyteNia.j;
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
	public class QueueService_CC : XBDocumentCodec, XBPrintable {
		/// <summary>
		/// Holds the single qualified name the document root must match when decoding; index 0 is
		/// the only particle.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_csta.NS_URI, _QueueService_CC.ELEM_QueueService)};

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// QueueService
		/// </code>
		/// Contained in
		/// <code>
		/// QueueService_CC
		/// </code>
		/// mutable class.
		/// </summary>
		public QueueService_ELEM getQueueService() {
			// A null field means the mandatory root child was never decoded or set, so reading it
			// is an error rather than a null return.
			if (queueService == null) {
				throw new XBException(_QueueService_CC.Tag_get_QueueService_QNNF);
			}
			return queueService;
		}

		/// <summary> 
		/// Check if specified element has a value.
		/// </summary>
		/// <param name="">n/a
		/// </param>
		/// <returns> true if specified element has been set
		/// false if specified element is empty
		/// </returns>
		public bool isSetQueueService() {
			return !(queueService == null);
		}

		/// <summary> 
		/// Set element
		/// 
		/// <code>
		/// QueueService
		/// </code>
		/// contained in
		/// <code>
		/// QueueService_CC
		/// </code>
		/// 
		/// value.
		/// </summary>
		public void setQueueService(QueueService_ELEM value) {
			// Accepts null, which makes isSetQueueService false and causes encode to throw until a
			// value is set again.
			queueService = value;
		}

		public QueueService_ELEM QueueService {
			get {
				if (queueService == null) {
					throw new XBException(_QueueService_CC.Tag_get_QueueService_QNNF);
				}
				return queueService;
			}

			set {
				queueService = value;
			}
		}

		/// <summary> 
		/// Component class associated with global element
		/// 
		/// <code>
		/// QueueService
		/// </code>
		/// .
		/// </summary>
		protected bool elementEmpty;

		/// <summary> 
		/// Component class associated with element
		/// 
		/// <code>
		/// QueueService
		/// </code>
		/// Contained in
		/// <code>
		/// QueueService_CC
		/// </code>
		/// Could be null.
		/// </summary>
		protected QueueService_ELEM queueService;

		/// <summary>
		/// Implementation of
		/// <code>decodeDocument</code> method in XBDocumentCodec
		/// base class.
		/// </summary>
		public void  decodeDocument(XmlTextReader reader) {
			// Positions the reader on the root element first; decode compares the reader's current
			// name against particleInfo[0].
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary> 
		/// Implementation of
		/// <code>encodeDocument</code> method in XBDocumentCodec
		/// base class.
		/// </summary>
		public void  encodeDocument(XBXmlEncoder encoder) {
			// The document prolog is written before any element, so encode must only be called
			// after this on a fresh encoder.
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
			// Schema location attributes left from an earlier document sharing this context are
			// dropped before this root is read.
			xbContext.clearSchemaLocationAttrs();
			try {
				System.String localName = null;
				System.String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool moreContent = true;
				// QueueService -> QueueService_ELEM
				if (moreContent && XBQualifiedName.namesMatch(particleInfo[0], namespaceURI, localName)) {
					queueService = new QueueService_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					queueService.decode(reader, xbContext, false, false);
					// After the child is decoded, any further element at this level is unexpected
					// and triggers the check below.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreContent) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					// Unreachable while moreContent starts true; the unexpected-element branch
					// above always throws first.
					throw new XBOccurrencesException(0, _QueueService_CC.Assert_particle_occurrence_P);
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
			// Check that mandatory element field member queueService is set.
			if (queueService == null) {
				// The root element cannot be nilled, so encoding refuses an unset child instead of
				// writing an empty element.
				throw new XBException(_QueueService_CC.Tag_get_QueueService_QNNF);
			}
			encoder.encodeStartElement(_QueueService_CC.ELEM_QueueService, _csta.NS_URI, _csta.NS_PREFIX);
			// Add schemaLocation attributes
			xbContext.encodeSchemaLocationAttrs(encoder);
			// QueueService = queueService
			queueService.encode(encoder, xbContext, null, false);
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
			// Indent for QueueService
			if (queueService != null) {
				// The child's own print writes its header and braces one level deeper; an unset
				// child prints only the enclosing lines.
				queueService.print(_out, _QueueService_CC.Assert_particle_occurrence_P, _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(PrettyPrint._STR_16);
		}

		public QueueService_CC() {
		}
	}
}
