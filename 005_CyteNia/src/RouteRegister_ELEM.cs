/*
 * Binds the route-register request body, a sequence of three optional children: a routeing device
 * (DeviceID), a requested media class (MediaClass) and extensions (CSTACommonArguments). decode
 * sets up namespaces, the empty flag and attributes, then decodeContent matches the children
 * against particleInfo in that fixed order, creating and decoding an object for each child that is
 * present. encodeContent and printContent walk the same three fields in the same order and skip
 * any that are null. The child types do their own decoding, encoding and printing; this class only
 * decides which element maps to which field.
 */
namespace CyteNia {
using System.Xml;
public class RouteRegister_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Set by decode before decodeContent reads it, so the two calls must come in that order.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Null means absent for all three child fields, and each getter throws XBException while
        /// its field is null.
        /// </summary>
        protected DeviceID routeingDevice;
        protected MediaClass requestedRouteingMediaClass;
        protected CSTACommonArguments extensions;

        public RouteRegister_ELEM () : base()
        {
        } // RouteRegister_ELEM.RouteRegister_ELEM()
        
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279129719));
        
        /// <summary>
        /// Child names in content order; decodeContent checks index 0, 1 and 2 in turn, and
        /// encodeContent and printContent use the same local-name arguments.
        /// </summary>
        protected static object[] particleInfo =
                new object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279046172)),
                              new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279129614)),
                              new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))};
        
        /// <summary>
        /// Throws rather than returning null; check isSetRouteingDevice first when the element may
        /// be missing.
        /// </summary>
        public DeviceID getRouteingDevice () 
        {
          if ((object)routeingDevice == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(279046294));
          } // end-if
          return routeingDevice;
        } // RouteRegister_ELEM.getRouteingDevice()
      
        public bool isSetRouteingDevice () {
          return ! ((object)routeingDevice == null);
        } // RouteRegister_ELEM.isSetRouteingDevice()
      
        /// <summary>
        /// Null is accepted and clears the child, so encodeContent leaves it out.
        /// </summary>
        public void setRouteingDevice (DeviceID value)
        {
          routeingDevice = value;
        } // RouteRegister_ELEM.setRouteingDevice()
      
        public DeviceID RouteingDevice {
           get {
             if ((object)routeingDevice == null) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(279046294));
             } // end-if
             return routeingDevice;
           } // end-get
           set {
             routeingDevice = value;
           } // end-set
        } // RouteRegister_ELEM.RouteingDevice
      
        /// <summary>
        /// Follows the same presence rule as the device: it throws while the media class is unset.
        /// </summary>
        public MediaClass getRequestedRouteingMediaClass () 
        {
          if ((object)requestedRouteingMediaClass == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(279129640));
          } // end-if
          return requestedRouteingMediaClass;
        } // RouteRegister_ELEM.getRequestedRouteingMediaClass()
      
        public bool isSetRequestedRouteingMediaClass () {
          return ! ((object)requestedRouteingMediaClass == null);
        } // RouteRegister_ELEM.isSetRequestedRouteingMediaClass()
      
        public void setRequestedRouteingMediaClass (MediaClass value)
        {
          requestedRouteingMediaClass = value;
        } // RouteRegister_ELEM.setRequestedRouteingMediaClass()
      
        public MediaClass RequestedRouteingMediaClass {
           get {
             if ((object)requestedRouteingMediaClass == null) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(279129640));
             } // end-if
             return requestedRouteingMediaClass;
           } // end-get
           set {
             requestedRouteingMediaClass = value;
           } // end-set
        } // RouteRegister_ELEM.RequestedRouteingMediaClass
      
        /// <summary>
        /// Throws while extensions is unset; isSetExtensions tells whether a call will succeed.
        /// </summary>
        public CSTACommonArguments getExtensions () 
        {
          if ((object)extensions == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
          } // end-if
          return extensions;
        } // RouteRegister_ELEM.getExtensions()
      
        public bool isSetExtensions () {
          return ! ((object)extensions == null);
        } // RouteRegister_ELEM.isSetExtensions()
      
        public void setExtensions (CSTACommonArguments value)
        {
          extensions = value;
        } // RouteRegister_ELEM.setExtensions()
      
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
        } // RouteRegister_ELEM.Extensions
      

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        } // RouteRegister_ELEM.validateAttrs()
        

        /// <summary>
        /// Accepts no attribute and returns false; decode does not act on the result.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
                                        bool[] _attrPresenceFlags,
                                        com.garlabex.xbinder.runtime.XBContext xbContext) 
        {
          return false;
        } // RouteRegister_ELEM.decodeAttr()
      
      
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                         com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        } // RouteRegister_ELEM.encodeAttrs()
      

        /// <summary>
        /// Returns whether an element remains after the three known children; with decodeAllContent
        /// true, such an element throws instead.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
                                           com.garlabex.xbinder.runtime.XBContext xbContext,
                                           bool decodeAllContent) 
        {
          try {
            bool contentElemFound;
            // An empty element has no children, so none of the three fields is assigned and no
            // error is raised, since every child is optional.
            if (elementEmpty)
              contentElemFound = false;
            else
              contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      
            if (contentElemFound) {
              string name = null;
              string ns = null;
              name = reader.LocalName;
              ns = reader.NamespaceURI;
              // Each check runs only when an element is current and its name matches; a mismatch
              // falls through to the next optional child.
              if ( contentElemFound &&
                   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], ns, name))
              {
                // Each child that is present gets a new object, which replaces whatever the field
                // held before.
                routeingDevice = new DeviceID();
                xbContext.decodeSchemaLocationAttrs(reader);
                routeingDevice.decode(reader, xbContext, false, false);
              
                // name and ns are refreshed after each consumed child, so that the next comparison
                // sees the following element.
                contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (contentElemFound) {
                  name = reader.LocalName;
                  ns = reader.NamespaceURI;
                } // end-if
              } // end-if
            
              // Example: content holding only a media class fails the device check, matches here
              // at index 1, and then fails the extensions check because nothing follows.
              if ( contentElemFound &&
                   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], ns, name))
              {
                requestedRouteingMediaClass = new MediaClass();
                xbContext.decodeSchemaLocationAttrs(reader);
                requestedRouteingMediaClass.decode(reader, xbContext, false, false);
              
                contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (contentElemFound) {
                  name = reader.LocalName;
                  ns = reader.NamespaceURI;
                } // end-if
              } // end-if
            
              // Extensions is the last child, so no name refresh follows it; the leftover check
              // reads the reader directly.
              if ( contentElemFound &&
                   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], ns, name))
              {
                extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs(reader);
                extensions.decode(reader, xbContext, false, false);
              
                contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
              } // end-if
            
            
              // This check enforces the order: with extensions first and a device after it,
              // extensions decodes at index 2, the device is still current, and
              // XBUnexpectedElementException is raised.
              if (decodeAllContent) {
                if (contentElemFound)
                  throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
              } // end-if
            
            } // end-if
          
            return contentElemFound;
        
          } catch (XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
          } // end-catch
        } // RouteRegister_ELEM.decodeContent()
      
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                           com.garlabex.xbinder.runtime.XBContext xbContext)
        {
          // Children are written only when set, and in the order decodeContent expects, so the
          // encoded output decodes back into the same fields.
          if ((object)routeingDevice != null) {
            encoder.encodeStartElement(j.fl(279046172), _csta.NS_URI, _csta.NS_PREFIX);
            routeingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          } // end-if
          if ((object)requestedRouteingMediaClass != null) {
            encoder.encodeStartElement(j.fl(279129614), _csta.NS_URI, _csta.NS_PREFIX);
            requestedRouteingMediaClass.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          } // end-if
          if ((object)extensions != null) {
            encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          } // end-if
        } // RouteRegister_ELEM.encodeContent()
      

        public virtual void decode(System.Xml.XmlTextReader reader,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   bool isNilled, bool hasDefault) 
        {
          base.decodeNamespaces(reader);
      
          // Taken while the reader is still on the element, before the loop moves it onto
          // attribute nodes.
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
            // Attributes in either of two fixed namespaces are skipped, and the rest go to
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

          // A nilled element must be empty; content decoding is skipped and all three children
          // stay unset.
          if (isNilled) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            return;
          } // end-if
          decodeContent(reader, xbContext, true);
        } // RouteRegister_ELEM.decode()
      
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
                                   bool ignoreContent) 
        {
          base.encodeNamespaces(encoder);
      
          // A type marker is written only when a non-null declared type differs from XSD_TYPE.
          if ((elemDeclType != null) && ! XSD_TYPE.equals(elemDeclType) ) {
            encoder.encodeXsiType(XSD_TYPE);
          } // end-if
          
          encodeAttrs(encoder, xbContext);
      
          // With ignoreContent, one attribute built from four fixed strings is written and no
          // children are encoded.
          if (ignoreContent) {
            encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            return;
          } // end-if
          encodeContent(encoder, xbContext);
        } // RouteRegister_ELEM.encode()
      


        public virtual void printAttrs(System.IO.TextWriter _out, int _level) { } // printAttrs()
      
        /// <summary>
        /// Each child that is set prints its own block, labelled with its element name, at the
        /// level passed in, which print has already raised by one.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
          if ((object)routeingDevice != null) {
            routeingDevice.print(_out, j.fl(279046172), _level);
          } // end-if
          if ((object)requestedRouteingMediaClass != null) {
            requestedRouteingMediaClass.print(_out, j.fl(279129614), _level);
          } // end-if
          if ((object)extensions != null) {
            extensions.print(_out, j.fl(279009064), _level);
          } // end-if
        } // RouteRegister_ELEM.printContent()
      

        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) 
        {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          // An empty _varName picks the other header line; the closing line is written at the
          // caller's level.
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
      
        } // RouteRegister_ELEM.print()
      
    } // RouteRegister_ELEM

}
