using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Body of the holdCall request. callToBeHeld is required. connectionReservation and extensions
    /// are optional.
    /// </summary>
    public class HoldCall_ELEM : XBComplexType, XBPrintable
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "holdCall");
        protected bool elementEmpty;
        protected ConnectionID callToBeHeld;
        protected bool connectionReservation;
        protected bool _set_connectionReservation;
        protected CSTACommonArguments extensions;
        public HoldCall_ELEM()
        {
        }
        /// <summary>
        /// Element names in schema order. decodeContent checks the children against these entries
        /// in exactly this order.
        /// </summary>
        protected static System.Object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "callToBeHeld"), new XBQualifiedName(_csta.NS_URI, "connectionReservation"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};

        public ConnectionID getCallToBeHeld()
        {
            if (callToBeHeld == null)
            {
                throw new XBException("Missing required field: callToBeHeld");
            }
            return callToBeHeld;
        }

        public bool isSetCallToBeHeld()
        {
            return (callToBeHeld != null);
        }

        public void setCallToBeHeld(ConnectionID value)
        {
            callToBeHeld = value;
        }

        
        public  ConnectionID CallToBeHeld
        {
            get
            {
                if (callToBeHeld == null)
                {
                    throw new XBException("Missing required field: callToBeHeld");
                }
                return callToBeHeld;
            }
            set
            {
 callToBeHeld = value;
            }
        }


        /// <summary>
        /// A false value and a value that was never set are kept apart by
        /// _set_connectionReservation. This getter throws for unset instead of returning false.
        /// </summary>
        public bool getConnectionReservation()
        {
            if (!_set_connectionReservation)
            {
                throw new XBException("Optional field not set: connectionReservation");
            }
            return connectionReservation;
        }

        public bool isSetConnectionReservation()
        {
            return _set_connectionReservation;
        }

        public void setConnectionReservation(bool value)
        {
            connectionReservation = value;
            _set_connectionReservation = true;
        }

        /// <summary>
        /// The overload with no argument clears the field: encode and print skip it, and the getter
        /// throws. The stored bool is left as it was.
        /// </summary>
        public void setConnectionReservation()
        {
            _set_connectionReservation = false;
        }
        
        public  bool ConnectionReservation
        {
            get
            {
                if (!_set_connectionReservation)
                {
                    throw new XBException("Optional field not set: connectionReservation");
                }
                return connectionReservation;
            }
            set
            {
connectionReservation = value;
            _set_connectionReservation = true;
            }
        }


        /// <summary>
        /// Although the message says "required", extensions is optional. Check isSetExtensions
        /// before calling this.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new XBException("Missing required field: extensions");
            }
            return extensions;
        }

        public bool isSetExtensions()
        {
            return (extensions != null);
        }

        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }

        
        public  CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new XBException("Missing required field: extensions");
                }
                return extensions;
            }
            set
            {
 extensions = value;
            }
        }



        /// <summary>
        /// This type has no attributes of its own. These hooks do nothing here and exist so
        /// subclasses can override them.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            return;
        }

        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            return;
        }

        /**
        * Decodes the 'value' portion of the XML document; i.e. the element and attribute information.
        * 
        * @param reader XmlTextReader object containing the document data to decode
        * @param xbContext context object
        * @param decodeAllContent indicates if all content of the XML type should be decoded.  If false, the root type of an XML document
        * has been passed in.  If true, an element of an XML document has been passed in.
        * 
        * @return true if more content to decode, false otherwise
        *
        * @exception com.garlabex.xbinder.runtime.XBException
        */
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            // Children are read in one pass with no backtracking. Each optional child is tried
            // only while its name matches, so children out of order end as unexpected elements.
            try
            {
                bool hasMoreContent = false;
                // A self-closing element has no children to move to. It falls through to the
                // XBOccurrencesException below, because callToBeHeld is required.
                if (elementEmpty)
                {
                    hasMoreContent = false;
                }
                else
                {
                    hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasMoreContent)
                {
                    String elementName = null;
                    String elementNS = null;

                    elementName = reader.LocalName;
                    elementNS = reader.NamespaceURI;


                    // The first child must be callToBeHeld. Any other element, or no element at
                    // all, throws.
                    if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNS, elementName))
                    {
                        callToBeHeld = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callToBeHeld.decode(reader, xbContext, false, false);
                        // After each child is consumed, the name and namespace are reloaded so the
                        // next optional check compares against the current element.
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (hasMoreContent)
                        {
                            throw new XBUnexpectedElementException(elementNS, elementName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "callToBeHeld");
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elementNS, elementName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString consumes the text only. Whitespace is collapsed so that "
                        // true " parses as true.
                        String tempString = reader.ReadString();
                        tempString = XBSimpleType.whitespaceCollapse(tempString);
                        connectionReservation = XBSimpleType.parseBoolean(tempString);
                        _set_connectionReservation = true;

                        //move after child  
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elementNS, elementName))
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);

                    }

                    // decode always passes true here, so anything left after extensions is
                    // rejected. A caller passing false gets hasMoreContent back and handles it.
                    if (decodeAllContent)
                    {
                        if (hasMoreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    throw new XBOccurrencesException(0);
                }
                return hasMoreContent;
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /**
        * Encodes the 'value' portion of the XML document; i.e. the element and attribute information.
        * 
        * @param encoder XBXmlEncoder object to encode
        * @param xbContext context object
        * 
        * @exception com.garlabex.xbinder.runtime.XBException
        */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encode fails fast when the required child is missing. Optional children are written
            // only when present.
            if (callToBeHeld == null)
            {
                throw new XBException("Missing required field: callToBeHeld");
            }
            encoder.encodeStartElement("callToBeHeld", _csta.NS_URI, _csta.NS_PREFIX);
            callToBeHeld.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (_set_connectionReservation)
            {
                encoder.encodeStartElement("connectionReservation", _csta.NS_URI, _csta.NS_PREFIX);
                // bool.ToString gives "True" or "False". It is lowercased to the XML Schema
                // literals "true" and "false", which need no escaping.
                String tempString = connectionReservation.ToString().ToLower();
                {
                    encoder.encodeCharsNoEscaping(tempString);
                }
                encoder.encodeEndElement();
            }
            if (extensions != null)
            {
                // The extensions element is written with the _accept_call namespace and prefix,
                // not _csta. Keep this in mind if those namespaces differ.
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

        }

        /**
        * Implements the decode function.  This method is called after the root or element start tag has been consumed
        * in order to read the contents of the root or element and populate the generated class.  The closing tag for the 
        * root or element will be consumed by the caller.
        * 
        * @param reader XmlTextReader object containing the document data to decode
        * @param xbContext context object
        * @param isNilled indicates that this element has been tagged as xsi:nil="true"
        * @param hasDefault indicates that this element has a default
        * 
        * @exception com.garlabex.xbinder.runtime.XBException
        */
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Namespace declarations are recorded before the reader moves off the start tag to
            // read attributes.
            base.decodeNamespaces(reader);

            //..used for element with just attributes
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            //..process the attributes
            bool cont = true;
            for (cont = reader.MoveToFirstAttribute(); cont; cont = reader.MoveToNextAttribute())
            {
                String attrValue = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPref = reader.Prefix;

                // xmlns declarations and xsi attributes (type, nil, schemaLocation) are handled
                // elsewhere. Only other attributes reach decodeAttr.
                if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                {
                    decodeAttr(attrName, attrNS, attrPref, attrValue, null, xbContext);
                }
            }

            validateAttrs(null);

            //..check if element was nilled
            if (isNilled)
            {
                // A nilled element must have no content. Fields stay unset, so getCallToBeHeld
                // will throw afterwards.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                //..decode content 
                decodeContent(reader, xbContext, true);
            }
            return;
        }

        /**
        * Implements the encode function.  This method is called after the root or element start tag has been generated
        * we generate the content of the root or element.  The closing root or element tag will be generated by the caller.
        * 
        * @param encoder XBXmlEncoder object the document will be encoded to
        * @param xbContext context object
        * @param elemDeclType the declared type which this type is being encoded to if different then the actual
        *           type.
        * @param ignoreContent whether or not to encode content which is nillable
        * 
        * @exception com.garlabex.xbinder.runtime.XBException
        * 
        */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // xsi:type is written only when the declared type differs from holdCall. A null
            // elemDeclType means the declared type matches and is written without it.
            if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // When nilled, only xsi:nil="true" is written. The required-field check in
            // encodeContent is skipped, so a nilled element may lack callToBeHeld.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }

            return;
        }
        

        public virtual void printAttrs(TextWriter _out, int _level)
        {
            return;
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            if (callToBeHeld != null)
            {
                callToBeHeld.print(_out, "callToBeHeld", _level);
            }
            if (_set_connectionReservation)
            {
                XBUtil.indent(_out, _level);
                _out.Write("connectionReservation");
                _out.Write(" = ");
                // The bool is written through TextWriter, so it prints as "True" or "False", not
                // the lowercase XML form.
                _out.WriteLine(connectionReservation);
            }
            if (extensions != null)
            {
                extensions.print(_out, "extensions", _level);
            }
        }
 

        /// <summary>
        /// Output layout: "name =", then namespaces, attributes and children indented one level
        /// deeper, then ";" at the original level.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" =");
            }
            else
            {
                _out.WriteLine("");
            }
            _level++;

            base.printNamespaces(_out, _level);

            printAttrs(_out, _level);
            printContent(_out, _level);

            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(";");
            return;
        }
        
    }
}
