using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Instances of class <c>MiscMonitorCaps</c> represent XML Schema complexType <c>MiscMonitorCaps</c>.
	/// </summary>
	 
	public class MiscMonitorCaps : XBComplexType, XBPrintable {

		///<summary>Exposes the XML schema type (if any) corresponding to this component</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "MiscMonitorCaps");

		/// <summary>
		/// Set by decode before the attribute loop moves the reader, so decodeContent can skip
		/// child parsing for a self-closing element.
		/// </summary>
		protected bool elementEmpty;

		public MiscMonitorCaps() {
		}

		protected static object[] particleInfo = new object[] {
			new XBQualifiedName(_call_detail_record.NS_URI, "groupInclusivModel"),
			new XBQualifiedName(_call_detail_record.NS_URI, "groupExclusiveModel"),
			new XBQualifiedName(_call_detail_record.NS_URI, "monitorPhysicalElement"),
			new XBQualifiedName(_call_detail_record.NS_URI, "acdDeviceInclusiv"),
			new XBQualifiedName(_call_detail_record.NS_URI, "acdDeviceExclusiv")
		};

		/**
		 * A value used by getters and setters.
		 */
		protected bool groupInclusivModel;
		/**
		 * A flag used by getters and setters.
		 */
		protected bool _set_groupInclusivModel;

		/**
		 * Returns the groupInclusivModel property of this instance (see Notes).
		 * @return The property value.
		 * @exception XBException The property does not have a value.
		 */
		public bool getGroupInclusivModel() {
			// An unset property throws rather than returning false, so callers must test
			// isSetGroupInclusivModel first.
			if (!_set_groupInclusivModel) {
				throw new XBException("elem type 'boolean'");
			}
			return groupInclusivModel;
		}

		/**
		 * Returns true if the groupInclusivModel property of this instance has a value, false otherwise.
		 * @return True if the property has a value, false otherwise.
		 */
		public bool isSetGroupInclusivModel() {
			return _set_groupInclusivModel;
		}

		/**
		 * Sets the groupInclusivModel property of this instance (see Notes).
		 * @param value the property value to set.
		 */
		public void setGroupInclusivModel(bool value) {
			groupInclusivModel = value;
			_set_groupInclusivModel = true;
		}

		/// <summary>
		/// The overload with no argument clears the presence flag only; the stored value remains
		/// but is ignored from then on.
		/// </summary>
		public void setGroupInclusivModel() {
			_set_groupInclusivModel = false;
		}

		/**
		 * Property GroupInclusivModel (see Notes)
		 */
		public bool GroupInclusivModel {
			get {
				if (!_set_groupInclusivModel) {
					throw new XBException("elem type 'boolean'");
				}
				return groupInclusivModel;
			}
			set {
				groupInclusivModel = value;
				_set_groupInclusivModel = true;
			}
		}

		/**
		 * A value used by getters and setters.
		 */
		protected bool groupExclusiveModel;
		/**
		 * A flag used by getters and setters.
		 */
		protected bool _set_groupExclusiveModel;

		/**
		 * Returns the groupExclusiveModel property of this instance (see Notes).
		 * @return The property value.
		 * @exception XBException The property does not have a value.
		 */
		public bool getGroupExclusiveModel() {
			if (!_set_groupExclusiveModel) {
				throw new XBException("elem type 'boolean'");
			}
			return groupExclusiveModel;
		}

		/**
		 * Returns true if the groupExclusiveModel property of this instance has a value, false otherwise.
		 * @return True if the property has a value, false otherwise.
		 */
		public bool isSetGroupExclusiveModel() {
			return _set_groupExclusiveModel;
		}

		/**
		 * Sets the groupExclusiveModel property of this instance (see Notes).
		 * @param value the property value to set.
		 */
		public void setGroupExclusiveModel(bool value) {
			groupExclusiveModel = value;
			_set_groupExclusiveModel = true;
		}

		public void setGroupExclusiveModel() {
			_set_groupExclusiveModel = false;
		}

		/**
		 * Property GroupExclusiveModel (see Notes)
		 */
		public bool GroupExclusiveModel {
			get {
				if (!_set_groupExclusiveModel) {
					throw new XBException("elem type 'boolean'");
				}
				return groupExclusiveModel;
			}
			set {
				groupExclusiveModel = value;
				_set_groupExclusiveModel = true;
			}
		}

		/**
		 * A value used by getters and setters.
		 */
		protected bool monitorPhysicalElement;
		/**
		 * A flag used by getters and setters.
		 */
		protected bool _set_monitorPhysicalElement;

		/**
		 * Returns the monitorPhysicalElement property of this instance (see Notes).
		 * @return The property value.
		 * @exception XBException The property does not have a value.
		 */
		public bool getMonitorPhysicalElement() {
			if (!_set_monitorPhysicalElement) {
				throw new XBException("elem type 'boolean'");
			}
			return monitorPhysicalElement;
		}

		/**
		 * Returns true if the monitorPhysicalElement property of this instance has a value, false otherwise.
		 * @return True if the property has a value, false otherwise.
		 */
		public bool isSetMonitorPhysicalElement() {
			return _set_monitorPhysicalElement;
		}

		/**
		 * Sets the monitorPhysicalElement property of this instance (see Notes).
		 * @param value the property value to set.
		 */
		public void setMonitorPhysicalElement(bool value) {
			monitorPhysicalElement = value;
			_set_monitorPhysicalElement = true;
		}

		public void setMonitorPhysicalElement() {
			_set_monitorPhysicalElement = false;
		}

		/**
		 * Property MonitorPhysicalElement (see Notes)
		 */
		public bool MonitorPhysicalElement {
			get {
				if (!_set_monitorPhysicalElement) {
					throw new XBException("elem type 'boolean'");
				}
				return monitorPhysicalElement;
			}
			set {
				monitorPhysicalElement = value;
				_set_monitorPhysicalElement = true;
			}
		}

		/**
		 * A value used by getters and setters.
		 */
		protected bool acdDeviceInclusiv;
		/**
		 * A flag used by getters and setters.
		 */
		protected bool _set_acdDeviceInclusiv;

		/**
		 * Returns the acdDeviceInclusiv property of this instance (see Notes).
		 * @return The property value.
		 * @exception XBException The property does not have a value.
		 */
		public bool getAcdDeviceInclusiv() {
			if (!_set_acdDeviceInclusiv) {
				throw new XBException("elem type 'boolean'");
			}
			return acdDeviceInclusiv;
		}

		/**
		 * Returns true if the acdDeviceInclusiv property of this instance has a value, false otherwise.
		 * @return True if the property has a value, false otherwise.
		 */
		public bool isSetAcdDeviceInclusiv() {
			return _set_acdDeviceInclusiv;
		}

		/**
		 * Sets the acdDeviceInclusiv property of this instance (see Notes).
		 * @param value the property value to set.
		 */
		public void setAcdDeviceInclusiv(bool value) {
			acdDeviceInclusiv = value;
			_set_acdDeviceInclusiv = true;
		}

		public void setAcdDeviceInclusiv() {
			_set_acdDeviceInclusiv = false;
		}

		/**
		 * Property AcdDeviceInclusiv (see Notes)
		 */
		public bool AcdDeviceInclusiv {
			get {
				if (!_set_acdDeviceInclusiv) {
					throw new XBException("elem type 'boolean'");
				}
				return acdDeviceInclusiv;
			}
			set {
				acdDeviceInclusiv = value;
				_set_acdDeviceInclusiv = true;
			}
		}

		/**
		 * A value used by getters and setters.
		 */
		protected bool acdDeviceExclusiv;
		/**
		 * A flag used by getters and setters.
		 */
		protected bool _set_acdDeviceExclusiv;

		/**
		 * Returns the acdDeviceExclusiv property of this instance (see Notes).
		 * @return The property value.
		 * @exception XBException The property does not have a value.
		 */
		public bool getAcdDeviceExclusiv() {
			if (!_set_acdDeviceExclusiv) {
				throw new XBException("elem type 'boolean'");
			}
			return acdDeviceExclusiv;
		}

		/**
		 * Returns true if the acdDeviceExclusiv property of this instance has a value, false otherwise.
		 * @return True if the property has a value, false otherwise.
		 */
		public bool isSetAcdDeviceExclusiv() {
			return _set_acdDeviceExclusiv;
		}

		/**
		 * Sets the acdDeviceExclusiv property of this instance (see Notes).
		 * @param value the property value to set.
		 */
		public void setAcdDeviceExclusiv(bool value) {
			acdDeviceExclusiv = value;
			_set_acdDeviceExclusiv = true;
		}

		public void setAcdDeviceExclusiv() {
			_set_acdDeviceExclusiv = false;
		}

		/**
		 * Property AcdDeviceExclusiv (see Notes)
		 */
		public bool AcdDeviceExclusiv {
			get {
				if (!_set_acdDeviceExclusiv) {
					throw new XBException("elem type 'boolean'");
				}
				return acdDeviceExclusiv;
			}
			set {
				acdDeviceExclusiv = value;
				_set_acdDeviceExclusiv = true;
			}
		}

		/**
		 ** Validates this instance
		 **/
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		/**
		 ** Reads an attribute (attribute name and value) and populates this instance
		 **/
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		/**
		 ** Encodes the attributes of this instance.
		 **/
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/**
		 ** Reads element content and populates this instance
		 **/
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
bool canDecode;
				// An empty element leaves all five properties unset and returns false without
				// moving the reader.
				if (elementEmpty) {
					canDecode = false;
				} else {
					canDecode = XMLStreamHelper.moveToContentElement(reader);
				}

				if (canDecode) {
					string elemName = null;
					string namespaceURI = null;
					elemName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					// The five children are optional but must come in particleInfo order; each
					// block consumes its element only on a name match, then reloads the name for
					// the next check.
					if (canDecode && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
						groupInclusivModel = XBSimpleType.parseBoolean(s);
						_set_groupInclusivModel = true;

						// After each consumed child the current name is refreshed only when
						// another element follows, so later matches test the new element.
						canDecode = XMLStreamHelper.moveToContentElement(reader);
						if (canDecode) {
							elemName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// An element out of order, such as groupExclusiveModel before
					// groupInclusivModel, is not matched by any later block and ends in the
					// unexpected-element exception.
					if (canDecode && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
						groupExclusiveModel = XBSimpleType.parseBoolean(s);
						_set_groupExclusiveModel = true;

						canDecode = XMLStreamHelper.moveToContentElement(reader);
						if (canDecode) {
							elemName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if (canDecode && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
						monitorPhysicalElement = XBSimpleType.parseBoolean(s);
						_set_monitorPhysicalElement = true;

						canDecode = XMLStreamHelper.moveToContentElement(reader);
						if (canDecode) {
							elemName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if (canDecode && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
						acdDeviceInclusiv = XBSimpleType.parseBoolean(s);
						_set_acdDeviceInclusiv = true;

						canDecode = XMLStreamHelper.moveToContentElement(reader);
						if (canDecode) {
							elemName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if (canDecode && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceURI, elemName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string s = reader.ReadString();
						s = XBSimpleType.whitespaceCollapse(s);
						acdDeviceExclusiv = XBSimpleType.parseBoolean(s);
						_set_acdDeviceExclusiv = true;

						// The name is not refreshed after the last child because only the
						// decodeAllContent check remains.
						canDecode = XMLStreamHelper.moveToContentElement(reader);
					}

					// Any element left after the fifth child is rejected when the whole content
					// must be consumed.
					if (decodeAllContent) {
						if (canDecode) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return canDecode;
			} catch (XmlException xmle) {
				throw new XBException(xmle.ToString(), xmle);
			}
		}

		/**
		 ** Encodes the element content of this instance.
		 **/
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {
			// Only properties with their flag set are written, in the same order the decoder
			// expects them.
			if (_set_groupInclusivModel) {
				encoder.encodeStartElement("groupInclusivModel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowering yields the schema boolean form
				// "true" or "false".
				string s = groupInclusivModel.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();
			}

			if (_set_groupExclusiveModel) {
				encoder.encodeStartElement("groupExclusiveModel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string s = groupExclusiveModel.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();
			}

			if (_set_monitorPhysicalElement) {
				encoder.encodeStartElement("monitorPhysicalElement", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string s = monitorPhysicalElement.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();
			}

			if (_set_acdDeviceInclusiv) {
				encoder.encodeStartElement("acdDeviceInclusiv", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string s = acdDeviceInclusiv.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();
			}

			if (_set_acdDeviceExclusiv) {
				encoder.encodeStartElement("acdDeviceExclusiv", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string s = acdDeviceExclusiv.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();
			}
		}

		/**
		 ** Reads an element and populates this instance using the specified XmlTextReader.
		 **/
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool att = reader.MoveToFirstAttribute(); att; att = reader.MoveToNextAttribute()) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				// Attributes in the XML Schema instance and XML namespaces are skipped, so
				// xsi:type and xsi:nil never reach decodeAttr.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}

			validateAttrs(null);
			// A nilled element must be empty; content decoding is skipped and all five properties
			// stay unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		/**
		 ** Converts contents of this instance into XML and outputs it to specified encoder.
		 **/
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);

			// xsi:type is written only when the declared element type differs from this type.
			if ( elemDeclType != null && !XSD_TYPE.equals(elemDeclType) ) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			// With ignoreContent the element is written as xsi:nil and none of the five properties
			// are encoded.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		/**
		 ** Prints this instance to the specified output stream.
		 **/
		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		/**
		 ** Prints this instance to the specified output stream.
		 **/
		public virtual void printContent(TextWriter _out, int _level) {
			// Each property is printed only when set, so an empty instance prints just the braces.
			if (_set_groupInclusivModel) {
				XBUtil.indent(_out, _level);
				_out.Write("groupInclusivModel");
				_out.Write(": ");
				_out.WriteLine(groupInclusivModel);
			}
			if (_set_groupExclusiveModel) {
				XBUtil.indent(_out, _level);
				_out.Write("groupExclusiveModel");
				_out.Write(": ");
				_out.WriteLine(groupExclusiveModel);
			}
			if (_set_monitorPhysicalElement) {
				XBUtil.indent(_out, _level);
				_out.Write("monitorPhysicalElement");
				_out.Write(": ");
				_out.WriteLine(monitorPhysicalElement);
			}
			if (_set_acdDeviceInclusiv) {
				XBUtil.indent(_out, _level);
				_out.Write("acdDeviceInclusiv");
				_out.Write(": ");
				_out.WriteLine(acdDeviceInclusiv);
			}
			if (_set_acdDeviceExclusiv) {
				XBUtil.indent(_out, _level);
				_out.Write("acdDeviceExclusiv");
				_out.Write(": ");
				_out.WriteLine(acdDeviceExclusiv);
			}
		}

		/**
		 ** Prints this instance to the specified output stream.
		 **/
		public virtual void print(TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);
			// A null _varName throws here; an empty one prints a bare opening brace.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	} // End of class definition for complexType MiscMonitorCaps.
}
