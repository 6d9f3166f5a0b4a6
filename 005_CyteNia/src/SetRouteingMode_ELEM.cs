/*
 * Holds the body of a set-routeing-mode request: a required device, a required boolean
 * routeingMode and optional extensions. It converts this body to and from XML. decode reads the
 * start tag, then decodeContent requires the children in that order, delegating device and
 * extensions to their own decode methods and parsing routeingMode from text. encode and
 * encodeContent write them back in the same order. Unlike the object children, routeingMode is a
 * plain bool with no presence flag, so it defaults to false and is always written and printed.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class SetRouteingMode_ELEM : XBComplexType, XBPrintable
    {
        public SetRouteingMode_ELEM ()
        {
        }
        /// <summary>
        /// Compared in encode with the declared type; xsi:type is written only when they differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( _accept_call.NS_URI, "SetRouteingMode.ELEM");
        /// <summary>
        /// When decode finds the start tag empty, decodeContent throws XBOccurrencesException,
        /// since at least device is required.
        /// </summary>
        protected bool elementEmpty;

        //Child elements
        protected static Object [] particleInfo = 
            new Object [] {new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "device"),
              new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "routeingMode"),
              new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")};

        //Element
        protected DeviceID device;
         /// <summary>
         /// device is required, so the getter throws on null rather than returning it.
         /// </summary>
         public DeviceID getDevice ()
         {
              if (device == null) {
                  throw new com.garlabex.xbinder.runtime.XBException ("Element content missing for element: device.ELEM");
              }
              return device;
         }

         public bool isSetDevice ()
         {
              return (device != null);
         }

         public void setDevice (DeviceID value)
         {
              device = value;
         }

         public DeviceID Device {
            get {
                if (device == null) {
                    throw new com.garlabex.xbinder.runtime.XBException ("Element content missing for element: device.ELEM");
                }
                return device;
              }
                set { device = value; }
            }
            

        //Simple element
        protected bool routeingMode;
         /// <summary>
         /// No presence check: a value that was never assigned reads as false.
         /// </summary>
         public bool getRouteingMode ()
         {
              return routeingMode;
         }

         public void setRouteingMode (bool value)
         {
              routeingMode = value;
         }
         
         public bool RouteingMode {
                get { return routeingMode; }
                set { routeingMode = value; }
            }
            

        //Element
        protected CSTACommonArguments extensions;
         /// <summary>
         /// Optional child: test isSetExtensions first, because the getter throws when it is null.
         /// </summary>
         public CSTACommonArguments getExtensions ()
         {
              if (extensions == null) {
                  throw new com.garlabex.xbinder.runtime.XBException ("Element content missing for element: extensions.ELEM");
              }
              return extensions;
         }

         public bool isSetExtensions ()
         {
              return (extensions != null);
         }

         public void setExtensions (CSTACommonArguments value)
         {
              extensions = value;
         }

         public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new com.garlabex.xbinder.runtime.XBException ("Element content missing for element: extensions.ELEM");
                }
                return extensions;
              }
                set { extensions = value; }
            }
            

        
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Accepts no attribute; decode ignores the false result, so unknown attributes are skipped
        /// silently.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns,
                                 String prefix, String text,
                                 bool[] _attrPresenceFlags,
                                 XBContext xbContext) 
        {

            return false;
        }

        protected virtual void encodeAttrs ( com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                            com.garlabex.xbinder.runtime.XBContext xbContext
                            ) 
        {
         }

        /// <summary>
        /// Requires device, then routeingMode, and accepts an optional extensions after them. Each
        /// required test either consumes the element or throws. A different element name gives
        /// XBUnexpectedElementException, and running out of elements gives XBOccurrencesException
        /// naming the child. For example, content holding only device passes the first test,
        /// moveToContentElement then finds nothing, and the routeingMode test throws
        /// XBOccurrencesException for "routeingMode".
        /// </summary>
        protected virtual bool decodeContent ( System.Xml.XmlTextReader reader, XBContext xbContext, 
                                              bool decodeAllContent )
        {
            try { 
                bool isElemMatched;
                if (elementEmpty) {
                    isElemMatched = false;
                  } 
                else {
                    isElemMatched = XMLStreamHelper.moveToContentElement (reader);
                }

                // An empty element, or one with no child elements, lacks device, so the else
                // branch at the end throws.
                if (isElemMatched) {
                    String localName = null;
                    String nsUri = null;
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;

                    //Element
                    if ( (isElemMatched) &&
                         ( XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo [0]), nsUri, localName))) {
                        // A new DeviceID is created for each decode and reads itself from the
                        // reader; the following moveToContentElement result says whether another
                        // child follows.
                        device = new DeviceID ();
                        xbContext.decodeSchemaLocationAttrs ( reader );
                        device.decode (reader, xbContext, false, false);
                        isElemMatched = XMLStreamHelper.moveToContentElement (reader);
                        if (isElemMatched) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                          }
                      }
                    else {
                        if (isElemMatched) {
                            throw new XBUnexpectedElementException (nsUri, localName);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException ( 0, "device");
                        }
                    }

                    //Simple element
                    if ((isElemMatched) &&
                        (XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo [1]), nsUri, localName))) {
                        xbContext.decodeSchemaLocationAttrs ( reader );
                        String simpleElemText = reader.ReadString ();
                        simpleElemText = XBSimpleType.whitespaceCollapse (simpleElemText);
                        // Stored without any flag, so presence is enforced only by the
                        // required-element checks in this method.
                        routeingMode = XBSimpleType.parseBoolean (simpleElemText);
                        isElemMatched = XMLStreamHelper.moveToContentElement (reader);
                        if (isElemMatched) {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                          }
                    }
                    else {
                        if (isElemMatched) {
                            throw new XBUnexpectedElementException (nsUri, localName);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException ( 0, "routeingMode");
                        }
                    }

                    //Element
                    if ( (isElemMatched) &&
                         ( XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo [2]), nsUri, localName))) {
                        // Optional: when absent, extensions keeps whatever value it held before
                        // decode, null for a new instance.
                        extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs ( reader );
                        extensions.decode (reader, xbContext, false, false);
                        isElemMatched = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // Only the call from decode passes true; any element left after extensions is
                    // then rejected.
                    if (decodeAllContent) {
                        if (isElemMatched) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached for an empty element or content with no elements, so a body without
                    // device fails here.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException ( 0 );
                }
                return isElemMatched;
             }
            
            catch ( System.Xml.XmlException xmlException ) {
                // XML reader errors are rethrown as XBException, with the original as the inner
                // exception.
                throw new com.garlabex.xbinder.runtime.XBException ( xmlException.ToString(), xmlException );
              }
        }

        protected virtual void encodeContent ( com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                         com.garlabex.xbinder.runtime.XBContext xbContext
                                             )
        {

            // Content cannot be written without device; the exception comes after encode has
            // already written namespaces and attributes.
            if (device == null) {
               throw new com.garlabex.xbinder.runtime.XBException ("Element content missing for element: device.ELEM");
            }
            encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);
            device.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();

            //Simple element
            {
                // Always written; an unassigned value encodes as "false", because bool.ToString
                // gives "False" and ToLower turns it into "false".
                encoder.encodeStartElement ("routeingMode", _csta.NS_URI, _csta.NS_PREFIX);
                String encTmpString;
                encTmpString = routeingMode.ToString();
                encTmpString = encTmpString.ToLower();
                encoder.encodeCharsNoEscaping(encTmpString);
                encoder.encodeEndElement ();
            }
            // extensions is written only when non-null, matching its optional decode.
            if (extensions != null) {
                encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }

        
        public virtual void decode (System.Xml.XmlTextReader reader,
                                      XBContext xbContext,
                                      bool isNilled,
                                      bool hasDefault)

            {
            decodeNamespaces (reader);
            // Captured before the attribute loop moves the reader onto attribute nodes, and used
            // by decodeContent to reject an empty body.
            elementEmpty = XMLStreamHelper.checkEmptyElement 
                (reader);
           
            // Namespace declarations and xsi attributes are filtered out; any other attribute goes
            // to decodeAttr, which accepts none.
            for (bool readAttrResult = reader.MoveToFirstAttribute ();
                 readAttrResult;
                 readAttrResult = reader.MoveToNextAttribute())
              {
                String txt = reader.Value;
                String nsURI = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                if (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    if (nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                        decodeAttr(name, nsURI, prefix, txt, null, xbContext);
                    }
                }
              }
            validateAttrs (null);
            // Nilled input skips decodeContent, so device stays null and routeingMode false even
            // though both are required.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }
            decodeContent (reader, xbContext, true);

        }

        
        /// <summary>
        /// Namespaces, then xsi:type if the declared type differs, then attributes, and finally
        /// either xsi:nil="true" or the child content.
        /// </summary>
        public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                             com.garlabex.xbinder.runtime.XBContext xbContext,
                             XBQualifiedName elemDeclType,
                             bool ignoreContent
                             )
            
        {
            encodeNamespaces(encoder);
            if (elemDeclType != null) {
                if (!XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            encodeAttrs (encoder, xbContext);
            // With ignoreContent the required-device check in encodeContent is not reached, so a
            // nil element can be written without device.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent (encoder, xbContext);
        }
        
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// device and extensions print as nested blocks only when non-null; routeingMode always
        /// prints, for example "routeingMode := False" when never set.
        /// </summary>
        public virtual void printContent (System.IO.TextWriter _out, int _level)
        {
            if (device != null) {
                device.print (_out, "device", _level);
            }
            XBUtil.indent(_out, _level);
            _out.Write("routeingMode");
            _out.Write(" := ");
            _out.WriteLine(routeingMode);
            if (extensions != null) {
                extensions.print (_out, "extensions", _level);
            }
        }

        
        /// <summary>
        /// Prints the header with the variable name when _varName is non-empty, then the
        /// namespaces, attributes and content one level deeper, then the closing "end" line;
        /// _varName must not be null.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" : SetRouteingModeEd3ELEM");
            }
            else {
                _out.WriteLine("SetRouteingModeEd3ELEM");
            }
            printNamespaces (_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("end SetRouteingModeEd3ELEM/");
        }
    }
}
