/*
 * Binds an XML element that has up to four optional boolean child elements to fields, with one
 * presence flag per value. decode skips every attribute and then calls decodeContent, which
 * matches the children in a fixed order, parses each one's text as a boolean and sets its flag.
 * encode and encodeContent write back only the flagged children, in the same order, as lowercase
 * true or false. print and printContent produce an indented text dump. The getters throw
 * XBException while a flag is false, so callers test the matching isSet method first.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using CyteNia;
using com.garlabex.xbinder.runtime;


namespace CyteNia {
/// <summary>* Definition of complexType GetSpeakerVolumeCaps from schema csta.xsd.</summary>
public class GetSpeakerVolumeCaps : XBComplexType, XBPrintable {

/// <summary>* Empty element flag.</summary>
protected bool elementEmpty;

/// <summary>
/// Value of the auditoryApparatus child; it is meaningful only while _set_auditoryApparatus is
/// true, because clearing the flag leaves the old value in place.
/// </summary>
protected bool auditoryApparatus;

/// <summary>
/// Presence flag for auditoryApparatus: decodeContent and the setters turn it on, and encodeContent
/// and printContent emit the child only while it is true.
/// </summary>
protected bool _set_auditoryApparatus;

/// <summary>
/// Value of the privateData child, governed by _set_privateData in the same way as the other
/// booleans.
/// </summary>
protected bool privateData;

/// <summary>
/// Presence flag for privateData; it is false until the child is decoded or set.
/// </summary>
protected bool _set_privateData;

/// <summary>
/// Value of the speakerVolAbsInAck child, valid only while _set_speakerVolAbsInAck is true.
/// </summary>
protected bool speakerVolAbsInAck;

protected bool _set_speakerVolAbsInAck;

/// <summary>
/// Value of the privateDataInAck child, valid only while _set_privateDataInAck is true.
/// </summary>
protected bool privateDataInAck;

protected bool _set_privateDataInAck;


/// <summary>
/// All presence flags start false, so a new instance encodes to an element with no children, and
/// every getter throws until a value is set or decoded.
/// </summary>
public GetSpeakerVolumeCaps(){
}

/// <summary>* Schema type name.</summary>
public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName (_call_detail_record.NS_URI, 
					    "CTI2-CSTACommonServices_GetSpeakerVolumeCaps_typeELEM");

/// <summary>* Particle Names</summary>
/// <summary>* Holder for array containing names of particles.</summary>
protected static Object[] particleInfo = (new Object[] {
      new XBQualifiedName (_call_detail_record.NS_URI, 
					   "auditoryApparatus"),
      new XBQualifiedName (_call_detail_record.NS_URI, 
					   "privateData"),
      new XBQualifiedName (_call_detail_record.NS_URI, 
					   "speakerVolAbsInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, 
					   "privateDataInAck")
    });

/// <summary>
/// Throws instead of returning the default false, so an absent child cannot be mistaken for a false
/// value.
/// </summary>
public bool getAuditoryApparatus(){
        if (! _set_auditoryApparatus) {
            throw new XBException ("access to optional element that is absent");
        }
        return auditoryApparatus; 
}


/// <summary>
/// Reports presence only; the stored value may be stale after the parameterless setter has cleared
/// the flag.
/// </summary>
public bool isSetAuditoryApparatus(){
        return _set_auditoryApparatus ;
}


/// <summary>
/// Storing any value, false included, marks the child present, so encode will write it.
/// </summary>
public void setAuditoryApparatus(bool value){
        auditoryApparatus = value; _set_auditoryApparatus = true;

}


/// <summary>
/// The parameterless overload unsets the child by clearing only the flag, so a later encode omits
/// the element and the getter throws again.
/// </summary>
public void setAuditoryApparatus(){
        _set_auditoryApparatus = false;
}



/// <summary>
/// Property form of the same get and set pair; it offers no way to unset, which only
/// setAuditoryApparatus() does.
/// </summary>
public bool AuditoryApparatus {
    get {
        if (! _set_auditoryApparatus) {
            throw new XBException ("access to optional element that is absent");
        }
        return auditoryApparatus; 
    }
    set {
        auditoryApparatus = value; _set_auditoryApparatus = true;
    }

}


public bool getPrivateData(){
        if (! _set_privateData) {
            throw new XBException ("access to optional element that is absent");
        }
        return privateData; 
}


public bool isSetPrivateData(){
        return _set_privateData ;
}


public void setPrivateData(bool value){
        privateData = value; _set_privateData = true;

}


/// <summary>
/// Unsets privateData by clearing its flag; the stored boolean is left as it was.
/// </summary>
public void setPrivateData(){
        _set_privateData = false;
}



public bool PrivateData {
    get {
        if (! _set_privateData) {
            throw new XBException ("access to optional element that is absent");
        }
        return privateData; 
    }
    set {
        privateData = value; _set_privateData = true;
    }

}


public bool getSpeakerVolAbsInAck(){
        if (! _set_speakerVolAbsInAck) {
            throw new XBException ("access to optional element that is absent");
        }
        return speakerVolAbsInAck; 
}


public bool isSetSpeakerVolAbsInAck(){
        return _set_speakerVolAbsInAck ;
}


public void setSpeakerVolAbsInAck(bool value){
        speakerVolAbsInAck = value; _set_speakerVolAbsInAck = true;

}


public void setSpeakerVolAbsInAck(){
        _set_speakerVolAbsInAck = false;
}



public bool SpeakerVolAbsInAck {
    get {
        if (! _set_speakerVolAbsInAck) {
            throw new XBException ("access to optional element that is absent");
        }
        return speakerVolAbsInAck; 
    }
    set {
        speakerVolAbsInAck = value; _set_speakerVolAbsInAck = true;
    }

}


public bool getPrivateDataInAck(){
        if (! _set_privateDataInAck) {
            throw new XBException ("access to optional element that is absent");
        }
        return privateDataInAck; 
}


public bool isSetPrivateDataInAck(){
        return _set_privateDataInAck ;
}


public void setPrivateDataInAck(bool value){
        privateDataInAck = value; _set_privateDataInAck = true;

}


public void setPrivateDataInAck(){
        _set_privateDataInAck = false;
}



public bool PrivateDataInAck {
    get {
        if (! _set_privateDataInAck) {
            throw new XBException ("access to optional element that is absent");
        }
        return privateDataInAck; 
    }
    set {
        privateDataInAck = value; _set_privateDataInAck = true;
    }

}


/// <summary>
/// No attributes are declared for this type, so there is nothing to check; decode passes null for
/// the presence flags.
/// </summary>
protected virtual void validateAttrs(bool[] _attrPresenceFlags){
}

/// <summary>
/// Returns false for every attribute and stores nothing; decode ignores the result, so attributes
/// handed over here are dropped.
/// </summary>
protected virtual bool decodeAttr( String name, String ns, String prefix, String text, bool[]  _attrPresenceFlags, XBContext xbContext){
    return false;

}

/// <summary>
/// Writes no attributes, consistent with decodeAttr keeping none.
/// </summary>
protected virtual  void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){
}

/// <summary>* @param decodeAllContent If true, then all child content should be decoded.</summary>
protected virtual bool decodeContent(XmlTextReader reader, 
	    XBContext xbContext, 
	    bool decodeAllContent) {
    // Any XmlException from the reader is rewrapped as XBException in the catch below, with the
    // original kept as the inner exception.
    try {
        // Check for empty content.
        bool moreElements;
     
        // decode sets elementEmpty before calling this; a self-closing element has no children to
        // look for, so nothing is read and all flags stay as they were.
        if (elementEmpty) {
            moreElements = false;
        } else {
            // The helper's result is used as whether the reader now stands on a child element;
            // when it is false, no child is decoded.
            moreElements = XMLStreamHelper.moveToContentElement (reader);
        }
        if (moreElements) {
            // The current child's name is cached and refreshed after each match, because every
            // particle test below compares against it.
            String elemLocalName = null;
            String elemNamespaceURI = null;
            elemLocalName = reader.LocalName;
            elemNamespaceURI = reader.NamespaceURI;
            // Decode elements.
            // decode element particle auditoryApparatus.
            if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], 
				    elemNamespaceURI, 
				    elemLocalName)) {
                // The reader is on the auditoryApparatus start tag here; its schema-location
                // attributes go to the shared context before its text is read.
                xbContext.decodeSchemaLocationAttrs (reader);
                String auditoryApparatusBuff;
                // ReadString gathers the element's text, and the whitespace is collapsed so that
                // spaces or newlines inside the tag do not reach parseBoolean.
                auditoryApparatusBuff = reader.ReadString();
                auditoryApparatusBuff = XBSimpleType.whitespaceCollapse(auditoryApparatusBuff);
                auditoryApparatus = XBSimpleType.parseBoolean(auditoryApparatusBuff);
                _set_auditoryApparatus = true;
                // Advances to the next child so the privateData test sees it; if none follows, the
                // later tests short-circuit on moreElements.
                moreElements = XMLStreamHelper.moveToContentElement (reader);
                if (moreElements) {
                    elemLocalName = reader.LocalName ;
                    elemNamespaceURI = reader.NamespaceURI ;
                }
            }
            // decode element particle privateData.
            if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], 
				    elemNamespaceURI, 
				    elemLocalName)) {
                // Each particle is optional and tested once in schema order, so an absent child
                // fails its test and the next test runs against the same element.
                xbContext.decodeSchemaLocationAttrs (reader);
                String privateDataBuff;
                privateDataBuff = reader.ReadString();
                privateDataBuff = XBSimpleType.whitespaceCollapse(privateDataBuff);
                privateData = XBSimpleType.parseBoolean(privateDataBuff);
                _set_privateData = true;
                moreElements = XMLStreamHelper.moveToContentElement (reader);
                if (moreElements) {
                    elemLocalName = reader.LocalName ;
                    elemNamespaceURI = reader.NamespaceURI ;
                }
            }
            // decode element particle speakerVolAbsInAck.
            if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], 
				    elemNamespaceURI, 
				    elemLocalName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String speakerVolAbsInAckBuff;
                speakerVolAbsInAckBuff = reader.ReadString();
                speakerVolAbsInAckBuff = XBSimpleType.whitespaceCollapse(speakerVolAbsInAckBuff);
                speakerVolAbsInAck = XBSimpleType.parseBoolean(speakerVolAbsInAckBuff);
                _set_speakerVolAbsInAck = true;
                moreElements = XMLStreamHelper.moveToContentElement (reader);
                if (moreElements) {
                    elemLocalName = reader.LocalName ;
                    elemNamespaceURI = reader.NamespaceURI ;
                }
            }
            // decode element particle privateDataInAck.
            if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], 
				    elemNamespaceURI, 
				    elemLocalName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String privateDataInAckBuff;
                privateDataInAckBuff = reader.ReadString();
                privateDataInAckBuff = XBSimpleType.whitespaceCollapse(privateDataInAckBuff);
                privateDataInAck = XBSimpleType.parseBoolean(privateDataInAckBuff);
                _set_privateDataInAck = true;
                // The names are not refreshed here because no particle test follows; the trailing
                // check reads the reader directly.
                moreElements = XMLStreamHelper.moveToContentElement (reader);
            }
            /* 
	* Throw exception for unexpected element encountered in data stream  
	* if caller requested that all content should be decoded.
	*/
            if (decodeAllContent) {
                // Example: with children privateData then auditoryApparatus, the first test fails
                // and privateData matches. The current element becomes auditoryApparatus, the last
                // two tests fail, and this throws XBUnexpectedElementException, because children
                // are never revisited out of order.
                if (moreElements) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, 
				    reader.LocalName) ;
                }
            }
        }
        // True means unread children remain, which can happen only when decodeAllContent is false;
        // decode always passes true.
        return moreElements;
    } catch (XmlException e) {
        throw new XBException (e.ToString (), e) ;
    }
}

