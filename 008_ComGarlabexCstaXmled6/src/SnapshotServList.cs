/*
 * Maps one XML complex type to and from four child elements that are all optional, and prints it
 * as indented text. decode records whether the element is self-closing, reads and discards its
 * ordinary attributes, and then decodeContent takes each child that matches the next particle in
 * particleInfo order. encodeContent writes whichever fields are set in that same order. Because
 * nothing is required, an empty element decodes to an instance with every field null, and such an
 * instance encodes with no children.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    public class SnapshotServList : XBComplexType, XBPrintable {
        public static readonly XBQualifiedName
          XSD_TYPE = new XBQualifiedName ("", "SnapshotServListType");
        /// <summary>
        /// decodeContent tests the entries by index 0 to 3, and all of them share the
        /// _call_detail_record namespace used again in encodeContent.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName (_call_detail_record.NS_URI, "snapshotCall"),
            new XBQualifiedName (_call_detail_record.NS_URI, "snapshotDevice"),
            new XBQualifiedName (_call_detail_record.NS_URI, "snapshotCallData"),
            new XBQualifiedName (_call_detail_record.NS_URI, "snapshotDeviceData")
        };

        /// <summary>
        /// Throws instead of returning null; isSetSnapshotCall tells whether the element was
        /// present.
        /// </summary>
        public SnapshotCallCaps getSnapshotCall() {
            if (snapshotCall == null)
                throw new XBException ("Element snapshotCall is not set");
            else return snapshotCall;
        }
        public bool isSetSnapshotCall() {
            return (snapshotCall != null);
        }
        /// <summary>
        /// Passing null marks the element absent, so encodeContent will omit it.
        /// </summary>
        public void setSnapshotCall (SnapshotCallCaps value) {
            snapshotCall = value;
        }
        /// <summary>
        /// Same behaviour as getSnapshotCall and setSnapshotCall.
        /// </summary>
        public SnapshotCallCaps SnapshotCall {
            get {
                if (snapshotCall == null) throw new XBException
                  ("Element snapshotCall is not set");
                return this.snapshotCall;
            }
            set {
                this.snapshotCall = value;
            }
        }
        public SnapshotDeviceCaps getSnapshotDevice() {
            if (snapshotDevice == null) 
                throw new XBException ("Element snapshotDevice is not set");
            else return snapshotDevice;
        }
        public bool isSetSnapshotDevice() {
            return (snapshotDevice != null);
        }
        public void setSnapshotDevice (SnapshotDeviceCaps value) {
            snapshotDevice = value;
        }
        public SnapshotDeviceCaps SnapshotDevice {
            get {
                if (snapshotDevice == null) throw new XBException
                  ("Element snapshotDevice is not set");
                return this.snapshotDevice;
            }
            set {
                this.snapshotDevice = value;
            }
        }
        public SnapshotCallDataCaps getSnapshotCallData() {
            if (snapshotCallData == null) 
                throw new XBException ("Element snapshotCallData is not set");
            else return snapshotCallData;
        }
        public bool isSetSnapshotCallData() {
            return (snapshotCallData != null);
        }
        public void setSnapshotCallData (SnapshotCallDataCaps value) {
            snapshotCallData = value;
        }
        public SnapshotCallDataCaps SnapshotCallData {
            get {
                if (snapshotCallData == null) throw new XBException
                  ("Element snapshotCallData is not set");
                return this.snapshotCallData;
            }
            set {
                this.snapshotCallData = value;
            }
        }
        public SnapshotDeviceDataCaps getSnapshotDeviceData() {
            if (snapshotDeviceData == null) 
                throw new XBException ("Element snapshotDeviceData is not set");
            else return snapshotDeviceData;
        }
        public bool isSetSnapshotDeviceData() {
            return (snapshotDeviceData != null);
        }
        public void setSnapshotDeviceData (SnapshotDeviceDataCaps value) {
            snapshotDeviceData = value;
        }
        public SnapshotDeviceDataCaps SnapshotDeviceData {
            get {
                if (snapshotDeviceData == null) throw new XBException
                  ("Element snapshotDeviceData is not set");
                return this.snapshotDeviceData;
            }
            set {
                this.snapshotDeviceData = value;
            }
        }

        /// <summary>
        /// No attributes are declared, so there is nothing to validate.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Every attribute that reaches here is ignored, because the result is false and decode
        /// does not check it.
        /// </summary>
        protected virtual bool decodeAttr (string name, string ns, string prefix, 
          string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
    
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Each particle is optional and is tried once in sequence, so children must follow the
        /// array order. Example: snapshotDeviceData followed by snapshotCall fills
        /// snapshotDeviceData through index 3, but snapshotCall is then left over, and decode
        /// raises an unexpected-element error for it.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, 
          bool decodeAllContent) {
            try {
                bool moreContent;
                // For a self-closing element, the reader is not moved and no field is filled.
                if (elementEmpty) {
                    moreContent = false;
                }
                else moreContent = XMLStreamHelper.moveToContentElement(reader);
    
                // Unlike the types that have a required child, there is no else branch here. An
                // element without children returns false and leaves all fields null without an
                // error.
                if (moreContent) {
                    String elemName = null;
                    String ns = null;
                    elemName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                        ns, elemName)) {
                        snapshotCall = new SnapshotCallCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        snapshotCall.decode ( reader, xbContext, false, false);
                        // The name and namespace are refreshed after each decoded child, so the
                        // following particle is tested against the next element.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    // A non-matching element falls through unchanged, so the same element is then
                    // tested against snapshotCallData and snapshotDeviceData.
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                        ns, elemName)) {
                        snapshotDevice = new SnapshotDeviceCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        snapshotDevice.decode ( reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                        ns, elemName)) {
                        snapshotCallData = new SnapshotCallDataCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        snapshotCallData.decode ( reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                        ns, elemName)) {
                        snapshotDeviceData = new SnapshotDeviceDataCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        snapshotDeviceData.decode ( reader, xbContext, false, false);
                        // This is the last particle, so the leftover check below reads the name
                        // straight from the reader.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent true, any remaining child, whether a duplicate, out of
                    // order or unknown, is rejected. With false, the caller receives true and can
                    // consume it.
                    if (decodeAllContent) {
                        if (moreContent) {
                            throw new XBUnexpectedElementException 
                              (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return moreContent;
            } catch (XmlException e) {
                throw new XBException (e.ToString (), e);
            }
        }
    
        /// <summary>
        /// Writes only the fields that are set, in particleInfo order. With all four null it writes
        /// no child elements and never throws.
        /// </summary>
        protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext) {
            if (snapshotCall != null) {
                encoder.encodeStartElement
                  ("snapshotCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                snapshotCall.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (snapshotDevice != null) {
                encoder.encodeStartElement
                  ("snapshotDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                snapshotDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (snapshotCallData != null) {
                encoder.encodeStartElement
                  ("snapshotCallData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                snapshotCallData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (snapshotDeviceData != null) {
                encoder.encodeStartElement
                  ("snapshotDeviceData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                snapshotDeviceData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// The empty flag is captured before the attributes are visited, because decodeContent
        /// depends on it. hasDefault is unused.
        /// </summary>
        public virtual void decode ( XmlTextReader reader, XBContext xbContext, 
          bool isNilled, bool hasDefault) {
            String attrName;
            String ns;
            String text;
            String prefix;

            decodeNamespaces ( reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                text = reader.Value;
                ns = reader.NamespaceURI;
                attrName = reader.LocalName;
                prefix = reader.Prefix;

                // xml and xsi attributes are excluded from decodeAttr. Other attributes are passed
                // on, but they have no effect.
                if (ns.CompareTo(XBConstants.XML_NS) !=  0 &&
                    ns.CompareTo(XBConstants.XSI_NS) !=  0) {
                    decodeAttr ( attrName, ns, prefix, text, null, xbContext);
                }
            }
            validateAttrs (null);
            // A nilled element must be empty, and its children are not read, so the fields keep
            // their previous values.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                // Passes true, so an unconsumed trailing child causes an exception instead of
                // remaining on the reader.
                decodeContent (reader, xbContext, true);
            }
        }

        /// <summary>
        /// Adds xsi:type only when a declared type is supplied and differs from XSD_TYPE. With
        /// ignoreContent true, it writes xsi:nil="true" and skips the children.
        /// </summary>
        public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext, 
          XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces (encoder);
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr 
                  (XBConstants.XSI_NIL, XBConstants.XSI_NS, XBConstants.XSI_PREFIX, "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        public virtual void printAttrs (TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints only the set fields, in the same order as encoding, one nesting level below the
        /// caller's.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {
            if (snapshotCall != null) snapshotCall.print (_out, "snapshotCall", _level);
            if (snapshotDevice != null) snapshotDevice.print (_out, "snapshotDevice", _level);
            if (snapshotCallData != null) snapshotCallData.print (_out, "snapshotCallData", _level);
            if (snapshotDeviceData != null) snapshotDeviceData.print (_out, "snapshotDeviceData", _level);
        }

        /// <summary>
        /// Example: a name of "servList" at level 1 writes an indented "servList = {", the contents
        /// at level 2, and a closing "}" at level 1. An empty name writes just "{".
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" = {");
            }
            else
                _out.WriteLine ("{");
            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }

        /// <summary>
        /// Shared between decode, which sets it, and decodeContent, which reads it; it only
        /// describes the element most recently decoded.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// A null value in any of these four fields means that element is absent, which
        /// encodeContent and printContent both treat as valid.
        /// </summary>
        protected SnapshotCallCaps snapshotCall;
        protected SnapshotDeviceCaps snapshotDevice;
        protected SnapshotCallDataCaps snapshotCallData;
        protected SnapshotDeviceDataCaps snapshotDeviceData;
    }
}
