/*
 * Holds the content of one StartDataPathResponse element and converts it to and from XML: a
 * required IOCrossRefID, three optional simple values and an optional CSTACommonArguments. decode
 * handles the element's attributes, then decodeContent walks the children in the fixed order of
 * particleInfo and fills each field and its flag. encodeContent writes the fields back in the same
 * order and skips absent ones. Reference-typed fields mark absence with null, while the long and
 * string fields carry separate _set_ flags, and every getter throws XBException for an absent
 * value. print, printAttrs and printContent render the same fields as indented text.
 */
using cfg_messages = CyteNia.j;
using System;
using System.IO;

namespace CyteNia
{
    public class StartDataPathResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType,
        com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// decode records this before its attribute loop runs. When it is true, decodeContent reads
        /// no children at all.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Required child. decodeContent throws if it is not the first child, and encodeContent
        /// throws if it is null.
        /// </summary>
        protected IOCrossRefID ioCrossRefID;

        protected long numberOfCharactersToCollect;

        /// <summary>
        /// Presence flag for the long value, which cannot use null for absence. The one-argument
        /// setter, the property setter and decodeContent set it.
        /// </summary>
        protected bool _set_numberOfCharactersToCollect;

        /// <summary>
        /// Must be exactly one character whenever it is decoded or encoded. Any other length raises
        /// XBLengthVioException.
        /// </summary>
        protected string terminationCharacter;

        protected bool _set_terminationCharacter;

        /// <summary>
        /// Optional 64-bit value. It is read only through the getters when _set_timeout is true and
        /// written only under the same flag.
        /// </summary>
        protected long timeout;

        protected bool _set_timeout;

        /// <summary>
        /// Optional child. Null means absent, so it has no separate flag, and setting it to null
        /// removes it from encode and print.
        /// </summary>
        protected CSTACommonArguments extensions;

        public StartDataPathResponse_ELEM()
        {
        }

        /// <summary>
        /// The element's own type name. encode compares it with the declared type passed in to
        /// decide whether to write a type marker.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
            new com.garlabex.xbinder.runtime.XBQualifiedName(
            _accept_call.NS_URI, cfg_messages.__Xmled3_CC_13);

