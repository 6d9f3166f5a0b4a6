using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Content of the getAgentState element. It is a sequence of device, which is required, then
    /// acdGroup and extensions, which are optional, in that order.
    /// </summary>
    public class GetAgentState_ELEM : XBComplexType, XBPrintable 
{
        /*
         * Encode/Decode/Print methods for anonymous ComplexType in element  getAgentState 
         */
        

        protected bool elementEmpty;
        protected DeviceID device;
        protected DeviceID acdGroup;
        protected CSTACommonArguments extensions;

        /// <summary>
        ///The qualified name of the XML Schema type that
        ///this class represents.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "GetAgentState");

        public GetAgentState_ELEM()
        {
        }

        /// <summary>
        /// The order here matches the schema sequence. decodeContent reads entries 0, 1 and 2 by
        /// position and depends on that order.
        /// </summary>
        protected static Object[] particleInfo = 
        	  {
        	    new XBQualifiedName(_csta.NS_URI, "device"),
        	    new XBQualifiedName(_csta.NS_URI, "acdGroup"),
        	    new XBQualifiedName(_csta.NS_URI, "extensions"),
        	  };
        #pragma warning disable 1591
         
        #region get/set/isSet methods for element device
         
        /// <summary>
        ///Get the <code>device</code> property.
        ///<p>
        ///The data type for this field is
        /// com.Garlabex.Csta.Xmled6.DeviceID</p>
        /// </summary>
        /// <exception cref="XBException">Thrown if field has not been set.</exception>
        public DeviceID getDevice() {
            // device is required, so an unset value throws here instead of returning null. Use
            // isSetDevice to test it.
            if (device == null)
                throw new XBException(mbuf1.buf[7]);
            
            return device;
        }

        /// <summary>
        ///Determine whether or not the <code>device</code> property
        /// has been set.
        ///<p>
        ///The data type for this field is
        /// com.Garlabex.Csta.Xmled6.DeviceID</p>
        /// </summary>
        public bool isSetDevice()
        {
            return ((device != null) ? true : false);
        }

        /// <summary>
        ///Set the <code>device</code> property.
        ///<p>
        ///The data type for this field is
        /// com.Garlabex.Csta.Xmled6.DeviceID</p>
        /// </summary>
        /// <param name="value"> Value to set.</param>
        public void setDevice(DeviceID value)
        {
            device = value;
        }

        /// <summary>
        ///Get/set the <code>device</code> property.
        ///<p>
        ///The data type for this field is
        /// com.Garlabex.Csta.Xmled6.DeviceID</p>
        /// </summary>
        public DeviceID Device {
            get {
                
                if (device == null)
                    throw new XBException(mbuf1.buf[7]);
                
                
                return device;
            }
            set {
                device = value;
            }
        }
        #endregion
        #region get/set/isSet methods for element acdGroup
         
        /// <summary>
        ///Get the <code>acdGroup</code> property.
        ///This element is optional.
        ///<p>
        ///The data type for this field is
        /// com.Garlabex.Csta.Xmled6.DeviceID</p>
        /// </summary>
        /// <exception cref="XBException">Thrown if field has not been set.</exception>
        public DeviceID getAcdGroup() {
            // acdGroup is optional, but this getter still throws when it is unset. Test it with
            // isSetAcdGroup first.
            if (acdGroup == null)
                throw new XBException(mbuf1.buf[8]);
            
            return acdGroup;
        }

        /// <summary>
        ///Determine whether or not the <code>acdGroup</code> property
        /// has been set.
        ///<p>
        ///The data type for this field is
        /// com.Garlabex.Csta.Xmled6.DeviceID</p>
        /// </summary>
        public bool isSetAcdGroup()
        {
            return ((acdGroup != null) ? true : false);
        }

        /// <summary>
        ///Set the <code>acdGroup</code> property.
        ///<p>
        ///The data type for this field is
        /// com.Garlabex.Csta.Xmled6.DeviceID</p>
        /// </summary>
        /// <param name="value"> Value to set.</param>
        public void setAcdGroup(DeviceID value)
        {
            acdGroup = value;
        }

