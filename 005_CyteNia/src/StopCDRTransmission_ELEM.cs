/*
 * Holds the content of the StopCDRTransmission element and converts it to and from XML: a
 * cross-reference ID, then an optional termination reason, then optional extensions. decode reads
 * the empty-element flag and the attributes, then calls decodeContent, which matches child
 * elements against particleInfo in a fixed order. encode writes namespaces, an optional xsi:type
 * and the attributes, and then encodeContent writes the children in that same order. A null field
 * marks an optional child as absent: the isSet methods test for it and the getters throw on it.
 * print frames the name and value lines from printContent between a header and a closing line.
 */
namespace CyteNia
{
    using System;
    using com.garlabex.xbinder.runtime;
    using System.Xml;
    using System.Xml.Schema;
    using com = com.garlabex;
    using CyteNia;
    
    public class StopCDRTransmission_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// encode compares this with the caller's declared type to decide whether xsi:type must be
        /// written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279163951));
        /// <summary>
        /// Index 0 is the required cross-reference child, 1 the optional termination reason and 2
        /// the optional extensions; decodeContent tests them in this order.
        /// </summary>
        protected static object [] particleInfo = new object [] {
            new XBQualifiedName(j.fl(279008748), j.fl(278989720)),
            new XBQualifiedName(j.fl(279008748), j.fl(279164108)),
            new XBQualifiedName(j.fl(279008748), j.fl(279009064))};

        // Element content fields 
        protected bool	elementEmpty;
        /// <summary>
        /// Its getter has no null check, unlike the other two fields, so a null value is returned
        /// as is.
        /// </summary>
        protected String	cdrCrossRefID;
        /// <summary>
        /// Null means absent: encodeContent and printContent skip it, and the getter and property
        /// throw.
        /// </summary>
        protected CDRTermReason	cdrTermReason;
        protected CSTACommonArguments extensions;

        // Virtual fields

        public String getCdrCrossRefID()
        {
            return cdrCrossRefID;
        }
        public void setCdrCrossRefID(
            String value)
        {
            cdrCrossRefID = value;
        }
        public String CdrCrossRefID
        {
            get
            {
                return cdrCrossRefID;
            }
            set
            {
                cdrCrossRefID = value;
            }
        }

