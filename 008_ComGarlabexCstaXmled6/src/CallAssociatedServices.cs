/*
 * Maps one XML element holding up to six optional boolean children to fields and back. Because a
 * bool cannot be null, each value is paired with a _set_ flag that records whether the child is
 * present. decode walks the start tag's attributes and then has decodeContent read the children in
 * particleInfo order, parsing each child's text into its field and raising its flag. encode and
 * printContent write only the flagged values, in the same order. Getters and properties throw
 * while a flag is down, so isSet checks come first.
 */
using System;
namespace Com.Garlabex.Csta.Xmled6
{
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	public  class CallAssociatedServices : XBComplexType, XBPrintable {
		public CallAssociatedServices(){
		}
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
			Csta.NS_URI, "CallAssociatedServices");
		/// <summary>
		/// Child names in the only order decodeContent accepts. Each index is tried once, so a
		/// child that comes early, late or twice is left unmatched.
		/// </summary>
		protected static  Object[] particleInfo = { 
			new XBQualifiedName(Csta.NS_URI, "AssociateData")
,			new XBQualifiedName(Csta.NS_URI, "CancelTelephonyTones")
,			new XBQualifiedName(Csta.NS_URI, "GenerateDigits")
,			new XBQualifiedName(Csta.NS_URI, "GenerateTelephonyTones")
,			new XBQualifiedName(Csta.NS_URI, "SendUserInformation")
,			new XBQualifiedName(Csta.NS_URI, "ChangeConnectionInformation")};

		/// <summary>
		/// Captured by decode from the start tag. When true, decodeContent reads no children and
		/// every flag keeps its prior state.
		/// </summary>
		protected bool elementEmpty;
		

		/// <summary>
		/// Holds the value only; _set_associateData decides whether it counts. A new object has
		/// every flag false, so nothing is encoded or printed and every getter throws until a
		/// setter or decode raises the flag. The other five pairs follow the same scheme.
		/// </summary>
		protected bool associateData;
		protected bool _set_associateData;

		public bool getAssociateData() {
			if (this._set_associateData == false) {
				throw new XBException ("AssociateData is not set");
			}	
			return this.associateData;
		}

		public bool isSetAssociateData() {
			return this._set_associateData == true;
		}
		public void setAssociateData(bool value) {
			this.associateData = value;
			this._set_associateData = true;
		}
		/// <summary>
		/// Lowers the flag without touching the stored value. The old value then stays in the field
		/// but is neither encoded nor printed, and the getter throws again.
		/// </summary>
		public void setAssociateData() {
			this._set_associateData = false;
		}
		public bool AssociateData { 
			get {
				if (this._set_associateData == false) {
					throw new XBException ("AssociateData is not set");
				}	
				return this.associateData;
			}
			set {
				this.associateData = value;
				this._set_associateData = true;
			}
		}
		

		protected bool cancelTelephonyTones;
		protected bool _set_cancelTelephonyTones;

		public bool getCancelTelephonyTones() {
			if (this._set_cancelTelephonyTones == false) {
				throw new XBException ("CancelTelephonyTones is not set");
			}	
			return this.cancelTelephonyTones;
		}

		public bool isSetCancelTelephonyTones() {
			return this._set_cancelTelephonyTones == true;
		}
		public void setCancelTelephonyTones(bool value) {
			this.cancelTelephonyTones = value;
			this._set_cancelTelephonyTones = true;
		}
		public void setCancelTelephonyTones() {
			this._set_cancelTelephonyTones = false;
		}
		public bool CancelTelephonyTones { 
			get {
				if (this._set_cancelTelephonyTones == false) {
					throw new XBException ("CancelTelephonyTones is not set");
				}	
				return this.cancelTelephonyTones;
			}
			set {
				this.cancelTelephonyTones = value;
				this._set_cancelTelephonyTones = true;
			}
		}
		

		protected bool generateDigits;
		protected bool _set_generateDigits;

		public bool getGenerateDigits() {
			if (this._set_generateDigits == false) {
				throw new XBException ("GenerateDigits is not set");
			}	
			return this.generateDigits;
		}

		public bool isSetGenerateDigits() {
			return this._set_generateDigits == true;
		}
		public void setGenerateDigits(bool value) {
			this.generateDigits = value;
			this._set_generateDigits = true;
		}
		public void setGenerateDigits() {
			this._set_generateDigits = false;
		}
		public bool GenerateDigits { 
			get {
				if (this._set_generateDigits == false) {
					throw new XBException ("GenerateDigits is not set");
				}	
				return this.generateDigits;
			}
			set {
				this.generateDigits = value;
				this._set_generateDigits = true;
			}
		}
		

