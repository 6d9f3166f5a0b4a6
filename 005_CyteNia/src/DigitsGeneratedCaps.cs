/*
 * Binds an XML element with up to four boolean children (digitsDurationList, pauseDurationList,
 * connectionInfo and privateData) to pairs of fields. Each pair holds a value and a _set_ flag
 * that records whether the child is present. decode handles namespaces, emptiness and attributes,
 * then decodeContent reads the children in that fixed order and sets the value and flag of each
 * one it finds. encodeContent and printContent emit only the children whose flags are set. The
 * shared state is elementEmpty, which decode writes before decodeContent reads it, together with
 * the four flags.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class DigitsGeneratedCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Written by decode before decodeContent runs; when true, decodeContent reads no children.
		/// </summary>
		protected bool elementEmpty;

		public DigitsGeneratedCaps(){}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI,"DigitsGeneratedCaps");

		// defines elements
		protected static System.Object[] particleInfo = {
			new XBQualifiedName(_call_detail_record.NS_URI, "digitsDurationList"),
			new XBQualifiedName(_call_detail_record.NS_URI, "pauseDurationList"),
			new XBQualifiedName(_call_detail_record.NS_URI, "connectionInfo"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
		};

		/// <summary>
		/// Each boolean counts only while its _set_ flag is true. The flag, not the value, decides
		/// whether the getters return, whether encoding writes the element and whether printing
		/// shows it. The same holds for the three pairs below.
		/// </summary>
		protected bool digitsDurationList;
		protected bool _set_digitsDurationList;

		protected bool pauseDurationList;
		protected bool _set_pauseDurationList;

		protected bool connectionInfo;
		protected bool _set_connectionInfo;

		protected bool privateData;
		protected bool _set_privateData;

		// accessor methods

		public bool getDigitsDurationList() {
			// The getter and the property both throw XBException while the flag is clear, so
			// callers test isSetDigitsDurationList first. The other three elements follow the same
			// pattern.
			if (!_set_digitsDurationList)
				throw new XBException("DigitsGeneratedCaps.xbd, element DigitsGeneratedCaps::DigitsDurationList, required element DigitsDurationList not found");			
			return digitsDurationList;
		}

		public bool isSetDigitsDurationList() {
			return _set_digitsDurationList;
		}

		public void setDigitsDurationList(bool value) {
			digitsDurationList = value; _set_digitsDurationList = true;
		}

		/// <summary>
		/// This overload takes no value and only clears the flag. The stored boolean stays, but
		/// encodeContent and printContent now skip the element.
		/// </summary>
		public void setDigitsDurationList() {
			_set_digitsDurationList = false;
		}

		public bool DigitsDurationList{
			get {
				if (!_set_digitsDurationList)
					throw new XBException("DigitsGeneratedCaps.xbd, element DigitsGeneratedCaps::DigitsDurationList, required element DigitsDurationList not found");			
				return digitsDurationList;
			}
			// Assigning through the property also marks the element present, so an assigned false
			// is still encoded as an element.
			set {
				digitsDurationList = value; _set_digitsDurationList = true;
			}
		}

		public bool getPauseDurationList() {
			if (!_set_pauseDurationList)
				throw new XBException("DigitsGeneratedCaps.xbd, element DigitsGeneratedCaps::PauseDurationList, required element PauseDurationList not found");			
			return pauseDurationList;
		}

		public bool isSetPauseDurationList() {
			return _set_pauseDurationList;
		}

		public void setPauseDurationList(bool value) {
			pauseDurationList = value; _set_pauseDurationList = true;
		}

		/// <summary>
		/// Clears only the flag, as the parameterless setDigitsDurationList does.
		/// </summary>
		public void setPauseDurationList() {
			_set_pauseDurationList = false;
		}

		public bool PauseDurationList{
			get {
				if (!_set_pauseDurationList)
					throw new XBException("DigitsGeneratedCaps.xbd, element DigitsGeneratedCaps::PauseDurationList, required element PauseDurationList not found");			
				return pauseDurationList;
			}
			set {
				pauseDurationList = value; _set_pauseDurationList = true;
			}
		}

		public bool getConnectionInfo() {
			if (!_set_connectionInfo)
				throw new XBException("DigitsGeneratedCaps.xbd, element DigitsGeneratedCaps::ConnectionInfo, required element ConnectionInfo not found");			
			return connectionInfo;
		}

		public bool isSetConnectionInfo() {
			return _set_connectionInfo;
		}

		public void setConnectionInfo(bool value) {
			connectionInfo = value; _set_connectionInfo = true;
		}

		/// <summary>
		/// Clears only the flag; connectionInfo keeps its value but is no longer encoded or
		/// printed.
		/// </summary>
		public void setConnectionInfo() {
			_set_connectionInfo = false;
		}

		public bool ConnectionInfo{
			get {
				if (!_set_connectionInfo)
					throw new XBException("DigitsGeneratedCaps.xbd, element DigitsGeneratedCaps::ConnectionInfo, required element ConnectionInfo not found");			
				return connectionInfo;
			}
			set {
				connectionInfo = value; _set_connectionInfo = true;
			}
		}

		public bool getPrivateData() {
			if (!_set_privateData)
				throw new XBException("DigitsGeneratedCaps.xbd, element DigitsGeneratedCaps::PrivateData, required element PrivateData not found");			
			return privateData;
		}

		public bool isSetPrivateData() {
			return _set_privateData;
		}

		public void setPrivateData(bool value) {
			privateData = value; _set_privateData = true;
		}

		/// <summary>
		/// Clears only the flag, after which getPrivateData throws until a value is set again.
		/// </summary>
		public void setPrivateData() {
			_set_privateData = false;
		}

		public bool PrivateData{
			get {
				if (!_set_privateData)
					throw new XBException("DigitsGeneratedCaps.xbd, element DigitsGeneratedCaps::PrivateData, required element PrivateData not found");			
				return privateData;
			}
			set {
				privateData = value; _set_privateData = true;
			}
		}


		// validator methods

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		// decoding methods

		protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix,
		                          System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}


		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {		
				// move to first child element
				bool hasMoreContent;
				// An empty element has no children to read, so all four fields and flags are left
				// untouched.
				if (elementEmpty) {
					hasMoreContent = false;
				}
				else {
					hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// A child missing from the input keeps whatever value and flag the instance
				// already held, because nothing is cleared before the checks.
				if (hasMoreContent)
				{
					// Identify the next element
					String localName = null;
					String elemUri = null;
					// The current element's local name and namespace feed the four particleInfo
					// checks below.
					localName = reader.LocalName;
					elemUri = reader.NamespaceURI;
				
					// decode optional digitsDurationList element
					if (hasMoreContent &&
                        ( XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemUri, localName)) )
					{
						// Check the schemaLocation attributes
						xbContext.decodeSchemaLocationAttrs(reader);
						// Each child is matched once, in declared order. Example: privateData
						// followed by connectionInfo sets privateData, and then the leftover
						// connectionInfo raises XBUnexpectedElementException. A repeated child
						// fails the same way.
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
						// The value and its flag are set together after parsing, so a parse that
						// throws leaves the flag as it was.
						digitsDurationList = XBSimpleType.parseBoolean(_text);
						_set_digitsDurationList = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						// The names are refreshed only when another element follows. Otherwise
						// hasMoreContent is false and the remaining checks are skipped.
						if (hasMoreContent) {
							localName = reader.LocalName;
							elemUri = reader.NamespaceURI;
						}
					}
					
					// decode optional pauseDurationList element
					if (hasMoreContent &&
                        ( XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], elemUri, localName)) )
					{
						// Check the schemaLocation attributes
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
						// Parsed from the collapsed text as for digitsDurationList, and the flag
						// is set only after the parse succeeds.
						pauseDurationList = XBSimpleType.parseBoolean(_text);
						_set_pauseDurationList = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent) {
							localName = reader.LocalName;
							elemUri = reader.NamespaceURI;
						}
					}
					
					// decode optional connectionInfo element
					if (hasMoreContent &&
                        ( XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], elemUri, localName)) )
					{
						// Check the schemaLocation attributes
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
						// Same parse-then-flag order as the two children above.
						connectionInfo = XBSimpleType.parseBoolean(_text);
						_set_connectionInfo = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent) {
							localName = reader.LocalName;
							elemUri = reader.NamespaceURI;
						}
					}
					
					// decode optional privateData element
					if (hasMoreContent &&
                        ( XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], elemUri, localName)) )
					{
						// Check the schemaLocation attributes
						xbContext.decodeSchemaLocationAttrs(reader);
						String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
						privateData = XBSimpleType.parseBoolean(_text);
						_set_privateData = true;
						// No name refresh follows, because privateData is the last child checked;
						// any further element is reported straight from the reader.
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// check for remaining elements if caller wants us to consume/validate them
					if (decodeAllContent)
					{
						// decode always passes true, so an element left after the four checks,
						// whether unknown, repeated or out of order, is an error rather than being
						// left on the reader.
						if (hasMoreContent) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}						
					}
				}
				// The value is false whenever the children were fully consumed, and also for an
				// empty element.
				return hasMoreContent;
			}
			catch (XmlException ex) {
				// Reader-level XML errors are rethrown as XBException, with the original kept as
				// the inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}


		// encoding methods

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{

			// encode element digitsDurationList
			if (_set_digitsDurationList)
			{
				// Children are written in the same order that decodeContent expects, so encoded
				// output decodes back into the same fields.
				encoder.encodeStartElement("digitsDurationList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False, which is lowered here to true or false for
				// the XML text.
				String _str = digitsDurationList.ToString().ToLower();
			    encoder.encodeCharsNoEscaping(_str);
				encoder.encodeEndElement();
			}

			// encode element pauseDurationList
			if (_set_pauseDurationList)
			{
				encoder.encodeStartElement("pauseDurationList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _str = pauseDurationList.ToString().ToLower();
			    encoder.encodeCharsNoEscaping(_str);
				encoder.encodeEndElement();
			}

			// encode element connectionInfo
			if (_set_connectionInfo)
			{
				encoder.encodeStartElement("connectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _str = connectionInfo.ToString().ToLower();
			    encoder.encodeCharsNoEscaping(_str);
				encoder.encodeEndElement();
			}

			// encode element privateData
			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _str = privateData.ToString().ToLower();
			    encoder.encodeCharsNoEscaping(_str);
				encoder.encodeEndElement();
			}

		}

		/// <summary>
		/// Attributes outside the XBConst.SI_URI and XBConst.XML_NS_URI namespaces go to
		/// decodeAttr, which returns false here. A nilled element must be empty and returns before
		/// any child is read.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{		
			// Decode the namespace prefix-to-URI mappings
			decodeNamespaces(reader);

			// see if this is element has no content
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// decode attributes

			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				String text = (String)reader.Value;
				String ns = (String)reader.NamespaceURI;
				String name = (String)reader.LocalName;
				String prefix = (String)reader.Prefix;
                      if (ns.CompareTo(XBConst.SI_URI) != 0 && ns.CompareTo(XBConst.XML_NS_URI) != 0)
                        {
				decodeAttr (name, ns, prefix, text, null, xbContext);
                      }
			}

			validateAttrs(null);
			
			// if nilled, no content to decode

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			
			// decode the content

			decodeContent(reader, xbContext, true);  // always consume all element content

		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Encode namespace prefix-to-URI mappings
			encodeNamespaces(encoder);

			// xsi:type is written only when elemDeclType is non-null and differs from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);

			// With ignoreContent, the nil marker replaces the children, so no set flag has any
			// effect on the output.
			if (ignoreContent) {
				// the element is marked xsi:nil="true" in place of its content
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);

		}

		// print methods

		public virtual void printAttrs (TextWriter _out, int _level)
		{

			/* no attributes */

		}
		
		public virtual void printContent (TextWriter _out, int _level)
		{

			if (_set_digitsDurationList) { 
				XBUtil.indent (_out, _level);
				_out.Write("digitsDurationList");
				_out.Write(": ");
				// TextWriter.WriteLine of a bool prints True or False, unlike the lowercase form
				// used in the XML.
				_out.WriteLine(digitsDurationList);
			}

			if (_set_pauseDurationList) { 
				XBUtil.indent (_out, _level);
				_out.Write("pauseDurationList");
				_out.Write(": ");
				_out.WriteLine(pauseDurationList);
			}

			if (_set_connectionInfo) { 
				XBUtil.indent (_out, _level);
				_out.Write("connectionInfo");
				_out.Write(": ");
				_out.WriteLine(connectionInfo);
			}

			if (_set_privateData) { 
				XBUtil.indent (_out, _level);
				_out.Write("privateData");
				_out.Write(": ");
				_out.WriteLine(privateData);
			}

		}

		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// _varName must not be null, because its Length is read. An empty name prints a bare
			// opening brace.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
				_out.WriteLine("{");
			// The children print one level deeper than the braces, and _level is restored before
			// the closing brace.
			_level++;

			// Print namespace prefix-to-URI mappings
			printNamespaces(_out, _level);

			printAttrs(_out, _level);     	
			printContent(_out, _level);     	

			// done printing     	
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine("}");
		}



	}
} 
