/*
 * Reads and writes a whole XML document whose root is the setHookswitchStatus element, keeping
 * that element's content in one SetHookswitchStatus_ELEM. decodeDocument readies the reader and
 * calls decode, which checks the root name, delegates the element to the child's decode and fails
 * if anything follows it. encodeDocument begins the document and calls encode, which writes the
 * root tag, the schema-location attributes and the child's content. Both document methods use the
 * instance's own _xbContext, so schema-location state is shared between them.
 */
namespace CyteNia {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class SetHookswitchStatus_CC : XBDocumentCodec, XBPrintable {
        //**********************************************************
        // private data member declarations
        //**********************************************************
        protected bool elementEmpty = false;
        /// <summary>
        /// Root content; null until set or decoded, and the get method, the property getter and
        /// encode throw XBException while it is null.
        /// </summary>
        protected SetHookswitchStatus_ELEM _setHookswitchStatus;
        /// <summary>
        /// Context created once per instance and used by both document methods; decode clears its
        /// schema-location attributes first.
        /// </summary>
        public XBContext _xbContext;

        //**********************************************************
        // class constructors
        //**********************************************************
        public SetHookswitchStatus_CC()
        {
		_xbContext = new XBContext();
        }

        //**********************************************************
        // component access methods
        //**********************************************************
	protected static System.Object[] particleInfo = { new XBQualifiedName(_csta.NS_URI, "setHookswitchStatus") };

        public SetHookswitchStatus_ELEM get_setHookswitchStatus()
        {
		if (_setHookswitchStatus == null) throw new XBException("Component "+"_setHookswitchStatus"+" is not set");
		return _setHookswitchStatus;
        }

        public bool isSet_setHookswitchStatus()
        {
		return _setHookswitchStatus != null;
        }

        public void set_setHookswitchStatus(SetHookswitchStatus_ELEM value)
        {
		_setHookswitchStatus = value;
        }
		public SetHookswitchStatus_ELEM _setHookswitchStatusProperty
		{
			get {
		if (_setHookswitchStatus == null) throw new XBException("Component "+"_setHookswitchStatus"+" is not set");
		return _setHookswitchStatus;
			}
			set {
		_setHookswitchStatus = value;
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
		    
		// The reader must be positioned on the root already; a mismatched name throws
		// XBUnexpectedElementException with the found name.
		if (moreEvents == true && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], childNS, childName))
		{
		    _setHookswitchStatus = new SetHookswitchStatus_ELEM();
		    xbContext.decodeSchemaLocationAttrs(reader);
		    // Any schema-location attributes on the root are stored in the context before the
		    // child reads the element.
		    _setHookswitchStatus.decode (reader, xbContext, false, false);
		    moreEvents = XMLStreamHelper.moveToContentElement(reader);
		}
		else {
		    if (moreEvents)
		    {
		    throw new XBUnexpectedElementException (
			    childNS, childName);
		    }
		else              throw new XBOccurrencesException (0, "setHookswitchStatus");
		}

		    // A second element after the root is rejected, so exactly one root is accepted.
		    if (moreEvents == true) {
		        throw new XBUnexpectedElementException(reader.NamespaceURI, 
		            reader.LocalName);
		}
		}
		catch (XmlException e)
		{
		// XmlException from the reader is wrapped in XBException with the original as inner cause.
		throw new XBException(e.ToString(), e);
		}
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) 
        {
		if (_setHookswitchStatus == null) throw new XBException("Component "+"_setHookswitchStatus"+" is not set");
		encoder.encodeStartElement("setHookswitchStatus", _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		// Passing null and false means the child writes no xsi:type and no xsi:nil.
		_setHookswitchStatus.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
        }


        //**********************************************************
        // print functions
        //**********************************************************
        public virtual void print (TextWriter  _out, String _varName, int _level) 
        {
		// Prints the name line (or "Element" when the name is empty), the child one level deeper
		// if set, then "End" at the starting level.
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0)  {
			_out.Write (_varName);  _out.WriteLine (" =");
		}
		else {
			_out.WriteLine ("Element");
		}
		_level++;
		if (_setHookswitchStatus != null) 
			_setHookswitchStatus.print (_out, "setHookswitchStatus", _level);
		_level--;
		XBUtil.indent(_out, _level);  _out.WriteLine ("End");
        }
    }
#pragma warning restore 273
#pragma warning restore 219
#pragma warning restore 162
}
