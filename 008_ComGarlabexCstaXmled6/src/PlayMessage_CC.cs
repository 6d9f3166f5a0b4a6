/*
 * Reads and writes a whole document whose single root is a PlayMessage element, holding the
 * decoded PlayMessage_ELEM and a shared context. decodeDocument and encodeDocument start the
 * document and then call decode or encode with that context. The context carries the
 * schemaLocation attributes from the root that was read to the root that is written.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	public class PlayMessage_CC : XBDocumentCodec, XBPrintable {
		protected bool elementEmpty; 

    // Element declarations
		protected static object[] particleInfo = {
			new XBQualifiedName(_csta.NS_URI, "PlayMessage")
    };

		protected PlayMessage_ELEM playMessage; 
		public PlayMessage_ELEM getPlayMessage() {
			if(playMessage == null)
				throw new XBException("SOM.NOT.AVAIL");
			return(playMessage);
		}
		public bool isSetPlayMessage() {
			   return(playMessage != null);
		}
		public void setPlayMessage(PlayMessage_ELEM value) {
			playMessage = value;
		}

		//--------- Accessor methods for playMessage required element ----------//

		public PlayMessage_ELEM PlayMessage {
			get {
				if(playMessage == null)
					throw new XBException("SOM.NOT.AVAIL");
				return this.playMessage;
			}
			set {
				this.playMessage = value;
			}
		}

    /// <summary>
    /// Context used by the document-level methods; it keeps the schemaLocation attributes between
    /// decode and encode.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

		public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      // Cleared first so that schemaLocation attributes from an earlier document are not carried
      // into this one.
      xbContext.clearSchemaLocationAttrs();
			try {
				string localName=null, nsURI=null;
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
				bool more = true;
	      // The current node is compared with the expected root; decodeDocument calls
	      // beginDocumentDecode first to reach it.
	      if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)) {
	        this.playMessage = new PlayMessage_ELEM();
				  // Handle possible schemaLocation attribute
				  xbContext.decodeSchemaLocationAttrs(reader);
          this.playMessage.decode(reader, xbContext, false, false);
          more = XMLStreamHelper.moveToContentElement(reader);
        }
	      else if (more) {
		      throw new XBUnexpectedElementException(nsURI, localName);
		    }
		    else {
			    throw new XBOccurrencesException(0, "PlayMessage");
			  }
				// Any element after the root is rejected.
				if (more)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch(XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Encode element: PlayMessage
			if (playMessage == null)
				throw new XBException("SOM.NOT.AVAIL");
      encoder.encodeStartElement("PlayMessage", _csta.NS_URI, _csta.NS_PREFIX);
      // Writes the schemaLocation attributes saved in the context onto the root start tag, before
      // the element writes its own content.
      xbContext.encodeSchemaLocationAttrs(encoder);
			playMessage.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
		}

		public virtual void print(TextWriter _out, /*@ non_null */ string _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName); 
        _out.WriteLine(" = {"); 
      }
			else {
        _out.WriteLine("{"); 
			}
			_level++;
      // Print element playMessage
			if (playMessage != null) {
        playMessage.print(_out, "PlayMessage", _level);
      }
			_level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
		}
  }
}
