/*
 * Binds an XML complex type holding zero or more device children, each a DeviceList_device, to a
 * list field. decode reads the start tag's namespaces and attributes and then calls decodeContent,
 * which walks the child elements and builds the list. encode writes an optional xsi:type, then
 * each list entry as a device element, and print renders the same list as an indented
 * brace-delimited dump. The accessors create the list lazily, so null means unset and an empty
 * list means set but holding nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace CyteNia {
    /// <summary>
    /// Complex Type Class.
    /// </summary>
	
	
    public class DeviceList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Set by decode from the start tag before any children are read; decodeContent relies on
        /// it, so decodeContent must run after decode has checked the start tag.
        /// </summary>
        protected bool elementEmpty;

        // Data Members
        protected IList<DeviceList_device> device;
        // Type information
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "DeviceList");
        /// <summary>
        /// Qualified names of the child elements in schema order; decodeContent compares each child
        /// against entry 0.
        /// </summary>
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "device")
        };
		
        /// <summary>
        /// Creates an empty list on first call, so isSetDevice returns true afterwards even if
        /// nothing is added.
        /// </summary>
        public IList<DeviceList_device> getDevice() {
			if (device == null) {
				device = new List<DeviceList_device>();
			}
			return device;
		}
		
        public bool isSetDevice() {
            return device != null;
        }
		
        public void unsetDevice() {
            device = null;
        }

		public IList<DeviceList_device> Device {
			get {
				if (device == null) {
					device = new List<DeviceList_device>();
				}
				return device;
			}
		}

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }

        /// <summary>
        /// Returns whether the reader still sits on an unconsumed child. An empty element, or one
        /// with no child elements, yields false and leaves the field alone. Otherwise a new list is
        /// filled while the current child is named device. With decodeAllContent true, any other
        /// child left over, such as a stray sibling after the last device, raises an
        /// unexpected-element error. An XmlException from the reader is rethrown wrapped in the
        /// runtime's exception type.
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
                    // A fresh list is assigned here, so entries from an earlier decode into the
                    // same object are dropped rather than appended to.
                    device = new List<DeviceList_device>();

                    // Decode element device
                    if (loopContinue) {
                        while (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName)) {
                            DeviceList_device deviceElement = new DeviceList_device();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            deviceElement.decode(reader, xbContext, false, false);
                            device.Add(deviceElement);
                            // Advances past the decoded child, and a false result ends the loop
                            // before names are read again.
                            loopContinue = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (!loopContinue) break;
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (decodeAllContent) {
                        if (loopContinue) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return loopContinue;
            }
            catch (XmlException e) {
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(),e);
            }
        }
		
        /// <summary>
        /// Writes nothing for a null or empty list, and passes null as the declared type so no
        /// child gets an xsi:type attribute.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {

            // Encode element device
            if (device != null) {
                foreach (DeviceList_device tempDevice in device) {
                    encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
                    tempDevice.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }
		
        /// <summary>
        /// Attributes outside the XML Schema instance and xmlns namespaces go to decodeAttr, which
        /// this type leaves empty. When isNilled is true the element must be empty; otherwise all
        /// content is decoded and any leftover child is an error.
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
        /// xsi:type is written only when a declared type is given and differs from XSD_TYPE. With
        /// ignoreContent true the element gets xsi:nil="true" and no children.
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
        /// Entries are labelled by position, so a list of two prints device[0] and device[1], each
        /// at the level passed in.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {

            // Print device
            if (device != null) {
                int i = 0;
                foreach (DeviceList_device innerDevice in device) {
                    innerDevice.print(_out, "device[" + i + "]", _level);
                    i++;
                }
            }
        }
        /// <summary>
        /// For example, print(out, "list", 0) writes "list = {", then namespaces, attributes and
        /// entries one level deeper, then a closing brace back at level 0. An empty name writes
        /// just "{".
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
