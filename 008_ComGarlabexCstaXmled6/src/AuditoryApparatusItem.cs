/*
 * Binds an element that holds exactly six child elements in a fixed order: auditoryApparatus,
 * auditoryApparatusType, speaker, microphone, hookswitch and hookswitchID. decode records whether
 * the element is empty, skips its attributes (none are recognised), then decodeContent walks the
 * children in that order. It matches each child against particleInfo, decoding text children
 * through their own type's decode and the three complex children through their own decode method.
 * encodeContent writes the same six children in the same order, and printContent dumps them. A
 * missing, misplaced or extra child makes decoding throw.
 */
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
using Com.Garlabex.Csta.Xmled6;

using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;

public class AuditoryApparatusItem : XBComplexType, XBPrintable
{
	/// <summary>
	/// Set by decode from the start tag; when true, decodeContent throws XBOccurrencesException(0),
	/// because the required children cannot be present.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// The text children auditoryApparatus and hookswitchID have no presence check: their getters
	/// return null when unset, unlike the other four.
	/// </summary>
	protected System.String auditoryApparatus;
	protected AuditoryApparatusItem_auditoryApparatusType auditoryApparatusType;
			protected AuditoryApparatusItem_speaker speaker;
	protected AuditoryApparatusItem_microphone microphone;
	protected AuditoryApparatusItem_hookswitch hookswitch;
	protected System.String hookswitchID;

public AuditoryApparatusItem() {
}

	public static readonly XBQualifiedName XSD_TYPE=new XBQualifiedName("CSTAXMLEd6","AuditoryApparatusItem");
	/// <summary>
	/// Expected child names in document order, all in the _button_information_event namespace;
	/// decodeContent reads them by index 0 to 5, so this order must match the order of the decode
	/// steps.
	/// </summary>
	protected static System.Object[] particleInfo=new System.Object[]{new XBQualifiedName(_button_information_event.NS_URI,"auditoryApparatus"),new XBQualifiedName(_button_information_event.NS_URI,"auditoryApparatusType"),new XBQualifiedName(_button_information_event.NS_URI,"speaker"),new XBQualifiedName(_button_information_event.NS_URI,"microphone"),new XBQualifiedName(_button_information_event.NS_URI,"hookswitch"),new XBQualifiedName(_button_information_event.NS_URI,"hookswitchID")};

public System.String getAuditoryApparatus(){
	return this.auditoryApparatus;
}
public void setAuditoryApparatus(System.String value){
	this.auditoryApparatus=value;
}
public System.String AuditoryApparatus {
	get {
		return this.auditoryApparatus;
	}
	set {
		this.auditoryApparatus=value;
	}
}

/// <summary>
/// The four non-text children throw XBException here instead of returning null; the matching isSet
/// method is the non-throwing test.
/// </summary>
public AuditoryApparatusItem_auditoryApparatusType getAuditoryApparatusType(){
	if (this.auditoryApparatusType == null)
		throw new XBException("NoSuchElement:auditoryApparatusType");
	return this.auditoryApparatusType;
}
public bool isSetAuditoryApparatusType() {
	return(this.auditoryApparatusType!=null);
}
public void setAuditoryApparatusType(AuditoryApparatusItem_auditoryApparatusType value){
	this.auditoryApparatusType=value;
}
public AuditoryApparatusItem_auditoryApparatusType AuditoryApparatusType {
	get {
		if (this.auditoryApparatusType == null)
			throw new XBException("NoSuchElement:auditoryApparatusType");
		return this.auditoryApparatusType;
	}
	set {
		this.auditoryApparatusType=value;
	}
}

public AuditoryApparatusItem_speaker getSpeaker(){
	if (this.speaker == null)
		throw new XBException("NoSuchElement:speaker");
	return this.speaker;
}
public bool isSetSpeaker() {
	return(this.speaker!=null);
}
public void setSpeaker(AuditoryApparatusItem_speaker value){
	this.speaker=value;
}
public AuditoryApparatusItem_speaker Speaker {
	get {
		if (this.speaker == null)
			throw new XBException("NoSuchElement:speaker");
		return this.speaker;
	}
	set {
		this.speaker=value;
	}
}

public AuditoryApparatusItem_microphone getMicrophone(){
	if (this.microphone == null)
		throw new XBException("NoSuchElement:microphone");
	return this.microphone;
}
public bool isSetMicrophone() {
	return(this.microphone!=null);
}
public void setMicrophone(AuditoryApparatusItem_microphone value){
	this.microphone=value;
}
public AuditoryApparatusItem_microphone Microphone {
	get {
		if (this.microphone == null)
			throw new XBException("NoSuchElement:microphone");
		return this.microphone;
	}
	set {
		this.microphone=value;
	}
}

public AuditoryApparatusItem_hookswitch getHookswitch(){
	if (this.hookswitch == null)
		throw new XBException("NoSuchElement:hookswitch");
	return this.hookswitch;
}
public bool isSetHookswitch() {
	return(this.hookswitch!=null);
}
public void setHookswitch(AuditoryApparatusItem_hookswitch value){
	this.hookswitch=value;
}
public AuditoryApparatusItem_hookswitch Hookswitch {
	get {
		if (this.hookswitch == null)
			throw new XBException("NoSuchElement:hookswitch");
		return this.hookswitch;
	}
	set {
		this.hookswitch=value;
	}
}

public System.String getHookswitchID(){
	return this.hookswitchID;
}
public void setHookswitchID(System.String value){
	this.hookswitchID=value;
}
public System.String HookswitchID {
	get {
		return this.hookswitchID;
	}
	set {
		this.hookswitchID=value;
	}
}

