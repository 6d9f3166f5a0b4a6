/*
 * Reads or writes a whole XML document whose root element is CorrelatorData and hands the root's
 * contents to a CorrelatorData instance. decodeDocument and encodeDocument both use this object's
 * _xbContext, so schema-location attributes read by a decode can be written by a later encode on
 * the same instance.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	public class CorrelatorData_CC: XBDocumentCodec, XBPrintable {

		protected bool elementEmpty;
		protected CorrelatorData correlatorData;

		/// <summary>
		/// Shared by decodeDocument and encodeDocument; it is public so it can be passed to decode
		/// or encode directly.
		/// </summary>
		public XBContext _xbContext = new XBContext();

    	protected static object[] particleInfo =  { new XBQualifiedName(_accept_call.NS_URI, "CorrelatorData") }
    	;
	
		public CorrelatorData getCorrelatorData() {
			if (correlatorData == null) {
				throw new XBException("error_element_not_set");
			}
			return correlatorData;
		}

		public bool isSetCorrelatorData() {
			return correlatorData != null;
		}

		public void setCorrelatorData(CorrelatorData value) {
			this.correlatorData = value;
		}

		public CorrelatorData CorrelatorData {
			get {
				if (correlatorData == null) {
					throw new XBException("error_element_not_set");
				}
				return correlatorData;
			}
			
			set {
				this.correlatorData = value;
			}
		}

		/// <summary>
		/// beginDocumentDecode runs first because decode reads the current node's name without
		/// advancing the reader.
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) 
	    {
			// Clearing first keeps schema-location attributes from an earlier document out of this
			// one.
			xbContext.clearSchemaLocationAttrs();
				
			
			try {
				string localName = null;
    			string nsURI = null;

    			localName = reader.LocalName;
    			nsURI = reader.NamespaceURI;

				bool elementAvailable = true;
        		
        		// elementAvailable is true here, so a root with the wrong name or namespace is
        		// reported by that name.
        		if(elementAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
        			correlatorData = new CorrelatorData();
	    		    xbContext.decodeSchemaLocationAttrs(reader);
					correlatorData.decode(reader, xbContext, false, false);
        			elementAvailable = XMLStreamHelper.moveToContentElement(reader);
        		} else {
		 			if (elementAvailable) {
			 			throw new XBUnexpectedElementException(nsURI, localName);
    	 			}
			 		throw new XBOccurrencesException(0, "CorrelatorData");
        		}
				// Any element after the root is rejected.
				if(elementAvailable) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch(System.Xml.XmlException cause) {
			    throw new XBException(cause.ToString(), cause);
			}
		}
	    
	    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
	    {
	    	if (correlatorData == null) {
	    		throw new XBException("error_element_not_set");
	    	}

			// The root tag is opened here, so the schema-location attributes land on it before
			// CorrelatorData.encode writes namespaces and content.
			encoder.encodeStartElement("CorrelatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			
			xbContext.encodeSchemaLocationAttrs(encoder);

		    correlatorData.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// A null correlatorData prints just the braces.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);

			if (_varName.Length != 0) {
				_out.Write(_varName);;
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			_level++;

    		if (correlatorData != null) {
    			correlatorData.print(_out, "CorrelatorData", _level); 
    		}

			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
