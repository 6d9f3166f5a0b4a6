/*
 * Reads and writes a whole XML document whose single root element is
 * callBackNonCallRelatedResponse. decodeDocument prepares the reader and hands off to decode,
 * which checks the root name against particleInfo and passes the element body to
 * CallBackNonCallRelatedResponse_ELEM. encodeDocument starts the document, and encode writes the
 * wrapper element around that body. The shared _xbContext carries schema location attributes
 * between the document-level calls and the nested element. The element is mandatory: the getter,
 * the property and encode all throw XBException while it is null, and each successful decode
 * replaces it with a new instance.
 */
using System;
using System.IO;
using System.Xml;
namespace CyteNia
{
  public class CallBackNonCallRelatedResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {

  	// Constructors

  	public CallBackNonCallRelatedResponse_CC() : base() {
	  }

    /// <summary>
    /// Per-instance context used only by decodeDocument and encodeDocument; callers of decode or
    /// encode can pass a different context instead.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

  	// Methods

    protected static Object[] particleInfo = {
      new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_back_non_call_related.NS_URI, "callBackNonCallRelatedResponse")
    };

    /**
    Gets the value of the callBackNonCallRelatedResponse property.
    */
    public CyteNia.CallBackNonCallRelatedResponse_ELEM getCallBackNonCallRelatedResponse() {
      // Throws instead of returning null, so check isSetCallBackNonCallRelatedResponse first when
      // the element may be absent.
      if (callBackNonCallRelatedResponse == null) {
        throw new com.garlabex.xbinder.runtime.XBException("property CyteNia.callBackNonCallRelatedResponse is set null when it is mandatory");
      }
      return callBackNonCallRelatedResponse;
    }

    /**
    Checks if the callBackNonCallRelatedResponse property is set.
    */
    public bool isSetCallBackNonCallRelatedResponse() {
      return (callBackNonCallRelatedResponse != null);
    }

    /**
    Sets the value of the callBackNonCallRelatedResponse property.
    */
    public void setCallBackNonCallRelatedResponse(CyteNia.CallBackNonCallRelatedResponse_ELEM value) {
      callBackNonCallRelatedResponse = value;
    }

    public CyteNia.CallBackNonCallRelatedResponse_ELEM CallBackNonCallRelatedResponse {
      get {
        if (callBackNonCallRelatedResponse == null) {
          throw new com.garlabex.xbinder.runtime.XBException("property CyteNia.callBackNonCallRelatedResponse is set null when it is mandatory");
        }
        return callBackNonCallRelatedResponse;
      }
      set {
        callBackNonCallRelatedResponse = value;
      }
    }

  	public void decodeDocument(System.Xml.XmlTextReader reader)
    {
  		// decode reads the name of whatever node the reader is on without moving it, so this
  		// runtime call has to come first.
  		com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
        decode (reader, _xbContext);
  	}

    public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode (encoder, _xbContext);
    }
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // Drops schema location attributes kept from an earlier decode with the same context, so
      // they do not leak into this document.
      xbContext.clearSchemaLocationAttrs();
    	  try {
        String _elemLocalName = null;
        String _elemNs = null;

        _elemLocalName = reader.LocalName;
        _elemNs = reader.NamespaceURI;
        bool _ok = true;
        // A root named callBackNonCallRelatedResponse in the expected namespace gets a fresh
        // element decoded into it; any other root name raises XBUnexpectedElementException
        // carrying that name.
        if (_ok && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _elemNs, _elemLocalName)) {
          callBackNonCallRelatedResponse = new CyteNia.CallBackNonCallRelatedResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          callBackNonCallRelatedResponse.decode (reader, xbContext, false, false);
          _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (_ok) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_elemNs, _elemLocalName);
          } else {
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "CyteNia.callBackNonCallRelatedResponse");
          }
        }


        // The root has already been consumed, so a true result from moveToContentElement means a
        // second top-level element follows, and that element is rejected.
        if (_ok) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
    	  catch( XmlException xmlEx ) {
    	    // Wraps parser errors in XBException and keeps the original as the inner exception, so
    	    // callers catch a single exception type.
    	    throw new com.garlabex.xbinder.runtime.XBException( xmlEx.ToString(), xmlEx );
      }
    }

    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // The check runs before any output, so a missing element produces no partial start tag.
      if (callBackNonCallRelatedResponse == null) {
        throw new com.garlabex.xbinder.runtime.XBException("property CyteNia.callBackNonCallRelatedResponse is set null when it is mandatory");
      }

      encoder.encodeStartElement("callBackNonCallRelatedResponse",
      CyteNia._call_back_non_call_related.NS_URI, CyteNia._call_back_non_call_related.NS_PREFIX);
      // Schema location attributes go on the root start tag, before the element body writes its
      // own namespaces and content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      // A null declared type means no xsi:type is written, and false means the content is written
      // rather than xsi:nil.
      callBackNonCallRelatedResponse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" : {");
      }
      else {
        _out.WriteLine("- {");
      }
      _level ++;
      // Unlike the getter, printing allows a missing element and writes only the empty braces.
      if (callBackNonCallRelatedResponse != null) {
        callBackNonCallRelatedResponse.print(_out, "CyteNia.callBackNonCallRelatedResponse", _level);
      }
      _level --;
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  // Protected data

  protected bool elementEmpty;

  protected CyteNia.CallBackNonCallRelatedResponse_ELEM callBackNonCallRelatedResponse;
  }
}
