/*
 * Reads and writes this complex type as XML through the xbinder runtime. decode records namespaces
 * and attributes, validates them, and reads content unless the element is nilled. encode writes
 * namespaces, an optional type override, attributes, and then either content or one fixed
 * attribute.
 */
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
    public partial class GenerateTelephonyTonesCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Checked while the reader is still on the element node, before attribute navigation
            // moves it away.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool flag = reader.MoveToFirstAttribute();
            while (flag) {
                string value = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in either of two filtered namespaces are skipped; all others go to
                // decodeAttr.
                if (namespaceURI.CompareTo(j.fl(-378884285)) != 0 && namespaceURI.CompareTo(j.fl(-378884205)) != 0)
                    this.decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
                flag = reader.MoveToNextAttribute();
            }
            // Runs once, after every attribute has been decoded and before any content is read.
            this.validateAttrs(null);
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }

        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and it differs from XSD_TYPE;
            // a null declared type writes nothing.
            if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            this.encodeAttrs(encoder, xbContext);
            // When set, one fixed attribute replaces the content, and encodeContent is never
            // reached.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                return;
            }
            this.encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
    }
}