/// <summary>
/// Writes children in the order decodeContent expects, each only while its flag is set, so encoded
/// output decodes back to the same flags and values.
/// </summary>
protected virtual  void encodeContent(XBXmlEncoder encoder, XBContext xbContext){
        // encode element particle  auditoryApparatus
        if (_set_auditoryApparatus) {
        encoder.encodeStartElement("auditoryApparatus", _call_detail_record.NS_URI, 
		    _call_detail_record.NS_PREFIX);
        String speakerVol8_tmp_auditoryApparatus;
        // bool.ToString gives True or False, and lowercasing yields the XML schema literals true
        // and false, which contain no characters that need escaping.
        speakerVol8_tmp_auditoryApparatus = auditoryApparatus.ToString().ToLower();
        encoder.encodeCharsNoEscaping(speakerVol8_tmp_auditoryApparatus);
        encoder.encodeEndElement();
        }
        // encode element particle  privateData
        if (_set_privateData) {
        encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, 
		    _call_detail_record.NS_PREFIX);
        String speakerVol9_tmp_privateData;
        speakerVol9_tmp_privateData = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(speakerVol9_tmp_privateData);
        encoder.encodeEndElement();
        }
        // encode element particle  speakerVolAbsInAck
        if (_set_speakerVolAbsInAck) {
        encoder.encodeStartElement("speakerVolAbsInAck", _call_detail_record.NS_URI, 
		    _call_detail_record.NS_PREFIX);
        String speakerVol10_tmp_speakerVolAbsInAck;
        speakerVol10_tmp_speakerVolAbsInAck = speakerVolAbsInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(speakerVol10_tmp_speakerVolAbsInAck);
        encoder.encodeEndElement();
        }
        // encode element particle  privateDataInAck
        if (_set_privateDataInAck) {
        encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, 
		    _call_detail_record.NS_PREFIX);
        String speakerVol11_tmp_privateDataInAck;
        speakerVol11_tmp_privateDataInAck = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(speakerVol11_tmp_privateDataInAck);
        encoder.encodeEndElement();
        }
}

