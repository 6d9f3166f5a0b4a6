/*
 * Reads and writes an XML document whose root is sendMessageResponse, and keeps the root's content
 * in one SendMessageResponse_ELEM. decodeDocument prepares the reader and calls decode, which
 * checks the root name, lets the element read its own subtree and rejects anything after it.
 * encodeDocument writes the document start and then calls encode. Both paths use the shared
 * _xbContext, which carries schema location attributes.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class SendMessageResponse_CC : XBDocumentCodec, XBPrintable 
{
    protected bool elementEmpty;
    protected SendMessageResponse_ELEM sendMessageResponse;

    public XBContext _xbContext = new XBContext ();

    /// <summary>
    /// Expected root: local name sendMessageResponse in the _csta namespace. decode matches the
    /// reader's current element against entry 0.
    /// </summary>
    protected static Object[] particleInfo = {
new XBQualifiedName (_csta.NS_URI, "sendMessageResponse"), };

    public SendMessageResponse_ELEM getSendMessageResponse ()
    {
        if (sendMessageResponse == null) {
            throw new XBException ("XML sendMessageResponse is NULL.");
        }
        return sendMessageResponse;
    }
         
    public bool isSetSendMessageResponse ()
    {
        return sendMessageResponse != null;
    }

    public void setSendMessageResponse (SendMessageResponse_ELEM value)
    {
        sendMessageResponse = value;
    }

    public SendMessageResponse_ELEM SendMessageResponse 
    {
        get 
        {
            if (sendMessageResponse == null) {
                throw new XBException ("XML sendMessageResponse is NULL.");
            }
            return sendMessageResponse;
        }
        set 
        {
            sendMessageResponse = value;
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
        xbContext.clearSchemaLocationAttrs ();

        try {

        string elementName = null;
        string elementNs = null;

        elementName = reader.LocalName;
        elementNs = reader.NamespaceURI;

        // Starts true because the reader already sits on the root, so the test below depends only
        // on the name match. A wrong name raises XBUnexpectedElementException.
        bool childNodeExists = true;
        

        if (childNodeExists && 
XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], elementNs, elementName)) {

            sendMessageResponse = new SendMessageResponse_ELEM ();

            xbContext.decodeSchemaLocationAttrs (reader);
            sendMessageResponse.decode (reader, xbContext, false, false);

            // After the child has consumed its subtree, this reports whether another element
            // follows. Any such element is rejected below.
            childNodeExists = XMLStreamHelper.moveToContentElement (reader);

    }
else {
            if (childNodeExists) {
                throw new XBUnexpectedElementException (elementNs, elementName);
            }
            throw new XBOccurrencesException (0, "sendMessageResponse");
        }


        if (childNodeExists) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
        }
        catch (XmlException e) {
            // Reader errors are rethrown as XBException, with the original kept as the inner
            // exception.
            throw new XBException (e.ToString (), e);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) 
    {
        // check for required elements and attributes
        
        if (sendMessageResponse == null) {
            // Checked before anything is written, so a missing element fails without leaving a
            // half-written start tag.
            throw new XBException ("XML sendMessageResponse is NULL.");
        }

        encoder.encodeStartElement ("sendMessageResponse", _csta.NS_URI, _csta.NS_PREFIX);
          xbContext.encodeSchemaLocationAttrs (encoder);
        // A null declared type means the child adds no xsi:type. False means its content is
        // written rather than marked nil.
        sendMessageResponse.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();









    }

  /// <summary>
  /// An empty _varName prints a constructor-style header instead of "name =". The child prints one
  /// level deeper and is skipped when unbound.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) 
{
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = ");
    }
    else {
        _out.WriteLine ("new SendMessageResponse_CC ");
    }
    _level++;

    if (sendMessageResponse != null) {
        sendMessageResponse.print (_out, "sendMessageResponse", _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine (";");
    }
}
}
