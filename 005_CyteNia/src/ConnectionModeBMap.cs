using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
    /// XBinder C# class for SDL <code>ConnectionModeBMap</code> complex type.
    /// </summary>
    /// 
    public class ConnectionModeBMap : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode when the start tag is self-closing; decodeContent then reads no children,
        /// so every flag stays unset.
        /// </summary>
        protected System.Boolean elementEmpty;
    
        /// Default constructor.
        public ConnectionModeBMap()
        {
        }
    
        /// Elements of this type
        protected System.Boolean consultationConference;
        /// <summary>
        /// Each value field has a _set_ partner. The getters throw while the partner is false, and
        /// encodeContent and printContent skip the element, so false and unset are different
        /// states.
        /// </summary>
        protected System.Boolean _set_consultationConference;
        protected System.Boolean consultationConferenceHold;
        protected System.Boolean _set_consultationConferenceHold;
        protected System.Boolean directedPickup;
        protected System.Boolean _set_directedPickup;
        protected System.Boolean join;
        protected System.Boolean _set_join;
        protected System.Boolean singleStepConference;
        protected System.Boolean _set_singleStepConference;
        protected System.Boolean singleStepConferenceHold;
        protected System.Boolean _set_singleStepConferenceHold;
        protected System.Boolean singleStepTransfer;
        protected System.Boolean _set_singleStepTransfer;
        protected System.Boolean transfer;
        protected System.Boolean _set_transfer;
        protected System.Boolean direct;
        protected System.Boolean _set_direct;

	/// XSDL element tag associated with this class
	public static readonly XBQualifiedName XSD_TYPE = 
	new XBQualifiedName(_accept_call.NS_URI,"ConnectionModeBMap");

	/// Array of element information used to decode optional and repeating child elements
	protected static Object [] particleInfo = {
    new XBQualifiedName(_accept_call.NS_URI,"consultationConference"),
    new XBQualifiedName(_accept_call.NS_URI,"consultationConferenceHold"),
    new XBQualifiedName(_accept_call.NS_URI,"directedPickup"),
    new XBQualifiedName(_accept_call.NS_URI,"join"),
    new XBQualifiedName(_accept_call.NS_URI,"singleStepConference"),
    new XBQualifiedName(_accept_call.NS_URI,"singleStepConferenceHold"),
    new XBQualifiedName(_accept_call.NS_URI,"singleStepTransfer"),
    new XBQualifiedName(_accept_call.NS_URI,"transfer"),
    new XBQualifiedName(_accept_call.NS_URI,"direct"),
	};

        /// Gets the value of the consultationConference property.
        /// 
        /// @returns    property
        /// </returns>
        ///
        public System.Boolean getConsultationConference()
        {
          // An unset flag throws instead of returning the default false. Callers that may see a
          // partial bitmap should test isSetConsultationConference first.
          if (!_set_consultationConference)
          {
            throw new XBException("Missing value for required property: Boolean");
          }
          return consultationConference;
        }
        /// <summary>
        /// This is the only read that never throws, so use it to tell an absent element from an
        /// explicit false.
        /// </summary>
        public System.Boolean isSetConsultationConference() { return _set_consultationConference; }

        /// Sets the value of the consultationConference property.
        /// 
        /// @param value property value
        /// </returns>
        ///
        public void setConsultationConference(System.Boolean value)
        {
          consultationConference = value;
          // Setting either true or false marks the element present, so a false value is still
          // written out as "false".
          _set_consultationConference = true;
        }
        /// Unsets the consultationConference property.
        public void setConsultationConference()
        {
          _set_consultationConference = false;
        }

          /// <summary>
          /// This property behaves like the get/set pair above and has no unset path. Unsetting
          /// still needs setConsultationConference().
          /// </summary>
          public System.Boolean ConsultationConference
          {
            get
            {
              if (!_set_consultationConference)
              {
                throw new XBException("Missing value for required property: Boolean");
              }
              return consultationConference;
            }
            set
            {
              consultationConference = value;
              _set_consultationConference = true;
            }
          }
        /// Gets the value of the consultationConferenceHold property.
        /// 
        /// @returns    property
        /// </returns>
        ///
        public System.Boolean getConsultationConferenceHold()
        {
          // Same rule as consultationConference: an unset flag throws instead of returning false.
          if (!_set_consultationConferenceHold)
          {
            throw new XBException("Missing value for required property: Boolean");
          }
          return consultationConferenceHold;
        }
        public System.Boolean isSetConsultationConferenceHold() { return _set_consultationConferenceHold; }

        /// Sets the value of the consultationConferenceHold property.
        /// 
        /// @param value property value
        /// </returns>
        ///
        public void setConsultationConferenceHold(System.Boolean value)
        {
          consultationConferenceHold = value;
          _set_consultationConferenceHold = true;
        }
        /// Unsets the consultationConferenceHold property.
        public void setConsultationConferenceHold()
        {
          _set_consultationConferenceHold = false;
        }

          public System.Boolean ConsultationConferenceHold
          {
            get
            {
              if (!_set_consultationConferenceHold)
              {
                throw new XBException("Missing value for required property: Boolean");
              }
              return consultationConferenceHold;
            }
            set
            {
              consultationConferenceHold = value;
              _set_consultationConferenceHold = true;
            }
          }
        /// Gets the value of the directedPickup property.
        /// 
        /// @returns    property
        /// </returns>
        ///
        public System.Boolean getDirectedPickup()
        {
          // Same rule: an unset flag throws instead of returning false.
          if (!_set_directedPickup)
          {
            throw new XBException("Missing value for required property: Boolean");
          }
          return directedPickup;
        }
        public System.Boolean isSetDirectedPickup() { return _set_directedPickup; }

        /// Sets the value of the directedPickup property.
        /// 
        /// @param value property value
        /// </returns>
        ///
        public void setDirectedPickup(System.Boolean value)
        {
          directedPickup = value;
          _set_directedPickup = true;
        }
        /// Unsets the directedPickup property.
        public void setDirectedPickup()
        {
          _set_directedPickup = false;
        }

          public System.Boolean DirectedPickup
          {
            get
            {
              if (!_set_directedPickup)
              {
                throw new XBException("Missing value for required property: Boolean");
              }
              return directedPickup;
            }
            set
            {
              directedPickup = value;
              _set_directedPickup = true;
            }
          }
        /// Gets the value of the join property.
        /// 
        /// @returns    property
        /// </returns>
        ///
        public System.Boolean getJoin()
        {
          // Same rule: an unset flag throws instead of returning false.
          if (!_set_join)
          {
            throw new XBException("Missing value for required property: Boolean");
          }
          return join;
        }
        public System.Boolean isSetJoin() { return _set_join; }

        /// Sets the value of the join property.
        /// 
        /// @param value property value
        /// </returns>
        ///
        public void setJoin(System.Boolean value)
        {
          join = value;
          _set_join = true;
        }
        /// Unsets the join property.
        public void setJoin()
        {
          _set_join = false;
        }

          public System.Boolean Join
          {
            get
            {
              if (!_set_join)
              {
                throw new XBException("Missing value for required property: Boolean");
              }
              return join;
            }
            set
            {
              join = value;
              _set_join = true;
            }
          }
        /// Gets the value of the singleStepConference property.
        /// 
        /// @returns    property
        /// </returns>
        ///
        public System.Boolean getSingleStepConference()
        {
          // Same rule: an unset flag throws instead of returning false.
          if (!_set_singleStepConference)
          {
            throw new XBException("Missing value for required property: Boolean");
          }
          return singleStepConference;
        }
        public System.Boolean isSetSingleStepConference() { return _set_singleStepConference; }

        /// Sets the value of the singleStepConference property.
        /// 
        /// @param value property value
        /// </returns>
        ///
        public void setSingleStepConference(System.Boolean value)
        {
          singleStepConference = value;
          _set_singleStepConference = true;
        }
        /// Unsets the singleStepConference property.
        public void setSingleStepConference()
        {
          _set_singleStepConference = false;
        }

          public System.Boolean SingleStepConference
          {
            get
            {
              if (!_set_singleStepConference)
              {
                throw new XBException("Missing value for required property: Boolean");
              }
              return singleStepConference;
            }
            set
            {
              singleStepConference = value;
              _set_singleStepConference = true;
            }
          }
        /// Gets the value of the singleStepConferenceHold property.
        /// 
        /// @returns    property
        /// </returns>
        ///
        public System.Boolean getSingleStepConferenceHold()
        {
          // Same rule: an unset flag throws instead of returning false.
          if (!_set_singleStepConferenceHold)
          {
            throw new XBException("Missing value for required property: Boolean");
          }
          return singleStepConferenceHold;
        }
        public System.Boolean isSetSingleStepConferenceHold() { return _set_singleStepConferenceHold; }

        /// Sets the value of the singleStepConferenceHold property.
        /// 
        /// @param value property value
        /// </returns>
        ///
        public void setSingleStepConferenceHold(System.Boolean value)
        {
          singleStepConferenceHold = value;
          _set_singleStepConferenceHold = true;
        }
        /// Unsets the singleStepConferenceHold property.
        public void setSingleStepConferenceHold()
        {
          _set_singleStepConferenceHold = false;
        }

          public System.Boolean SingleStepConferenceHold
          {
            get
            {
              if (!_set_singleStepConferenceHold)
              {
                throw new XBException("Missing value for required property: Boolean");
              }
              return singleStepConferenceHold;
            }
            set
            {
              singleStepConferenceHold = value;
              _set_singleStepConferenceHold = true;
            }
          }
        /// Gets the value of the singleStepTransfer property.
        /// 
        /// @returns    property
        /// </returns>
        ///
        public System.Boolean getSingleStepTransfer()
        {
          // Same rule: an unset flag throws instead of returning false.
          if (!_set_singleStepTransfer)
          {
            throw new XBException("Missing value for required property: Boolean");
          }
          return singleStepTransfer;
        }
        public System.Boolean isSetSingleStepTransfer() { return _set_singleStepTransfer; }

        /// Sets the value of the singleStepTransfer property.
        /// 
        /// @param value property value
        /// </returns>
        ///
        public void setSingleStepTransfer(System.Boolean value)
        {
          singleStepTransfer = value;
          _set_singleStepTransfer = true;
        }
        /// Unsets the singleStepTransfer property.
        public void setSingleStepTransfer()
        {
          _set_singleStepTransfer = false;
        }

          public System.Boolean SingleStepTransfer
          {
            get
            {
              if (!_set_singleStepTransfer)
              {
                throw new XBException("Missing value for required property: Boolean");
              }
              return singleStepTransfer;
            }
            set
            {
              singleStepTransfer = value;
              _set_singleStepTransfer = true;
            }
          }
        /// Gets the value of the transfer property.
        /// 
        /// @returns    property
        /// </returns>
        ///
        public System.Boolean getTransfer()
        {
          // Same rule: an unset flag throws instead of returning false.
          if (!_set_transfer)
          {
            throw new XBException("Missing value for required property: Boolean");
          }
          return transfer;
        }
        public System.Boolean isSetTransfer() { return _set_transfer; }

        /// Sets the value of the transfer property.
        /// 
        /// @param value property value
        /// </returns>
        ///
        public void setTransfer(System.Boolean value)
        {
          transfer = value;
          _set_transfer = true;
        }
        /// Unsets the transfer property.
        public void setTransfer()
        {
          _set_transfer = false;
        }

          public System.Boolean Transfer
          {
            get
            {
              if (!_set_transfer)
              {
                throw new XBException("Missing value for required property: Boolean");
              }
              return transfer;
            }
            set
            {
              transfer = value;
              _set_transfer = true;
            }
          }
        /// Gets the value of the direct property.
        /// 
        /// @returns    property
        /// </returns>
        ///
        public System.Boolean getDirect()
        {
          // Same rule: an unset flag throws instead of returning false.
          if (!_set_direct)
          {
            throw new XBException("Missing value for required property: Boolean");
          }
          return direct;
        }
        public System.Boolean isSetDirect() { return _set_direct; }

        /// Sets the value of the direct property.
        /// 
        /// @param value property value
        /// </returns>
        ///
        public void setDirect(System.Boolean value)
        {
          direct = value;
          _set_direct = true;
        }
        /// Unsets the direct property.
        public void setDirect()
        {
          _set_direct = false;
        }

          public System.Boolean Direct
          {
            get
            {
              if (!_set_direct)
              {
                throw new XBException("Missing value for required property: Boolean");
              }
              return direct;
            }
            set
            {
              direct = value;
              _set_direct = true;
            }
          }

    /// Validates attributes after they have been read from input stream.
    /// 
    /// <param name="_attrPresenceFlags">Array of flags indicating presence of attributes</param>
    protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags)
    {
          
    }

    /// Decodes value of complex type attribute.
    /// 
    /// @param   name              Name of an attribute to be decoded
    /// @param   ns                URI of the XML namespace ("" if no namespace)
    /// @param   prefix            Namespace prefix
    /// @param   text              Value of the attribute as a String object
    /// @param   _attrPresenceFlags Array of flags indicating presence of attributes
    /// @param   xbContext         XBContext instance
    /// <returns>true if name and namespace match attribute defined in schema
    ///      false otherwise</returns>
    protected virtual System.Boolean decodeAttr(string name, 
                                string ns, 
                                string prefix, 
                                string text, 
                                System.Boolean[] _attrPresenceFlags, 
                                XBContext xbContext)
    {
      // The schema declares no attributes, so every attribute is reported as unmatched. decode
      // ignores the return value, so unknown attributes do not raise an error.
      System.Boolean retVal = false;
		
      return retVal;
    }

    /// @param   encoder           XBXmlEncoder instance
    /// @param   xbContext         XBContext instance
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// Decodes value of complex type (and its fields) from an input stream.
    /// 
    /// @param   reader            XMLTextReader instance
    /// @param   xbContext         XBContext instance
    /// @param   decodeAllContent  true, decode all child content elements; false, else
    /// <returns>true if the startTag has not yet been read from the reader; false otherwise</returns>
    protected virtual System.Boolean decodeContent(System.Xml.XmlTextReader reader, 
                                XBContext xbContext, 
                                bool decodeAllContent)
    {
      // Children are matched strictly in particleInfo order, each at most once. Any can be
      // missing, but one out of order is not picked up by a later check and so counts as
      // unexpected.
      System.Boolean moved;
      try {
        // A self-closing element has no children to move to, so the reader is left where it is.
        if (elementEmpty) {
          moved = false;
        }
        else {
          moved = XMLStreamHelper.moveToContentElement(reader);
        }
        if (moved) {
          String gotLocalName = null;
          String gotNS = null;
          gotLocalName = reader.LocalName;
          gotNS = reader.NamespaceURI;
        // The moved test comes first on every step, so once the reader runs past the last child,
        // none of the later names are compared.
        if (moved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [0], gotNS, gotLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            // ReadString takes the element's text, and whitespaceCollapse trims it before parsing,
            // so " true " parses the same as "true".
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse (text);
            // Whatever parseBoolean does with text it cannot read happens before the flag is set,
            // so the flag is never set for that text.
            consultationConference = XBSimpleType.parseBoolean(text);
            _set_consultationConference = true;
            // This step moves to the next child start tag, or returns false at the parent's end,
            // and then records the name the next check will compare.
            moved = XMLStreamHelper.moveToContentElement (reader);
            if (moved) {
              gotLocalName = reader.LocalName;
              gotNS = reader.NamespaceURI;
            }
          }
        if (moved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [1], gotNS, gotLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse (text);
            consultationConferenceHold = XBSimpleType.parseBoolean(text);
            _set_consultationConferenceHold = true;
            moved = XMLStreamHelper.moveToContentElement (reader);
            if (moved) {
              gotLocalName = reader.LocalName;
              gotNS = reader.NamespaceURI;
            }
          }
        if (moved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [2], gotNS, gotLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse (text);
            directedPickup = XBSimpleType.parseBoolean(text);
            _set_directedPickup = true;
            moved = XMLStreamHelper.moveToContentElement (reader);
            if (moved) {
              gotLocalName = reader.LocalName;
              gotNS = reader.NamespaceURI;
            }
          }
        if (moved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [3], gotNS, gotLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse (text);
            join = XBSimpleType.parseBoolean(text);
            _set_join = true;
            moved = XMLStreamHelper.moveToContentElement (reader);
            if (moved) {
              gotLocalName = reader.LocalName;
              gotNS = reader.NamespaceURI;
            }
          }
        if (moved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [4], gotNS, gotLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse (text);
            singleStepConference = XBSimpleType.parseBoolean(text);
            _set_singleStepConference = true;
            moved = XMLStreamHelper.moveToContentElement (reader);
            if (moved) {
              gotLocalName = reader.LocalName;
              gotNS = reader.NamespaceURI;
            }
          }
        if (moved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [5], gotNS, gotLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse (text);
            singleStepConferenceHold = XBSimpleType.parseBoolean(text);
            _set_singleStepConferenceHold = true;
            moved = XMLStreamHelper.moveToContentElement (reader);
            if (moved) {
              gotLocalName = reader.LocalName;
              gotNS = reader.NamespaceURI;
            }
          }
        if (moved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [6], gotNS, gotLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse (text);
            singleStepTransfer = XBSimpleType.parseBoolean(text);
            _set_singleStepTransfer = true;
            moved = XMLStreamHelper.moveToContentElement (reader);
            if (moved) {
              gotLocalName = reader.LocalName;
              gotNS = reader.NamespaceURI;
            }
          }
        if (moved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [7], gotNS, gotLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse (text);
            transfer = XBSimpleType.parseBoolean(text);
            _set_transfer = true;
            moved = XMLStreamHelper.moveToContentElement (reader);
            if (moved) {
              gotLocalName = reader.LocalName;
              gotNS = reader.NamespaceURI;
            }
          }
        if (moved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [8], gotNS, gotLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse (text);
            direct = XBSimpleType.parseBoolean(text);
            _set_direct = true;
            // This is the last child, so its name is not recorded. Only moved matters to the check
            // that follows.
            moved = XMLStreamHelper.moveToContentElement (reader);
          }
          // For a full decode, an element still waiting here is either unknown or out of order, so
          // it is rejected instead of being skipped.
          if (decodeAllContent) {
            if (moved) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        }

        // The return value is true while a start tag is still unread, which lets a subclass
        // continue decoding its own children from here.
        return moved;
      }
      catch (System.Xml.XmlException e) {
        // XML syntax errors are wrapped as XBException, so callers only need to handle one
        // exception type. The original is kept as the inner exception.
        throw new XBException (e.ToString(), e);
      }
    }

    /// Encodes value of complex type to an XML document.
    /// 
    /// @param   encoder           XBXmlEncoder instance
    /// @param   xbContext         XBContext instance

    protected virtual void encodeContent(XBXmlEncoder encoder, 
                        XBContext xbContext)
    {
      // Elements are written in the same fixed order that decodeContent expects. Reordering these
      // blocks would make the output fail this class's own decode.
      if (_set_consultationConference)
      {
        encoder.encodeStartElement("consultationConference", 
                                   _accept_call.NS_URI,
                                   _accept_call.NS_PREFIX);
      // bool.ToString gives "True" or "False", and lowercasing it gives "true" or "false", the
      // schema boolean lexical form. The no-escaping write is enough because those strings contain
      // no markup characters.
      System.String conversionResult = consultationConference.ToString().ToLower();
        encoder.encodeCharsNoEscaping(conversionResult);
        encoder.encodeEndElement();
      }

      if (_set_consultationConferenceHold)
      {
        encoder.encodeStartElement("consultationConferenceHold", 
                                   _accept_call.NS_URI,
                                   _accept_call.NS_PREFIX);
      System.String conversionResult = consultationConferenceHold.ToString().ToLower();
        encoder.encodeCharsNoEscaping(conversionResult);
        encoder.encodeEndElement();
      }

      if (_set_directedPickup)
      {
        encoder.encodeStartElement("directedPickup", 
                                   _accept_call.NS_URI,
                                   _accept_call.NS_PREFIX);
      System.String conversionResult = directedPickup.ToString().ToLower();
        encoder.encodeCharsNoEscaping(conversionResult);
        encoder.encodeEndElement();
      }

      if (_set_join)
      {
        encoder.encodeStartElement("join", 
                                   _accept_call.NS_URI,
                                   _accept_call.NS_PREFIX);
      System.String conversionResult = join.ToString().ToLower();
        encoder.encodeCharsNoEscaping(conversionResult);
        encoder.encodeEndElement();
      }

      if (_set_singleStepConference)
      {
        encoder.encodeStartElement("singleStepConference", 
                                   _accept_call.NS_URI,
                                   _accept_call.NS_PREFIX);
      System.String conversionResult = singleStepConference.ToString().ToLower();
        encoder.encodeCharsNoEscaping(conversionResult);
        encoder.encodeEndElement();
      }

      if (_set_singleStepConferenceHold)
      {
        encoder.encodeStartElement("singleStepConferenceHold", 
                                   _accept_call.NS_URI,
                                   _accept_call.NS_PREFIX);
      System.String conversionResult = singleStepConferenceHold.ToString().ToLower();
        encoder.encodeCharsNoEscaping(conversionResult);
        encoder.encodeEndElement();
      }

      if (_set_singleStepTransfer)
      {
        encoder.encodeStartElement("singleStepTransfer", 
                                   _accept_call.NS_URI,
                                   _accept_call.NS_PREFIX);
      System.String conversionResult = singleStepTransfer.ToString().ToLower();
        encoder.encodeCharsNoEscaping(conversionResult);
        encoder.encodeEndElement();
      }

      if (_set_transfer)
      {
        encoder.encodeStartElement("transfer", 
                                   _accept_call.NS_URI,
                                   _accept_call.NS_PREFIX);
      System.String conversionResult = transfer.ToString().ToLower();
        encoder.encodeCharsNoEscaping(conversionResult);
        encoder.encodeEndElement();
      }

      if (_set_direct)
      {
        encoder.encodeStartElement("direct", 
                                   _accept_call.NS_URI,
                                   _accept_call.NS_PREFIX);
      System.String conversionResult = direct.ToString().ToLower();
        encoder.encodeCharsNoEscaping(conversionResult);
        encoder.encodeEndElement();
      }
    }

    /// <summary>Decodes value of complex type (and its fields) from an input stream.</summary>
    /// <param name="reader">XMLTextReader instance</param>
    /// <param name="xbContext">XBContext instance</param>
    /// <param name="isNilled">true if instance was nil'ed in document instance</param>
    /// <param name="hasDefault">true if instance has a default value specified in schema</param>
    ///
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, 
                   bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
        	
      // This must be checked while the reader is still on the start tag, before the attribute loop
      // moves it away.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      bool moreAttrs = reader.MoveToFirstAttribute();
      while (moreAttrs) {
        System.String value = reader.Value;
        System.String uri = reader.NamespaceURI;
        System.String attrName = reader.LocalName;
        System.String prefix = reader.Prefix;
        // Namespace declarations and xsi attributes such as type and nil are filtered out here, so
        // only schema attributes reach decodeAttr.
        if ((uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && 
             uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0))
        {
          decodeAttr(attrName, uri, prefix, value, null, xbContext);
        }
        moreAttrs = reader.MoveToNextAttribute();
      }
      // A null flags array is passed because this type defines no attributes to track.
      validateAttrs(null);
      // A nil instance must have no content. Every field is left unset and decodeContent is never
      // called.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
        
      decodeContent(reader, xbContext, true);
    }

    /// <summary>Encodes value of complex type (and its fields) to an XML output stream.</summary>
    /// <param name="encoder">XBXmlEncoder instance</param>
    /// <param name="xbContext">XBContext instance</param>
    /// <param name="elemDeclType">
    ///           <code>XMLQualifiedName</code> type of element
    ///           containing instance being encoded (or null if this
    ///           type's element is a global element declaration).
    ///           This parameter is ignored if
    ///           <code>ignoreContent</code> is true.
    /// </param>
    /// <param name="ignoreContent">encode just the attributes (i.e., skip the
    ///           content) if this flag is true. If set, the element is
    ///           marked xsi:nil="true", as encode does in the other
    ///           types of the codec.
    /// </param>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
                           XBQualifiedName elemDeclType, bool ignoreContent)
    {  
      encodeNamespaces(encoder);

      // xsi:type is written only when the declared element type differs from this class. A null
      // declared type means a global element and gets no xsi:type.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);
      // With ignoreContent set, the element is marked xsi:nil="true" and carries only attributes,
      // so the pair of decode and encode round-trips a nil element.
      if (ignoreContent)
      {
        encoder.encodeAttr("nil", 
              "http://www.w3.org/2001/XMLSchema-instance", 
              "xsi", 
              "true");
        return;
      }  
      encodeContent(encoder, xbContext);
    }

    /// <summary>Prints complex type attribute(s) - for use by
    /// <code>print</code> method only.</summary>
    /// <param name="_out">Output stream</param>
    /// <param name="_level">level of indentation</param>
    public virtual void printAttrs(TextWriter _out, System.Int32 _level)
    {
    }

    /// <summary>Prints complex type content - for use by
    ///   <code>print</code> method only.</summary>
    /// <param name="_out">Output stream</param>
    /// <param name="_level">level of indentation</param>
    public virtual void printContent(TextWriter _out, System.Int32 _level)
    {

      // Unset flags are left out of the dump, so a missing line means absent, not false.
      if (_set_consultationConference)
      {
         XBUtil.indent(_out, _level);
         _out.Write("consultationConference");
         _out.Write(" = ");
        _out.WriteLine(consultationConference);
      }

      if (_set_consultationConferenceHold)
      {
         XBUtil.indent(_out, _level);
         _out.Write("consultationConferenceHold");
         _out.Write(" = ");
        _out.WriteLine(consultationConferenceHold);
      }

      if (_set_directedPickup)
      {
         XBUtil.indent(_out, _level);
         _out.Write("directedPickup");
         _out.Write(" = ");
        _out.WriteLine(directedPickup);
      }

      if (_set_join)
      {
         XBUtil.indent(_out, _level);
         _out.Write("join");
         _out.Write(" = ");
        _out.WriteLine(join);
      }

      if (_set_singleStepConference)
      {
         XBUtil.indent(_out, _level);
         _out.Write("singleStepConference");
         _out.Write(" = ");
        _out.WriteLine(singleStepConference);
      }

      if (_set_singleStepConferenceHold)
      {
         XBUtil.indent(_out, _level);
         _out.Write("singleStepConferenceHold");
         _out.Write(" = ");
        _out.WriteLine(singleStepConferenceHold);
      }

      if (_set_singleStepTransfer)
      {
         XBUtil.indent(_out, _level);
         _out.Write("singleStepTransfer");
         _out.Write(" = ");
        _out.WriteLine(singleStepTransfer);
      }

      if (_set_transfer)
      {
         XBUtil.indent(_out, _level);
         _out.Write("transfer");
         _out.Write(" = ");
        _out.WriteLine(transfer);
      }

      if (_set_direct)
      {
         XBUtil.indent(_out, _level);
         _out.Write("direct");
         _out.Write(" = ");
        _out.WriteLine(direct);
      }
    }

    /// <summary>Prints complex type value - for debugging purposes only.</summary>
    /// <param name="_out">Output stream</param>
    /// <param name="_level">level of indentation</param>
    /// <param name="_varName">name of the variable</param>
    public virtual void print(TextWriter _out, System.String _varName, System.Int32 _level)
    {
      XBUtil.indent(_out, _level);
      // An empty name prints a generic header instead. A null _varName would throw here, because
      // Length is read without a check.
      if (_varName.Length > 0)
      {
        _out.Write(_varName);
        _out.WriteLine(":");
      }
      else
      {
        _out.WriteLine("XLBComplexObject :");
      }
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("#END OF XLBComplexObject");
    }
  }
}