        public CDRTermReason getCdrTermReason()
        {
            if (cdrTermReason == null)
            {
                throw new XBException(j.fl(279164120));
            }
            return cdrTermReason;
        }
        public bool isSetCdrTermReason()
        {
            return cdrTermReason != null;
        }
        public void setCdrTermReason(
            CDRTermReason value)
        {
            cdrTermReason = value;
        }
        public CDRTermReason CdrTermReason
        {
            get
            {
                if (cdrTermReason == null)
                {
                    throw new XBException(j.fl(279164120));
                }
                return cdrTermReason;
            }
            set
            {
                cdrTermReason = value;
            }
        }

        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new XBException(j.fl(279009190));
            }
            return extensions;
        }
        public bool isSetExtensions()
        {
            return extensions != null;
        }
        public void setExtensions(
            CSTACommonArguments value)
        {
            extensions = value;
        }
        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new XBException(j.fl(279009190));
                }
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }

        /// <summary>
        /// Empty, and decode passes null flags, so no attribute is ever required.
        /// </summary>
        protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returns false for every attribute, and decode discards the result, so every attribute
        /// handed over is read and then dropped.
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
                // elementEmpty comes from decode. An empty element has no children to move to, and
                // because the cross-reference child is required, it ends in the occurrences error
                // below.
                if (elementEmpty) {
                    nextElemValid = false;
                }
                else {
                    nextElemValid = XMLStreamHelper.moveToContentElement(reader);
                }
                if (nextElemValid) {
                    String	elemName = null;
                    String	ns = null;
                    elemName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    nextElemValid = true;
                    if (nextElemValid && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                        ns, elemName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);

                        // The cross-reference text goes to CDRCrossRefID.decode exactly as read,
                        // while the termination reason below is whitespace-collapsed first.
                        String elemContent = reader.ReadString();
                        cdrCrossRefID = CDRCrossRefID.decode(
                            elemContent, xbContext);

                        nextElemValid = XMLStreamHelper.moveToContentElement(reader);
                        if (nextElemValid) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (nextElemValid) {
                            throw new XBUnexpectedElementException(ns, elemName);
                        }
                        throw new XBOccurrencesException(0, j.fl(278989720));
                    }
                    // Optional: when the current element does not match, the same name is tried
                    // against the extensions entry. For example, children given as cross-ref then
                    // extensions skip this block and match at index 2.
                    if (nextElemValid && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                        ns, elemName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);

                        String elemContent = reader.ReadString();
                        elemContent = XBSimpleType.whitespaceCollapse(elemContent);
                        cdrTermReason = CDRTermReason.decode(
                            elemContent, xbContext);

                        nextElemValid = XMLStreamHelper.moveToContentElement(reader);
                        if (nextElemValid) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (nextElemValid && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                        ns, elemName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);

                        nextElemValid = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode passes true, so an extra element throws here, as does one out of
                    // order, such as the reason placed after the extensions. With false, the
                    // reader stays on that element and true is returned.
                    if (decodeAllContent) {
                        if (nextElemValid) {
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {    // Value is mandatory, since element is empty
                    throw new XBOccurrencesException(0);
                }
                // True means the reader was left on a further element that this type did not
                // consume.
                return nextElemValid;
            }
            catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        protected virtual void encodeContent(
            XBXmlEncoder encoder, 
            XBContext xbContext)  {
            // The cross-reference element is always written, and written first, in the order
            // decodeContent expects.
            encoder.encodeStartElement(j.fl(278989720), _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);

            String elemContent = CDRCrossRefID.encode(
                cdrCrossRefID, xbContext);
            encoder.encodeChars(elemContent);

            encoder.encodeEndElement();
            if (cdrTermReason != null) {

                encoder.encodeStartElement(j.fl(279164108), _csta.NS_URI,
                    _csta.NS_PREFIX);

                elemContent = CDRTermReason.encode(
                    cdrTermReason, xbContext);
                encoder.encodeChars(elemContent);

                encoder.encodeEndElement();
            }

            if (extensions != null) {
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI,
                    _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(
            XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);

            // Read while the reader is still on the element node, before the attribute loop moves
            // it onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            bool more = reader.MoveToFirstAttribute();
            while (more) {
                String	attrValue = reader.Value;
                String	ns = reader.NamespaceURI;
                String	attrName = reader.LocalName;
                String	prefix = reader.Prefix;

                // Attributes in either of two fixed namespaces are skipped; every other one is
                // offered to decodeAttr.
                if ((ns.CompareTo(j.fl(279007303)) != 0) && (ns.CompareTo(j.fl(279007351)) != 0)) {
                    decodeAttr(attrName, ns, prefix, attrValue,
                        null,
                        xbContext);
                }

                more = reader.MoveToNextAttribute();
            }

            validateAttrs(null);

            // A nilled element must be empty; the fields keep their current values and
            // decodeContent is skipped.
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

            // xsi:type is written only when the caller declared a type other than XSD_TYPE; a null
            // declared type, as the document wrapper passes, writes none.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // Writes a single fixed attribute in place of the content and returns, so
            // encodeContent never runs.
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
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(278989720));
            _out.Write(j.fl(279007535));
            // The cross-reference line is always printed, even when the value is null; the other
            // two lines appear only when set.
            _out.WriteLine(cdrCrossRefID);
            if (cdrTermReason != null) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279164108));
                _out.Write(j.fl(279007535));
                _out.WriteLine(cdrTermReason);
            }
            if (extensions != null) {
                extensions.print(_out, j.fl(279009064), _level);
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

            // Namespaces, attributes and content all print one level below the header and the
            // closing line.
            base.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
