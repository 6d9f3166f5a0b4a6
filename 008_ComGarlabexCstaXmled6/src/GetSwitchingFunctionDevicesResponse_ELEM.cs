/*
 * Holds the body of a getSwitchingFunctionDevicesResponse element: a required serviceCrossRefID
 * text child followed by an optional extensions child. decode records namespaces, notes whether
 * the element is empty and passes attributes on; it then either asserts that a nilled element is
 * empty or calls decodeContent, which reads the children strictly in particleInfo order. encode
 * follows the same steps: namespaces, an xsi:type when the declared type differs, attributes, then
 * either xsi:nil or encodeContent. print writes the same layout as text. decodeContent reads the
 * elementEmpty flag that decode sets, so decode must run first.
 */
using System;
using System.IO;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

   public class GetSwitchingFunctionDevicesResponse_ELEM : XBComplexType, XBPrintable {
      /// <summary>
      /// encode compares this against the declared type it is given to decide whether an xsi:type
      /// attribute is needed.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE
                  = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/phase3", "getSwitchingFunctionDevicesResponseType");

      protected bool elementEmpty ;




      /// <summary>
      /// No presence flag here: null means unset, and getServiceCrossRefID returns the field
      /// without checking it, unlike the extensions getter.
      /// </summary>
      protected string                  serviceCrossRefID;





      protected CSTACommonArguments     extensions;


      public GetSwitchingFunctionDevicesResponse_ELEM() {
            }



      /// <summary>
      /// Expected child names in document order: entry 0 for serviceCrossRefID and entry 1 for
      /// extensions, each with its own namespace.
      /// </summary>
      protected static Object[] particleInfo = new Object[2] {
         new XBQualifiedName(_csta.NS_URI,"serviceCrossRefID"),
         new XBQualifiedName(_accept_call.NS_URI,"extensions")
      } ;

      public String getServiceCrossRefID() {
         return serviceCrossRefID;
      }

      public void setServiceCrossRefID (String value) {
         serviceCrossRefID = value;
      }

      /// <summary>Gets or sets value of serviceCrossRefID.</summary>
      public String ServiceCrossRefID {
         get {
            return serviceCrossRefID;
         }
         set {
            serviceCrossRefID = value;
         }
      }

      public CSTACommonArguments getExtensions() {
         if (extensions == null) {
            throw new XBException("Element is not set");
         }
         return extensions;
      }

      public bool isSetExtensions() {
         return extensions != null;
      }

      public void setExtensions (CSTACommonArguments value) {
         extensions = value;
      }

      /// <summary>Gets or sets value of extensions.</summary>
      public CSTACommonArguments Extensions {
         get {
            if (extensions == null) {
               throw new XBException("Element is not set");
            }
            return extensions;
         }
         set {
            extensions = value;
         }
      }



      protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
      }


      /// <summary>
      /// Accepts no attributes: it always returns false, and decode ignores the result, so any
      /// attribute other than namespace declarations is skipped.
      /// </summary>
      protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
         return false;
      }


      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
      }

      protected virtual bool decodeContent (XmlTextReader reader ,XBContext xbContext, bool decodeAllContent) {

         
         try {
            bool moreContent;

            // An element written as a self-closing tag has no children to move to, so it goes
            // straight to the occurrences error below, because serviceCrossRefID is required.
            if (elementEmpty) {
               moreContent = false;
            }
            else {
               moreContent = XMLStreamHelper.moveToContentElement(reader);
            }
            if (moreContent) {
               String name = null, uri = null;

               name = reader.LocalName;               
               uri = reader.NamespaceURI;
               if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, name)) {
                  xbContext.decodeSchemaLocationAttrs(reader);
                  // The text is read and converted through ServiceCrossRefID.decode before the
                  // reader moves on to the next child element.
                  String data = reader.ReadString();
                  serviceCrossRefID = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.decode(data, xbContext);
                  moreContent =  XMLStreamHelper.moveToContentElement(reader);
                  if (moreContent) {
                     name = reader.LocalName;
                     uri = reader.NamespaceURI;
                  }
               }
               else if(moreContent) 
               {
                  throw new XBUnexpectedElementException(uri, name);
               }
               else 
               {
                  throw new XBOccurrencesException(0, "serviceCrossRefID");
               }
               // extensions is optional: if the next child has another name, nothing is set and
               // that name is left for the trailing-content check.
               if(moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], uri, name)) {
                  extensions = new CSTACommonArguments();
                  xbContext.decodeSchemaLocationAttrs(reader);
                  extensions.decode(reader, xbContext, false, false);
                  moreContent =  XMLStreamHelper.moveToContentElement(reader);
                  }
               // decode passes true here, so anything after extensions is an error; for example,
               // serviceCrossRefID, extensions, extensions fails on the second extensions.
               if (decodeAllContent) {
                  if (moreContent) {
                     throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  }
               }
               }
            else 
               {
               // Reached when the element is empty or has no child elements at all.
               throw new XBOccurrencesException(0);
               }
            return moreContent;
            } catch(System.Xml.XmlException xb_xmle) {
            throw new XBException(xb_xmle.ToString(), xb_xmle);
            }
         }

      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

         
         // serviceCrossRefID is always written, with its text passed through
         // ServiceCrossRefID.encode; extensions is written only when it is set.
         encoder.encodeStartElement("serviceCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
            String tmp_String = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.encode(serviceCrossRefID, xbContext);
         encoder.encodeChars(tmp_String);
            encoder.encodeEndElement();
         if (extensions != null) {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            }
         }

      public virtual void decode(System.Xml.XmlTextReader reader , XBContext xbContext, bool isNilled, bool hasDefault) {

         base.decodeNamespaces(reader);
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


         // Attributes in the namespace-declaration and xml namespaces are passed over; every other
         // attribute goes to decodeAttr with no presence flags.
         for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
            String value = reader.Value;
            String uri = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;

            if (uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0
               && uri.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
               // Check for attributes
               decodeAttr(name, uri, prefix, value, null, xbContext);
            }
         }

         validateAttrs(null);

         // A nilled element must have no content, so its children are not read.
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         }
               else {
            decodeContent(reader, xbContext, true);
                  }
            }

      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

         base.encodeNamespaces(encoder);

         // For example, when the declared type is this same type, no xsi:type is written; a null
         // declared type also writes none.
         if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
                  }

         encodeAttrs(encoder, xbContext);
         // With ignoreContent, xsi:nil="true" is written in place of any child elements.
         if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true" );
                  }
               else {
            encodeContent(encoder, xbContext);
                  }
            }

      public virtual void printAttrs(TextWriter _out, int _level) {

      }


      /// <summary>
      /// serviceCrossRefID is always printed, even when null; extensions is printed as a nested
      /// block only when it is set.
      /// </summary>
      public virtual void printContent(TextWriter _out, int _level) {
         XBUtil.indent(_out, _level);
         _out.Write("serviceCrossRefID");
         _out.Write("=");
         _out.WriteLine(serviceCrossRefID);

         if (extensions != null) {
            extensions.print(_out, "extensions", _level);
         }

      }

      public virtual void print(TextWriter _out, String _varName, int _level) {
         XBUtil.indent (_out, _level);
         if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" :");
         }
               else {
            _out.WriteLine("item:");
         }

         base.printNamespaces(_out, _level+1);
         printAttrs(_out, _level+1);
         printContent(_out, _level+1);

         XBUtil.indent(_out, _level);
         _out.WriteLine("End:");

      }


   }

}
