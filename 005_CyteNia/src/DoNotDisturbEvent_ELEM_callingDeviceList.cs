namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    using System.Collections.Generic;
    /// <summary>XBinder auto-generated class for XML Schema complex class DoNotDisturbEvent_ELEM_callingDeviceList. Serialization and Deserialization code for an anonymous schema complex type.</summary>
    public class DoNotDisturbEvent_ELEM_callingDeviceList : XBComplexType, XBPrintable
    {
        /// <summary>Schema definition type name = {http://www.ecma-international.org/standards/ecma-354/appl_session_esi}&lt;anonymous&gt;</summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "<anonymous>");

        /// <summary>Qualified names of the content particles, in schema order</summary>
        protected static object[] particleInfo = new object[]
        {
            new XBQualifiedName(_csta.NS_URI, "callingDevice")
        };

        /// <summary>true if this element is empty</summary>
        protected new bool elementEmpty;

        /// <summary>callingDevice element</summary>
        protected IList<DeviceID> callingDevice;

        /// <summary>
        /// Constructor
        /// </summary>
        public DoNotDisturbEvent_ELEM_callingDeviceList()
        {
        }

        /// <summary>Element getter for callingDevice</summary>
        /// <returns>value of callingDevice element</returns>
        public IList<DeviceID> getCallingDevice()
        {
            // This getter never returns null: it lazily creates an empty list, after which
            // isSetCallingDevice reports true even though the list holds no items.
            if (this.callingDevice == null) 
            {
                this.callingDevice = new List<DeviceID>();
            }
            return this.callingDevice;
        }

        /// <summary>Does element callingDevice exist?</summary>
        /// <returns>true if element exists</returns>
        public bool isSetCallingDevice()
        { // Element exists?
            return this.callingDevice != null;
        }

        /// <summary>Unset element callingDevice</summary>
        public void unsetCallingDevice()
        { // Remove element.
            // After unsetting, nothing is encoded for this list; reading it through the getter
            // afterwards creates an empty list again.
            this.callingDevice = null;
        }

        /// <summary>Element property for callingDevice</summary>
        public IList<DeviceID> CallingDevice
        {
            // There is no setter; callers change the list in place through the returned reference.
            get
            {
                if (this.callingDevice == null) 
                {
                    this.callingDevice = new List<DeviceID>();
                }
                return this.callingDevice;
            }
        }

        /// <summary>Validate complex model attributes</summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>Decode complex model attribute</summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        /// <summary>Encode all XML attributes for the complex model</summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>Decode all minOccurs requirements for the complex model</summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moreElements;

                // An empty element leaves callingDevice untouched, so a null list stays null and
                // isSetCallingDevice remains false; the list may legitimately be empty.
                if (this.elementEmpty)
                {
                    moreElements = false;
                }
                else
                {
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreElements)
                {
                    String localName = null;
                    String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // Decoding replaces any earlier list rather than appending to it.
                    this.callingDevice = new List<DeviceID>();
                    if (moreElements)
                    {
                        // Each consecutive callingDevice child is consumed. The loop stops at the
                        // first element with another name, and decodeAllContent then rejects that
                        // element.
                        while (XBQualifiedName.namesMatch((XBQualifiedName)DoNotDisturbEvent_ELEM_callingDeviceList.particleInfo[0], namespaceURI, localName))
                        {
                            DeviceID newDeviceID = new DeviceID();

                            xbContext.decodeSchemaLocationAttrs(reader);

                            // Decode the value
                            newDeviceID.decode(reader, xbContext, false, false);

                            this.callingDevice.Add(newDeviceID);
                            moreElements = XMLStreamHelper.moveToContentElement(reader);
                            // The name is read again even at the end of input; the break that
                            // follows keeps that stale name from being matched.
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                            // Without this break, a last callingDevice would be matched again
                            // against the reader's leftover name after the input has ended.
                            if (!moreElements) break;
                        }
                    }
                    if (decodeAllContent)
                    {
                        //
                        // We are only checking for 1 extra namespace due to the fact we aren't checking
                        // content for specific namespaces
                        //
                        if (moreElements)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                return moreElements;
            }
            catch (XmlException xe)
            {
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>Encode all minOccurs requirements for the complex model</summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Both a null list and an empty list produce no callingDevice children. After a round
            // trip, a null list and an empty list are indistinguishable except through
            // isSetCallingDevice.
            if (this.callingDevice != null)
            {
                foreach(DeviceID element in this.callingDevice)
                {
                    encoder.encodeStartElement("callingDevice", _csta.NS_URI, _csta.NS_PREFIX);
                    element.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }//encodeContent

        /// <summary>Decode a complex model element or type</summary>
        /// <param name="reader">XML reader positioned on the start element tag</param>
        /// <param name="xbContext">context that contains decoding options and tables</param>
        /// <param name="isNilled">XML Schema property 'nillable' is set for this element in the Schema</param>
        /// <param name="hasDefault">XML Schema property 'default' is set for this element in the Schema</param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);

            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
            {
                String attrValue = reader.Value;
                String ns = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                if (0 != String.CompareOrdinal(ns, "http://www.w3.org/2000/xmlns/") &&
                    0 != String.CompareOrdinal(ns, "http://www.w3.org/2001/XMLSchema-instance"))
                {
                    this.decodeAttr(localName, ns, prefix, attrValue, null, xbContext);
                }
            }
            this.validateAttrs(null);

            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            this.decodeContent(reader, xbContext, true);
        }//decode

        /// <summary>Encode a complex model element or type as XML</summary>
        /// <param name="encoder">XML encoder that contains encoding options and tables</param>
        /// <param name="xbContext">context that contains encoding options and tables</param>
        /// <param name="elemDeclType">type qualified name parameter required encoding xsi:type attr</param>
        /// <param name="ignoreContent">true if we should not encode the content of the complex element</param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            this.encodeAttrs(encoder, xbContext);

            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }//encode

        /// <summary>Print the complex model attributes. Method is required for the XBPrintable interface.</summary>
        /// <param name="_out">Text output</param>
        /// <param name="_level">Current level (the number of tabs '\t' to insert before printing a line of text)</param>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>Print the complex model content. This method is required for the XBPrintable interface.</summary>
        /// <param name="_out">Text output</param>
        /// <param name="_level">Current level (the number of tabs '\t' to insert before printing a line of text)</param>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (this.callingDevice != null) 
            {
                // Items print with zero-based labels: callingDevice(0), callingDevice(1) and so
                // on.
                int count = 0;
                foreach(DeviceID element in this.callingDevice)
                {
                    element.print(_out, "callingDevice(" + count + ")", _level);
                    count++;
                }
            }
        }

        /// <summary>Print the complex model as text to a XBPrintable interface.</summary>
        /// <param name="_out">Text output</param>
        /// <param name="_varName">Name of this instance</param>
        /// <param name="_level">Current level (the number of tabs '\t' to insert before printing a line of text)</param>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            base.printNamespaces(_out, _level + 1);

            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }//print
    }
}
