using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using CyteNia;
using com.garlabex.xbinder.runtime;


namespace CyteNia {
/// <summary>
/// Document wrapper whose single root element must be GetSpeakerVolumeResponse, with nothing after
/// it.
/// </summary>
public class GetSpeakerVolumeResponse_CC : XBDocumentCodec, XBPrintable {
/// <summary>* Empty element flag.</summary>
protected bool elementEmpty;

protected GetSpeakerVolumeResponse_ELEM _getSpeakerVolumeResponse;

/// <summary>
/// A public context shared by decodeDocument and encodeDocument; its schemaLocation state persists
/// between calls on the same instance.
/// </summary>
public XBContext _xbContext = new XBContext();

public GetSpeakerVolumeResponse_CC(){
}

/// <summary>* Particle Names</summary>
/// <summary>* Holder for array containing names of particles.</summary>
protected static Object[] particleInfo = (new Object[] {
      new XBQualifiedName (_csta.NS_URI, 
					   "GetSpeakerVolumeResponse")
    });

public GetSpeakerVolumeResponse_ELEM get_getSpeakerVolumeResponse(){
        if (_getSpeakerVolumeResponse == null) {
            throw new XBException ("access to required element that is not decoded/set");
        }
        return _getSpeakerVolumeResponse; 
}


public bool isSet_getSpeakerVolumeResponse(){
        return ! (_getSpeakerVolumeResponse == null) ;
}


public void set_getSpeakerVolumeResponse(GetSpeakerVolumeResponse_ELEM value){
        _getSpeakerVolumeResponse = value; 
}


public GetSpeakerVolumeResponse_ELEM _getSpeakerVolumeResponseProperty {
    get {
        if (_getSpeakerVolumeResponse == null) {
            throw new XBException ("access to required element that is not decoded/set");
        }
        return _getSpeakerVolumeResponse; 
    }
    set {
        _getSpeakerVolumeResponse = value; 
    }

}

/// <summary>* Decode an XML document and store decoded data in fields of this object.</summary>
/// <summary>* @param reader XmlTextReader object.</summary> 
/// <summary>* @see XBBaseDocumentCodec#decode. </summary>

public void decodeDocument(XmlTextReader reader) {
    // The reader is positioned first, since decode reads the name of the current node straight
    // away.
    XMLStreamHelper.beginDocumentDecode (reader);
    decode(reader, _xbContext) ;
}

/// <summary>* Encode fields of this object into an XML document.</summary>
/// <summary>* @param encoder XBXmlEncoder object.</summary>
/// <summary>* @see XBBaseDocumentCodec#encode. </summary>

public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    this.encode(encoder, _xbContext) ;
}

/// <summary>* Internal method  for decoding.</summary>
/// <summary>* @param reader XML stream reader to read from</summary>
/// <summary>* @param xbContext Current decode context. </summary> 
/// <summary>* @see XBBaseDocumentCodec#decode. </summary>

public virtual void decode(XmlTextReader reader, XBContext xbContext) {
    // Cleared so that schemaLocation attributes from an earlier document are not carried into this
    // one.
    xbContext.clearSchemaLocationAttrs();
    try {
        String elemLocalName = null ;
        String elemNamespaceURI = null;
        elemLocalName = reader.LocalName ;
        elemNamespaceURI = reader.NamespaceURI;
        // Always true here; it keeps the branch shape of the element decoders, so the occurrence
        // error below cannot be reached.
        bool moreElements = true;
/// <summary>* Decode element '_getSpeakerVolumeResponse'.</summary>
        if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], 
			    elemNamespaceURI, 
                elemLocalName)) {
            _getSpeakerVolumeResponse = new GetSpeakerVolumeResponse_ELEM ();
            xbContext.decodeSchemaLocationAttrs (reader);
            _getSpeakerVolumeResponse.decode(reader, xbContext, false, false);
            moreElements = XMLStreamHelper.moveToContentElement (reader);
        } else {
/// <summary>* Throw exception for unexpected element encountered in data stream.</summary>
            if (moreElements) {
                throw new XBUnexpectedElementException (elemNamespaceURI, elemLocalName) ;
            } else {
                throw new XBOccurrencesException(0, "_getSpeakerVolumeResponse");
            }
        }
/// <summary>* Throw exception for unexpected element encountered in data stream.</summary>
        if (moreElements) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, 
			    reader.LocalName) ;
        }
    } catch (XmlException e) {
        throw new XBException (e.ToString (), e) ;
    }
}

/// <summary>* Internal method for encoding.</summary>
/// <summary>* @param encoder XML stream to write to.</summary>
/// <summary>* @param xbContext Current encode context. </summary> 
/// <summary>* @see XBBaseDocumentCodec#encode. </summary>

public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
/// <summary>* Encode element '_getSpeakerVolumeResponse'.</summary>
    if (_getSpeakerVolumeResponse == null) {
        throw new XBException ("access to required element that is not decoded/set") ;
    }
    encoder.encodeStartElement("GetSpeakerVolumeResponse", _csta.NS_URI, 
		    _csta.NS_PREFIX);
    // schemaLocation attributes recorded in the context are written on the root element only.
    xbContext.encodeSchemaLocationAttrs(encoder);
    _getSpeakerVolumeResponse.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
}

/// <summary>* Prints decoded content to a TextWriter.</summary>
/// <summary>* @param _out TextWriter object to print into.</summary>
/// <summary>* @param _varName Printable name of the object.</summary>
/// <summary>* @param _level Print level.</summary>

public virtual void print(TextWriter _out, String _varName, int _level) 
{
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write (_varName);
         _out.WriteLine (" {");
    } else {
        _out.WriteLine("{");
    }
    // The level goes up for the child and back down before the closing brace, so the braces line
    // up.
    _level++;
        if (_getSpeakerVolumeResponse != null) {
            _getSpeakerVolumeResponse.print(_out, 
                "_getSpeakerVolumeResponse", _level);
        }
    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
     
}
} // class
} // namespace
