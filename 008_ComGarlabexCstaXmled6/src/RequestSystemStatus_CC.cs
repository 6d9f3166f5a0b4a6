/*
 * Encodes and decodes a whole XML document whose root must be a single requestSystemStatus element
 * in the CSTA namespace, and keeps the parsed root as a RequestSystemStatus_ELEM. decodeDocument
 * positions the reader and then runs decode with the instance's own _xbContext. encodeDocument
 * writes the document start and then calls encode, which hands the child content to the element
 * object. The root must be set before encoding, or an XBException is raised.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
	public class RequestSystemStatus_CC : XBDocumentCodec, XBPrintable {
		protected bool elementEmpty;
		protected RequestSystemStatus_ELEM requestSystemStatus;
		public XBContext _xbContext = new XBContext();
	
		public RequestSystemStatus_CC() {
		}
	
		/// <summary>
		/// This is the qualified name that decode compares against the reader's current element; it
		/// is the only entry.
		/// </summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName(_csta.NS_URI,
		                                    "requestSystemStatus")};
	
		/// <summary>
		/// Throws instead of returning null, so callers that may hold an empty codec should test
		/// isSetRequestSystemStatus first; setting null makes the element unset again.
		/// </summary>
		public RequestSystemStatus_ELEM getRequestSystemStatus() {
			if (requestSystemStatus == null) {
				throw new XBException("Element requestSystemStatus not set");
			}
			return requestSystemStatus;
		}
	
		public bool isSetRequestSystemStatus() {
			return requestSystemStatus != null;
		}
	
		public void setRequestSystemStatus(RequestSystemStatus_ELEM value) {
			requestSystemStatus = value;
			return;
		}
		
		public RequestSystemStatus_ELEM RequestSystemStatus {
			get {
				if (requestSystemStatus == null)
				{
					throw new XBException("Element requestSystemStatus not set");
				}
				return requestSystemStatus;
			}

			set {
				requestSystemStatus = value;
			}
		}
		

		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
	
		public void encodeDocument(XBXmlEncoder encoder) {
	        encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
	  			string localName = null;
	  			string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool moreTagsExpected = true;

				// moreTagsExpected is still true here, so a root with any other name or namespace
				// raises XBUnexpectedElementException carrying that name.
				if (moreTagsExpected
					&& XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
				{
					requestSystemStatus = new RequestSystemStatus_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					requestSystemStatus.decode(reader, xbContext, false, false);
					// Once the root has been consumed, a further content element means the
					// document holds extra content, and the check below rejects it.
					moreTagsExpected = XMLStreamHelper.moveToContentElement(reader);
				} else
				{
					if (moreTagsExpected) {
						throw new XBUnexpectedElementException (namespaceURI, localName);
					}
					else {
						throw new XBOccurrencesException (0, "RequestSystemStatus");
					}
				}
				if (moreTagsExpected) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException exc) {
				throw new XBException (exc.ToString(), exc);
			}								
		}
	
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (requestSystemStatus == null) {
				throw new XBException("Element requestSystemStatus not set");
			}
			encoder.encodeStartElement("requestSystemStatus",
		                             _csta.NS_URI,
				                     _csta.NS_PREFIX );
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Passes a null declared type so the element writes no xsi:type, and passes false for
			// ignoreContent so the children are written instead of xsi:nil.
			requestSystemStatus.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	
		public virtual void print(TextWriter _out, string _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			_level++;
			if (requestSystemStatus != null) {
				requestSystemStatus.print(_out, "RequestSystemStatus", _level);
			}
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine("}");
		}
		
	}
}
