using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>Message define: xmled/CSTAXMLEd3.xsd.DeliveredEvent_CC</summary>
	public class DeliveredEvent_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty = false;
		protected DeliveredEvent_ELEM deliveredEvent;

		/// <summary>Constructor. </summary>
		public DeliveredEvent_CC ()
		{

		}

		
		/// <summary>Getter method for DeliveredEvent </summary>
		public DeliveredEvent_ELEM getDeliveredEvent ()
		{
			// Throws rather than returning null; call isSetDeliveredEvent first to test without an
			// exception.
			if (this.deliveredEvent == null) {
				throw new XBException ("Element not set");
			}
			return this.deliveredEvent;
		}
		
		
		
		
		/// <summary>Does the DeliveredEvent element exist? </summary>
		public bool isSetDeliveredEvent ()
		{
			return this.deliveredEvent != null;
		}
		
		
		
		/// <summary>Setter method for DeliveredEvent </summary>
		public void setDeliveredEvent (DeliveredEvent_ELEM value)
		{
			this.deliveredEvent = value;
		}
		
		
		
		/// <summary>Namespaces of child elements must be added explicitly when using this property </summary>
		public DeliveredEvent_ELEM DeliveredEvent {
			set {
				this.deliveredEvent = value;
			}
			get {
				if (this.deliveredEvent == null) {
					throw new XBException ("Element not set");
				}
				return this.deliveredEvent;
			}
		}
		

		/// <summary>
		/// Qualified name of the only allowed root element, in the ECMA-323 edition 3 namespace.
		/// </summary>
		protected static object [] particleInfo = new object [] {new XBQualifiedName(_csta.NS_URI, "DeliveredEvent"), };
		
		/// <summary>XML parsing entry point </summary>
		/// <param name="reader">XmlReader to read input from. </param>///  <exception cref="Exception">A .NET exception or an <c>XBException</c> containing an error message is thrown when an error occurs.</exception>
		public void decodeDocument (XmlTextReader reader)
		{
			// Must run before decode, which reads the name of the reader's current element as the
			// root.
			XMLStreamHelper.beginDocumentDecode (reader);
			this.decode (reader, this._xbContext);
			// No document end operation to perform
		}

		public XBContext _xbContext = new XBContext ();




		/// <summary>XML encoding entry point </summary>
		/// <param name="encoder">XBXmlEncoder to write output to. </param>///  <exception cref="Exception">A .NET exception or an <c>XBException</c> containing an error message is thrown when an error occurs.</exception>
		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			this.encode (encoder, this._xbContext);
			return;
		}

		


		
		/// <summary>Decode elements from XML.</summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema location attributes left in the shared context by an earlier decode,
			// so only those on this root are recorded.
			xbContext.clearSchemaLocationAttrs ();
			try {
				string _elementName = null;
				string _namespaceUri = null;
				_elementName = reader.LocalName;
				_namespaceUri = reader.NamespaceURI;
				bool _first = true;
				// The root element must match the DeliveredEvent name and namespace in
				// particleInfo, or decoding fails as an unexpected element.
				if (_first && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], _namespaceUri, _elementName)) {
					deliveredEvent = new DeliveredEvent_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					deliveredEvent.decode (reader, xbContext, false, false);
					_first = XMLStreamHelper.moveToContentElement (reader);
				}
				else if (_first) {
					throw new XBUnexpectedElementException (_namespaceUri, _elementName);
				}
				else {
					throw new XBOccurrencesException (0, "deliveredEvent");
				}
				// moveToContentElement returning true means another element follows the one just
				// read; rejecting it keeps the document to exactly one DeliveredEvent.
				if (_first) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException xe) {
				// Wraps XmlException so callers see XBException for malformed input as well as
				// schema mismatches.
				throw new XBException (xe.ToString (), xe);
			}
			return;
		}

		

		/// <summary>Encode elements to XML.</summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding without the element set throws instead of writing an empty root.
			if (deliveredEvent == null) {
				throw new XBException ("Element not set");
			}
			encoder.encodeStartElement ("DeliveredEvent", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema location attributes go on the root, after its start tag and before the child
			// content.
			xbContext.encodeSchemaLocationAttrs (encoder);
			
			deliveredEvent.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
			return;
		}

		

		/// <summary>Print out elements. </summary>
		public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (": {");
			}
			else {
				_out.WriteLine ("{");
			}
			// The child prints one indentation level deeper; the level is restored before the
			// closing brace.
			_level++;
			if (this.deliveredEvent != null) {
				this.deliveredEvent.print (_out, "deliveredEvent", _level);
			}
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}

		

	}
	
}	
