/*
 * Wraps one GroupPickupCallResponse element as a whole XML document, reading and writing it
 * through the runtime's document codec. decodeDocument and encodeDocument prepare the reader or
 * encoder, then pass the shared _xbContext to decode and encode. Those methods check the root
 * element's qualified name and carry its schema location attributes. All child content is handed
 * to GroupPickupCallResponse_ELEM.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
public class GroupPickupCallResponse_CC : XBDocumentCodec, XBPrintable
{
  protected bool elementEmpty;
  /// <summary>
  /// Holds the decoded or assigned root content; null until decode or a setter fills it, and encode
  /// and the getters refuse to run while it is null.
  /// </summary>
  protected GroupPickupCallResponse_ELEM groupPickupCallResponse;

  /// <summary>
  /// Shared by decodeDocument and encodeDocument, so schema location attributes captured on decode
  /// are written back by a later encode on the same object.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  public GroupPickupCallResponse_CC () {}

  ///SPLICECODE:STATICVARS
  protected static Object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI, "GroupPickupCallResponse")
  };


  /// <summary>
  /// Throws rather than returning null, so callers that are unsure should check
  /// isSetGroupPickupCallResponse first.
  /// </summary>
  public GroupPickupCallResponse_ELEM getGroupPickupCallResponse()
  {
    ///SPLICECODE:PREGETGROUPPICKUPCALLRESPONSE
    if (groupPickupCallResponse == null) {
      throw new XBException ("Element not set");
    }
    ///SPLICECODE:POSTGETGROUPPICKUPCALLRESPONSE
    return groupPickupCallResponse;
  }

  public bool isSetGroupPickupCallResponse()
  {
    ///SPLICECODE:PREISSETGROUPPICKUPCALLRESPONSE
    return groupPickupCallResponse != null;
    ///SPLICECODE:POSTISSETGROUPPICKUPCALLRESPONSE
  }

  public void setGroupPickupCallResponse(GroupPickupCallResponse_ELEM value)
  {
    ///SPLICECODE:PRESETGROUPPICKUPCALLRESPONSE
    groupPickupCallResponse = value;
    ///SPLICECODE:POSTSETGROUPPICKUPCALLRESPONSE
  }

  /// <summary>
  /// Reads and writes the same field as the get and set methods, with the same exception when the
  /// field is unset.
  /// </summary>
  public GroupPickupCallResponse_ELEM GroupPickupCallResponse
  {
    get {
      ///SPLICECODE:PREGETGROUPPICKUPCALLRESPONSE_PROP
      if (groupPickupCallResponse == null) {
	throw new XBException ("Element not set");
      }
      ///SPLICECODE:POSTGETGROUPPICKUPCALLRESPONSE_PROP
      return groupPickupCallResponse;
    }
    set {
      ///SPLICECODE:PRESETGROUPPICKUPCALLRESPONSE_PROP
      groupPickupCallResponse = value;
      ///SPLICECODE:POSTSETGROUPPICKUPCALLRESPONSE_PROP
    }
  }

  /// <summary>
  /// Prepares the reader for a document before decoding, so the reader should not already be
  /// positioned past the root element.
  /// </summary>
  public void decodeDocument (XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  ///SPLICECODE:BEFOREDECODEFUNC
  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
    // Clears schema location attributes left in the context by an earlier decode, so only this
    // document's root attributes are kept.
    xbContext.clearSchemaLocationAttrs ();

    try {
      String localName = null;
      String @namespace = null;

      localName = reader.LocalName;
      @namespace = reader.NamespaceURI;
      bool moreElementsRemain = true;

      ///SPLICECODE:BODY
      {
        // The root must match the single qualified name in particleInfo; any other root name ends
        // in XBUnexpectedElementException.
        if (moreElementsRemain &&
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], @namespace, localName)) {
    ///SPLICECODE:PRE:groupPickupCallResponse
    groupPickupCallResponse = new GroupPickupCallResponse_ELEM ();
	  

	                // Captures the root's schema location attributes before the element decodes
	                // and moves the reader on.
	                xbContext.decodeSchemaLocationAttrs (reader);
          
    groupPickupCallResponse.decode (reader, xbContext, false, false);
    ///SPLICECODE:POST:groupPickupCallResponse
          moreElementsRemain = XMLStreamHelper.moveToContentElement (reader);
        } else {
          if (moreElementsRemain) {
            throw new XBUnexpectedElementException (@namespace, localName);
          } else {
            throw new XBOccurrencesException (0, "groupPickupCallResponse");
          }
        }

        
      }
      // Only one root element is allowed, so any element still found after it is rejected.
      if (moreElementsRemain) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      // Wraps parser errors as XBException and keeps the original as the inner exception.
      throw new XBException (e.ToString (), e);
    }
  }

  ///SPLICECODE:AFTERDECODEFUNC
  ///SPLICECODE:BEFOREENCODEFUNC
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
          ///SPLICECODE:PREENCODE
    if (groupPickupCallResponse == null) {
      // Encoding an unset root fails here, before any start tag has been written.
      throw new XBException ("Element not set");
    }

    ///SPLICECODE:POSTENCODE
    
    encoder.encodeStartElement ("GroupPickupCallResponse", _csta.NS_URI, _csta.NS_PREFIX);

	  
    // Writes the schema location attributes held in the context onto the root start tag, before
    // the content's own attributes.
    xbContext.encodeSchemaLocationAttrs (encoder);
        groupPickupCallResponse.encode (encoder, xbContext, null, false);
  
    encoder.encodeEndElement ();
  
  }

  /// <summary>
  /// Writes "name = {" or a bare "{" when the name is empty, then the child one level deeper and
  /// "}" back at the original level; a null name throws on Length.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
       _out.Write (_varName);
       _out.WriteLine (" = {");
    } else {
       _out.WriteLine ("{");
    }
    _level++;

    if (groupPickupCallResponse != null) {
          ///SPLICECODE:PREPRINT:GroupPickupCallResponse
    groupPickupCallResponse.print (_out, "groupPickupCallResponse", _level);
    ///SPLICECODE:POSTPRINT:GroupPickupCallResponse
    }

    ///SPLICECODE:UPDATELEVELINPRINT
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

    ///SPLICECODE:ADDITIONALMETHODS
}
}