        /// <summary>
        /// Child names in schema order, indexed 0 to 4 by decodeContent: IOCrossRefID, the
        /// character count, the termination character, the timeout and the extensions.
        /// </summary>
        protected static object[] particleInfo =
            {
                new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, cfg_messages.__Xmled3_CC_16),
                new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, cfg_messages.__Xmled3_CC_39),
                new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, cfg_messages.__Xmled3_CC_40),
                new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, cfg_messages.__Xmled3_CC_5),
                new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, cfg_messages.__Xmled3_CC_41)
            }
        ;

        /// <summary>
        /// Throws rather than returning null, so isSetIoCrossRefID is the way to test for presence
        /// without an exception.
        /// </summary>
        public IOCrossRefID getIoCrossRefID()
        {
            if (ioCrossRefID == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_42);
            }
            return ioCrossRefID;
        } // getIoCrossRefID

        /// <summary>
        ///   Determine whether <code>IoCrossRefID</code> is present or not.
        ///   Returns <code>true</code> if present.
        /// </summary>
        public bool isSetIoCrossRefID()
        {
            return !(ioCrossRefID == null);
        } // isSetIoCrossRefID

        /// <summary>
        ///   Set IoCrossRefID to this value
        /// </summary>
        public void setIoCrossRefID(IOCrossRefID value)
        {
            ioCrossRefID = value;
            return;
        } // setIoCrossRefID

        // XBrowser: Property methods
        public IOCrossRefID IoCrossRefID
        {
            get
            {
                if (ioCrossRefID == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_42);
                }
                return ioCrossRefID;
            }

            set { ioCrossRefID = value; }
        } // ioCrossRefID


        public System.Int64 getNumberOfCharactersToCollect()
        {
            if (!_set_numberOfCharactersToCollect)
            {
                throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_44);
            }
            return numberOfCharactersToCollect;
        } // getNumberOfCharactersToCollect

        /// <summary>
        ///   Determine whether <code>NumberOfCharactersToCollect</code> is present or not.
        ///   Returns <code>true</code> if present.
        /// </summary>
        public bool isSetNumberOfCharactersToCollect()
        {
            return _set_numberOfCharactersToCollect;
        } // isSetNumberOfCharactersToCollect

        /// <summary>
        ///   Set NumberOfCharactersToCollect to this value
        /// </summary>
        public void setNumberOfCharactersToCollect(System.Int64 value)
        {
            numberOfCharactersToCollect = value;
            _set_numberOfCharactersToCollect = true;
            return;
        } // setNumberOfCharactersToCollect

        /// <summary>
        ///   Clear the flag indicating whether NumberOfCharactersToCollect is set
        /// </summary>
        public void setNumberOfCharactersToCollect()
        {
            _set_numberOfCharactersToCollect = false;
            return;
        } // setNumberOfCharactersToCollect

        // XBrowser: Property methods
        public long NumberOfCharactersToCollect
        {
            get
            {
                if (!_set_numberOfCharactersToCollect)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_44);
                }
                return numberOfCharactersToCollect;
            }

            set
            {
                numberOfCharactersToCollect = value;

                _set_numberOfCharactersToCollect = true;
            }
        } // numberOfCharactersToCollect


        /// <summary>
        /// The flag is checked rather than null, so a value set to null through the setter still
        /// counts as present here.
        /// </summary>
        public string getTerminationCharacter()
        {
            if (!_set_terminationCharacter)
            {
                throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_46);
            }
            return terminationCharacter;
        } // getTerminationCharacter

        /// <summary>
        ///   Determine whether <code>TerminationCharacter</code> is present or not.
        ///   Returns <code>true</code> if present.
        /// </summary>
        public bool isSetTerminationCharacter()
        {
            return _set_terminationCharacter;
        } // isSetTerminationCharacter

        /// <summary>
        ///   Set TerminationCharacter to this value
        /// </summary>
        public void setTerminationCharacter(string value)
        {
            terminationCharacter = value;
            _set_terminationCharacter = true;
            return;
        } // setTerminationCharacter

        /// <summary>
        ///   Clear the flag indicating whether TerminationCharacter is set
        /// </summary>
        public void setTerminationCharacter()
        {
            _set_terminationCharacter = false;
            return;
        } // setTerminationCharacter

        // XBrowser: Property methods
        public string TerminationCharacter
        {
            get
            {
                if (!_set_terminationCharacter)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_46);
                }
                return terminationCharacter;
            }

            set
            {
                terminationCharacter = value;

                _set_terminationCharacter = true;
            }
        } // terminationCharacter


        public System.Int64 getTimeout()
        {
            if (!_set_timeout)
            {
                throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_48);
            }
            return timeout;
        } // getTimeout

        /// <summary>
        ///   Determine whether <code>Timeout</code> is present or not.
        ///   Returns <code>true</code> if present.
        /// </summary>
        public bool isSetTimeout()
        {
            return _set_timeout;
        } // isSetTimeout

        /// <summary>
        ///   Set Timeout to this value
        /// </summary>
        public void setTimeout(System.Int64 value)
        {
            timeout = value;
            _set_timeout = true;
            return;
        } // setTimeout

        /// <summary>
        ///   Clear the flag indicating whether Timeout is set
        /// </summary>
        public void setTimeout()
        {
            _set_timeout = false;
            return;
        } // setTimeout

        // XBrowser: Property methods
        public long Timeout
        {
            get
            {
                if (!_set_timeout)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_48);
                }
                return timeout;
            }

            set
            {
                timeout = value;

                _set_timeout = true;
            }
        } // timeout


        /// <summary>
        /// Throws when extensions is null, because this field has no separate flag.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_50);
            }
            return extensions;
        } // getExtensions

        /// <summary>
        ///   Determine whether <code>Extensions</code> is present or not.
        ///   Returns <code>true</code> if present.
        /// </summary>
        public bool isSetExtensions()
        {
            return !(extensions == null);
        } // isSetExtensions

        /// <summary>
        ///   Set Extensions to this value
        /// </summary>
        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
            return;
        } // setExtensions

        // XBrowser: Property methods
        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_50);
                }
                return extensions;
            }

            set { extensions = value; }
        } // extensions

        /// <summary>
        /// Empty here. This hook and the two below are virtual, so a subclass can add attribute
        /// handling without changing decode.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false and stores nothing, so every attribute that decode passes in is ignored
        /// unless a subclass overrides this method.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix,
            System.String text,
            bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                           com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }


        // decodeContent - returns true if there are more sub-elements
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
                                             com.garlabex.xbinder.runtime.XBContext xbContext,
                                             bool decodeAllContent)
        {
            try {
                // True while the reader sits on a child element that has not been consumed yet. It
                // doubles as this method's return value.
                bool readNext;

                // A self-closing element has no children to move to, so reading is skipped and the
                // required-child check further down fails.
                if (elementEmpty)
                    readNext = false;
                else
                    readNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
                        reader);

                // Each block below tests one child in turn and, on a match, consumes it and reads
                // the next name. A child that matches nothing leaves readNext true, so it falls
                // through every later block to the final check.
                if (readNext)
                {
                    // Ready for first child element
                    //
                    String tagName = null;
                    String ns = null;

                    tagName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // IOCrossRefID must come first. Any other first child throws
                    // XBUnexpectedElementException before the optional children are tried.
                    if (readNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
                        ns,
                        tagName))
                    {
                        // A new IOCrossRefID is built for each decode and fills itself from the
                        // reader's current subtree.
                        ioCrossRefID = new IOCrossRefID();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        ioCrossRefID.decode(reader,
                                             xbContext, false, false);

                        // A false result means no further child element, and every later block is
                        // then skipped.
                        readNext =
                            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                        if (readNext)
                        {
                            tagName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else if (readNext)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns,
                            tagName);
                    }
                    else
                    {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
                          0, cfg_messages.__Xmled3_CC_16);
                    }

                    if (readNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1],
                        ns,
                        tagName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // The text is collapsed before parsing, so a value such as " 12 " still
                        // gives 12.
                        System.String tempString = reader.ReadString();
                        tempString =
                            com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tempString);

                        numberOfCharactersToCollect =
                            com.garlabex.xbinder.runtime.XBSimpleType.
                                      parseInt64(tempString);

                        // The flag is set only after parsing succeeds, so a parse failure leaves
                        // the earlier presence state untouched.
                        _set_numberOfCharactersToCollect = true;

                        readNext =
                            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (readNext)
                        {
                            tagName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (readNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2],
                        ns,
                        tagName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // This text is not whitespace-collapsed. A lone space is therefore a valid
                        // one-character value, while " #" has length 2 and fails the check below.
                        System.String tempString = reader.ReadString();

                        terminationCharacter = tempString;

                        if (terminationCharacter.Length != 1)
                            throw new com.garlabex.xbinder.runtime.XBLengthVioException(
                                terminationCharacter.Length);

                        // As with the count, the flag is set only once the length check has
                        // passed.
                        _set_terminationCharacter = true;

                        readNext =
                            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (readNext)
                        {
                            tagName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (readNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3],
                        ns,
                        tagName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Parsed the same way as the character count: whitespace is collapsed,
                        // then the text is read as a 64-bit integer.
                        System.String tempString = reader.ReadString();
                        tempString =
                            com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tempString);

                        timeout =
                            com.garlabex.xbinder.runtime.XBSimpleType.
                                      parseInt64(tempString);

                        _set_timeout = true;

                        readNext =
                            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (readNext)
                        {
                            tagName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (readNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4],
                        ns,
                        tagName))
                    {
                        // A fresh CSTACommonArguments is built for each decode and reads its own
                        // subtree from the reader.
                        extensions = new CSTACommonArguments();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        extensions.decode(reader,
                                         xbContext, false, false);

                        // The tag name is not refreshed after the last child, because only the
                        // leftover-element check below still uses the reader.
                        readNext =
                            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }


                    // decode always passes true, so a leftover child is an error, including one
                    // out of schema order. Example: with children IOCrossRefID, timeout, then the
                    // count, the timeout block consumes the timeout, the extensions block does not
                    // match the count, readNext stays true and XBUnexpectedElementException is
                    // thrown. With false, the caller gets readNext back and can keep reading.
                    if (decodeAllContent)
                    {
                        if (readNext)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.
                                NamespaceURI, reader.
                                LocalName);
                        }
                    }

                }
                else
                {
                    // Reached when the element is empty or has no child element, because
                    // IOCrossRefID is required.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }

                // Under decodeAllContent this can only be false. Otherwise it tells the caller
                // that an unmatched element is still waiting.
                return readNext;
            }

            catch (System.Xml.XmlException e) {
                // Parser failures are rewrapped as XBException, and the original is kept as the
                // inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(
                    e.ToString(),
                    e);
            }
        }

        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                             com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // The required child is checked before any child element is written.
            if (ioCrossRefID == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_42);
            }

            encoder.encodeStartElement(cfg_messages.__Xmled3_CC_16, _csta.NS_URI,
                                       _csta.NS_PREFIX);


            // The null declared type means the child writes no type marker of its own.
            ioCrossRefID.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();

            if (_set_numberOfCharactersToCollect)
            {
                encoder.encodeStartElement(cfg_messages.__Xmled3_CC_39, _csta.NS_URI,
                                           _csta.NS_PREFIX);


                // Digits and a minus sign need no XML escaping, so the number is written with
                // encodeCharsNoEscaping.
                System.String tempString = numberOfCharactersToCollect.ToString();

                encoder.encodeCharsNoEscaping(tempString);

                encoder.encodeEndElement();
            }

            if (_set_terminationCharacter)
            {
                encoder.encodeStartElement(cfg_messages.__Xmled3_CC_40, _csta.NS_URI,
                                           _csta.NS_PREFIX);


                // The same one-character rule as in decodeContent is enforced before output.
                // encodeChars is used because the character may need escaping, such as '<' or '&'.
                if (terminationCharacter.Length != 1)
                    throw new com.garlabex.xbinder.runtime.XBLengthVioException(
                        terminationCharacter.Length);

                System.String tempString = terminationCharacter;

                encoder.encodeChars(tempString);

                encoder.encodeEndElement();
            }

            if (_set_timeout)
            {
                encoder.encodeStartElement(cfg_messages.__Xmled3_CC_5, _csta.NS_URI,
                                           _csta.NS_PREFIX);


                System.String tempString = timeout.ToString();

                encoder.encodeCharsNoEscaping(tempString);

                encoder.encodeEndElement();
            }

            // encode wrapped complex particle
            if (extensions != null)
            {
                encoder.encodeStartElement(cfg_messages.__Xmled3_CC_41,
                                           _accept_call.NS_URI,
                                           _accept_call.NS_PREFIX);

                extensions.encode(encoder, xbContext, null, false);

                encoder.encodeEndElement();
            }
        }


        public virtual void decode(System.Xml.XmlTextReader reader,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   bool isNilled,
                                   bool hasDefault)
        {
            // Namespace declarations are read first. Emptiness is recorded before the attribute
            // loop moves the reader onto the attributes.
            decodeNamespaces(reader);

            elementEmpty =
                com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            for (bool readNextAttr =
                reader.MoveToFirstAttribute();
                 readNextAttr;
                 readNextAttr =
                     reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                // Attributes in either of the two namespaces named by these message constants are
                // skipped. All others go to decodeAttr.
                if ((ns.CompareTo(cfg_messages.__Xmled3_CC_54) != 0) &&
                        (ns.CompareTo(cfg_messages.__Xmled3_CC_55) != 0))
                    decodeAttr(name, ns, prefix, value, null, xbContext);
            }

            // Receives null because no attribute presence flags are tracked for this type.
            validateAttrs(null);

            // For a nilled element, only an empty element is accepted and content decoding is
            // skipped, so all fields keep their previous values.
            if (isNilled)
            {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true makes decodeContent reject any child left over after the last known
                // one.
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
                                   bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // A type marker is written only when a declared type is given and it differs from
            // XSD_TYPE. A null declared type writes none.
            if (((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null) &&
                    !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);

            // With ignoreContent, the content is replaced by a single attribute set to "true", and
            // no child elements are written.
            if (ignoreContent)
            {
                encoder.encodeAttr(cfg_messages.__Xmled3_CC_56, cfg_messages.__Xmled3_CC_54,
                                   cfg_messages.__Xmled3_CC_57, "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            // Fields appear in the same order as in encodeContent. Absent ones are left out rather
            // than printed empty.
            if (ioCrossRefID != null)
            {
                ioCrossRefID.print(_out, cfg_messages.__Xmled3_CC_16, _level);
            }
            if (_set_numberOfCharactersToCollect)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(cfg_messages.__Xmled3_CC_39);
                _out.Write(cfg_messages.__Xmled3_CC_58);
                // The number goes through TextWriter.WriteLine, so it prints in decimal on its own
                // line after the name and separator.
                _out.WriteLine(numberOfCharactersToCollect);
            }
            if (_set_terminationCharacter)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(cfg_messages.__Xmled3_CC_40);
                _out.Write(cfg_messages.__Xmled3_CC_58);
                _out.WriteLine(terminationCharacter);
            }
            if (_set_timeout)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(cfg_messages.__Xmled3_CC_5);
                _out.Write(cfg_messages.__Xmled3_CC_58);
                _out.WriteLine(timeout);
            }
            if (extensions != null)
            {
                // The extensions child prints its own block at the same level, with its name
                // passed as the heading.
                extensions.print(_out, cfg_messages.__Xmled3_CC_41, _level);
            }
        }

        public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(cfg_messages.__Xmled3_CC_35);
            }
            else
            {
                _out.WriteLine(cfg_messages.__Xmled3_CC_36);
            }

            // Namespaces, attributes and content all print one level deeper than the heading. The
            // closing line returns to the starting level.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(cfg_messages.__Xmled3_CC_38);
        }
    } // StartDataPathResponse_ELEM
}
