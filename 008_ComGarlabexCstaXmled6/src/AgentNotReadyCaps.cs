/*
 * Binds an XML complex type of four optional boolean children: agentID, acdGroup, cause and
 * private. Each child is kept as a bool field with a _set_ presence flag. Decoding fills fields
 * and flags from child elements in the fixed particleInfo order. Encoding writes back only the
 * flagged children, in that same order, after namespaces, xsi:type and attributes. The accessors
 * throw on absent values, and the print methods dump the present ones as indented text.
 */
using System;
using System.Xml;
using System.IO;
using System.Text;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class AgentNotReadyCaps : XBComplexType, XBPrintable {

	protected bool elementEmpty;

		protected bool agentID;

			protected bool _set_agentID;
			
		protected bool acdGroup;

			protected bool _set_acdGroup;
			
		protected bool cause;

			protected bool _set_cause;
			
		/// <summary>
		/// Backs the child element named private. The C# members use privateData, while
		/// particleInfo, encodeContent, printContent and the exception messages use the XML name.
		/// </summary>
		protected bool privateData;

			/// <summary>
			/// Presence flag for private. It is true after either setter or a decoded element,
			/// false after the parameterless setPrivateData, and it alone decides encoding and
			/// printing.
			/// </summary>
			protected bool _set_privateData;
			
		
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
		("http://www.ecma-international.org/standards/ecma-323/csta/ed5",
"agentNotReadyCaps");
	
	/// <summary>
	/// Expected child names, indexed 0 to 3. Matching in decodeContent and writing in encodeContent
	/// both follow this order, so an element arriving earlier than its predecessor is not accepted.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {
		
		new XBQualifiedName(
					"http://www.ecma-international.org/standards/ecma-323/csta/ed5",
					"agentID"),
		
			new XBQualifiedName(
					"http://www.ecma-international.org/standards/ecma-323/csta/ed5",
					"acdGroup"),
		
			new XBQualifiedName(
					"http://www.ecma-international.org/standards/ecma-323/csta/ed5",
					"cause"),
		
			new XBQualifiedName(
					"http://www.ecma-international.org/standards/ecma-323/csta/ed5",
					"private")
		};
	
	/**
	 * Creates a new <code>AgentNotReadyCaps</code> instance.
	 *
	 */
	public AgentNotReadyCaps () {
	}
	
		
	/// <summary>
	/// The field's value is irrelevant while _set_agentID is false; the call throws XBException
	/// instead of returning it.
	/// </summary>
	public bool getAgentID() {

		if (!_set_agentID) {
			throw new XBException (
				"Optional element or attribute 'agentID', which has no default value, has no value");
			}
		return agentID;
		}
		
	public bool isSetAgentID() {
		
		return _set_agentID;
		}
		
		
	public void setAgentID (bool value) {
		
		agentID = value;
		_set_agentID = true;
		}
		
		
	/// <summary>
	/// Marks agentID absent without touching the stored bool, which later setters overwrite.
	/// </summary>
	public void setAgentID() {
		
		_set_agentID = false;
		}
		
		
	/// <summary>
	/// Same check and assignment as getAgentID/setAgentID, exposed as a property.
	/// </summary>
	public bool AgentID {

		get {

			if (!_set_agentID) {
				throw new XBException (
					"Optional element or attribute 'agentID', which has no default value, has no value");
				}
			return agentID;
			}
			

		set {
			
			agentID = value;
			_set_agentID = true;
			}
		}

		
	public bool getAcdGroup() {

		if (!_set_acdGroup) {
			throw new XBException (
				"Optional element or attribute 'acdGroup', which has no default value, has no value");
			}
		return acdGroup;
		}
		
	public bool isSetAcdGroup() {
		
		return _set_acdGroup;
		}
		
		
	public void setAcdGroup (bool value) {
		
		acdGroup = value;
		_set_acdGroup = true;
		}
		
		
	public void setAcdGroup() {
		
		_set_acdGroup = false;
		}
		
		
	public bool AcdGroup {

		get {

			if (!_set_acdGroup) {
				throw new XBException (
					"Optional element or attribute 'acdGroup', which has no default value, has no value");
				}
			return acdGroup;
			}
			

		set {
			
			acdGroup = value;
			_set_acdGroup = true;
			}
		}

		
	public bool getCause() {

		if (!_set_cause) {
			throw new XBException (
				"Optional element or attribute 'cause', which has no default value, has no value");
			}
		return cause;
		}
		
	public bool isSetCause() {
		
		return _set_cause;
		}
		
		
	public void setCause (bool value) {
		
		cause = value;
		_set_cause = true;
		}
		
		
	public void setCause() {
		
		_set_cause = false;
		}
		
		
	public bool Cause {

		get {

			if (!_set_cause) {
				throw new XBException (
					"Optional element or attribute 'cause', which has no default value, has no value");
				}
			return cause;
			}
			

		set {
			
			cause = value;
			_set_cause = true;
			}
		}

		
	public bool getPrivateData() {

		if (!_set_privateData) {
			throw new XBException (
				"Optional element or attribute 'private', which has no default value, has no value");
			}
		return privateData;
		}
		
	public bool isSetPrivateData() {
		
		return _set_privateData;
		}
		
		
	public void setPrivateData (bool value) {
		
		privateData = value;
		_set_privateData = true;
		}
		
		
	public void setPrivateData() {
		
		_set_privateData = false;
		}
		
		
	public bool PrivateData {

		get {

			if (!_set_privateData) {
				throw new XBException (
					"Optional element or attribute 'private', which has no default value, has no value");
				}
			return privateData;
			}
			

		set {
			
			privateData = value;
			_set_privateData = true;
			}
		}

		
	protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}
		
	/// <summary>
	/// No attributes belong to this type. Every attribute yields false, and decode ignores that
	/// result.
	/// </summary>
	protected virtual bool decodeAttr (
		String name, String ns, String prefix, String text, bool[]
			_attrPresenceFlags, XBContext xbContext)
		{

		return false;
		}
		
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext
		xbContext)
		{
		}
		
	/// <summary>
	/// Steps through the four particles once. Any of them may be missing, but those present must
	/// follow particleInfo order. Example: children agentID then cause match index 0, skip index 1,
	/// match index 2, then more becomes false and false is returned, with the acdGroup and private
	/// flags untouched.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext
		xbContext, bool decodeAllContent)
		{  
		try {

			bool more;
			
			//
			// If the element was empty, there's no content to decode
			//
			if (elementEmpty) {
				// An empty element has no children, so none are read and the flags are left as
				// they were.
				more = false;
				
			}
			else {

				more = XMLStreamHelper.moveToContentElement (reader);
			}
			
			if (more) {

					//
					// Start new scope so we can declare some variables
					//
					{
					String name = null;
					String uri = null;
					
					name = reader.LocalName;
					uri = reader.NamespaceURI;

					if (more && XBQualifiedName.namesMatch
							((XBQualifiedName)particleInfo
								[0], uri, name)) {

						//
						// Decode any schema location attrs
						//
						xbContext.decodeSchemaLocationAttrs (reader);
						{
						String strVal;

						// ReadString takes the element's text. That text is collapsed and parsed
						// as a boolean before the flag is set, so a failed parse does not mark
						// agentID present.
						strVal = reader.ReadString();

			
							strVal = XBSimpleType.whitespaceCollapse (
								strVal);

						agentID = XBSimpleType.parseBoolean (
							strVal);
						}
						_set_agentID = true;
			// Advances past the consumed child and reloads name and uri for the next test, which
			// compares these locals rather than the reader.
			more = XMLStreamHelper.moveToContentElement (reader);
			if (more) {
			name = reader.LocalName;
			uri = reader.NamespaceURI;
			}

					}

					if (more && XBQualifiedName.namesMatch
							((XBQualifiedName)particleInfo
								[1], uri, name)) {

						//
						// Decode any schema location attrs
						//
						xbContext.decodeSchemaLocationAttrs (reader);
						{
						String strVal;

						strVal = reader.ReadString();

			
							strVal = XBSimpleType.whitespaceCollapse (
								strVal);

						acdGroup = XBSimpleType.parseBoolean (
							strVal);
						}
						_set_acdGroup = true;
			more = XMLStreamHelper.moveToContentElement (reader);
			if (more) {
			name = reader.LocalName;
			uri = reader.NamespaceURI;
			}

					}

					if (more && XBQualifiedName.namesMatch
							((XBQualifiedName)particleInfo
								[2], uri, name)) {

						//
						// Decode any schema location attrs
						//
						xbContext.decodeSchemaLocationAttrs (reader);
						{
						String strVal;

						strVal = reader.ReadString();

			
							strVal = XBSimpleType.whitespaceCollapse (
								strVal);

						cause = XBSimpleType.parseBoolean (
							strVal);
						}
						_set_cause = true;
			more = XMLStreamHelper.moveToContentElement (reader);
			if (more) {
			name = reader.LocalName;
			uri = reader.NamespaceURI;
			}

					}

					if (more && XBQualifiedName.namesMatch
							((XBQualifiedName)particleInfo
								[3], uri, name)) {

						//
						// Decode any schema location attrs
						//
						xbContext.decodeSchemaLocationAttrs (reader);
						{
						String strVal;

						strVal = reader.ReadString();

			
							strVal = XBSimpleType.whitespaceCollapse (
								strVal);

						privateData = XBSimpleType.parseBoolean (
							strVal);
						}
						_set_privateData = true;
			more = XMLStreamHelper.moveToContentElement (reader);
					}

			//
			// If there was content and we're supposed to decode it all,
			// then throw an exception if we haven't exhausted all of the
			// children
			//
			if (decodeAllContent) {
				// The reader still sits on an unmatched child, so decoding everything fails with
				// that child's namespace and name.
				if (more)
					throw new XBUnexpectedElementException (
						reader.NamespaceURI, reader.LocalName);
			}
					}
			}
			return more;
			}
		catch (XmlException e) {
			// Reader failures reach callers as XBException wrapping the XmlException.
			throw new XBException (e.ToString(), e);
			}
		}
		
	/// <summary>
	/// Emits present children in particleInfo order, so output decodes back through decodeContent.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext
		xbContext)
		{
		
		
		if (_set_agentID) {
			
			encoder.encodeStartElement ("agentID", "http://www.ecma-international.org/standards/ecma-323/csta/ed5", "csta");
			
				// Lowercased bool.ToString gives true or false. Plain letters need no escaping, so
				// encodeCharsNoEscaping is used.
				String _tmpStr = agentID.ToString().ToLower();
						
			encoder.encodeCharsNoEscaping (_tmpStr);
			
			encoder.encodeEndElement();
			}
		
		if (_set_acdGroup) {
			
			encoder.encodeStartElement ("acdGroup", "http://www.ecma-international.org/standards/ecma-323/csta/ed5", "csta");
			
				String _tmpStr = acdGroup.ToString().ToLower();
						
			encoder.encodeCharsNoEscaping (_tmpStr);
			
			encoder.encodeEndElement();
			}
		
		if (_set_cause) {
			
			encoder.encodeStartElement ("cause", "http://www.ecma-international.org/standards/ecma-323/csta/ed5", "csta");
			
				String _tmpStr = cause.ToString().ToLower();
						
			encoder.encodeCharsNoEscaping (_tmpStr);
			
			encoder.encodeEndElement();
			}
		
		if (_set_privateData) {
			
			encoder.encodeStartElement ("private", "http://www.ecma-international.org/standards/ecma-323/csta/ed5", "csta");
			
				String _tmpStr = privateData.ToString().ToLower();
						
			encoder.encodeCharsNoEscaping (_tmpStr);
			
			encoder.encodeEndElement();
			}
		
		}
		
	public virtual void decode (XmlTextReader reader, XBContext xbContext,
		bool isNilled, bool hasDefault)
		{
		
		// Reads namespaces and emptiness before the attribute loop, while the reader is still on
		// the element itself.
		base.decodeNamespaces (reader);
	
			//
			// Check to see if element is empty
			//
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			
			//
			// Decode the element's attributes
			//
			for (bool cont = reader.MoveToFirstAttribute();
					cont;
					cont = reader.MoveToNextAttribute()) {
					
				String strVal = reader.Value;
				String uri = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				
				//
				// Don't try to decode any schemaLocation or xsi:type attrs
				// here.
				//
				if (uri.CompareTo
						("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
					uri.CompareTo ("http://www.w3.org/XML/1998/namespace") !=
						0 ) {

					// Attributes from the XML Schema instance and xml namespaces never reach
					// decodeAttr.
					decodeAttr (
						name, uri, prefix, strVal, null, xbContext);
				}
			}
			
			//
			// Validate the decoded attributes
			//
			validateAttrs (null);
			
			//
			// If the element is nilled, then content must be empty
			//
			if (isNilled) {
				// Nilled content must be empty; no children are decoded and the flags stay
				// unchanged.
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else {
			
				//
				// Decode the element's content
				//
				decodeContent (reader, xbContext, true);
			}
		}
		
		/// <summary>
		/// Fills a start tag opened by the caller, writing namespaces first and xsi:type only for a
		/// non-null declared type other than XSD_TYPE. Attributes follow, then nil or the children.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
		
		base.encodeNamespaces (encoder);
		
		//
		// Encoder xsi:type attr if required
		//
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
			encoder.encodeXsiType (XSD_TYPE);

		encodeAttrs (encoder, xbContext);
		// A nil element carries xsi:nil="true" and no children, whatever the flags say.
		if (ignoreContent) {
    		encoder.encodeAttr (
    			"xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi",
				"true");
		}
		else {
		encodeContent (encoder, xbContext);
			}
		}

	public virtual void printAttrs (TextWriter _out, int _level)
		{
		}
		
	/// <summary>
	/// Only present children are printed, each on its own indented line with a capitalised True or
	/// False.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level)
		{
		
		if (_set_agentID) {
			XBUtil.indent (_out, _level);
		_out.Write ("agentID");
		_out.Write ("='");
		_out.WriteLine (agentID);
		}
			
		if (_set_acdGroup) {
			XBUtil.indent (_out, _level);
		_out.Write ("acdGroup");
		_out.Write ("='");
		_out.WriteLine (acdGroup);
		}
			
		if (_set_cause) {
			XBUtil.indent (_out, _level);
		_out.Write ("cause");
		_out.Write ("='");
		_out.WriteLine (cause);
		}
			
		if (_set_privateData) {
			XBUtil.indent (_out, _level);
		_out.Write ("private");
		_out.Write ("='");
		_out.WriteLine (privateData);
		}
		}
		
	/// <summary>
	/// Opens with the name and a brace, or a lone brace for an empty name; a null _varName fails on
	/// Length. Nested output goes one indent level deeper.
	/// </summary>
	public virtual void print (TextWriter _out, String _varName, int _level)
		{
		
		XBUtil.indent (_out, _level);
		
		//
		//	Element name
		//
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (": {");
			}
		else 
			_out.WriteLine ("{");
		
		
		//
		// Print namespace prefix
		//
		printNamespaces (_out, _level+1);

		//
		// Print element's attributes
		//
		printAttrs (_out, _level+1);
		
		//
		// Print element's content
		//
		printContent (_out, _level+1);
	
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
		}
	}
}