/// <summary>* Internal API method for decoding.</summary>
/// <summary>* @see XBComplexType#decode.</summary>
public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    // Namespace declarations are read before the attribute loop moves the reader. decode clears no
    // presence flags, so reusing an instance keeps children set by earlier calls.
    decodeNamespaces(reader);
    // Process element attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader) ;
    // process all attributes
    for (Boolean attrOK = reader.MoveToFirstAttribute (); 
	        attrOK; 
	        attrOK = reader.MoveToNextAttribute ()) { 
        // Only attributes outside the xsi and xml namespaces reach decodeAttr; xsi attributes such
        // as nil or type are skipped here.
        String attrValue = reader.Value;
        String attrNS = reader.NamespaceURI;
        String attrLocalName = reader.LocalName;
        String attrPrefixName = reader.Prefix;
        if (attrNS.CompareTo ( XBConstants.XSI_NAMESPACE_URI_2001) != 0 && 
		       attrNS.CompareTo ( XBConstants.XML_NAMESPACE_URI_2001) != 0) {
/// <summary>* Any attribute with namespace other than schema-instance or</summary>
/// <summary>* 'XML' namespace is handled in the context of attribute wildcard.</summary>
            decodeAttr(attrLocalName, attrNS, attrPrefixName, attrValue, null, xbContext);
        } 
    } 
