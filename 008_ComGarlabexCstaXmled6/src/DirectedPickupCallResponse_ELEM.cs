/*
 * Holds the optional content of a directedPickupCallResponse element (picked call, its connection
 * information, call linkage data and extensions) and converts it to and from XML. decode reads the
 * element's namespaces and attributes and then calls decodeContent. decodeContent walks the child
 * elements in one fixed order, creating and decoding a child object for each name that matches the
 * next slot in particleInfo. encode writes namespaces, an optional xsi:type, and then either
 * xsi:nil or encodeContent, which emits the set children in that same order. Each child is
 * optional, and null means absent for getters, encoding and printing alike.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class DirectedPickupCallResponse_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// True when the element was written as an empty tag; set in decode and read by
        /// decodeContent to skip the search for children.
        /// </summary>
        protected bool elementEmpty;
        protected ConnectionID pickedCall;
        protected ConnectionInformation pickedCallInfo;
        protected CallLinkageData callLinkageData;
        protected CSTACommonArguments extensions;

        public DirectedPickupCallResponse_ELEM()
        {
        }

        /// <summary>
        /// Schema type name that encode writes as xsi:type when the caller declares a different
        /// type for the element.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/edition-6", "DirectedPickupCallResponse_ELEM");
        /// <summary>
        /// decodeContent matches indexes 0 to 3 in sequence, and encodeContent writes the same
        /// names in the same order. callLinkageData and extensions use the namespaces of
        /// _agent_busy_event and _accept_call, and encodeContent writes them with those same
        /// namespaces, so a change here must be mirrored there to keep round trips working.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_csta.NS_URI, "pickedCall"),
            new XBQualifiedName(_csta.NS_URI, "pickedCallInfo"),
            new XBQualifiedName(_agent_busy_event.NS_URI, "callLinkageData"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };

        /// <summary>
        /// Each getter throws XBException when its child is absent, so test with the matching isSet
        /// method first; each setter accepts null to remove a child again.
        /// </summary>
        public ConnectionID getPickedCall()
        {
            if (pickedCall == null)
            {
                throw new XBException("Element is not set");
            }
            return pickedCall;
        }

        public bool isSetPickedCall()
        {
            return pickedCall != null;
        }

        public void setPickedCall(ConnectionID value)
        {
            pickedCall = value;
        }

        public ConnectionID PickedCall
        {
            get
            {
                if (pickedCall == null)
                {
                    throw new XBException("Element is not set");
                }
                return pickedCall;
            }
            set
            {
                pickedCall = value;
            }
        }



        public ConnectionInformation getPickedCallInfo()
        {
            if (pickedCallInfo == null)
            {
                throw new XBException("Element is not set");
            }
            return pickedCallInfo;
        }

        public bool isSetPickedCallInfo()
        {
            return pickedCallInfo != null;
        }

        public void setPickedCallInfo(ConnectionInformation value)
        {
            pickedCallInfo = value;
        }

        public ConnectionInformation PickedCallInfo
        {
            get
            {
                if (pickedCallInfo == null)
                {
                    throw new XBException("Element is not set");
                }
                return pickedCallInfo;
            }
            set
            {
                pickedCallInfo = value;
            }
        }



        public CallLinkageData getCallLinkageData()
        {
            if (callLinkageData == null)
            {
                throw new XBException("Element is not set");
            }
            return callLinkageData;
        }

        public bool isSetCallLinkageData()
        {
            return callLinkageData != null;
        }

        public void setCallLinkageData(CallLinkageData value)
        {
            callLinkageData = value;
        }

        public CallLinkageData CallLinkageData
        {
            get
            {
                if (callLinkageData == null)
                {
                    throw new XBException("Element is not set");
                }
                return callLinkageData;
            }
            set
            {
                callLinkageData = value;
            }
        }



        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new XBException("Element is not set");
            }
            return extensions;
        }

        public bool isSetExtensions()
        {
            return extensions != null;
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
                {
                    throw new XBException("Element is not set");
                }
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }



        /// <summary>
        /// The element declares no attributes of its own, so validation does nothing and decodeAttr
        /// returns false for every attribute handed to it.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {

        }

        protected virtual bool decodeAttr(String name,
                    String ns, String prefix, String text,
                    bool[] _attrPresenceFlags,
                    XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {

        }

        protected virtual bool decodeContent(XmlTextReader reader,
            XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                bool moreContent;

                // An empty tag has no children, so false is returned and all four fields keep
                // whatever values they held before this call.
                if (elementEmpty)
                {
                    moreContent = false;
                }
                else
                {
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }

                if (moreContent)
                {
                    /* read first element in document */
                    String nodeName = null;
                    String nodeNS = null;


                    /* get first child element */
                    nodeName = reader.LocalName;
                    nodeNS = reader.NamespaceURI;

                    // Each slot is tried once and the reader only moves forward, so a child is
                    // taken only when it comes at or after its position. For example,
                    // pickedCallInfo followed by extensions fills slots 1 and 3 and leaves 0 and 2
                    // untouched.
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                        nodeNS, nodeName))
                    {
                        pickedCall = new ConnectionID();

                        xbContext.decodeSchemaLocationAttrs(reader);
                        pickedCall.decode(reader, xbContext, false, false);
                        // After a child is decoded, the next element's name is loaded for the
                        // following checks; when no element follows, moreContent turns false and
                        // the remaining checks are skipped.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            nodeName = reader.LocalName;
                            nodeNS = reader.NamespaceURI;
                        }


                    }
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                        nodeNS, nodeName))
                    {
                        pickedCallInfo = new ConnectionInformation();

                        xbContext.decodeSchemaLocationAttrs(reader);
                        pickedCallInfo.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            nodeName = reader.LocalName;
                            nodeNS = reader.NamespaceURI;
                        }


                    }
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                        nodeNS, nodeName))
                    {
                        callLinkageData = new CallLinkageData();

                        xbContext.decodeSchemaLocationAttrs(reader);
                        callLinkageData.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            nodeName = reader.LocalName;
                            nodeNS = reader.NamespaceURI;
                        }


                    }
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                        nodeNS, nodeName))
                    {
                        extensions = new CSTACommonArguments();

                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);

                    }


                    // Anything still pending here is out of order or repeated. For example,
                    // extensions followed by pickedCall matches slot 3, leaves pickedCall pending
                    // and throws; two pickedCall elements throw the same way. With
                    // decodeAllContent false, true is returned instead.
                    if (decodeAllContent)
                    {
                        if (moreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI,
                                reader.LocalName);
                        }

                    }

                }

                return moreContent;
            }
            catch (System.Xml.XmlException xmle)
            {
                throw new com.garlabex.xbinder.runtime.XBException(xmle.ToString(), xmle);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {


            // A child is written only when non-null, each in its own start and end tag with its
            // declared namespace and prefix.
            if (pickedCall != null)
            {
                encoder.encodeStartElement("pickedCall",
                    _csta.NS_URI, _csta.NS_PREFIX);

                pickedCall.encode(encoder, xbContext, null, false);


                encoder.encodeEndElement();
            }

            if (pickedCallInfo != null)
            {
                encoder.encodeStartElement("pickedCallInfo",
                    _csta.NS_URI, _csta.NS_PREFIX);

                pickedCallInfo.encode(encoder, xbContext, null, false);


                encoder.encodeEndElement();
            }

            if (callLinkageData != null)
            {
                encoder.encodeStartElement("callLinkageData",
                    _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

                callLinkageData.encode(encoder, xbContext, null, false);


                encoder.encodeEndElement();
            }

            if (extensions != null)
            {
                encoder.encodeStartElement("extensions",
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);

                extensions.encode(encoder, xbContext, null, false);


                encoder.encodeEndElement();
            }


        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);


            // Captured before the attribute loop moves the reader onto attribute nodes, because
            // emptiness is reported only while positioned on the element itself.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            /* handle attributes */
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs == true;
                    moreAttrs = reader.MoveToNextAttribute())
            {
                String attrText = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;

                // Namespace declarations and XML Schema instance attributes such as xsi:type and
                // xsi:nil are kept away from decodeAttr.
                if (((attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) &&
                    (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)))
                {

                    decodeAttr(attrName, attrNS, attrPrefix, attrText, null,
                        xbContext);
                }

            }

            validateAttrs(null);

            // A nilled element must be empty; no children are read, so the fields keep their
            // previous values.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                this.decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);

            // A null declared type, as DirectedPickupCallResponse_CC passes, writes no xsi:type at
            // all.
            if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            this.encodeAttrs(encoder, xbContext);

            // Attributes are already on the start tag, so xsi:nil joins them and content is
            // skipped even when children are set.
            if (ignoreContent)
            {
                encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
                return;
            }

            this.encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {


        }

        public virtual void printContent(TextWriter _out, int _level)
        {

            if (pickedCall != null)
            {
                pickedCall.print(_out, "pickedCall", _level);
            }

            if (pickedCallInfo != null)
            {
                pickedCallInfo.print(_out, "pickedCallInfo", _level);
            }

            if (callLinkageData != null)
            {
                callLinkageData.print(_out, "callLinkageData", _level);
            }

            if (extensions != null)
            {
                extensions.print(_out, "extensions", _level);
            }


        }

        /// <summary>
        /// The header and closing brace are printed at _level, while namespaces, attributes and
        /// children print one level deeper; an empty _varName prints the class name instead.
        /// </summary>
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
                _out.WriteLine("DirectedPickupCallResponse_ELEM: {");
            }

            this.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }


    }
}
