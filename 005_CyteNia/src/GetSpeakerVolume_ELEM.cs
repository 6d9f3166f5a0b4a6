/*
 * Binds an XML element whose children are a required device, an optional auditoryApparatus string
 * and an optional extensions block, in that order. decode skips every attribute and then calls
 * decodeContent, which requires device first. It hands device and extensions to their own types'
 * decode and converts the auditoryApparatus text through AuditoryApparatusID. encodeContent writes
 * the same sequence back and throws when device is missing, and printContent nests the child
 * types' own print output. Presence is tracked by null for device and extensions and by a flag for
 * auditoryApparatus.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using CyteNia;
using com.garlabex.xbinder.runtime;


namespace CyteNia {
/// <summary>* Definition of complexType GetSpeakerVolume from schema csta.xsd.</summary>
public class GetSpeakerVolume_ELEM : XBComplexType, XBPrintable {

/// <summary>* Empty element flag.</summary>
protected bool elementEmpty;

/// <summary>
/// Required child; null means it was not decoded or set, which makes getDevice, the Device getter
/// and encodeContent throw.
/// </summary>
protected DeviceID device;

/// <summary>
/// Text form of auditoryApparatus as returned by AuditoryApparatusID.decode; it is valid only while
/// _set_auditoryApparatus is true.
/// </summary>
protected String auditoryApparatus;

/// <summary>
/// Presence flag for auditoryApparatus; decodeContent and either value setter turn it on, and only
/// the parameterless setAuditoryApparatus clears it.
/// </summary>
protected bool _set_auditoryApparatus;

/// <summary>
/// Optional child tracked by null: decodeContent accepts its absence and encodeContent skips it
/// while it is null. getExtensions throws in that case, so check isSetExtensions first.
/// </summary>
protected CSTACommonArguments extensions;


/// <summary>
/// device starts null, so encoding a new instance throws until setDevice is called or a decode
/// fills it.
/// </summary>
public GetSpeakerVolume_ELEM(){
}

/// <summary>* Schema type name.</summary>
public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName (_accept_call.NS_URI, 
					    "CTI2-CSTACommonServices_GetSpeakerVolume_typeELEM");

/// <summary>* Particle Names</summary>
/// <summary>* Holder for array containing names of particles.</summary>
protected static Object[] particleInfo = (new Object[] {
      new XBQualifiedName (_accept_call.NS_URI, 
					   "device"),
      new XBQualifiedName (_accept_call.NS_URI, 
					   "auditoryApparatus"),
      new XBQualifiedName (_accept_call.NS_URI, 
					   "extensions")
    });

public DeviceID getDevice(){
        if (device == null) {
            throw new XBException ("access to required element that is not decoded/set");
        }
        return device; 
}


public bool isSetDevice(){
        return ! (device == null) ;
}


/// <summary>
/// Passing null unsets the required child again; isSetDevice then returns false and encodeContent
/// throws.
/// </summary>
public void setDevice(DeviceID value){
        device = value; 
}



public DeviceID Device {
    get {
        if (device == null) {
            throw new XBException ("access to required element that is not decoded/set");
        }
        return device; 
    }
    set {
        device = value; 
    }

}


public String getAuditoryApparatus(){
        if (! _set_auditoryApparatus) {
            throw new XBException ("access to optional element that is absent");
        }
        return auditoryApparatus; 
}


public bool isSetAuditoryApparatus(){
        return _set_auditoryApparatus ;
}


/// <summary>
/// Marks the child present even for a null string; encode passes the stored value to
/// AuditoryApparatusID.encode unchanged.
/// </summary>
public void setAuditoryApparatus(String value){
        auditoryApparatus = value; _set_auditoryApparatus = true;

}


/// <summary>
/// The parameterless overload clears only the flag, so encode omits the element and the getter
/// throws again.
/// </summary>
public void setAuditoryApparatus(){
        _set_auditoryApparatus = false;
}



public String AuditoryApparatus {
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


public CSTACommonArguments getExtensions(){
        if (extensions == null) {
            throw new XBException ("access to required element that is not decoded/set");
        }
        return extensions; 
}


public bool isSetExtensions(){
        return ! (extensions == null) ;
}


/// <summary>
/// Setting null removes the extensions child from encoded output.
/// </summary>
public void setExtensions(CSTACommonArguments value){
        extensions = value; 
}



public CSTACommonArguments Extensions {
    get {
        if (extensions == null) {
            throw new XBException ("access to required element that is not decoded/set");
        }
        return extensions; 
    }
    set {
        extensions = value; 
    }

}


protected virtual void validateAttrs(bool[] _attrPresenceFlags){
}

/// <summary>
/// Returns false for every attribute and stores nothing; decode ignores the result, so attributes
/// passed here are dropped.
/// </summary>
protected virtual bool decodeAttr( String name, String ns, String prefix, String text, bool[]  _attrPresenceFlags, XBContext xbContext){
    return false;

}

protected virtual  void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){
}

/// <summary>* @param decodeAllContent If true, then all child content should be decoded.</summary>
protected virtual bool decodeContent(XmlTextReader reader, 
	    XBContext xbContext, 
	    bool decodeAllContent) {
    try {
        // Check for empty content.
        bool moreElements;
     
        // For a self-closing element moreElements is false, which leads to the
        // XBOccurrencesException below because device must be present.
        if (elementEmpty) {
            moreElements = false;
        } else {
            moreElements = XMLStreamHelper.moveToContentElement (reader);
        }
        if (moreElements) {
            String elemLocalName = null;
            String elemNamespaceURI = null;
            elemLocalName = reader.LocalName;
            elemNamespaceURI = reader.NamespaceURI;
            // Decode elements.
            // decode element particle device.
            if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], 
				    elemNamespaceURI, 
				    elemLocalName)) {
                // A fresh DeviceID replaces any previous one and decodes its own subtree, with the
                // nil and default arguments passed as false.
                device = new DeviceID ();
                xbContext.decodeSchemaLocationAttrs (reader);
                device.decode (reader, xbContext, false, false);
                moreElements = XMLStreamHelper.moveToContentElement (reader);
                if (moreElements) {
                    elemLocalName = reader.LocalName ;
                    elemNamespaceURI = reader.NamespaceURI ;
                }
            }
            else {
/// <summary>* Throw exception for unexpected element encountered in data stream.</summary>
                if (moreElements) {
                    // device must be the first child; any other first element is rejected here.
                    throw new XBUnexpectedElementException (elemNamespaceURI, elemLocalName) ;
                } else {
                    throw new XBOccurrencesException(0, "device");
                }
            }
            // decode element particle auditoryApparatus.
            if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], 
				    elemNamespaceURI, 
				    elemLocalName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String auditoryApparatusBuff;
                auditoryApparatusBuff = reader.ReadString();
                // The raw text goes to AuditoryApparatusID.decode without a whitespace collapse
                // here, so any trimming or checking is left to that type.
                auditoryApparatus = AuditoryApparatusID.decode(auditoryApparatusBuff, xbContext);
                _set_auditoryApparatus = true;
                moreElements = XMLStreamHelper.moveToContentElement (reader);
                if (moreElements) {
                    elemLocalName = reader.LocalName ;
                    elemNamespaceURI = reader.NamespaceURI ;
                }
            }
            // decode element particle extensions.
            if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], 
				    elemNamespaceURI, 
				    elemLocalName)) {
                // extensions is decoded only when it is the next child; when it is absent, the
                // field keeps whatever it held before.
                extensions = new CSTACommonArguments ();
                xbContext.decodeSchemaLocationAttrs (reader);
                extensions.decode (reader, xbContext, false, false);
                moreElements = XMLStreamHelper.moveToContentElement (reader);
            }
            /* 
	* Throw exception for unexpected element encountered in data stream  
	* if caller requested that all content should be decoded.
	*/
            if (decodeAllContent) {
                // Example: with children device, extensions, auditoryApparatus, device matches and
                // the auditoryApparatus test fails on extensions. extensions then matches, and the
                // remaining auditoryApparatus start tag makes this throw
                // XBUnexpectedElementException.
                if (moreElements) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, 
				    reader.LocalName) ;
                }
            }
        } else {
/// <summary>* Throw exception for missing content.</summary>
        throw new XBOccurrencesException(0);
        }
        // Always false when decodeAllContent is true, because any remaining content throws above.
        return moreElements;
    } catch (XmlException e) {
        throw new XBException (e.ToString (), e) ;
    }
}

