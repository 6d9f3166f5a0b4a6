/*
 * Holds GlobalCallDataType content: an optional sub-domain name string, a required
 * globalCallLinkageID object and an optional timestamp string, in that order. The two strings mark
 * presence with separate _set_ flags rather than null, and every getter and property throws
 * XBException when its flag or reference is unset. decode reads namespaces, the empty-element
 * state and attributes, then decodeContent matches the children against particleInfo;
 * encodeContent writes them back in the same order. printContent shows only the values that are
 * set.
 */
using System;
using System.IO;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

   public class GlobalCallData : XBComplexType, XBPrintable {
      public static readonly XBQualifiedName XSD_TYPE
                  = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/phase3", "GlobalCallDataType");

      protected bool elementEmpty ;




      protected string                  globalCallSwitchingSubDomainName;
      /// <summary>
      /// Presence flag for the sub-domain name; the getter, encodeContent and printContent test
      /// this flag rather than the string.
      /// </summary>
      protected bool _set_globalCallSwitchingSubDomainName = false;





      /// <summary>
      /// Required child; null means unset, and encodeContent throws if it is still null.
      /// </summary>
      protected GlobalCallLinkageID     globalCallLinkageID;





      protected string                  callLinkageIDTimestamp;
      /// <summary>
      /// Presence flag for the timestamp, set by the setter, by the property or by a successful
      /// decode.
      /// </summary>
      protected bool _set_callLinkageIDTimestamp = false;


      public GlobalCallData() {
            }



      /// <summary>
      /// Child names in their required order; all three share one namespace, so only the local name
      /// tells them apart.
      /// </summary>
      protected static Object[] particleInfo = new Object[3] {
         new XBQualifiedName(_agent_busy_event.NS_URI,"globalCallSwitchingSubDomainName"),
         new XBQualifiedName(_agent_busy_event.NS_URI,"globalCallLinkageID"),
         new XBQualifiedName(_agent_busy_event.NS_URI,"callLinkageIDTimestamp")
      } ;

      public String getGlobalCallSwitchingSubDomainName() {
         if (!_set_globalCallSwitchingSubDomainName) {
            throw new XBException("Element is not set");
         }
         return globalCallSwitchingSubDomainName;
      }

      public bool isSetGlobalCallSwitchingSubDomainName() {
         return _set_globalCallSwitchingSubDomainName;
      }

      public void setGlobalCallSwitchingSubDomainName (String value) {
         globalCallSwitchingSubDomainName = value;
         _set_globalCallSwitchingSubDomainName = true;
      }

      /// <summary>
      /// This overload with no argument clears only the flag; the old string stays in the field but
      /// is no longer read or written.
      /// </summary>
      public void setGlobalCallSwitchingSubDomainName () {
         _set_globalCallSwitchingSubDomainName = false;
      }

      /// <summary>Gets or sets value of globalCallSwitchingSubDomainName.</summary>
      public String GlobalCallSwitchingSubDomainName {
         get {
            if (!_set_globalCallSwitchingSubDomainName) {
               throw new XBException("Element is not set");
            }
            return globalCallSwitchingSubDomainName;
         }
         set {
            globalCallSwitchingSubDomainName = value;
            _set_globalCallSwitchingSubDomainName = true;
         }
      }

      public GlobalCallLinkageID getGlobalCallLinkageID() {
         if (globalCallLinkageID == null) {
            throw new XBException("Element is not set");
         }
         return globalCallLinkageID;
      }

      public bool isSetGlobalCallLinkageID() {
         return globalCallLinkageID != null;
      }

      public void setGlobalCallLinkageID (GlobalCallLinkageID value) {
         globalCallLinkageID = value;
      }

      /// <summary>Gets or sets value of globalCallLinkageID.</summary>
      public GlobalCallLinkageID GlobalCallLinkageID {
         get {
            if (globalCallLinkageID == null) {
               throw new XBException("Element is not set");
            }
            return globalCallLinkageID;
         }
         set {
            globalCallLinkageID = value;
         }
      }

      public String getCallLinkageIDTimestamp() {
         if (!_set_callLinkageIDTimestamp) {
            throw new XBException("Element is not set");
         }
         return callLinkageIDTimestamp;
      }

      public bool isSetCallLinkageIDTimestamp() {
         return _set_callLinkageIDTimestamp;
      }

      public void setCallLinkageIDTimestamp (String value) {
         callLinkageIDTimestamp = value;
         _set_callLinkageIDTimestamp = true;
      }

      /// <summary>
      /// Clears the timestamp flag without touching the stored string.
      /// </summary>
      public void setCallLinkageIDTimestamp () {
         _set_callLinkageIDTimestamp = false;
      }

      /// <summary>Gets or sets value of callLinkageIDTimestamp.</summary>
      public String CallLinkageIDTimestamp {
         get {
            if (!_set_callLinkageIDTimestamp) {
               throw new XBException("Element is not set");
            }
            return callLinkageIDTimestamp;
         }
         set {
            callLinkageIDTimestamp = value;
            _set_callLinkageIDTimestamp = true;
         }
      }



      protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
      }


      /// <summary>
      /// Always returns false; decode ignores the result, so unknown attributes are passed over.
      /// </summary>
      protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
         return false;
      }


      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
      }

      protected virtual bool decodeContent (XmlTextReader reader ,XBContext xbContext, bool decodeAllContent) {

         
         try {
            bool moreContent;

            // An empty element has no children, so it falls through to the occurrences error,
            // because globalCallLinkageID is required.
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
               // The sub-domain name is optional: if the first child has another name, no error is
               // raised and the same name is then tried against globalCallLinkageID.
               if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, name)) {
                  xbContext.decodeSchemaLocationAttrs(reader);
                  String data = reader.ReadString();
                  globalCallSwitchingSubDomainName = data;
                  // Empty text is refused, but the field has already been assigned; the flag stays
                  // false, so the getters never expose the empty value.
                  if (globalCallSwitchingSubDomainName.Length < 1) {
                     throw new XBLengthVioException(globalCallSwitchingSubDomainName.Length);
                  }
                  _set_globalCallSwitchingSubDomainName = true;
                  moreContent =  XMLStreamHelper.moveToContentElement(reader);
                  if (moreContent) {
                     name = reader.LocalName;
                     uri = reader.NamespaceURI;
                  }
               }
               // The linkage ID must come here; for example, the children
               // globalCallSwitchingSubDomainName then callLinkageIDTimestamp reach this check
               // with the timestamp name and throw XBUnexpectedElementException.
               if(moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], uri, name)) {
                  globalCallLinkageID = new GlobalCallLinkageID();
                  xbContext.decodeSchemaLocationAttrs(reader);
                  globalCallLinkageID.decode(reader, xbContext, false, false);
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
                  // Reached when the sub-domain name was the last child, so the required linkage
                  // ID is missing.
                  throw new XBOccurrencesException(0, "globalCallLinkageID");
               }
               // The timestamp is optional, and its text is converted through TimeInfo.decode
               // before the flag is set.
               if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], uri, name)) {
                  xbContext.decodeSchemaLocationAttrs(reader);
                  String data = reader.ReadString();
                  callLinkageIDTimestamp = TimeInfo.decode(data, xbContext);
                  _set_callLinkageIDTimestamp = true;
                  moreContent =  XMLStreamHelper.moveToContentElement(reader);
                  }
               // decode passes true, so any child after the timestamp, or after the linkage ID
               // when no timestamp follows, raises an error.
               if (decodeAllContent) {
                  if (moreContent) {
                     throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  }
               }
               }
            else 
               {
               throw new XBOccurrencesException(0);
               }
            // Reports whether the reader still sits on an unread element; with decodeAllContent
            // true this is always false here.
            return moreContent;
            } catch(System.Xml.XmlException xb_xmle) {
            throw new XBException(xb_xmle.ToString(), xb_xmle);
            }
         }

      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

         
         // Encoding applies the same non-empty rule as decoding and throws after the start tag is
         // written when the stored name is empty.
         if (_set_globalCallSwitchingSubDomainName) {
            encoder.encodeStartElement("globalCallSwitchingSubDomainName", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            if (globalCallSwitchingSubDomainName.Length < 1) {
               throw new XBLengthVioException(globalCallSwitchingSubDomainName.Length);
            }
            String tmp_String = globalCallSwitchingSubDomainName;
            encoder.encodeChars(tmp_String);
            encoder.encodeEndElement();
            }
         // The linkage ID is checked here, after any sub-domain name element has already gone to
         // the encoder.
         if (globalCallLinkageID == null) {
            throw new XBException("Element is not set");
         }
         encoder.encodeStartElement("globalCallLinkageID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
         globalCallLinkageID.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
         if (_set_callLinkageIDTimestamp) {
            encoder.encodeStartElement("callLinkageIDTimestamp", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            // The timestamp string goes through TimeInfo.encode, the counterpart of the
            // TimeInfo.decode used when reading.
            String tmp_String = TimeInfo.encode(callLinkageIDTimestamp, xbContext);
            encoder.encodeChars(tmp_String);
            encoder.encodeEndElement();
            }
         }

      public virtual void decode(System.Xml.XmlTextReader reader , XBContext xbContext, bool isNilled, bool hasDefault) {

         base.decodeNamespaces(reader);
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


         for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
            String value = reader.Value;
            String uri = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;

            // Namespace-declaration and xml-namespace attributes are passed over; the rest go to
            // decodeAttr without presence flags, and validateAttrs then checks nothing.
            if (uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0
               && uri.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
               // Check for attributes
               decodeAttr(name, uri, prefix, value, null, xbContext);
            }
         }

         validateAttrs(null);

         // A nilled element must be empty and its children are not read, so the required linkage
         // ID stays unset.
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         }
               else {
            decodeContent(reader, xbContext, true);
                  }
            }

      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

         base.encodeNamespaces(encoder);

         // xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
         if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
                  }

         encodeAttrs(encoder, xbContext);
         // With ignoreContent, xsi:nil="true" replaces the content, so the required-child check
         // does not run.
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
      /// Each part is printed only when it is present, so an object with nothing set prints no
      /// values between the label and End: lines.
      /// </summary>
      public virtual void printContent(TextWriter _out, int _level) {
         if (_set_globalCallSwitchingSubDomainName) {
            XBUtil.indent(_out, _level);
            _out.Write("globalCallSwitchingSubDomainName");
            _out.Write("=");
            _out.WriteLine(globalCallSwitchingSubDomainName);
         }
         if (globalCallLinkageID != null) {
            globalCallLinkageID.print(_out, "globalCallLinkageID", _level);
         }
         if (_set_callLinkageIDTimestamp) {
            XBUtil.indent(_out, _level);
            _out.Write("callLinkageIDTimestamp");
            _out.Write("=");
            _out.WriteLine(callLinkageIDTimestamp);
         }

      }

      /// <summary>
      /// Example at _level 0 with _varName "data": a line data :, then namespaces, attributes and
      /// values at level 1, then End: at level 0.
      /// </summary>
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
