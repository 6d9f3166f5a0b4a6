/*
 * Serves as the document-level codec for a setHookswitchStatusResponse root element, holding one
 * SetHookswitchStatusResponse_ELEM and its own XBContext. decodeDocument prepares the reader and
 * calls decode, which checks the root name and hands the element to the child's decode.
 * encodeDocument starts the document and calls encode, which wraps the child's encoding in the
 * root element. The child is required: the getter, the property getter and encode all throw when
 * it is null.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class SetHookswitchStatusResponse_CC : XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty;
		
		protected SetHookswitchStatusResponse_ELEM _setHookswitchStatusResponse;
		/// <summary>
		/// One context per codec, passed by decodeDocument and encodeDocument to decode and encode.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		public SetHookswitchStatusResponse_CC() {
		}

		protected static object[] particleInfo = 
			{
				new XBQualifiedName(
					_csta.NS_URI,
					"setHookswitchStatusResponse"
				)
			};

		public SetHookswitchStatusResponse_ELEM get_setHookswitchStatusResponse() {
			if (this._setHookswitchStatusResponse == null)
				throw new XBException("Missing required element setHookswitchStatusResponse.");
			return this._setHookswitchStatusResponse;
		}

		public bool isSet_setHookswitchStatusResponse() {
			return this._setHookswitchStatusResponse != null;
		}

		/// <summary>
		/// Accepts null, which makes isSet_setHookswitchStatusResponse return false and encode
		/// throw.
		/// </summary>
		public void set_setHookswitchStatusResponse(SetHookswitchStatusResponse_ELEM value) {
			this._setHookswitchStatusResponse = value;
		}

		// getter and setter for property _setHookswitchStatusResponse
		public SetHookswitchStatusResponse_ELEM _setHookswitchStatusResponseProperty
		{
			get
			{
                if (this._setHookswitchStatusResponse == null)
                    throw new XBException("Missing required element setHookswitchStatusResponse.");
				  return _setHookswitchStatusResponse;
            }
			set { _setHookswitchStatusResponse = value; }
		}

        // decodeDocument
        
		public void decodeDocument(XmlTextReader reader)
		{
						XMLStreamHelper.beginDocumentDecode(reader);	
			decode(reader, _xbContext);
		}

		// encodeDocument
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		// decode method
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			try {
				String localName = null;
				String namespaceURI = null;
				bool moreContent = true;
				// Starts each read from cleared schema-location state on the context.
				xbContext.clearSchemaLocationAttrs();

						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
				
				// The reader must already sit on the root element; any other name raises
				// XBUnexpectedElementException naming what was found.
				if (moreContent 
					&& (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))) {
							_setHookswitchStatusResponse = new SetHookswitchStatusResponse_ELEM();
							xbContext.decodeSchemaLocationAttrs(reader);
							_setHookswitchStatusResponse.decode(reader, xbContext, false, false);

							moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreContent)
						throw new XBUnexpectedElementException(namespaceURI, localName);
					else {
						throw new XBOccurrencesException(0, "Element setHookswitchStatusResponse occurred 0 times. Minimum 1 required.");
					}
				}
					
				// Only one root element is allowed, so anything after the child's content is
				// rejected.
				if (moreContent)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

			} catch (System.Xml.XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		// encode method
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Checked before any output, so a missing child throws with nothing written to the
			// encoder.
			if (this._setHookswitchStatusResponse == null)
				throw new XBException("Missing required element setHookswitchStatusResponse.");
			encoder.encodeStartElement(
					"setHookswitchStatusResponse", 
			 		_csta.NS_URI, 
			 		_csta.NS_PREFIX
			);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null elemDeclType keeps the child from writing xsi:type, and false means its
			// content is written.
			_setHookswitchStatusResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		// print method
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if(_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine(" {");
         } else
            _out.WriteLine("{");

			_level++;
			// An unset child prints as just the braces.
			if (this._setHookswitchStatusResponse != null)
				this._setHookswitchStatusResponse.print(_out, "setHookswitchStatusResponse", _level);
			_level--;

			XBUtil.indent(_out, _level); 
			_out.WriteLine("}"); 
		}
	}
}