/// <summary>
/// Writes children in decode order; device is mandatory, so a null device throws before any child
/// is written.
/// </summary>
protected virtual  void encodeContent(XBXmlEncoder encoder, XBContext xbContext){
        // encode element particle device
        if (device == null) {
            throw new XBException ("access to required element that is not decoded/set") ;
        }
        encoder.encodeStartElement("device", _csta.NS_URI, 
		    _csta.NS_PREFIX);
        device.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        // encode element particle auditoryApparatus
        if (_set_auditoryApparatus) {
        encoder.encodeStartElement("auditoryApparatus", _csta.NS_URI, 
		    _csta.NS_PREFIX);
        String auditoryApparatusBuff;
        // AuditoryApparatusID.encode produces the text form, which is written through encodeChars.
        auditoryApparatusBuff = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
        encoder.encodeChars(auditoryApparatusBuff);
        encoder.encodeEndElement();
        }
        // encode element particle extensions
        if (extensions != null) {
            // Written only when non-null; an absent extensions child is omitted rather than
            // encoded empty.
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, 
		    _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
}

/// <summary>* Internal API method for decoding.</summary>
/// <summary>* @see XBComplexType#decode.</summary>
public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    // decode never resets fields, so decoding into a reused instance keeps an earlier
    // auditoryApparatus or extensions when the new input lacks them.
    decodeNamespaces(reader);
    // Process element attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader) ;
    // process all attributes
    for (Boolean attrOK = reader.MoveToFirstAttribute (); 
	        attrOK; 
	        attrOK = reader.MoveToNextAttribute ()) { 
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
        // A nilled element must be empty; decodeContent is skipped, so the required-device check
        // does not run.
        XMLStreamHelper.assertEmptyElement (reader);
    } else {
        // Passing true for decodeAllContent turns any child after extensions into an error.
        decodeContent(reader, xbContext, true);
    }
}


