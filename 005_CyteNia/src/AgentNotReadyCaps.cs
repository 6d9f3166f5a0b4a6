/*
 * Models the AgentNotReadyCaps schema type as four optional booleans (agentID, acdGroup, cause and
 * privateData) and converts it to and from XML. Values and their presence are tracked separately,
 * so a field counts only after a setter, property assignment or decode marks it. decode handles
 * the start tag and its attributes, then hands off to decodeContent for the children in
 * particleInfo order. encode writes namespaces, an optional xsi:type and attributes, then either
 * xsi:nil or the present children, while printContent renders the present values as indented text
 * under print.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	// Classes to encode/decode AgentNotReadyCaps complex type.
	public class AgentNotReadyCaps : XBComplexType, XBPrintable
	{

		/// <summary>
		/// Set in decode from the start tag; a true value makes decodeContent report no content
		/// without moving the reader.
		/// </summary>
		protected bool elementEmpty;
		protected bool agentID;
		/// <summary>
		/// Pairs with agentID: the bool default false cannot be told apart from an explicit false,
		/// so this flag alone decides whether agentID exists. acdGroup, cause and privateData each
		/// have the same pairing.
		/// </summary>
		protected bool _set_agentID;
		protected bool acdGroup;
		protected bool _set_acdGroup;
		protected bool cause;
		protected bool _set_cause;
		protected bool privateData;
		protected bool _set_privateData;

		public AgentNotReadyCaps () {}
		/// <summary>
		/// Type name that encode uses to decide whether to write xsi:type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName (_call_detail_record.NS_URI, "AgentNotReadyCaps");

		/// <summary>
		/// Child names in the sequence decodeContent requires: agentID, acdGroup, cause,
		/// privateData. Each entry is cast back to XBQualifiedName when matched.
		/// </summary>
		protected static object[] particleInfo = { 
			new XBQualifiedName (_call_detail_record.NS_URI, 
				"agentID"), 
			new XBQualifiedName (_call_detail_record.NS_URI, 
				"acdGroup"), 
			new XBQualifiedName (_call_detail_record.NS_URI, 
				"cause"), 
			new XBQualifiedName (_call_detail_record.NS_URI, 
				"privateData"), 
			};

		/// <summary>
		/// Guards reads of an absent value with XBException; isSetAgentID tests presence without
		/// throwing.
		/// </summary>
		public bool getAgentID () {
			if (!_set_agentID) {
				throw new XBException ("agentID does not have a value");
			}
			return agentID;
		}

		public bool isSetAgentID () {
			return _set_agentID;
		}

		public void setAgentID (bool value) {
			agentID = value;
			_set_agentID = true;
		}

		/// <summary>
		/// Clearing overload: it drops the presence mark but not the stored bool, and a later
		/// setAgentID(value) overwrites that bool anyway.
		/// </summary>
		public void setAgentID () {
			_set_agentID = false;
		}

		/// <summary>
		/// Same contract as getAgentID and setAgentID(bool).
		/// </summary>
		public bool AgentID {
			get { 
				if (!_set_agentID) {
					throw new XBException ("agentID does not have a value");
				}
				return agentID; 
			}
			set { 
				agentID = value;
				_set_agentID = true;
			}
		}

		public bool getAcdGroup () {
			if (!_set_acdGroup) {
				throw new XBException ("acdGroup does not have a value");
			}
			return acdGroup;
		}

		public bool isSetAcdGroup () {
			return _set_acdGroup;
		}

		public void setAcdGroup (bool value) {
			acdGroup = value;
			_set_acdGroup = true;
		}

		public void setAcdGroup () {
			_set_acdGroup = false;
		}

		public bool AcdGroup {
			get { 
				if (!_set_acdGroup) {
					throw new XBException ("acdGroup does not have a value");
				}
				return acdGroup; 
			}
			set { 
				acdGroup = value;
				_set_acdGroup = true;
			}
		}

		public bool getCause () {
			if (!_set_cause) {
				throw new XBException ("cause does not have a value");
			}
			return cause;
		}

		public bool isSetCause () {
			return _set_cause;
		}

		public void setCause (bool value) {
			cause = value;
			_set_cause = true;
		}

		public void setCause () {
			_set_cause = false;
		}

		public bool Cause {
			get { 
				if (!_set_cause) {
					throw new XBException ("cause does not have a value");
				}
				return cause; 
			}
			set { 
				cause = value;
				_set_cause = true;
			}
		}

		public bool getPrivateData () {
			if (!_set_privateData) {
				throw new XBException ("privateData does not have a value");
			}
			return privateData;
		}

		public bool isSetPrivateData () {
			return _set_privateData;
		}

		public void setPrivateData (bool value) {
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Unsetting privateData removes its element from later encode and print output.
		/// </summary>
		public void setPrivateData () {
			_set_privateData = false;
		}

		public bool PrivateData {
			get { 
				if (!_set_privateData) {
					throw new XBException ("privateData does not have a value");
				}
				return privateData; 
			}
			set { 
				privateData = value;
				_set_privateData = true;
			}
		}

		// Validate attributes. Empty virtual methods will be overridden by inherited classes
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}

		// Decode attribute. overridden by inherited classes
		protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] 
				_attrPresenceFlags, XBContext xbContext) {
			// No attributes are defined for this type, so nothing is consumed.
			return false;
		}

		// Encode attributes. Empty virtual methods will be overridden by inherited classes
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}

		// Decode content elements. overridden by inherited classes
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			// Matches children against particleInfo strictly in order, each at most once. Example:
			// agentID then cause sets those two flags and skips the acdGroup block. Cause then
			// agentID sets cause but leaves agentID current with nothing left to match it, so with
			// decodeAllContent true the decode ends in XBUnexpectedElementException.
			try {
				bool hasMoreContentElements;
				if (elementEmpty) {
					hasMoreContentElements = false;
				} else {
					// Positions the reader on the first child element; false means there is none.
					hasMoreContentElements = XMLStreamHelper.moveToContentElement (reader);
				}

				// define local variable for element name
				String localName = null;
				String nsUri = null;
				localName = reader.LocalName;
				nsUri = reader.NamespaceURI;

				if (hasMoreContentElements && XBQualifiedName.namesMatch (
					(XBQualifiedName) particleInfo[0], nsUri, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);

					// decode element value
					String elemVal = reader.ReadString();
					// The collapsed text is parsed by XBSimpleType.parseBoolean into the field,
					// and then the presence flag is raised.
					elemVal = XBSimpleType.whitespaceCollapse (elemVal);
					agentID = 
						XBSimpleType.parseBoolean (elemVal);
					_set_agentID = true;
					hasMoreContentElements = 
						XMLStreamHelper.moveToContentElement (reader);
					// Names are refreshed only if another element follows; otherwise the false
					// hasMoreContentElements already blocks the later blocks.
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
					acdGroup = 
						XBSimpleType.parseBoolean (elemVal);
					_set_acdGroup = true;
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
					cause = 
						XBSimpleType.parseBoolean (elemVal);
					_set_cause = true;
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
					privateData = 
						XBSimpleType.parseBoolean (elemVal);
					_set_privateData = true;
					// This is the last candidate, so the position after it is needed only for the
					// leftover check below.
					hasMoreContentElements = 
						XMLStreamHelper.moveToContentElement (reader);
				}

				if (decodeAllContent) {
					if (hasMoreContentElements) {
						throw new XBUnexpectedElementException (reader.NamespaceURI, 
							reader.LocalName);
					}
				}
					
				// Returned to callers that pass decodeAllContent false, telling them whether an
				// element still waits to be read.
				return hasMoreContentElements;
			}
			catch (XmlException ex) {
				// Converts an XmlException from the reader into the binding's XBException.
				throw new XBException (ex.ToString(), ex);
			}
		}

		// Encode content elements. overridden by inherited classes
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			// Each present field is written in particleInfo order as a namespaced element holding
			// lowercase 'true' or 'false'.
			if (_set_agentID) {
				encoder.encodeStartElement ("agentID", _call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String elemContent = agentID.ToString().ToLower();
				encoder.encodeCharsNoEscaping (elemContent);
				encoder.encodeEndElement();
			}
			if (_set_acdGroup) {
				encoder.encodeStartElement ("acdGroup", _call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String elemContent = acdGroup.ToString().ToLower();
				encoder.encodeCharsNoEscaping (elemContent);
				encoder.encodeEndElement();
			}
			if (_set_cause) {
				encoder.encodeStartElement ("cause", _call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String elemContent = cause.ToString().ToLower();
				encoder.encodeCharsNoEscaping (elemContent);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				String elemContent = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping (elemContent);
				encoder.encodeEndElement();
			}
		}

		// Decode complex type. This method should be used by derived classes to decode the 
		public virtual void decode (XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault) {

			decodeNamespaces (reader);
			// Checked before the attribute loop moves the reader onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool valid = reader.MoveToFirstAttribute(); valid; 
				valid = reader.MoveToNextAttribute ()) {
				String value = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Namespace declarations and xsi attributes such as xsi:type or xsi:nil are not
				// passed to decodeAttr; nil status arrives through isNilled instead.
				if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 
					&& ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr (name, ns, prefix, value, null, xbContext);
				}
			}

			// All attributes can be decoded at this point
			validateAttrs (null);
			// For a nilled element, the content is asserted empty and no child is read.
			if (isNilled) {
				// element is nilled, must be empty
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
					
			// Passing true makes any unmatched child an error.
			decodeContent (reader, xbContext, true); //Decode content elements
		}

		// Encode complex type. This method should be used  by derived classes to encode
		// the complex type.
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent) {

			encodeNamespaces (encoder);

			// add the xsi:type if required
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				// Written when the element's declared type is another type, naming this type in
				// the output.
				encoder.encodeXsiType (XSD_TYPE);
			}

			// encode attributes and content if specified
			encodeAttrs (encoder, xbContext);

			// With ignoreContent, the element is marked xsi:nil and no children are written, even
			// if fields are present.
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
			// Each present field prints as 'name: True' or 'name: False' on its own indented line.
			if (_set_agentID) {
				XBUtil.indent (_out, _level);
				_out.Write ("agentID");
				_out.Write (": ");
				_out.WriteLine (agentID);
			}
			if (_set_acdGroup) {
				XBUtil.indent (_out, _level);
				_out.Write ("acdGroup");
				_out.Write (": ");
				_out.WriteLine (acdGroup);
			}
			if (_set_cause) {
				XBUtil.indent (_out, _level);
				_out.Write ("cause");
				_out.Write (": ");
				_out.WriteLine (cause);
			}
			if (_set_privateData) {
				XBUtil.indent (_out, _level);
				_out.Write ("privateData");
				_out.Write (": ");
				_out.WriteLine (privateData);
			}
		}

		/// <summary>
		/// Output shape: '_varName: {' or '{', then the nested lines at _level + 1, then '}' at the
		/// original indentation.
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
