/*
 * Maps an XML element whose content is a sequence of ConnectionRate child elements, each holding a
 * 64-bit integer, to and from a list of longs. decode reads namespaces, records whether the
 * element is empty, passes attributes to the hooks and then calls decodeContent to fill the list.
 * encode writes namespaces, an optional xsi:type and either xsi:nil or one child element per list
 * item. print gives an indented text dump. The list field is shared by all of these: null means
 * unset, and the getters create it on demand.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using System.Collections.Generic;
    using com.garlabex.xbinder.runtime;
    
    public class ConnectionRateList : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from checkEmptyElement before decodeContent runs; when true, decodeContent
        /// does not look for child elements and reports no element present.
        /// </summary>
        protected Boolean elementEmpty;
        /// <summary>
        /// Null means unset, so isSetConnectionRate is false and encodeContent and printContent
        /// write nothing; an empty list also writes nothing but counts as set.
        /// </summary>
        protected IList<long> connectionRate;

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
            "http://www.ecma-international.org/standards/ecma-323/csta/ed6",
            "ConnectionRateList");

        /// <summary>
        /// The single qualified name each child element must match to be read as a list item;
        /// decodeContent casts index 0 to XBQualifiedName.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName (
                _csta.NS_URI,
                "ConnectionRate")
        };
        
        /// <summary>
        /// Creates an empty list when none exists, so calling this getter makes isSetConnectionRate
        /// return true afterwards.
        /// </summary>
        public IList<long> getConnectionRate()
        {
            if (this.connectionRate == null) {
                this.connectionRate = new List<long>();
            }
            return this.connectionRate;
        }


        public Boolean isSetConnectionRate()
        {
            return (this.connectionRate != null);
        }


        public void unsetConnectionRate()
        {
            this.connectionRate = null;
        }


        /// <summary>
        /// Returns the same backing list as getConnectionRate and creates it in the same way, so
        /// changes made through either one show in the other.
        /// </summary>
        public IList<long> ConnectionRate
        {
            get
            {
                if (this.connectionRate == null) {
                    this.connectionRate = new List<long>();
                }

                return this.connectionRate;
            }
        }

        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {}

        /// <summary>
        /// This type defines no attributes, so it accepts none: returning false leaves every
        /// non-xsi, non-xml attribute that decode passes here ignored.
        /// </summary>
        protected virtual Boolean decodeAttr(String name, String ns, String prefix,
            String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

        /// <summary>
        /// Returns whether an element is still pending after the list items; with decodeAllContent
        /// true, any such element throws instead.
        /// </summary>
        protected virtual Boolean decodeContent (XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try
            {
                Boolean anyElementPresent;

                /* If this element has an empty content model, it can't have any
                   child elements. */
                if (elementEmpty)
                    anyElementPresent = false;
                else
                    anyElementPresent = XMLStreamHelper.moveToContentElement(reader);

                /*
                   Call the decode method of the codec for the appropriate
                   element.  If the element content model allows repeating
                   occurrences, check to see if any more occurrences of the
                   element type are present.  Call the decode method for each
                   occurrence present in the stream.
                */
                if (anyElementPresent)
                {
                    String localName = null;
                    String nsName = null;
                    localName = reader.LocalName;
                    nsName = reader.NamespaceURI;
                    // The list is replaced only when a child element is present, so items from an
                    // earlier decode are dropped then, but kept when the element has no children.
                    connectionRate = new List<long>();
                    if (anyElementPresent)
                    {
                        // Reading stops at the first element that does not match; for example,
                        // three ConnectionRate elements followed by Foo give three items and leave
                        // the reader on Foo.
                        while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                                          nsName, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            Int64 listItem;
                            {
                                String s;
                                // The text content is whitespace-collapsed and then parsed as
                                // Int64, so " 42 " becomes 42.
                                s = reader.ReadString();
                                s = XBSimpleType.whitespaceCollapse(s);
                                listItem = XBSimpleType.parseInt64(s);
                            }
                            connectionRate.Add(listItem);
                            // Moves to the next element; false at the end of the parent's content
                            // ends the loop with anyElementPresent false.
                            anyElementPresent = XMLStreamHelper.moveToContentElement(reader);
                            if (!anyElementPresent)
                                break;
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }


                    if (decodeAllContent)
                    {
                        if (anyElementPresent)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                return anyElementPresent;
            }
            catch (XmlException e)
            {
                // XmlException is rewrapped so callers only see XBException from decoding.
                throw new XBException(e.ToString(), e);
            }
        }


        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Each value becomes one ConnectionRate element whose text is long.ToString, e.g. -5
            // gives "-5"; a number's digits and sign contain no characters that XML requires to be
            // escaped.
            if (connectionRate != null)
            {
                foreach (long val in connectionRate)
                {
                    encoder.encodeStartElement(
                        "ConnectionRate",
                        _csta.NS_URI,
                        _csta.NS_PREFIX);
                    {
                        String txt;
                        txt = val.ToString();
                        encoder.encodeCharsNoEscaping(txt);
                    }
                    encoder.encodeEndElement();
                }
            }
        }

        public virtual void decode (XmlTextReader reader,
            XBContext xbContext, Boolean isNilled, Boolean hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (Boolean found = reader.MoveToFirstAttribute (); found;
                 found = reader.MoveToNextAttribute ())
            {
                    /* If the attribute does not have a default value or fixed
                       value, then one of the derived type attributes is expected
                       to decode the type of the derived type being decoded here. */
                String text = reader.Value;
                String ns   = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // Attributes in the xsi and xml namespaces are skipped; the rest go to decodeAttr
                // with null presence flags.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
                    decodeAttr(name, ns, prefix, text, null, xbContext);
            }

            validateAttrs(null);

            // A nilled element must be empty, and its content is not decoded, so connectionRate
            // keeps its previous value.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true makes any element left after the list items throw
                // XBUnexpectedElementException.
                decodeContent(reader, xbContext, true);
            }
        }


        public virtual void encode (XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            Boolean ignoreContent)
        {
            encodeNamespaces(encoder);

            // xsi:type is written only when the caller gives a declared type different from
            // ConnectionRateList; a null declared type writes none.
            if (elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);


            encodeAttrs(encoder, xbContext);

            // Attributes, including xsi:nil, are written before any content, so this follows
            // encodeAttrs; nil replaces all child elements.
            if (ignoreContent)
            {
                encoder.encodeAttr(
                    "nil",
                    "http://www.w3.org/2001/XMLSchema-instance",
                    "xsi",
                    "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }


        public virtual void printAttrs(TextWriter _out, int _level) {}

        public virtual void printContent (TextWriter _out, int _level)
        {
            if (connectionRate != null)
            {
                int li;
                li = 0;
                foreach (long elem in connectionRate)
                {
                    XBUtil.indent(_out, _level);
                    // For the list [10, 20], this prints "connectionRate[0]: 10" and
                    // "connectionRate[1]: 20", each line indented to the given level.
                    _out.Write("connectionRate[" + li + "]");
                    _out.Write(": ");
                    _out.WriteLine(elem);
                    li++;
                }
            }
        }

        public virtual void print (TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints a bare "{"; a null name throws NullReferenceException on
            // Length.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else
            {
                _out.WriteLine("{");
            }

            base.printNamespaces (_out, _level+1);

            printAttrs(_out, _level+1);
            printContent(_out, _level+1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