	protected virtual void validateAttrs(bool[] _attrPresenceFlags){
	}

	protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext){
		// No attribute is recognised, so decode ignores every attribute on this element.
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){
	}

	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent){
		try {
		bool moreElements;
		if(elementEmpty){
			moreElements=false;
		}else{
			moreElements=XMLStreamHelper.moveToContentElement(reader);
		}
		// Each of the six children below follows one pattern: match the current element against
		// its particleInfo entry, decode it, then advance to the next content element and refresh
		// localName and nsURI.
		if (moreElements){ // grammar; minOccurs=1; maxOccurs=1
			System.String localName=null;
			System.String nsURI=null;
			localName=reader.LocalName;
			nsURI=reader.NamespaceURI;
			if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
				
			// Schema-location attributes on the child are handed to the context before the child's
			// text is read.
			xbContext.decodeSchemaLocationAttrs(reader);
		
		// ReadString takes the element's text content; AuditoryApparatusID.decode returns it
		// unchanged, so surrounding whitespace is kept.
		System.String val_1=reader.ReadString();
		auditoryApparatus=Com.Garlabex.Csta.Xmled6.AuditoryApparatusID.decode(val_1, xbContext);
				moreElements=XMLStreamHelper.moveToContentElement(reader);
				if (moreElements) {
					localName=reader.LocalName;
					nsURI=reader.NamespaceURI;
				}
			}else{
				// Every child is required, so a mismatch is always an error: a different element
				// raises XBUnexpectedElementException, and running out of elements raises
				// XBOccurrencesException naming the missing child.
				if (moreElements){
					throw new XBUnexpectedElementException(nsURI, localName);
				}else{
					throw new XBOccurrencesException(0, "auditoryApparatus");
				}
			}
			if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
				
			xbContext.decodeSchemaLocationAttrs(reader);
		
		System.String val_1=reader.ReadString();
		// Only this text child is whitespace-collapsed before decoding; the other two text
		// children are passed on exactly as read.
		val_1=XBSimpleType.whitespaceCollapse(val_1);
		auditoryApparatusType=Com.Garlabex.Csta.Xmled6.AuditoryApparatusItem_auditoryApparatusType.decode(val_1, xbContext);
				moreElements=XMLStreamHelper.moveToContentElement(reader);
				if (moreElements) {
					localName=reader.LocalName;
					nsURI=reader.NamespaceURI;
				}
			}else{
				if (moreElements){
					throw new XBUnexpectedElementException(nsURI, localName);
				}else{
					throw new XBOccurrencesException(0, "auditoryApparatusType");
				}
			}
			if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
				// A new object is created on each decode, replacing any speaker set earlier, and
				// it decodes its own attributes and children with isNilled false.
				this.speaker=new AuditoryApparatusItem_speaker();
				
			xbContext.decodeSchemaLocationAttrs(reader);
		
			speaker.decode(reader, xbContext, false, false);
				moreElements=XMLStreamHelper.moveToContentElement(reader);
				if (moreElements) {
					localName=reader.LocalName;
					nsURI=reader.NamespaceURI;
				}
			}else{
				if (moreElements){
					throw new XBUnexpectedElementException(nsURI, localName);
				}else{
					throw new XBOccurrencesException(0, "speaker");
				}
			}
			if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
				this.microphone=new AuditoryApparatusItem_microphone();
				
			xbContext.decodeSchemaLocationAttrs(reader);
		
			microphone.decode(reader, xbContext, false, false);
				moreElements=XMLStreamHelper.moveToContentElement(reader);
				if (moreElements) {
					localName=reader.LocalName;
					nsURI=reader.NamespaceURI;
				}
			}else{
				if (moreElements){
					throw new XBUnexpectedElementException(nsURI, localName);
				}else{
					throw new XBOccurrencesException(0, "microphone");
				}
			}
			if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {
				this.hookswitch=new AuditoryApparatusItem_hookswitch();
				
			xbContext.decodeSchemaLocationAttrs(reader);
		
			hookswitch.decode(reader, xbContext, false, false);
				moreElements=XMLStreamHelper.moveToContentElement(reader);
				if (moreElements) {
					localName=reader.LocalName;
					nsURI=reader.NamespaceURI;
				}
			}else{
				if (moreElements){
					throw new XBUnexpectedElementException(nsURI, localName);
				}else{
					throw new XBOccurrencesException(0, "hookswitch");
				}
			}
			if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName)) {
				
			xbContext.decodeSchemaLocationAttrs(reader);
		
		System.String val_1=reader.ReadString();
		hookswitchID=Com.Garlabex.Csta.Xmled6.HookswitchID.decode(val_1, xbContext);
				// No name refresh follows, because hookswitchID is the last child; the flag alone
				// tells whether extra elements remain.
				moreElements=XMLStreamHelper.moveToContentElement(reader);
			}else{
				if (moreElements){
					throw new XBUnexpectedElementException(nsURI, localName);
				}else{
					throw new XBOccurrencesException(0, "hookswitchID");
				}
			}
			
			// With decodeAllContent, any element after hookswitchID raises
			// XBUnexpectedElementException.
			if (decodeAllContent) {
				if (moreElements) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
		}else{
			// An empty element, or one with no child elements, fails here with an occurrence count
			// of 0.
			throw new XBOccurrencesException(0);
		}
		return moreElements;
		} catch (System.Xml.XmlException e) {
			// XML syntax errors are rethrown as XBException, with the original exception kept as
			// the inner exception.
			throw new XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Children are written in the same order that decode expects; the null checks run just before
	/// each checked child, so a missing one throws after the earlier children have already gone to
	/// the encoder.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext){
		encoder.encodeStartElement("auditoryApparatus", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
		System.String xb_cstr;
		// AuditoryApparatusID.encode returns the string unchanged, so the stored text is handed to
		// encodeChars as it is.
		xb_cstr = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
		encoder.encodeChars(xb_cstr);
		encoder.encodeEndElement();
		if(auditoryApparatusType == null) {
			throw new XBException("NoSuchElement:auditoryApparatusType");
		}
		encoder.encodeStartElement("auditoryApparatusType", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
		xb_cstr = AuditoryApparatusItem_auditoryApparatusType.encode(auditoryApparatusType, xbContext);
		encoder.encodeChars(xb_cstr);
		encoder.encodeEndElement();
		if(this.speaker == null) {
			throw new XBException("NoSuchElement:speaker");
		}
		encoder.encodeStartElement("speaker", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
		// Each complex child is wrapped in its own start and end tags here, and its encode call
		// gets null as the declared type and false for ignoreContent.
		speaker.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		if(this.microphone == null) {
			throw new XBException("NoSuchElement:microphone");
		}
		encoder.encodeStartElement("microphone", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
		microphone.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		if(this.hookswitch == null) {
			throw new XBException("NoSuchElement:hookswitch");
		}
		encoder.encodeStartElement("hookswitch", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
		hookswitch.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		encoder.encodeStartElement("hookswitchID", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
		xb_cstr = Com.Garlabex.Csta.Xmled6.HookswitchID.encode(hookswitchID, xbContext);
		encoder.encodeChars(xb_cstr);
		encoder.encodeEndElement();
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault){
		decodeNamespaces(reader);
		// Taken while the reader still sits on the element itself, before the attribute loop below
		// moves it onto attributes.
		this.elementEmpty=XMLStreamHelper.checkEmptyElement(reader);

		for (bool hasMoreAttrs=reader.MoveToFirstAttribute();hasMoreAttrs; hasMoreAttrs=reader.MoveToNextAttribute())
		{
			System.String text=reader.Value;
			System.String ns=reader.NamespaceURI;
			System.String name=reader.LocalName;
			System.String prefix=reader.Prefix;
			if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")==0 ||
			ns.CompareTo("http://www.w3.org/2000/xmlns/") ==0 )
				continue; // ignore xsi attrs and xmlns= attrs (auto-attributes)
			if(decodeAttr(name,ns,prefix,text,null, xbContext)) continue; //attribute has been decoded
// no attribute can be matched.  Ignore it according to WF XML.
		}
		validateAttrs(null);
		// A nilled element must be empty and leaves all six children unset, so a later
		// encodeContent would throw at auditoryApparatusType.
		if (isNilled){
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader,xbContext, true);
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent){
		encodeNamespaces(encoder);
		// An xsi:type is written only when the caller's declared type is given and differs from
		// this type's qualified name.
		if ((System.Xml.XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
			}
		encodeAttrs(encoder, xbContext);
		// ignoreContent writes xsi:nil=true and skips encodeContent, so the null checks on the
		// children are never reached.
		if (ignoreContent){
			encoder.encodeAttr("xsi:nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
			return;
		}
		encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs(TextWriter _out, int _level){
	}

	public virtual void printContent(TextWriter _out, int _level){
		XBUtil.indent(_out,_level);
		_out.Write("auditoryApparatus");
		_out.Write(" = ");
		// auditoryApparatus and hookswitchID are printed unconditionally; a null value prints
		// nothing after " = ", because TextWriter.WriteLine of a null string writes only the line
		// end.
		_out.WriteLine(auditoryApparatus);
		if (auditoryApparatusType != null) {
			XBUtil.indent(_out,_level);
			_out.Write("auditoryApparatusType");
			_out.Write(" = ");
			_out.WriteLine(auditoryApparatusType);
		}
		// Complex children print as nested blocks under their element names, and unset ones are
		// left out.
		if (this.speaker != null) {
			this.speaker.print(_out, "speaker", _level);
		}
		if (this.microphone != null) {
			this.microphone.print(_out, "microphone", _level);
		}
		if (this.hookswitch != null) {
			this.hookswitch.print(_out, "hookswitch", _level);
		}
		XBUtil.indent(_out,_level);
		_out.Write("hookswitchID");
		_out.Write(" = ");
		_out.WriteLine(hookswitchID);
	}

	public virtual void print(TextWriter _out, System.String _varName, int _level){
		XBUtil.indent(_out, _level);
		// _varName must be non-null; an empty name prints a bare opening brace instead of a name
		// followed by " = {".
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		} else {
			_out.WriteLine("{");
		}
		printNamespaces(_out,_level+1);
		this.printAttrs(_out, _level+1);
		this.printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
