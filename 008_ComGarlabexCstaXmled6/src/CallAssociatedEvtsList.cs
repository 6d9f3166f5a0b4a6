/*
 * Maps one XML element to up to five optional child objects and back. decode reads the start tag's
 * namespaces and attributes, then decodeContent walks the children in the fixed order held in
 * particleInfo and builds and decodes a new child object for each name that matches. encode writes
 * namespaces, an optional xsi:type, and then either an xsi:nil attribute or the children through
 * encodeContent, in that same order. print writes an indented, brace-delimited dump through
 * printContent. A null field means the child is absent, and the getters, isSet checks, encoder and
 * printer all test for null.
 */
using System;
namespace Com.Garlabex.Csta.Xmled6
{
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	public  class CallAssociatedEvtsList : XBComplexType, XBPrintable {
		public CallAssociatedEvtsList(){
		}
		
		/// <summary>
		/// Written as xsi:type by encode whenever the caller's declared type is given and differs
		/// from this one.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
			Csta.NS_URI, "CallAssociatedEvtsList");
		/// <summary>
		/// Child names in the only order decodeContent accepts. Indexes 0 to 4 are tested one after
		/// another, each at most once, so a child that is out of order or repeated is left
		/// unmatched.
		/// </summary>
		protected static  Object[] particleInfo = { 
			new XBQualifiedName(Csta.NS_URI, "CallInformation")
,			new XBQualifiedName(Csta.NS_URI, "Charging")
,			new XBQualifiedName(Csta.NS_URI, "DigitsGenerated")
,			new XBQualifiedName(Csta.NS_URI, "TelephonyTonesGenerated")
,			new XBQualifiedName(Csta.NS_URI, "ServiceCompletionFailure")};

		/// <summary>
		/// Set by decode from the start tag. When true, decodeContent skips the child search
		/// entirely and sets no fields.
		/// </summary>
		protected bool elementEmpty;
		

		/// <summary>
		/// Null means the CallInformation child is absent. The getter and the property then throw
		/// XBException, so test isSetCallInformation first. Passing null to either setter makes the
		/// child absent again. The other four child fields follow the same rule.
		/// </summary>
		protected CallInformationCaps callInformation; 
		public CallInformationCaps getCallInformation() {
			if (this.callInformation == null) {
				throw new XBException ("CallInformation is not set");
			}
			return this.callInformation;
		}

		public bool isSetCallInformation() {
			return this.callInformation != null;
		}
		public void setCallInformation(CallInformationCaps value) {
			this.callInformation = value;
		}
		public CallInformationCaps CallInformation { 
			get {
				if (this.callInformation == null) {
					throw new XBException ("CallInformation is not set");
				}
				return this.callInformation;
			}
			set {
				this.callInformation = value;
			}
		}
		

		protected ChargingCaps charging; 
		public ChargingCaps getCharging() {
			if (this.charging == null) {
				throw new XBException ("Charging is not set");
			}
			return this.charging;
		}

		public bool isSetCharging() {
			return this.charging != null;
		}
		public void setCharging(ChargingCaps value) {
			this.charging = value;
		}
		public ChargingCaps Charging { 
			get {
				if (this.charging == null) {
					throw new XBException ("Charging is not set");
				}
				return this.charging;
			}
			set {
				this.charging = value;
			}
		}
		

		protected DigitsGeneratedCaps digitsGenerated; 
		public DigitsGeneratedCaps getDigitsGenerated() {
			if (this.digitsGenerated == null) {
				throw new XBException ("DigitsGenerated is not set");
			}
			return this.digitsGenerated;
		}

		public bool isSetDigitsGenerated() {
			return this.digitsGenerated != null;
		}
		public void setDigitsGenerated(DigitsGeneratedCaps value) {
			this.digitsGenerated = value;
		}
		public DigitsGeneratedCaps DigitsGenerated { 
			get {
				if (this.digitsGenerated == null) {
					throw new XBException ("DigitsGenerated is not set");
				}
				return this.digitsGenerated;
			}
			set {
				this.digitsGenerated = value;
			}
		}
		

		protected TelephonyTonesGeneratedCaps telephonyTonesGenerated; 
		public TelephonyTonesGeneratedCaps getTelephonyTonesGenerated() {
			if (this.telephonyTonesGenerated == null) {
				throw new XBException ("TelephonyTonesGenerated is not set");
			}
			return this.telephonyTonesGenerated;
		}

		public bool isSetTelephonyTonesGenerated() {
			return this.telephonyTonesGenerated != null;
		}
		public void setTelephonyTonesGenerated(TelephonyTonesGeneratedCaps value) {
			this.telephonyTonesGenerated = value;
		}
		public TelephonyTonesGeneratedCaps TelephonyTonesGenerated { 
			get {
				if (this.telephonyTonesGenerated == null) {
					throw new XBException ("TelephonyTonesGenerated is not set");
				}
				return this.telephonyTonesGenerated;
			}
			set {
				this.telephonyTonesGenerated = value;
			}
		}
		

		protected ServiceCompletionFailureCaps serviceCompletionFailure; 
		public ServiceCompletionFailureCaps getServiceCompletionFailure() {
			if (this.serviceCompletionFailure == null) {
				throw new XBException ("ServiceCompletionFailure is not set");
			}
			return this.serviceCompletionFailure;
		}

