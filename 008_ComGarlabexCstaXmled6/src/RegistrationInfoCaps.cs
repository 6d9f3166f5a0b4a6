using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
	[Serializable()]
	public class RegistrationInfoCaps : XBComplexType, XBPrintable {
		/// <summary>
		/// Set by decode(). For this type an empty element is valid, because both children are
		/// optional.
		/// </summary>
		protected bool elementEmpty = false;
		#region Sequence Component: segmentID
		#region Sequence Component --- GETTER/SETTER METHODS
		/// <summary>
		/// Gets the segmentID Component value.
		/// </summary>
		/// <returns>The value of segmentID Component</returns>
		public bool getSegmentID() {
			// Throws when unset, so an absent flag is never reported as false.
			if (!this._set_segmentID)
				 throw new XBException("No value has been set for the element");
			return this.segmentID;
		}
		/// <summary>
		/// Returns true / false based on whether the
		/// Optional segmentID value is set or not
		/// </summary>
		/// <returns>true / false based on whether
		/// the segmentID value is set or not</returns>
		public bool isSetSegmentID() {
			return this._set_segmentID;   
		}			
		/// <summary>
		/// Sets the value of segmentID Component.
		/// </summary>
		/// <param name="value">The value to set</param>
		public void setSegmentID(bool value) {
			this.segmentID = value;
			this._set_segmentID = true;
		}
		/// <summary>
		/// Clears the presence flag only; the bool keeps its last value but is no longer encoded or
		/// printed.
		/// </summary>
		public void setSegmentID() {
			this._set_segmentID = false;
		}
	  public bool SegmentID {
		 get {
			if (!this._set_segmentID)
				 throw new XBException("No value has been set for the element");
			return this.segmentID;
		 }
		 set{
			this.segmentID = value;
			this._set_segmentID = true;
		 }
	  }
		#endregion
		protected bool segmentID;
		protected bool _set_segmentID;
		#endregion
			
		#region Sequence Component: privateData
		#region Sequence Component --- GETTER/SETTER METHODS
		/// <summary>
		/// Gets the privateData Component value.
		/// </summary>
		/// <returns>The value of privateData Component</returns>
		public bool getPrivateData() {
			if (!this._set_privateData)
				 throw new XBException("No value has been set for the element");
			return this.privateData;
		}
		/// <summary>
		/// Returns true / false based on whether the
		/// Optional privateData value is set or not
		/// </summary>
		/// <returns>true / false based on whether
		/// the privateData value is set or not</returns>
		public bool isSetPrivateData() {
			return this._set_privateData;   
		}			
		/// <summary>
		/// Sets the value of privateData Component.
		/// </summary>
		/// <param name="value">The value to set</param>
		public void setPrivateData(bool value) {
			this.privateData = value;
			this._set_privateData = true;
		}
		public void setPrivateData() {
			this._set_privateData = false;
		}
	  public bool PrivateData {
		 get {
			if (!this._set_privateData)
				 throw new XBException("No value has been set for the element");
			return this.privateData;
		 }
		 set{
			this.privateData = value;
			this._set_privateData = true;
		 }
	  }
		#endregion
		protected bool privateData;
		protected bool _set_privateData;
		#endregion
			
		#region Implementation of "RegistrationInfoCaps"
			
		/// <summary>
		/// Qualified name (schema type/element/attribute name) of the
		/// "RegistrationInfoCaps" (null if the class does not have one)
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed/6", "RegistrationInfoCaps");

		protected static object [] particleInfo = {
		 new XBQualifiedName(_call_detail_record.NS_URI,"segmentID"),
		 new XBQualifiedName(_call_detail_record.NS_URI,"privateData")
		};
		#endregion
		/// <summary>
		/// Validates all XML attribute presence flags
		/// </summary>
		protected virtual void validateAttrs(bool []_attrPresenceFlags)
		{
		}
		/// <summary>
		/// Decodes an XML attribute and sets the corresponding member variable(s)
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool []_attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		/// <summary>
		/// Encodes all XML attributes
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		/// <summary>
		/// Decodes the content of this class (element, character data, comments, etc)
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool moreContent;
				if (elementEmpty) 
				     moreContent = false;
				else
				     moreContent = XMLStreamHelper.moveToContentElement(reader);
				// With no children the method returns false without throwing. Both particles are
				// optional, so the empty form decodes to two unset flags.
				if (moreContent) {
					string localName = null, namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					#region Optional Component
					// On a mismatch the flag keeps its previous value and the same element is
					// tried as privateData next.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
								xbContext.decodeSchemaLocationAttrs(reader);
								string text = reader.ReadString();
								text = XBSimpleType.whitespaceCollapse(text);
								this.segmentID = XBSimpleType.parseBoolean(text);
								this._set_segmentID = true;
								moreContent = XMLStreamHelper.moveToContentElement(reader);
								if (moreContent) {
									localName = reader.LocalName;
									namespaceURI = reader.NamespaceURI;
								}
						}
					#endregion
					#region Optional Component
					// privateData is last, so the element name is not refreshed. The trailing
					// check reads the reader directly.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
								xbContext.decodeSchemaLocationAttrs(reader);
								string text = reader.ReadString();
								text = XBSimpleType.whitespaceCollapse(text);
								this.privateData = XBSimpleType.parseBoolean(text);
								this._set_privateData = true;
								moreContent = XMLStreamHelper.moveToContentElement(reader);
						}
					#endregion
						   
					// A top-level decode passes true, so any child other than these two, or either
					// one out of order, fails here.
					if (decodeAllContent) {
						if (moreContent)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return moreContent;
			}
			catch (System.Xml.XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Encodes all content
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
					#region Particle: segmentID
					if (this._set_segmentID) {
						encoder.encodeStartElement("segmentID", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
						// Lowercased to the XML Schema boolean forms that parseBoolean accepts on
						// decode.
						string str = this.segmentID.ToString().ToLower();
						encoder.encodeCharsNoEscaping(str);
						encoder.encodeEndElement();
					}
					#endregion
					#region Particle: privateData
					// Each flag is emitted only when set, so an instance with neither set encodes
					// as an empty element.
					if (this._set_privateData) {
						encoder.encodeStartElement("privateData", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
						string str = this.privateData.ToString().ToLower();
						encoder.encodeCharsNoEscaping(str);
						encoder.encodeEndElement();
					}
					#endregion
		}
		#region Implementation of XMLTypeSerializableObject / XmlTypeSerializable
		/// <summary>
		/// Decodes and sets all fields and attributes of this element.  The "reader"
		/// object is positioned on the start element tag for this element when this
		/// method is called.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
				bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// 1. Handle attributes
			bool moreAttr;
			for (moreAttr = reader.MoveToFirstAttribute();
					moreAttr;
					moreAttr = reader.MoveToNextAttribute()) {
				string val = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// skip the xml namespace schema attributes
				if (ns.CompareTo(XBConstants.XML_SCHEMA_INSTANCE_NS_URI) != 0 && ns.CompareTo(XBConstants.XML_SCHEMA_NS_URI) != 0) {
					decodeAttr(name, ns, prefix, val, null, xbContext);
				}
			}
			validateAttrs(null);
			// Don't decode content if "nil" has been set
			if(isNilled) 
			{
				// nillable, make sure the next element is END element
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// 2. Handle element body
			decodeContent(reader, xbContext, true);
		}
		/// <summary>
		/// Encodes all fields and attributes of this element.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
			bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// Deal with xsi:type if element decl type and xml type are not equal
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			// encode attributes
			this.encodeAttrs(encoder, xbContext);
			// Writes xsi:nil="true" and returns without content.
			if (ignoreContent) {
				encoder.encodeAttr("nil", XBConstants.XML_SCHEMA_INSTANCE_NS_URI, XBConstants.XML_SCHEMA_INSTANCE_NS_PREFIX, "true");
				return;
			}
			this.encodeContent(encoder, xbContext);
		}
		#endregion
		#region Implementation of XBPrintable
		/// <summary>
		/// Prints all attribute values of this element to the specified output
		/// stream
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// Prints the value of content of this element to the specified output
		/// stream
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
						#region Sequence Component: segmentID
						if (this._set_segmentID) {
							XBUtil.indent(_out, _level);
							_out.Write("segmentID");
							_out.Write(" = ");
							// Prints "True"/"False" as formatted by TextWriter, not the lowercase
							// encoded form.
							_out.WriteLine(this.segmentID);
						}
		#endregion
						#region Sequence Component: privateData
						if (this._set_privateData) {
							XBUtil.indent(_out, _level);
							_out.Write("privateData");
							_out.Write(" = ");
							_out.WriteLine(this.privateData);
						}
		#endregion
		}
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name prints a blank line. A null name throws on Length.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}
			// call printContent
			base.printNamespaces(_out, _level + 1);
			this.printAttrs(_out, _level + 1);
			this.printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
		#endregion
	}
}
