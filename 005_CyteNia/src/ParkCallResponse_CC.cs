using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CyteNia
{
using System.IO;
using com.garlabex.xbinder.runtime;

	/// <summary>Class to represent the complex element "{urn:csta.ecma-international.org}/csta/ParkCall-1.xsd:parkCallResponse"
	/// with complex content.
	/// This element is defined at:
	/// <pre>
	///     {urn:csta.ecma-international.org}/csta/ParkCall-1.xsd:36.1
	/// </pre>
	/// </summary>
	public class ParkCallResponse_CC : XBDocumentCodec, XBPrintable {

		protected bool			elementEmpty;

		/// <summary>
		/// The context carries schema-location attributes between the document wrapper and the
		/// nested element; one instance is reused for both decode and encode calls.
		/// </summary>
		public XBContext		_xbContext = new XBContext();

		public ParkCallResponse_CC() {
		}


		/// <summary>Description of this complex element's particles</summary>
		protected static object[] particleInfo = {
			new XBQualifiedName(_csta.NS_URI,"parkCallResponse"),
		};


		/// <summary>Complex element;
		/// required element
		/// <pre>
		///     {urn:csta.ecma-international.org}/csta/ParkCall-1.xsd:parkCallResponse
		/// </pre></summary>
		protected ParkCallResponse_ELEM		parkCallResponse;


		/// <summary>Value of 'parkCallResponse' property</summary>
		/// <exception cref="XBException">if accessed without first setting it</exception>
		public ParkCallResponse_ELEM getParkCallResponse() {
			// Null stands for unset here because the field is a reference type, so no separate
			// flag is kept.
			if (parkCallResponse == null)
				throw new XBException("'parkCallResponse' is unset");
			return parkCallResponse;
		}

		/// <summary>Check if 'parkCallResponse' has been set</summary>
		/// <returns><code>true</code> if 'parkCallResponse' is set</returns>
		public bool isSetParkCallResponse() {
			return parkCallResponse != null;
		}

		/// <summary>Set 'parkCallResponse' with given value</summary>
		/// <param name="value">value to set</param>
		public void setParkCallResponse(ParkCallResponse_ELEM value) {
			// Passing null unsets the element; encode will then throw because the element is
			// required.
			parkCallResponse = value;
		}


	/// <summary>Property ParkCallResponse of type ParkCallResponse_ELEM
	/// </summary>
		public ParkCallResponse_ELEM ParkCallResponse {
			get {
				if (parkCallResponse == null)
					throw new XBException("'parkCallResponse' is unset");
				return parkCallResponse;
			}
			set {
				parkCallResponse = value;
			}
		}


		/// <summary>Principal class decoding method to decode this document from a reader.</summary>
		public void decodeDocument(XmlTextReader reader) {
			// The reader is positioned on the root element first, since decode reads the current
			// node's name without moving.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary>Principal class encoding method to encode this document to an encoder.</summary>
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}


		/// <summary>This method decodes all of the class's components from the specified
		/// reader. This method is "principal" in the sense that it decodes all of
		/// the class content. This method should be called externally only when
		/// the reader is positioned on the start element of the class content 
		/// (not on any of the attributes). Usually, the "principal" <tt>decode</tt>
		/// method is only used by other classes to decode objects of this type that are
		/// nested within another object.</summary>
		/// <param name="reader">an open reader from which the class is to be
		/// read. The reader should be positioned ON the start element of the class
		/// content, but not on any attributes</param>
		/// <param name="xbContext">the current decoding context</param>
		public virtual void
		decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clearing stale schema-location attributes keeps a reused context from carrying
			// values from an earlier document into this one.
			xbContext.clearSchemaLocationAttrs();

			// decode the element's content
			try {
				string name=null;
				string ns=null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				bool more;
				more = true;
				// The root must be parkCallResponse in the CSTA namespace; any other root raises
				// an unexpected-element error. The occurrences branch cannot be reached because
				// more is always true at this point.
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
	{
					parkCallResponse = new ParkCallResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					// Nil and default are passed as false, so an xsi:nil on the root is not
					// honoured here and the content is decoded normally.
					parkCallResponse.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				} else {
					if (more)
						throw new XBUnexpectedElementException(ns, name);
					else 
						throw new XBOccurrencesException(0, "Missing element of type {urn:csta.ecma-international.org}ParkCallResponse_ELEM.");
				}
				// Anything left after the root element, such as a second root, is rejected rather
				// than ignored.
				if (more)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			} catch(XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>This method encodes all of the class's components to the specified
		/// encoder. This method is "principal" in the sense that it encodes all of
		/// the class content. (This method is called by the "top-level" <tt>encodeAsDoc</tt>
		/// method, and also by other classes to encode objects of this type that are
		/// nested within another object.)</summary>
		/// <param name="encoder">the encoder to write to</param>
		/// <param name="xbContext">the current decoding context</param>
		public virtual void
		encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The element is required, so encoding fails early instead of writing an empty
			// document.
			if (parkCallResponse == null)
				throw new XBException("'parkCallResponse' is unset");


			// encode inherited attributes from base type (none)


			// encode attributes specific to this type (none)

			encoder.encodeStartElement("parkCallResponse", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes must go right after the start tag and before the child
			// encoder writes any content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type makes the nested encode skip xsi:type, and false for
			// ignoreContent makes it write the content.
			parkCallResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>This method prints the contents of the object to the specified output source.
		/// The output consists of the object's content, and so if it is being printed as a complete
		/// object, it should typically be preceded by a <b><code>print</code></b> of the object's
		/// attributes.  The <b><code>level</code></b> argument refers to the current
		/// nesting level (for indenting), and is purely for cosmetic purposes.</summary>
		/// <param name="_out">the output stream to print to</param>
		/// <param name="_varName">print as variable name; if set to "", don't print as variable</param>
		/// <param name="_level">the level to indent each line</param>
		public virtual void
		print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			_level++;
			// An unset response prints as empty braces rather than throwing, unlike the getter and
			// encode.
			if (parkCallResponse != null)
				parkCallResponse.print(_out, "parkCallResponse", _level);
			_level--;

			XBUtil.indent(_out, _level);
			_out.WriteLine('}');
		}
	}
}
