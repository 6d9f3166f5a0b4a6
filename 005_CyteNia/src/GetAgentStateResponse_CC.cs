namespace CyteNia {
	using com.garlabex.xbinder.runtime;

	/// <summary>Response to <b><i>GetAgentState</i></b> command. </summary>
	public class GetAgentStateResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {

		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		/// <summary>if true, the superior element was empty. </summary>
		protected  bool elementEmpty;
		/// <summary>Defines the structure of a success response to the <b><i>GetAgentState</i></b> command. </summary>
		protected  GetAgentStateResponse_ELEM _getAgentStateResponse;

		/// <summary>
		/// The single root element name the document must start with.
		/// </summary>
		protected  static object[] particleInfo = new object[1]{new com.garlabex.xbinder.runtime.XBQualifiedName( j.fl(279008748), j.fl(278949055))
		};

		/// <summary>Calls get_getAgentStateResponse.  If the value has not been set, then a XBException is thrown. </summary>
		public GetAgentStateResponse_ELEM get_getAgentStateResponse() 
		{
			// Unlike GetAgentStateCaps, set-ness is tracked by null, so assigning null through the
			// setter or property unmarks the member.
			if(_getAgentStateResponse == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278949203));
			return _getAgentStateResponse;
		}
		/// <summary>
		///  Returns whether or not the value has been set.
		///  </summary>
		public bool isSet_getAgentStateResponse() 
		{
			return (_getAgentStateResponse != null);
		}
		/// <summary>Sets the value of _getAgentStateResponse, and also marks it as being set.   </summary>
		public void set_getAgentStateResponse( GetAgentStateResponse_ELEM value) 
		{
			_getAgentStateResponse = value;
		}
		/// <summary>
		///  Accesses the value of the _getAgentStateResponseProperty member.  If the value has not been set, then an XBException is thrown.
		///  </summary>
		public GetAgentStateResponse_ELEM _getAgentStateResponseProperty {
			get {
				if(_getAgentStateResponse == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(278949203));
				return _getAgentStateResponse;
			}
			set {
				_getAgentStateResponse =  value;
			}
		
		}

		/// <summary>
		/// Positions the reader at the document's root element first, since decode reads the
		/// current element's name without moving.
		/// </summary>
		public void decodeDocument( System.Xml.XmlTextReader reader) 
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument( com.garlabex.xbinder.runtime.XBXmlEncoder encoder) 
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		///  Create a new instance of this class by decoding from XML using the
		///  specified reader and XBContext.
		///  This method report error if extra child element found
		///  @param reader - The XmlTextReader to use to decode.
		///  @param xbContext - The XBContext containing the type table to use on
		///  decode.
		///  </summary>
		public virtual void decode( System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) 
		{
			xbContext.clearSchemaLocationAttrs();
			try {
				// Decode child elements if appropriate.
				System.String currentName = null, currentNS = null;
				// The reader must already be on the root element; nothing here advances to it.
				currentName = reader.LocalName;
				currentNS = reader.NamespaceURI;
				bool hasMoreElements = true;
				// Root name mismatch throws unexpected-element; the occurrences exception after it
				// is never reached because hasMoreElements is always true at that point.
				if (hasMoreElements == true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], currentNS, currentName)) {
					this._getAgentStateResponse = new GetAgentStateResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					// false, false: the child is not nilled and has no default, so its content is
					// always decoded.
					this._getAgentStateResponse.decode(reader, xbContext, false, false);
					hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (hasMoreElements == true) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(currentNS, currentName);
					}
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(278949124));
				}

				// A second root-level element after the response is rejected.
				if (hasMoreElements) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex) {
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}

		}

		public virtual void encode( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) 
		{
			// Encoding without a response set throws rather than writing an empty root element.
			if(_getAgentStateResponse == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278949203));
			}
			encoder.encodeStartElement(j.fl(278949055), _csta.NS_URI, _csta.NS_PREFIX);
			// Schema location attributes go on the root start tag, before the child type writes
			// its own content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			_getAgentStateResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print( System.IO.TextWriter _out, System.String _varName, int _level) 
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}
			// Children are printed one level deeper; the level is restored for the closing line.
			_level = _level + 1;
			if (_getAgentStateResponse != null ) {
				_getAgentStateResponse.print(_out, j.fl(278949124), _level);
			}
			_level = _level - 1;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
			_out.WriteLine(	j.fl(279009105));
		}

	}
}
