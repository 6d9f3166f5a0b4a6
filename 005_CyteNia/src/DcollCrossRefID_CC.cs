namespace CyteNia {
  using System;
  using System.Xml;
  using System.Runtime.CompilerServices;
  using com.garlabex.xbinder.runtime;
  
    /// <summary>
    /// Document-level codec whose root element carries the cross-reference as plain text.
    /// </summary>
    public class DcollCrossRefID_CC : XBDocumentCodec, XBPrintable {
        


        public DcollCrossRefID_CC() {}
    
        
        public XBContext _xbContext     = new  XBContext();
        
        protected bool elementEmpty = false;

        protected String dcollCrossRefID;
        
        protected static Object[] particleInfo = {
          new XBQualifiedName(_csta.NS_URI, "DcollCrossRefID")
        };

        /// <summary>
        /// Get/set the dcollCrossRefID element value
        /// <para/>
        ///
        /// Value returned for the DcollCrossRefID parameter in the CollectDigitsResponse Event Report
        /// <para/>
        /// </summary>
        public  String getDcollCrossRefID() {
            // Unlike the other codecs, the getter returns null when unset instead of throwing.
            return dcollCrossRefID;
        }

        public  void setDcollCrossRefID(String value) {
            this.dcollCrossRefID = value;
        }
        public String DcollCrossRefID {
            get {
                return dcollCrossRefID;
            }
            set {
                this.dcollCrossRefID = value;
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
            xbContext.clearSchemaLocationAttrs();
          
            try {
                String name = null;
                String ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                bool more = true;
           if (more && 
                XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[0],
                  ns, name)) {
                  xbContext.decodeSchemaLocationAttrs(reader);
          // ReadString returns the element's text content, or an empty string for an empty
          // element.
          String e = reader.ReadString();
          this.dcollCrossRefID = 
              CyteNia.DcollCrossRefID.decode(e, xbContext);
                  // Any element after the root is rejected below.
                  more = XMLStreamHelper.moveToContentElement(reader);
          }
            else if (more) {
              throw new XBUnexpectedElementException(ns, name);
            }
            else {
              throw new XBOccurrencesException(0, "DcollCrossRefID");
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
          // No null check: an unset value is still written, and the element may be emitted with no
          // text.
          encoder.encodeStartElement("DcollCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
          xbContext.encodeSchemaLocationAttrs(encoder);
          String d = CyteNia.DcollCrossRefID.encode(this.dcollCrossRefID, xbContext);
          encoder.encodeChars(d);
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
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            _level++;

            	XBUtil.indent(_out, _level);
            	_out.Write("DcollCrossRefID");
            	_out.Write(" = ");
            	// A null value prints as nothing after the equals sign.
            	_out.WriteLine(this.dcollCrossRefID);


        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
      }
    }
}
