/*
 * Maps one XML element, holding a monitor cross-reference ID, a device, an optional cause and
 * optional extensions, to this object and back. decode handles attributes and then passes the
 * children to decodeContent, which matches them against particleInfo in a fixed order. encode
 * writes namespaces, an optional xsi:type, and then either xsi:nil or the children through
 * encodeContent. elementEmpty is the state that links the two decode steps. The print methods
 * write the same fields as indented text.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class PartiallyInServiceEvent_ELEM : XBComplexType, XBPrintable
	{


		/// <summary>
		/// Set by decode before decodeContent runs. When true, decodeContent reads no children, so
		/// an empty element fails on the required monitorCrossRefID.
		/// </summary>
		protected bool elementEmpty;
		protected string		monitorCrossRefID;
		protected SubjectDeviceID		device;
		protected EventCause		cause;
		protected CSTACommonArguments		extensions;
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "PartiallyInServiceEvent");
		/// <summary>
		/// Expected child names in schema order. decodeContent uses indexes 0 to 3, so reordering
		/// this array changes which element each step accepts.
		/// </summary>
		protected	static object[] particleInfo = new object[] { new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_accept_call.NS_URI, "device"), new XBQualifiedName(_accept_call.NS_URI, "cause"), new XBQualifiedName(_accept_call.NS_URI, "extensions") };
		public PartiallyInServiceEvent_ELEM()
		{
		}
		public string getMonitorCrossRefID()
		{
			return this.monitorCrossRefID;
		}
		public void setMonitorCrossRefID(string value)
		{
			this.monitorCrossRefID = value;
		}
		public string MonitorCrossRefID { get { return this.monitorCrossRefID; } set { this.monitorCrossRefID = value; } } 
		/// <summary>
		/// Throws rather than returning null when device was never set or decoded; isSetDevice
		/// tests for it without an exception.
		/// </summary>
		public SubjectDeviceID getDevice()
		{
			if (this.device == null)
			{
				throw new XBException("Element would be null");
			}
			return this.device;
		}
		public bool isSetDevice()
		{
			return (this.device != null) ? true : false;
		}
		public void setDevice(SubjectDeviceID value)
		{
			this.device = value;
		}
		public SubjectDeviceID Device { get { if (this.device == null) { throw new XBException("Element would be null"); } return this.device; } set { this.device = value; } } 
		/// <summary>
		/// Same throwing contract as getDevice. Cause is optional in both decode and encode, so an
		/// unset cause is a normal state.
		/// </summary>
		public EventCause getCause()
		{
			if (this.cause == (EventCause)null)
			{
				throw new XBException("Element would be null");
			}
			return this.cause;
		}
		public bool isSetCause()
		{
			return (this.cause == (EventCause)null) ? false : true;
		}
		public void setCause(EventCause value)
		{
			this.cause = value;
		}
		public EventCause Cause { get { if (this.cause == null) { throw new XBException("Element would be null"); } return this.cause; } set { this.cause = value; } } 
		public CSTACommonArguments getExtensions()
		{
			if (this.extensions == null)
			{
				throw new XBException("Element would be null");
			}
			return this.extensions;
		}
		public bool isSetExtensions()
		{
			return (this.extensions != null) ? true : false;
		}
		public void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}
		public CSTACommonArguments Extensions { get { if (this.extensions == null) { throw new XBException("Element would be null"); } return this.extensions; } set { this.extensions = value; } } 
	        /// <summary>
	        /// Empty virtual attribute hooks: decodeAttr returns false for every attribute and
	        /// validateAttrs checks nothing unless a derived type overrides them.
	        /// </summary>
	        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	        {
	        }
	        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
	        {
	                return false;
	        }
	        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	        {
	        }
	        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	        {
			try
			{
				bool moreContent;
				
				if (this.elementEmpty == true) {
					moreContent = false;
				} else {
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (moreContent) {                
					string localName = null;
					string attrURI = null;
			
				localName = reader.LocalName;
				attrURI = reader.NamespaceURI;
				// monitorCrossRefID is required: a different element here raises an
				// unexpected-element error, and reaching the end raises an occurrences error.
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], attrURI, localName)) {
			xbContext.decodeSchemaLocationAttrs(reader);
		
			string elemText2 = reader.ReadString();
			
		this.monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(elemText2, xbContext);
			
					// Steps past the consumed element. localName and attrURI are refreshed only
					// when another element follows, which is why each later check also tests
					// moreContent.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						attrURI = reader.NamespaceURI;
						}
        } else if (moreContent) {
                throw new XBUnexpectedElementException(attrURI, localName);
        } else {
                throw new XBOccurrencesException(0, "monitorCrossRefID");
        }

				// device is required too, with the same two failure cases.
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], attrURI, localName)) {
		
		this.device = new SubjectDeviceID();
			xbContext.decodeSchemaLocationAttrs(reader);
			this.device.decode(reader, xbContext, false, false);
			moreContent = XMLStreamHelper.moveToContentElement(reader);
			if (moreContent) {
				localName = reader.LocalName;
				attrURI = reader.NamespaceURI;
				}        } else if (moreContent) {
                throw new XBUnexpectedElementException(attrURI, localName);
        } else {
                throw new XBOccurrencesException(0, "device");
        }
// cause is optional: if the current element is not cause, nothing is consumed and the same element
// is tried against extensions. Its text goes through whitespaceCollapse before EventCause.decode.
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], attrURI, localName)) {
			xbContext.decodeSchemaLocationAttrs(reader);
		
			string elemText6 = reader.ReadString();
						elemText6 = XBSimpleType.whitespaceCollapse(elemText6);
		this.cause = EventCause.decode(elemText6, xbContext);
			
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						attrURI = reader.NamespaceURI;
						}    }
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], attrURI, localName)) {
		
		this.extensions = new CSTACommonArguments();
			xbContext.decodeSchemaLocationAttrs(reader);
			this.extensions.decode(reader, xbContext, false, false);
			moreContent = XMLStreamHelper.moveToContentElement(reader);
		
		}
					// Any element left over is an error. For example, with the order
					// monitorCrossRefID, device, extensions, cause, the cause check is skipped,
					// extensions matches, and the trailing cause throws here.
					if (decodeAllContent == true) {
						if (moreContent == true) {
							//ex: moreContent is true -- have an unexpected element
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					// Reached when there are no children at all, including the empty-element case.
					throw new XBOccurrencesException(0);
				}
				return moreContent;
				
			}
			catch (XmlException e)
			{
				// Parser errors are rethrown as XBException with the original as inner exception,
				// so callers handle a single exception type.
				throw new XBException(e.ToString(), e);
			}
	        }
	        /// <summary>
	        /// Writes children in the order decodeContent expects. device must be set or encoding
	        /// throws; cause and extensions are written only when non-null.
	        /// </summary>
	        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	        {
		encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
		string elemText2 = CyteNia.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
			encoder.encodeChars(elemText2);
			encoder.encodeEndElement();
					if (this.device == null) {
			throw new XBException("Element would be null");
					}
		encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
			this.device.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
						if (this.cause != null) {
		encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		string elemText6 = EventCause.encode(this.cause, xbContext);
			encoder.encodeChars(elemText6);
			encoder.encodeEndElement();
								}
						if (this.extensions != null) {
		encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			this.extensions.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
								}			
	        }
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Recorded before the loop moves the reader onto attributes, and read later by
			// decodeContent.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr ; hasAttr = reader.MoveToNextAttribute()) {
			String attrVal = reader.Value;
			String attrURI = reader.NamespaceURI;
			String attrName = reader.LocalName;
			String attrPrefix = reader.Prefix;
		// Attributes in the schema-instance and xml namespaces, such as xsi:type, are skipped; the
		// rest go to decodeAttr with null presence flags.
		if ( attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
	                        && attrURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0 ) {
				decodeAttr(attrName, attrURI, attrPrefix, attrVal, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content. Otherwise all children are decoded and
			// trailing extras are rejected.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}
		
		/// <summary>
		/// xsi:type is written only when elemDeclType is given and differs from XSD_TYPE, so
		/// passing null or XSD_TYPE writes none. Attributes come before content, and ignoreContent
		/// writes xsi:nil="true" in place of the children.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
				encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil" , "http://www.w3.org/2001/XMLSchema-instance" , "xsi" , "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}
	        public virtual void printAttrs(TextWriter _out, int _level)
	        {
	        }
	        /// <summary>
	        /// monitorCrossRefID is printed even when null; device, cause and extensions are
	        /// printed only when set.
	        /// </summary>
	        public virtual void printContent(TextWriter _out, int _level)
	        {
		XBUtil.indent(_out, _level);
		_out.Write("monitorCrossRefID");
		_out.Write(" = ");
		_out.WriteLine(this.monitorCrossRefID);
		if ( this.device != null) {
			this.device.print(_out, "device", _level);
		        }
		if ( this.cause != null) {
		XBUtil.indent(_out, _level);
		_out.Write("cause");
		_out.Write(" = ");
		_out.WriteLine( this.cause );
		        }
		if ( this.extensions != null) {
			this.extensions.print(_out, "extensions", _level);
		        }
	        }
	        /// <summary>
	        /// An empty _varName prints a bare "{" instead of "name = {". Contents are printed one
	        /// level deeper than the braces, so level 0 puts them at level 1.
	        /// </summary>
	        public virtual void print(TextWriter _out, string _varName, int _level)
	        {
		XBUtil.indent(_out, _level);
			if( _varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
			}
			else {
			_out.WriteLine("{");
			}
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	        }
	        
	}
}
