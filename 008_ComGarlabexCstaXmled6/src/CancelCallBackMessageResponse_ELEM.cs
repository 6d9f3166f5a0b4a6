/*
 * Holds the body of a cancelCallBackMessageResponse element, whose only content is an optional
 * extensions child. decode reads namespace declarations and notes in elementEmpty whether the
 * element is self-closed. It then passes the attributes to decodeAttr and lets decodeContent read
 * the optional child, which depends on that flag. encode writes namespaces, an xsi:type when the
 * declared type differs from XSD_TYPE, and then either xsi:nil or the content. print writes the
 * element as nested braces with indentation.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  public class CancelCallBackMessageResponse_ELEM : XBComplexType, XBPrintable {
    protected bool elementEmpty;
    protected CSTACommonArguments extensions ;

    public CancelCallBackMessageResponse_ELEM()
    {
    }

    /// <summary>
    /// Compared with the declared type passed to encode; a mismatch makes the encoder write
    /// xsi:type naming this type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName("urn:Com:Garlabex:Csta:Xmled6", "cancel_call_back_message_response");

    protected static Object[] particleInfo = {
      new XBQualifiedName(_accept_call.NS_URI, "extensions"),
    } ;

    public CSTACommonArguments getExtensions()
    {
      // Throws rather than returning null when extensions is absent, so test isSetExtensions for
      // this optional child.
      if (extensions == null)
        throw new XBException("Property extensions is absent");
      return extensions ;
    }

    public bool isSetExtensions()
    {
      return (extensions != null);
    }

    public void setExtensions(CSTACommonArguments value)
    {
      extensions = value;  
    }

    public CSTACommonArguments Extensions
    {
      get
      {
        if (extensions == null)
          throw new XBException("Property extensions is absent");
        return extensions ;
      }
      set
      { 
        extensions = value ;
      }
    }

    /******* XMLDecoder/Codec methods *******/

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(String name, String ns, String prefix, 
      String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      // No attributes are declared, so every attribute reported here is left unhandled, and decode
      // ignores the false result.
      return false;
    }
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }


    protected virtual bool decodeContent
    (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool moreInput = false;
        // A self-closed element has no children, so the reader is not moved and the method reports
        // no more input without error, as extensions is optional.
        if (elementEmpty) {
          moreInput = false;
        } else {
          moreInput =  XMLStreamHelper.moveToContentElement(reader);
        }      if (moreInput) {
      String localName = null;
      String nameSpaceUri = null;
      localName = reader.LocalName;
      nameSpaceUri = reader.NamespaceURI;

  		bool found = true;

      // extensions is optional: if the next child has another name it is not consumed and found
      // stays true.
      if  ( found && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nameSpaceUri, localName))
      {
	    	extensions = new CSTACommonArguments();
	    	xbContext.decodeSchemaLocationAttrs(reader);
	    	extensions.decode(reader, xbContext, false, false);
        	found = XMLStreamHelper.moveToContentElement(reader);
      }

       
    	    // With decodeAllContent set, any element still left after the optional child throws;
    	    // otherwise it stays on the reader and the true return tells the caller more input
    	    // remains.
    	    if (decodeAllContent) {
                if (found) 
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
             }
          moreInput = found;
        } 
        return moreInput;
      }
      catch( XmlException  ex ) {
          throw new XBException(ex.ToString(), ex);
      }
    }

    protected virtual void encodeContent
    (XBXmlEncoder encoder, XBContext xbContext)
    {
    
    if (extensions != null) {
      encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder,xbContext, null, false);
      encoder.encodeEndElement();
    }
   }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
      // Recorded while the reader is still on the element node, before the attribute loop moves it
      // onto attributes; decodeContent relies on this flag.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      bool decodeRetVal = reader.MoveToFirstAttribute();
      while(decodeRetVal) {
        String text = reader.Value;
        String namespceUri = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;

        // Namespace declarations and attributes in the xsi namespace, such as xsi:type, are
        // skipped; the rest go to decodeAttr.
        if((namespceUri.CompareTo(XMLStreamHelper.XMLNS_NAMESPACE) != 0)&&
          (namespceUri.CompareTo(XMLStreamHelper.XSI_NAMESPACE) != 0))
        {
          decodeAttr(localName, namespceUri, prefix, text, null, xbContext);
        }
        decodeRetVal = reader.MoveToNextAttribute();
      }

      validateAttrs(null);

      // A nilled element must be empty; otherwise content is decoded with decodeAllContent true,
      // so stray trailing children throw.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
        encoder.encodeXsiType(XSD_TYPE);

      encodeAttrs(encoder,xbContext);
      // ignoreContent writes xsi:nil="true" and no children, even when extensions is set.
      if (ignoreContent) {
        encoder.encodeAttr("nil", XMLStreamHelper.XSI_NAMESPACE, XMLStreamHelper.XSI_NAMESPACE_PREFIX, "true");
      } 
      else
      {
        encodeContent(encoder,xbContext);
      }
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    public virtual void printContent(TextWriter _out, int _level)
    {

     if (extensions != null) {
       extensions.print(_out, "extensions", _level);
     }
    } //printContent

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
     XBUtil.indent(_out, _level);
     if (_varName.Length > 0) {
       _out.Write(_varName);
       _out.WriteLine(": {");
     }
     else {
       _out.WriteLine("null {");
     }
     printNamespaces(_out,_level+1);
     printAttrs(_out,_level+1);
     printContent(_out,_level+1);

     XBUtil.indent(_out, _level);
     _out.WriteLine("}");
    }

  } // CancelCallBackMessageResponse_ELEM
} // Xmled6
