/*
 * Binds the CompoundCallState schema type, a sequence of zero or more localConnectionState text
 * elements, to a list of LocalConnectionState values. decode reads the attributes, then
 * decodeContent collects consecutive matching children into a new list. encodeContent writes one
 * element per list item in list order, and printContent lists the items with their index. A null
 * list means the member was never set; the getters lazily replace null with an empty list.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class CompoundCallState : XBComplexType, XBPrintable
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.garlabex.com/CSTA/xsd/2003/", "CompoundCallState");

        /// <summary>
        /// Creates an empty list on first access, so merely reading it makes
        /// isSetLocalConnectionState return true; items are added through the returned list because
        /// there is no setter.
        /// </summary>
        public IList<LocalConnectionState> getLocalConnectionState()
        {
            if(localConnectionState == null)
            {
                localConnectionState = new List<LocalConnectionState>(0);
            }
            return this.localConnectionState;
        }

        public bool isSetLocalConnectionState()
        {
            return (!(this.localConnectionState == null));
        }
		
        /// <summary>
        /// After this, encode writes no localConnectionState children and print writes nothing for
        /// this member.
        /// </summary>
        public void unsetLocalConnectionState()
        {
            this.localConnectionState = null;
        }

        /// <summary>
        /// Read-only property with the same lazy creation as the getter.
        /// </summary>
        public IList<LocalConnectionState> LocalConnectionState
        {
            get 
            { 
                if(localConnectionState == null)
                {
                    localConnectionState = new List<LocalConnectionState>(0);
                }
                return localConnectionState;
            }
        }

        protected bool elementEmpty;
        protected static Object[] particleInfo = new Object[] {
            /* 0 */ new XBQualifiedName(_agent_busy_event.NS_URI, "localConnectionState"), 
        };

        protected IList<LocalConnectionState> localConnectionState;

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// An element with no children raises no error here: moreContent is false, the list is left
        /// as it was, and false is returned. Otherwise the list is replaced by a new one and filled
        /// by the while loop.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,	bool decodeAllContent)
        {
            try
            {
                bool moreContent;
                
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
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    this.localConnectionState = new List<LocalConnectionState>(0);
                    if (moreContent)
                    {
                        // Consumes consecutive localConnectionState elements; for three of them,
                        // the list ends with three entries and moreContent is false after the
                        // third. The loop stops at the first name that does not match and leaves
                        // that element unconsumed.
                        while(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI,localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            LocalConnectionState _local0;
                            string s__local0 = reader.ReadString();
                            // Each value is whitespace-collapsed before
                            // LocalConnectionState.decode converts it.
                            s__local0 = XBSimpleType.whitespaceCollapse(s__local0);
                            _local0 = Com.Garlabex.Csta.Xmled6.LocalConnectionState.decode(s__local0, xbContext);
                            localConnectionState.Add(_local0);
                            moreContent = XMLStreamHelper.moveToContentElement(reader);
                            if (!moreContent) {
                                break;
                            }
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // An element left behind by the loop is an error when the whole element is
                    // being decoded.
                    if (decodeAllContent)
                    {
                        if (moreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                return moreContent;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // A null list and an empty list both produce no child elements.
            if(localConnectionState != null)
            {
                string s__local0;
                foreach(LocalConnectionState _local0 in localConnectionState)
                {
                    encoder.encodeStartElement("localConnectionState", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                    s__local0 = Com.Garlabex.Csta.Xmled6.LocalConnectionState.encode(_local0, xbContext);
                    encoder.encodeChars(s__local0);
                    encoder.encodeEndElement();
                }
            }
        }

        // Decode this element and sub-elements from an Xml stream.
        //
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                string val = reader.Value;
                string uri = reader.NamespaceURI;
                string local = reader.LocalName;
                string prfx = reader.Prefix;
                if ((uri.CompareTo(XBConstants.XSD_NS_URI) == 0) ||
                    (uri.CompareTo(XBConstants.XSI_NS_URI) == 0)) {
                    continue;
                }

                decodeAttr(local, uri, prfx, val, null, xbContext);
            }

            validateAttrs(null);

            // A nilled element must be empty; its list keeps its previous value.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        //        Encode this element and sub-elements to an XML stream.
        //
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, only xsi:nil="true" is written and the list is not encoded.
            if (ignoreContent)
            {
                encoder.encodeAttr(XBConstants.XSI_NIL_LOCAL_NAME, XBConstants.XSI_NS_URI, XBConstants.XSI_NS_PREFIX,
                    XBConstants.XSI_NIL_TRUE);
                return;
            }
            encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            if (localConnectionState != null)
            {
                int _localConnectionStateIndex = 0;
                foreach (LocalConnectionState _local0 in localConnectionState)
                {
                    XBUtil.indent(_out, _level);
                    // The index starts at 0 on each call, giving lines such as
                    // localConnectionState[0] = ... and then localConnectionState[1] = ....
                    _out.Write("localConnectionState" + "[" + _localConnectionStateIndex++ + "]" + " = ");
		            _out.WriteLine(_local0);
                }
            }
        }

        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            
            this.printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
