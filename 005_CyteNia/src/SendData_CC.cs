/*
 * Reads and writes a whole XML document whose root is a single SendData element, held as a
 * SendData_ELEM. decodeDocument and encodeDocument both pass the public _xbContext. As a result,
 * schema-location attributes captured while decoding the root are the ones encode writes back onto
 * it. print shows the root as a nested block.
 */
using System;
using System.Xml;
using System.IO;


using com.garlabex.xbinder.runtime;
namespace CyteNia
{
    public class SendData_CC : XBDocumentCodec, XBPrintable {
        /// <summary>
        /// Shared by decodeDocument and encodeDocument; it carries schema-location attributes from
        /// one call to the other.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        protected bool elementEmpty;
        protected SendData_ELEM sendData;

        public SendData_CC()
        {
        }
        protected static Object[] particleInfo = new Object[] {
                        new XBQualifiedName(_csta.NS_URI,"SendData")};

        public SendData_ELEM getSendData () {
            if (sendData == null)
                throw new XBException("getsendData called while no value is present");
            return sendData;
        }
        public bool isSetSendData () {
            return (sendData != null);
        }
        public void setSendData (SendData_ELEM value) {
            sendData = value;
        }
        public SendData_ELEM SendData
        {
            set { sendData = value; }
            get {
            if (sendData == null)
                throw new XBException("getsendData called while no value is present");
            return sendData;
            }
        }
    /// <summary>
    /// decode reads the current element's name immediately, so beginDocumentDecode has to position
    /// the reader before it runs.
    /// </summary>
    public void decodeDocument(XmlTextReader reader){
        XMLStreamHelper.beginDocumentDecode( reader);
        decode( reader, this._xbContext);
    }
    public void encodeDocument(XBXmlEncoder encoder){
        encoder.encodeStartDocument();
        encode( encoder, this._xbContext);
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
        // Cleared first so that attributes from an earlier document read with the same context are
        // not carried over.
        xbContext.clearSchemaLocationAttrs ();
            try{
            String localName = null;
            String nsURI = null;
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
            // Starts as true, so a root with any other name raises XBUnexpectedElementException
            // carrying that name.
            bool nextTag = true;
            if (nextTag && XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo[0], nsURI, localName)) {
                sendData = new CyteNia.SendData_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                sendData.decode(reader, xbContext, false, false);
                nextTag = XMLStreamHelper.moveToContentElement(reader);
            } else {
                if (nextTag)
                        throw new XBUnexpectedElementException (nsURI,localName);
                throw new XBOccurrencesException(0,"SendData");
            }
            // After the root has been decoded, any further element makes the document invalid.
            if (nextTag)
                    throw new XBUnexpectedElementException (reader.NamespaceURI,reader.LocalName);
        }
        catch(XmlException xbe){
                throw new XBException(xbe.ToString(), xbe);
                }
        }
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
             {


                // With no root set this throws, and by then encodeDocument has already written the
                // document start.
                if (this.sendData == null)
                    throw new XBException("getsendData called while no value is present");
                encoder.encodeStartElement ("SendData",_csta.NS_URI, _csta.NS_PREFIX);
                xbContext.encodeSchemaLocationAttrs (encoder);
                this.sendData.encode ( encoder, xbContext, null, false);
                encoder.encodeEndElement ();




    }

    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length == 0)
            _out.WriteLine("CyteNia.SendData_CC {");
        else
            _out.WriteLine(_varName + " CyteNia.SendData_CC {");








        // Indent is raised only for the child block and restored before the closing brace.
        _level++;

        if (sendData != null) {
            sendData.print (_out,"SendData", _level);
        }


        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
