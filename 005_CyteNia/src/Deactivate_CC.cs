namespace CyteNia {
  using System;
  using System.Xml;
  using System.Runtime.CompilerServices;
  using com.garlabex.xbinder.runtime;
  
    /// <summary>
    /// Document-level codec for a Deactivate request: exactly one Deactivate root, rejecting any
    /// element that follows.
    /// </summary>
    public class Deactivate_CC : XBDocumentCodec, XBPrintable {
        


        public Deactivate_CC() {}
    
        
        public XBContext _xbContext     = new  XBContext();
        
        protected bool elementEmpty = false;

        protected Deactivate_ELEM deactivate;
        
        protected static Object[] particleInfo = {
          new XBQualifiedName(_csta.NS_URI, "Deactivate")
        };

        ///<summary>
        /// Gets the Deactivate element.
        ///<para>
        /// Deactivate</para>
        ///</summary>
        public  Deactivate_ELEM getDeactivate() {
         // The getter and the property throw when unset; isSetDeactivate tests presence without an
         // exception.
         if (this.deactivate == null) {
          throw new XBException("element deactivate is null, but required");
         }
         return this.deactivate;
        }
    
        public  bool isSetDeactivate() {
         return (this.deactivate != null);
        }

        ///<summary>
        /// Sets the Deactivate element.
        /// <para>
        /// Deactivate</para>
        ///</summary>
        public  void setDeactivate(Deactivate_ELEM value) {
         this.deactivate = value;
        }


        /// <summary>
        ///Get/set the Deactivate element value
        ///<para />
        /// Deactivate
        /// <para />
        /// </summary>
        public  Deactivate_ELEM Deactivate {
            get {
                if (this.deactivate == null) {
                    throw new XBException("element deactivate is null, but required");
                }
                return this.deactivate;
            }
            set {
                this.deactivate = value;
            }
        }
    
        /// <summary>
        /// Validate and decode the input from the specified reader.
        /// </summary>
        /// 
        /// <param name="XmlTextReader">
        ///    XML Text reader to read the stream content from.
        /// </param>
        ///
        public void     decodeDocument(
            XmlTextReader    reader
        ) 
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
    
    
        /// <summary>
        /// Validate and encode the output to the specified encoder.
        /// </summary>
        /// <param name="XBXmlEncoder"> Xml encoder </param>
        public void     encodeDocument(
                XBXmlEncoder    encoder
        )
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
    
        /// <summary>
        /// Validate and decode the input from the specified reader.
        /// </summary>
        /// 
        /// <param name="XmlTextReader">
        ///    XML Text reader to read the stream content from.
        /// </param>
        /// <param name="XBContext">
        ///    Depth Context
        /// </param>
        ///
        public virtual void     decode(
                XmlTextReader   reader,
                XBContext       xbContext
        )
        {
            // Clears schema location attributes left by a previous decode on the same context.
            xbContext.clearSchemaLocationAttrs();
          
            try {
                String name = null;
                String ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                bool more = true;
           // more is always true at this point, so a wrong root name raises an unexpected element
           // error and never the occurrences error.
           if (more && 
                XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[0],
                  ns, name)) {
                        deactivate = 
                            new Deactivate_ELEM();
                  // Read from the root before the element decoder moves past the start tag.
                  xbContext.decodeSchemaLocationAttrs(reader);
          deactivate.decode(reader, xbContext,false,false);
                  // Any content element after the root is an error, raised below.
                  more = XMLStreamHelper.moveToContentElement(reader);
          }
            else if (more) {
              throw new XBUnexpectedElementException(ns, name);
            }
            else {
              throw new XBOccurrencesException(0, "Deactivate");
            }

            if (more) {
              throw new XBUnexpectedElementException(
                  reader.NamespaceURI, reader.LocalName);
            }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

    
        /// <summary>
        /// Validate and encode the output to the specified encoder.
        /// </summary>
        /// 
        /// <param name="XBXmlEncoder"> Xml encoder </param>
        /// <param name="XBContext">
        ///    Depth Context
        /// </param>
        public virtual void     encode(
                XBXmlEncoder    encoder,
                XBContext       xbContext
        )
        {
          // Fails before writing, so no partial element is emitted.
          if (deactivate == null) {
            throw new XBException("element deactivate is null, but required");
          }
          encoder.encodeStartElement("Deactivate", _csta.NS_URI, _csta.NS_PREFIX);
          xbContext.encodeSchemaLocationAttrs(encoder);
          deactivate.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
    
    
        /// <summary>
        /// Print the contents of the class in a text format.
        /// </summary>
        ///
        /// <param name="XBPrintWriter">
        ///    Text output writer to print the class instance to
        /// </param>
        public virtual void     print(
                System.IO.TextWriter    _out,
                String  _varName,
                int     _level
        )
        {
            XBUtil.indent(_out, _level);
            // A null name throws because Length is read without a null check.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            _level++;

          // An unset element prints empty braces instead of throwing.
          if (deactivate != null) {
            deactivate.print(_out, "Deactivate", _level);
          }


        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
      }
    }
}