		protected bool generateTelephonyTones;
		protected bool _set_generateTelephonyTones;

		public bool getGenerateTelephonyTones() {
			if (this._set_generateTelephonyTones == false) {
				throw new XBException ("GenerateTelephonyTones is not set");
			}	
			return this.generateTelephonyTones;
		}

		public bool isSetGenerateTelephonyTones() {
			return this._set_generateTelephonyTones == true;
		}
		public void setGenerateTelephonyTones(bool value) {
			this.generateTelephonyTones = value;
			this._set_generateTelephonyTones = true;
		}
		public void setGenerateTelephonyTones() {
			this._set_generateTelephonyTones = false;
		}
		public bool GenerateTelephonyTones { 
			get {
				if (this._set_generateTelephonyTones == false) {
					throw new XBException ("GenerateTelephonyTones is not set");
				}	
				return this.generateTelephonyTones;
			}
			set {
				this.generateTelephonyTones = value;
				this._set_generateTelephonyTones = true;
			}
		}
		

		protected bool sendUserInformation;
		protected bool _set_sendUserInformation;

		public bool getSendUserInformation() {
			if (this._set_sendUserInformation == false) {
				throw new XBException ("SendUserInformation is not set");
			}	
			return this.sendUserInformation;
		}

		public bool isSetSendUserInformation() {
			return this._set_sendUserInformation == true;
		}
		public void setSendUserInformation(bool value) {
			this.sendUserInformation = value;
			this._set_sendUserInformation = true;
		}
		public void setSendUserInformation() {
			this._set_sendUserInformation = false;
		}
		public bool SendUserInformation { 
			get {
				if (this._set_sendUserInformation == false) {
					throw new XBException ("SendUserInformation is not set");
				}	
				return this.sendUserInformation;
			}
			set {
				this.sendUserInformation = value;
				this._set_sendUserInformation = true;
			}
		}
		

		protected bool changeConnectionInformation;
		protected bool _set_changeConnectionInformation;

		public bool getChangeConnectionInformation() {
			if (this._set_changeConnectionInformation == false) {
				throw new XBException ("ChangeConnectionInformation is not set");
			}	
			return this.changeConnectionInformation;
		}

		public bool isSetChangeConnectionInformation() {
			return this._set_changeConnectionInformation == true;
		}
		public void setChangeConnectionInformation(bool value) {
			this.changeConnectionInformation = value;
			this._set_changeConnectionInformation = true;
		}
		public void setChangeConnectionInformation() {
			this._set_changeConnectionInformation = false;
		}
		public bool ChangeConnectionInformation { 
			get {
				if (this._set_changeConnectionInformation == false) {
					throw new XBException ("ChangeConnectionInformation is not set");
				}	
				return this.changeConnectionInformation;
			}
			set {
				this.changeConnectionInformation = value;
				this._set_changeConnectionInformation = true;
			}
		}
		