		public bool isSetServiceCompletionFailure() {
			return this.serviceCompletionFailure != null;
		}
		public void setServiceCompletionFailure(ServiceCompletionFailureCaps value) {
			this.serviceCompletionFailure = value;
		}
		public ServiceCompletionFailureCaps ServiceCompletionFailure { 
			get {
				if (this.serviceCompletionFailure == null) {
					throw new XBException ("ServiceCompletionFailure is not set");
				}
				return this.serviceCompletionFailure;
			}
			set {
				this.serviceCompletionFailure = value;
			}
		}
		

		/// <summary>
		/// Empty here. Because it is virtual, a derived type can override it to check attributes
		/// after decode has walked them all.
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
		/// Reads the children in particleInfo order, one block per name. Example: if Charging comes
		/// before CallInformation, Charging matches index 1. CallInformation then fails indexes 2
		/// to 4, found stays true, and with decodeAllContent set an XBUnexpectedElementException is
		/// thrown. The method returns true only when an element is left unconsumed, which can
		/// happen only when decodeAllContent is false.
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
				
					// Each block decodes a fresh child object, then advances the reader and
					// refreshes name and ns so the next block tests the following element. Once no
					// element remains, found is false and the later blocks are skipped.
					if (found && 
					    XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[0], ns, name)) { 
					      	this.callInformation = new CallInformationCaps ();
						// Schema-location attributes on the child go to the context before the
						// child decodes itself.
						xbContext.decodeSchemaLocationAttrs (reader);
						this.callInformation.decode ( 
						     reader, xbContext, false, false);
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				
					if (found && 
					    XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[1], ns, name)) { 
					      	this.charging = new ChargingCaps ();
						xbContext.decodeSchemaLocationAttrs (reader);
						this.charging.decode ( 
						     reader, xbContext, false, false);
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				
					if (found && 
					    XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[2], ns, name)) { 
					      	this.digitsGenerated = new DigitsGeneratedCaps ();
						xbContext.decodeSchemaLocationAttrs (reader);
						this.digitsGenerated.decode ( 
						     reader, xbContext, false, false);
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				
					if (found && 
					    XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[3], ns, name)) { 
					      	this.telephonyTonesGenerated = new TelephonyTonesGeneratedCaps ();
						xbContext.decodeSchemaLocationAttrs (reader);
						this.telephonyTonesGenerated.decode ( 
						     reader, xbContext, false, false);
						found = XMLStreamHelper.moveToContentElement (reader);
						if (found) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				
					if (found && 
					    XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[4], ns, name)) { 
					      	this.serviceCompletionFailure = new ServiceCompletionFailureCaps ();
						xbContext.decodeSchemaLocationAttrs (reader);
						this.serviceCompletionFailure.decode ( 
						     reader, xbContext, false, false);
						// This is the last particle, so name and ns are not refreshed; the check
						// below reads the reader directly.
						found = XMLStreamHelper.moveToContentElement (reader);
					}
				
					// An element still found here did not fit the sequence. A full decode rejects
					// it, while a partial decode leaves it for the caller.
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
		/// Writes each non-null child as a start element, the child's own encoding, and an end
		/// element, in the order decodeContent expects. A fresh object has every field null and
		/// writes no children.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder,
			 XBContext xbContext) {
		

			if (this.callInformation != null) {
				encoder.encodeStartElement("CallInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				this.callInformation.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		

			if (this.charging != null) {
				encoder.encodeStartElement("Charging", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				this.charging.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		

			if (this.digitsGenerated != null) {
				encoder.encodeStartElement("DigitsGenerated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				this.digitsGenerated.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		

			if (this.telephonyTonesGenerated != null) {
				encoder.encodeStartElement("TelephonyTonesGenerated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				this.telephonyTonesGenerated.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		

			if (this.serviceCompletionFailure != null) {
				encoder.encodeStartElement("ServiceCompletionFailure", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				this.serviceCompletionFailure.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		

		/// <summary>
		/// Decodes the element the reader is on, in this order: namespaces, emptiness, attributes,
		/// content. elementEmpty is captured before the attribute loop moves the reader onto
		/// attribute nodes. When isNilled is true the element must be empty and no field is set;
		/// otherwise children are decoded with decodeAllContent true, so stray elements throw.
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
		/// and attributes come first because they must precede child elements. xsi:type is written
		/// only for a non-null elemDeclType that differs from XSD_TYPE. When ignoreContent is true,
		/// xsi:nil="true" is written instead of the children.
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
		/// Delegates to each present child's print, labelled with its element name, in particleInfo
		/// order.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level) {

		if (this.callInformation != null) {
			this.callInformation.print(_out, 
					"CallInformation", _level);
		}

		if (this.charging != null) {
			this.charging.print(_out, 
					"Charging", _level);
		}

		if (this.digitsGenerated != null) {
			this.digitsGenerated.print(_out, 
					"DigitsGenerated", _level);
		}

		if (this.telephonyTonesGenerated != null) {
			this.telephonyTonesGenerated.print(_out, 
					"TelephonyTonesGenerated", _level);
		}

		if (this.serviceCompletionFailure != null) {
			this.serviceCompletionFailure.print(_out, 
					"ServiceCompletionFailure", _level);
		}
		}

		/// <summary>
		/// Writes the label and opening brace at _level, then namespaces, attributes and children
		/// one level deeper, then the closing brace. An empty _varName prints a bare brace, and a
		/// null one throws on Length. Example: print(w, "evts", 0) writes "evts {", the children at
		/// level 1, then "}".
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
