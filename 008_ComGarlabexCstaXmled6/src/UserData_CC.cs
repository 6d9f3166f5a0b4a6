namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;
    using com.garlabex.xbinder.runtime;    
    
    /// <remarks>
    /// XML Schema fragment (CSTAXMLSchema-ed6.xsd#UserData):
    /// <code>
    /// &lt;xsd:complexType name="UserDataType"&gt;
    ///   &lt;xsd:choice&gt;
    ///     &lt;xsd:element name="string" type="xsd:hexBinary"/&gt;
    ///     &lt;xsd:element name="private" type="UserDataType_private"/&gt;
    ///   &lt;/xsd:choice&gt;
    /// &lt;/xsd:complexType&gt;
    /// </code>
    /// </remarks>
    public class UserData_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// Unused here; the document-level decode works from the reader position alone.
        /// </summary>
        protected bool elementEmpty;

        #region Constructors.
        
        /// <summary>
        /// Constructor
        /// Description: 
        /// &lt;P&gt;
        /// Build a new Document Codec for element decoding/encoding.
        /// The following element decoders/encoders are supported:
        /// &lt;UL&gt;
        /// 	&lt;LI&gt; &lt;code&gt;UserData&lt;/code&gt;: 
        /// 	    {@link UserData&lt;code&gt;#decode&lt;/code&gt;}
        /// 	    and {@link UserData&lt;code&gt;#encode&lt;/code&gt;}
        /// &lt;/UL&gt;
        /// &lt;P&gt;
        /// </summary>
        public UserData_CC()
        {
        }
       

        #endregion

        /// <remarks>
        /// XML Schema fragment(CSTAXMLSchema-ed6.xsd#UserData):
        /// <code>
        /// &lt;xsd:element name="UserData" type="UserDataType"/&gt;
        /// </code>
        /// </remarks>
        protected static Object[] particleInfo = new object[] {new XBQualifiedName(_accept_call.NS_URI, "UserData")};

        /// <summary>
        /// One shared context per codec; decode clears its schema-location attributes before each
        /// document.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// Null means not set; encode and getUserData both throw in that case.
        /// </summary>
        protected UserData userData;

        /// <summary>
        /// Required method for accessing the optional element &quot;UserDataType.UserData&quot;.
        /// </summary>
        /// <exception cref="XBException"> If this element has not been set. Use isSetUserData() to determine
        ///   if this method is safe to call. </exception>
        public UserData getUserData()
        {
            if (this.userData == null)
            {
                throw new XBException("Element UserData has not been set.");
            }
            return this.userData;
        }

        /// <summary>
        /// Determines if the optional element &quot;UserDataType.UserData&quot; has been set.
        /// </summary>
        public bool isSetUserData()
        {
            return !(this.userData == null);
        }

        /// <summary>
        /// Required setter method for the optional element &quot;UserDataType.UserData&quot;.
        /// </summary>
        public void setUserData(UserData value)
        {
            this.userData = value;
        }

        /// <summary>
        /// Required property for accessing the optional element &quot;UserDataType.userData&quot;.
        /// </summary>
        /// <exception cref="XBException"> If this element has not been set. </exception>
        public UserData UserData
        {
            get
            {
                if (this.userData == null)
                {
                    throw new XBException("Element UserData has not been set.");
                }
                return this.userData;
            }
            set
            {
                this.userData = value;
            }
        }

        #region start/end document decoders for the UserData element
        
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {

            // Moves the reader to the root start tag before decode checks its name.
            XMLStreamHelper.beginDocumentDecode(reader);

            decode(reader, _xbContext);
        }
        
        #endregion  

        #region start/end document encoders for the UserData element
        
        
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            encode(encoder, _xbContext);
        }

        #endregion

        #region Decoders
        
        /// <summary>
        /// Decodes the branch element UserData using the specified XmlTextReader pointing at the start
        /// element.
        /// </summary>
        /// <param name="reader">XmlTextReader</param>
        /// <param name="xbContext">XBContext</param>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema-location attributes left from an earlier document so they are not
            // written out again.
            xbContext.clearSchemaLocationAttrs();

            
            try
            {
                String localName = null;
                String nsUri = null;
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;

                // Always true at this point, so a root element with another name always ends in
                // the unexpected-element branch.
                bool hasMoreContent = true;

                // Property "UserData"
                if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsUri, localName))
                {
                    userData = new UserData();


                    xbContext.decodeSchemaLocationAttrs(reader);
                    userData.decode(reader, xbContext, false, false);

                    // Anything after the root element other than the end of input is treated as an
                    // unexpected element below.
                    hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                // Missing required element
                else if (hasMoreContent)
                {
                    throw new XBUnexpectedElementException(nsUri, localName);
                }
                // Missing required element
                else
                {
                    throw new XBOccurrencesException(0, "UserData");
                }
                if (hasMoreContent)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException xmle)
            {
                throw new XBException(xmle.ToString(), xmle);
            }
        }
        
        #endregion
        
        #region Encoders
        
        // Encodes the branch element UserData using the specified XBXmlEncoder
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {


            if (this.userData == null)
            {
                throw new XBException("Element UserData has not been set.");
            }
            encoder.encodeStartElement("UserData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // Schema-location attributes decoded earlier are written back onto the root element.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means no xsi:type is added to the root element.
            this.userData.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();




        }
        #endregion

        #region Printers

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);

            if (_varName.Length == 0)
                _out.WriteLine("XBDocumentCodec()");
            else
            {
                _out.Write(_varName);
                _out.WriteLine(": XBDocumentCodec()");
            }

            // Print content
            _level++;

            // An unset UserData prints only the header and footer instead of throwing.
            if (this.userData != null)
            {
                this.userData.print(_out, "UserData", _level);
            }
            _level--;



            XBUtil.indent(_out, _level);
            _out.WriteLine("end of XBDocumentCodec");
        }

        #endregion
    }
}