public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder);

    XBQualifiedName effXsiType = (XBQualifiedName) elemDeclType;
    // xsi:type is written only when the declared type is given and it differs from XSD_TYPE.
    if (effXsiType != (XmlQualifiedName)null && !XSD_TYPE.equals (effXsiType))
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
/// <summary>* There must be no content when encoding nil values.</summary>
        encoder.encodeAttr("nil", 
          XBConstants.XSI_NAMESPACE_URI_2001, "xsi", "true");
        // Returning before encodeContent means a nil element carries no device, even when one is
        // set.
        return;
    }
    encodeContent(encoder, xbContext);
}

public virtual void printAttrs(TextWriter _out, int _level) {
}
      
/// <summary>
/// device and extensions print as nested blocks through their own print methods, while
/// auditoryApparatus prints as one "name: value" line.
/// </summary>
public virtual void printContent(TextWriter _out, int _level)
{

    // print child element (by element particle) device.
    if (device != null) {
        device.print(_out, "device" , _level);
    }
    // print child element (by element particle) auditoryApparatus.
    if (_set_auditoryApparatus) {
        XBUtil.indent(_out, _level);
        _out.Write ("auditoryApparatus");
        _out.Write (": ");
        _out.WriteLine (auditoryApparatus);
    }
    // print child element (by element particle) extensions.
    if (extensions != null) {
        extensions.print(_out, "extensions" , _level);
    }
}
    
/// <summary>
/// Braces at _level with the contents one level deeper; an empty _varName yields a bare opening
/// brace.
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
