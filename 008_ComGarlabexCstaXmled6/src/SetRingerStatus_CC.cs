using System;
using Com.Garlabex.Csta.Xmled6;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Document-level codec for a setRingerStatus request; it wraps exactly one
	/// SetRingerStatus_ELEM as the root element.
	/// </summary>
	public  class SetRingerStatus_CC:
		com.garlabex.xbinder.runtime.XBDocumentCodec,
		com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// One context is kept per codec instance and reused by decodeDocument and encodeDocument.
		/// </summary>
		public  com.garlabex.xbinder.runtime.XBContext _xbContext 
			= new com.garlabex.xbinder.runtime.XBContext ();

		public SetRingerStatus_CC ()
		{
		}

		//================================================================
		// Implementation of com.garlabex.xbinder.runtime.XBCodec 
		//----------------------------------------------------------------
		protected bool elementEmpty = false;

		// Top-level element definition
		protected SetRingerStatus_ELEM  _setRingerStatus;

		protected static object [] particleInfo =
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName
				( _csta.NS_URI, "setRingerStatus")
		};


		// property getter/setters for element '_setRingerStatus', minoccurs==1
		public SetRingerStatus_ELEM get_setRingerStatus ()
		{
			if (_setRingerStatus == null) {
				throw new com.garlabex.xbinder.runtime.XBException 
					("Accessing missing element SetRingerStatus_CC._setRingerStatus");
			}
			return _setRingerStatus;
		}

		public  bool isSet_setRingerStatus ()
		{
			return _setRingerStatus != null;
		}

		public SetRingerStatus_ELEM _setRingerStatusProperty
		{			
			get
			{
				if (_setRingerStatus == null) {
					throw new com.garlabex.xbinder.runtime.XBException 
						("Accessing missing element SetRingerStatus_CC._setRingerStatus");
				}
				return _setRingerStatus;
			}
			set { _setRingerStatus = value; }
		}



		public  void set_setRingerStatus (SetRingerStatus_ELEM value)
		{
			_setRingerStatus =value;
		}

		//================================================================
		// Decodes a well-formed XML document from an XmlTextReader.
		//
		// @param reader The reader.
		//
		// @ ..lbcde
		//================================================================
		public void decodeDocument (XmlTextReader reader)
		{
			// Positions the reader on the root element before decode reads its name.
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext );
		}

		//================================================================
		// Encodes a document as an XML document using an XBXmlEncoder.
		//
		// @param encoder The encoder.
		//
		// @ ..lbce
		//================================================================
		public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument (); 
			encode (encoder, _xbContext );
		}

		//===================================================================
		// Decodes well-formed XML elements from an XmlTextReader.
		//
		// @param reader The reader.
		//
		// @param xbContext Context used to provide a namespace context and
		//                  validation flags.
		//
		// @ ..lbcd*
		//===================================================================
		public virtual void decode (
			XmlTextReader reader,
			com.garlabex.xbinder.runtime.XBContext xbContext )
		{
			// Schema-location attributes from an earlier document would otherwise leak into this
			// decode.
			xbContext.clearSchemaLocationAttrs (); 

			// Decode top level element
			try {
			String _elemName = null;
			String _elemNs = null;
			_elemName = reader.LocalName;
			_elemNs = reader.NamespaceURI;
			// The reader has already been positioned on the root start tag, so a start tag is
			// assumed present and the occurrences branch cannot be reached.
			bool startTagSeen = true;
			if (startTagSeen && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
					particleInfo[0], 
					_elemNs, 
					_elemName)) {

				_setRingerStatus = new SetRingerStatus_ELEM();
				xbContext.decodeSchemaLocationAttrs (reader);

				_setRingerStatus.decode (
					reader, 
					xbContext,
					false, 
					false
					);

				// After the root element nothing else may follow; another start tag here means
				// trailing content.
				startTagSeen = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
			}
			else {
				if (startTagSeen) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (
						_elemNs, _elemName);
				}
				else {
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException (
						0, "setRingerStatus");
				}
			}
			// Should end tag follow?
			if (startTagSeen) {
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (
					reader.NamespaceURI, reader.LocalName);
			}
			}
			catch (System.Xml.XmlException _ex) {
				throw new com.garlabex.xbinder.runtime.XBException (_ex.ToString (), _ex);
			}
		}

		//===================================================================
		// Encode child elements of a type to an XmlWriter.
		//
		// @param encoder The encoder.
		//
		// @param xbContext Context used to provide a namespace context and
		//                  validation flags.
		//
		// @ ..lbce*
		//===================================================================
		public virtual void encode (
			com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext 
		)
		{
			// The root element is required, so encoding without one fails instead of producing an
			// empty document.
			if (_setRingerStatus == null) {
				throw new com.garlabex.xbinder.runtime.XBException 
					("Encoding missing element SetRingerStatus_CC._setRingerStatus");
			}

			encoder.encodeStartElement ("setRingerStatus", _csta.NS_URI, _csta.NS_PREFIX);

			// Schema-location attributes must go on the open root tag, before any child content is
			// written.
			xbContext.encodeSchemaLocationAttrs (encoder);
			_setRingerStatus.encode (
				encoder, 
				xbContext,
				null, 
				false);
			encoder.encodeEndElement ();
		}

		//===============================================================
		// Prints object to a printwriter
		//
		// @param _out The print writer to write to.
		//
		// @param _level How far to indent all lines
		//
		// @param _varName Name to printout as 'name = { ... }'
		//
		// @ ..lbu*
		//================================================================
		public virtual void print (
			System.IO.TextWriter _out,
			string _varName,
			int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
 				_out.Write (_varName);
				_out.WriteLine (" = {");
			} 
			else {
				_out.WriteLine ("{");
			}
			_level ++ ;
			if (_setRingerStatus != null) {
				_setRingerStatus.print (_out, "setRingerStatus", _level);
			}
			_level -- ;
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}

	
}
