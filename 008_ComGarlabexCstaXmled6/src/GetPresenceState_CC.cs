/*
 * Wraps a whole XML document whose single root is getPresenceState, decoding it into a
 * GetPresenceState_ELEM and encoding it back. decodeDocument prepares the reader and calls decode,
 * which requires the current element to be that root and rejects any element after it.
 * encodeDocument starts the document, and encode then writes the root, the context's schema
 * location attributes and the element's content. The shared _xbContext carries schema location
 * attributes between these steps. The root must be set before encoding, and reading it while unset
 * throws.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using com.garlabex.xbinder.runtime;
	using System.Xml;

	public class GetPresenceState_CC : XBDocumentCodec,XBPrintable
	{
		protected bool elementEmpty;
	        /// <summary>
	        /// Used by decodeDocument and encodeDocument; calling decode or encode directly with
	        /// another context bypasses it.
	        /// </summary>
	        public XBContext _xbContext = new XBContext ();
		protected GetPresenceState_ELEM _getPresenceState;
		

		// Default constructor for root element "" in namespace ""
		public GetPresenceState_CC()
		{
		}

		// print method
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");

			// Raised so the child prints one step deeper, and lowered again before the closing
			// brace.
			_level++;

			if (_getPresenceState != null) {
				_getPresenceState.print (_out, "getPresenceState", _level);
			}
			

			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}

		protected static Object[] particleInfo = new object[]
			{
				new XBQualifiedName( _get_presence_state.NS_URI, "getPresenceState")
			};
		//////////////////////////////////////////////////////////
		// Element Accessor Methods for "" in namespace ""
		//////////////////////////////////////////////////////////

		public GetPresenceState_ELEM get_getPresenceState ()
		{
			// Throws instead of returning null, so callers check isSet_getPresenceState first.
			if (_getPresenceState == null) {
				throw new XBException (/*{{IS1C#getPresenceState}}*/"getPresenceState"/*{{IS1C#getPresenceState}}*/ + " is not set.");
			}
			return _getPresenceState;
		}

		public bool isSet_getPresenceState ()
		{
			return (_getPresenceState != null);
		}

		public void set_getPresenceState (GetPresenceState_ELEM value)
		{
			_getPresenceState = value;
		}

		public GetPresenceState_ELEM _getPresenceStateProperty
		{
			set 
			{
				_getPresenceState = value;
			}
			get
			{
				if (_getPresenceState == null) {
					throw new XBException (/*{{IS1C#getPresenceState}}*/"getPresenceState"/*{{IS1C#getPresenceState}}*/ + " is not set.");
				}
				return _getPresenceState;
			}
		}

    public void decodeDocument(System.Xml.XmlTextReader reader)
    {
      // decode reads the current node's name without advancing, so the reader has to be prepared
      // here first.
      XMLStreamHelper.beginDocumentDecode(reader);
      this.decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      this.encode(encoder, _xbContext);
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Clears schema location attributes left from a previous document decoded with the same
      // context.
      xbContext.clearSchemaLocationAttrs();

      bool hasPeekToken;
      try {
        String localName = null;
        String namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;

        // The root is taken as present, so a name mismatch throws XBUnexpectedElementException.
        hasPeekToken = true;

        if (hasPeekToken && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
          _getPresenceState = new GetPresenceState_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          _getPresenceState.decode(reader, xbContext, false, false);
          // After the root is decoded, any further element is rejected below.
          hasPeekToken = XMLStreamHelper.moveToContentElement(reader); 
        }
        else {
          if (hasPeekToken) {
            throw new XBUnexpectedElementException (namespaceURI, localName);
          }
          else {
            throw new XBOccurrencesException(0, "getPresenceState");
          }
        }
        if (hasPeekToken) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (System.Xml.XmlException e) {
        throw new XBException (e.ToString(), e);
      }
    }
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
	{
	  // Checked before anything is written, so no partial start tag is emitted.
	  if (_getPresenceState == null) {
	    throw new XBException (/*{{IS1C#getPresenceState}}*/"getPresenceState"/*{{IS1C#getPresenceState}}*/ + " is not set.");
	  }
            encoder.encodeStartElement( "getPresenceState", _get_presence_state.NS_URI,_get_presence_state.NS_PREFIX);
		// Schema location attributes go on the root start tag, before the element's own content.
		xbContext.encodeSchemaLocationAttrs (encoder);
	    _getPresenceState.encode (encoder, xbContext, null, false);
    	    encoder.encodeEndElement (); 
	}
	} //GetPresenceState_CC
} //Com.Garlabex.Csta.Xmled6
