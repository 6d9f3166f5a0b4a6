using Com.Garlabex.Csta.Xmled6;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// This class represents the top-level document CallBack_CC
    /// </summary>
    public class CallBack_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Only one child exists, and it is required: encode throws if callBack is null, and decode
        /// throws if the root is not callBack.
        /// </summary>
        protected bool elementEmpty;

        protected CallBack_ELEM callBack;

        /// <summary>
        /// Each instance owns its own context, which decodeDocument and encodeDocument use. Sharing
        /// one instance across threads shares this context too.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

        public CallBack_CC()
        {
        }

        protected static object[] particleInfo = {
                new com.garlabex.xbinder.runtime.XBQualifiedName(
                        _call_back_call_related.NS_URI,"callBack")};

        /// <summary>
        /// Gets the callBack element.<p>
        /// XML Schema minOccurs=1 maxOccurs=1</p>
        /// </summary>
        /// <returns> CallBack_ELEM</returns>
        public CallBack_ELEM getCallBack()
        {
            if (callBack == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "CallBack element is null");
            }
            return callBack;
        }

        /// <summary>
        /// Tests if the optional callBack element is present.<p>
        /// XML Schema minOccurs=1 maxOccurs=1</p>
        /// </summary>
        /// <returns> True if optional callBack element is present <item>False otherwise</item>
        /// </returns>
        public bool isSetCallBack()
        {
            return (callBack != null);
        }

        /// <summary>
        /// Sets the callBack property.
        /// </summary>
        /// <param name="value"> CallBack_ELEM
        /// </param>
        public void setCallBack(CallBack_ELEM value)
        {
            callBack = value;
        }

        public CallBack_ELEM CallBack
        {
            get
            {
                if (callBack == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "CallBack element is null");
                }
                return callBack;
            }

            set
            {
                callBack = value;
            }
        }

        /// <summary>
        /// Decodes the give TextReader as an XML document.
        /// </summary>
        /// <param name="reader"> <code>XMLTextReader</code> which contains the XML.
        /// </param>
        /// <exception cref="XBException"> if error occurs during decode.
        /// </exception>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // This has to run first, so that the reader is positioned on the root element that
            // decode reads without advancing.
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Encodes an object of this type into an XML document, using the given
        /// XML encoder.
        /// </summary>
        /// <param name="encoder"> XML encoder object for encoding this object into XML.
        /// </param>
        /// <exception cref="XBException"> if error occurs during encode.</exception>
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// <em>INTERNAL</em>
        /// 
        /// Decodes this element
        /// </summary>
        public virtual void decode(
                System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Schema-location attributes left in the context from an earlier decode are cleared so
            // they do not carry over into this document.
            xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string ns = null;

				localName = reader.LocalName;

				ns = reader.NamespaceURI;

				// This starts as true because the reader is already on the root. That makes the
				// final else, the occurrences error, unreachable from here.
				bool _moreElements = true;

				// CallBack - Element Validation
				if (_moreElements &&
					com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					(com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], ns, localName))
				{
					// Decode CallBack
					{
						callBack = new CallBack_ELEM();

						xbContext.decodeSchemaLocationAttrs(reader);

						callBack.decode(reader, xbContext, false, false);
					}

					// Recognize next expected local name
					_moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
						reader);
				}
				else if (_moreElements)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns,
						localName);
				}
				else
				{
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
						"callBack");
				}

				// Any element after the single root child is rejected.
				if (_moreElements)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
						reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException e)
			{
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(),e);
			}
        }

        /// <summary>
        /// <em>INTERNAL</em>
        /// 
        /// Encodes an object of this type into XML using the given XML encoder object.
        /// </summary>
        /// <param name="encoder">Encoder object.
        /// </param>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // callBack - Element Encoding
            if (callBack == null)
            {
                // The required element is checked before anything is written, so a missing child
                // does not leave a half-open document.
                throw new com.garlabex.xbinder.runtime.XBException(
                        "CallBack element is null");
            }

            encoder.encodeStartElement("callBack", 
                _call_back_call_related.NS_URI, 
                _call_back_call_related.NS_PREFIX);

            // Schema-location attributes that were captured on decode are written back on the root
            // element, which preserves them across a round trip.
            xbContext.encodeSchemaLocationAttrs(encoder);

            callBack.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// <em>INTERNAL</em>
        /// 
        /// Default print method for this element.
        /// </summary>
        /// <param name="_out"> Destination of output.
        /// </param>
        /// <param name="_varName"> Name of variable being printed.
        /// </param>
        /// <param name="_level"> Indentation level of output.
        /// </param>
        public virtual void print(System.IO.TextWriter _out,
                string _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }

            // Children are indented one level under the braces, and the level is restored
            // afterwards so the closing brace lines up with the opening one.
            _level++;

            // Print children
            if (callBack != null)
            {
                callBack.print(_out, "callBack", _level);
            }

            _level--;

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
