namespace Com.Garlabex.Csta.Xmled6
{
	using com.garlabex.xbinder.runtime;
	using System.IO;
	using System;

	using XmlException = System.Xml.XmlException;
	using XmlTextReader = System.Xml.XmlTextReader;
    
	/// <summary>
	/// Document wrapper that holds one SetMicrophoneGain_ELEM as the root element and reads or
	/// writes it as a whole XML document.
	/// </summary>
	public class SetMicrophoneGain_CC : XBDocumentCodec, XBPrintable  {

	/// <summary>
	/// Java accessor methods for element _setMicrophoneGain
	/// SetMicrophoneGain_ELEM 
	/// </summary>
	public SetMicrophoneGain_ELEM get_setMicrophoneGain()
	{
		if (_setMicrophoneGain == null)
			throw new XBException("SetMicrophoneGain__");
		return _setMicrophoneGain; 
	}

	public bool isSet_setMicrophoneGain()
	{
		return _setMicrophoneGain != null; 
	}

	public void set_setMicrophoneGain(SetMicrophoneGain_ELEM value)
	{
		_setMicrophoneGain = value; 
	}

	/// <summary>
	/// SetMicrophoneGain_ELEM 
	/// </summary>
	public SetMicrophoneGain_ELEM _setMicrophoneGainProperty {
		get {
			if (_setMicrophoneGain == null)
				throw new XBException("SetMicrophoneGain__");
			return _setMicrophoneGain; 
		} set { 
			_setMicrophoneGain = value; 
		}
	}

	/// <summary>
	/// decodeDocument: decode the empty root element of the document.  
	/// It is assumed at this point that the start document was decode prior 
	/// to this method being called
	/// </summary>
	public void decodeDocument (XmlTextReader reader)
	{
		// Positions the reader on the root element before decode reads its name.
		XMLStreamHelper.beginDocumentDecode (reader);
		decode (reader, _xbContext);
	}

	/// <summary>
	/// encodeDocument: encode the empty root element of the document.  
	/// It also encodes the appropriate start document information.
	/// </summary>
	public void encodeDocument (XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode (encoder, _xbContext);
	}
		/// <summary>
		/// Context shared by decodeDocument and encodeDocument. It carries the schema location
		/// attributes found on the root.
		/// </summary>
		public XBContext _xbContext = new XBContext ();

		protected bool elementEmpty;

		/// <summary>
		/// Particle information array
		/// </summary>
		protected static System.Object[] particleInfo =
		{new XBQualifiedName(_csta.NS_URI, "SetMicrophoneGain__"),
		};

		protected SetMicrophoneGain_ELEM _setMicrophoneGain = null;


		/// <summary>
		/// Default constructor 
		/// </summary>
		public SetMicrophoneGain_CC () {
		}

		/// <summary>
		/// decodeDocument: decode schema document from an XBSchemaInputDocument.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			// Clears locations kept from an earlier document so they are not written back out with
			// this one.
			xbContext.clearSchemaLocationAttrs();
		
			try {
				System.String noTransLocalName = null;
				System.String noTransNsURI = null;

				noTransLocalName = reader.LocalName;
				noTransNsURI = reader.NamespaceURI;


				// moreContent starts true, so a root with another name is reported as an
				// unexpected element, not as a missing one.
				bool moreContent = true;
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)
					particleInfo[0], noTransNsURI, noTransLocalName)) {
					_setMicrophoneGain = new SetMicrophoneGain_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);

					_setMicrophoneGain.decode(reader, xbContext, false, false);

					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreContent) {	
						throw new XBUnexpectedElementException(noTransNsURI, noTransLocalName);
					}				
					throw new XBOccurrencesException(0, "_setMicrophoneGain");
				}
				// Any element after the root is rejected.
				if (moreContent ) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			} 
			catch (XmlException exc) {
				throw new XBException(exc.ToString(), exc);
			}						
		}

		/// <summary>
		/// encode: encode to schema document.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// The root element is required. Encoding without it throws before anything is written.
			if (_setMicrophoneGain == null) {
				throw new XBException("SetMicrophoneGain__");
			}
			encoder.encodeStartElement("SetMicrophoneGain__", _csta.NS_URI, _csta.NS_PREFIX);
			// Writes back the schema location attributes that decode collected on the same
			// context.
			xbContext.encodeSchemaLocationAttrs(encoder);

			_setMicrophoneGain.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement ();

		}

		/// <summary>
		/// print: Dump content using XML tags with specified indention level. 
		/// </summary>
		/// <param name="_out">Target output steam</param>
		/// <param name="_level">Indentation level in number of spaces.</param>
		public virtual void print(TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("Element_ {");
			}
			++_level;

			if (_setMicrophoneGain != null) {
				_setMicrophoneGain.print(_out, "_setMicrophoneGain", _level);
			}
			--_level;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}


	}

}
