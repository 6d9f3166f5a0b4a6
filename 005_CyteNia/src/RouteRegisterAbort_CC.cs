/*
 * Wraps a single route-register-abort element as a whole XML document. decodeDocument prepares the
 * reader, then decode checks the root element, builds a RouteRegisterAbort_ELEM and lets it parse
 * the body. encodeDocument starts the document, and encode writes the root element around the
 * child's own encoding. The _xbContext instance is shared by both directions and carries
 * schema-location attributes between the reader or encoder and the child, and print writes the
 * held element as an indented tree.
 */
namespace CyteNia {
using System.Xml;
public class RouteRegisterAbort_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
        protected bool elementEmpty;
        /// <summary>
        /// Root content; null until it is set or decoded, and encode refuses to run while it is
        /// null.
        /// </summary>
        protected RouteRegisterAbort_ELEM routeRegisterAbort;

        /// <summary>
        /// One context per codec object, reused by every decodeDocument and encodeDocument call on
        /// that object.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext =
                new com.garlabex.xbinder.runtime.XBContext();
        
        public RouteRegisterAbort_CC () : base()
        {
        } // RouteRegisterAbort_CC.RouteRegisterAbort_CC()
        
        protected static object[] particleInfo =
                new object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279129816))};
        
        /// <summary>
        /// Throws XBException rather than returning null when no element is held.
        /// </summary>
        public RouteRegisterAbort_ELEM getRouteRegisterAbort () 
        {
          if ((object)routeRegisterAbort == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(279129380));
          } // end-if
          return routeRegisterAbort;
        } // RouteRegisterAbort_CC.getRouteRegisterAbort()
      
        public bool isSetRouteRegisterAbort () {
          return ! ((object)routeRegisterAbort == null);
        } // RouteRegisterAbort_CC.isSetRouteRegisterAbort()
      
        /// <summary>
        /// Accepts null, which makes isSetRouteRegisterAbort return false and makes encode throw.
        /// </summary>
        public void setRouteRegisterAbort (RouteRegisterAbort_ELEM value)
        {
          routeRegisterAbort = value;
        } // RouteRegisterAbort_CC.setRouteRegisterAbort()
      
        public RouteRegisterAbort_ELEM RouteRegisterAbort {
           get {
             if ((object)routeRegisterAbort == null) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(279129380));
             } // end-if
             return routeRegisterAbort;
           } // end-get
           set {
             routeRegisterAbort = value;
           } // end-set
        } // RouteRegisterAbort_CC.RouteRegisterAbort
      

        //
        // Document decode method
        //
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
          // Document-level setup of the reader has to come first, because decode reads the root
          // element's name straight away.
          com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
          decode(reader, _xbContext);
        } // RouteRegisterAbort_CC.decodeDocument()
      
        //
        // Document encode method
        //
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
          encoder.encodeStartDocument();
          encode(encoder, _xbContext);
        } // RouteRegisterAbort_CC.encodeDocument()
      

        public virtual void decode(XmlTextReader reader,
                                   com.garlabex.xbinder.runtime.XBContext xbContext) 
        {
          // Cleared first so that schema-location attributes from an earlier document on the same
          // context do not carry over.
          xbContext.clearSchemaLocationAttrs();
          try {
            string name = null;
            string ns = null;
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          
            bool contentElemFound = true;
          
            // The current node must be the expected root; any other element name raises
            // XBUnexpectedElementException.
            if (contentElemFound && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], ns, name))
            {
              // A fresh child replaces any previously held one and is stored before decoding, so
              // if its decode throws, the field keeps the partly filled object.
              routeRegisterAbort = new RouteRegisterAbort_ELEM();
              xbContext.decodeSchemaLocationAttrs(reader);
              // isNilled and hasDefault are passed as false, so the child always decodes its
              // content.
              routeRegisterAbort.decode(reader, xbContext, false, false);
              contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            } else {
              if (contentElemFound) {
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                        ns, name);
              } // end-if
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279030824));
            } // end-if

            // Only one root element is allowed; any element after it is reported as unexpected.
            if (contentElemFound) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                          reader.NamespaceURI, reader.LocalName);
            } // end-if
        
          } catch (XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
          } // end-catch
        } // RouteRegisterAbort_CC.decode()
      
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext) 
        {
          if ((object)routeRegisterAbort == null) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(279129380));
          } // end-if
          // The local-name argument is the same as in particleInfo[0], so a document written here
          // passes the name check in decode.
          encoder.encodeStartElement(j.fl(279129816), _csta.NS_URI, _csta.NS_PREFIX);
          xbContext.encodeSchemaLocationAttrs(encoder);
          // A null declared type means the child writes no type marker, and false for
          // ignoreContent makes it write its content.
          routeRegisterAbort.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        } // RouteRegisterAbort_CC.encode()
      


        //
        // Print method
        //

        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) 
        {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          if (_varName.Length != 0) {
            _out.Write( _varName );
            _out.WriteLine(j.fl(279009094));
          } else {
            _out.WriteLine(j.fl(279009097));
          } // end-if
          // The child is printed one level deeper and the closing line returns to the caller's
          // level; with no child, only the header and closing lines appear.
          _level++;
          if ((object)routeRegisterAbort != null) {
            routeRegisterAbort.print(_out, j.fl(279030824), _level);
          } // end-if
          _level--;
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          _out.WriteLine(j.fl(279009105));

        } // RouteRegisterAbort_CC.print()
      
    } // RouteRegisterAbort_CC

}
