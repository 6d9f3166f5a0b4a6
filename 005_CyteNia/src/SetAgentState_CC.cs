/*
 * Reads and writes a whole document whose root element is SetAgentState, held as one
 * SetAgentState_ELEM value. decodeDocument prepares the reader and calls decode, which checks the
 * root against particleInfo[0], decodes it into a new SetAgentState_ELEM and rejects anything
 * after it. encodeDocument writes the document start and then the root in the _csta namespace,
 * with the context's schema-location attributes. The same _xbContext instance serves both
 * directions.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace CyteNia
{
	public  class SetAgentState_CC : XBDocumentCodec,XBPrintable{
        protected bool elementEmpty;
        protected SetAgentState_ELEM _setAgentState;
        /// <summary>
        /// Shared by decodeDocument and encodeDocument on this instance; calls to decode or encode
        /// can pass a different context instead.
        /// </summary>
        public XBContext _xbContext = new XBContext();

		public SetAgentState_CC()
		{

        }



        /// <summary>
        /// The only root name decode accepts. The local name SetAgentState is also the element name
        /// written by encode and the label used by print.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(
                j.fl(279008748),
                "SetAgentState")};

        public SetAgentState_ELEM get_setAgentState() {
            if (_setAgentState == null) {
                throw new XBException("element not set");
            }
            return _setAgentState;
        }

        public bool isSet_setAgentState() {
            return _setAgentState != null;
        }

        public void set_setAgentState(
            SetAgentState_ELEM value) {
            _setAgentState = value;
        }

        /// <summary>
        /// Property over the same field, named with a Property suffix; its getter throws on an
        /// unset root just like get_setAgentState.
        /// </summary>
        public SetAgentState_ELEM _setAgentStateProperty {
            get { 
                if (_setAgentState == null) {
                    throw new XBException("element not set");
                }
                return _setAgentState;
            }
            set { 
                _setAgentState = value;
            }
        }
        
    /* throws XBException */
    public void 
    decodeDocument(XmlTextReader reader) 
    {
        XMLStreamHelper.beginDocumentDecode(reader);
                decode(reader, _xbContext);
    }

    /* throws XBException */
    public void 
    encodeDocument(XBXmlEncoder encoder) 
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    public virtual void decode(
        XmlTextReader reader,
        XBContext xbContext)
    {
        // Drops schema-location attributes recorded by any earlier decode that used this context.
        xbContext.clearSchemaLocationAttrs();

        try
        {
            String localname = null;
            String ns = null;

            localname = reader.LocalName;
            ns = reader.NamespaceURI;

            // Starts true because the reader is already on the root. A root with another name
            // throws XBUnexpectedElementException naming that element.
            bool moreContent = true;

            if (moreContent && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[0], ns, localname)) {
                _setAgentState = 
                    new SetAgentState_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                _setAgentState.decode(
                    reader, xbContext, false, false);
                moreContent 
                    = XMLStreamHelper.moveToContentElement(reader);
            } else {
                if (moreContent) {
                    throw new XBUnexpectedElementException(ns, localname);
                }
                throw new XBOccurrencesException(0, 
                    "SetAgentState");
            }

            // A second top-level element after SetAgentState is an error.
            if (moreContent) {
                throw new XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException e)
        {
            // Reader errors are rethrown as XBException, keeping the original as the inner
            // exception.
            throw new XBException(e.ToString(), e);
        }
    } 


    /* throws XBException */

    public virtual void encode(
        XBXmlEncoder encoder,
        XBContext xbContext)
    {

        // An unset root throws before its start element is written.
        if (_setAgentState == null) {
            throw new XBException("element not set");
        }
        encoder.encodeStartElement(
            "SetAgentState",
                _csta.NS_URI,
                _csta.NS_PREFIX);
        // Schema-location attributes go on the root start tag, ahead of the element's own
        // namespaces and content.
        xbContext.encodeSchemaLocationAttrs(encoder);
        _setAgentState.encode(
            encoder, xbContext, null, false);
        encoder.encodeEndElement();
    } 

    public virtual void print(
        TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        } else {
            _out.WriteLine("{");
        }

        // The nested element prints one level deeper, and the level is restored for the closing
        // brace.
        _level++;

        if (_setAgentState != null) {
            _setAgentState.print(
                _out, "SetAgentState", _level);
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
    
}

}
