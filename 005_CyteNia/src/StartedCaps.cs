/*
 * Records which of four boolean items are present and maps them to and from an XML element whose
 * children are all optional. Each item is a bool value plus a _set_ flag, because a bool cannot be
 * null. decode handles the element's attributes, then decodeContent tries the children in the
 * order of particleInfo, setting each value and its flag on a match. encodeContent writes back
 * only the flagged items in the same order. The print methods render the same items as indented
 * text. Getters throw XBException for any item whose flag is false, so isSet methods should be
 * checked first.
 */
using cfg_messages = CyteNia.j;
using System;
using System.IO;

namespace CyteNia
{
    public class StartedCaps : com.garlabex.xbinder.runtime.XBComplexType,
        com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// decode sets this before the attribute loop. When it is true, decodeContent reads no
        /// children and returns false.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Meaningful only while _set_resource is true. The false default is indistinguishable from
        /// an explicit false without the flag.
        /// </summary>
        protected bool resource;

        /// <summary>
        /// Separates "absent" from "false". The one-argument setter, the property setter and
        /// decodeContent set it to true.
        /// </summary>
        protected bool _set_resource;

        protected bool cause;

        protected bool _set_cause;

        protected bool servicesPermitted;

        protected bool _set_servicesPermitted;

        /// <summary>
        /// Like the other three values, it is written and printed only when its flag is set.
        /// </summary>
        protected bool privateData;

        protected bool _set_privateData;

        public StartedCaps()
        {
        }

        /// <summary>
        /// The type name compared with a declared type in encode to decide whether a type marker is
        /// written.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
            new com.garlabex.xbinder.runtime.XBQualifiedName(
            _call_detail_record.NS_URI, cfg_messages.__Xmled3_CC_12);

