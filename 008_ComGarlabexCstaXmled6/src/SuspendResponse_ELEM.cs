using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Data holder for the SuspendResponse element. It has only the optional extensions child, so
    /// an empty element is valid.
    /// </summary>
    public class SuspendResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType,
            com.garlabex.xbinder.runtime.XBPrintable {

        protected bool elementEmpty;
        /// <summary>
        /// Optional. Null means absent, and encodeContent then writes no children.
        /// </summary>
        protected CSTACommonArguments extensions;



        public SuspendResponse_ELEM() {
        }

        ///<summary>XSD Qualified Type Name</summary>
        public static readonly
        com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _csta.NS_URI, "SuspendResponse_");
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _csta.NS_URI, "extensions")
        };



        /** Get value of element "extensions" */
        public CSTACommonArguments getExtensions()  {
            if (extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "extensions has not been set");
            }

            return extensions;
        }

        /** Check whether element "extensions" has been set". */
        public bool isSetExtensions() {
            return (!(extensions == null));
        }

        /** Set value of element "extensions" to "value" */
        public void setExtensions(
                CSTACommonArguments value) {
            extensions = value;
        }

        // Property for element "extensions".
        public CSTACommonArguments Extensions  {
            get  {
                if (extensions == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "extensions has not been set");
                }

                return extensions;
            }
            set { extensions = value; }
        }





        /** Method called to validate all attribute values (after
         *  decode).
         */
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /** Method that decodes an attribute. It is called from decode() method.
         */
        protected virtual bool decodeAttr(String name, String ns,
                                          String prefix, String text,
                                          bool[] _attrPresenceFlags,
                                          com.garlabex.xbinder.runtime.XBContext
                                          xbContext)
            {

            return false;
        }

        /** This method encodes all attributes of this element into stream
         *  provided by encoder.
         */
        protected virtual void encodeAttrs(
                        com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                        com.garlabex.xbinder.runtime.XBContext xbContext)
            {
           }

        /** Method that decodes the content (element children and/or text
         *  content) of this element. It is called from decode() method.
         */
        protected virtual bool decodeContent(
                System.Xml.XmlTextReader reader,
                com.garlabex.xbinder.runtime.XBContext xbContext,
                bool decodeAllContent)
           {
            String  localName=null, namespaceUri=null;

            try {
                bool nextElementPresent;
                if (elementEmpty) {
                    nextElementPresent = false;
                }
                else {
                    nextElementPresent =
                            XMLStreamHelper.moveToContentElement(reader);
                }

                if (nextElementPresent) {
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;

                    // No required children. A first child that is not extensions is rejected by
                    // the decodeAllContent check below, not here.
                    if (nextElementPresent &&
                        XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), namespaceUri, localName)) {
                        // decoding of children elements
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        nextElementPresent =
                            XMLStreamHelper.moveToContentElement(reader);
                   }

                    // Any element after extensions, or in its place, is an error when the whole
                    // content has to be decoded.
                    if (decodeAllContent) {
                        if (nextElementPresent) {
                            throw new com.garlabex.xbinder.runtime.
                                XBUnexpectedElementException(reader.NamespaceURI,
                                                             reader.LocalName);
                        }
                    }
                }

                // Unlike SuspendRecordEvent_ELEM, an empty or childless element returns false here
                // instead of throwing.
                return nextElementPresent;
            }
            catch (System.Xml.XmlException e) {
                throw new XBException(e.ToString(), e);
            }
           }

        /** This method encodes the content of this element into
         *  stream provided by encoder's method calls.
         */
        protected virtual void encodeContent(
                      com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                      com.garlabex.xbinder.runtime.XBContext xbContext)   {

            if (extensions != null) {
                // extensions is written with the namespace and prefix from _accept_call.
                encoder.encodeStartElement(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]).localName, _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(System.Xml.XmlTextReader reader,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   bool isNilled, bool hasDefault)
        { 
            bool[]              _attrPresenceFlags=null;

            decodeNamespaces(reader);

            // Must run before the attribute loop moves the reader off the element node.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool attrPresent = reader.MoveToFirstAttribute(); attrPresent;
                attrPresent = reader.MoveToNextAttribute()) {
                String attrStrValue = reader.Value;
                String attrUri = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;
                if (attrUri.CompareTo(XBContext.SCHEMA_XSI_URI) != 0 &&
                    attrUri.CompareTo(XBContext.SCHEMA_XSI_YEAR_PREV_URI) != 0)   {
                    decodeAttr(attrName, attrUri, attrPrefix,
                        attrStrValue, _attrPresenceFlags, xbContext);
                }
            }

            validateAttrs(_attrPresenceFlags);

            // A nilled element must be empty, and extensions stays unset.
            if (isNilled) {
                // This variable must be set if this complex type
                // is encoded as nilled element
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        /** This method encodes this element into stream provided by encoder's
         *  method calls.
         *
         *  @param encoder Encoder where complex type is encoded
         *  @param xbContext Context when complex type is encoded
         *  @param ignoreContent Specify whether element's content is ignored
         *                       and element is encoded as empty (e.g. when
         *                       \"nilled='true'\" attribute is used).
         */
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext,
                                   com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
                                   bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is emitted only when the declared type differs from SuspendResponse_.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr("nil", XBContext.SCHEMA_XSI_URI,
                                   "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }

        /** Method prints attribute part of this complex type. It is called from
         *  print() method and is requered by XBPrintable interface.
         */
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)   {
        }

        /** Method prints content(element children or text content) of this
         *  complex type. It is called from print() method and is requered by
         *  XBPrintable interface.
         */
        public virtual void printContent(System.IO.TextWriter _out,
                                         int _level)   {

            if (extensions != null) {
                extensions.print(_out, ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]).localName, _level);
            }
        }

        /** Method prints this complex type using specified parent variable
         *  name (_varName) and nesting level (_level).
         */
        public virtual void print(System.IO.TextWriter _out, String _varName,
                                  int _level)   {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }

            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    }
}
