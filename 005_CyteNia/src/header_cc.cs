/*
 * Reads and writes a Header element as a complete XML document. decodeDocument and encodeDocument
 * prepare the reader or encoder and share _xbContext with decode and encode. decode accepts
 * exactly one root named by particleInfo, carries its schema location attributes and passes the
 * body to Header. encode refuses to run without a header.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
public class Header_CC : XBDocumentCodec, XBPrintable
{
  protected bool elementEmpty;
  protected Header header;

  /// <summary>
  /// Keeps schema location attributes from decodeDocument so a later encodeDocument on this object
  /// writes them again.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  public Header_CC () {}

  ///SPLICECODE:STATICVARS
  protected static Object[] particleInfo = {
    new XBQualifiedName (_my_envelope.NS_URI, "Header")
  };


  public Header getHeader()
  {
    ///SPLICECODE:PREGETHEADER
    if (header == null) {
      throw new XBException ("Element not set");
    }
    ///SPLICECODE:POSTGETHEADER
    return header;
  }

  public bool isSetHeader()
  {
    ///SPLICECODE:PREISSETHEADER
    return header != null;
    ///SPLICECODE:POSTISSETHEADER
  }

  public void setHeader(Header value)
  {
    ///SPLICECODE:PRESETHEADER
    header = value;
    ///SPLICECODE:POSTSETHEADER
  }

  /// <summary>
  /// Uses the same field as getHeader and setHeader, and throws the same XBException while it is
  /// unset.
  /// </summary>
  public Header Header
  {
    get {
      ///SPLICECODE:PREGETHEADER_PROP
      if (header == null) {
	throw new XBException ("Element not set");
      }
      ///SPLICECODE:POSTGETHEADER_PROP
      return header;
    }
    set {
      ///SPLICECODE:PRESETHEADER_PROP
      header = value;
      ///SPLICECODE:POSTSETHEADER_PROP
    }
  }

  /// <summary>
  /// Readies the reader for a document before decode inspects the root element's name.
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
    // Clears schema location attributes left over from an earlier decode in this context.
    xbContext.clearSchemaLocationAttrs ();

    try {
      String localName = null;
      String @namespace = null;

      localName = reader.LocalName;
      @namespace = reader.NamespaceURI;
      bool moreElementsRemain = true;

      ///SPLICECODE:BODY
      {
        // Only the Header name in the envelope namespace is accepted as the root; any other name
        // raises XBUnexpectedElementException.
        if (moreElementsRemain &&
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], @namespace, localName)) {
    ///SPLICECODE:PRE:header
    header = new Header ();
	  

	                xbContext.decodeSchemaLocationAttrs (reader);
          
    header.decode (reader, xbContext, false, false);
    ///SPLICECODE:POST:header
          moreElementsRemain = XMLStreamHelper.moveToContentElement (reader);
        } else {
          if (moreElementsRemain) {
            throw new XBUnexpectedElementException (@namespace, localName);
          } else {
            throw new XBOccurrencesException (0, "header");
          }
        }

        
      }
      // A second element after the root is rejected, since the document holds one Header.
      if (moreElementsRemain) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  }

  ///SPLICECODE:AFTERDECODEFUNC
  ///SPLICECODE:BEFOREENCODEFUNC
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
          ///SPLICECODE:PREENCODE
    if (header == null) {
      // Fails before writing any start tag when no header has been set or decoded.
      throw new XBException ("Element not set");
    }

    ///SPLICECODE:POSTENCODE
    
    encoder.encodeStartElement ("Header", _my_envelope.NS_URI, _my_envelope.NS_PREFIX);

	  
    // Puts the context's schema location attributes on the root before Header writes its own
    // attributes.
    xbContext.encodeSchemaLocationAttrs (encoder);
        header.encode (encoder, xbContext, null, false);
  
    encoder.encodeEndElement ();
  
  }

  /// <summary>
  /// Prints the header one level inside braces; nothing is printed between the braces while header
  /// is null.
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

    if (header != null) {
          ///SPLICECODE:PREPRINT:Header
    header.print (_out, "header", _level);
    ///SPLICECODE:POSTPRINT:Header
    }

    ///SPLICECODE:UPDATELEVELINPRINT
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

    ///SPLICECODE:ADDITIONALMETHODS
}
}
