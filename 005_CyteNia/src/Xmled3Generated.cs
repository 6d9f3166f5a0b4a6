using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    // Element declaration
    /// <summary>
    /// Created from definition of type 'RouteEnd-ELEM' 
    /// at line 104584 [Local/Csta.22/XSD/CSTAXmlSchema.xsd]
    /// </summary>
    public  class RouteEnd_ELEM : XBComplexType, XBPrintable
    {

        /// <summary>
        /// Set by decode() from the start tag before attributes are read. When true, decodeContent
        /// reads no children.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Constructor - sets all members to their initial values
        /// </summary>
        public RouteEnd_ELEM () { }

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
            j.fl(279008748)
          , "RouteEnd-ELEM"
        ) ;

        /// <summary>
        /// Child element names in the order the schema requires. decodeContent checks index 0 to 4
        /// in sequence and never looks back.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new XBQualifiedName (_accept_call.NS_URI, "crossRefIdentifier")
            , new XBQualifiedName (_accept_call.NS_URI, "routeRegisterReqID")
            , new XBQualifiedName (_accept_call.NS_URI, "errorValue")
            , new XBQualifiedName (_accept_call.NS_URI, "correlatorData")
            , new XBQualifiedName (_accept_call.NS_URI, "extensions")
        };

        /// <summary>
        /// Direct access to 'crossRefIdentifier' content
        /// See documentation for element crossRefIdentifier
        /// </summary>
        protected string crossRefIdentifier;

        /// <summary>
        /// Accessor method for field 'crossRefIdentifier'
        /// </summary>
        public string getCrossRefIdentifier()
        {
            
            return crossRefIdentifier;

        }

        /// <summary>
        /// Mutator method for field 'crossRefIdentifier'
        /// </summary>
        public void setCrossRefIdentifier(string value)
        {
            crossRefIdentifier = value;

        }

        public string CrossRefIdentifier
        {
            get
            {
                return crossRefIdentifier;
            }
            set
            {
                crossRefIdentifier = value;
            }
        }


        /// <summary>
        /// Optional field. Its value counts only while _set_routeRegisterReqID is true, so a stale
        /// value can stay here after the flag is cleared.
        /// </summary>
        protected string routeRegisterReqID;

        /// <summary>
        /// An indicator of whether there is content for optional field 'routeRegisterReqID'
        /// (that is, set to something other sthan "empty")
        /// </summary>
        protected bool _set_routeRegisterReqID;

        /// <summary>
        /// Accessor method for field 'routeRegisterReqID'
        /// </summary>
        /// <returns> 
        /// The member from variations at 159.0-221.5
        /// </returns>/// <exception cref="XBException">
        /// Thrown if there is no content for the field 'routeRegisterReqID'
        /// </exception>
        public string getRouteRegisterReqID()
        {
            // The getter throws rather than return a value that was never set. Check
            // isSetRouteRegisterReqID() first.
            if (_set_routeRegisterReqID == false)
            {
                throw new XBException("RouteRegisterReqID");
            }
            
            return routeRegisterReqID;

        }
        /// <summary>
        /// An indicator of whether there is content for
        /// optional or unsupported field 'routeRegisterReqID'
        /// </summary>
        public bool isSetRouteRegisterReqID()
        {
            return _set_routeRegisterReqID;
        }

        /// <summary>
        /// Mutator method for field 'routeRegisterReqID'
        /// </summary>
        public void setRouteRegisterReqID(string value)
        {
            // Setting any string, null included, marks the field present, so encodeContent will
            // write the element.
            routeRegisterReqID = value;
            _set_routeRegisterReqID = true;

        }

        /// <summary>
        /// Set accessor indicator for 'routeRegisterReqID'
        /// </summary>
        public void setRouteRegisterReqID()
        {
            // This overload only clears the presence flag and leaves the old string in the field.
            // The element is then left out of encoding and printing.
            _set_routeRegisterReqID = false;

        }

        /// <summary>
        ///
        /// See documentation for element RouteRegisterReqID-ELEM at line 159:0-221:53
        /// </summary>
        public string RouteRegisterReqID
        {
            get
            {
                if (_set_routeRegisterReqID == false)
                {
                    throw new XBException("RouteRegisterReqID");
                }
                
                return routeRegisterReqID;
            }
            set
            {
                routeRegisterReqID = value;
                _set_routeRegisterReqID = true;
            }
        }


        /// <summary>
        /// Direct access to 'errorValue' content
        /// See documentation for element errorValue
        /// </summary>
        protected ErrorValue errorValue;

        /// <summary>
        /// Accessor method for field 'errorValue'
        /// </summary>
        public ErrorValue getErrorValue()
        {

            // A null reference marks absence for object-typed fields, so there is no separate flag
            // to keep in step.
            if(errorValue == null)
            {
                throw new XBException("ErrorValue");
            }
            return errorValue;

        }
        /// <summary>
        /// An indicator of whether there is content 
        /// optional or unsupported field 'errorValue'
        /// </summary>
        public bool isSetErrorValue()
        {
            return errorValue != null;
        }

        /// <summary>
        /// Mutator method for field 'errorValue'
        /// </summary>
        public void setErrorValue(ErrorValue value)
        {
            errorValue = value;

        }

        public ErrorValue ErrorValue
        {
            get
            {
                if(errorValue == null)
                {
                    throw new XBException("ErrorValue");
                }
                return errorValue;
            }
            set
            {
                // Assigning null through the setter removes the element from the encoded and
                // printed output.
                errorValue = value;
            }
        }


        /// <summary>
        /// Direct access to 'correlatorData' content
        /// See documentation for element correlatorData
        /// </summary>
        protected CorrelatorData correlatorData;

        /// <summary>
        /// Accessor method for field 'correlatorData'
        /// </summary>
        public CorrelatorData getCorrelatorData()
        {

            if(correlatorData == null)
            {
                throw new XBException("CorrelatorData");
            }
            return correlatorData;

        }
        /// <summary>
        /// An indicator of whether there is content 
        /// optional or unsupported field 'correlatorData'
        /// </summary>
        public bool isSetCorrelatorData()
        {
            return correlatorData != null;
        }

        /// <summary>
        /// Mutator method for field 'correlatorData'
        /// </summary>
        public void setCorrelatorData(CorrelatorData value)
        {
            correlatorData = value;

        }

        public CorrelatorData CorrelatorData
        {
            get
            {
                if(correlatorData == null)
                {
                    throw new XBException("CorrelatorData");
                }
                return correlatorData;
            }
            set
            {
                correlatorData = value;
            }
        }


        /// <summary>
        /// Direct access to 'extensions' content
        /// See documentation for element extensions
        /// </summary>
        protected CSTACommonArguments extensions;

        /// <summary>
        /// Accessor method for field 'extensions'
        /// </summary>
        public CSTACommonArguments getExtensions()
        {

            if(extensions == null)
            {
                throw new XBException("Extensions");
            }
            return extensions;

        }
        /// <summary>
        /// An indicator of whether there is content 
        /// optional or unsupported field 'extensions'
        /// </summary>
        public bool isSetExtensions()
        {
            return extensions != null;
        }

        /// <summary>
        /// Mutator method for field 'extensions'
        /// </summary>
        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;

        }

        public CSTACommonArguments Extensions
        {
            get
            {
                if(extensions == null)
                {
                    throw new XBException("Extensions");
                }
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }


        /// <summary>
        /// Called by decode () method to validate attributes to this type.
        /// Can be overriden by the user
        /// </summary>
        /// <param name="flags">
        /// flags is an array of bool type. Each entry in the array represents the presence or absence of a
        /// corresponding optional attribute element. (true = present, false = absent) (for internal use only)
        /// </param>
        /// <exception cref="XBAttributeException">
        /// Thrown when an unexpected or unrecognized attribute was seen in an element
        /// </exception>
        /// <exception cref="XBException">
        /// Thrown when a necessary attribute is not present in an element
        /// </exception>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Called by decode () method to decode attributes to this type.
        /// Can be overriden by the user
        /// </summary>
        /// <param name="name">
        /// name is the name of current processed attribute.
        /// </param>
        /// <param name="ns">
        /// ns is the namespace of current element being processed.
        /// </param>
        /// <param name="prefix">
        /// prefix is the prefix of namespace of current element being processed.
        /// </param>
        /// <param name="text">
        /// text is the string value corresponding with this attribute.
        /// </param>
        /// <param name="flags">
        /// flags is an array of bool type. Each entry in the array represents the presence or absence of a
        /// corresponding optional attribute element. (true = present, false = absent) (for internal use only)
        /// </param>
        /// <returns> 
        /// true if this attribute name is recognized
        /// </returns>
        /// <exception cref="XBException">
        /// Thrown when decoding errors occur
        /// </exception>
        protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return (false);
        }

        /// <summary>
        /// Called by encode () method to encode attributes to this type.
        /// Can be overriden by the user
        /// </summary>
        /// <exception cref="XBException">
        /// Thrown when encoding errors occur
        /// </exception>
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Called by decode () method to decode contents to this type.
        /// Can be overriden by the user
        /// </summary>
        /// <exception cref="XBOccurrencesException">
        /// Thrown when decoding an individual element when there are too few/many occurences of it
        /// </exception>
        /// <exception cref="XBOrderException">
        /// Thrown when decoding an individual element when elements are seen out of order
        /// </exception>
        /// <exception cref="XBException">
        /// Thrown when decoding errors occur
        /// </exception>
        protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            // Only XmlException is wrapped here. XBException subtypes thrown by the checks below
            // pass through unchanged.
            try
            {
                bool _moreContent;
                // For an empty element the reader is not moved. Moving it would step into the next
                // sibling and read that as content.
                if(elementEmpty)
                   _moreContent = false;
                else
                    _moreContent = XMLStreamHelper.moveToContentElement(reader);

                // The element has no child elements at all. That fails at the else branch, because
                // crossRefIdentifier is required.
                if(_moreContent == true)
                {

                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // crossRefIdentifier is mandatory and must come first. Any other first child
                    // raises XBUnexpectedElementException.
                    if((_moreContent == true) &&
                    XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [0]), namespaceURI, localName))

                    {
                        // Runs while the reader is still on the start tag. ReadString below moves
                        // past it.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {
                            string text0 =  reader.ReadString ();
                            // RouteingCrossRefID.decode passes the text through unchanged, so
                            // whitespace is kept exactly as received.
                            crossRefIdentifier = RouteingCrossRefID.decode(text0, xbContext);
                        }
                        // Moves on to the next sibling element. The name is cached only when one
                        // exists, for the next check.
                        _moreContent = XMLStreamHelper.moveToContentElement(reader );
                        if(_moreContent == true)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if(_moreContent == true)
                        {
                            throw new XBUnexpectedElementException (namespaceURI, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException (0, "crossRefIdentifier");
                        }
                    }
                    
                    // Each optional child is tried once, in schema order. A child that is out of
                    // order matches nothing and is left on the reader.
                    if((_moreContent == true) &&
                    XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [1]), namespaceURI, localName))

                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {
                            string text0 =  reader.ReadString ();
                            routeRegisterReqID = CyteNia.RouteRegisterReqID.decode(text0, xbContext);
                            // The flag is set even when the text is empty. An empty element still
                            // counts as present.
                            _set_routeRegisterReqID = true;
                        }
                        _moreContent = XMLStreamHelper.moveToContentElement(reader );
                        if(_moreContent == true)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    
                    if((_moreContent == true) &&
                    XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [2]), namespaceURI, localName))

                    {
                        // A fresh instance replaces any earlier value, so decoding into a reused
                        // object does not merge old content.
                        errorValue = new ErrorValue();

                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The two false arguments mean not nilled and no default.
                        errorValue.decode (reader, xbContext, false, false);
                        _moreContent = XMLStreamHelper.moveToContentElement(reader );
                        if(_moreContent == true)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    
                    if((_moreContent == true) &&
                    XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [3]), namespaceURI, localName))

                    {
                        correlatorData = new CorrelatorData();

                        xbContext.decodeSchemaLocationAttrs(reader);
                        correlatorData.decode (reader, xbContext, false, false);
                        _moreContent = XMLStreamHelper.moveToContentElement(reader );
                        if(_moreContent == true)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    
                    if((_moreContent == true) &&
                    XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [4]), namespaceURI, localName))

                    {
                        extensions = new CSTACommonArguments();

                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode (reader, xbContext, false, false);
                        _moreContent = XMLStreamHelper.moveToContentElement(reader );
                    }
                    

                    
                    // When all content must be consumed, a child still on the reader is a repeat,
                    // out of order or unknown, and is rejected. For example, extensions before
                    // errorValue leaves extensions unread here.
                    if (decodeAllContent)
                    {
                        if (_moreContent)
                        {
                            throw new XBUnexpectedElementException(
                              reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached for an empty element or one with no child elements. The message has
                    // no element name because the required crossRefIdentifier was not found.
                    throw new XBOccurrencesException(0);
                }
                // Returns true only when decodeAllContent is false and elements are left over for
                // the caller.
                return _moreContent;
            }
            catch (XmlException e)
            {
                // Malformed XML is rethrown as XBException, so callers only need to catch runtime
                // exceptions.
                throw new XBException (e.ToString (), e);
            }
        }

        /// <summary>
        /// Called by encode () method to encode contents to this type.
        /// Can be overriden by the user
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            
            // Written without a presence check. A null crossRefIdentifier still produces the
            // element.
            encoder.encodeStartElement("crossRefIdentifier", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            {
                String text0 = RouteingCrossRefID.encode(crossRefIdentifier, xbContext);
                encoder.encodeChars(text0);
            }
            encoder.encodeEndElement();
            
            // Optional elements are written in the same order as particleInfo, so decodeContent
            // can read the output back.
            if(_set_routeRegisterReqID == true)
            {
                encoder.encodeStartElement("routeRegisterReqID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                {
                    String text1 = CyteNia.RouteRegisterReqID.encode(routeRegisterReqID, xbContext);
                    encoder.encodeChars(text1);
                }
                encoder.encodeEndElement();
            }
            if (errorValue != null)
            {
                // Uses a different namespace constant from the sibling elements.
                encoder.encodeStartElement("errorValue", _csta.NS_URI, _csta.NS_PREFIX);
                errorValue.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (correlatorData != null)
            {
                encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                correlatorData.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (extensions != null)
            {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Entry point for a start tag. The reader must be positioned on this element's start tag.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {
            base.decodeNamespaces(reader);
            
            // Emptiness must be checked before the attribute loop, because MoveToFirstAttribute
            // moves the reader onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for(bool moreAttrs = reader.MoveToFirstAttribute() ; moreAttrs  ; moreAttrs = reader.MoveToNextAttribute())
            {
                string attrText = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;

                // Namespace declarations and xsi attributes, such as type, nil and schemaLocation,
                // are handled elsewhere and are not passed to decodeAttr.
                if(!((attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0) ||
                   (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)))
                {
                    // The return value is ignored, so unrecognized attributes are silently
                    // accepted unless a subclass overrides decodeAttr or validateAttrs.
                    decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
                }
            }
            // null is passed because this type declares no attributes to track.
            validateAttrs(null);
            
            // A nilled element must have no content, and every field keeps its current value.
            if(isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);

                return;
            }
            
                    // true requires every child to be consumed, so trailing elements raise an
                    // error.
                    decodeContent(reader, xbContext, true); 
        }

        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {

            // Namespace declarations must be written before any attribute, xsi:type included.
            base.encodeNamespaces(encoder);
            
            // xsi:type is written only when the caller names a declared type that differs. A null
            // elemDeclType never adds it.
            if(elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);

            encodeAttrs(encoder, xbContext);

            // ignoreContent writes xsi:nil and no children, so fields that are set are not
            // written.
            if(ignoreContent == true) {
                // equivelant to xsi:nil = true
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                
                    encodeContent(encoder, xbContext);
            }
        }
        
        /// <summary>
        /// Called by print () method to print attributes of this type.
        /// Can be overriden by the user
        /// </summary>
        /// <exception cref="XBException">
        /// Thrown when printing errors occur
        /// </exception>
        public virtual void printAttrs (
          System.IO.TextWriter _out,
          int _level)
        {

        }

        /// <summary>
        /// Called by print () method to print contents to this type.
        /// Can be overriden by the user
        /// </summary>
        /// <exception cref="XBException">
        /// Thrown when encoding errors occur
        /// </exception>
        public virtual void printContent (
          System.IO.TextWriter _out,
          int _level)
        {
            
            XBUtil.indent (_out, _level);
            _out.Write ("crossRefIdentifier");
            _out.Write (" = ");
            // A null identifier prints as an empty value after " = ".
            _out.WriteLine (crossRefIdentifier);
            
            if(_set_routeRegisterReqID == true)
            {
                XBUtil.indent (_out, _level);
                _out.Write ("routeRegisterReqID");
                _out.Write (" = ");
                _out.WriteLine (routeRegisterReqID);
            }
            
            if (errorValue != null)
            {
                errorValue.print(_out, "errorValue", _level);
            }
            
            if (correlatorData != null)
            {
                correlatorData.print(_out, "correlatorData", _level);
            }
            
            if (extensions != null)
            {
                extensions.print(_out, "extensions", _level);
            }
        }

        /// <summary>
        /// Called by other print methods to print this type.
        /// Can be overriden by the user
        /// </summary>
        /// <exception cref="XBException">
        /// Thrown when printing errors occur
        /// </exception>
        public virtual void print (
          System.IO.TextWriter _out,
          string _varName,
          int _level)
        {
            XBUtil.indent (_out, _level);
            // An empty name prints a type label instead of "name =". A null _varName throws
            // NullReferenceException.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine(" : RouteEnd_ELEM {");
            }

            // Nested lines are indented one level deeper, and the closing brace goes back to
            // _level.
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent (_out, _level);
            _out.WriteLine("}");
        }
    }


    // Element declaration
    /// <summary>
    /// Created from definition of type 'RouteEndCaps' 
    /// at line 97654 [Local/Csta.22/XSD/CSTAXmlSchema.xsd]
    /// </summary>
    public  class RouteEndCaps : XBComplexType, XBPrintable
    {

        /// <summary>
        /// Set by decode() from the start tag. When true, decodeContent returns false and reads no
        /// children.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Constructor - sets all members to their initial values
        /// </summary>
        public RouteEndCaps () { }

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
            j.fl(279008748)
          , "RouteEndCaps"
        ) ;

        /// <summary>
        /// Order in which the boolean flags must appear. decodeContent accepts each one at most
        /// once, only in this order.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new XBQualifiedName (_accept_call.NS_URI, "errorValue")
            , new XBQualifiedName (_accept_call.NS_URI, "correlatorData")
            , new XBQualifiedName (_accept_call.NS_URI, "privateData")
            , new XBQualifiedName (_accept_call.NS_URI, "supportsSending")
            , new XBQualifiedName (_accept_call.NS_URI, "supportsReceiving")
        };

        /// <summary>
        /// Each capability is a bool plus a presence flag, because false and absent have to stay
        /// different.
        /// </summary>
        protected bool errorValue;

        /// <summary>
        /// An indicator of whether there is content for optional field 'errorValue'
        /// (that is, set to something other sthan "empty")
        /// </summary>
        protected bool _set_errorValue;

        /// <summary>
        /// Accessor method for field 'errorValue'
        /// </summary>
        /// <returns> 
        /// The member from variations at 88.0-104.19
        /// </returns>/// <exception cref="XBException">
        /// Thrown if there is no content for the field 'errorValue'
        /// </exception>
        public bool getErrorValue()
        {
            // Unset and false are different. The getter throws instead of returning the default
            // false.
            if (_set_errorValue == false)
            {
                throw new XBException("ErrorValue");
            }
            
            return errorValue;

        }
        /// <summary>
        /// An indicator of whether there is content for
        /// optional or unsupported field 'errorValue'
        /// </summary>
        public bool isSetErrorValue()
        {
            return _set_errorValue;
        }

        /// <summary>
        /// Mutator method for field 'errorValue'
        /// </summary>
        public void setErrorValue(bool value)
        {
            errorValue = value;
            _set_errorValue = true;

        }

        /// <summary>
        /// Set accessor indicator for 'errorValue'
        /// </summary>
        public void setErrorValue()
        {
            // Clears presence only. The stored bool is kept but is neither encoded nor printed.
            _set_errorValue = false;

        }

        /// <summary>
        ///
        /// See documentation for element ErrorValue-ELEM at line 88:0-104:19
        /// </summary>
        public bool ErrorValue
        {
            get
            {
                if (_set_errorValue == false)
                {
                    throw new XBException("ErrorValue");
                }
                
                return errorValue;
            }
            set
            {
                errorValue = value;
                _set_errorValue = true;
            }
        }


        protected bool correlatorData;

        /// <summary>
        /// An indicator of whether there is content for optional field 'correlatorData'
        /// (that is, set to something other sthan "empty")
        /// </summary>
        protected bool _set_correlatorData;

        /// <summary>
        /// Accessor method for field 'correlatorData'
        /// </summary>
        /// <returns> 
        /// The member from variations at 88.0-104.19
        /// </returns>/// <exception cref="XBException">
        /// Thrown if there is no content for the field 'correlatorData'
        /// </exception>
        public bool getCorrelatorData()
        {
            if (_set_correlatorData == false)
            {
                throw new XBException("CorrelatorData");
            }
            
            return correlatorData;

        }
        /// <summary>
        /// An indicator of whether there is content for
        /// optional or unsupported field 'correlatorData'
        /// </summary>
        public bool isSetCorrelatorData()
        {
            return _set_correlatorData;
        }

        /// <summary>
        /// Mutator method for field 'correlatorData'
        /// </summary>
        public void setCorrelatorData(bool value)
        {
            correlatorData = value;
            _set_correlatorData = true;

        }

        /// <summary>
        /// Set accessor indicator for 'correlatorData'
        /// </summary>
        public void setCorrelatorData()
        {
            _set_correlatorData = false;

        }

        /// <summary>
        ///
        /// See documentation for element CorrelatorData-ELEM at line 88:0-104:19
        /// </summary>
        public bool CorrelatorData
        {
            get
            {
                if (_set_correlatorData == false)
                {
                    throw new XBException("CorrelatorData");
                }
                
                return correlatorData;
            }
            set
            {
                correlatorData = value;
                _set_correlatorData = true;
            }
        }


        protected bool privateData;

        /// <summary>
        /// An indicator of whether there is content for optional field 'privateData'
        /// (that is, set to something other sthan "empty")
        /// </summary>
        protected bool _set_privateData;

        /// <summary>
        /// Accessor method for field 'privateData'
        /// </summary>
        /// <returns> 
        /// The member from variations at 88.0-104.19
        /// </returns>/// <exception cref="XBException">
        /// Thrown if there is no content for the field 'privateData'
        /// </exception>
        public bool getPrivateData()
        {
            if (_set_privateData == false)
            {
                throw new XBException("PrivateData");
            }
            
            return privateData;

        }
        /// <summary>
        /// An indicator of whether there is content for
        /// optional or unsupported field 'privateData'
        /// </summary>
        public bool isSetPrivateData()
        {
            return _set_privateData;
        }

        /// <summary>
        /// Mutator method for field 'privateData'
        /// </summary>
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;

        }

        /// <summary>
        /// Set accessor indicator for 'privateData'
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;

        }

        /// <summary>
        ///
        /// See documentation for element PrivateData-ELEM at line 88:0-104:19
        /// </summary>
        public bool PrivateData
        {
            get
            {
                if (_set_privateData == false)
                {
                    throw new XBException("PrivateData");
                }
                
                return privateData;
            }
            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }


        protected bool supportsSending;

        /// <summary>
        /// An indicator of whether there is content for optional field 'supportsSending'
        /// (that is, set to something other sthan "empty")
        /// </summary>
        protected bool _set_supportsSending;

        /// <summary>
        /// Accessor method for field 'supportsSending'
        /// </summary>
        /// <returns> 
        /// The member from variations at 59.0-79.19
        /// </returns>/// <exception cref="XBException">
        /// Thrown if there is no content for the field 'supportsSending'
        /// </exception>
        public bool getSupportsSending()
        {
            if (_set_supportsSending == false)
            {
                throw new XBException("SupportsSending");
            }
            
            return supportsSending;

        }
        /// <summary>
        /// An indicator of whether there is content for
        /// optional or unsupported field 'supportsSending'
        /// </summary>
        public bool isSetSupportsSending()
        {
            return _set_supportsSending;
        }

        /// <summary>
        /// Mutator method for field 'supportsSending'
        /// </summary>
        public void setSupportsSending(bool value)
        {
            supportsSending = value;
            _set_supportsSending = true;

        }

        /// <summary>
        /// Set accessor indicator for 'supportsSending'
        /// </summary>
        public void setSupportsSending()
        {
            _set_supportsSending = false;

        }

        /// <summary>
        ///
        /// See documentation for element SupportsSending-ELEM at line 59:0-79:19
        /// </summary>
        public bool SupportsSending
        {
            get
            {
                if (_set_supportsSending == false)
                {
                    throw new XBException("SupportsSending");
                }
                
                return supportsSending;
            }
            set
            {
                supportsSending = value;
                _set_supportsSending = true;
            }
        }


        protected bool supportsReceiving;

        /// <summary>
        /// An indicator of whether there is content for optional field 'supportsReceiving'
        /// (that is, set to something other sthan "empty")
        /// </summary>
        protected bool _set_supportsReceiving;

        /// <summary>
        /// Accessor method for field 'supportsReceiving'
        /// </summary>
        /// <returns> 
        /// The member from variations at 59.0-79.19
        /// </returns>/// <exception cref="XBException">
        /// Thrown if there is no content for the field 'supportsReceiving'
        /// </exception>
        public bool getSupportsReceiving()
        {
            if (_set_supportsReceiving == false)
            {
                throw new XBException("SupportsReceiving");
            }
            
            return supportsReceiving;

        }
        /// <summary>
        /// An indicator of whether there is content for
        /// optional or unsupported field 'supportsReceiving'
        /// </summary>
        public bool isSetSupportsReceiving()
        {
            return _set_supportsReceiving;
        }

        /// <summary>
        /// Mutator method for field 'supportsReceiving'
        /// </summary>
        public void setSupportsReceiving(bool value)
        {
            supportsReceiving = value;
            _set_supportsReceiving = true;

        }

        /// <summary>
        /// Set accessor indicator for 'supportsReceiving'
        /// </summary>
        public void setSupportsReceiving()
        {
            _set_supportsReceiving = false;

        }

        /// <summary>
        ///
        /// See documentation for element SupportsReceiving-ELEM at line 59:0-79:19
        /// </summary>
        public bool SupportsReceiving
        {
            get
            {
                if (_set_supportsReceiving == false)
                {
                    throw new XBException("SupportsReceiving");
                }
                
                return supportsReceiving;
            }
            set
            {
                supportsReceiving = value;
                _set_supportsReceiving = true;
            }
        }



        /// <summary>
        /// Called by decode () method to validate attributes to this type.
        /// Can be overriden by the user
        /// </summary>
        /// <param name="flags">
        /// flags is an array of bool type. Each entry in the array represents the presence or absence of a
        /// corresponding optional attribute element. (true = present, false = absent) (for internal use only)
        /// </param>
        /// <exception cref="XBAttributeException">
        /// Thrown when an unexpected or unrecognized attribute was seen in an element
        /// </exception>
        /// <exception cref="XBException">
        /// Thrown when a necessary attribute is not present in an element
        /// </exception>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Called by decode () method to decode attributes to this type.
        /// Can be overriden by the user
        /// </summary>
        /// <param name="name">
        /// name is the name of current processed attribute.
        /// </param>
        /// <param name="ns">
        /// ns is the namespace of current element being processed.
        /// </param>
        /// <param name="prefix">
        /// prefix is the prefix of namespace of current element being processed.
        /// </param>
        /// <param name="text">
        /// text is the string value corresponding with this attribute.
        /// </param>
        /// <param name="flags">
        /// flags is an array of bool type. Each entry in the array represents the presence or absence of a
        /// corresponding optional attribute element. (true = present, false = absent) (for internal use only)
        /// </param>
        /// <returns> 
        /// true if this attribute name is recognized
        /// </returns>
        /// <exception cref="XBException">
        /// Thrown when decoding errors occur
        /// </exception>
        protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return (false);
        }

        /// <summary>
        /// Called by encode () method to encode attributes to this type.
        /// Can be overriden by the user
        /// </summary>
        /// <exception cref="XBException">
        /// Thrown when encoding errors occur
        /// </exception>
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Called by decode () method to decode contents to this type.
        /// Can be overriden by the user
        /// </summary>
        /// <exception cref="XBOccurrencesException">
        /// Thrown when decoding an individual element when there are too few/many occurences of it
        /// </exception>
        /// <exception cref="XBOrderException">
        /// Thrown when decoding an individual element when elements are seen out of order
        /// </exception>
        /// <exception cref="XBException">
        /// Thrown when decoding errors occur
        /// </exception>
        protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool _moreContent;
                // Every child here is optional, so an empty element decodes without error and
                // leaves all flags unset.
                if(elementEmpty)
                   _moreContent = false;
                else
                    _moreContent = XMLStreamHelper.moveToContentElement(reader);

                // No child elements is valid for this type. There is no else branch that throws,
                // unlike RouteEnd_ELEM.
                if(_moreContent == true)
                {

                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // No mandatory first element exists. A first child that matches nothing falls
                    // through to the decodeAllContent check.
                    if((_moreContent == true) &&
                    XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [0]), namespaceURI, localName))

                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {    
                            string text = reader.ReadString();
                            // Collapsing whitespace lets text such as " true " parse as "true".
                            text = XBSimpleType.whitespaceCollapse(text);
                            // parseBoolean is given the collapsed text. Text it cannot read as a
                            // boolean fails decoding before the flag is set.
                            errorValue = XBSimpleType.parseBoolean(text);
                            _set_errorValue = true;
                        }
                        _moreContent = XMLStreamHelper.moveToContentElement(reader );
                        if(_moreContent == true)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    
                    if((_moreContent == true) &&
                    XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [1]), namespaceURI, localName))

                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {    
                            string text = reader.ReadString();
                            text = XBSimpleType.whitespaceCollapse(text);
                            correlatorData = XBSimpleType.parseBoolean(text);
                            _set_correlatorData = true;
                        }
                        _moreContent = XMLStreamHelper.moveToContentElement(reader );
                        if(_moreContent == true)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    
                    if((_moreContent == true) &&
                    XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [2]), namespaceURI, localName))

                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {    
                            string text = reader.ReadString();
                            text = XBSimpleType.whitespaceCollapse(text);
                            privateData = XBSimpleType.parseBoolean(text);
                            _set_privateData = true;
                        }
                        _moreContent = XMLStreamHelper.moveToContentElement(reader );
                        if(_moreContent == true)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    
                    if((_moreContent == true) &&
                    XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [3]), namespaceURI, localName))

                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {    
                            string text = reader.ReadString();
                            text = XBSimpleType.whitespaceCollapse(text);
                            supportsSending = XBSimpleType.parseBoolean(text);
                            _set_supportsSending = true;
                        }
                        _moreContent = XMLStreamHelper.moveToContentElement(reader );
                        if(_moreContent == true)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    
                    if((_moreContent == true) &&
                    XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [4]), namespaceURI, localName))

                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {    
                            string text = reader.ReadString();
                            text = XBSimpleType.whitespaceCollapse(text);
                            supportsReceiving = XBSimpleType.parseBoolean(text);
                            _set_supportsReceiving = true;
                        }
                        _moreContent = XMLStreamHelper.moveToContentElement(reader );
                    }
                    

                    
                    // A child left after the last optional check is a repeat, out of order or
                    // unknown, and is rejected.
                    if (decodeAllContent)
                    {
                        if (_moreContent)
                        {
                            throw new XBUnexpectedElementException(
                              reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // false after a full decode. true only when the caller allowed leftover elements.
                return _moreContent;
            }
            catch (XmlException e)
            {
                throw new XBException (e.ToString (), e);
            }
        }

        /// <summary>
        /// Called by encode () method to encode contents to this type.
        /// Can be overriden by the user
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            
            // Only flags marked present are written. Absent flags produce no element, which keeps
            // them distinct from false.
            if(_set_errorValue == true)
            {
                encoder.encodeStartElement("errorValue", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {    
                    // bool.ToString gives "True" or "False", so it is lowercased to the "true" or
                    // "false" form that parseBoolean reads.
                    string text = errorValue.ToString().ToLower();
                    // No escaping is needed because the text can only be "true" or "false".
                    encoder.encodeCharsNoEscaping(text);
                }
                encoder.encodeEndElement();
            }
            
            if(_set_correlatorData == true)
            {
                encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {    
                    string text = correlatorData.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(text);
                }
                encoder.encodeEndElement();
            }
            
            if(_set_privateData == true)
            {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {    
                    string text = privateData.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(text);
                }
                encoder.encodeEndElement();
            }
            
            if(_set_supportsSending == true)
            {
                encoder.encodeStartElement("supportsSending", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {    
                    string text = supportsSending.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(text);
                }
                encoder.encodeEndElement();
            }
            
            if(_set_supportsReceiving == true)
            {
                encoder.encodeStartElement("supportsReceiving", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {    
                    string text = supportsReceiving.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(text);
                }
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Same sequence as RouteEnd_ELEM.decode: namespaces, emptiness check, attributes, then
        /// content unless nilled.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {
            base.decodeNamespaces(reader);
            
            // Must run before the attribute loop moves the reader off the element node.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for(bool moreAttrs = reader.MoveToFirstAttribute() ; moreAttrs  ; moreAttrs = reader.MoveToNextAttribute())
            {
                string attrText = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;

                // xmlns and xsi attributes are skipped. Every other attribute goes to decodeAttr,
                // whose result is ignored.
                if(!((attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0) ||
                   (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)))
                {
                    decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
                }
            }
            validateAttrs(null);
            
            if(isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);

                return;
            }
            
                    // Every child must be consumed. Leftovers raise XBUnexpectedElementException.
                    decodeContent(reader, xbContext, true); 
        }

        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {

            base.encodeNamespaces(encoder);
            
            // xsi:type is added only when it differs from a non-null declared type.
            if(elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);

            encodeAttrs(encoder, xbContext);

            // A nilled encoding writes none of the set flags.
            if(ignoreContent == true) {
                // equivelant to xsi:nil = true
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                
                    encodeContent(encoder, xbContext);
            }
        }
        
        /// <summary>
        /// Called by print () method to print attributes of this type.
        /// Can be overriden by the user
        /// </summary>
        /// <exception cref="XBException">
        /// Thrown when printing errors occur
        /// </exception>
        public virtual void printAttrs (
          System.IO.TextWriter _out,
          int _level)
        {

        }

        /// <summary>
        /// Called by print () method to print contents to this type.
        /// Can be overriden by the user
        /// </summary>
        /// <exception cref="XBException">
        /// Thrown when encoding errors occur
        /// </exception>
        public virtual void printContent (
          System.IO.TextWriter _out,
          int _level)
        {
            
            if(_set_errorValue == true)
            {
                XBUtil.indent (_out, _level);
                _out.Write ("errorValue");
                _out.Write (" = ");
                // Prints "True" or "False" as the runtime formats a bool, unlike the lowercase
                // encoded form.
                _out.WriteLine (errorValue);
            }
            
            if(_set_correlatorData == true)
            {
                XBUtil.indent (_out, _level);
                _out.Write ("correlatorData");
                _out.Write (" = ");
                _out.WriteLine (correlatorData);
            }
            
            if(_set_privateData == true)
            {
                XBUtil.indent (_out, _level);
                _out.Write ("privateData");
                _out.Write (" = ");
                _out.WriteLine (privateData);
            }
            
            if(_set_supportsSending == true)
            {
                XBUtil.indent (_out, _level);
                _out.Write ("supportsSending");
                _out.Write (" = ");
                _out.WriteLine (supportsSending);
            }
            
            if(_set_supportsReceiving == true)
            {
                XBUtil.indent (_out, _level);
                _out.Write ("supportsReceiving");
                _out.Write (" = ");
                _out.WriteLine (supportsReceiving);
            }
        }

        /// <summary>
        /// Called by other print methods to print this type.
        /// Can be overriden by the user
        /// </summary>
        /// <exception cref="XBException">
        /// Thrown when printing errors occur
        /// </exception>
        public virtual void print (
          System.IO.TextWriter _out,
          string _varName,
          int _level)
        {
            XBUtil.indent (_out, _level);
            // Throws on a null _varName. An empty name prints the type label.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine(" : RouteEndCaps {");
            }

            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent (_out, _level);
            _out.WriteLine("}");
        }
    }

    // Simple type
    /// <summary>
    /// Schema name RouteingCrossRefID:
    /// </summary>
    public class RouteingCrossRefID{

        /// <summary>
        /// Private constructor, because the type only offers static encode and decode.
        /// </summary>
        private RouteingCrossRefID() { }

        /// <summary>
        /// Encoding method
        /// </summary>
        public static string encode(string value, XBContext xbContext) {

            // Pass-through. The value is returned as given, null included, with no length or
            // pattern check.
            string strRet = value;

            return strRet;
        }

        /// <summary>
        /// Decoding method
        /// </summary>
        public static string decode(string text, XBContext xbContext) {

            string convertedValue = null;

        
            string value = text;
            // Decoding returns the raw text unchanged, with no whitespace processing.
            convertedValue = value;

            return convertedValue;
        }
    }

}
