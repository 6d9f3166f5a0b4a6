using static com.garlabex.xbinder.runtime.XBConstants;
namespace CyteNia {
  using System;
  using System.Xml;
  using System.Runtime.CompilerServices;
  using com.garlabex.xbinder.runtime;
  
    /// <summary>
    /// Complex type for the DataPathSuspendedResponse content: no attributes and one optional
    /// extensions child.
    /// </summary>
    public class DataPathSuspendedResponse_ELEM : XBComplexType
            , XBPrintable {

        


        public DataPathSuspendedResponse_ELEM() {}
    
        /// <summary>
        /// Compared with the declared type in encode to decide whether an xsi:type attribute is
        /// needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "DataPathSuspendedResponse_ELEM");

        /// <summary>
        /// Set by decode from the start tag; when true, decodeContent reads no children because a
        /// self-closing element has none.
        /// </summary>
        protected bool elementEmpty = false;

        protected CSTACommonArguments extensions;
        
        protected static Object[] particleInfo = {
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };

        ///<summary>
        /// Gets the extensions element.
        ///<para>
        ///
        /// Supplementary information relating to the current invocation.
        ///
        /// </para>
        ///</summary>
        public  CSTACommonArguments getExtensions() {
         // Throws even though encodeContent treats extensions as optional; test with
         // isSetExtensions first.
         if (this.extensions == null) {
          throw new XBException("element extensions is null, but required");
         }
         return this.extensions;
        }
    
        public  bool isSetExtensions() {
         return (this.extensions != null);
        }

        ///<summary>
        /// Sets the extensions element.
        /// <para>
        ///
        /// Supplementary information relating to the current invocation.
        ///
        /// </para>
        ///</summary>
        public  void setExtensions(CSTACommonArguments value) {
         this.extensions = value;
        }


        /// <summary>
        ///Get/set the extensions element value
        ///<para />
        ///
        /// Supplementary information relating to the current invocation.
        ///
        /// <para />
        /// </summary>
        public  CSTACommonArguments Extensions {
            get {
                if (this.extensions == null) {
                    throw new XBException("element extensions is null, but required");
                }
                return this.extensions;
            }
            set {
                this.extensions = value;
            }
        }
    

        /// <summary>
        /// Validate the values of all attributes.  If any of the attributes
        /// would fail validation when encoded, an XBException is thrown.
        /// </summary>
        /// <param name="bool[]">
        ///    Attribute presence flags.
        ///    If decoding, the flags are filled in by each decoded attribute.
        ///    If encoding, encodeAttrs() sets the flags to indicate which attributes
        ///    it encodes. Thus, if the parameter is null, no validation need be performed.    Separating validation from encoding allows the type to be
        ///    decoded even if invalid values are present.
        /// </param>
        /// <exception>
        ///     XBException
        /// </exception>
        protected virtual  void     validateAttrs(
            bool[]           _attrPresenceFlags
        )
        {
        }
        
        
        /// <summary>
        /// Decodes a single XML attribute.
        /// </summary>
        ///
        /// <param name="name">
        ///    The local name of the attribute being reviewed.
        /// </param>
        /// <param name="ns">
        ///    The namespace of the attribute being reviewed.
        /// </param>
        /// <param name="prefix">
        ///    The namespace prefix of the attribute being reviewed.
        /// </param>
        /// <param name="text">
        ///    The text value of the attribute being reviewed.
        /// </param>
        /// <param name="bool[]">
        ///    Boolean flags indicating the presence of each
        ///    individual attribute. This method sets the flags.
        /// </param>
        /// <param name="XBContext">
        ///    Externally specified context.
        /// </param>
        /// <exception>
        ///     XBException
        /// </exception>
        protected virtual  bool    decodeAttr( 
            String          name, 
            String          ns,
            String          prefix, 
            String          text, 
            bool[]          _attrPresenceFlags, 
            XBContext       xbContext 
        ) 
        {
            // This type declares no attributes, so every attribute is ignored and none is reported
            // as handled.
            return false;
        }

        /// <summary>
        /// Encode attributes to the given encoder.
        /// </summary>
        /// 
        /// <param name="XBXmlEncoder">
        ///    Binding aware encoder to encode to.
        /// </param>
        /// <param name="XBContext">
        ///    Depth Context
        /// </param>
        /// <exception>
        ///     XBException
        /// </exception>
       protected virtual  void     encodeAttrs(
            XBXmlEncoder    encoder,
            XBContext       xbContext
        )
        {
        }
        
         /// <summary>
        /// Decodes all the contents (element and character data) of this type.
        /// </summary>
        ///
        /// <param name="XmlTextReader">
        ///    XML Text reader to read the stream content from.
        /// </param>
        /// <param name="XBContext">
        ///    Context object
        /// </param>
        /// <param name="decodeAllContent">
        ///    Flag indicating if all content should be decoded or
        ///    only elements in this type.
        /// </param>
        /// <returns>
        /// true if there are more elements to process in the stream.
        /// </returns>
        /// <exception>
        ///     XBException
        /// </exception>
       protected virtual  bool    decodeContent(
            XmlTextReader       reader,
            XBContext           xbContext,
            bool                decodeAllContent
        )
         {
        try {
        bool more;
        if (elementEmpty) {
          more = false;
        } else {
          // Advances to the first child element; false means the element has no more content
          // elements.
          more = XMLStreamHelper.moveToContentElement(reader);
        }
        
        
          if (more) {
            String name = null;
            String ns = null;
            name = reader.LocalName;
            ns = reader.NamespaceURI;
            // extensions is optional, so a non-matching child is not an error at this point; it is
            // caught by the check below only when decodeAllContent is true.
            if (more && 
                XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[0],
                  ns, name)) {
                        extensions = 
                            new CSTACommonArguments();
                  xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext,false,false);
                  // After the child is consumed, anything still left is an element this type does
                  // not define.
                  more = XMLStreamHelper.moveToContentElement(reader);
          }
          // With decodeAllContent false, leftover elements are returned as more for an enclosing
          // type to handle.
          if (decodeAllContent) {
            if (more) {
              throw new XBUnexpectedElementException(
                  reader.NamespaceURI, reader.LocalName);
            }
          }
          }
            return more;
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
        }
        
