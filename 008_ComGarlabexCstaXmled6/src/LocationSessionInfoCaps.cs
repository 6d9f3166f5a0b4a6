/*
 * Maps an XML complex type holding two optional boolean children, segmentID and privateData, onto
 * C# fields. Each field has a _set_ flag that records whether it holds a value. decode reads
 * namespaces and attributes, then passes child elements to decodeContent, which accepts them only
 * in schema order. encode writes them back in the same order and emits only the flags that are
 * set. print, printAttrs and printContent render a nested text dump. A value can be read only
 * after a setter or a decode has raised its _set_ flag; until then the getters throw XBException.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.Xml;


    using com.garlabex.xbinder.runtime;

    public class LocationSessionInfoCaps : XBComplexType, XBPrintable {
        // Set if the decoded element has no content
        protected bool elementEmpty;

        /// <summary>
        /// Holds the decoded or assigned value, which counts only while _set_segmentID is true. The
        /// no-argument setSegmentID clears the flag but leaves this value in place.
        /// </summary>
        protected bool segmentID;
        
        /** true if segmentID has been set */
        protected bool _set_segmentID;
        
        protected bool privateData;
        
        /** true if privateData has been set */
        protected bool _set_privateData;

        public LocationSessionInfoCaps () {

        } // LocationSessionInfoCaps()

        

        /// <summary>
        /// Qualified schema type name. encode compares it with the declared element type to decide
        /// whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new
      XBQualifiedName (@"http://www.ecma-international.org/standards/ecma-323/csta/ed_6", 
                       @"LocationSessionInfoCaps");
      
      /// <summary>
      /// Child element names in schema order. decodeContent tests index 0 and then index 1, so the
      /// order of these entries must stay aligned with that code and with encodeContent.
      /// </summary>
      protected static object[] particleInfo =
      {
            new XBQualifiedName (_call_detail_record.NS_URI, 
                                 @"segmentID"),

            new XBQualifiedName (_call_detail_record.NS_URI, 
                                 @"privateData")
      };

        /// <summary>
        /// Throws instead of returning false when unset, so a caller that cannot be sure the
        /// element was present should test isSetSegmentID first.
        /// </summary>
        public bool getSegmentID () {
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
        public void setSegmentID (bool value) {
            segmentID = value;
            _set_segmentID = true;
        }

        /** Initializes optional member segmentID. Similar to removing the component in ASN1 */
        public void setSegmentID () {
            // Clears only the flag, so the old boolean stays in the field, but encodeContent and
            // printContent skip it until it is set again.
            _set_segmentID = false;
        }

        /// <summary>
        /// Property form of getSegmentID and setSegmentID(bool), with the same rule of throwing
        /// when unset.
        /// </summary>
        public bool SegmentID {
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
        

        public bool getPrivateData () {
            if (!_set_privateData) {
                throw new XBException (@"Attribute is not set");
            }
            return (privateData);
        }

        /** Returns true if 'optional' member privateData is set */
        public bool isSetPrivateData () {
            return (_set_privateData);
        }

        /** Sets value of optional member privateData */
        public void setPrivateData (bool value) {
            privateData = value;
            _set_privateData = true;
        }

        /** Initializes optional member privateData. Similar to removing the component in ASN1 */
        public void setPrivateData () {
            _set_privateData = false;
        }

        public bool PrivateData {
                get {
                if (!_set_privateData) {
                    throw new XBException (@"Attribute is not set");
                }
                return (privateData);
            }
            
                set {
                privateData = value;
                _set_privateData = true;
            }
            
        }
        


        /// <summary>
        /// This type defines no attributes, so validation does nothing and decodeAttr reports every
        /// attribute as unhandled.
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
      /// Reads the optional segmentID child and then the optional privateData child, only in that
      /// order, and returns whether the reader is still on an unconsumed element. For example, if
      /// privateData comes before segmentID, the segmentID test fails and privateData is decoded.
      /// The reader then moves on to segmentID, which, with decodeAllContent true, raises
      /// XBUnexpectedElementException.
      /// </summary>
      protected virtual bool decodeContent (XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
      {
            try {
                bool match;
                    
                // An element already found empty has no children to look for, so both members keep
                // their current state and false is returned without moving the reader.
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
    


                // A name that does not match is not an error here, because segmentID is optional;
                // the same cached name is then tried against privateData.
                if (match && (XBQualifiedName.namesMatch(
                        (XBQualifiedName) particleInfo[0],
                        p_eventNS,
                        p_eventName)))
                    {
                    // Particle segmentID
                        xbContext.decodeSchemaLocationAttrs (reader);

                            // The element text is whitespace-collapsed before parseBoolean sees
                            // it, so spaces or line breaks around the value in the element body
                            // are removed first.
                            String segmentIDStr = reader.ReadString();
                            segmentIDStr =
                                    XBSimpleType.whitespaceCollapse (segmentIDStr);
                        segmentID =
                                XBSimpleType.parseBoolean (segmentIDStr);
                            _set_segmentID = true;
                    // Moves to the next child and refreshes the cached name, so the privateData
                    // test below compares against the following element rather than the one just
                    // consumed.
                    match = XMLStreamHelper.moveToContentElement (reader);
                    if (match) {
                        p_eventName = reader.LocalName;
                        p_eventNS   = reader.NamespaceURI;
                    }
                }
    
                    
                if (match && (XBQualifiedName.namesMatch(
                        (XBQualifiedName) particleInfo[1],
                        p_eventNS,
                        p_eventName)))
                    {
                    // Particle privateData
                        xbContext.decodeSchemaLocationAttrs (reader);

                            String privateDataStr = reader.ReadString();
                            privateDataStr =
                                    XBSimpleType.whitespaceCollapse (privateDataStr);
                            privateData =
                                    XBSimpleType.parseBoolean (privateDataStr);
                            _set_privateData = true;
                    // The cached name is not refreshed after this move because no further particle
                    // is tested; an error below reads the reader's current name directly.
                    match = XMLStreamHelper.moveToContentElement (reader);
    
                }
                    
                // With decodeAllContent, any element left after both optional particles is an
                // unknown or out-of-order child and is rejected. Without it, the caller gets true
                // and may consume that element itself.
                if (decodeAllContent) {
                    if (match) {
                        throw new XBUnexpectedElementException (
                            reader.NamespaceURI, reader.LocalName);
                    }
                }
                }
                return (match);
        
            } catch (XmlException e) {
                // An XmlException from the reader is rethrown as XBException, with the original
                // kept as the inner exception.
                throw new XBException (e.ToString(), e);
        }
      } // decodeContent()



      /// <summary>
      /// Writes each set flag as a child element, in the order decodeContent expects. Unset flags
      /// produce no element, so an object with neither flag set encodes as an element with no
      /// children.
      /// </summary>
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
      {

        // Particle segmentID
            if (_set_segmentID) {
                    encoder.encodeStartElement (
                        @"segmentID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    // bool.ToString gives True or False, and lowercasing turns that into the XML
                    // Schema forms true or false, which contain nothing to escape.
                    String segmentIDStr = segmentID.ToString().ToLower ();
                encoder.encodeCharsNoEscaping(segmentIDStr);
                encoder.encodeEndElement ();
            }


        // Particle privateData
            if (_set_privateData) {
                    encoder.encodeStartElement (
                        @"privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    String privateDataStr = privateData.ToString().ToLower ();
                encoder.encodeCharsNoEscaping(privateDataStr);
                encoder.encodeEndElement ();
            }
            
      } // encodeContent


      /// <summary>
      /// Decodes the element the reader is on: namespaces first, then the empty-element check, then
      /// the attribute loop, and last either the nil check or the content.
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

                // Attributes in the XML Schema instance and XML Schema namespaces, such as
                // xsi:type or xsi:nil, are skipped here. Every other attribute goes to decodeAttr,
                // whose result is ignored.
                if (ns.CompareTo (@"http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo (@"http://www.w3.org/2001/XMLSchema")          != 0)
                    {
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            } //for decode attribute
            
            validateAttrs(null);

            // A nilled element must have no content, so it is only checked for emptiness and not
            // decoded, which leaves both members as they were.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
              // Passing true makes decodeContent reject any child that follows privateData, so the
              // flag it returns is not needed here.
              decodeContent(reader, xbContext, true);
        }
        
      } // decode()
      



      /// <summary>
      /// Writes namespaces, an optional xsi:type, attributes, and then either xsi:nil="true" or the
      /// content, depending on ignoreContent.
      /// </summary>
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                   XBQualifiedName elemDeclType, bool ignoreContent) {

            // Namespaces
            encodeNamespaces (encoder);
              
            // Element type
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                // Written only when a declared type was passed and differs from this one. For
                // example, a null elemDeclType writes no xsi:type.
                encoder.encodeXsiType (XSD_TYPE);
            }              
         
            // Encode Attributes
            encodeAttrs (encoder, xbContext);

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
      /// Each set flag prints as its name, XB_ASSIGN and the value through
      /// TextWriter.WriteLine(bool), which gives True or False rather than the lowercase XML forms.
      /// </summary>
      public virtual void printContent (System.IO.TextWriter _out, int _level) {
        if (_set_segmentID) {
            XBUtil.indent (_out, _level);
            _out.Write (@"segmentID");
            _out.Write (XBConstants.XB_ASSIGN);
            _out.WriteLine (segmentID);
        }
        if (_set_privateData) {
            XBUtil.indent (_out, _level);
            _out.Write (@"privateData");
            _out.Write (XBConstants.XB_ASSIGN);
            _out.WriteLine (privateData);
        }
      } // printContent

      /// <summary>
      /// Prints an opening line that includes _varName when it is non-empty. Namespaces, attributes
      /// and content are nested one level deeper, and the brace closes at the caller's level. For
      /// example, _level 0 prints the members at level 1.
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
      
} // class LocationSessionInfoCaps




}