        /// <summary>
        ///Get/set the <code>acdGroup</code> property.
        ///This element is optional.
        ///<p>
        ///The data type for this field is
        /// com.Garlabex.Csta.Xmled6.DeviceID</p>
        /// </summary>
        public DeviceID AcdGroup {
            get {
                
                if (acdGroup == null)
                    throw new XBException(mbuf1.buf[8]);
                
                
                return acdGroup;
            }
            set {
                acdGroup = value;
            }
        }
        #endregion
        #region get/set/isSet methods for element extensions
         
        /// <summary>
        ///Get the <code>extensions</code> property.
        ///This element is optional.
        ///<p>
        ///The data type for this field is
        /// com.Garlabex.Csta.Xmled6.CSTACommonArguments</p>
        /// </summary>
        /// <exception cref="XBException">Thrown if field has not been set.</exception>
        public CSTACommonArguments getExtensions() {
            // extensions is optional, and an unset value throws here. Test it with isSetExtensions
            // first.
            if (extensions == null)
                throw new XBException(mbuf1.buf[9]);
            
            return extensions;
        }

        /// <summary>
        ///Determine whether or not the <code>extensions</code> property
        /// has been set.
        ///<p>
        ///The data type for this field is
        /// com.Garlabex.Csta.Xmled6.CSTACommonArguments</p>
        /// </summary>
        public bool isSetExtensions()
        {
            return ((extensions != null) ? true : false);
        }

