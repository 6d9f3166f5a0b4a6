/*
 * Wraps a whole XML document whose single root element is StopLocationTrackingSessionResponse and
 * hands the root's content to a StopLocationTrackingSessionResponse_ELEM. decodeDocument prepares
 * the reader and calls decode, which matches the root name, creates and fills the element object,
 * and rejects anything after it. encodeDocument starts the document and calls encode, which writes
 * the root element around the element object's content. Both entry points pass the _xbContext
 * field, so one context serves every decode and encode done through this instance.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using com.garlabex.xbinder.runtime;

	using System;
	using System.IO;

	public class StopLocationTrackingSessionResponse_CC : XBDocumentCodec, XBPrintable {
	
		//================== constructors =============//
		
		/// <summary>
		/// Stub constructor to instantiate objects of this class.
		/// </summary>
		public StopLocationTrackingSessionResponse_CC() {
		}
		//================== fields ===================//
	
		/// <summary>
		/// internal member indicating if the element is empty - to decide whether call to moveToContentElement is required
		/// </summary>
		protected bool elementEmpty = false;

	
		///<summary>
		/// Root node may be one of following types
		/// <li>StopLocationTrackingSessionResponse_ELEM</li>
		///</summary>
		protected StopLocationTrackingSessionResponse_ELEM stopLocationTrackingSessionResponse;
		/// <summary>
		/// Character encoding to be used by the document decode/encode methods.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		// Information for first particle in type
		protected static Object[] particleInfo = { new XBQualifiedName(_csta.NS_URI, "StopLocationTrackingSessionResponse") };
	
		//================== accessor methods for fields ===================//
		public StopLocationTrackingSessionResponse_ELEM getStopLocationTrackingSessionResponse() {
			// Throws rather than returning null. Use isSetStopLocationTrackingSessionResponse to
			// test first.
			if (stopLocationTrackingSessionResponse == null) {
				throw new XBException("Document StopLocationTrackingSessionResponseCc/StopLocationTrackingSessionResponse is not set");
			}
			return stopLocationTrackingSessionResponse;
		}
	
		public Boolean isSetStopLocationTrackingSessionResponse() {
			return stopLocationTrackingSessionResponse != null;
		}
	
		public void setStopLocationTrackingSessionResponse(StopLocationTrackingSessionResponse_ELEM value) {
			this.stopLocationTrackingSessionResponse = value;
		}

		public StopLocationTrackingSessionResponse_ELEM StopLocationTrackingSessionResponse {
			get { 
				if (stopLocationTrackingSessionResponse == null) {
					throw new XBException("Document StopLocationTrackingSessionResponseCc/StopLocationTrackingSessionResponse is not set");
				}
				return stopLocationTrackingSessionResponse; 
			}

			set { stopLocationTrackingSessionResponse = value; }

		}
		 
		//================== methods ===================//
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			// decode reads the reader's current element name without moving first, so it relies on
			// the positioning done by this call.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
	
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
	
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
			// Schema-location state left in the context from an earlier document is cleared before
			// the root is read.
			xbContext.clearSchemaLocationAttrs();
			try {
			// Skip comments etc.
			// Not needed for first particle since already called prior to root node selection
			
			String currName = null;
			String currNsURI = null;
			currName = reader.LocalName;
				
			currNsURI = reader.NamespaceURI;
			Boolean atEE = true;
			// A fresh element object replaces any previous one each time a matching root is
			// decoded. A root with another name or namespace throws XBUnexpectedElementException.
			if (atEE && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currNsURI, currName)) {
				stopLocationTrackingSessionResponse = new StopLocationTrackingSessionResponse_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				stopLocationTrackingSessionResponse.decode(reader, xbContext, false, false);
				// After the root, the reader must find no further element, or the check below
				// throws.
				atEE = XMLStreamHelper.moveToContentElement(reader);
			}
			else if (atEE) {
				throw new XBUnexpectedElementException(currNsURI, currName);
			}
			else {
				throw new XBOccurrencesException(0, "StopLocationTrackingSessionResponse");
			}
			
			// Verify no extraneous content
			
			if (atEE) {
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			}
			catch (System.Xml.XmlException xme) {
			  throw new XBException(xme.ToString(), xme);
			}
		}
	
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Refuses to write a document without a root value rather than emitting an empty root.
			if (stopLocationTrackingSessionResponse == null) {
				throw new XBException("Document StopLocationTrackingSessionResponseCc/StopLocationTrackingSessionResponse is not set");
			}
			
			encoder.encodeStartElement("StopLocationTrackingSessionResponse", _csta.NS_URI, _csta.NS_PREFIX);
			
			xbContext.encodeSchemaLocationAttrs(encoder);
			
			// A null declared type and a false ignoreContent mean the content is written with no
			// xsi:type or xsi:nil attribute.
			stopLocationTrackingSessionResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		
		}

		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" is a StopLocationTrackingSessionResponse_CC:");
			}
			else {
				_out.WriteLine("StopLocationTrackingSessionResponse_CC:");
			}
			_level++;
			// An unset root is left out of the printout instead of throwing as the getter does.
			if (stopLocationTrackingSessionResponse != null) {
				stopLocationTrackingSessionResponse.print(_out, "StopLocationTrackingSessionResponse", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("/StopLocationTrackingSessionResponse_CC");
		}

		#region override
		#endregion // override
	}
}
