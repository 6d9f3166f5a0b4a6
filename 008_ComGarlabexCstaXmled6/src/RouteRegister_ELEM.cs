/*
 * Binds a route-register request whose content is a sequence of three optional elements:
 * routeingDevice (DeviceID), requestedRouteingMediaClass (MediaClass) and extensions
 * (CSTACommonArguments). Null marks each one absent, and the throwing getters, the isSet methods,
 * the encoder and the printer all test for it. decodeContent walks the children once in schema
 * order, consuming each expected name if it is there and otherwise moving on to the next
 * candidate; any element left after the last candidate is rejected. encodeContent and printContent
 * use the same order and skip null fields, so an instance with all three unset encodes as an
 * element with no children.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6
{
    public class RouteRegister_ELEM : XBComplexType, XBPrintable 
    {
        public static readonly XBQualifiedName XSD_TYPE =
           new XBQualifiedName("urn:ecma-ch:csta:schema:XMLscheme_edition6:defs", "RouteRegister_Type");
        /// <summary>
        /// When decode finds the element empty, decodeContent reads no children and every field
        /// keeps the value it had.
        /// </summary>
        protected bool          elementEmpty;
        protected DeviceID      routeingDevice;
        protected MediaClass      requestedRouteingMediaClass;
        protected CSTACommonArguments      extensions;
        /// <summary>
        /// Positions 0 to 2 give the order decodeContent expects. The first two names use the _csta
        /// namespace and extensions uses _accept_call, matching what encodeContent writes.
        /// </summary>
        protected static Object[]   particleInfo = new Object[] {
            new XBQualifiedName(_csta.NS_URI, "routeingDevice"),
            new XBQualifiedName(_csta.NS_URI, "requestedRouteingMediaClass"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions"),
        };

        public RouteRegister_ELEM()        {
        }

        //
        //  routeingDevice       
        //  ------------------------
        // Check to see if RouteingDevice contains a value. 
        // If it doesn't, an XBException is thrown
        public DeviceID getRouteingDevice() {
            if (routeingDevice == null) { throw new XBException("RouteingDevice does not contain a value."); }
            return routeingDevice;
        }

        // Returns true if RouteingDevice contains a value.
        public Boolean isSetRouteingDevice() { return routeingDevice != null; }

        // Sets the value of RouteingDevice
        public void setRouteingDevice(DeviceID val) { routeingDevice = val; }

        //
        //  Class Properties     
        //  ------------------------
        // Check to see if RouteingDevice contains a value. 
        // If it doesn't, an XBException is thrown
        public DeviceID RouteingDevice {
            get { if (routeingDevice == null) { throw new XBException("RouteingDevice does not contain a value."); } return routeingDevice; }
            // Assigning null marks the element absent again, so encodeContent omits it and the
            // getter throws.
            set { routeingDevice = value;}
        }

        //
        //  requestedRouteingMediaClass       
        //  ------------------------
        // Check to see if RequestedRouteingMediaClass contains a value. 
        // If it doesn't, an XBException is thrown
        public MediaClass getRequestedRouteingMediaClass() {
            if (requestedRouteingMediaClass == null) { throw new XBException("RequestedRouteingMediaClass does not contain a value."); }
            return requestedRouteingMediaClass;
        }

        // Returns true if RequestedRouteingMediaClass contains a value.
        public Boolean isSetRequestedRouteingMediaClass() { return requestedRouteingMediaClass != null; }

        // Sets the value of RequestedRouteingMediaClass
        public void setRequestedRouteingMediaClass(MediaClass val) { requestedRouteingMediaClass = val; }

        //
        //  Class Properties     
        //  ------------------------
        // Check to see if RequestedRouteingMediaClass contains a value. 
        // If it doesn't, an XBException is thrown
        public MediaClass RequestedRouteingMediaClass {
            get { if (requestedRouteingMediaClass == null) { throw new XBException("RequestedRouteingMediaClass does not contain a value."); } return requestedRouteingMediaClass; }
            // As with the other fields, null here means encodeContent writes no
            // requestedRouteingMediaClass element.
            set { requestedRouteingMediaClass = value;}
        }

        //
        //  extensions       
        //  ------------------------
        // Check to see if Extensions contains a value. 
        // If it doesn't, an XBException is thrown
        public CSTACommonArguments getExtensions() {
            if (extensions == null) { throw new XBException("Extensions does not contain a value."); }
            return extensions;
        }

        // Returns true if Extensions contains a value.
        public Boolean isSetExtensions() { return extensions != null; }

        // Sets the value of Extensions
        public void setExtensions(CSTACommonArguments val) { extensions = val; }

        //
        //  Class Properties     
        //  ------------------------
        // Check to see if Extensions contains a value. 
        // If it doesn't, an XBException is thrown
        public CSTACommonArguments Extensions {
            get { if (extensions == null) { throw new XBException("Extensions does not contain a value."); } return extensions; }
            // Assigning null removes extensions from the encoded output.
            set { extensions = value;}
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) { }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) { return false; } 
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) { }

        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                // Every child is optional, so an empty element is valid: ret is false, all checks
                // are skipped and the method returns false without error.
                bool ret = (elementEmpty) ? false : XMLStreamHelper.moveToContentElement(reader);
                if (ret) {
                    String localName = null;
                    String ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    //  Check for 'routeingDevice' element
                    if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName))
                    {
                        routeingDevice = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The nested DeviceID decodes the whole child element, including its own
                        // attributes and content.
                        routeingDevice.decode(reader, xbContext, false, false);
                        ret = XMLStreamHelper.moveToContentElement(reader);
                        // The names are refreshed so the next candidate is compared against the
                        // element now under the reader.
                        if (ret) { localName = reader.LocalName; ns = reader.NamespaceURI; }
                    }

                    //  Check for 'requestedRouteingMediaClass' element
                    if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, localName))
                    {
                        // Example: if only requestedRouteingMediaClass is present, check 0 fails,
                        // this branch consumes the element, ret becomes false, and check 2 is
                        // skipped.
                        requestedRouteingMediaClass = new MediaClass();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        requestedRouteingMediaClass.decode(reader, xbContext, false, false);
                        ret = XMLStreamHelper.moveToContentElement(reader);
                        if (ret) { localName = reader.LocalName; ns = reader.NamespaceURI; }
                    }

                    //  Check for 'extensions' element
                    if (ret && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, localName))
                    {
                        // This is the last candidate, so the names are not refreshed afterwards;
                        // the final check reads them from the reader itself.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        ret = XMLStreamHelper.moveToContentElement(reader);
                    }

               }
               // Example: with extensions followed by routeingDevice, checks 0 and 1 fail on
               // extensions and check 2 consumes it. ret is then true on routeingDevice, and this
               // throws naming it, because children may not appear out of order. A repeated child
               // fails in the same way.
               if (decodeAllContent && ret) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
               return ret;
            }  catch (XmlException e) { throw new XBException(e.ToString(), e); }
        }
 
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            //  'routeingDevice' element
            if (routeingDevice != null)
            {
                encoder.encodeStartElement("routeingDevice", _csta.NS_URI, _csta.NS_PREFIX);
                // A null declared type means no xsi:type on the child; DeviceID writes its own
                // content inside the start and end tags.
                routeingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            //  'requestedRouteingMediaClass' element
            if (requestedRouteingMediaClass != null)
            {
                encoder.encodeStartElement("requestedRouteingMediaClass", _csta.NS_URI, _csta.NS_PREFIX);
                requestedRouteingMediaClass.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            //  'extensions' element
            if (extensions != null)
            {
                // extensions is written in the _accept_call namespace, the same one decodeContent
                // matches it against.
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
 
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrOK = reader.MoveToFirstAttribute(); attrOK; attrOK = reader.MoveToNextAttribute()) 
            {
                String attrText = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrLocalName = reader.LocalName;
                String attrPrefix = reader.Prefix;
                // Attributes outside the xsi and schema-location namespaces go to decodeAttr,
                // which handles none for this type.
                if (attrNS.CompareTo(XSI_NS) != 0 && attrNS.CompareTo(SCHEMA_LOC_NS) != 0) decodeAttr(attrLocalName, attrNS, attrPrefix, attrText, null, xbContext);
            }
            validateAttrs(null);
             
            // A nilled element is only checked for being empty; the children are not decoded and
            // the fields are left as they were.
            if (isNilled) { XMLStreamHelper.assertEmptyElement(reader); }
            else { decodeContent(reader, xbContext, true); }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is written only when a declared type other than RouteRegister_Type is
            // named; parents here pass null.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);


            // With ignoreContent, xsi:nil="true" is written and none of the three children are
            // encoded.
            if (ignoreContent) { encoder.encodeAttr("nil", XSI_NS, XSI_PREFIX, "true"); return; }
            encodeContent(encoder, xbContext);
        }
 
       public virtual void printAttrs(TextWriter _out, int _level) {}

// -----------------------------------------------------------------------
//  print a routeRegister_Type structure
// -----------------------------------------------------------------------

        public virtual void printContent(TextWriter _out, int _level)
        {
            //  'routeingDevice' element
            if (routeingDevice != null)
                routeingDevice.print (_out, "routeingDevice", _level);            
            //  'requestedRouteingMediaClass' element
            if (requestedRouteingMediaClass != null)
                requestedRouteingMediaClass.print (_out, "requestedRouteingMediaClass", _level);            
            //  'extensions' element
            if (extensions != null)
                extensions.print (_out, "extensions", _level);            
        } 

        public virtual void print(TextWriter _out, String _varName, int _level)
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
            // Namespaces, attributes and content are all printed one level deeper than the
            // enclosing braces.
            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
