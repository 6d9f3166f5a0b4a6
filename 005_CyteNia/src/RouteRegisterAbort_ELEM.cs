/*
 * Binds the route-register-abort body: a required request ID string followed by an optional
 * extensions element of type CSTACommonArguments. decode reads namespaces, records whether the
 * element is empty and walks its attributes, then calls decodeContent, which consumes the children
 * strictly in particleInfo order. encodeContent writes the children back in the same order. The ID
 * passes through CyteNia.RouteRegisterReqID in both directions, while extensions relies on its own
 * decode, encode and print. print and printContent give an indented text dump.
 */
namespace CyteNia {
using System.Xml;
public class RouteRegisterAbort_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Set in decode and read by decodeContent, so decodeContent depends on decode having run
        /// first on the same element.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Required content: decodeContent throws if its element is missing, and encodeContent
        /// writes its element without checking for null.
        /// </summary>
        protected string routeRegisterReqID;
        /// <summary>
        /// Optional child; null means absent, and the getters throw while it is null.
        /// </summary>
        protected CSTACommonArguments extensions;

        public RouteRegisterAbort_ELEM () : base()
        {
        } // RouteRegisterAbort_ELEM.RouteRegisterAbort_ELEM()
        
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279129843));
        
        /// <summary>
        /// Expected child names in content order, with entry 0 for the request ID and entry 1 for
        /// extensions; encodeContent reuses the same local-name arguments.
        /// </summary>
        protected static object[] particleInfo =
                new object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279133286)),
                              new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))};
        
        /// <summary>
        /// There is no presence check here, so this returns null until a value is set or decoded.
        /// </summary>
        public string getRouteRegisterReqID () {
          return routeRegisterReqID;
        } // RouteRegisterAbort_ELEM.getRouteRegisterReqID()
      
        public void setRouteRegisterReqID (string value) {
          routeRegisterReqID = value;
        } // RouteRegisterAbort_ELEM.setRouteRegisterReqID()
      
        public string RouteRegisterReqID {
           get {
             return routeRegisterReqID;
           } // end-get
           set {
             routeRegisterReqID = value;
           } // end-set
        } // RouteRegisterAbort_ELEM.RouteRegisterReqID
      
        /// <summary>
        /// Throws XBException instead of returning null; test isSetExtensions first when the
        /// element may be absent.
        /// </summary>
        public CSTACommonArguments getExtensions () 
        {
          if ((object)extensions == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
          } // end-if
          return extensions;
        } // RouteRegisterAbort_ELEM.getExtensions()
      
        public bool isSetExtensions () {
          return ! ((object)extensions == null);
        } // RouteRegisterAbort_ELEM.isSetExtensions()
      
        /// <summary>
        /// Passing null removes the extensions element from encoded output.
        /// </summary>
        public void setExtensions (CSTACommonArguments value)
        {
          extensions = value;
        } // RouteRegisterAbort_ELEM.setExtensions()
      
        public CSTACommonArguments Extensions {
           get {
             if ((object)extensions == null) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
             } // end-if
             return extensions;
           } // end-get
           set {
             extensions = value;
           } // end-set
        } // RouteRegisterAbort_ELEM.Extensions
      

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        } // RouteRegisterAbort_ELEM.validateAttrs()
        

        /// <summary>
        /// Accepts no attribute and returns false; decode does not act on the result.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
                                        bool[] _attrPresenceFlags,
                                        com.garlabex.xbinder.runtime.XBContext xbContext) 
        {
          return false;
        } // RouteRegisterAbort_ELEM.decodeAttr()
      
      
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                         com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        } // RouteRegisterAbort_ELEM.encodeAttrs()
      

        /// <summary>
        /// Returns whether an element remains after the known children; decode calls it with
        /// decodeAllContent true, so a leftover element throws instead of being returned.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
                                           com.garlabex.xbinder.runtime.XBContext xbContext,
                                           bool decodeAllContent) 
        {
          try {
            bool contentElemFound;
            // An empty element cannot hold the required ID, so this path ends in the
            // XBOccurrencesException at the bottom of the method.
            if (elementEmpty)
              contentElemFound = false;
            else
              contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      
            if (contentElemFound) {
              string name = null;
              string ns = null;
              name = reader.LocalName;
              ns = reader.NamespaceURI;
              // The first child must be the request ID; a different element raises
              // XBUnexpectedElementException.
              if ( contentElemFound &&
                   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], ns, name))
              {
                xbContext.decodeSchemaLocationAttrs(reader);
              
                // ReadString takes the element's text, which RouteRegisterReqID.decode turns into
                // the stored string.
                string text = reader.ReadString();
                routeRegisterReqID = CyteNia.RouteRegisterReqID.decode(text, xbContext);
              
                // After moving on, name and ns are refreshed so that the extensions check compares
                // against the new element and not the ID.
                contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (contentElemFound) {
                  name = reader.LocalName;
                  ns = reader.NamespaceURI;
                } // end-if
              } else {
                if (contentElemFound) {
                  throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                    ns, name);
                } // end-if
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279133286));
              } // end-if
            
              // Extensions is optional: if the next element does not match, nothing is decoded and
              // the leftover check decides what happens.
              if ( contentElemFound &&
                   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], ns, name))
              {
                // A new object is built on each decode, replacing any extensions held from an
                // earlier one.
                extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs(reader);
                extensions.decode(reader, xbContext, false, false);
              
                contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
              } // end-if
            
            
              // Example: with the ID, then extensions, then one more element, the first two decode
              // and the third is still current, so it throws here because decodeAllContent is
              // true.
              if (decodeAllContent) {
                if (contentElemFound)
                  throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
              } // end-if
            
            } else {
              // Reached when the element has no child element at all, which means the required ID
              // is missing.
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
            } // end-if
          
            return contentElemFound;
        
          } catch (XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
          } // end-catch
        } // RouteRegisterAbort_ELEM.decodeContent()
      
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                           com.garlabex.xbinder.runtime.XBContext xbContext)
        {
          // The ID element is always written and written first, matching the order that
          // decodeContent expects.
          encoder.encodeStartElement(j.fl(279133286), _accept_call.NS_URI, _accept_call.NS_PREFIX);
          string value = CyteNia.RouteRegisterReqID.encode(routeRegisterReqID, xbContext);
          encoder.encodeChars(value);
          encoder.encodeEndElement();
          // Extensions is written only when set, as its own element whose body CSTACommonArguments
          // encodes without a type marker.
          if ((object)extensions != null) {
            encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          } // end-if
        } // RouteRegisterAbort_ELEM.encodeContent()
      

        public virtual void decode(System.Xml.XmlTextReader reader,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   bool isNilled, bool hasDefault) 
        {
          base.decodeNamespaces(reader);
      
          // Checked while the reader is still on the element, before the attribute loop moves it.
          elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
      
          for (
            bool attr = reader.MoveToFirstAttribute();
            attr;
            attr = reader.MoveToNextAttribute()
          ) {
            //
            // Extract attribute
            //
            string value = reader.Value;
            string namespace_URI = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;
            // Attributes in either of two fixed namespaces are skipped, and all others go to
            // decodeAttr.
            if (namespace_URI.CompareTo(j.fl(279007303)) == 0 || namespace_URI.CompareTo(j.fl(279007351)) == 0) {
              continue;
            } // end-if
      
            //
            // Decode attribute
            //
            decodeAttr(name, namespace_URI, prefix, value, null, xbContext);
          } // end-for
      
          validateAttrs(null);

          // A nilled element must be empty and skips content decoding, so the required-ID check in
          // decodeContent does not run for it.
          if (isNilled) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            return;
          } // end-if
          decodeContent(reader, xbContext, true);
        } // RouteRegisterAbort_ELEM.decode()
      
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
                                   bool ignoreContent) 
        {
          base.encodeNamespaces(encoder);
      
          // A type marker is written only for a non-null declared type that differs from XSD_TYPE;
          // RouteRegisterAbort_CC passes null.
          if ((elemDeclType != null) && ! XSD_TYPE.equals(elemDeclType) ) {
            encoder.encodeXsiType(XSD_TYPE);
          } // end-if
          
          encodeAttrs(encoder, xbContext);
      
          // With ignoreContent, one attribute built from four fixed strings is written and the
          // children are skipped.
          if (ignoreContent) {
            encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            return;
          } // end-if
          encodeContent(encoder, xbContext);
        } // RouteRegisterAbort_ELEM.encode()
      


        public virtual void printAttrs(System.IO.TextWriter _out, int _level) { } // printAttrs()
      
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
          // The ID line is always printed; a null ID prints an empty value, because WriteLine of a
          // null string writes only the line end.
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          _out.Write(j.fl(279133286));
          _out.Write(j.fl(279007535));
          _out.WriteLine(routeRegisterReqID);
          // Extensions prints its own nested block at the same level as the ID line.
          if ((object)extensions != null) {
            extensions.print(_out, j.fl(279009064), _level);
          } // end-if
        } // RouteRegisterAbort_ELEM.printContent()
      

        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) 
        {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          // An empty _varName picks the other header line, and the content goes one level deeper.
          if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(279009094));
          } else {
            _out.WriteLine(j.fl(279009097));
          } // end-if
      
          base.printNamespaces(_out, _level + 1);
      
          printAttrs(_out, _level + 1);
          printContent(_out, _level + 1);
      
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          _out.WriteLine(j.fl(279009105));
      
        } // RouteRegisterAbort_ELEM.print()
      
    } // RouteRegisterAbort_ELEM

}
