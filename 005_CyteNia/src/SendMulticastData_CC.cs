/*
 * Reads and writes an XML document whose root is sendMulticastData, and keeps the root's content
 * in one SendMulticastData_ELEM. decodeDocument prepares the reader and passes it to decode, which
 * checks the root name, lets the element decode its subtree and refuses any element after it.
 * encodeDocument opens the document and calls encode. The public _xbContext is shared by both
 * paths and carries schema location attributes.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class SendMulticastData_CC : XBDocumentCodec, XBPrintable 
{
    protected bool elementEmpty;
    protected SendMulticastData_ELEM sendMulticastData;

    public XBContext _xbContext = new XBContext ();

    protected static Object[] particleInfo = {
new XBQualifiedName (_csta.NS_URI, "sendMulticastData"), };

    public SendMulticastData_ELEM getSendMulticastData ()
    {
        if (sendMulticastData == null) {
            throw new XBException ("XML sendMulticastData is NULL.");
        }
        return sendMulticastData;
    }
         
    public bool isSetSendMulticastData ()
    {
        return sendMulticastData != null;
    }

    public void setSendMulticastData (SendMulticastData_ELEM value)
    {
        sendMulticastData = value;
    }

    public SendMulticastData_ELEM SendMulticastData 
    {
        get 
        {
            if (sendMulticastData == null) {
                throw new XBException ("XML sendMulticastData is NULL.");
            }
            return sendMulticastData;
        }
        set 
        {
            sendMulticastData = value;
        }
    }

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

    public virtual void decode (XmlTextReader reader, XBContext xbContext) 
    {
        // Clears schema location attributes kept from any earlier decode that used the same
        // context.
        xbContext.clearSchemaLocationAttrs ();

        try {

        string elementName = null;
        string elementNs = null;

        elementName = reader.LocalName;
        elementNs = reader.NamespaceURI;

        // True from the start because the reader is on the root, so only the name test decides. A
        // wrong root throws XBUnexpectedElementException.
        bool childNodeExists = true;
        

        if (childNodeExists && 
XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], elementNs, elementName)) {

            // A new element object replaces anything bound before, and then decode fills it.
            sendMulticastData = new SendMulticastData_ELEM ();

            xbContext.decodeSchemaLocationAttrs (reader);
            sendMulticastData.decode (reader, xbContext, false, false);

            childNodeExists = XMLStreamHelper.moveToContentElement (reader);

    }
else {
            if (childNodeExists) {
                throw new XBUnexpectedElementException (elementNs, elementName);
            }
            throw new XBOccurrencesException (0, "sendMulticastData");
        }


        // Only one root is allowed, so an element after it is rejected.
        if (childNodeExists) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
        }
        catch (XmlException e) {
            // XmlException is wrapped in XBException, with the original kept as the inner
            // exception.
            throw new XBException (e.ToString (), e);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) 
    {
        // check for required elements and attributes
        
        if (sendMulticastData == null) {
            // Thrown before any output, so an unbound document writes no start tag.
            throw new XBException ("XML sendMulticastData is NULL.");
        }

        encoder.encodeStartElement ("sendMulticastData", _csta.NS_URI, _csta.NS_PREFIX);
          // Written just after the start tag and before the child's content, while attributes can
          // still go on that tag.
          xbContext.encodeSchemaLocationAttrs (encoder);
        sendMulticastData.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();









    }

  /// <summary>
  /// With an empty _varName a constructor-style header is printed. The child prints one level
  /// deeper, and only if it is bound.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) 
{
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = ");
    }
    else {
        _out.WriteLine ("new SendMulticastData_CC ");
    }
    _level++;

    if (sendMulticastData != null) {
        sendMulticastData.print (_out, "sendMulticastData", _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine (";");
    }
}
}
