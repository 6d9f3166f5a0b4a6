/*
 * Holds four optional boolean flags as an XML complex type and converts them to and from child
 * elements, plus an indented text dump. Each flag has a value field and a companion _set_ field.
 * Getters throw XBException while the companion is false, setters that take a value raise it, and
 * the argument-less setters lower it without touching the value. decode reads the start tag and
 * its attributes, then hands off to decodeContent, which walks child elements in the fixed order
 * given by particleInfo. encodeContent writes only the flags whose companion is true, in that same
 * order, and printContent follows that order too.
 */
namespace Com.Garlabex.Csta.Xmled6 {
 using System;
 using com.garlabex.xbinder.runtime;
 using System.Xml;
 
 public class SynthesizeMsgCaps : XBComplexType, XBPrintable {
 
     /// <summary>
     /// Set by decode from checkEmptyElement; when true, decodeContent reads no child elements and
     /// reports that no content remains.
     /// </summary>
     protected bool elementEmpty;
 
     /// <summary>
     /// Schema type name that encode compares with the declared type to decide whether an xsi type
     /// marker is written.
     /// </summary>
     public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378954431));
 
     protected bool genderMale;
 
     /// <summary>
     /// Presence marker for genderMale, and the pattern for the three other _set_ fields: while
     /// false the flag is neither encoded nor printed, and reading it throws.
     /// </summary>
     protected bool _set_genderMale;
 
     protected bool genderFemale;
 
     protected bool _set_genderFemale;
 
     protected bool privateData;
 
     protected bool _set_privateData;
 
     protected bool privateDataInAck;
 
     protected bool _set_privateDataInAck;
 
     /// <summary>
     /// Expected child element names in schema order; decodeContent matches index 0 to 3 in turn
     /// for genderMale, genderFemale, privateData and privateDataInAck.
     /// </summary>
     protected static Object[] particleInfo = { new XBQualifiedName(j.fl(-378884792), j.fl(-378954391)), new XBQualifiedName(j.fl(-378884792), j.fl(-378954346)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884101)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884119)) };
 
     public SynthesizeMsgCaps() {
     }
 
     /// <summary>
     /// Returns the stored value only after a setter or decode has marked it present; reading an
     /// absent flag throws instead of yielding false.
     /// </summary>
     public bool getGenderMale() {
 	 if(!_set_genderMale)
 	 throw new XBException(j.fl(-378954363));
 	 return genderMale;
     }
 
     public bool isSetGenderMale() {
 	 return _set_genderMale;
     }
 
     public void setGenderMale(bool value) {
 	 genderMale = value;
 	 _set_genderMale = true;
     }
 
     /// <summary>
     /// Clears presence only; the old value stays in the field but is ignored until a setter marks
     /// the flag present again.
     /// </summary>
     public void setGenderMale() {
 	 _set_genderMale = false;
     }
 
     /// <summary>
     /// Property form with the same presence check and marking as the get and set methods.
     /// </summary>
     public bool GenderMale {
 	 get {
 	 if(!_set_genderMale)
 	 throw new XBException(j.fl(-378954363));
 	 return genderMale;
     }
 	 set {
 	 genderMale = value;
 	 _set_genderMale = true;
     }
     }
 
     public bool getGenderFemale() {
 	 if(!_set_genderFemale)
 	 throw new XBException(j.fl(-378954332));
 	 return genderFemale;
     }
 
     public bool isSetGenderFemale() {
 	 return _set_genderFemale;
     }
 
     public void setGenderFemale(bool value) {
 	 genderFemale = value;
 	 _set_genderFemale = true;
     }
 
     public void setGenderFemale() {
 	 _set_genderFemale = false;
     }
 
     public bool GenderFemale {
 	 get {
 	 if(!_set_genderFemale)
 	 throw new XBException(j.fl(-378954332));
 	 return genderFemale;
     }
 	 set {
 	 genderFemale = value;
 	 _set_genderFemale = true;
     }
     }
 
     public bool getPrivateData() {
 	 if(!_set_privateData)
 	 throw new XBException(j.fl(-378884569));
 	 return privateData;
     }
 
     public bool isSetPrivateData() {
 	 return _set_privateData;
     }
 
     public void setPrivateData(bool value) {
 	 privateData = value;
 	 _set_privateData = true;
     }
 
     public void setPrivateData() {
 	 _set_privateData = false;
     }
 
     public bool PrivateData {
 	 get {
 	 if(!_set_privateData)
 	 throw new XBException(j.fl(-378884569));
 	 return privateData;
     }
 	 set {
 	 privateData = value;
 	 _set_privateData = true;
     }
     }
 
     public bool getPrivateDataInAck() {
 	 if(!_set_privateDataInAck)
 	 throw new XBException(j.fl(-378884537));
 	 return privateDataInAck;
     }
 
     public bool isSetPrivateDataInAck() {
 	 return _set_privateDataInAck;
     }
 
     public void setPrivateDataInAck(bool value) {
 	 privateDataInAck = value;
 	 _set_privateDataInAck = true;
     }
 
     public void setPrivateDataInAck() {
 	 _set_privateDataInAck = false;
     }
 
     public bool PrivateDataInAck {
 	 get {
 	 if(!_set_privateDataInAck)
 	 throw new XBException(j.fl(-378884537));
 	 return privateDataInAck;
     }
 	 set {
 	 privateDataInAck = value;
 	 _set_privateDataInAck = true;
     }
     }
 
     /// <summary>
     /// Empty hooks: this type declares no attributes, so decodeAttr reports every attribute as
     /// unhandled by returning false, and encodeAttrs writes nothing.
     /// </summary>
     protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
     }
 
     protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
 	 
 	 return false;
     }
 
     protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
     }
 
     /// <summary>
     /// Reads up to four optional child elements in fixed order. Each check compares the name of
     /// the element the reader stands on. On a match the text is whitespace-collapsed, parsed as a
     /// boolean and marked set, and the reader moves to the next element. A name that does not
     /// match falls through to the next check, so an element out of order stays unread. Returns
     /// true if an element is still pending after the last check.
     /// </summary>
     protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
 	 try {
 	 bool status;
 	 // An empty element has no children, so status starts false, every check below fails and the
 	 // method returns false.
 	 if(elementEmpty) status = false;
 	 else status = XMLStreamHelper.moveToContentElement(reader);
 
 	 if(status) {
 	 System.String local = null;
 	 System.String uri = null;
 	 local = reader.LocalName;
 	 uri = reader.NamespaceURI;
 
 	 if(status && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, local)) {
 
 	// Schema location attributes on the child go to the context before ReadString moves past the
 	// element's text.
 	xbContext.decodeSchemaLocationAttrs(reader);
 	System.String content = reader.ReadString();
 	content = XBSimpleType.whitespaceCollapse(content);
 	genderMale = XBSimpleType.parseBoolean(content);
 	_set_genderMale = true;
 	// local and uri are refreshed only when another element follows; the later checks compare
 	// against them.
 	status = XMLStreamHelper.moveToContentElement(reader);
     	if(status) {
     	        local = reader.LocalName;
     	        uri = reader.NamespaceURI;
	
      }
     }
 	 if(status && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, local)) {
 
 	xbContext.decodeSchemaLocationAttrs(reader);
 	System.String content = reader.ReadString();
 	content = XBSimpleType.whitespaceCollapse(content);
 	genderFemale = XBSimpleType.parseBoolean(content);
 	_set_genderFemale = true;
 	status = XMLStreamHelper.moveToContentElement(reader);
     	if(status) {
     	        local = reader.LocalName;
     	        uri = reader.NamespaceURI;
	
      }
     }
 	 if(status && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri, local)) {
 
 	xbContext.decodeSchemaLocationAttrs(reader);
 	System.String content = reader.ReadString();
 	content = XBSimpleType.whitespaceCollapse(content);
 	privateData = XBSimpleType.parseBoolean(content);
 	_set_privateData = true;
 	status = XMLStreamHelper.moveToContentElement(reader);
     	if(status) {
     	        local = reader.LocalName;
     	        uri = reader.NamespaceURI;
	
      }
     }
 	 if(status && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], uri, local)) {
 
 	xbContext.decodeSchemaLocationAttrs(reader);
 	System.String content = reader.ReadString();
 	content = XBSimpleType.whitespaceCollapse(content);
 	privateDataInAck = XBSimpleType.parseBoolean(content);
 	_set_privateDataInAck = true;
 	status = XMLStreamHelper.moveToContentElement(reader);
     }
 	 // When the caller requires all content to be consumed, any element still pending is rejected.
 	 // Example: genderMale, privateDataInAck, genderFemale decodes the first two, then throws on
 	 // genderFemale because its check was already passed.
 	 if(decodeAllContent && status)
 	 throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
 	 
 	 }
 	 return status;
 	} catch(XmlException e) {
 		throw new XBException(e.ToString(), e);
	}
     }
 
     /// <summary>
     /// Writes one child element for each flag marked present, in particleInfo order. bool.ToString
     /// gives True or False, so ToLower produces true or false. Unset flags produce no element.
     /// </summary>
     protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
 	 
 	 if(_set_genderMale) {
 	 encoder.encodeStartElement(j.fl(-378954391), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
 	System.String val = genderMale.ToString().ToLower();
 	encoder.encodeCharsNoEscaping(val);
 	 encoder.encodeEndElement();
     }
 	 if(_set_genderFemale) {
 	 encoder.encodeStartElement(j.fl(-378954346), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
 	System.String val = genderFemale.ToString().ToLower();
 	encoder.encodeCharsNoEscaping(val);
 	 encoder.encodeEndElement();
     }
 	 if(_set_privateData) {
 	 encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
 	System.String val = privateData.ToString().ToLower();
 	encoder.encodeCharsNoEscaping(val);
 	 encoder.encodeEndElement();
     }
 	 if(_set_privateDataInAck) {
 	 encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
 	System.String val = privateDataInAck.ToString().ToLower();
 	encoder.encodeCharsNoEscaping(val);
 	 encoder.encodeEndElement();
     }
    }
 
     /// <summary>
     /// checkEmptyElement runs while the reader is still on the element, before the attribute walk
     /// repositions it. When isNilled is set, the element must be empty. Otherwise all content is
     /// decoded and leftover elements are rejected.
     /// </summary>
     public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
 	 decodeNamespaces(reader);
	 elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

	 bool status = reader.MoveToFirstAttribute();
 	 while(status) {
 	 System.String attrVal = reader.Value;
 	 System.String attrUri = reader.NamespaceURI;
 	 System.String attrName = reader.LocalName;
 	 System.String attrPrefix = reader.Prefix;
 	 // Attributes in these two namespaces are skipped; every other attribute goes to decodeAttr,
 	 // and its result is ignored.
 	 if(!attrUri.Equals(j.fl(-378884285)) && !attrUri.Equals(j.fl(-378884205)))
 	 decodeAttr(attrName, attrUri, attrPrefix, attrVal, null, xbContext);
 	 status = reader.MoveToNextAttribute();
 }
 	 validateAttrs(null);
 	 if(isNilled)
 	 XMLStreamHelper.assertEmptyElement(reader);
 	 else
 	 decodeContent(reader, xbContext, true);
    }
    
     /// <summary>
     /// An xsi type marker is written only when a declared type is given and differs from XSD_TYPE,
     /// so a null elemDeclType never adds one. With ignoreContent, one attribute is written in
     /// place of the child elements.
     /// </summary>
     public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
 	encodeNamespaces(encoder);
 	if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
 		encoder.encodeXsiType(XSD_TYPE);
	 encodeAttrs(encoder, xbContext);
	 if(ignoreContent)
         encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
	 else
	 encodeContent(encoder, xbContext);
	 
    }
    
     public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
 }
 
     /// <summary>
     /// Writes one indented line per present flag: the name, a separator, then the bool as
     /// TextWriter formats it (True or False). Absent flags are left out.
     /// </summary>
     public virtual void printContent(System.IO.TextWriter _out, int _level) {
 	 
 	 if(_set_genderMale) {
	 XBUtil.indent(_out, _level);
         _out.Write(j.fl(-378954391));
         _out.Write(j.fl(-378884389));
         _out.WriteLine(genderMale);;
    }
 	 if(_set_genderFemale) {
	 XBUtil.indent(_out, _level);
         _out.Write(j.fl(-378954346));
         _out.Write(j.fl(-378884389));
         _out.WriteLine(genderFemale);;
    }
 	 if(_set_privateData) {
	 XBUtil.indent(_out, _level);
         _out.Write(j.fl(-378884101));
         _out.Write(j.fl(-378884389));
         _out.WriteLine(privateData);;
    }
 	 if(_set_privateDataInAck) {
	 XBUtil.indent(_out, _level);
         _out.Write(j.fl(-378884119));
         _out.Write(j.fl(-378884389));
         _out.WriteLine(privateDataInAck);;
    }
 }
 
     /// <summary>
     /// Writes a header line, prefixed by the variable name when it is non-empty. Namespaces,
     /// attributes and content follow one level deeper, then a closing line at the original level.
     /// </summary>
     public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
 	XBUtil.indent(_out, _level);
	if(_varName.Length > 0) {
	    _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
	}
	else
           _out.WriteLine(j.fl(-378884999));
	 printNamespaces(_out, _level + 1);
	 printAttrs(_out, _level + 1);
	 printContent(_out, _level + 1);
	 XBUtil.indent(_out, _level);
	 _out.WriteLine(j.fl(-378885007));
    }
 
    }

}
