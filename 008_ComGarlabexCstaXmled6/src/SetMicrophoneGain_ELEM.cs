/*
 * Binds one XML element holding a device, an auditoryApparatus value, a microphoneGain and
 * optional extensions to objects, and writes and prints them back. decode reads namespaces and
 * attributes, then hands off to decodeContent, which walks the child elements in the fixed order
 * held in particleInfo and fails on a missing required child or an extra one. encode writes an
 * optional xsi:type and then either xsi:nil or, through encodeContent, the same children in the
 * same order. decodeContent reads the elementEmpty flag that decode sets, so decode must run first
 * for the flag to describe the current element.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using com.garlabex.xbinder.runtime;
	using System.IO;
	using System;

	using XmlException = System.Xml.XmlException;
	using XmlTextReader = System.Xml.XmlTextReader;
    
	public class SetMicrophoneGain_ELEM : XBComplexType, XBPrintable {

		/// <summary>
		/// Compared against the declared type passed to encode; an xsi:type is written only when
		/// the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("NS0=&|-", "XSD_TYPE.SetMicrophoneGai");

		/// <summary>
		/// Expected child names in document order; decodeContent tests index 0 to 3 against each
		/// child in turn, so reordering entries changes which child is accepted at each step.
		/// extensions uses a different namespace from the other three.
		/// </summary>
		protected static System.Object[] particleInfo =
			{new XBQualifiedName(_csta.NS_URI, "device"),
			new XBQualifiedName(_csta.NS_URI, "auditoryApparatus"),
			new XBQualifiedName(_csta.NS_URI, "microphoneGain"),
			new XBQualifiedName(_accept_call.NS_URI, "extensions"),
		};

		/// <summary>
		/// Java accessor methods for sequence field device
		/// DeviceID 
		/// </summary>
		public DeviceID getDevice()
		{
			// Throws rather than returning null when no device is set; call isSetDevice first to
			// test without an exception.
			if (device == null)
				throw new XBException("SetMicrophoneGain_");
			return device;
		}

		public bool isSetDevice()
		{
			return device != null;
		}

		public void setDevice(DeviceID value)
		{
			device = value;
		}

		/// <summary>
		/// DeviceID 
		/// </summary>
		public DeviceID Device
		{
			get
			{
				if (device == null)
					throw new XBException("SetMicrophoneGain_");
				return device;
			}
			set
			{	device = value;
			}
		}
		protected DeviceID device;

		/// <summary>
		/// Java accessor methods for sequence field auditoryApparatus
		/// AuditoryApparatusID 
		/// </summary>
		public string getAuditoryApparatus()
		{
			// Unlike device, there is no null check here, so this returns null when nothing has
			// been decoded or set.
			return auditoryApparatus;
		}

		public void setAuditoryApparatus(string value)
		{
			auditoryApparatus = value;
		}

		/// <summary>
		/// AuditoryApparatusID 
		/// </summary>
		public string AuditoryApparatus
		{
			get
			{
				return auditoryApparatus;
			}
			set
			{	auditoryApparatus = value;
			}
		}
		protected string auditoryApparatus;

		/// <summary>
		/// Java accessor methods for sequence field microphoneGain
		/// MicrophoneGain 
		/// </summary>
		public MicrophoneGain getMicrophoneGain()
		{
			if (microphoneGain == null)
				throw new XBException("SetMicrophoneGain_");
			return microphoneGain;
		}

		public bool isSetMicrophoneGain()
		{
			return microphoneGain != null;
		}

		public void setMicrophoneGain(MicrophoneGain value)
		{
			microphoneGain = value;
		}

		/// <summary>
		/// MicrophoneGain 
		/// </summary>
		public MicrophoneGain MicrophoneGain
		{
			get
			{
				if (microphoneGain == null)
					throw new XBException("SetMicrophoneGain_");
				return microphoneGain;
			}
			set
			{	microphoneGain = value;
			}
		}
		protected MicrophoneGain microphoneGain;

		/// <summary>
		/// Java accessor methods for sequence field extensions
		/// CSTACommonArguments 
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			// Throws when unset, like the other reference getters; extensions is optional, so
			// isSetExtensions is the way to test for it.
			if (extensions == null)
				throw new XBException("SetMessageWaitingIn");
			return extensions;
		}

		public bool isSetExtensions()
		{
			return extensions != null;
		}

		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		/// <summary>
		/// CSTACommonArguments 
		/// </summary>
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
					throw new XBException("SetMessageWaitingIn");
				return extensions;
			}
			set
			{	extensions = value;
			}
		}

		protected CSTACommonArguments extensions;
		/// <summary>
		/// XSD Complex Type: SetMicrophoneGain; ignore annotations 
		/// </summary>
		public SetMicrophoneGain_ELEM () {
		}
		/// <summary>
		/// Override method for validating an element's model constraints 
		/// </summary>
		protected virtual void validateAttrs (System.Boolean[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Decode XML attributes.
		/// </summary>
		/// <param name="name">attribute name.</param>
		/// <param name="text">attribute value.</param>
		/// <param name="_attrPresenceFlags">flags if optional attributes are present</param>
		/// <param name="xbContext">XBContext instance.</param>
		/// <returns>true if the attribute name is recognized.</returns>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, XBContext xbContext)
		{	return false;
		}

		/// <summary>
		/// Override method for encoding an element's XML attributes 
		/// </summary>
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Set by decode from the current element and read by decodeContent; calling decodeContent
		/// alone would reuse a value from an earlier decode.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// DecodecContent: decode element's content. 
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreContent;

				// An empty element has no children, so moreContent starts false and control
				// reaches the XBOccurrencesException(0) at the end, because device is required.
				if (elementEmpty) {
					moreContent = false;
				} else {
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}

				if (moreContent)

				{

					System.String noTransLocalName = null;
					System.String noTransNsURI = null;

					noTransLocalName = reader.LocalName;
					noTransNsURI = reader.NamespaceURI;
				
					// Each required child follows the same pattern: on a match, decode it, advance
					// and refresh the cached name; otherwise throw XBUnexpectedElementException if
					// another element is present, or XBOccurrencesException if the content has run
					// out.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)
					        particleInfo[0], noTransNsURI, noTransLocalName)) {
						device = new DeviceID();
						
						xbContext.decodeSchemaLocationAttrs(reader);
				
						device.decode(reader, xbContext, false, false);
						
					        moreContent = XMLStreamHelper.moveToContentElement(reader);
						// Names are refreshed only when another element follows; when moreContent
						// is false the old names are never used, because every match test checks
						// moreContent first.
						if (moreContent) {
							noTransLocalName = reader.LocalName;
							noTransNsURI = reader.NamespaceURI;
						}

					}
					else {
						if (moreContent) {	
							throw new XBUnexpectedElementException(noTransNsURI, noTransLocalName);
						}				
						throw new XBOccurrencesException(0, "device");
					}


					// For example, if the content holds only device, moreContent is false here, so
					// this test fails and the else throws XBOccurrencesException for
					// auditoryApparatus.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)
					        particleInfo[1], noTransNsURI, noTransLocalName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						// The value is read as element text with ReadString and converted by
						// AuditoryApparatusID.decode, rather than decoded as a nested object.
						System.String text = reader.ReadString();
						auditoryApparatus = AuditoryApparatusID.decode(text, xbContext);
					        moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							noTransLocalName = reader.LocalName;
							noTransNsURI = reader.NamespaceURI;
						}

					}
					else {
						if (moreContent) {	
							throw new XBUnexpectedElementException(noTransNsURI, noTransLocalName);
						}				
						throw new XBOccurrencesException(0, "auditoryApparatus");
					}


					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)
					        particleInfo[2], noTransNsURI, noTransLocalName)) {
						microphoneGain = new MicrophoneGain();
						
						xbContext.decodeSchemaLocationAttrs(reader);
				
						microphoneGain.decode(reader, xbContext, false, false);
						
					        moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							noTransLocalName = reader.LocalName;
							noTransNsURI = reader.NamespaceURI;
						}

					}
					else {
						if (moreContent) {	
							throw new XBUnexpectedElementException(noTransNsURI, noTransLocalName);
						}				
						throw new XBOccurrencesException(0, "microphoneGain");
					}


					// extensions is optional: there is no else branch, so a missing or mismatched
					// element is left for the check below.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)
					        particleInfo[3], noTransNsURI, noTransLocalName)) {
						extensions = new CSTACommonArguments();
						
						xbContext.decodeSchemaLocationAttrs(reader);
				
						extensions.decode(reader, xbContext, false, false);
						
					        moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent set, any element left after extensions throws; decode
					// always passes true, so a normal return then carries false.
					if (decodeAllContent) {
						if (moreContent) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, 
								reader.LocalName);
						}
					}
				}
				else {
					throw new XBOccurrencesException(0);
				}
				return moreContent;
			}
			catch (XmlException exc) {
				// Reader errors are rethrown as XBException with the original as the inner
				// exception, so callers only need to catch the binder's exception type.
				throw new XBException(exc.ToString(), exc);
			}						
		}

		/// <summary>
		/// Override method that encodes all content of an  element 
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{

			// Children are written in the order decodeContent expects them; a null device throws
			// before anything is written.
			if (device == null) {
				throw new XBException("SetMicrophoneGain_");
			}
			encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement ();

			encoder.encodeStartElement("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);

			// auditoryApparatus is written without a null check, so null handling is left to
			// AuditoryApparatusID.encode.
			string text = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement ();

			// A null microphoneGain throws after device and auditoryApparatus have already been
			// sent to the encoder.
			if (microphoneGain == null) {
				throw new XBException("SetMicrophoneGain_");
			}
			encoder.encodeStartElement("microphoneGain", _csta.NS_URI, _csta.NS_PREFIX);
			microphoneGain.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement ();

			if (extensions == null) {
				return;
			}
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement ();

		}

		/// <summary>
		/// decode: decode complex type from document.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces (reader);

			// Read while the reader still sits on the element, before the loop below moves it onto
			// attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool flag = reader.MoveToFirstAttribute(); flag; flag = reader.MoveToNextAttribute())
			{
				System.String attrValue = reader.Value;
				System.String attrNsURI = reader.NamespaceURI;
				System.String attrLocalName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				
				// Namespace declarations are skipped; every other attribute goes to decodeAttr,
				// which recognises none here and whose result is ignored.
				if (attrNsURI.CompareTo("xmlns") != 0 
				&& attrNsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(attrLocalName, attrNsURI, attrPrefix, attrValue, null, xbContext);
				}
			}

			validateAttrs (null);

			// A nilled element must be empty and its children are not decoded, so the required
			// fields stay unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
		
			decodeContent(reader, xbContext, true);
		}				

		/// <summary>
		/// encode: encode complex type to document.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
				XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is added only when a declared type is given and differs from XSD_TYPE; a
			// null elemDeclType writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			
			// For nil, the xsi:nil attribute follows the other attributes and no children are
			// written.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// Override method that print XML attributes.
		/// </summary>
		/// <param name="_out">Target output stream</param>		
		/// <param name="_level">indentation level for pretty-printing</param>
	   public virtual void printAttrs(TextWriter _out, int _level)
	   {}

		/// <summary>
		/// Override method that print all content of an  element 
		/// </summary>
		/// <param name="_out">Target output stream</param>		
		/// <param name="_level">indentation level for pretty-printing</param>
	   public virtual void printContent(TextWriter _out, int _level)
	   {
		if (device != null) {
			device.print(_out, "device", _level);
		}
		// auditoryApparatus is always printed, even when null, while the object fields are printed
		// only when set.
		XBUtil.indent(_out, _level);
		_out.Write ("auditoryApparatus");
		_out.Write (" = ");
		_out.WriteLine (auditoryApparatus);
		if (microphoneGain != null) {
			microphoneGain.print(_out, "microphoneGain", _level);
		}
		if (extensions != null) {
			extensions.print(_out, "extensions", _level);
		}
	   }

		/// <summary>
		/// print: print contents of class
		/// </summary>
		/// <param name="_out">Target output stream</param>		
		/// <param name="_level">indentation level for pretty-printing</param>
	   public virtual void print(TextWriter _out, System.String _varName, int _level)
	   {
		XBUtil.indent(_out, _level);
		// _varName must not be null because its Length is read; an empty name prints the generic
		// Element_ header.
		if (_varName.Length > 0) {
			_out.Write (_varName);			
			_out.WriteLine (" = {");
		}
		else {
			_out.WriteLine ("Element_ {");
		}		
		// Namespaces, attributes and content are indented one level deeper than the enclosing
		// braces.
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	   }
	}
}
