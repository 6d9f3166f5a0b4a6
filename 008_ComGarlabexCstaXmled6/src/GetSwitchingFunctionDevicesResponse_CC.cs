/*
 * Treats one getSwitchingFunctionDevicesResponse root element as a whole document. decodeDocument
 * readies the reader and calls decode, which checks the root name against particleInfo, creates a
 * GetSwitchingFunctionDevicesResponse_ELEM and lets it read the body. encodeDocument writes the
 * document start and then calls encode, which writes the root tag and hands the content to the
 * same element object. Both paths share the _xbContext instance, so schema-location attributes
 * read during decode are the ones written back during encode. The element must be set before
 * encode or the getters are used, or an XBException is thrown.
 */
using System;
using System.IO;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

   public class GetSwitchingFunctionDevicesResponse_CC : XBDocumentCodec, XBPrintable {
      protected bool elementEmpty;
      protected GetSwitchingFunctionDevicesResponse_ELEM _getSwitchingFunctionDevicesResponse;
      /// <summary>
      /// Context shared by decodeDocument and encodeDocument; decode clears its schema-location
      /// attributes and refills them, and encode writes whatever it holds at that moment.
      /// </summary>
      public XBContext _xbContext = new XBContext();

      public GetSwitchingFunctionDevicesResponse_CC() {
      }

      /// <summary>
      /// Holds the one qualified name the root element must carry; decode compares the reader's
      /// current local name and namespace against entry 0.
      /// </summary>
      protected static Object[] particleInfo
         = new Object[1] { new XBQualifiedName(_csta.NS_URI, "getSwitchingFunctionDevicesResponse") };

      public GetSwitchingFunctionDevicesResponse_ELEM get_getSwitchingFunctionDevicesResponse() {
         if (_getSwitchingFunctionDevicesResponse == null) {
            throw new XBException("Element is not set");
         }
         return _getSwitchingFunctionDevicesResponse;
      }

      public bool isSet_getSwitchingFunctionDevicesResponse() {
         return _getSwitchingFunctionDevicesResponse != null;
      }

      public void set_getSwitchingFunctionDevicesResponse(GetSwitchingFunctionDevicesResponse_ELEM value) {
         _getSwitchingFunctionDevicesResponse = value;
      }

      /// <summary>
      /// Uses the same field and the same not-set check as the get_/set_ pair; assigning null makes
      /// the element count as unset again.
      /// </summary>
      public GetSwitchingFunctionDevicesResponse_ELEM _getSwitchingFunctionDevicesResponseProperty {
         get {
            if (_getSwitchingFunctionDevicesResponse == null) {
               throw new XBException("Element is not set");
            }
            return _getSwitchingFunctionDevicesResponse;
         }
         set {
            _getSwitchingFunctionDevicesResponse = value;
         }
      }

      public void decodeDocument(XmlTextReader reader) {
         XMLStreamHelper.beginDocumentDecode(reader);
         decode(reader, _xbContext);
      }

      public void encodeDocument(XBXmlEncoder encoder) {
         encoder.encodeStartDocument();
         encode(encoder, _xbContext);
      }



      public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
         // Cleared first so that attributes from an earlier decode with the same context are not
         // carried into this document.
         xbContext.clearSchemaLocationAttrs();
         try {
            String uri;
            String name;

            name                = reader.LocalName;            
            uri                 = reader.NamespaceURI;
            bool moreContent    = true;
            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, name)) {
               _getSwitchingFunctionDevicesResponse = new  GetSwitchingFunctionDevicesResponse_ELEM();
               xbContext.decodeSchemaLocationAttrs(reader);
               _getSwitchingFunctionDevicesResponse.decode(reader, xbContext, false, false);

               // Once the element has read its body, any further content element means the root is
               // followed by something else, and the check below rejects it.
               moreContent =  XMLStreamHelper.moveToContentElement(reader);
                  }
            else if(moreContent) 
            {
               throw new XBUnexpectedElementException(uri, name);
            }
            else 
                  {
               throw new XBOccurrencesException(0, "getSwitchingFunctionDevicesResponse");
                  }
            if (moreContent) {
               throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
         } catch(System.Xml.XmlException xb_xmle) {
            throw new XBException(xb_xmle.ToString(), xb_xmle);
                   }
                }

      public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
         if (_getSwitchingFunctionDevicesResponse == null) {
            throw new XBException("Element is not set");
         }
         encoder.encodeStartElement("getSwitchingFunctionDevicesResponse", _csta.NS_URI, _csta.NS_PREFIX);
         xbContext.encodeSchemaLocationAttrs(encoder);
         _getSwitchingFunctionDevicesResponse.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
                }

      /// <summary>
      /// Prints a label line, then the element one level deeper, then End: at the original level;
      /// an empty _varName prints item: instead, and an unset element prints only the two framing
      /// lines.
      /// </summary>
      public virtual void print(TextWriter _out, String _varName, int _level) {
         XBUtil.indent(_out, _level);              
         if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" :");
                }
         else {
            _out.WriteLine("item:");              
                }
         ++_level;
         if (_getSwitchingFunctionDevicesResponse != null) {
            _getSwitchingFunctionDevicesResponse.print(_out, "getSwitchingFunctionDevicesResponse", _level);
            }
         --_level;
         XBUtil.indent(_out, _level);              
         _out.WriteLine("End:" );
            }
      
   }

}
