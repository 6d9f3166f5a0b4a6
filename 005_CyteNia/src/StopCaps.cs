/*
 * Carries four optional boolean flags and converts them to and from XML child elements. A bool
 * cannot be null, so each value is paired with a _set_ flag. The setters raise that flag, the
 * parameterless setters lower it, and the getters throw while it is down. decode reads the
 * empty-element flag and the attributes, then decodeContent matches the children in particleInfo
 * order. encodeContent writes only the raised flags, in the same order, as lowercase true or
 * false, and print lists them through printContent one per line.
 */
namespace CyteNia
{
    using System;
    using com.garlabex.xbinder.runtime;
    using System.Xml;
    using System.Xml.Schema;
    using com = com.garlabex;
    using CyteNia;
    
    public class StopCaps : XBComplexType, XBPrintable
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279163980));
        /// <summary>
        /// Child names in the order that decodeContent tests them and encodeContent writes them:
        /// msgToBeStopped, resource, privateData, privateDataInAck.
        /// </summary>
        protected static object [] particleInfo = new object [] {
            new XBQualifiedName(j.fl(279008748), j.fl(279163997)),
            new XBQualifiedName(j.fl(279008748), j.fl(279008106)),
            new XBQualifiedName(j.fl(279008748), j.fl(279007439)),
            new XBQualifiedName(j.fl(279008748), j.fl(279007449))};

        // Element content fields 
        protected bool	elementEmpty;
        /// <summary>
        /// Value and presence are kept apart: msgToBeStopped counts only while _set_msgToBeStopped
        /// is true, and the same holds for each pair below.
        /// </summary>
        protected bool	msgToBeStopped;
        protected bool	_set_msgToBeStopped;
        protected bool	resource;
        protected bool	_set_resource;
        protected bool	privateData;
        protected bool	_set_privateData;
        protected bool	privateDataInAck;
        protected bool	_set_privateDataInAck;

        // Virtual fields

        public bool getMsgToBeStopped()
        {
            // Throws rather than returning the default false, so an unset flag is not mistaken for
            // false.
            if (!_set_msgToBeStopped)
            {
                throw new XBException(j.fl(279164008));
            }
            return msgToBeStopped;
        }
        public bool isSetMsgToBeStopped()
        {
            return _set_msgToBeStopped;
        }
        public void setMsgToBeStopped(
            bool value)
        {
            msgToBeStopped = value;
            _set_msgToBeStopped = true;
        }
        /// <summary>
        /// Clears presence only. The stored value stays, but getters, encoding and printing ignore
        /// it until a value is set again.
        /// </summary>
        public void setMsgToBeStopped()
        {
            _set_msgToBeStopped = false;
        }
        public bool MsgToBeStopped
        {
            get
            {
                if (!_set_msgToBeStopped)
                {
                    throw new XBException(j.fl(279164008));
                }
                return msgToBeStopped;
            }
            set
            {
                msgToBeStopped = value;
                _set_msgToBeStopped = true;
            }
        }

        public bool getResource()
        {
            if (!_set_resource)
            {
                throw new XBException(j.fl(279008199));
            }
            return resource;
        }
        public bool isSetResource()
        {
            return _set_resource;
        }
        public void setResource(
            bool value)
        {
            resource = value;
            _set_resource = true;
        }
        /// <summary>
        /// Lowers presence only, as setMsgToBeStopped() does.
        /// </summary>
        public void setResource()
        {
            _set_resource = false;
        }
        public bool Resource
        {
            get
            {
                if (!_set_resource)
                {
                    throw new XBException(j.fl(279008199));
                }
                return resource;
            }
            set
            {
                resource = value;
                _set_resource = true;
            }
        }

        public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new XBException(j.fl(279007387));
            }
            return privateData;
        }
        public bool isSetPrivateData()
        {
            return _set_privateData;
        }
        public void setPrivateData(
            bool value)
        {
            privateData = value;
            _set_privateData = true;
        }
        /// <summary>
        /// Lowers presence only; privateData keeps its old value but is no longer encoded or
        /// printed.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new XBException(j.fl(279007387));
                }
                return privateData;
            }
            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }

        public bool getPrivateDataInAck()
        {
            if (!_set_privateDataInAck)
            {
                throw new XBException(j.fl(279007419));
            }
            return privateDataInAck;
        }
        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }
        public void setPrivateDataInAck(
            bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        /// <summary>
        /// Lowers presence only; privateDataInAck is hidden until a value is set again.
        /// </summary>
        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }
        public bool PrivateDataInAck
        {
            get
            {
                if (!_set_privateDataInAck)
                {
                    throw new XBException(j.fl(279007419));
                }
                return privateDataInAck;
            }
            set
            {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        /// <summary>
        /// Empty, and decode passes null flags, so no attribute is required.
        /// </summary>
        protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returns false for every attribute, and decode ignores the result, so attributes are
        /// dropped.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, 
            bool []_attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(
            XBXmlEncoder encoder, 
            XBContext xbContext)  {
        }


        protected virtual bool decodeContent(
            XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool nextElemValid;
                // An empty element is accepted: nothing is matched, no error is raised and false
                // is returned.
                if (elementEmpty) {
                    nextElemValid = false;
                }
                else {
                    nextElemValid = XMLStreamHelper.moveToContentElement(reader);
                }
                // Presence flags are only raised in this method, never lowered, so a child missing
                // from the input keeps whatever presence the instance already had.
                if (nextElemValid) {
                    String	elemName = null;
                    String	ns = null;
                    elemName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    nextElemValid = true;
                    // All four children are optional, so a mismatch here does not throw; the same
                    // element is simply tried against the next entry.
                    if (nextElemValid && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                        ns, elemName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);

                        String elemContent = reader.ReadString();
                        elemContent = XBSimpleType.whitespaceCollapse(elemContent);
                        msgToBeStopped = XBSimpleType.parseBoolean(elemContent);
                        // Raised only after parseBoolean returns, so a parse failure leaves the
                        // presence flag as it was.
                        _set_msgToBeStopped = true;

                        nextElemValid = XMLStreamHelper.moveToContentElement(reader);
                        if (nextElemValid) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (nextElemValid && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                        ns, elemName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);

                        String elemContent = reader.ReadString();
                        elemContent = XBSimpleType.whitespaceCollapse(elemContent);
                        resource = XBSimpleType.parseBoolean(elemContent);
                        _set_resource = true;

                        nextElemValid = XMLStreamHelper.moveToContentElement(reader);
                        if (nextElemValid) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (nextElemValid && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                        ns, elemName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);

                        String elemContent = reader.ReadString();
                        elemContent = XBSimpleType.whitespaceCollapse(elemContent);
                        privateData = XBSimpleType.parseBoolean(elemContent);
                        _set_privateData = true;

                        nextElemValid = XMLStreamHelper.moveToContentElement(reader);
                        if (nextElemValid) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (nextElemValid && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                        ns, elemName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);

                        String elemContent = reader.ReadString();
                        elemContent = XBSimpleType.whitespaceCollapse(elemContent);
                        privateDataInAck = XBSimpleType.parseBoolean(elemContent);
                        _set_privateDataInAck = true;

                        nextElemValid = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode passes true. For example, children in the order resource,
                    // msgToBeStopped: resource matches at index 1, then msgToBeStopped matches
                    // neither index 2 nor 3, and the code throws here.
                    if (decodeAllContent) {
                        if (nextElemValid) {
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // Returns whether an unconsumed element is still under the reader; after a passed
                // decodeAllContent check this is false.
                return nextElemValid;
            }
            catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        protected virtual void encodeContent(
            XBXmlEncoder encoder, 
            XBContext xbContext)  {
            if (_set_msgToBeStopped) {

                encoder.encodeStartElement(j.fl(279163997), _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);

                // bool.ToString gives True or False, and lowercasing yields the XML forms true and
                // false, which need no escaping.
                String elemContent = msgToBeStopped.ToString().ToLower();
                encoder.encodeCharsNoEscaping(elemContent);

                encoder.encodeEndElement();
            }
            if (_set_resource) {

                encoder.encodeStartElement(j.fl(279008106), _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);

                String elemContent = resource.ToString().ToLower();
                encoder.encodeCharsNoEscaping(elemContent);

                encoder.encodeEndElement();
            }
            if (_set_privateData) {

                encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);

                String elemContent = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(elemContent);

                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck) {

                encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);

                String elemContent = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(elemContent);

                encoder.encodeEndElement();
            }
        }

        public virtual void decode(
            XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);

            // Captured before the attribute loop moves the reader off the element node.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            bool more = reader.MoveToFirstAttribute();
            while (more) {
                String	attrValue = reader.Value;
                String	ns = reader.NamespaceURI;
                String	attrName = reader.LocalName;
                String	prefix = reader.Prefix;

                // Attributes in either of two fixed namespaces are skipped; the rest go to
                // decodeAttr.
                if ((ns.CompareTo(j.fl(279007303)) != 0) && (ns.CompareTo(j.fl(279007351)) != 0)) {
                    decodeAttr(attrName, ns, prefix, attrValue,
                        null,
                        xbContext);
                }

                more = reader.MoveToNextAttribute();
            }

            validateAttrs(null);

            // A nilled element must be empty; the flags keep their current state and decodeContent
            // is skipped.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        public virtual void encode(
            XBXmlEncoder encoder, 
            XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);

            // xsi:type is written only when a declared type is given and differs from XSD_TYPE.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // Writes one fixed attribute instead of the content and returns without calling
            // encodeContent.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }
            encodeContent(encoder, xbContext);
        }


        public virtual void printAttrs(
            System.IO.TextWriter _out, 
            int _level) {
        }

        public virtual void printContent(
            System.IO.TextWriter _out, 
            int _level) {
            if (_set_msgToBeStopped) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279163997));
                _out.Write(j.fl(279007535));
                // WriteLine(bool) prints True or False with a capital letter, unlike the lowercase
                // text encodeContent writes.
                _out.WriteLine(msgToBeStopped);
            }
            if (_set_resource) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279008106));
                _out.Write(j.fl(279007535));
                _out.WriteLine(resource);
            }
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007439));
                _out.Write(j.fl(279007535));
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007449));
                _out.Write(j.fl(279007535));
                _out.WriteLine(privateDataInAck);
            }
        }

        public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else {
                _out.WriteLine(j.fl(279009097));
            }

            // Namespaces, attributes and content print one level below the header and the closing
            // line; unset flags produce no lines.
            base.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