        /// <summary>
        ///Set the <code>extensions</code> property.
        ///<p>
        ///The data type for this field is
        /// com.Garlabex.Csta.Xmled6.CSTACommonArguments</p>
        /// </summary>
        /// <param name="value"> Value to set.</param>
        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }

        /// <summary>
        ///Get/set the <code>extensions</code> property.
        ///This element is optional.
        ///<p>
        ///The data type for this field is
        /// com.Garlabex.Csta.Xmled6.CSTACommonArguments</p>
        /// </summary>
        public CSTACommonArguments Extensions {
            get {
                
                if (extensions == null)
                    throw new XBException(mbuf1.buf[9]);
                
                
                return extensions;
            }
            set {
                extensions = value;
            }
        }
        #endregion

        /// <summary>
        /// This type declares no attributes, so the attribute hooks do nothing. A subclass can
        /// override them.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                 String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Returning false means this type leaves every attribute it is given unhandled.
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool more;
                // elementEmpty is set by decode for a self-closing element. That case falls to the
                // missing-content error below, because device is required.
                if (elementEmpty) {
                    more = false;
                }
                else {
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                if (more) {
                    string n = null;
                    string ns = null;
                    n = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // device must be the first child. Any other element, or no element at all,
                    // raises an error.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, n))
                    {
                        device = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        device.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        // The name and namespace are refreshed only when another element follows.
                        // When more is false the old values are never compared.
                        if (more) {
                            n = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (more) {
                            throw new XBUnexpectedElementException(ns, n);
                        }
                        throw new XBOccurrencesException(0, "device");
                    }
                    // If the name does not match, acdGroup stays null and the same element is
                    // tried against the next particle.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, n))
                    {
                        acdGroup = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        acdGroup.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            n = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, n))
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When decodeAllContent is false, a trailing element that matches nothing is
                    // left for the caller, and the return value tells whether one remains.
                    if (decodeAllContent)
                    {
                        if (more)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else {
                    // There is no child content at all, so the required device element is missing.
                    throw new XBOccurrencesException(0);
                }
                return more;
            }
            catch (XmlException xbe)
            {
                throw new XBException(xbe.ToString(), xbe);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // This check runs after the enclosing start tag and any attributes have been written,
            // so a failure here leaves that start tag open in the output.
            if (device == null)
                throw new XBException(mbuf1.buf[7]);
            
            encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
            device.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            // Optional elements are written only when set, in the sequence order device, acdGroup,
            // extensions, which is the order decodeContent expects.
            if (acdGroup != null) {
                encoder.encodeStartElement("acdGroup", _csta.NS_URI, _csta.NS_PREFIX);
                acdGroup.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        ///Decode the attributes and content for XML Schema complexType
        ///<code>~$anonymous1</code> in this document.
        /// </summary>
        /// <param name="reader">The reader to decode from.</param>
        /// <param name="xbContext">The current decoding context.</param>
        /// <param name="isNilled">
        ///true if reader is positioned on an XML element with the
        ///attribute 'xsi:nil' = true.
        ///</param>
        /// <param name="hasDefault">
        ///true if this element has a default value.
        ///</param>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        ///Thrown if an error occurs during decode.
        ///</exception>
        virtual public void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // The empty-element check runs while the reader is still on the start tag, before the
            // attribute loop moves it onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attr = reader.MoveToFirstAttribute(); attr == true; attr = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String n = reader.LocalName;
                String p = reader.Prefix;
                // Attributes in the two namespaces compared here are skipped. All others go to
                // decodeAttr.
                if ((ns.CompareTo(mbuf1.buf[10]) != 0) && (ns.CompareTo(mbuf1.buf[11]) != 0)) {
                    decodeAttr(n, ns, p, text, null, xbContext);
                }
            }
            /* Make sure any remaining attributes have fixed/default values */
            validateAttrs(null);
            /* If element is nilled, make sure it is empty */
            if (isNilled) {
                // A nilled element must have no content, so content decoding is skipped.
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // true makes any child element after the known sequence an error.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        ///Encode the attributes and content for XML Schema complexType
        ///<code>~$anonymous1</code> in this document.
        /// </summary>
        /// <param name="encoder">The encoder to write to.</param>
        /// <param name="xbContext">The current encoding context.</param>
        /// <param name="elemDeclType">
        ///type of element that is being encoded/
        ///</param>
        /// <param name="ignoreContent">
        ///Leave element content empty.
        ///</param>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        ///Thrown if an error occurs during encode.
        ///</exception>
        virtual public void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // An xsi:type is written only when a declared type is given and it differs from this
            // type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, one extra attribute is written and no child elements follow, so
            // the required device is not checked on this path.
            if (ignoreContent) {
                encoder.encodeAttr(mbuf1.buf[1], mbuf1.buf[10], mbuf1.buf[12], mbuf1.buf[2]);
                return;
            }
            encodeContent(encoder, xbContext);
        }

        
        /// <summary>
        ///Print the attributes for XML Schema complexType
        ///<code>~$anonymous1</code> object.
        /// </summary>
        /// <param name="_out">The output sink.</param>
        /// <param name="_level">
        ///The indentation level to use for pretty printing.
        ///</param>
        virtual public void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        ///Print the content for XML Schema complexType
        ///<code>~$anonymous1</code> object.
        /// </summary>
        /// <param name="_out">The output sink.</param>
        /// <param name="_level">
        ///The indentation level to use for pretty printing.
        ///</param>
        virtual public void printContent(TextWriter _out, int _level)
        {
            if (device != null)
                device.print(_out, "device", _level);
            
            if (acdGroup != null)
                acdGroup.print(_out, "acdGroup", _level);
            
            if (extensions != null)
                extensions.print(_out, "extensions", _level);
            
        }
        /// <summary>
        ///Print this object in human-readable format.
        /// </summary>
        /// <param name="_out">The output sink.</param>
        /// <param name="_varName">
        ///A label to print along with this object.
        ///</param>
        /// <param name="_level">
        ///The indentation level to use for pretty printing.
        ///</param>
        virtual public void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(mbuf1.buf[4]);
            } else {
                _out.WriteLine(mbuf1.buf[5]);
            }
            
            // Namespaces, attributes and content print in that order, each one level deeper than
            // the label line.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            
            XBUtil.indent(_out, _level);
            _out.WriteLine(mbuf1.buf[6]);
        }
        #pragma warning restore 1591

    }
}
