using Res = CyteNia.j;
namespace CyteNia 
{
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;
	
	/// <summary>
	/// Document class <c>BridgedEvent</c>.
	/// </summary>
	public class BridgedEvent_CC : XBDocumentCodec, XBPrintable {
		/// <summary>
		/// Flag indicating whether BridgedEvent element is empty.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Variable <c>bridgedEvent</c> that holds the decoded value of
		/// the <c>BridgedEvent</c> element.
		/// </summary>
		protected BridgedEvent_ELEM bridgedEvent;
		/// <summary>
		/// A shared context used by decodeDocument and encodeDocument, so schema-location
		/// attributes read on decode can be written again on encode.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		/// <summary>BridgedEvent_CC class constructor.</summary>
		public BridgedEvent_CC()
		{
		}

		/// <summary>
		/// Returns decoded value of the <c>bridgedEvent</c> element.
		/// </summary>
		/// <returns> value of <c>bridgedEvent</c> </returns>
		/// <exception cref="XBException"> XBException is thrown if element is not set. </exception>
		/// <seealso cref="isSetBridgedEvent"/>
		public BridgedEvent_ELEM getBridgedEvent() { 
			if(bridgedEvent == null) {
				throw new XBException(Res.bStr(0x10A1608E));
			}
			return bridgedEvent; 
		}

		/// <summary>
		/// Checks that <c>bridgedEvent</c> element is present.
		/// </summary>
		/// <returns> <code>true</code> if <c>bridgedEvent</c> is set,
		///   or <code>false</code> if it is not set. </returns>
		public bool isSetBridgedEvent() {
			return bridgedEvent != null;
		}

		/// <summary>
		/// Sets <c>bridgedEvent</c> element to the specified value.
		/// </summary>
		/// <param name="value"> value to be set </param>
		public void setBridgedEvent(BridgedEvent_ELEM value) {
			this.bridgedEvent = value;
		}

		/// <summary>
		/// Property for the decoded value of <c>bridgedEvent</c> element.
		/// </summary>
		public BridgedEvent_ELEM BridgedEvent {
			get {
				if(bridgedEvent == null) {
					throw new XBException(Res.bStr(0x10A1608E));
				}
				return bridgedEvent;
			}
			set {
				this.bridgedEvent = value;
			}
		}
 
		/// <summary>
		/// The single allowed root element name. decode accepts only this element at the document
		/// root.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName (Res.bStr(0x10A155EC), Res.bStr(0x10A160FD)),
		};

	    public void decodeDocument (XmlTextReader reader) {
			// The reader is prepared for document decoding before decode reads its root element
			// name.
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

	    public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}

		/// <summary>
		/// Decodes a document instance from an XML document.
		/// </summary>
		/// <param name="reader"> XML text stream reader.</param>
		/// <param name="xbContext"> context to use during the decoding process </param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			// Schema-location attributes from an earlier decode are cleared first, so a reused
			// context does not carry them into this document.
			xbContext.clearSchemaLocationAttrs ();
			try {
				string name = null;
				string ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				bool retVal = true;
				if (retVal && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, name)) 
				{
					// A new element object replaces any earlier one, so decoding twice does not
					// mix children from both documents.
					bridgedEvent = new BridgedEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs (reader);
					bridgedEvent.decode (reader, xbContext, false, false);
					// After the root element has been decoded, nothing should follow it. True here
					// means another element was found.
					retVal = XMLStreamHelper.moveToContentElement (reader);
				} else {
					if (retVal)  
						throw new XBUnexpectedElementException (ns, name);
					throw new XBOccurrencesException (0, Res.bStr(0x10A160A9));
				}
				// A second top-level element is rejected, so a document holds exactly one root.
				if(retVal) {
					throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
					// this element was not expected
				}
			}
			catch(XmlException e) {
				throw new XBException(e.ToString(),e);
			}
		}
		/// <summary>
		/// Encodes a document instance  to an XML document.
		/// </summary>
		/// <param name="encoder"> instance of <c>XBXmlEncoder</c> to use during
		///  the  encoding process </param>
		/// <param name="xbContext"> context to use during the encoding process </param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// A document cannot be encoded without its root element. Encoding stops here before
			// any start tag is written.
			if(bridgedEvent == null) {
				throw new XBException(Res.bStr(0x10A1608E));
			}
			encoder.encodeStartElement (Res.bStr(0x10A160FD), _bridged_event.NS_URI, _bridged_event.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			// A null declared type means BridgedEvent_ELEM never writes xsi:type on the root.
			bridgedEvent.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
		/// <summary>
		/// Prints contents of the <c>BridgedEvent_CC</c>
		/// instance to an output stream.
		/// </summary>
		/// <param name="_out"> output stream to use </param>
		/// <param name="_varName"> name of the variable being printed </param>
		/// <param name="_level"> indentation level </param>
		public virtual void print(
                                TextWriter _out,
		      	        string _varName,
		      	        int _level) {
			// _varName must not be null, because its Length is read.
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (Res.bStr(0x10A15746));
			} else {
				_out.WriteLine (Res.bStr(0x10A15749));
			}
			_level++;
			// An unset root is left out of the printed output instead of raising an exception as
			// the getter does.
			if(bridgedEvent!=null) {
				bridgedEvent.print(_out, Res.bStr(0x10A160A9), _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine (Res.bStr(0x10A15751));
		}
		
	}  // End of class BridgedEvent_CC
} // End of namespace CyteNia
