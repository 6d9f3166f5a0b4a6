/*
 * Acts as the document-level codec for a setLampMode root element, holding one required
 * SetLampMode_ELEM and the XBContext used for the whole document. decodeDocument readies the
 * reader and calls decode, which checks the root name, hands decoding to the child and rejects
 * anything after it. encodeDocument starts the document and calls encode, which wraps the child in
 * a setLampMode element. The getters and encode throw when the child is null.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class SetLampMode_CC : XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty;
		
		protected SetLampMode_ELEM _setLampMode;
		public XBContext _xbContext = new XBContext();
		
		public SetLampMode_CC() {
		}

		protected static object[] particleInfo = 
			{
				new XBQualifiedName(
					_csta.NS_URI,
					"setLampMode"
				)
			};

		public SetLampMode_ELEM get_setLampMode() {
			if (this._setLampMode == null)
				throw new XBException("Missing required element setLampMode.");
			return this._setLampMode;
		}

		public bool isSet_setLampMode() {
			return this._setLampMode != null;
		}

		/// <summary>
		/// Null is accepted; it makes isSet_setLampMode false and encode throw.
		/// </summary>
		public void set_setLampMode(SetLampMode_ELEM value) {
			this._setLampMode = value;
		}

		// getter and setter for property _setLampMode
		public SetLampMode_ELEM _setLampModeProperty
		{
			get
			{
                if (this._setLampMode == null)
                    throw new XBException("Missing required element setLampMode.");
				  return _setLampMode;
            }
			set { _setLampMode = value; }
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
				// Clears the context's schema-location attributes before this read.
				xbContext.clearSchemaLocationAttrs();

						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
				
				// The current node must be setLampMode in the _csta namespace; any other name
				// raises XBUnexpectedElementException with that name.
				if (moreContent 
					&& (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))) {
							_setLampMode = new SetLampMode_ELEM();
							xbContext.decodeSchemaLocationAttrs(reader);
							_setLampMode.decode(reader, xbContext, false, false);

							moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreContent)
						throw new XBUnexpectedElementException(namespaceURI, localName);
					else {
						throw new XBOccurrencesException(0, "Element setLampMode occurred 0 times. Minimum 1 required.");
					}
				}
					
				// A second element after the child is rejected, so a document holds exactly one
				// setLampMode.
				if (moreContent)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

			} catch (System.Xml.XmlException e) {
				// Reader errors surface as XBException with the original as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}

		// encode method
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (this._setLampMode == null)
				throw new XBException("Missing required element setLampMode.");
			encoder.encodeStartElement(
					"setLampMode", 
			 		_csta.NS_URI, 
			 		_csta.NS_PREFIX
			);
			// Schema-location attributes go on the root element, before the child writes its
			// content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			_setLampMode.encode(encoder, xbContext, null, false);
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
			// Without a child only the braces are printed. With one, its dump is indented one
			// level deeper; for example, level 0 gives "setLampMode {" at level 1.
			if (this._setLampMode != null)
				this._setLampMode.print(_out, "setLampMode", _level);
			_level--;

			XBUtil.indent(_out, _level); 
			_out.WriteLine("}"); 
		}
	}
}
