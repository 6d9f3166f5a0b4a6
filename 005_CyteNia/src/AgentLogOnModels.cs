/*
 * Holds four optional boolean flags for the AgentLogOnModels schema type and converts them between
 * XML and objects. Each flag pairs a value field with a _set_ field. The getters throw until a
 * value is set or decoded, and encoding and printing write only the flags that are set. decode
 * reads the start tag's attributes through the virtual attribute hooks and records whether the
 * element is empty, then calls decodeContent, which walks the child elements in the fixed order of
 * particleInfo. encode mirrors this by writing an optional xsi:type, then attributes, then either
 * xsi:nil or the set children in that same order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	// Classes to encode/decode AgentLogOnModels complex type.
	public class AgentLogOnModels : XBComplexType, XBPrintable
	{

		/// <summary>
		/// Captured by decode from the start tag before content is read; when true, decodeContent
		/// does not advance the reader and treats the type as having no child elements.
		/// </summary>
		protected bool elementEmpty;
		protected bool logOnToACDDevice;
		/// <summary>
		/// Presence flag for logOnToACDDevice: while it is false, encodeContent and printContent
		/// ignore the bool field and the getters throw. The other _set_ fields below follow the
		/// same rule for their own values.
		/// </summary>
		protected bool _set_logOnToACDDevice;
		protected bool logOnToACDGroupExplOneStep;
		protected bool _set_logOnToACDGroupExplOneStep;
		protected bool logOnToACDGroupExplTwoSteps;
		protected bool _set_logOnToACDGroupExplTwoSteps;
		protected bool logOnToACDImplOneStep;
		protected bool _set_logOnToACDImplOneStep;

		/// <summary>
		/// A new instance has every presence flag false, so encoding it writes no child elements.
		/// </summary>
		public AgentLogOnModels () {}
		/// <summary>
		/// Compared in encode with the declared element type; a mismatch makes the encoder emit
		/// xsi:type naming this type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName (_call_detail_record.NS_URI, "AgentLogOnModels");

		/// <summary>
		/// Expected child element names in schema order. decodeContent matches index 0 to 3 against
		/// logOnToACDDevice through logOnToACDImplOneStep, so reordering entries changes which
		/// element is accepted at which position.
		/// </summary>
		protected static object[] particleInfo = { 
			new XBQualifiedName (_call_detail_record.NS_URI, 
				"logOnToACDDevice"), 
			new XBQualifiedName (_call_detail_record.NS_URI, 
				"logOnToACDGroupExplOneStep"), 
			new XBQualifiedName (_call_detail_record.NS_URI, 
				"logOnToACDGroupExplTwoSteps"), 
			new XBQualifiedName (_call_detail_record.NS_URI, 
				"logOnToACDImplOneStep"), 
			};

		/// <summary>
		/// Throws XBException rather than returning a default when no value is present, so call
		/// isSetLogOnToACDDevice first if the value may be absent.
		/// </summary>
		public bool getLogOnToACDDevice () {
			if (!_set_logOnToACDDevice) {
				throw new XBException ("logOnToACDDevice does not have a value");
			}
			return logOnToACDDevice;
		}

		public bool isSetLogOnToACDDevice () {
			return _set_logOnToACDDevice;
		}

		public void setLogOnToACDDevice (bool value) {
			logOnToACDDevice = value;
			_set_logOnToACDDevice = true;
		}

		/// <summary>
		/// Parameterless overload clears presence instead of assigning: the stored bool is left as
		/// is but is no longer encoded, printed or returned.
		/// </summary>
		public void setLogOnToACDDevice () {
			_set_logOnToACDDevice = false;
		}

		/// <summary>
		/// Property form of the get/set pair above, with the same throw-on-absent rule; assigning
		/// either true or false marks the flag present.
		/// </summary>
		public bool LogOnToACDDevice {
			get { 
				if (!_set_logOnToACDDevice) {
					throw new XBException ("logOnToACDDevice does not have a value");
				}
				return logOnToACDDevice; 
			}
			set { 
				logOnToACDDevice = value;
				_set_logOnToACDDevice = true;
			}
		}

		public bool getLogOnToACDGroupExplOneStep () {
			if (!_set_logOnToACDGroupExplOneStep) {
				throw new XBException ("logOnToACDGroupExplOneStep does not have a value");
			}
			return logOnToACDGroupExplOneStep;
		}

		public bool isSetLogOnToACDGroupExplOneStep () {
			return _set_logOnToACDGroupExplOneStep;
		}

		public void setLogOnToACDGroupExplOneStep (bool value) {
			logOnToACDGroupExplOneStep = value;
			_set_logOnToACDGroupExplOneStep = true;
		}

		public void setLogOnToACDGroupExplOneStep () {
			_set_logOnToACDGroupExplOneStep = false;
		}

		public bool LogOnToACDGroupExplOneStep {
			get { 
				if (!_set_logOnToACDGroupExplOneStep) {
					throw new XBException ("logOnToACDGroupExplOneStep does not have a value");
				}
				return logOnToACDGroupExplOneStep; 
			}
			set { 
				logOnToACDGroupExplOneStep = value;
				_set_logOnToACDGroupExplOneStep = true;
			}
		}

		public bool getLogOnToACDGroupExplTwoSteps () {
			if (!_set_logOnToACDGroupExplTwoSteps) {
				throw new XBException ("logOnToACDGroupExplTwoSteps does not have a value");
			}
			return logOnToACDGroupExplTwoSteps;
		}

		public bool isSetLogOnToACDGroupExplTwoSteps () {
			return _set_logOnToACDGroupExplTwoSteps;
		}

		public void setLogOnToACDGroupExplTwoSteps (bool value) {
			logOnToACDGroupExplTwoSteps = value;
			_set_logOnToACDGroupExplTwoSteps = true;
		}

		public void setLogOnToACDGroupExplTwoSteps () {
			_set_logOnToACDGroupExplTwoSteps = false;
		}

		public bool LogOnToACDGroupExplTwoSteps {
			get { 
				if (!_set_logOnToACDGroupExplTwoSteps) {
					throw new XBException ("logOnToACDGroupExplTwoSteps does not have a value");
				}
				return logOnToACDGroupExplTwoSteps; 
			}
			set { 
				logOnToACDGroupExplTwoSteps = value;
				_set_logOnToACDGroupExplTwoSteps = true;
			}
		}

		public bool getLogOnToACDImplOneStep () {
			if (!_set_logOnToACDImplOneStep) {
				throw new XBException ("logOnToACDImplOneStep does not have a value");
			}
			return logOnToACDImplOneStep;
		}

		public bool isSetLogOnToACDImplOneStep () {
			return _set_logOnToACDImplOneStep;
		}

		public void setLogOnToACDImplOneStep (bool value) {
			logOnToACDImplOneStep = value;
			_set_logOnToACDImplOneStep = true;
		}

		public void setLogOnToACDImplOneStep () {
			_set_logOnToACDImplOneStep = false;
		}

		public bool LogOnToACDImplOneStep {
			get { 
				if (!_set_logOnToACDImplOneStep) {
					throw new XBException ("logOnToACDImplOneStep does not have a value");
				}
				return logOnToACDImplOneStep; 
			}
			set { 
				logOnToACDImplOneStep = value;
				_set_logOnToACDImplOneStep = true;
			}
		}

		// Validate attributes. Empty virtual methods will be overridden by inherited classes
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}

		// Decode attribute. overridden by inherited classes
		protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] 
				_attrPresenceFlags, XBContext xbContext) {
			// Returns false to report that no attribute was consumed; decode does not look at the
			// result.
			return false;
		}

		// Encode attributes. Empty virtual methods will be overridden by inherited classes
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}

		// Decode content elements. overridden by inherited classes
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			// Reads the optional children in one forward pass. Each block fires only if the
			// current element matches its particleInfo entry; a missing element is skipped, and
			// the next block tests the same reader position. Example: content holding just
			// logOnToACDGroupExplTwoSteps skips blocks 0 and 1 and fills the third flag. An
			// element that appears out of order never matches a later block and stays current.
			try {
				bool hasMoreContentElements;
				// An empty start tag has no children to move to, so scanning stops before touching
				// the reader.
				if (elementEmpty) {
					hasMoreContentElements = false;
				} else {
					hasMoreContentElements = XMLStreamHelper.moveToContentElement (reader);
				}

				// define local variable for element name
				String localName = null;
				String nsUri = null;
				// Read even when no content element was found; the hasMoreContentElements guard on
				// every block keeps these names from being used in that case.
				localName = reader.LocalName;
				nsUri = reader.NamespaceURI;

				if (hasMoreContentElements && XBQualifiedName.namesMatch (
					(XBQualifiedName) particleInfo[0], nsUri, localName)) {
					// Schema location attributes on the child go to the shared context before
					// ReadString consumes the element.
					xbContext.decodeSchemaLocationAttrs (reader);

					// decode element value
					String elemVal = reader.ReadString();
					// Whitespace is collapsed first, so padded text such as ' true ' reaches
					// parseBoolean as 'true'.
					elemVal = XBSimpleType.whitespaceCollapse (elemVal);
					logOnToACDDevice = 
						XBSimpleType.parseBoolean (elemVal);
					_set_logOnToACDDevice = true;
					// Advances past this element; the names are refreshed only when another
					// element exists.
					hasMoreContentElements = 
						XMLStreamHelper.moveToContentElement (reader);
					if (hasMoreContentElements) {
						localName = reader.LocalName;
						nsUri = reader.NamespaceURI;
					}
				}
				if (hasMoreContentElements && XBQualifiedName.namesMatch (
					(XBQualifiedName) particleInfo[1], nsUri, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);

					// decode element value
					String elemVal = reader.ReadString();
					elemVal = XBSimpleType.whitespaceCollapse (elemVal);
					logOnToACDGroupExplOneStep = 
						XBSimpleType.parseBoolean (elemVal);
					_set_logOnToACDGroupExplOneStep = true;
					hasMoreContentElements = 
						XMLStreamHelper.moveToContentElement (reader);
					if (hasMoreContentElements) {
						localName = reader.LocalName;
						nsUri = reader.NamespaceURI;
					}
				}
				if (hasMoreContentElements && XBQualifiedName.namesMatch (
					(XBQualifiedName) particleInfo[2], nsUri, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);

					// decode element value
					String elemVal = reader.ReadString();
					elemVal = XBSimpleType.whitespaceCollapse (elemVal);
					logOnToACDGroupExplTwoSteps = 
						XBSimpleType.parseBoolean (elemVal);
					_set_logOnToACDGroupExplTwoSteps = true;
					hasMoreContentElements = 
						XMLStreamHelper.moveToContentElement (reader);
					if (hasMoreContentElements) {
						localName = reader.LocalName;
						nsUri = reader.NamespaceURI;
					}
				}
				if (hasMoreContentElements && XBQualifiedName.namesMatch (
					(XBQualifiedName) particleInfo[3], nsUri, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);

					// decode element value
					String elemVal = reader.ReadString();
					elemVal = XBSimpleType.whitespaceCollapse (elemVal);
					logOnToACDImplOneStep = 
						XBSimpleType.parseBoolean (elemVal);
					// No later block reads localName or nsUri, so they are not refreshed after the
					// last element.
					_set_logOnToACDImplOneStep = true;
					hasMoreContentElements = 
						XMLStreamHelper.moveToContentElement (reader);
				}

				// With decodeAllContent true, any element still current after the four blocks,
				// whether unknown or out of order, raises XBUnexpectedElementException; with
				// false, the caller receives true and handles the rest.
				if (decodeAllContent) {
					if (hasMoreContentElements) {
						throw new XBUnexpectedElementException (reader.NamespaceURI, 
							reader.LocalName);
					}
				}
					
				return hasMoreContentElements;
			}
			catch (XmlException ex) {
				// Reader-level XML errors are rewrapped as XBException, keeping the original as
				// the inner exception.
				throw new XBException (ex.ToString(), ex);
			}
		}

		// Encode content elements. overridden by inherited classes
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			// Children are written in the same order decodeContent accepts them, and unset flags
			// produce no element.
			if (_set_logOnToACDDevice) {
				encoder.encodeStartElement ("logOnToACDDevice", _call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				// bool.ToString gives 'True' or 'False'; lowering yields the XML Schema forms
				// 'true' and 'false', which contain no markup characters and are written
				// unescaped.
				String elemContent = logOnToACDDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping (elemContent);
				encoder.encodeEndElement();
			}
			if (_set_logOnToACDGroupExplOneStep) {
				encoder.encodeStartElement ("logOnToACDGroupExplOneStep", _call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String elemContent = logOnToACDGroupExplOneStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping (elemContent);
				encoder.encodeEndElement();
			}
			if (_set_logOnToACDGroupExplTwoSteps) {
				encoder.encodeStartElement ("logOnToACDGroupExplTwoSteps", _call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String elemContent = logOnToACDGroupExplTwoSteps.ToString().ToLower();
				encoder.encodeCharsNoEscaping (elemContent);
				encoder.encodeEndElement();
			}
			if (_set_logOnToACDImplOneStep) {
				encoder.encodeStartElement ("logOnToACDImplOneStep", _call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String elemContent = logOnToACDImplOneStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping (elemContent);
				encoder.encodeEndElement();
			}
		}

		// Decode complex type. This method should be used by derived classes to decode the 
		public virtual void decode (XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault) {

			// Namespace declarations are captured, and emptiness is checked, while the reader is
			// still on the start tag, before the attribute loop moves it onto attribute nodes.
			decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool valid = reader.MoveToFirstAttribute(); valid; 
				valid = reader.MoveToNextAttribute ()) {
				String value = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the XMLSchema-instance and xmlns namespaces are skipped; all
				// others go to decodeAttr with null presence flags.
				if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 
					&& ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr (name, ns, prefix, value, null, xbContext);
				}
			}

			// All attributes can be decoded at this point
			validateAttrs (null);
			// A nilled element must have no content; after that check the method returns, and
			// every flag stays unset.
			if (isNilled) {
				// element is nilled, must be empty
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
					
			// Passing true demands that every child be consumed, so unknown trailing elements fail
			// the decode.
			decodeContent (reader, xbContext, true); //Decode content elements
		}

		// Encode complex type. This method should be used  by derived classes to encode
		// the complex type.
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent) {

			encodeNamespaces (encoder);

			// add the xsi:type if required
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				// Emitted only when a declared type is given and differs from this one, for
				// example when this type is encoded under an element declared with another type.
				encoder.encodeXsiType (XSD_TYPE);
			}

			// encode attributes and content if specified
			encodeAttrs (encoder, xbContext);

			// Nil output carries attributes but no children, so flags set on the object are not
			// written.
			if (ignoreContent) {
				// Add xsi:nil attribute
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent (encoder, xbContext);
		}

		// Print attributes. overridden by inherited classes
		public virtual void printAttrs (TextWriter _out, int _level) {
		}

		// print elements. overridden by inherited classes
		public virtual void printContent (TextWriter _out, int _level) {
			// Booleans are printed via TextWriter.WriteLine(bool), giving capitalised 'True' or
			// 'False', unlike the lowercase XML form.
			if (_set_logOnToACDDevice) {
				XBUtil.indent (_out, _level);
				_out.Write ("logOnToACDDevice");
				_out.Write (": ");
				_out.WriteLine (logOnToACDDevice);
			}
			if (_set_logOnToACDGroupExplOneStep) {
				XBUtil.indent (_out, _level);
				_out.Write ("logOnToACDGroupExplOneStep");
				_out.Write (": ");
				_out.WriteLine (logOnToACDGroupExplOneStep);
			}
			if (_set_logOnToACDGroupExplTwoSteps) {
				XBUtil.indent (_out, _level);
				_out.Write ("logOnToACDGroupExplTwoSteps");
				_out.Write (": ");
				_out.WriteLine (logOnToACDGroupExplTwoSteps);
			}
			if (_set_logOnToACDImplOneStep) {
				XBUtil.indent (_out, _level);
				_out.Write ("logOnToACDImplOneStep");
				_out.Write (": ");
				_out.WriteLine (logOnToACDImplOneStep);
			}
		}

		/// <summary>
		/// Wraps namespaces, attributes and content in braces, one indent level deeper; an empty
		/// _varName prints a bare opening brace.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (": {");
			}
			else
				_out.WriteLine ("{");
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