        /// <summary>
        /// Child names in schema order, indexed 0 to 3 by decodeContent: resource, cause, services
        /// permitted and private data.
        /// </summary>
        protected static object[] particleInfo =
            {
                new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, cfg_messages.__Xmled3_CC_59),
                new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, cfg_messages.__Xmled3_CC_60),
                new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, cfg_messages.__Xmled3_CC_61),
                new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, cfg_messages.__Xmled3_CC_62)
            }
        ;

        /// <summary>
        /// Throws instead of returning false, so an absent item is never mistaken for a false one.
        /// </summary>
        public System.Boolean getResource()
        {
            if (!_set_resource)
            {
                throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_63);
            }
            return resource;
        } // getResource

        /// <summary>
        ///   Determine whether <code>Resource</code> is present or not.
        ///   Returns <code>true</code> if present.
        /// </summary>
        public bool isSetResource()
        {
            return _set_resource;
        } // isSetResource

        /// <summary>
        ///   Set Resource to this value
        /// </summary>
        public void setResource(System.Boolean value)
        {
            // Sets the value and the flag together, so even false counts as present and is
            // encoded.
            resource = value;
            _set_resource = true;
            return;
        } // setResource

        /// <summary>
        ///   Clear the flag indicating whether Resource is set
        /// </summary>
        public void setResource()
        {
            // Resets only the flag. The stored bool stays, but the getters throw and encode and
            // print skip it.
            _set_resource = false;
            return;
        } // setResource

        // XBrowser: Property methods
        public System.Boolean Resource
        {
            // Same check as getResource, so the property also throws when the item is absent.
            get
            {
                if (!_set_resource)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_63);
                }
                return resource;
            }

            set
            {
                resource = value;
                _set_resource = true;
            }
        } // resource


        public System.Boolean getCause()
        {
            if (!_set_cause)
            {
                throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_65);
            }
            return cause;
        } // getCause

        /// <summary>
        ///   Determine whether <code>Cause</code> is present or not.
        ///   Returns <code>true</code> if present.
        /// </summary>
        public bool isSetCause()
        {
            return _set_cause;
        } // isSetCause

        /// <summary>
        ///   Set Cause to this value
        /// </summary>
        public void setCause(System.Boolean value)
        {
            cause = value;
            _set_cause = true;
            return;
        } // setCause

        /// <summary>
        ///   Clear the flag indicating whether Cause is set
        /// </summary>
        public void setCause()
        {
            _set_cause = false;
            return;
        } // setCause

        // XBrowser: Property methods
        public System.Boolean Cause
        {
            get
            {
                if (!_set_cause)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_65);
                }
                return cause;
            }

            set
            {
                cause = value;

                _set_cause = true;
            }
        } // cause


        public System.Boolean getServicesPermitted()
        {
            if (!_set_servicesPermitted)
            {
                throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_67);
            }
            return servicesPermitted;
        } // getServicesPermitted

        /// <summary>
        ///   Determine whether <code>ServicesPermitted</code> is present or not.
        ///   Returns <code>true</code> if present.
        /// </summary>
        public bool isSetServicesPermitted()
        {
            return _set_servicesPermitted;
        } // isSetServicesPermitted

        /// <summary>
        ///   Set ServicesPermitted to this value
        /// </summary>
        public void setServicesPermitted(System.Boolean value)
        {
            servicesPermitted = value;
            _set_servicesPermitted = true;
            return;
        } // setServicesPermitted

        /// <summary>
        ///   Clear the flag indicating whether ServicesPermitted is set
        /// </summary>
        public void setServicesPermitted()
        {
            _set_servicesPermitted = false;
            return;
        } // setServicesPermitted

        // XBrowser: Property methods
        public System.Boolean ServicesPermitted
        {
            get
            {
                if (!_set_servicesPermitted)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_67);
                }
                return servicesPermitted;
            }

            set
            {
                servicesPermitted = value;

                _set_servicesPermitted = true;
            }
        } // servicesPermitted


        public System.Boolean getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_69);
            }
            return privateData;
        } // getPrivateData

        /// <summary>
        ///   Determine whether <code>PrivateData</code> is present or not.
        ///   Returns <code>true</code> if present.
        /// </summary>
        public bool isSetPrivateData()
        {
            return _set_privateData;
        } // isSetPrivateData

        /// <summary>
        ///   Set PrivateData to this value
        /// </summary>
        public void setPrivateData(System.Boolean value)
        {
            privateData = value;
            _set_privateData = true;
            return;
        } // setPrivateData

        /// <summary>
        ///   Clear the flag indicating whether PrivateData is set
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
            return;
        } // setPrivateData

        // XBrowser: Property methods
        public System.Boolean PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_69);
                }
                return privateData;
            }

            set
            {
                privateData = value;

                _set_privateData = true;
            }
        } // privateData

        /// <summary>
        /// Empty here. This hook and the next two are virtual, so a subclass can add attribute
        /// handling.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false and keeps nothing, so every attribute reaching it is ignored unless
        /// overridden.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix,
            System.String text,
            bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes nothing, because this type declares no attributes of its own.
        /// </summary>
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
                bool readNext;

                // A self-closing element skips child reading entirely. With every child optional,
                // that is valid and leaves all flags as they were.
                if (elementEmpty)
                    readNext = false;
                else
                    readNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
                        reader);

                // Unlike types with a required child, an element without children is not an error
                // here, so there is no else branch.
                if (readNext)
                {
                    // Ready for first child element
                    //
                    String tagName = null;
                    String ns = null;

                    tagName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // Each block below tests one child and, on a match, consumes it and reads the
                    // next name. A child that matches nothing leaves readNext true and falls
                    // through to the final check.
                    if (readNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
                        ns,
                        tagName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // The element text is collapsed before parsing, so surrounding whitespace
                        // does not change the result.
                        System.String tempString = reader.ReadString();
                        tempString =
                            com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tempString);

                        // parseBoolean from the binding runtime decides which spellings are
                        // accepted and what happens on bad text.
                        resource = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tempString);


                        // The flag is set only after parsing succeeds, so a failed parse leaves
                        // the earlier presence state untouched.
                        _set_resource = true;

                        readNext =
                            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (readNext)
                        {
                            tagName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // Because the blocks run in fixed order, the cause child is accepted here only
                    // if it follows resource or comes first.
                    if (readNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1],
                        ns,
                        tagName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String tempString = reader.ReadString();
                        tempString =
                            com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tempString);

                        cause = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tempString);


                        _set_cause = true;

                        readNext =
                            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (readNext)
                        {
                            tagName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // Same pattern for the services-permitted child: match, collapse, parse, then
                    // flag.
                    if (readNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2],
                        ns,
                        tagName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String tempString = reader.ReadString();
                        tempString =
                            com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tempString);

                        servicesPermitted =
                            com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tempString);


                        _set_servicesPermitted = true;

                        readNext =
                            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (readNext)
                        {
                            tagName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // Last known child. After it, any remaining element is left for the leftover
                    // check.
                    if (readNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3],
                        ns,
                        tagName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String tempString = reader.ReadString();
                        tempString =
                            com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tempString);

                        privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
                            tempString);


                        _set_privateData = true;

                        readNext =
                            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }


                    // decode always passes true, so an element out of order is an error. Example:
                    // with children cause, then resource, the cause block consumes cause, the
                    // later blocks do not match resource, readNext stays true and
                    // XBUnexpectedElementException is thrown.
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

                // False when the element had no children or all were consumed. True is possible
                // only when the caller passed false for decodeAllContent.
                return readNext;
            }

            catch (System.Xml.XmlException e) {
                // XmlException from the reader is rewrapped as XBException, and the original is
                // kept as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(
                    e.ToString(),
                    e);
            }
        }

        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                             com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Each item is written only when its flag is set, so clearing a flag through a
            // parameterless setter drops the element from the output.
            if (_set_resource)
            {
                encoder.encodeStartElement(cfg_messages.__Xmled3_CC_59,
                                           _call_detail_record.NS_URI,
                                           _call_detail_record.NS_PREFIX);


                // bool.ToString gives "True" or "False", so it is lowered to the XML spellings
                // "true" and "false".
                System.String tempString = resource.ToString().ToLower();

                // The lowered text needs no escaping, so encodeCharsNoEscaping writes it directly.
                encoder.encodeCharsNoEscaping(tempString);

                encoder.encodeEndElement();
            }

            if (_set_cause)
            {
                encoder.encodeStartElement(cfg_messages.__Xmled3_CC_60,
                                           _call_detail_record.NS_URI,
                                           _call_detail_record.NS_PREFIX);


                // Same lowering as for resource, so cause set to true is written as "true".
                System.String tempString = cause.ToString().ToLower();

                encoder.encodeCharsNoEscaping(tempString);

                encoder.encodeEndElement();
            }

            if (_set_servicesPermitted)
            {
                encoder.encodeStartElement(cfg_messages.__Xmled3_CC_61,
                                           _call_detail_record.NS_URI,
                                           _call_detail_record.NS_PREFIX);


                System.String tempString = servicesPermitted.ToString().ToLower();

                encoder.encodeCharsNoEscaping(tempString);

                encoder.encodeEndElement();
            }

            if (_set_privateData)
            {
                encoder.encodeStartElement(cfg_messages.__Xmled3_CC_62,
                                           _call_detail_record.NS_URI,
                                           _call_detail_record.NS_PREFIX);


                System.String tempString = privateData.ToString().ToLower();

                encoder.encodeCharsNoEscaping(tempString);

                encoder.encodeEndElement();
            }
        }


        public virtual void decode(System.Xml.XmlTextReader reader,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   bool isNilled,
                                   bool hasDefault)
        {
            // Namespace declarations are read first. Emptiness is recorded before
            // MoveToFirstAttribute moves the reader onto the attributes.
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
                // skipped. Every other attribute goes to decodeAttr.
                if ((ns.CompareTo(cfg_messages.__Xmled3_CC_54) != 0) &&
                        (ns.CompareTo(cfg_messages.__Xmled3_CC_55) != 0))
                    decodeAttr(name, ns, prefix, value, null, xbContext);
            }

            validateAttrs(null);

            // A nilled element must be empty, and content decoding is skipped, so every flag keeps
            // its previous value.
            if (isNilled)
            {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // true makes decodeContent reject any element left after the last known child.
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
                                   bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // A type marker is written only for a non-null declared type that differs from
            // XSD_TYPE.
            if (((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null) &&
                    !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);

            // With ignoreContent, a single attribute set to "true" is written in place of all
            // child elements.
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
            // Fields print in encode order, and absent ones are left out.
            if (_set_resource)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(cfg_messages.__Xmled3_CC_59);
                _out.Write(cfg_messages.__Xmled3_CC_58);
                // TextWriter.WriteLine(bool) prints "True" or "False", so the printed text is
                // capitalised, unlike the lowered text in the XML output.
                _out.WriteLine(resource);
            }
            if (_set_cause)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(cfg_messages.__Xmled3_CC_60);
                _out.Write(cfg_messages.__Xmled3_CC_58);
                _out.WriteLine(cause);
            }
            if (_set_servicesPermitted)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(cfg_messages.__Xmled3_CC_61);
                _out.Write(cfg_messages.__Xmled3_CC_58);
                _out.WriteLine(servicesPermitted);
            }
            if (_set_privateData)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(cfg_messages.__Xmled3_CC_62);
                _out.Write(cfg_messages.__Xmled3_CC_58);
                _out.WriteLine(privateData);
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

            // Namespaces, attributes and content print one level deeper than the heading. The
            // closing line returns to the starting level.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(cfg_messages.__Xmled3_CC_38);
        }
    } // StartedCaps
}
