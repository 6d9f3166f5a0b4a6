namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using com.garlabex.xbinder.runtime;
	using System.Xml;

	/// <summary> ConferenceCallResponse_CC Class. Code for the top-level 'conferenceCallResponse' element in the ConferenceCallResponse_CC schema.
	/// </summary>
	public class ConferenceCallResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		public XBContext _xbContext = new XBContext ();
		/// <summary>
		/// Holds the single allowed root name; decode matches the reader's current element against
		/// entry 0 by namespace URI and local name together.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName (_conference_call.NS_URI, "conferenceCallResponse")};
		
		///<summary> Get method for the 'conferenceCallResponse' element.</summary>
		///<returns> Value of the 'conferenceCallResponse' element.</returns>
		///<exception cref="XBException"> Thrown if the 'conferenceCallResponse' element has not been set.</exception>
		public ConferenceCallResponse_ELEM getConferenceCallResponse() 
		{
			// Getter and property both refuse a null value; use isSetConferenceCallResponse to
			// test without an exception.
			if (conferenceCallResponse == null) {
				throw new XBException ("conferenceCallResponse must be set before accessing it");
			}
			
			return conferenceCallResponse;
		}
		
		///<summary> Check if conferenceCallResponse is set.</summary>
		///<returns> True if set, false otherwise.</returns>
		public bool isSetConferenceCallResponse() 
		{
			return (conferenceCallResponse == null) ? (false) : (true);
		}
		
		///<summary> Set method for the 'conferenceCallResponse' element.</summary>
		///<param name="value"> The value to assign to the 'conferenceCallResponse' element.</param>
		public void setConferenceCallResponse (ConferenceCallResponse_ELEM value) 
		{
			// Null is accepted here and simply marks the element unset again.
			conferenceCallResponse = value;
		}
		
		///<summary> Property for the 'conferenceCallResponse' element.</summary>
		///<exception cref="XBException"> Thrown on get if the 'conferenceCallResponse' element has not been set.</exception>
		public ConferenceCallResponse_ELEM ConferenceCallResponse
		{
			get {
				if (conferenceCallResponse == null) {
					throw new XBException ("conferenceCallResponse must be set before accessing it");
				}
				
				return conferenceCallResponse;
			}
			set {
				conferenceCallResponse = value;
			}
		}
		
		protected ConferenceCallResponse_ELEM conferenceCallResponse;
		
		///<summary> ConferenceCallResponse_CC default constructor</summary>
		public ConferenceCallResponse_CC () : base ()
		{
		}
		
		///<summary> Decode a ConferenceCallResponse_CC message given an instance of an XmlTextReader.</summary>
		///<param name="reader">XmlTextReader with an XML document positioned at the start tag of the conferenceCallResponse_CC to be decoded.</param>
		public void decodeDocument (XmlTextReader reader)
		{
			// Moves the reader onto the root element before decode reads its name, so a prolog or
			// leading whitespace does not count as the root.
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}
		
		/// <summary> Encode a ConferenceCallResponse_CC message</summary>
		/// <param name="encoder">XBXmlEncoder instance to use to encode message.
		/// </param>
		public void encodeDocument (XBXmlEncoder encoder)
		{
			// The XML declaration is written before the root, so encodeDocument must be called on
			// an empty encoder.
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}
		
		/// <summary> Decode all components of a ConferenceCallResponse_CC message</summary>
		/// <param name="reader">XmlTextReader to use to decode message.
		/// </param>
		public virtual void  decode (XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes left in a reused context by an earlier decode, so
			// they do not leak into this message.
			xbContext.clearSchemaLocationAttrs ();
			
			bool elemFound;
			String name = null;
			String ns = null;
		
			try {
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				
				elemFound = true;
				
				// decode element 'conferenceCallResponse' (type: 'ConferenceCallResponse_ELEM')
				if (elemFound &&
					XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, name)) {
					conferenceCallResponse = new ConferenceCallResponse_ELEM ();
					
					// Decode schema location attrs
					xbContext.decodeSchemaLocationAttrs (reader);
					conferenceCallResponse.decode (reader, xbContext, false, false);
					
					// True here means another element follows the root, which the check below
					// turns into an error, so a document carries exactly one response.
					elemFound = XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					// El was expected.
					if (elemFound) {
						throw new XBUnexpectedElementException (ns, name);
					}
					else {
						// Not reachable while elemFound is fixed to true above; a wrong root name
						// always takes the unexpected-element branch.
						throw new XBOccurrencesException (0, "conferenceCallResponse");
					}
				}
				
				// Only reached after the root was decoded; trailing content after it fails instead
				// of being silently dropped.
				if (elemFound) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex) {
				// Parser errors are rethrown as XBException so callers handle one exception type;
				// the original stays attached as the inner exception.
				throw new XBException(ex.ToString (), ex);
			}
		}
		
		/// <summary> encode a ConferenceCallResponse_CC message</summary>
		/// <param name="encoder">XBXmlEncoder instance to use to encode message.
		/// </param>
		public virtual void  encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			// encode element 'conferenceCallResponse'
			if (conferenceCallResponse == null) {
				// A document without its root cannot be written; nothing is emitted when this
				// throws.
				throw new XBException ("conferenceCallResponse must be set before accessing it");
			}
			
			encoder.encodeStartElement ("conferenceCallResponse", _conference_call.NS_URI, _conference_call.NS_PREFIX);
			
			// Encode schema location attrs
			xbContext.encodeSchemaLocationAttrs (encoder);
			conferenceCallResponse.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
		
		/// <summary> Print a ConferenceCallResponse_CC message
		///
		/// </summary>
		public virtual void print (System.IO.TextWriter out_Renamed, System.String varName, int level)
		{
			XBUtil.indent (out_Renamed, level);

			// An empty varName prints an opening brace; a named value prints "name = " instead.
			if (varName.Length > 0) {
				out_Renamed.Write (varName);
				out_Renamed.WriteLine (" = {");
			}
			else {
				out_Renamed.WriteLine ("{");
			}

			
			// Child lines are indented one level deeper, and the level is restored before the
			// closing brace so both ends line up.
			level++;
			// An unset root prints only the braces rather than throwing, unlike the getter.
			if (conferenceCallResponse != null) {
				conferenceCallResponse.print (out_Renamed, "conferenceCallResponse", level);
			}
			
			level--;

			XBUtil.indent (out_Renamed, level);
			out_Renamed.WriteLine ("}");
		}
	}
}
