/*
 * Reads and writes a whole XML document whose single root element is ButtonPressResponse, keeping
 * the root's content in a ButtonPressResponse_ELEM. decodeDocument and encodeDocument share the
 * public _xbContext. decode clears that context's schema location attributes and then records
 * those of the root, while encode writes the context's attributes on the root start tag. decode
 * expects the reader to sit on the root element, and encode refuses to run without a root object.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace  CyteNia
{
  public class ButtonPressResponse_CC : XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty;
    
    /// <summary>
    /// This context is shared by decodeDocument and encodeDocument; callers of decode and encode
    /// may pass a different one.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public ButtonPressResponse_CC(){
    }

    // Element Information
    protected static Object[] particleInfo = new Object[]{
      new XBQualifiedName(_button_press.NS_URI, @"ButtonPressResponse")};

    // Element Accessors

    protected ButtonPressResponse_ELEM     buttonPressResponse;

    public ButtonPressResponse_ELEM getButtonPressResponse()
    {
        if (buttonPressResponse == null)
        {
           throw new XBException(@"There is no buttonPressResponse.");
        }
        return buttonPressResponse;
    }

   public bool isSetButtonPressResponse()
    {
       return buttonPressResponse != null;
    }

    public void setButtonPressResponse(ButtonPressResponse_ELEM value)
    {
        buttonPressResponse = value;
    }

	public ButtonPressResponse_ELEM  ButtonPressResponse
    {
        get 
        {
           if (buttonPressResponse == null)
           {
              throw new XBException(@"There is no buttonPressResponse.");
           }

           return buttonPressResponse;
        }

        set
        {
            buttonPressResponse = value;
        }
    }


    // Codec

    public void decodeDocument(XmlTextReader reader)
    {
        // decode reads the root name from the reader's current node, so beginDocumentDecode has to
        // position the reader there first.
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }


    public virtual void decode(XmlTextReader reader,
                       XBContext xbContext)
    {
        // Cleared first so only this document's root adds schema location attributes to the
        // context.
        xbContext.clearSchemaLocationAttrs();

        try
        {
            String localName = null;
            String namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            bool more = true;
            // A root with any other name throws XBUnexpectedElementException.
            if (more &&
                   (XBQualifiedName.namesMatch(particleInfo[0],
                                               namespaceURI,
                                               localName)))
            {
                buttonPressResponse = new ButtonPressResponse_ELEM();
                
                xbContext.decodeSchemaLocationAttrs(reader);
                   buttonPressResponse.decode(reader, xbContext, false, false);
                   more = XMLStreamHelper.moveToContentElement(reader);
                   
               }
            else
            {
                if (more)
                {
                   throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else
                {
                   throw new XBOccurrencesException(0, @"ButtonPressResponse");
                }
            }
            // Any element found after the root's content is rejected.
            if (more)
            {
                throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                       reader.LocalName);
            }

        }
        catch (XmlException e)
        {
            throw new XBException(e.ToString(), e);
        }

    }

    public virtual void encode(XBXmlEncoder encoder,
                      XBContext xbContext)
    {
        // A missing root object throws before anything is written for the element.
        if (buttonPressResponse == null)
        {
            throw new XBException(@"There is no buttonPressResponse.");
        }
        encoder.encodeStartElement(@"ButtonPressResponse", _button_press.NS_URI, _button_press.NS_PREFIX);
        // Schema location attributes held in the context go on the root start tag, before the
        // child writes its own content.
        xbContext.encodeSchemaLocationAttrs(encoder);
		buttonPressResponse.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else
        {
            _out.WriteLine("{");
        }

        // The level is raised for the child and restored afterwards, so the closing brace lines up
        // with the opening one.
        _level++;
        if (buttonPressResponse != null)
        {
            buttonPressResponse.print(_out, @"ButtonPressResponse", _level);
        }

        _level--;

        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
  }
}
