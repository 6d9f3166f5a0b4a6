/*
 * Acts as the document-level codec for a getDisplay message: it owns one GetDisplay_ELEM and the
 * XBContext used for the whole decode or encode pass. decodeDocument prepares the reader and then
 * checks that the root element is getDisplay. It hands the reader to the element object and
 * rejects anything that follows. encodeDocument starts the document, writes the getDisplay wrapper
 * with schema-location attributes and lets the element object write its content. print shows the
 * wrapped element indented under the codec name.
 */
namespace CyteNia
{
    #pragma warning disable 1591

    /// <summary>
    /// Class corresponding to the following W3C Schema: <code>
    /// <xsd:element name="getDisplay">
    /// <xsd:complexType>
    /// <xsd:sequence>
    /// <xsd:element name="device" type="csta:DeviceID"/>
    /// <xsd:element name="display" minOccurs="0" type="csta:DisplayID"/>
    /// <xsd:element name="extensions" type="csta:CSTACommonArguments"/>
    /// </xsd:sequence>
    /// </xsd:complexType>
    /// </xsd:element>
    /// </code>
    /// </summary>

    public class GetDisplay_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        protected bool elementEmpty;
        public GetDisplay_CC()
        {
        }

        /// <summary>
        /// Shared by both document entry points; decode clears its schema-location attributes at
        /// the start of every pass.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

        /// <summary>
        /// Holds only the root element name, which decode matches against the reader's current
        /// element rather than a child.
        /// </summary>
        protected static object[] particleInfo = new object[] {
        new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI,"getDisplay")
            	};

        /// <summary>
        /// Null means absent: the getter and property throw, isSet_getDisplay reports false, and
        /// encode refuses to write.
        /// </summary>
        protected GetDisplay_ELEM _getDisplay;

        public GetDisplay_ELEM get_getDisplay()
        {
            if (_getDisplay == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("element not set");
            }
            return _getDisplay;
        }

        public bool isSet_getDisplay()
        {
            return _getDisplay != null;
        }

        /// <summary>
        /// Passing null here clears the element.
        /// </summary>
        public void set_getDisplay(GetDisplay_ELEM value)
        {
            _getDisplay = value;
        }

        public GetDisplay_ELEM _getDisplayProperty
        {
            get
            {
                if (_getDisplay == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("element not set");
                }
                return _getDisplay;
            }
            set
            {
                _getDisplay = value;
            }
        }

        // Implementation of XBDocumentCodec interface

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // decode reads the current element name straight away, so the reader must already be
            // on the root when this call returns.
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Clearing first keeps schema-location attributes from an earlier document out of this
            // one.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String lName = null;
                System.String ns = null;
                lName = reader.LocalName;
                ns = reader.NamespaceURI;
                bool runReader = true;
                // A different root raises XBUnexpectedElementException with its namespace and
                // name; on a match, a fresh GetDisplay_ELEM replaces any earlier one.
                if (runReader && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, lName))
                {
                    _getDisplay = new GetDisplay_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _getDisplay.decode(reader, xbContext, false, false);
                    // Once the root has been consumed, any further element is rejected by the
                    // check below.
                    runReader = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (runReader)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, lName);
                    }
                    else
                    {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "getDisplay");
                    }
                }
                if (runReader)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e)
            {
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Checked before any output, so a missing element leaves the encoder untouched.
            if (_getDisplay == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("element not set");
            }
            encoder.encodeStartElement("getDisplay", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means GetDisplay_ELEM writes no xsi:type here.
            _getDisplay.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != (0))
            {
                _out.Write(_varName);
                _out.WriteLine(" =");
            }
            else
            {
                _out.WriteLine("GetDisplay_CC");
            }
            // Nested content is printed one level deeper; an absent element prints only the header
            // and End lines.
            _level++;
            if (_getDisplay != null)
            {
                _getDisplay.print(_out, "getDisplay", _level);
            }
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("End GetDisplay_CC");
        }
    }
}
