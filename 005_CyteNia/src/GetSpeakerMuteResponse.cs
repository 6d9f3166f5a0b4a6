/*
 * Encodes and decodes a speaker mute response document. GetSpeakerMuteResponse_CC is the
 * document-level codec: it owns an XBContext and the single root element.
 * GetSpeakerMuteResponse_ELEM holds the root's content, a required speakerMuteList followed by
 * optional extensions. On decode, the codec checks the root's name and passes the element to the
 * ELEM, which delegates its children to the SpeakerMuteList and CSTACommonArguments decoders.
 * encodeDocument runs the same path in reverse, writing the root start tag and schema location
 * attributes before the ELEM writes its children.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{
    #region _GetSpeakerMuteResponse_CC

    /// <summary>
    /// _xbContext is the context that decodeDocument and encodeDocument pass down. Schema location
    /// attributes read while decoding are therefore the ones written again by a later encode
    /// through the same instance.
    /// </summary>
    public class GetSpeakerMuteResponse_CC : XBDocumentCodec, XBPrintable
    {
        //codecContext definition
        public XBContext _xbContext = new XBContext();
        //internal fields
        protected bool elementEmpty;
        //particle members
        //particle element GetSpeakerMuteResponse_ELEM
        protected static Object[] particleInfo = {
                                                     new XBQualifiedName(_accept_call.NS_URI, "GetSpeakerMuteResponse")
                                                 };

        /// <summary>
        /// The root element, null until it is set or decoded. Null marks absence, so no separate
        /// flag is needed as it is for value-type members.
        /// </summary>
        protected GetSpeakerMuteResponse_ELEM _getSpeakerMuteResponse;

        /// <summary>
        /// Throws XBException when no root has been set or decoded, instead of returning null;
        /// check with isSet_getSpeakerMuteResponse first.
        /// </summary>
        public GetSpeakerMuteResponse_ELEM get_getSpeakerMuteResponse()
        {
            if (_getSpeakerMuteResponse == null)
            {
                throw new XBException("Element (_getSpeakerMuteResponse) not set", null);
            }
            else
            {
                return this._getSpeakerMuteResponse;
            }
        }

        public bool isSet_getSpeakerMuteResponse()
        {
            return (_getSpeakerMuteResponse != null);
        }

        /// <summary>
        /// Accepts null, which unsets the root again; encode then throws.
        /// </summary>
        public void set_getSpeakerMuteResponse(GetSpeakerMuteResponse_ELEM value)
        {
            this._getSpeakerMuteResponse = value;
        }

        public GetSpeakerMuteResponse_ELEM _getSpeakerMuteResponseProperty
        {
            get
            {
                if (_getSpeakerMuteResponse == null)
                {
                    throw new XBException("Element (_getSpeakerMuteResponse) not set", null);
                }
                else
                {
                    return this._getSpeakerMuteResponse;
                }
            }
            set
            {
                this._getSpeakerMuteResponse = value;
            }
        }
        //constructor
        public GetSpeakerMuteResponse_CC()
        {
        }

        /// <summary>
        /// decode compares the reader's current node with the expected root name, so
        /// beginDocumentDecode must run first to bring the reader to the document's root element.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Accepts exactly one root: its name and namespace must match particleInfo[0], otherwise
        /// XBUnexpectedElementException is thrown. Any element found after the decoded root is
        /// rejected the same way.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema location attributes left from an earlier decode through the same
            // context before the root's own attributes are recorded.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                bool hasMoreElements = true;
                //_getSpeakerMuteResponse
                if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
                {
                    // A new element object is created on each decode, so decoding again replaces
                    // the previous content rather than merging into it. isNilled and hasDefault
                    // are passed as false, so the root's content is always decoded in full.
                    _getSpeakerMuteResponse = new GetSpeakerMuteResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _getSpeakerMuteResponse.decode(reader, xbContext, false, false);
                    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (hasMoreElements)
                {
                    throw new XBUnexpectedElementException(nsURI, localName);
                }
                else
                {
                    throw new XBOccurrencesException(0, "GetSpeakerMuteResponse");
                }
                if (hasMoreElements)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Throws before writing anything when the root is unset.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_getSpeakerMuteResponse == null)
            {
                throw new XBException("Element (_getSpeakerMuteResponse) not set", null);
            }
            //_getSpeakerMuteResponse
            encoder.encodeStartElement("GetSpeakerMuteResponse", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema location attributes are written only on the root start tag. The child
            // receives a null elemDeclType, so it adds no xsi:type.
            xbContext.encodeSchemaLocationAttrs(encoder);
            _getSpeakerMuteResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // The root's block is printed one level deeper than the codec's braces and is labelled
            // "GetSpeakerMuteResponse"; an unset root leaves just the empty braces.
            _level++;
            if (_getSpeakerMuteResponse != null)
            {
                _getSpeakerMuteResponse.print(_out, "GetSpeakerMuteResponse", _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }

    #endregion


    #region _GetSpeakerMuteResponse

    /// <summary>
    /// Content type of the response root. Both members are reference types, so null means absent;
    /// speakerMuteList is required by decodeContent and encodeContent, while extensions is
    /// optional.
    /// </summary>
    public class GetSpeakerMuteResponse_ELEM : XBComplexType, XBPrintable
    {
        //extraClassFields
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(_accept_call.NS_URI, "GetSpeakerMuteResponse_ELEM");
        //internal fields
        protected bool elementEmpty;
        //particle fields
        protected static Object[] particleInfo = {
                                                     new XBQualifiedName(_accept_call.NS_URI, "speakerMuteList"),
                                                     new XBQualifiedName(_accept_call.NS_URI, "extensions")
                                                 };
        // member (particle is element)
        protected SpeakerMuteList speakerMuteList;

        /// <summary>
        /// Throws XBException with a "missing" message when the list is null; isSetSpeakerMuteList
        /// tests without throwing.
        /// </summary>
        public SpeakerMuteList getSpeakerMuteList()
        {
            if (speakerMuteList == null)
            {
                throw new XBException("Element (speakerMuteList) is missing.", null);
            }
            else
            {
                return this.speakerMuteList;
            }
        }


        public bool isSetSpeakerMuteList()
        {
            return (speakerMuteList != null);
        }

        public void setSpeakerMuteList(SpeakerMuteList value)
        {
            this.speakerMuteList = value;
        }

        public SpeakerMuteList SpeakerMuteList
        {
            get
            {
                if (speakerMuteList == null)
                {
                    throw new XBException("Element (speakerMuteList) is missing.", null);
                }
                else
                {
                    return this.speakerMuteList;
                }
            }
            set
            {
                this.speakerMuteList = value;
            }
        }
        // member (particle is element)
        protected CSTACommonArguments extensions;

        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new XBException("Element (extensions) is missing.", null);
            }
            else
            {
                return this.extensions;
            }
        }


        public bool isSetExtensions()
        {
            return (extensions != null);
        }

        public void setExtensions(CSTACommonArguments value)
        {
            this.extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new XBException("Element (extensions) is missing.", null);
                }
                else
                {
                    return this.extensions;
                }
            }
            set
            {
                this.extensions = value;
            }
        }
        //constructor
        public GetSpeakerMuteResponse_ELEM()
        {
        }
        //attribute methods

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix,
                                          string text, bool[] _attrPresenceFlags,
                                          XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Unlike the optional-boolean pattern, this decoder enforces the required child. An empty
        /// root throws XBOccurrencesException(0), and a first child other than speakerMuteList
        /// throws XBUnexpectedElementException. Traces: speakerMuteList then extensions decodes
        /// both and returns false; extensions alone throws at the first check.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasMoreElements = false;
                if (elementEmpty)
                {
                    hasMoreElements = false;
                }
                else
                {
                    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                }

                if (hasMoreElements)
                {
                    string localName = null;
                    string nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    {
                        if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
                        {
                            // The child's own decode consumes its subtree, after which the reader
                            // moves to the next sibling element, if any.
                            speakerMuteList = new SpeakerMuteList();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            speakerMuteList.decode(reader, xbContext, false, false);
                            hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                            if (hasMoreElements)
                            {
                                localName = reader.LocalName;
                                nsURI = reader.NamespaceURI;
                            }
                        }
                        else if (hasMoreElements)
                        {
                            throw new XBUnexpectedElementException(nsURI, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "speakerMuteList");
                        }
                        // extensions is tried only once, right after the list. Any other element
                        // there is left for the leftover check below, which rejects it when
                        // decodeAllContent is true.
                        if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))
                        {
                            extensions = new CSTACommonArguments();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            extensions.decode(reader, xbContext, false, false);
                            hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        }
                    }
                    if (decodeAllContent && hasMoreElements)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // Reached when the element is self-closing or holds no child elements, since
                    // speakerMuteList must occur.
                    throw new XBOccurrencesException(0);
                }
                return hasMoreElements;
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Throws when speakerMuteList is null, because decoding requires it; by then the caller
        /// has already written this element's start tag.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (speakerMuteList == null)
            {
                throw new XBException("Element (speakerMuteList) is missing.", null);
            }
            //speakerMuteList
            encoder.encodeStartElement("speakerMuteList", _csta.NS_URI, _csta.NS_PREFIX);
            // A null elemDeclType keeps the child from writing xsi:type.
            speakerMuteList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // extensions is written only when present, after the list, matching the order
            // decodeContent reads.
            if (extensions != null)
            {
                //extensions
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                                  bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // For a self-closing root this flag leads decodeContent straight to the
            // XBOccurrencesException, since the required list cannot be present.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            {
                for (bool attrAvail = reader.MoveToFirstAttribute(); attrAvail;
                        attrAvail = reader.MoveToNextAttribute())
                {
                    string _attrText = reader.Value;
                    string ns = reader.NamespaceURI;
                    string localName = reader.LocalName;
                    string prefix = reader.Prefix;
                    // Skip xsi and xmlns attributes.
                    if (!(ns.CompareTo(XMLStreamHelper.NS_XSI) == 0) &&
                            !(ns.CompareTo(XMLStreamHelper.NS_XMLNS) == 0))
                    {
                        decodeAttr(localName, ns, prefix, _attrText, null, xbContext);
                    }
                }
            }
            validateAttrs(null);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // decodeAllContent is true here, so any element after speakerMuteList and
                // extensions raises XBUnexpectedElementException.
                this.decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                   XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is written only for a non-null elemDeclType that differs from XSD_TYPE; the
            // codec class passes null.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // With ignoreContent, only xsi:nil="true" is written, and the required-list check
                // in encodeContent is skipped.
                encoder.encodeAttr(XBXmlEncoder.XSI_NIL, XMLStreamHelper.NS_XSI, null, "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Each present child prints its own labelled, braced block at this level; absent children
        /// print nothing.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (speakerMuteList != null)
            {
                speakerMuteList.print(_out, "speakerMuteList", _level);
            }
            if (extensions != null)
            {
                extensions.print(_out, "extensions", _level);
            }
        }

        /// <summary>
        /// _varName must not be null; an empty name prints a bare opening brace. Inner lines are
        /// indented one level deeper.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            this.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }

    #endregion
}
