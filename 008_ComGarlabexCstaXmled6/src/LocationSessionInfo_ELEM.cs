/*
 * Maps the content of the locationSessionInfo element: a service cross-reference id, an optional
 * 64-bit segment number, a last-segment flag, a nested LocationSessionInfoList and optional
 * CSTACommonArguments extensions. decode handles namespaces and attributes, then decodeContent
 * walks the five children in a fixed schema order. It throws for a missing required child or an
 * unexpected one. encodeContent writes the children back in that order and requires the list to be
 * non-null. segmentID is tracked by a _set_ flag, and extensions are written only when non-null.
 * The print methods produce a nested text dump and delegate to the child objects' own print.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.Xml;


    using com.garlabex.xbinder.runtime;

    public class LocationSessionInfo_ELEM : XBComplexType, XBPrintable {
        // Set if the decoded element has no content
        protected bool elementEmpty;

        /// <summary>
        /// Required child with no presence flag. The getter returns null instead of throwing if the
        /// value was never assigned. Values pass through ServiceCrossRefID.decode on the way in and
        /// ServiceCrossRefID.encode on the way out.
        /// </summary>
        protected string serviceCrossRefID;

        /// <summary>
        /// Value of the optional segmentID child, parsed as a 64-bit integer. It counts only while
        /// _set_segmentID is true.
        /// </summary>
        protected long         segmentID;
        
        /** true if segmentID has been set */
        protected bool _set_segmentID;

        /// <summary>
        /// Required boolean child with no presence flag. An object that never decoded or set it
        /// reports false and encodes false.
        /// </summary>
        protected bool lastSegment;

        protected LocationSessionInfoList locationSessionInfoList;

        protected CSTACommonArguments extensions;

        public LocationSessionInfo_ELEM () {

        } // LocationSessionInfo_ELEM()

        

        public static readonly XBQualifiedName XSD_TYPE = new
      XBQualifiedName (@"http://www.ecma-international.org/standards/ecma-323/csta/ed_6", 
                       @"LocationSessionInfo");
      
      /// <summary>
      /// Child names in schema order, indexed 0 to 4 by decodeContent. The last entry uses the
      /// _accept_call namespace rather than _csta, which matches the namespace encodeContent writes
      /// for extensions.
      /// </summary>
      protected static object[] particleInfo =
      {
            new XBQualifiedName (_csta.NS_URI, 
                                 @"serviceCrossRefID"),

            new XBQualifiedName (_csta.NS_URI, 
                                 @"segmentID"),

            new XBQualifiedName (_csta.NS_URI, 
                                 @"lastSegment"),

            new XBQualifiedName (_csta.NS_URI, 
                                 @"locationSessionInfoList"),

            new XBQualifiedName (_accept_call.NS_URI, 
                                 @"extensions")
      };

        public string getServiceCrossRefID () {
            return (serviceCrossRefID);
        }
        
        public void setServiceCrossRefID (string value) {
            serviceCrossRefID = value;
        }

        public string ServiceCrossRefID {
                get {
                return (serviceCrossRefID);
            }
            
                set {
                serviceCrossRefID = value;
            }
            
        }
        



        /// <summary>
        /// Throws XBException when segmentID was neither decoded nor set, so test isSetSegmentID
        /// first.
        /// </summary>
        public long getSegmentID () {
            if (!_set_segmentID) {
                throw new XBException (@"Attribute is not set");
            }
            return (segmentID);
        }

        /** Returns true if 'optional' member segmentID is set */
        public bool isSetSegmentID () {
            return (_set_segmentID);
        }

        /** Sets value of optional member segmentID */
        public void setSegmentID (long value) {
            segmentID = value;
            _set_segmentID = true;
        }

        /** Initializes optional member segmentID. Similar to removing the component in ASN1 */
        public void setSegmentID () {
            // Clears only the flag. The stored number stays in the field but is no longer encoded
            // or printed.
            _set_segmentID = false;
        }

        public long SegmentID {
                get {
                if (!_set_segmentID) {
                    throw new XBException (@"Attribute is not set");
                }
                return (segmentID);
            }
            
                set {
                segmentID = value;
                _set_segmentID = true;
            }
            
        }

        public bool getLastSegment () {
            return (lastSegment);
        }
        
        public void setLastSegment (bool value) {
            lastSegment = value;
        }

        public bool LastSegment {
                get {
                return (lastSegment);
            }
            
                set {
                lastSegment = value;
            }
            
        }
        



        /// <summary>
        /// Throws instead of returning null, even though the list is required.
        /// isSetLocationSessionInfoList is the check that does not throw.
        /// </summary>
        public LocationSessionInfoList getLocationSessionInfoList () {
            if (locationSessionInfoList == null) {
                throw new XBException (@"IllegalAccessException: Element is null");
            }
            
            return (locationSessionInfoList);
        }
        
        public bool isSetLocationSessionInfoList () {
            return !(locationSessionInfoList == null);
        }
        
        public void setLocationSessionInfoList (LocationSessionInfoList value) {
            locationSessionInfoList = value;
        }

        public LocationSessionInfoList LocationSessionInfoList {
                get {
                if (locationSessionInfoList == null) {
                    throw new XBException (@"IllegalAccessException: Element is null");
                }
                
                return (locationSessionInfoList);
            }
            
                set {
                locationSessionInfoList = value;
            }
            
        }



        /// <summary>
        /// Extensions are optional, so when the child is absent this field stays null and the
        /// getter throws. Use isSetExtensions to test first.
        /// </summary>
        public CSTACommonArguments getExtensions () {
            if (extensions == null) {
                throw new XBException (@"IllegalAccessException: Element is null");
            }
            
            return (extensions);
        }
        
        public bool isSetExtensions () {
            return !(extensions == null);
        }
        
        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
                get {
                if (extensions == null) {
                    throw new XBException (@"IllegalAccessException: Element is null");
                }
                
                return (extensions);
            }
            
                set {
                extensions = value;
            }
            
        }
        


        /// <summary>
        /// This type defines no attributes, so these hooks do nothing and decodeAttr handles none.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr (String name, String ns, String prefix,
            String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return (false);
        }

      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
      } // encodeAttrs()

      
      
      /// <summary>
      /// Decodes the children in this order: serviceCrossRefID (required), segmentID (optional),
      /// lastSegment (required), locationSessionInfoList (required) and extensions (optional). At a
      /// required step, XBUnexpectedElementException is thrown when a different element is current,
      /// and XBOccurrencesException when no element remains. For example, serviceCrossRefID
      /// followed by lastSegment skips the segmentID step and leaves _set_segmentID as it was.
      /// Content holding only serviceCrossRefID fails at lastSegment with an occurrences error.
      /// </summary>
      protected virtual bool decodeContent (XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
      {
            try {
                bool match;
                    
                // Because serviceCrossRefID is required, both an empty element and one with no
                // child element end at the XBOccurrencesException in the outer else.
                if (elementEmpty) {
                    match = false;
                } else {
                    match = XMLStreamHelper.moveToContentElement (reader);
                }
                if (match) {
                    String p_eventName = null;
                    String p_eventNS   = null;

                    p_eventName = reader.LocalName;
                    p_eventNS   = reader.NamespaceURI;
    


                if (match && (XBQualifiedName.namesMatch(
                        (XBQualifiedName) particleInfo[0],
                        p_eventNS,
                        p_eventName)))
                    {
                    // Particle serviceCrossRefID
                        xbContext.decodeSchemaLocationAttrs (reader);

                            // The raw text goes to ServiceCrossRefID.decode without the whitespace
                            // collapsing that the numeric and boolean children get.
                            String serviceCrossRefIDStr = reader.ReadString();
                            serviceCrossRefID =
                                Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.decode (
                                        serviceCrossRefIDStr, xbContext);
                    // Every successful step moves the reader and refreshes the cached name and
                    // namespace, so the next particle test compares against the following element.
                    match = XMLStreamHelper.moveToContentElement (reader);
                    if (match) {
                        p_eventName = reader.LocalName;
                        p_eventNS   = reader.NamespaceURI;
                    }
                } else {
                    // A present but different element means serviceCrossRefID is missing or out of
                    // order. A false match means the content ran out.
                    if (match) {
                    throw new XBUnexpectedElementException (
                        p_eventNS, p_eventName);
                    } else {
                    throw new XBOccurrencesException (0, @"serviceCrossRefID");
                    }
                }
    
                    
                // segmentID is optional, so when a different element is current, the same cached
                // name falls through to the lastSegment test.
                if (match && (XBQualifiedName.namesMatch(
                        (XBQualifiedName) particleInfo[1],
                        p_eventNS,
                        p_eventName)))
                    {
                    // Particle segmentID
                        xbContext.decodeSchemaLocationAttrs (reader);

                            String segmentIDStr = reader.ReadString();
                            segmentIDStr =
                                    XBSimpleType.whitespaceCollapse (segmentIDStr);
                        // parseInt64 fills the long field. For example, text " 42 " collapses to
                        // 42, is stored as 42 and raises the flag.
                        segmentID =
                                XBSimpleType.parseInt64 (segmentIDStr);
                            _set_segmentID = true;
                    match = XMLStreamHelper.moveToContentElement (reader);
                    if (match) {
                        p_eventName = reader.LocalName;
                        p_eventNS   = reader.NamespaceURI;
                    }
                }
    
                    
                if (match && (XBQualifiedName.namesMatch(
                        (XBQualifiedName) particleInfo[2],
                        p_eventNS,
                        p_eventName)))
                    {
                    // Particle lastSegment
                        xbContext.decodeSchemaLocationAttrs (reader);

                            String lastSegmentStr = reader.ReadString();
                            lastSegmentStr =
                                    XBSimpleType.whitespaceCollapse (lastSegmentStr);
                            // No presence flag is kept for lastSegment. The element is required,
                            // so reaching the next step means it was decoded.
                            lastSegment =
                                    XBSimpleType.parseBoolean (lastSegmentStr);
                    match = XMLStreamHelper.moveToContentElement (reader);
                    if (match) {
                        p_eventName = reader.LocalName;
                        p_eventNS   = reader.NamespaceURI;
                    }
                } else {
                    // Same split as for serviceCrossRefID: a different element raises an
                    // unexpected-element error, and no element raises an occurrences error naming
                    // lastSegment.
                    if (match) {
                    throw new XBUnexpectedElementException (
                        p_eventNS, p_eventName);
                    } else {
                    throw new XBOccurrencesException (0, @"lastSegment");
                    }
                }
    
                    
                if (match && (XBQualifiedName.namesMatch(
                        (XBQualifiedName) particleInfo[3],
                        p_eventNS,
                        p_eventName)))
                    {
                    // Particle locationSessionInfoList
                    locationSessionInfoList = new LocationSessionInfoList ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                    // A fresh list object is created before decoding, so any list already on this
                    // object is replaced. Its own decode reads the nested content with isNilled
                    // false.
                    locationSessionInfoList.decode (reader, xbContext, false, false);
                    match = XMLStreamHelper.moveToContentElement (reader);
                    if (match) {
                        p_eventName = reader.LocalName;
                        p_eventNS   = reader.NamespaceURI;
                    }
                } else {
                    if (match) {
                    throw new XBUnexpectedElementException (
                        p_eventNS, p_eventName);
                    } else {
                    throw new XBOccurrencesException (0, @"locationSessionInfoList");
                    }
                }
    
                    
                // extensions is optional and comes last. When it is absent, match keeps the value
                // left by the list step, and the decodeAllContent check then judges it.
                if (match && (XBQualifiedName.namesMatch(
                        (XBQualifiedName) particleInfo[4],
                        p_eventNS,
                        p_eventName)))
                    {
                    // Particle extensions
                    extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                    extensions.decode (reader, xbContext, false, false);
                    match = XMLStreamHelper.moveToContentElement (reader);
    
                }
                    
                // With decodeAllContent, any element still current after extensions is rejected,
                // such as a repeated child or an unknown element.
                if (decodeAllContent) {
                    if (match) {
                        throw new XBUnexpectedElementException (
                            reader.NamespaceURI, reader.LocalName);
                    }
                }
                } else {
                    // Reached when the element is empty or has no child element at all, since
                    // serviceCrossRefID must be present.
                    throw new XBOccurrencesException (0);
                }
                return (match);
        
            } catch (XmlException e) {
                throw new XBException (e.ToString(), e);
        }
      } // decodeContent()



      /// <summary>
      /// Writes the children in the order decodeContent reads them. serviceCrossRefID and
      /// lastSegment are always written, segmentID only when its flag is set, the list always, and
      /// extensions only when non-null. A null list throws XBException after the earlier children
      /// have already been passed to the encoder.
      /// </summary>
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
      {

        // Particle serviceCrossRefID
                    encoder.encodeStartElement (
                        @"serviceCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
                    // The converted value is written with encodeChars, the escaping call, rather
                    // than the non-escaping call used below for the numeric and boolean children.
                    String serviceCrossRefIDStr =
                            Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.encode (
                                    serviceCrossRefID, xbContext);
                encoder.encodeChars(serviceCrossRefIDStr);
                encoder.encodeEndElement ();
                

        // Particle segmentID
            if (_set_segmentID) {
                    encoder.encodeStartElement (
                        @"segmentID", _csta.NS_URI, _csta.NS_PREFIX);
                    // long.ToString writes the number as digits; for example, 42 is written as 42.
                    String segmentIDStr = segmentID.ToString();
                encoder.encodeCharsNoEscaping(segmentIDStr);
                encoder.encodeEndElement ();
            }


        // Particle lastSegment
                    encoder.encodeStartElement (
                        @"lastSegment", _csta.NS_URI, _csta.NS_PREFIX);
                    // Lowercasing True or False gives the XML Schema boolean forms true or false.
                    String lastSegmentStr = lastSegment.ToString().ToLower ();
                encoder.encodeCharsNoEscaping(lastSegmentStr);
                encoder.encodeEndElement ();
                

        // Particle locationSessionInfoList
                if (locationSessionInfoList == null) {
                    // The list is required, so encoding stops here when it is missing instead of
                    // writing an incomplete element.
                    throw new XBException (@"IllegalAccessException: Element is null");
                }
                
                encoder.encodeStartElement (
                    @"locationSessionInfoList", _csta.NS_URI, _csta.NS_PREFIX);
                // The nested list writes its own content between the start and end tags written
                // here.
                locationSessionInfoList.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
                

        // Particle extensions
                if (extensions != null) {
                    // Uses the _accept_call namespace and prefix, matching particleInfo[4], so a
                    // decode of the encoded output recognises the element again.
                    encoder.encodeStartElement (
                        @"extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    extensions.encode (encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
                
      } // encodeContent


      /// <summary>
      /// Decodes the element the reader is on, in the same steps as the other element types:
      /// namespaces, emptiness, attributes other than xsi and XML Schema ones, and then content
      /// unless the element is nilled. For a nilled element, decodeContent is not called, so the
      /// required children are not enforced.
      /// </summary>
      public virtual void decode (XmlTextReader reader,
                  XBContext xbContext, bool isNilled, bool hasDefault)
      {

            // Handle namespaces
            decodeNamespaces (reader);
                        

            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    
            // Decode attributes
            for (bool more = reader.MoveToFirstAttribute(); more;
                     more = reader.MoveToNextAttribute())
            {
                String text        = reader.Value;
                String ns          = reader.NamespaceURI;
                String name        = reader.LocalName;
                String prefix      = reader.Prefix;

                if (ns.CompareTo (@"http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo (@"http://www.w3.org/2001/XMLSchema")          != 0)
                    {
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            } //for decode attribute
            
            validateAttrs(null);

            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
              // Passing true makes decodeContent reject any child left after extensions.
              decodeContent(reader, xbContext, true);
        }
        
      } // decode()
      



      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                   XBQualifiedName elemDeclType, bool ignoreContent) {

            // Namespaces
            encodeNamespaces (encoder);
              
            // Element type
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                // Added only when a declared type is given and differs from XSD_TYPE. For example,
                // the document codec passes null, so the root element carries no xsi:type.
                encoder.encodeXsiType (XSD_TYPE);
            }              
         
            // Encode Attributes
            encodeAttrs (encoder, xbContext);

            // With ignoreContent, xsi:nil="true" replaces all child content, so the required
            // members are not checked.
            if (ignoreContent) {
                encoder.encodeAttr (@"nil", @"http://www.w3.org/2001/XMLSchema-instance",
                    @"xsi", @"true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
            
      } // encode()
      
      



      public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
      } // printAttrs()
      /// <summary>
      /// serviceCrossRefID and lastSegment always print, even when never assigned. segmentID prints
      /// only when its flag is set, and the list and extensions print through their own print at
      /// this same level when non-null.
      /// </summary>
      public virtual void printContent (System.IO.TextWriter _out, int _level) {
        XBUtil.indent (_out, _level);
        _out.Write (@"serviceCrossRefID");
        _out.Write (XBConstants.XB_ASSIGN);
        _out.WriteLine (serviceCrossRefID);
        if (_set_segmentID) {
            XBUtil.indent (_out, _level);
            _out.Write (@"segmentID");
            _out.Write (XBConstants.XB_ASSIGN);
            _out.WriteLine (segmentID);
        }
        XBUtil.indent (_out, _level);
        _out.Write (@"lastSegment");
        _out.Write (XBConstants.XB_ASSIGN);
        // Written explicitly as True or False, the same text WriteLine(bool) gives for the other
        // boolean types.
        _out.WriteLine ((lastSegment == true) ? "True" : "False");
        if (locationSessionInfoList != null) {
            locationSessionInfoList.print (_out, @"locationSessionInfoList", _level);
        }
        if (extensions != null) {
            extensions.print (_out, @"extensions", _level);
        }
      } // printContent

      /// <summary>
      /// Prints the braces at the caller's level and all members one level deeper. An empty
      /// _varName gives a bare opening brace.
      /// </summary>
      public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else {
            _out.WriteLine ("{");
        }
        printNamespaces (_out, _level+1);
        printAttrs (_out, _level+1);
        printContent (_out, _level+1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
      } // print()
      
} // class LocationSessionInfo_ELEM




}
