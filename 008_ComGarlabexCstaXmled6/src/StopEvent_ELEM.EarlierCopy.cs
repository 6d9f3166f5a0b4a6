using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
        /**
	 * ---------------------------------------------------------------
	 * StopEvent
	 *
	 * ---------------------------------------------------------------
	 */
	public class StopEvent_ELEM 
		: XBComplexType, 
		XBPrintable // class StopEvent_ELEM 
	    {
		  /// <summary>
		  /// Both optional parts start unset, which encodes as an empty element.
		  /// </summary>
		  public StopEvent_ELEM () {
		  }

		  public static readonly XBQualifiedName
		       XSD_TYPE = new XBQualifiedName (_csta.NS_URI, "StopEvent_Type");

		  /// <summary>
		  /// Records a self-closing start tag so that decodeContent does not read past it.
		  /// </summary>
		  protected bool elementEmpty;
		  protected TrackingID trackingID;
		protected CSTACommonArguments extensions;
		  
		/// <summary>
		/// Children are matched in this order: TrackingID, then Extensions. Each may be absent.
		/// </summary>
		protected static Object[] particleInfo = { 
		new XBQualifiedName ("TrackingID", "http://xbinder.com/schemas/csta-schema.xsd"),
		new XBQualifiedName ("Extensions", "http://xbinder.com/schemas/csta-schema.xsd")
		};

		public TrackingID getTrackingID () {
			if (trackingID == null) {
				throw new XBException ("getTrackingID: property has not been initialized");
			}
			return trackingID;
		}

		  /// <summary>
		  /// Use this before getTrackingID, which throws when the value is unset.
		  /// </summary>
		  public bool isSetTrackingID() {
		    return trackingID != null ? true : false;
		  }
		/// <summary>
		/// Passing null removes TrackingID from later encodes.
		/// </summary>
		public void setTrackingID (TrackingID value) {
			this.trackingID = value;
		}

		public CSTACommonArguments getExtensions () {
			if (extensions == null) {
				throw new XBException ("getExtensions: property has not been initialized");
			}
			return extensions;
		}

		public bool isSetExtensions() {
			return extensions != null ? true : false;
		}

		public void setExtensions (CSTACommonArguments value) {
			this.extensions = value;
		}

		public TrackingID TrackingID {
		    get {
		        if (trackingID == null) {
		            throw new XBException ("getTrackingID: property has not been initialized");
		        }
		        return trackingID;
		    }
		    set { this.trackingID = value; }
		}

		public CSTACommonArguments Extensions {
		    get {
		        if (extensions == null) {
		            throw new XBException ("getExtensions: property has not been initialized");
		        }
		        return extensions;
		    }
		    set { this.extensions = value; }
		}

		
		protected virtual void validateAttrs (bool [] _attrPresenceFlags)
		{
		}
 
		protected virtual bool decodeAttr(String name, String ns, String prefix,
				String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) 
		{
		}
 

 		/// <summary>
 		/// Each optional child is tried once, in schema order. A child out of order or repeated is
 		/// left unread, and it raises an error when decodeAllContent is true.
 		/// </summary>
 		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext
 				, bool decodeAllContent) 
				{
			try {
				bool __moreData;
				// A self-closing tag means there is no content; skipping the move keeps the reader
				// on this element.
				if (elementEmpty) {
					__moreData = false;
				}
			  	else {
					__moreData = XMLStreamHelper.moveToContentElement 
										(reader);
				}
				if (__moreData) {
					String _ln = null;
					String _ns = null;
					_ln = reader.LocalName; 
					_ns = reader.NamespaceURI; 
	
					// _ln and _ns are captured before any child is decoded.
					if (__moreData && XBQualifiedName.namesMatch (
							  (XBQualifiedName)particleInfo [0], _ns, _ln)) {
						trackingID = new TrackingID();
						xbContext.decodeSchemaLocationAttrs(reader);
						trackingID.decode (reader, xbContext
                                                   , false, false);
						__moreData = 
							XMLStreamHelper.moveToContentElement (reader);
						_ln = reader.LocalName;
						_ns = reader.NamespaceURI;
					}
					// After a TrackingID child, the names are read again, so a following Extensions
					// is checked against the current element.
					if (__moreData && XBQualifiedName.namesMatch (
							  (XBQualifiedName)particleInfo [1], _ns, _ln)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode (reader, xbContext
                                                   , false, false);
						__moreData = 
							XMLStreamHelper.moveToContentElement (reader);
					}
					// With decodeAllContent false, the caller receives true and continues from the
					// current element.
					if (decodeAllContent) {
						if (__moreData) {
							throw new 
							     XBUnexpectedElementException (
							     reader.NamespaceURI, 
							     reader.LocalName);
						}
					}
				}
				return __moreData;
			}
			catch (System.Xml.XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Children are written in schema order, and unset ones are omitted.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder
  				, XBContext xbContext) 
				{
			if (trackingID != null) {
				encoder.encodeStartElement ("TrackingID", _cstaservice.NS_URI, _cstaservice.NS_PREFIX);
				trackingID.encode (encoder, xbContext
                                       , null, false);
				encoder.encodeEndElement();
			}
			if (extensions != null) {
				encoder.encodeStartElement ("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext
                                       , null, false);
				encoder.encodeEndElement();
			}
		}
  
		
		/// <summary>
		/// isNilled requires an empty element and skips content. hasDefault is ignored.
		/// </summary>
		public virtual void decode (XmlTextReader reader
  				, XBContext xbContext
  				, bool isNilled, bool hasDefault) 
				{
			bool __haveAttr;
			decodeNamespaces (reader);
			// Evaluated before the attribute loop moves the reader off the element.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (__haveAttr = reader.MoveToFirstAttribute(); __haveAttr;
					__haveAttr = reader.MoveToNextAttribute ())
			{
				String _attrText = reader.Value;
				String _attrNS = reader.NamespaceURI;
				String _attrName = reader.LocalName;
				String _attrPrefix = reader.Prefix;
				// Attributes in the schema-instance namespace and in this schema's namespace are
				// skipped. Since decodeAttr accepts nothing, the result is that all attributes are
				// ignored.
				if (_attrNS.CompareTo (_csta.NS_URI) != 0 &&
					 _attrNS.CompareTo (XBContext.SCHEMA_INSTANCE_URI) != 0)
				{
					 decodeAttr (_attrName, _attrNS, _attrPrefix,
					 			_attrText, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled) { 
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent (reader, xbContext, true);
		}

		/// <summary>
		/// xsi:type is written only when a declared type is given and differs from StopEvent_Type.
		/// ignoreContent writes xsi:nil="true" and no children.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
				     XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr (XBContext.SCHEMA_INSTANCE_PREFIX, XBContext.SCHEMA_INSTANCE_URI, "nil", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
 

		public virtual void printAttrs (TextWriter _out, int _level) {
 		}

		/// <summary>
		/// Unset children print nothing, in the same order as encoding.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			if (trackingID != null) {
				trackingID.print(_out, "trackingID", _level);
			}
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}
		
		/// <summary>
		/// A null variable name throws on Length. An empty name prints the bare header.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" class contents ---- ");
			}
			else {
				_out.WriteLine (" ---- class contents ---- ");
			}
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine (" -----------------------  " );
		}
 	}

}
