/*
 * Reads and writes a whole XML document whose root is the setForwardingResponse element, keeping
 * that element's content in one SetForwardingResponse_ELEM. decodeDocument prepares the reader and
 * calls decode, which checks the root name, hands the element to the child's decode and rejects
 * anything after it. encodeDocument starts the document and calls encode, which writes the root
 * tag and lets the child write its content. Both document methods pass the _xbContext made in the
 * constructor, so schema-location attributes read into it or set on it are shared by decoding and
 * encoding on the same instance.
 */
namespace CyteNia {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class SetForwardingResponse_CC : XBDocumentCodec, XBPrintable {
        //**********************************************************
        // private data member declarations
        //**********************************************************
        protected bool elementEmpty = false;
        /// <summary>
        /// Root content; null until set or decoded, and the get method, the property getter and
        /// encode all throw XBException while it is null.
        /// </summary>
        protected SetForwardingResponse_ELEM _setForwardingResponse;
        /// <summary>
        /// Context used by decodeDocument and encodeDocument; decode clears its schema-location
        /// attributes before reading anything.
        /// </summary>
        public XBContext _xbContext;

        //**********************************************************
        // class constructors
        //**********************************************************
        public SetForwardingResponse_CC()
        {
		_xbContext = new XBContext();
        }

        //**********************************************************
        // component access methods
        //**********************************************************
	protected static System.Object[] particleInfo = { new XBQualifiedName(_csta.NS_URI, "setForwardingResponse") };

        public SetForwardingResponse_ELEM get_setForwardingResponse()
        {
		if (_setForwardingResponse == null) throw new XBException("Component "+"_setForwardingResponse"+" is not set");
		return _setForwardingResponse;
        }

        public bool isSet_setForwardingResponse()
        {
		return _setForwardingResponse != null;
        }

        public void set_setForwardingResponse(SetForwardingResponse_ELEM value)
        {
		_setForwardingResponse = value;
        }
		public SetForwardingResponse_ELEM _setForwardingResponseProperty
		{
			get {
		if (_setForwardingResponse == null) throw new XBException("Component "+"_setForwardingResponse"+" is not set");
		return _setForwardingResponse;
			}
			set {
		_setForwardingResponse = value;
			}
		}


        //**********************************************************
        // encode/decode methods
        //**********************************************************
	public void decodeDocument (XmlTextReader reader)  
	{
		XMLStreamHelper.beginDocumentDecode (reader);
		this.decode(reader, _xbContext);
	}

	public void encodeDocument (XBXmlEncoder encoder) 
	{
		encoder.encodeStartDocument ();
		this.encode(encoder, _xbContext);
	}

        public virtual void decode (XmlTextReader reader, XBContext xbContext) 
        {
		xbContext.clearSchemaLocationAttrs();
		try 
		{
		    String childName = null;
		    String childNS = null;
		    childName = reader.LocalName;
		    childNS = reader.NamespaceURI;
		    bool moreEvents = true;
		    
		// The reader must already sit on the root element; any other name throws
		// XBUnexpectedElementException naming the element found.
		if (moreEvents == true && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], childNS, childName))
		{
		    _setForwardingResponse = new SetForwardingResponse_ELEM();
		    xbContext.decodeSchemaLocationAttrs(reader);
		    // The root has no nil or default handling at this level, so both flags are passed as
		    // false.
		    _setForwardingResponse.decode (reader, xbContext, false, false);
		    moreEvents = XMLStreamHelper.moveToContentElement(reader);
		}
		else {
		    if (moreEvents)
		    {
		    throw new XBUnexpectedElementException (
			    childNS, childName);
		    }
		else              throw new XBOccurrencesException (0, "setForwardingResponse");
		}

		    // Only one root is allowed: if the helper reports another element after the decoded
		    // one, decoding fails with that element's name.
		    if (moreEvents == true) {
		        throw new XBUnexpectedElementException(reader.NamespaceURI, 
		            reader.LocalName);
		}
		}
		catch (XmlException e)
		{
		// Parser errors surface as XBException, with the XmlException kept as the inner cause.
		throw new XBException(e.ToString(), e);
		}
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) 
        {
		if (_setForwardingResponse == null) throw new XBException("Component "+"_setForwardingResponse"+" is not set");
		encoder.encodeStartElement("setForwardingResponse", _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		// A null declared type and a false ignoreContent mean the child writes neither xsi:type
		// nor xsi:nil.
		_setForwardingResponse.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
        }


        //**********************************************************
        // print functions
        //**********************************************************
        public virtual void print (TextWriter  _out, String _varName, int _level) 
        {
		// Output shape, e.g. for name "r" at level 0: "r =", the child printed at level 1, then
		// "End" back at level 0; an empty name prints "Element" instead.
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0)  {
			_out.Write (_varName);  _out.WriteLine (" =");
		}
		else {
			_out.WriteLine ("Element");
		}
		_level++;
		if (_setForwardingResponse != null) 
			_setForwardingResponse.print (_out, "setForwardingResponse", _level);
		_level--;
		XBUtil.indent(_out, _level);  _out.WriteLine ("End");
        }
    }
#pragma warning restore 273
#pragma warning restore 219
#pragma warning restore 162
}
