/*
 * Maps the VendorSpecEvents type, whose only content is an optional boolean private element, to
 * and from XML. The value is kept apart from a separate presence flag, so false and absent stay
 * distinct; the accessors, decoder, encoder and printer all consult that flag. decode handles
 * namespaces, the empty-tag check and attributes, then decodeContent parses the child. encode
 * writes namespaces, an optional xsi:type and the attributes, then either xsi:nil or the child. An
 * empty element decodes without error and leaves the flag clear, and encoding with the flag clear
 * writes no child.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    
    
    /// <remarks>
    /// XML Schema fragment (CSTAXMLSchema-ed6.xsd#VendorSpecEvents):
    /// <code>
    /// &lt;xsd:complexType name="VendorSpecEvents"&gt;
    ///   &lt;xsd:sequence&gt;
    ///     &lt;xsd:element name="private" type="xsd:boolean" minOccurs="0"/&gt;
    ///   &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// </code>
    /// </remarks>
    public class VendorSpecEvents : XBComplexType, XBPrintable
    {
        protected bool elementEmpty;

        /// <summary>
        /// Meaningful only while _set_private_ is true; it starts as false and keeps its value when
        /// the flag is cleared.
        /// </summary>
        protected bool private_;

        /// <summary>
        /// Presence flag for private; the setters and decoding set it, and only the parameterless
        /// setPrivate_ clears it.
        /// </summary>
        protected bool _set_private_;

        public VendorSpecEvents() {
        }

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "VendorSpecEvents");

        /// <summary>
        /// The single expected child name, compared against the first child by decodeContent.
        /// </summary>
        protected static Object[] particleInfo = new object[] {new XBQualifiedName(_agent_busy_event.NS_URI, "private")};
        
        /// <summary>
        /// Required method for accessing the optional element &quot;VendorSpecEvents.private&quot;.
        /// </summary>
        /// <exception cref="XBException"> If this element has not been set. Use isSetPrivate_() to determine
        ///   if this method is safe to call. </exception>
        public bool getPrivate_()
        {
            // The flag decides, not the value: a stored false is returned when set, and an unset
            // element throws even though private_ holds false.
            if (!_set_private_)
			{
                throw new XBException("Element private is not set.");
			}
            
            return private_;
        }
        
        /// <summary>
        /// Determines if the optional element &quot;VendorSpecEvents.private&quot; has been set.
        /// </summary>
        public bool isSetPrivate_()
        {
            return _set_private_;
        }

        /// <summary>
        /// Required setter method for the optional element &quot;VendorSpecEvents.private&quot;.
        /// </summary>
        public void setPrivate_(bool value)
        {
            this.private_ = value;
			_set_private_ = true;
        }
		
		/// <summary>
        /// Non-qualified setter for the optional element &quot;private&quot;.
		/// This method is need for element-wrap only to "unset" optional elements.
        /// </summary>
        public void setPrivate_()
        {
			// Only the flag is cleared; the old value remains in private_ but is hidden by the
			// getters and skipped by encodeContent and printContent.
			_set_private_ = false;
        }
        
        /// <summary>
        /// Required property for accessing the optional element &quot;VendorSpecEvents.private&quot;.
        /// </summary>
        /// <exception cref="XBException"> If this element has not been set. </exception>
        public bool Private_
        {
            get
            {
                if (!_set_private_)
				{
                    throw new XBException("Element private is not set.");
				}
                return private_;
            }
            set
            {
                this.private_ = value;
				_set_private_ = true;
            }
        }
        


		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {

        }

        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {

        }

        /// <summary>
        /// The private particle is optional, so an empty element or a missing private child is not
        /// an error here; the method simply returns, leaving the flag unchanged.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {

                bool hasMoreContent;

                // Check for empty content first

                if (elementEmpty)
                {
                    hasMoreContent = false;
                }
                else
                {
                    hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                }

                if (hasMoreContent)
                {
                    String localName = null;
                    String nsUri = null;

                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;



                    // private
                    if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsUri, localName))
                    {
				        // Primitive type

                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();

                        // Whitespace is collapsed before parsing, so a value written with
                        // surrounding spaces and line breaks around true still parses as true.
                        text = XBSimpleType.whitespaceCollapse(text);
                        this.private_ = XBSimpleType.parseBoolean(text);
						// Decoding sets the flag just as the setters do, so isSetPrivate_ returns
						// true afterwards.
						this._set_private_ = true;

                        hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                    }



                    // A child that is not private is left unread above; with decodeAllContent it
                    // is rejected here, otherwise true is returned so that the parent can handle
                    // it.
                    if (decodeAllContent)
                    {
                        // There should be no more elements
                        if (hasMoreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return hasMoreContent;

            }
            catch (System.Xml.XmlException xmle)
            {
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {

			// private
            if (this._set_private_)
            {
				encoder.encodeStartElement("private", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                
                // bool.ToString gives True or False; lowering the case produces true or false, the
                // lexical forms of xsd:boolean.
                encoder.encodeCharsNoEscaping(private_.ToString().ToLower());
					
				encoder.encodeEndElement();
            }
        }

        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {

            // should be at element's tag so process namespace declarations
            decodeNamespaces(reader);


            // Read while the reader is still on the start tag, before walking the attributes moves
            // it, so that decodeContent can skip looking for a child.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


            // --- Decode attributes --- //
            bool hasAttribute = reader.MoveToFirstAttribute();
            // Attributes in the XML Schema instance and xmlns namespaces are skipped; all others
            // go to decodeAttr, which here accepts none, so they are dropped.
            while (hasAttribute)
            {
				string text = reader.Value;
                String nsUri = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Ignore XML name-space attributes.
                if (nsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    nsUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    decodeAttr(localName, nsUri, prefix, text, null, xbContext);

                hasAttribute = reader.MoveToNextAttribute();

            }

            validateAttrs(null);


            // A nilled element must be empty; its content is skipped, so the flag keeps whatever
            // state it had before.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Re-export namespace declarations if inheriting parent's context
            this.encodeNamespaces(encoder);


            // xsi:type is written only when a non-null declared type differs from this type's own
            // name.
            if (((System.Xml.XmlQualifiedName)elemDeclType) != null && !(VendorSpecEvents.XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(VendorSpecEvents.XSD_TYPE);
            }

            // --- Encode attributes --- //

            encodeAttrs(encoder, xbContext);

            // xsi:nil is an attribute, so it must be written before any child content; returning
            // here also suppresses the private element even when it is set.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);

        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {

        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            // Nothing is printed while the flag is clear, so a hidden value never appears; when
            // set, the line reads like private = True, using .NET capitalization rather than the
            // XML form.
            if (this._set_private_)
            {
                XBUtil.indent(_out,  _level);

				_out.Write("private");
	
					_out.Write(" = ");
							   _out.WriteLine(private_);
            }
        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {

            // The header and trailer sit at the given level, while namespaces, attributes and
            // content are indented one level deeper.
            XBUtil.indent(_out, _level);

            if (_varName.Length == 0)
                _out.WriteLine("XBDocumentCodec()");
            else
            {
                _out.Write(_varName);
                _out.WriteLine(": XBDocumentCodec()");
            }

            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);


            printContent(_out, _level + 1);


            XBUtil.indent(_out, _level);
            _out.WriteLine("end of XBDocumentCodec");
        }
    }
}
