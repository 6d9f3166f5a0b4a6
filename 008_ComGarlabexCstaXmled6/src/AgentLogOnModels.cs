/*
 * Reads and writes an XML complex type made of up to four optional boolean child elements. Each
 * child is stored as a value field paired with a _set_ flag, and only the flag records whether the
 * element is present. decode records whether the element is empty, walks its attributes, then
 * hands off to decodeContent, which consumes the children in particleInfo order. encode writes
 * namespaces, an optional xsi:type and attributes, then either xsi:nil or encodeContent, which
 * emits the flagged children in that same order. Getters throw while a flag is clear, and
 * print/printContent produce an indented text dump of the present values.
 */
using System;
using System.Xml;
using System.IO;
using System.Text;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class AgentLogOnModels : XBComplexType, XBPrintable {

	/// <summary>
	/// Set by decode before the attribute loop runs, and read by decodeContent to skip all child
	/// reading. decodeContent therefore depends on a prior decode call; on a fresh instance the
	/// field is false.
	/// </summary>
	protected bool elementEmpty;

		protected bool logOnToACDDevice;

			/// <summary>
			/// Presence flag, set by both value setters and by decodeContent, and cleared only by
			/// the parameterless setLogOnToACDDevice. A false value with this flag true is still
			/// encoded.
			/// </summary>
			protected bool _set_logOnToACDDevice;
			
		protected bool logOnToACDGroupExplOneStep;

			protected bool _set_logOnToACDGroupExplOneStep;
			
		protected bool logOnToACDGroupExplTwoSteps;

			protected bool _set_logOnToACDGroupExplTwoSteps;
			
		protected bool logOnToACDImplOneStep;

			protected bool _set_logOnToACDImplOneStep;
			
		
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
		("http://www.ecma-international.org/standards/ecma-323/csta/ed5",
"agentLogOnModels");
	
	/// <summary>
	/// Child names in schema sequence order. decodeContent tests indexes 0 to 3 in exactly this
	/// order and encodeContent writes the same order, so both must change together with this array.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {
		
		new XBQualifiedName(
					"http://www.ecma-international.org/standards/ecma-323/csta/ed5",
					"logOnToACDDevice"),
		
			new XBQualifiedName(
					"http://www.ecma-international.org/standards/ecma-323/csta/ed5",
					"logOnToACDGroupExplOneStep"),
		
			new XBQualifiedName(
					"http://www.ecma-international.org/standards/ecma-323/csta/ed5",
					"logOnToACDGroupExplTwoSteps"),
		
			new XBQualifiedName(
					"http://www.ecma-international.org/standards/ecma-323/csta/ed5",
					"logOnToACDImplOneStep")
		};
	
	/**
	 * Creates a new <code>AgentLogOnModels</code> instance.
	 *
	 */
	public AgentLogOnModels () {
	}
	
		
	/// <summary>
	/// Throws XBException whenever the flag is clear, even though the field always holds some bool.
	/// Check isSetLogOnToACDDevice first when absence is possible.
	/// </summary>
	public bool getLogOnToACDDevice() {

		if (!_set_logOnToACDDevice) {
			throw new XBException (
				"Optional element or attribute 'logOnToACDDevice', which has no default value, has no value");
			}
		return logOnToACDDevice;
		}
		
	public bool isSetLogOnToACDDevice() {
		
		return _set_logOnToACDDevice;
		}
		
		
	public void setLogOnToACDDevice (bool value) {
		
		logOnToACDDevice = value;
		_set_logOnToACDDevice = true;
		}
		
		
	/// <summary>
	/// Clears presence only. The old bool stays in the field but is unreachable, because the
	/// getters throw until a value is set again.
	/// </summary>
	public void setLogOnToACDDevice() {
		
		_set_logOnToACDDevice = false;
		}
		
		
	public bool LogOnToACDDevice {

		get {

			if (!_set_logOnToACDDevice) {
				throw new XBException (
					"Optional element or attribute 'logOnToACDDevice', which has no default value, has no value");
				}
			return logOnToACDDevice;
			}
			

		set {
			
			logOnToACDDevice = value;
			_set_logOnToACDDevice = true;
			}
		}

		
	public bool getLogOnToACDGroupExplOneStep() {

		if (!_set_logOnToACDGroupExplOneStep) {
			throw new XBException (
				"Optional element or attribute 'logOnToACDGroupExplOneStep', which has no default value, has no value");
			}
		return logOnToACDGroupExplOneStep;
		}
		
	public bool isSetLogOnToACDGroupExplOneStep() {
		
		return _set_logOnToACDGroupExplOneStep;
		}
		
		
	public void setLogOnToACDGroupExplOneStep (bool value) {
		
		logOnToACDGroupExplOneStep = value;
		_set_logOnToACDGroupExplOneStep = true;
		}
		
		
	public void setLogOnToACDGroupExplOneStep() {
		
		_set_logOnToACDGroupExplOneStep = false;
		}
		
		
	public bool LogOnToACDGroupExplOneStep {

		get {

			if (!_set_logOnToACDGroupExplOneStep) {
				throw new XBException (
					"Optional element or attribute 'logOnToACDGroupExplOneStep', which has no default value, has no value");
				}
			return logOnToACDGroupExplOneStep;
			}
			

		set {
			
			logOnToACDGroupExplOneStep = value;
			_set_logOnToACDGroupExplOneStep = true;
			}
		}

		
	public bool getLogOnToACDGroupExplTwoSteps() {

		if (!_set_logOnToACDGroupExplTwoSteps) {
			throw new XBException (
				"Optional element or attribute 'logOnToACDGroupExplTwoSteps', which has no default value, has no value");
			}
		return logOnToACDGroupExplTwoSteps;
		}
		
	public bool isSetLogOnToACDGroupExplTwoSteps() {
		
		return _set_logOnToACDGroupExplTwoSteps;
		}
		
		
	public void setLogOnToACDGroupExplTwoSteps (bool value) {
		
		logOnToACDGroupExplTwoSteps = value;
		_set_logOnToACDGroupExplTwoSteps = true;
		}
		
		
	public void setLogOnToACDGroupExplTwoSteps() {
		
		_set_logOnToACDGroupExplTwoSteps = false;
		}
		
		
	public bool LogOnToACDGroupExplTwoSteps {

		get {

			if (!_set_logOnToACDGroupExplTwoSteps) {
				throw new XBException (
					"Optional element or attribute 'logOnToACDGroupExplTwoSteps', which has no default value, has no value");
				}
			return logOnToACDGroupExplTwoSteps;
			}
			

		set {
			
			logOnToACDGroupExplTwoSteps = value;
			_set_logOnToACDGroupExplTwoSteps = true;
			}
		}

		
	public bool getLogOnToACDImplOneStep() {

		if (!_set_logOnToACDImplOneStep) {
			throw new XBException (
				"Optional element or attribute 'logOnToACDImplOneStep', which has no default value, has no value");
			}
		return logOnToACDImplOneStep;
		}
		
	public bool isSetLogOnToACDImplOneStep() {
		
		return _set_logOnToACDImplOneStep;
		}
		
		
	public void setLogOnToACDImplOneStep (bool value) {
		
		logOnToACDImplOneStep = value;
		_set_logOnToACDImplOneStep = true;
		}
		
		
	public void setLogOnToACDImplOneStep() {
		
		_set_logOnToACDImplOneStep = false;
		}
		
		
	public bool LogOnToACDImplOneStep {

		get {

			if (!_set_logOnToACDImplOneStep) {
				throw new XBException (
					"Optional element or attribute 'logOnToACDImplOneStep', which has no default value, has no value");
				}
			return logOnToACDImplOneStep;
			}
			

		set {
			
			logOnToACDImplOneStep = value;
			_set_logOnToACDImplOneStep = true;
			}
		}

		
	protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}
		
	/// <summary>
	/// Returning false means no attribute is recognised. decode discards this result, so unknown
	/// attributes are skipped without error.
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
	/// Returns whether the reader stops on an element it did not consume. Each particle is tested
	/// once, in order, against the current name and namespace, and a non-matching particle is just
	/// passed over. Example: children logOnToACDGroupExplTwoSteps then logOnToACDDevice match only
	/// index 2 and leave the reader on logOnToACDDevice with more true. With decodeAllContent true
	/// this raises XBUnexpectedElementException.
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

						// The text content goes through whitespaceCollapse and then parseBoolean.
						// The flag below is set only after parsing returns, so a parse exception
						// leaves both field and flag unchanged.
						strVal = reader.ReadString();

			
							strVal = XBSimpleType.whitespaceCollapse (
								strVal);

						logOnToACDDevice = XBSimpleType.parseBoolean (
							strVal);
						}
						_set_logOnToACDDevice = true;
			// Moves to the next child element. Once none remains, more is false and every later
			// test short-circuits on it.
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

						logOnToACDGroupExplOneStep =
							XBSimpleType.parseBoolean (strVal);
						}
						_set_logOnToACDGroupExplOneStep = true;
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

						logOnToACDGroupExplTwoSteps =
							XBSimpleType.parseBoolean (strVal);
						}
						_set_logOnToACDGroupExplTwoSteps = true;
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

						logOnToACDImplOneStep =
							XBSimpleType.parseBoolean (strVal);
						}
						_set_logOnToACDImplOneStep = true;
			// Name and uri need no refresh after the last particle; the exception below reads the
			// reader's position directly.
			more = XMLStreamHelper.moveToContentElement (reader);
					}

			//
			// If there was content and we're supposed to decode it all,
			// then throw an exception if we haven't exhausted all of the
			// children
			//
			if (decodeAllContent) {
				// When decodeAllContent is false, a leftover element is instead reported to the
				// caller by returning true.
				if (more)
					throw new XBUnexpectedElementException (
						reader.NamespaceURI, reader.LocalName);
			}
					}
			}
			return more;
			}
		catch (XmlException e) {
			// Reader errors surface as XBException, with the XmlException kept as the inner
			// exception.
			throw new XBException (e.ToString(), e);
			}
		}
		
	/// <summary>
	/// Writes each flagged child with the csta prefix in the ecma-323 namespace. Unflagged children
	/// are left out entirely rather than written as false.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext
		xbContext)
		{
		
		
		if (_set_logOnToACDDevice) {
			
			encoder.encodeStartElement ("logOnToACDDevice", "http://www.ecma-international.org/standards/ecma-323/csta/ed5", "csta");
			
				// bool.ToString yields True or False, so lowering gives the schema literals true
				// and false. These contain only letters, which is why no escaping is needed.
				String _tmpStr = logOnToACDDevice.ToString().ToLower();
						
			encoder.encodeCharsNoEscaping (_tmpStr);
			
			encoder.encodeEndElement();
			}
		
		if (_set_logOnToACDGroupExplOneStep) {
			
			encoder.encodeStartElement ("logOnToACDGroupExplOneStep", "http://www.ecma-international.org/standards/ecma-323/csta/ed5", "csta");
			
				String _tmpStr = logOnToACDGroupExplOneStep.ToString().ToLower();
						
			encoder.encodeCharsNoEscaping (_tmpStr);
			
			encoder.encodeEndElement();
			}
		
		if (_set_logOnToACDGroupExplTwoSteps) {
			
			encoder.encodeStartElement ("logOnToACDGroupExplTwoSteps", "http://www.ecma-international.org/standards/ecma-323/csta/ed5", "csta");
			
				String _tmpStr = logOnToACDGroupExplTwoSteps.ToString().ToLower();
						
			encoder.encodeCharsNoEscaping (_tmpStr);
			
			encoder.encodeEndElement();
			}
		
		if (_set_logOnToACDImplOneStep) {
			
			encoder.encodeStartElement ("logOnToACDImplOneStep", "http://www.ecma-international.org/standards/ecma-323/csta/ed5", "csta");
			
				String _tmpStr = logOnToACDImplOneStep.ToString().ToLower();
						
			encoder.encodeCharsNoEscaping (_tmpStr);
			
			encoder.encodeEndElement();
			}
		
		}
		
	public virtual void decode (XmlTextReader reader, XBContext xbContext,
		bool isNilled, bool hasDefault)
		{
		
		// Namespaces and emptiness are read while the reader is still on the start element, before
		// MoveToFirstAttribute moves it onto attributes.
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

					// Only attributes outside the XML Schema instance and xml namespaces get here;
					// xsi:type, schemaLocation and nil are filtered out above.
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
				// A nilled element must have no content. decodeContent is skipped, and every flag
				// keeps whatever value it already had.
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
		/// Writes into a start tag the caller has already opened, and neither starts nor ends the
		/// element itself. xsi:type is added only when elemDeclType is non-null and differs from
		/// XSD_TYPE; a null elemDeclType writes none.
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
		// With ignoreContent true, xsi:nil="true" is written and no children follow, even if flags
		// are set.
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
	/// Prints one indented line per present child. TextWriter.WriteLine(bool) writes a capitalised
	/// True or False, unlike the lowercase encoded form.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level)
		{
		
		if (_set_logOnToACDDevice) {
			XBUtil.indent (_out, _level);
		_out.Write ("logOnToACDDevice");
		_out.Write ("='");
		_out.WriteLine (logOnToACDDevice);
		}
			
		if (_set_logOnToACDGroupExplOneStep) {
			XBUtil.indent (_out, _level);
		_out.Write ("logOnToACDGroupExplOneStep");
		_out.Write ("='");
		_out.WriteLine (logOnToACDGroupExplOneStep);
		}
			
		if (_set_logOnToACDGroupExplTwoSteps) {
			XBUtil.indent (_out, _level);
		_out.Write ("logOnToACDGroupExplTwoSteps");
		_out.Write ("='");
		_out.WriteLine (logOnToACDGroupExplTwoSteps);
		}
			
		if (_set_logOnToACDImplOneStep) {
			XBUtil.indent (_out, _level);
		_out.Write ("logOnToACDImplOneStep");
		_out.Write ("='");
		_out.WriteLine (logOnToACDImplOneStep);
		}
		}
		
	/// <summary>
	/// _varName must be non-null because its Length is read; an empty name prints a bare opening
	/// brace. Members are printed one level deeper than the braces, so level 0 indents them at
	/// level 1.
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
