/*
 * Binds an XML complex type whose content is one or more device children, each decoded as a
 * DeviceID, to a list field. decode handles the start tag and its attributes, then calls
 * decodeContent, which demands at least one device child. encodeContent enforces the same minimum
 * before it writes anything. The list is created lazily by getDevice and Device, so a null field
 * means unset. print walks the same list to produce an indented dump.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace CyteNia {
    /// <summary>
    /// Complex Type Class.
    /// </summary>
	
	
    public class DeviceListItems : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Captured by decode from the start tag; decodeContent treats a true value as having no
        /// children, which fails the one-device minimum.
        /// </summary>
        protected bool elementEmpty;

        // Data Members
        protected IList<DeviceID> device;
        // Type information
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "DeviceListItems");
        /// <summary>
        /// Child names in schema order; only entry 0, device, is used.
        /// </summary>
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "device")
        };
		
        /// <summary>
        /// Creating the list lazily makes isSetDevice true but does not meet the one-entry minimum
        /// that encodeContent checks.
        /// </summary>
        public IList<DeviceID> getDevice() {
			if (device == null) {
				device = new List<DeviceID>();
			}
			return device;
		}
		
        public bool isSetDevice() {
            return device != null;
        }
		
        public void unsetDevice() {
            device = null;
        }

		public IList<DeviceID> Device {
			get {
				if (device == null) {
					device = new List<DeviceID>();
				}
				return device;
			}
		}

        /// <summary>
        /// No attributes are declared, so these three hooks do nothing, and decodeAttr's false
        /// result leaves every attribute unread.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }

        /// <summary>
        /// Enforces one or more device children. An empty element, or one with no child elements,
        /// throws an occurrences error with count 0. If the first child has another name, nothing
        /// is added and an unexpected-element error names that child. After at least one device,
        /// any trailing child is rejected, because decode passes true for decodeAllContent.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool loopContinue;
				
                if (elementEmpty) {
                    loopContinue = false;
                }
                else {
                    loopContinue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (loopContinue) {
                    string localName = null;
                    string ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // A new list replaces any earlier one, so repeated decodes into one object do
                    // not accumulate entries.
                    device = new List<DeviceID>();

                    // Decode element device
                    if (loopContinue) {
                        while (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName)) {
                            DeviceID deviceElement = new DeviceID();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            deviceElement.decode(reader, xbContext, false, false);
                            device.Add(deviceElement);
                            loopContinue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (!loopContinue) break;
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (device.Count < 1 && !loopContinue) {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(device.Count, "device");
                    }
                    // Zero entries with the reader still on a child means the first child had
                    // another name, for example <foo/> in place of <device/>.
                    if (device.Count == 0) {
                        if (loopContinue) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                        }
                    }
                    if (decodeAllContent) {
                        if (loopContinue) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                return loopContinue;
            }
            catch (XmlException e) {
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(),e);
            }
        }
		
        /// <summary>
        /// A null list counts as 0 and an empty one as its Count, and both raise the occurrences
        /// error before any device element is written, so encoding never emits a list that
        /// decodeContent would reject.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {

            // Encode element device
            if (device == null || device.Count < 1) {
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException((device == null) ? 0 : device.Count);
            }
            foreach (DeviceID tempDevice in device) {
                encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
                tempDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
		
        /// <summary>
        /// isNilled true requires an empty element and leaves the list untouched; otherwise
        /// decodeContent reads all children and fails on a missing device or a leftover child.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // NOTE - Currently, if an element is empty, Microsoft .NET Framework treats this as
            // equivalent to an element with xsi:nill='true', whether or not xsi:nil is specified in the 
            // schema instance.
            // XMLStreamHelper provides a way to determine if the element is truly empty. 
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			
            // Decode attributes
            for (bool hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; hasMoreAttrs = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrNamespace = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Ignore xmlns, xsi and xmlns attributes
                if ((attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && 
                    (attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) { 
                    decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrValue, null, xbContext);
                }
            }
            validateAttrs(null);
			
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes namespaces, an xsi:type only when the declared type differs from XSD_TYPE, then
        /// either xsi:nil="true" or the content; the content step throws if the list is empty.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
			
            // Add xsi:type, if necessary
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
			
            // Encode attributes
            encodeAttrs(encoder, xbContext);
			
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                // Encode content
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }

        /// <summary>
        /// Printing does not check the minimum, so an unset or empty list prints only the enclosing
        /// braces.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {

            // Print device
            if (device != null) {
                int i = 0;
                foreach (DeviceID innerDevice in device) {
                    innerDevice.print(_out, "device[" + i + "]", _level);
                    i++;
                }
            }
        }
        /// <summary>
        /// Prints the header at _level and the body at _level + 1; with an empty name only "{"
        /// opens the block.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
