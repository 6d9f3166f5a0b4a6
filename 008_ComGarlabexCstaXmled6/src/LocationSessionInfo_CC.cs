/*
 * Document codec for a single locationSessionInfo root element. decodeDocument prepares the reader
 * and delegates to decode, which builds a LocationSessionInfo_ELEM from the root. encodeDocument
 * starts the document and delegates to encode, which wraps that element's content in the root tag.
 * Both document methods pass the codec's own _xbContext, so one context instance is shared by
 * every decode and encode made through them.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.Xml;


    using com.garlabex.xbinder.runtime;

    public class LocationSessionInfo_CC :  XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;

        protected LocationSessionInfo_ELEM locationSessionInfo;

      /// <summary>
      /// Created once per codec and reused. decode clears its schema-location attributes at the
      /// start of every run.
      /// </summary>
      public XBContext _xbContext = new XBContext();

      public LocationSessionInfo_CC() {
      }
      
      protected static object[] particleInfo =
      {
            new XBQualifiedName (_csta.NS_URI, 
                                 @"locationSessionInfo")
      };

        public LocationSessionInfo_ELEM getLocationSessionInfo () {
            if (locationSessionInfo == null) {
                throw new XBException (@"IllegalAccessException: Element is null");
            }
            
            return (locationSessionInfo);
        }
        
        public bool isSetLocationSessionInfo () {
            return !(locationSessionInfo == null);
        }
        
        public void setLocationSessionInfo (LocationSessionInfo_ELEM value) {
            locationSessionInfo = value;
        }

        public LocationSessionInfo_ELEM LocationSessionInfo {
                get {
                if (locationSessionInfo == null) {
                    throw new XBException (@"IllegalAccessException: Element is null");
                }
                
                return (locationSessionInfo);
            }
            
                set {
                locationSessionInfo = value;
            }
            
        }
        

      /// <summary>
      /// beginDocumentDecode runs first because decode reads the current element's name straight
      /// away and so needs the reader already on the root element.
      /// </summary>
      public void decodeDocument (XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, _xbContext);
      }
      
      public void encodeDocument (XBXmlEncoder encoder) {
        encoder.encodeStartDocument ();
        encode(encoder, _xbContext);
      }

      /// <summary>
      /// Accepts exactly one root element named locationSessionInfo in the _csta namespace. A root
      /// with any other name raises XBUnexpectedElementException with that name, and so does any
      /// element found after the decoded root.
      /// </summary>
      public virtual void decode (XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs ();

            try {
                // Starts as true because the root element must already be current when decode is
                // called.
                bool   match = true;
                String p_eventName = null;
                String p_eventNS   = null;

                p_eventName = reader.LocalName;
                p_eventNS   = reader.NamespaceURI;
    
                
    
                // Particle locationSessionInfo
                if (match && (XBQualifiedName.namesMatch(
                        (XBQualifiedName) particleInfo[0],
                        p_eventNS, p_eventName))) {
                    // A new element object replaces any earlier one, so decoding twice with one
                    // codec keeps only the latest root.
                    locationSessionInfo = new LocationSessionInfo_ELEM ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                    locationSessionInfo.decode (reader, xbContext, false, false);
                    match = XMLStreamHelper.moveToContentElement (reader);
    
                } else {
                    if (match) {
                    throw new XBUnexpectedElementException (
                        p_eventNS, p_eventName);
                    } else {
                    throw new XBOccurrencesException (0, @"locationSessionInfo");
                    }
                }
        
                if (match) {
                    throw new XBUnexpectedElementException (
                    reader.NamespaceURI, reader.LocalName);
                }
                
            } catch (XmlException e) {
                throw new XBException (e.ToString(), e);
        }
      } // decode()

      
      /// <summary>
      /// Throws when no root element has been set. Otherwise it writes the root start tag, the
      /// context's schema-location attributes, the element's own namespaces, attributes and
      /// content, and then the end tag. The null declared type means the element writes no
      /// xsi:type.
      /// </summary>
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
                if (locationSessionInfo == null) {
                    throw new XBException (@"IllegalAccessException: Element is null");
                }
                
                encoder.encodeStartElement (
                    @"locationSessionInfo", _csta.NS_URI, _csta.NS_PREFIX);
                xbContext.encodeSchemaLocationAttrs (encoder);
                locationSessionInfo.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
                
      } // encode()


      /// <summary>
      /// Prints the root under the name locationSessionInfo one level deeper, or only an empty pair
      /// of braces when no root has been set.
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
                _level++;
        
                if (locationSessionInfo != null) {
                    locationSessionInfo.print (_out, @"locationSessionInfo", _level);
                }
                _level--;
                XBUtil.indent (_out, _level);
                _out.WriteLine ("}");
            
      } // print()
      
} // classLocationSessionInfo_CC



}
