/*
 * Binds a complex type with two optional boolean children, a cause flag and a private-data flag.
 * Each is paired with a _set_ flag because a bool cannot be null to mark absence. decode reads the
 * start tag and attributes, then decodeContent parses each child's text as a boolean in schema
 * order. encodeContent writes only the present flags as lowercase true/false text, and
 * print/printContent give an indented dump. Because both children are optional, an element with no
 * children decodes without error and leaves both flags as they were.
 */
using System;
using System.Xml;

namespace CyteNia
{
    public class OutOfServiceCaps
        : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        //////////////////////////////////////////////////
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279149931));

        /// <summary>
        /// Captured by decode from the start tag. When true, decodeContent reads no children and
        /// returns false.
        /// </summary>
        protected bool  elementEmpty;
        /// <summary>
        /// The stored value counts only while _set_cause is true. Every getter, encoder and printer
        /// checks the flag, not the value.
        /// </summary>
        protected bool  cause;
        protected bool  _set_cause;
        protected bool  privateData;
        protected bool  _set_privateData;

        //////////////////////////////////////////////////
        public OutOfServiceCaps() {}

        //////////////////////////////////////////////////
        // Particle names, types, and namespaces
        //////////////////////////////////////////////////

        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279010486)),
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007439))
        };


        //////////////////////////////////////////////////
        public bool getCause()
        {
            // Throws when the flag is unset, even though cause itself defaults to false and could
            // be returned.
            if (!_set_cause)
            {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279010740));
            }
            return cause;
        }

        public bool isSetCause()
        {
            return _set_cause;
        }

        public void setCause(bool value)
        {
            cause = value;
            _set_cause = true;
        }

        /// <summary>
        /// This parameterless overload clears presence only. The old value stays in cause but is no
        /// longer read, encoded or printed.
        /// </summary>
        public void setCause()
        {
            _set_cause = false;
        }

        //////////////////////////////////////////////////
        public bool Cause
        {
            get
            {
                if (!_set_cause)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279010740));
                }
                return cause;
            }

            // Setting through the property marks the flag too, so assigning false still makes the
            // element present.
            set
            {
                cause = value;
                _set_cause = true;
            }
        }

        //////////////////////////////////////////////////
        public bool getPrivateData()
        {
            // Same rule as getCause: the flag, not the value, decides whether this throws.
            if (!_set_privateData)
            {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
            }
            return privateData;
        }

        public bool isSetPrivateData()
        {
            return _set_privateData;
        }

        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary>
        /// Clears presence without touching privateData. A later setPrivateData(value) restores it.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }

        //////////////////////////////////////////////////
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
                }
                return privateData;
            }

            set
            {
                privateData = value;
                _set_privateData = true;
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
            try
            {
                bool more;

                // Empty start tag: nothing is read and the method falls through to return false.
                if (elementEmpty == true)
                {
                    more = false;
                }
                else
                {
                    more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                if (more == true)
                {
                    string name = null, ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // cause is optional, so a non-matching element is not an error here and is
                    // tried against privateData next.
                    if ((more == true) &&
                        (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                         ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
                          ns,
                          name) == true))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Whitespace is collapsed before parseBoolean, so surrounding spaces and
                        // newlines in the text do not reach the parser.
                        string text = reader.ReadString();
                        text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        cause = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
                        _set_cause = true;
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        {
                            if (more == true)
                            {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                    }
                    // privateData is tried only after cause. If private data comes first and cause
                    // after it, cause is left unread, and decodeAllContent then rejects it as
                    // unexpected.
                    if ((more == true) &&
                        (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                         ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1],
                          ns,
                          name) == true))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
                        _set_privateData = true;
                        more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }

                    // With decodeAllContent true, as decode passes, any remaining element throws.
                    // Otherwise more is handed back to the caller.
                    if (decodeAllContent == true)
                    {
                        if (more == true)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
                                (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // With no children at all this returns false without error, unlike a type with a
                // required first child.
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
            // bool.ToString gives "True" or "False", and lowering maps true to "true", the schema
            // boolean spelling. That text has nothing to escape, so encodeCharsNoEscaping is used.
            // Elements go out in the _call_detail_record namespace.
            if (_set_cause)
            {
                encoder.encodeStartElement(j.fl(279010486),
                                           _call_detail_record.NS_URI,
                                           _call_detail_record.NS_PREFIX);
                string text = cause.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            // Written after cause, which keeps the order that decodeContent requires.
            if (_set_privateData)
            {
                encoder.encodeStartElement(j.fl(279007439),
                                           _call_detail_record.NS_URI,
                                           _call_detail_record.NS_PREFIX);
                string text = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
        }

        //////////////////////////////////////////////////
        public virtual void decode(XmlTextReader reader,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   bool isNilled, bool hasDefault)
        {
            // Namespaces, the empty flag, attributes, then content: the flag must be read before
            // the loop moves the reader onto attributes.
            decodeNamespaces(reader);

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

                // Attributes in either of two fixed namespaces are skipped. The rest go to
                // decodeAttr, which accepts none for this type.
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
                // A nilled element must be empty, and the presence flags stay untouched.
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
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
            // An xsi type is added only for a non-null declared type that differs from XSD_TYPE.
            if ((elemDeclType != null) && (XSD_TYPE.equals(elemDeclType) == false))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Encode any attributes
            encodeAttrs(encoder, xbContext);

            // The fixed attribute replaces the content, so neither flag is written.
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
            // TextWriter.WriteLine(bool) prints "True" or "False", capitalised unlike the
            // lowercase form encodeContent produces.
            if (_set_cause)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(279010486));
                _out.Write(j.fl(279007535));
                _out.WriteLine(cause);
            }
            if (_set_privateData)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007439));
                _out.Write(j.fl(279007535));
                _out.WriteLine(privateData);
            }
        }

        //////////////////////////////////////////////////
        public virtual void print
        (System.IO.TextWriter _out, string _varName, int _level)
        {
            // _varName must not be null. Nested parts print one level deeper than the opening and
            // closing lines.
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
