/*
 * Binds one XML complex type with four child elements in a fixed order: a required device ID, a
 * required connection ID, an optional local connection state and optional connection information.
 * decode reads the start tag and attributes, then hands the children to decodeContent.
 * decodeContent matches each child against particleInfo in schema order and lets the child type
 * decode itself. encodeContent writes the children back in the same order, and print with
 * printContent produces an indented text dump. The four fields are the shared state: decoding
 * fills them, the getters and properties read them, and encoding and printing consume them, with
 * null meaning absent.
 */
using System;
using System.Xml;

namespace CyteNia
{
    /// <summary>
    /// decodeNamespaces, encodeNamespaces and printNamespaces are called without qualification and
    /// are not declared in this class, so they come from the XBComplexType base. XSD_TYPE is the
    /// schema type name that encode compares with the declared element type.
    /// </summary>
    public class OtherCall : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        //////////////////////////////////////////////////
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279149700));

        /// <summary>
        /// Set by decode from the start tag and read by decodeContent. When it is true,
        /// decodeContent does not move the reader and goes straight to the no-children branch,
        /// which throws for this type because the device ID is required.
        /// </summary>
        protected bool  elementEmpty;
        /// <summary>
        /// The first two fields are required: encodeContent throws if either is null. The last two
        /// are optional and are skipped when null.
        /// </summary>
        protected CyteNia.DeviceID  deviceID;
        protected CyteNia.ConnectionID  connectionID;
        protected CyteNia.LocalConnectionState  localConnectionState;
        protected CyteNia.ConnectionInformation  connectionInfo;

        //////////////////////////////////////////////////
        public OtherCall() {}

        //////////////////////////////////////////////////
        // Particle names, types, and namespaces
        //////////////////////////////////////////////////

        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279003656)),
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279149716)),
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279040539)),
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278988293))
        };


        //////////////////////////////////////////////////
        public CyteNia.DeviceID getDeviceID()
        {
            // Reading an unset field throws XBException instead of returning null. Call
            // isSetDeviceID first to test for presence without an exception.
            if (deviceID == null)
            {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279042977));
            }
            return deviceID;
        }

        public bool isSetDeviceID()
        {
            return deviceID != null;
        }

        /// <summary>
        /// Passing null clears the field, and encodeContent then throws until a value is set again.
        /// </summary>
        public void setDeviceID(CyteNia.DeviceID value)
        {
            deviceID = value;
        }

        //////////////////////////////////////////////////
        public CyteNia.DeviceID DeviceID
        {
            // Follows the same rule as getDeviceID and throws when the field is unset. The setter
            // stores the value unchecked, exactly like setDeviceID.
            get
            {
                if (deviceID == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279042977));
                }
                return deviceID;
            }

            set
            {
                deviceID = value;
            }
        }

        //////////////////////////////////////////////////
        public CyteNia.ConnectionID getConnectionID()
        {
            // connectionID is the second required child, and reading it when unset throws the same
            // way as the device ID getter.
            if (connectionID == null)
            {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279149729));
            }
            return connectionID;
        }

        public bool isSetConnectionID()
        {
            return connectionID != null;
        }

        public void setConnectionID(CyteNia.ConnectionID value)
        {
            connectionID = value;
        }

        //////////////////////////////////////////////////
        public CyteNia.ConnectionID ConnectionID
        {
            // The property getter throws on null like getConnectionID, so property and method
            // access behave the same.
            get
            {
                if (connectionID == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279149729));
                }
                return connectionID;
            }

            set
            {
                connectionID = value;
            }
        }

        //////////////////////////////////////////////////
        public CyteNia.LocalConnectionState getLocalConnectionState()
        {
            // The local connection state is optional when encoding, yet this getter still throws
            // when it is absent. Use isSetLocalConnectionState for reads that must tolerate
            // absence.
            if (localConnectionState == null)
            {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279149888));
            }
            return localConnectionState;
        }

        public bool isSetLocalConnectionState()
        {
            return localConnectionState != null;
        }

        /// <summary>
        /// Setting null makes encodeContent and printContent leave this element out.
        /// </summary>
        public void setLocalConnectionState(CyteNia.LocalConnectionState value)
        {
            localConnectionState = value;
        }

        //////////////////////////////////////////////////
        public CyteNia.LocalConnectionState LocalConnectionState
        {
            get
            {
                if (localConnectionState == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279149888));
                }
                return localConnectionState;
            }

            set
            {
                localConnectionState = value;
            }
        }

        //////////////////////////////////////////////////
        public CyteNia.ConnectionInformation getConnectionInfo()
        {
            // Connection information is optional in encoding but still throws here when absent.
            // Test it with isSetConnectionInfo first.
            if (connectionInfo == null)
            {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(278988452));
            }
            return connectionInfo;
        }

        public bool isSetConnectionInfo()
        {
            return connectionInfo != null;
        }

        /// <summary>
        /// Null removes the element from encoded and printed output.
        /// </summary>
        public void setConnectionInfo(CyteNia.ConnectionInformation value)
        {
            connectionInfo = value;
        }

        //////////////////////////////////////////////////
        public CyteNia.ConnectionInformation ConnectionInfo
        {
            get
            {
                if (connectionInfo == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(278988452));
                }
                return connectionInfo;
            }

            set
            {
                connectionInfo = value;
            }
        }


        //////////////////////////////////////////////////
        //////////////////////////////////////////////////

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        //////////////////////////////////////////////////
        protected virtual bool decodeAttr(string name,
                                          string ns,
                                          string prefix,
                                          string text,
                                          bool[] _attrPresenceFlags,
                                          com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        //////////////////////////////////////////////////
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                           com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        //////////////////////////////////////////////////
        protected virtual bool decodeContent
        (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            // Any XmlException raised by the reader is rewrapped as XBException at the end, so
            // callers only see the runtime's exception type.
            try
            {
                bool more;

                // For an empty start tag the reader is left where it is. more=false then leads to
                // the occurrences exception at the bottom.
                if (elementEmpty == true)
                {
                    more = false;
                }
                else
                {
                    // Steps to the first child element and reports whether one exists. Its result
                    // drives every branch below.
                    more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                if (more == true)
                {
                    string name = null, ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // Children are matched strictly in order, and the first one must be the device
                    // ID element. Any other element here raises an unexpected-element error rather
                    // than being skipped.
                    if ((more == true) &&
                        (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                         ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
                          ns,
                          name) == true))
                    {
                        // A fresh instance replaces any earlier value. The child's decode consumes
                        // its element, and moveToContentElement then steps to the next sibling.
                        deviceID = new CyteNia.DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        deviceID.decode(reader, xbContext, false, false);
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        {
                            // name and ns are refreshed only when another element follows. When
                            // none does they keep their old values, but more=false short-circuits
                            // every later match.
                            if (more == true)
                            {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                    }
                    else
                    {
                        if (more == true)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
                        }
                        else
                        {
                            // Check for minimum occurrences
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279003656));
                        }
                    }
                    // The second child must be the connection ID. Once the device ID has matched,
                    // nothing may come between them.
                    if ((more == true) &&
                        (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                         ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1],
                          ns,
                          name) == true))
                    {
                        connectionID = new CyteNia.ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        connectionID.decode(reader, xbContext, false, false);
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        {
                            if (more == true)
                            {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                    }
                    else
                    {
                        // If the children ran out after the device ID, more is false and the
                        // missing connection ID is reported as an occurrences error. Any other
                        // element is reported as unexpected.
                        if (more == true)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
                        }
                        else
                        {
                            // Check for minimum occurrences
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279149716));
                        }
                    }
                    // The local connection state is optional, so there is no else branch and a
                    // non-matching element falls through to the next test. Its text is
                    // whitespace-collapsed before LocalConnectionState.decode sees it, so " a  b "
                    // arrives as "a b".
                    if ((more == true) &&
                        (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                         ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2],
                          ns,
                          name) == true))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        localConnectionState = CyteNia.LocalConnectionState.decode(text, xbContext);
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        {
                            if (more == true)
                            {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                    }
                    // Connection information is tried last. name and ns are not refreshed
                    // afterwards because no later particle is compared.
                    if ((more == true) &&
                        (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                         ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3],
                          ns,
                          name) == true))
                    {
                        connectionInfo = new CyteNia.ConnectionInformation();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        connectionInfo.decode(reader, xbContext, false, false);
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }

                    // decode passes true here, so any element still left over is an error. That
                    // covers an unknown fifth child and a known child out of order, such as
                    // connection information placed before the state. With false, more is returned
                    // so the caller can continue.
                    if (decodeAllContent == true)
                    {
                        if (more == true)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
                                (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when the element has no child elements at all, which the required
                    // device ID rules out.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                return more;
            }
            catch (XmlException xx)
            {
                throw new com.garlabex.xbinder.runtime.XBException(xx.ToString(), xx);
            }
        }

        //////////////////////////////////////////////////
        protected virtual void encodeContent
        (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // The device ID is checked before anything is written. The connection ID check comes
            // only after the device ID element is complete, so a missing connection ID throws with
            // that element already in the encoder.
            if (deviceID == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279042977));
            }
            // Each child is wrapped in a start/end pair in the _csta namespace. The child's own
            // encode receives a null declared type and ignoreContent false.
            encoder.encodeStartElement(j.fl(279003656),
                                       _csta.NS_URI,
                                       _csta.NS_PREFIX);
            deviceID.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (connectionID == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279149729));
            }
            encoder.encodeStartElement(j.fl(279149716),
                                       _csta.NS_URI,
                                       _csta.NS_PREFIX);
            connectionID.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // The state has no child object of its own. LocalConnectionState.encode turns it into
            // text, which goes out through encodeChars, unlike the cause/privateData style raw
            // writes.
            if (localConnectionState != null)
            {
                encoder.encodeStartElement(j.fl(279040539),
                                           _csta.NS_URI,
                                           _csta.NS_PREFIX);
                string text =
                    CyteNia.LocalConnectionState.encode(localConnectionState, xbContext);
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            // Optional connection information is written last, matching the order decodeContent
            // expects.
            if (connectionInfo != null)
            {
                encoder.encodeStartElement(j.fl(278988293),
                                           _csta.NS_URI,
                                           _csta.NS_PREFIX);
                connectionInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        //////////////////////////////////////////////////
        public virtual void decode(XmlTextReader reader,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   bool isNilled, bool hasDefault)
        {
            // The order here matters: namespaces first, then the empty-element flag, then
            // attributes, then content.
            decodeNamespaces(reader);

            // Read while the reader still sits on the element itself. The loop below moves it onto
            // attribute nodes.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            // Decode any attributes that were received
            for (bool attrsMore = reader.MoveToFirstAttribute();
                 attrsMore == true;
                 attrsMore = reader.MoveToNextAttribute())
            {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix =reader.Prefix;

                // Attributes in either of two fixed namespaces are passed over, and every other
                // attribute goes to decodeAttr. For this type decodeAttr accepts nothing, and its
                // result is ignored. Presence flags are null because validateAttrs checks nothing
                // here.
                if ((ns.CompareTo(j.fl(279007303)) != 0) &&
                    (ns.CompareTo(j.fl(279007351)) != 0))
                {
                    decodeAttr(name, ns, prefix, text,
                               null, xbContext);
                }
            }
            // Validate attribute contents
            validateAttrs(null);

            // Decode this element's content
            if (isNilled == true)
            {
                // A nilled element must have no content. The fields are left as they were, so
                // required ones may stay null.
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true makes decodeContent reject leftover children instead of returning
                // them to a caller.
                decodeContent(reader, xbContext, true);
            }
        }

        //////////////////////////////////////////////////
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
                                   bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // An xsi type is written only when a declared type is given and differs from XSD_TYPE.
            // A null elemDeclType, which encodeContent passes to its children, writes none.
            if ((elemDeclType != null) && (XSD_TYPE.equals(elemDeclType) == false))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Encode any attributes
            encodeAttrs(encoder, xbContext);

            // ignoreContent replaces all content with one fixed attribute, in the first of the two
            // namespaces decode skips. No child is written and the required fields are not
            // checked.
            if (ignoreContent == true)
            {
                encoder.encodeAttr(j.fl(279007251),
                                   j.fl(279007303),
                                   j.fl(279007269),
                                   j.fl(279007279));
            }
            else
            {
                // Encode this element's content
                encodeContent(encoder, xbContext);
            }
        }

        //////////////////////////////////////////////////
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        //////////////////////////////////////////////////
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            // Only present fields are printed. The two ID children and the connection information
            // print themselves under their element names. The state is written inline after a
            // separator using its ToString.
            if (deviceID != null)
            {
                deviceID.print(_out, j.fl(279003656), _level);
            }
            if (connectionID != null)
            {
                connectionID.print(_out, j.fl(279149716), _level);
            }
            if (localConnectionState != null)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(279040539));
                _out.Write(j.fl(279007535));
                _out.WriteLine((object)localConnectionState);
            }
            if (connectionInfo != null)
            {
                connectionInfo.print(_out, j.fl(278988293), _level);
            }
        }

        //////////////////////////////////////////////////
        public virtual void print
        (System.IO.TextWriter _out, string _varName, int _level)
        {
            // _varName must not be null. An empty name selects the other opening line. Namespaces,
            // attributes and content print one level deeper, then the closing line goes out at the
            // original indent.
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else
            {
                _out.WriteLine(j.fl(279009097));
            }

            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