		/// <summary>
		/// Empty here. Because it is virtual, a derived type can override it to check attributes
		/// after decode has read them all.
		/// </summary>
		protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Accepts no attribute and returns false. decode calls it for each attribute outside the
		/// xsi and xml namespaces.
		/// </summary>
		protected virtual Boolean decodeAttr(string name, string ns, string prefix, string text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
			return false; 
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Reads the children as a fixed sequence, one block per particleInfo entry. A block
		/// consumes its element only when the current name matches its own entry, then advances so
		/// the next block tests the following element. Example: GenerateDigits followed by
		/// AssociateData matches index 2 first. AssociateData then fails indexes 3 to 5, found
		/// stays true, and with decodeAllContent set the decode throws
		/// XBUnexpectedElementException. The method returns true only if an element is left over
		/// and decodeAllContent is false.
		/// </summary>
		protected virtual Boolean decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool found;
				// An empty tag has no children, so the reader is not moved.
				if (this.elementEmpty) {
					found = false;
				} else {
					found = XMLStreamHelper.moveToContentElement (reader);
				}
		
				if (found) {
					string name = null;
					string ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
				
					if (found && 
					    XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[0], ns, name)) { 
					      	// Schema-location attributes are handed to the context before
					      	// ReadString moves the reader past them.
					      	xbContext.decodeSchemaLocationAttrs (reader);
						// ReadString reads the child's text content. The text passes through
						// whitespaceCollapse before parseBoolean turns it into the field value,
						// and only then is the presence flag raised, so a parse that throws leaves
						// the flag as it was.
						string textvalue = reader.ReadString();
						textvalue = XBSimpleType.whitespaceCollapse(textvalue);
						this.associateData = XBSimpleType.parseBoolean(textvalue);
						this._set_associateData = true;
						// Advances to the next child. name and ns are refreshed only when one
						// exists; otherwise found is false and every later block is skipped.
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				
					if (found && 
					    XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[1], ns, name)) { 
					      	xbContext.decodeSchemaLocationAttrs (reader);
						string textvalue = reader.ReadString();
						textvalue = XBSimpleType.whitespaceCollapse(textvalue);
						this.cancelTelephonyTones = XBSimpleType.parseBoolean(textvalue);
						this._set_cancelTelephonyTones = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				
					if (found && 
					    XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[2], ns, name)) { 
					      	xbContext.decodeSchemaLocationAttrs (reader);
						string textvalue = reader.ReadString();
						textvalue = XBSimpleType.whitespaceCollapse(textvalue);
						this.generateDigits = XBSimpleType.parseBoolean(textvalue);
						this._set_generateDigits = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				
					if (found && 
					    XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[3], ns, name)) { 
					      	xbContext.decodeSchemaLocationAttrs (reader);
						string textvalue = reader.ReadString();
						textvalue = XBSimpleType.whitespaceCollapse(textvalue);
						this.generateTelephonyTones = XBSimpleType.parseBoolean(textvalue);
						this._set_generateTelephonyTones = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				
					if (found && 
					    XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[4], ns, name)) { 
					      	xbContext.decodeSchemaLocationAttrs (reader);
						string textvalue = reader.ReadString();
						textvalue = XBSimpleType.whitespaceCollapse(textvalue);
						this.sendUserInformation = XBSimpleType.parseBoolean(textvalue);
						this._set_sendUserInformation = true;
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				
					if (found && 
					    XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[5], ns, name)) { 
					      	xbContext.decodeSchemaLocationAttrs (reader);
						string textvalue = reader.ReadString();
						textvalue = XBSimpleType.whitespaceCollapse(textvalue);
						this.changeConnectionInformation = XBSimpleType.parseBoolean(textvalue);
						this._set_changeConnectionInformation = true;
						// This is the last particle, so name and ns are not refreshed; the
						// leftover check reads the reader directly.
						found = XMLStreamHelper.moveToContentElement (reader);
					}
				
					// An element still present here did not fit the sequence. A full decode
					// rejects it, while a partial decode returns true and leaves it for the
					// caller.
					if (decodeAllContent) {
						if (found) { 
							throw new XBUnexpectedElementException(reader.NamespaceURI,
								reader.LocalName);
						}
					}
				}
				return found; 
			} catch (XmlException e) {
				// The reader's XmlException is rethrown as XBException, with the original kept as
				// the inner exception.
				throw new XBException (e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Writes one element per raised flag, in particleInfo order, so a value whose flag is down
		/// produces no element at all. An element is never written with a default false value in
		/// place of a missing one.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder,
			 XBContext xbContext) {
		

			if (this._set_associateData == true) { 
				encoder.encodeStartElement("AssociateData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				// bool.ToString gives "True" or "False", and ToLower turns that into the "true" or
				// "false" form used in XML. Example: a stored true is written as
				// <AssociateData>true</AssociateData>.
				string textvalue = (this.associateData.ToString()).ToLower();
				// The text is always "true" or "false", which contains no characters that would
				// need escaping.
				encoder.encodeCharsNoEscaping(textvalue);
				encoder.encodeEndElement ();
			}
		

			if (this._set_cancelTelephonyTones == true) { 
				encoder.encodeStartElement("CancelTelephonyTones", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string textvalue = (this.cancelTelephonyTones.ToString()).ToLower();
				encoder.encodeCharsNoEscaping(textvalue);
				encoder.encodeEndElement ();
			}
		

			if (this._set_generateDigits == true) { 
				encoder.encodeStartElement("GenerateDigits", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string textvalue = (this.generateDigits.ToString()).ToLower();
				encoder.encodeCharsNoEscaping(textvalue);
				encoder.encodeEndElement ();
			}
		

			if (this._set_generateTelephonyTones == true) { 
				encoder.encodeStartElement("GenerateTelephonyTones", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string textvalue = (this.generateTelephonyTones.ToString()).ToLower();
				encoder.encodeCharsNoEscaping(textvalue);
				encoder.encodeEndElement ();
			}
		

			if (this._set_sendUserInformation == true) { 
				encoder.encodeStartElement("SendUserInformation", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string textvalue = (this.sendUserInformation.ToString()).ToLower();
				encoder.encodeCharsNoEscaping(textvalue);
				encoder.encodeEndElement ();
			}
		

			if (this._set_changeConnectionInformation == true) { 
				encoder.encodeStartElement("ChangeConnectionInformation", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string textvalue = (this.changeConnectionInformation.ToString()).ToLower();
				encoder.encodeCharsNoEscaping(textvalue);
				encoder.encodeEndElement ();
			}
		}
		

		/// <summary>
		/// Decodes the element the reader is on, in this order: namespaces, emptiness, attributes,
		/// content. elementEmpty is read before the attribute loop moves the reader onto attribute
		/// nodes. With isNilled true the element must be empty and no flag changes; otherwise
		/// children are decoded with decodeAllContent true, so stray elements throw. Flags are only
		/// raised, never cleared, so decoding into a reused object keeps values that the new
		/// element omits.
		/// </summary>
		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext,
			Boolean isNilled, Boolean hasDefault) {
			 
			base.decodeNamespaces (reader);
			this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (Boolean hasAttr = reader.MoveToFirstAttribute();
			     hasAttr;
			     hasAttr = reader.MoveToNextAttribute()) {
			        string text = reader.Value;
			        string ns = reader.NamespaceURI;
			        string name = reader.LocalName;
			        string prefix = reader.Prefix;
                    // Attributes in the xsi and xml namespaces are skipped here. All others go to
                    // decodeAttr.
                    if (ns.CompareTo(XBConst.NS_XSI) != 0 && ns.CompareTo(XBConst.NS_XML) != 0) {
                        decodeAttr(name, ns, prefix, text, null, xbContext);
                    }
                }
			validateAttrs(null);
	

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			} else {
				decodeContent (reader, xbContext, true);
			}
		}

		/// <summary>
		/// Fills in an element whose start tag the caller has already opened. Namespaces, xsi:type
		/// and attributes precede the children because they belong to the start tag. xsi:type is
		/// written only when elemDeclType is non-null and differs from XSD_TYPE. With ignoreContent
		/// true, xsi:nil="true" replaces all children.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder,
                XBContext xbContext, XBQualifiedName elemDeclType,
                bool ignoreContent) {

            base.encodeNamespaces (encoder);
            if (elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
                
            encodeAttrs (encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr(XBConst.ATTR_NIL, XBConst.NS_XSI,
                XBConst.PREFIX_XSI, XBConst.NIL_TRUE);
            } else {
            encodeContent (encoder, xbContext);
            }
        }

		public virtual void printAttrs (TextWriter _out, int _level) {
		}

		/// <summary>
		/// Prints one "Name = value" line per raised flag at _level. Unlike encodeContent this
		/// keeps ToString's capitalisation, so a stored true prints as "AssociateData = True".
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level) {

		if (this._set_associateData == true) { 
			XBUtil.indent(_out, _level);
			_out.Write("AssociateData");
			_out.Write(" = ");
			_out.WriteLine(this.associateData.ToString());
		}

		if (this._set_cancelTelephonyTones == true) { 
			XBUtil.indent(_out, _level);
			_out.Write("CancelTelephonyTones");
			_out.Write(" = ");
			_out.WriteLine(this.cancelTelephonyTones.ToString());
		}

		if (this._set_generateDigits == true) { 
			XBUtil.indent(_out, _level);
			_out.Write("GenerateDigits");
			_out.Write(" = ");
			_out.WriteLine(this.generateDigits.ToString());
		}

		if (this._set_generateTelephonyTones == true) { 
			XBUtil.indent(_out, _level);
			_out.Write("GenerateTelephonyTones");
			_out.Write(" = ");
			_out.WriteLine(this.generateTelephonyTones.ToString());
		}

		if (this._set_sendUserInformation == true) { 
			XBUtil.indent(_out, _level);
			_out.Write("SendUserInformation");
			_out.Write(" = ");
			_out.WriteLine(this.sendUserInformation.ToString());
		}

		if (this._set_changeConnectionInformation == true) { 
			XBUtil.indent(_out, _level);
			_out.Write("ChangeConnectionInformation");
			_out.Write(" = ");
			_out.WriteLine(this.changeConnectionInformation.ToString());
		}
		}

		/// <summary>
		/// Writes the label and opening brace at _level, then namespaces, attributes and values one
		/// level deeper, then the closing brace. An empty _varName prints a bare brace, and a null
		/// one throws on Length. Example: print(w, "svc", 1) writes "svc {" at level 1, the values
		/// at level 2, then "}" at level 1.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
                _out.Write(_varName);
	            _out.WriteLine(" {");
			} else {
				_out.WriteLine("{");
			}
			
			base.printNamespaces(_out, _level+1);
			this.printAttrs(_out, _level+1);
			this.printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
    }
}
