/*
 * Binds an XML complex type with one optional boolean child element to a C# object built on the
 * runtime base class. decode reads namespaces, notes whether the element is empty and walks its
 * attributes, then hands the reader to decodeContent, which parses the child's text into
 * privateData. encode writes namespaces and an optional type marker, then writes the child through
 * encodeContent. The value and its presence flag are shared state that every setter, decoder and
 * printer reads or sets, because a bool field alone cannot tell false from absent. print renders
 * the same data as an indented text tree.
 */
namespace CyteNia {
using System.Xml;
public class RouteRegisterAbortCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent does not search for a
        /// child element at all.
        /// </summary>
        protected bool elementEmpty;
        protected bool privateData;
        /// <summary>
        /// Presence flag for privateData; while it is false the getters throw, and encodeContent
        /// and printContent leave the element out.
        /// </summary>
        protected bool _set_privateData;

        public RouteRegisterAbortCaps () : base()
        {
        } // RouteRegisterAbortCaps.RouteRegisterAbortCaps()
        
        /// <summary>
        /// Type name that encode compares with the declared type the caller passes, to decide
        /// whether a type marker is written.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279129745));
        
        /// <summary>
        /// Expected child element names in content order; decodeContent compares the reader's
        /// element with entry 0, and encodeContent writes the element with the same local-name
        /// argument.
        /// </summary>
        protected static object[] particleInfo =
                new object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007439))};
        
        /// <summary>
        /// Throws XBException when no value has been set or decoded, so callers that may see an
        /// absent element should test isSetPrivateData first.
        /// </summary>
        public bool getPrivateData () {
          if (! _set_privateData) {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
          } // end-if
          return privateData;
        } // RouteRegisterAbortCaps.getPrivateData()
      
        public bool isSetPrivateData () {
          return _set_privateData;
        } // RouteRegisterAbortCaps.isSetPrivateData()
      
        public void setPrivateData (bool value)
        {
          privateData = value;
          _set_privateData = true;
        } // RouteRegisterAbortCaps.setPrivateData()
      
        /// <summary>
        /// This no-argument overload marks the value absent without touching privateData, so a
        /// later getter throws and encode omits the element until a value is set again.
        /// </summary>
        public void setPrivateData () {
          _set_privateData = false;
        } // RouteRegisterAbortCaps.setPrivateData()
      
        /// <summary>
        /// Property form of the getter and setter above, with the same rule: reading an unset value
        /// throws, and assigning marks it present.
        /// </summary>
        public bool PrivateData {
           get {
             if (! _set_privateData) {
               throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
             } // end-if
             return privateData;
           } // end-get
           set {
             privateData = value;
             _set_privateData = true;
           } // end-set
        } // RouteRegisterAbortCaps.PrivateData
      

        /// <summary>
        /// No attributes are declared, so there is nothing to check; decode passes null presence
        /// flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        } // RouteRegisterAbortCaps.validateAttrs()
        

        /// <summary>
        /// Accepts no attribute and returns false; decode does not act on the result, so any
        /// attribute that reaches here is passed over without error.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
                                        bool[] _attrPresenceFlags,
                                        com.garlabex.xbinder.runtime.XBContext xbContext) 
        {
          return false;
        } // RouteRegisterAbortCaps.decodeAttr()
      
      
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                         com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        } // RouteRegisterAbortCaps.encodeAttrs()
      

        /// <summary>
        /// Returns whether the reader is left on a further element after the known content; with
        /// decodeAllContent true, such an element raises XBUnexpectedElementException instead.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
                                           com.garlabex.xbinder.runtime.XBContext xbContext,
                                           bool decodeAllContent) 
        {
          try {
            bool contentElemFound;
            // An empty element has no children to move to, so the search is skipped and the value
            // stays unset.
            if (elementEmpty)
              contentElemFound = false;
            else
              contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
      
            if (contentElemFound) {
              string name = null;
              string ns = null;
              name = reader.LocalName;
              ns = reader.NamespaceURI;
              // The child is optional: a non-matching element leaves privateData unset and falls
              // through to the leftover check below.
              if ( contentElemFound &&
                   com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], ns, name))
              {
                xbContext.decodeSchemaLocationAttrs(reader);
              
                // ReadString returns the element's text; collapsing whitespace first makes text
                // padded with spaces around true parse the same as plain true.
                string text = reader.ReadString();
              
                text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
                _set_privateData = true;
                // Move past the child so the check below sees whatever element follows it.
                contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
              } // end-if
            
            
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
        } // RouteRegisterAbortCaps.decodeContent()
      
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                           com.garlabex.xbinder.runtime.XBContext xbContext)
        {
          if (_set_privateData) {
            encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives True or False; lowercasing yields true or false, the XML Schema
            // boolean forms, which contain no characters that need escaping.
            string value = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(value);
            encoder.encodeEndElement();
          } // end-if
        } // RouteRegisterAbortCaps.encodeContent()
      

        public virtual void decode(System.Xml.XmlTextReader reader,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   bool isNilled, bool hasDefault) 
        {
          base.decodeNamespaces(reader);
      
          // Taken while the reader is still on the element itself, before the loop below moves it
          // onto attribute nodes.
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
            // Attributes in either of two fixed namespaces are skipped here rather than passed to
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

          // A nilled element must be empty; content decoding is skipped, so privateData stays
          // unset.
          if (isNilled) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            return;
          } // end-if
          decodeContent(reader, xbContext, true);
        } // RouteRegisterAbortCaps.decode()
      
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
                                   bool ignoreContent) 
        {
          base.encodeNamespaces(encoder);
      
          // A type marker is written only when the caller names a declared type that differs from
          // XSD_TYPE; a null elemDeclType writes none.
          if ((elemDeclType != null) && ! XSD_TYPE.equals(elemDeclType) ) {
            encoder.encodeXsiType(XSD_TYPE);
          } // end-if
          
          encodeAttrs(encoder, xbContext);
      
          // With ignoreContent the element gets one extra attribute, built from four fixed
          // strings, and no child content.
          if (ignoreContent) {
            encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            return;
          } // end-if
          encodeContent(encoder, xbContext);
        } // RouteRegisterAbortCaps.encode()
      


        public virtual void printAttrs(System.IO.TextWriter _out, int _level) { } // printAttrs()
      
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
          if (_set_privateData) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // Prints the child's name, a separator and the value; WriteLine(bool) prints True or
            // False, not the lowercase XML form.
            _out.Write(j.fl(279007439));
            _out.Write(j.fl(279007535));
            _out.WriteLine(privateData);
          } // end-if
        } // RouteRegisterAbortCaps.printContent()
      

        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) 
        {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          // An empty _varName selects the other header line; the body is printed one level deeper
          // and closed at the caller's level.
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
      
        } // RouteRegisterAbortCaps.print()
      
    } // RouteRegisterAbortCaps

}