       /// <summary>
        /// Encode the element content.
        /// </summary>
        ///
        /// <param name="XBXmlEncoder">
        ///    Binding aware encoder to encode to.
        /// </param>
        /// <param name="XBContext">
        ///    Depth Context
        /// </param>
        /// <exception>
        ///     XBException
        /// </exception>
       protected virtual  void     encodeContent(
            XBXmlEncoder        encoder,
            XBContext           xbContext
        )
        {
        
          // Omitted entirely when unset, so a decoded empty element re-encodes as an empty
          // element.
          if (extensions != null) {
            // The child is written with the accept_call namespace and prefix, not the csta
            // namespace used by the root.
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
          }
        }
      


        /// <summary>
        /// Decode this type from the given XML reader.  The reader must be
        /// pointing at the start element for this complex type.
        /// <para>
        /// The isNilled and hasDefault flags determine if error handling
        /// when mandatory attributes are missing.  If the element is
        /// nilled, valid content can be missing.  If it has a default,
        /// authorized content can be missing.
        /// </para>
        /// 
        /// <param name="XmlTextReader">
        ///    XML Text reader to read the stream content from.
        /// </param>
        /// <param name="XBContext">
        ///    Depth Context.
        /// </param>
        /// <param name="isNilled">
        ///    Boolean flag indicating if the element containing
        ///    this type is empty.
        /// </param>
        /// <param name="hasDefault">
        ///    Boolean flag indicating if the element containing
        ///    this type has content.
        /// </param>
        /// <param name="bool[]">
        ///    Boolean flags indicating the presence of each
        ///    individual attribute in the attributes array.
        /// </param>
        /// </summary>
        /// 
        /// <exception>
        ///     XBException
        /// </exception>
       public virtual  void     decode(
            XmlTextReader           reader,
            XBContext               xbContext,
            bool                    isNilled,
            bool                    hasDefault
        )
        {
            // Namespace declarations are collected before attributes are read, so attribute
            // prefixes can resolve.
            decodeNamespaces(reader);
            // Must be read while the reader is still on the start tag; moving through attributes
            // changes what the reader reports.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Decode the attributes
            for (bool more = reader.MoveToFirstAttribute(); more; 
                    more = reader.MoveToNextAttribute()) {
                String         text = reader.Value;
                String        ns = reader.NamespaceURI;
                String        name = reader.LocalName;
                String        prefix = reader.Prefix;
                // xsi attributes and namespace declarations are handled elsewhere and are not
                // passed to decodeAttr.
                if (ns.CompareTo(_xsi.NS_URI) != 0 && 
                    ns.CompareTo(_ns.NS_URI) != 0) {
                    // A null presence array means no per-attribute flags are recorded.
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            // Validation runs with null flags, and this type defines no attribute checks.
            validateAttrs(null);
            
            // A nilled element must be empty; its content is not decoded and extensions stays
            // unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // true makes any unrecognised trailing child an error instead of leaving it for the
            // caller.
            decodeContent(reader, xbContext, true);
        } 
    
        /// <summary>
        /// Encode this instance as an XML element.  Include all of the
        /// namespace delcarations, attributes and content.
        ///
        /// <param name="XBXmlEncoder">
        ///     Stream to write the encoded binary data to.
        /// </param>
        /// <param name="XBContext">
        ///     Depth Context.
        /// </param>
        /// <param name="elemDeclType">
        ///     The qualified name of the element that declared this
        ///     type. This is normally to generate appropriate
        ///     xsi:type declarations when used in polymorphic situations.
        ///     If empty, no declaration is generated.
        /// </param>
        /// <param name="ignoreContent">
        ///     indicator to encode element content or not
        /// </param>
        /// </summary>
        /// 
        /// <exception>
        ///     XBException
        /// </exception>
       public virtual void     encode(
            XBXmlEncoder            encoder,
            XBContext               xbContext,
            XBQualifiedName         elemDeclType,
            bool                    ignoreContent
        )
        {
          base.encodeNamespaces(encoder);
          
          // xsi:type is written only when a declared type is given and differs from this type.
          if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
          }
          
          encodeAttrs(encoder, xbContext);
          
          // Writes xsi:nil="true" and no content, even when extensions is set.
          if (ignoreContent) {
            encoder.encodeAttr("nil", XSI_URI, "xsi", TRUE);
            return;
          }
          
          encodeContent(encoder, xbContext);
        }
  
      /// <summary>
        /// Print the attributes of this element to the PrintWriter.  
        /// Derived classes should override this method to provide
        /// attributes printing.
        /// </summary> 
        ///
        /// <param name="System.IO.TextWriter">
        ///    Text output writer to print the class instance to
        /// </param>
        public virtual void     printAttrs(
                System.IO.TextWriter    _out,
                int     _level
        )
        {
        }
    
    
         /// <summary>
        /// Print the element contents to the PrintWriter.  Derived classes
        /// should override this method to provide element printing.
        /// </summary> 
        ///
        /// <param name="System.IO.TextWriter">
        ///    Text output writer to print the class instance to
        /// </param>
        public virtual void     printContent(
                System.IO.TextWriter    _out,
                int     _level
        )
        {
        
          if (extensions != null) {
            extensions.print(_out, "extensions", _level);
          }
        }
    
  
        
        
        /// <summary>
        /// Print the contents of the class in a text format.
        /// </summary>
        ///
        /// <param name="System.IO.TextWriter">
        ///    Text output writer to print the class instance to
        /// <param name="name">
        ///  Name of the class to be printed.
        /// </param>
        /// <param name="XBPrintOptions">
        ///  Print Option values.
        /// </param>
        public virtual void     print(
                System.IO.TextWriter    _out,
                String  _varName,
                int     _level
        )
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            // Namespaces, attributes and content are all indented one level deeper than the
            // braces.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
        }
      }
}