/// <summary>* Verify that all required attributes were present in the input XML.</summary>
    validateAttrs(null);
    /* 
* If the element is nil, there must be no contents.
*/
    if (isNilled) {
        // A nilled element must have no content, and its children are not decoded.
        XMLStreamHelper.assertEmptyElement (reader);
    } else {
        // Passing true for decodeAllContent makes any child beyond the four recognised ones an
        // error; the returned flag is unused.
        decodeContent(reader, xbContext, true);
    }
}


/// <summary>
/// Writes namespaces, an optional xsi:type and the attributes, then either xsi:nil or the children;
/// the caller writes the element's own start and end tags.
/// </summary>
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder);

    XBQualifiedName effXsiType = (XBQualifiedName) elemDeclType;
    // xsi:type is emitted only when a declared type is given and it differs from XSD_TYPE.
    if (effXsiType != (XmlQualifiedName)null && !XSD_TYPE.equals (effXsiType))
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
/// <summary>* There must be no content when encoding nil values.</summary>
        encoder.encodeAttr("nil", 
          XBConstants.XSI_NAMESPACE_URI_2001, "xsi", "true");
        // Returning here keeps any set children out of a nil element.
        return;
    }
    encodeContent(encoder, xbContext);
}

public virtual void printAttrs(TextWriter _out, int _level) {
}
      
/// <summary>
/// Each present child prints as one "name: value" line at the given indent level.
/// </summary>
public virtual void printContent(TextWriter _out, int _level)
{

    // print child element (by element particle) auditoryApparatus.
    if (_set_auditoryApparatus) {
        XBUtil.indent(_out, _level);
        _out.Write ("auditoryApparatus");
        _out.Write (": ");
        // TextWriter.WriteLine(bool) prints True or False capitalised, unlike the lowercase text
        // that encodeContent writes.
        _out.WriteLine (auditoryApparatus);
    }
    // print child element (by element particle) privateData.
    if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write ("privateData");
        _out.Write (": ");
        _out.WriteLine (privateData);
    }
    // print child element (by element particle) speakerVolAbsInAck.
    if (_set_speakerVolAbsInAck) {
        XBUtil.indent(_out, _level);
        _out.Write ("speakerVolAbsInAck");
        _out.Write (": ");
        _out.WriteLine (speakerVolAbsInAck);
    }
    // print child element (by element particle) privateDataInAck.
    if (_set_privateDataInAck) {
        XBUtil.indent(_out, _level);
        _out.Write ("privateDataInAck");
        _out.Write (": ");
        _out.WriteLine (privateDataInAck);
    }
}
    
/// <summary>
/// Frames the dump in braces at _level and prints namespaces, attributes and children one level
/// deeper; an empty _varName gives a bare opening brace.
/// </summary>
public virtual void print(TextWriter _out, String _varName, int _level) 
{
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write (_varName);
         _out.WriteLine (" {");
    } else {
        _out.WriteLine("{");
    }
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
}
} // class
} // namespace
