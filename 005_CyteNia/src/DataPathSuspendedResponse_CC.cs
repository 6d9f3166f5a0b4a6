namespace CyteNia {
  using System;
  using System.Xml;
  using System.Runtime.CompilerServices;
  using com.garlabex.xbinder.runtime;
  
    /// <summary>
    /// Document-level codec for a DataPathSuspendedResponse message: it owns exactly one root
    /// element and rejects any sibling or trailing element on decode.
    /// </summary>
    public class DataPathSuspendedResponse_CC : XBDocumentCodec, XBPrintable {
        


        public DataPathSuspendedResponse_CC() {}
    
        
        /// <summary>
        /// Context used by decodeDocument and encodeDocument; callers of decode or encode directly
        /// pass their own context instead.
        /// </summary>
        public XBContext _xbContext     = new  XBContext();
        
        protected bool elementEmpty = false;

        protected DataPathSuspendedResponse_ELEM dataPathSuspendedResponse;
        
        /// <summary>
        /// Slot 0 holds the only accepted root name; decode compares the reader's namespace and
        /// local name against it.
        /// </summary>
        protected static Object[] particleInfo = {
          new XBQualifiedName(_csta.NS_URI, "DataPathSuspendedResponse")
        };

        ///<summary>
        /// Gets the DataPathSuspendedResponse element.
        ///<para>
        /// DataPathSuspendedResponse</para>
        ///</summary>
        public  DataPathSuspendedResponse_ELEM getDataPathSuspendedResponse() {
         // The getter and the property both throw rather than return null, so use
         // isSetDataPathSuspendedResponse to test for presence without an exception.
         if (this.dataPathSuspendedResponse == null) {
          throw new XBException("element dataPathSuspendedResponse is null, but required");
         }
         return this.dataPathSuspendedResponse;
        }
    
        public  bool isSetDataPathSuspendedResponse() {
         return (this.dataPathSuspendedResponse != null);
        }

        ///<summary>
        /// Sets the DataPathSuspendedResponse element.
        /// <para>
        /// DataPathSuspendedResponse</para>
        ///</summary>
        public  void setDataPathSuspendedResponse(DataPathSuspendedResponse_ELEM value) {
         this.dataPathSuspendedResponse = value;
        }


        /// <summary>
        ///Get/set the DataPathSuspendedResponse element value
        ///<para />
        /// DataPathSuspendedResponse
        /// <para />
        /// </summary>
        public  DataPathSuspendedResponse_ELEM DataPathSuspendedResponse {
            get {
                if (this.dataPathSuspendedResponse == null) {
                    throw new XBException("element dataPathSuspendedResponse is null, but required");
                }
                return this.dataPathSuspendedResponse;
            }
            set {
                this.dataPathSuspendedResponse = value;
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
            // Positions the reader on the document's root element before decode reads its name.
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
            // Schema location attributes from an earlier decode on the same context would
            // otherwise carry over into this document.
            xbContext.clearSchemaLocationAttrs();
          
            try {
                String name = null;
                String ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                bool more = true;
           // more is always true here, so the occurrences branch below is never reached from this
           // method; a wrong root name always raises an unexpected element error.
           if (more && 
                XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[0],
                  ns, name)) {
                        dataPathSuspendedResponse = 
                            new DataPathSuspendedResponse_ELEM();
                  // Schema location attributes are read from the root before the element decoder
                  // moves the reader past its start tag.
                  xbContext.decodeSchemaLocationAttrs(reader);
          dataPathSuspendedResponse.decode(reader, xbContext,false,false);
                  // After the root element is consumed, any further content element means the
                  // document holds more than one root.
                  more = XMLStreamHelper.moveToContentElement(reader);
          }
            else if (more) {
              throw new XBUnexpectedElementException(ns, name);
            }
            else {
              throw new XBOccurrencesException(0, "DataPathSuspendedResponse");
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
          // Encoding fails before anything is written, so an unset element never leaves a
          // half-written start tag in the output.
          if (dataPathSuspendedResponse == null) {
            throw new XBException("element dataPathSuspendedResponse is null, but required");
          }
          encoder.encodeStartElement("DataPathSuspendedResponse", _csta.NS_URI, _csta.NS_PREFIX);
          // Schema location attributes must follow the start element and precede the child's own
          // namespaces and attributes.
          xbContext.encodeSchemaLocationAttrs(encoder);
          // A null declared type means the element decoder writes no xsi:type attribute.
          dataPathSuspendedResponse.encode(encoder, xbContext, null, false);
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
            // An empty name prints a bare brace; a null name throws here because Length is read
            // without a null check.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            _level++;

          // An unset element prints an empty pair of braces instead of throwing, unlike the
          // getter.
          if (dataPathSuspendedResponse != null) {
            dataPathSuspendedResponse.print(_out, "DataPathSuspendedResponse", _level);
          }


        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
      }
    }
}
