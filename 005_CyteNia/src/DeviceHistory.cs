using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace CyteNia {

    /// <summary>
    /// Binds the DeviceHistory element, a sequence of deviceHistoryListItem children. Decoding and
    /// encoding both require at least one item.
    /// </summary>
    public class DeviceHistory : XBComplexType, XBPrintable {
        
        protected bool elementEmpty;

        public static readonly XBQualifiedName XSD_TYPE =
          new XBQualifiedName(_accept_call.NS_URI,
                              "DeviceHistory");
        /// <summary>
        /// A null value means the list was never set. Either accessor creates an empty list on
        /// first access, which makes isSetDeviceHistoryListItem return true.
        /// </summary>
        protected IList<DeviceHistoryListItem> deviceHistoryListItem;

        protected static object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI,"deviceHistoryListItem")                                                 };

        /**
         * Gets value that will contain the value associated with this field. Since
         * occurs field in schema is 0..unbounded it returns IList. This method will
         * add created instance to the current Java type instance if it doesn't already
         * exist. Returned value is used to set up DeviceHistoryListItem set.
         * @return Property value
         */
        public IList<DeviceHistoryListItem> getDeviceHistoryListItem() {
            // Calling this getter only to inspect the list still marks the field as set, so check
            // isSetDeviceHistoryListItem first.
            if (deviceHistoryListItem == null) {
                deviceHistoryListItem = new List<DeviceHistoryListItem>();
            }
            return deviceHistoryListItem;
        }

        /**
         * Check whether deviceHistoryListItem exists. It must be called before getDeviceHistoryListItem
         * in order to prevent creation of field if not set there.
       * @return true if field exists
         */
        public bool isSetDeviceHistoryListItem() {
            return !(deviceHistoryListItem == null);
        }

        /**
         * Clears the field deviceHistoryListItem for later decoding. */
        public void unsetDeviceHistoryListItem() {
            // After this call, encode throws until items are added again.
            deviceHistoryListItem = null;
        }

        /**
         * Gets value that will contain the value associated with this field. Since
         * occurs field in schema is 0..unbounded it returns IList. This method will
         * add created instance to the current Java type instance if it doesn't already
         * exist. Returned value is used to set up DeviceHistoryListItem set.
         * @return Property value
         */
        public IList<DeviceHistoryListItem> DeviceHistoryListItem {
            get {
                if (deviceHistoryListItem == null) {
                    deviceHistoryListItem = new List<DeviceHistoryListItem>();
                }
                return this.deviceHistoryListItem;
            }
        }
        
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            
        }

         /**
         * Decode all element's attributes.
         */
        protected virtual bool decodeAttr(string name,
                                          string ns,
                                          string prefix,
                                          string text,
                                          bool[] _attrPresenceFlags,
                                          XBContext xbContext) {
            return false;
        }

        /**
         * Encode all element's attributes.
         */
        protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                           XBContext xbContext) {
        }

        /**
         * Decode all element's contents.
         */
        protected virtual bool decodeContent(XmlTextReader reader,
                                             XBContext xbContext,
                                             bool decodeAllContent) {
            // Reads consecutive matching items in order. Reading stops at the first non-matching
            // element, at the end of content, or at the end of the element.
            try {
                bool hasNext;

                // An empty element has no items and so fails the minimum-of-one rule below.
                if (elementEmpty) {
                    hasNext = false;
                }
                else {
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }

                if (hasNext) {
                    string elemName = null;
                    string elemNs = null;

                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                    // Decoding replaces any existing list instead of appending to it.
                    deviceHistoryListItem = new List<DeviceHistoryListItem>();
                    if (hasNext) {
                      while (XBQualifiedName.namesMatch(
                               (XBQualifiedName)particleInfo[0],
                               elemNs, elemName)) {
                        DeviceHistoryListItem newInst = new DeviceHistoryListItem();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        newInst.decode(reader, xbContext, false, false);
                        deviceHistoryListItem.Add(newInst);
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        // The name and namespace are refreshed only while more content exists.
                        // Otherwise the loop would compare against a stale name.
                        if (!hasNext)
                          break;
                        elemName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                      } // for
                    } // if
                    
                    // If no item was read and nothing follows, the minimum of one occurrence is
                    // not met.
                    if (deviceHistoryListItem.Count < 1 && !hasNext) {
                      throw new XBOccurrencesException(deviceHistoryListItem.Count, "deviceHistoryListItem");
                    }
                    
                    // If no item was read but some other element follows, that element is reported
                    // as unexpected.
                    if (deviceHistoryListItem.Count == 0) {
                        if (hasNext) {
                          throw new XBUnexpectedElementException(elemNs, elemName);
                        }
                    }
                    
                    // With decodeAllContent, anything after the last item is an error.
                    if (decodeAllContent) {
                      if (hasNext) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                      }
                    }
                }
                else {
                    // The element had no child elements at all, so the minimum of one item fails.
                    throw new XBOccurrencesException(0);
                }

                return hasNext;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /**
         * Encode all element's contents.
         */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // A list that is null or empty is refused, so an encoded element never has zero items.
            // The exception reports the count, either 0 or the list size.
            if (deviceHistoryListItem == null || deviceHistoryListItem.Count < 1) {
                throw new XBOccurrencesException(deviceHistoryListItem == null ? 0 : deviceHistoryListItem.Count);
            }

            foreach (DeviceHistoryListItem item in this.deviceHistoryListItem) {
                    // Each item is written in list order, and duplicates are written as they are.
                    encoder.encodeStartElement("deviceHistoryListItem", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
            } // for
        }
        
        /**
         * Decode an instance of this class from XML text.
         *
         * @param reader XML text
         * @param xbContext
         * @param isNilled True if the element is nilled and content handling should be skipped
         * @param hasDefault determine whether there is a default value that will be handled when reader is empty.
         *
         */
        public virtual void decode(XmlTextReader reader,
                                   XBContext xbContext,
                                   bool isNilled,
                                   bool hasDefault) {
            decodeNamespaces(reader);

            // This is tested before the attribute loop moves the reader off the element.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool hasAttr = reader.MoveToFirstAttribute();
                 hasAttr; hasAttr = reader.MoveToNextAttribute()) {
              string value = reader.Value;
              string attrNs = reader.NamespaceURI;
              string attrName = reader.LocalName;
              string attrPrefix = reader.Prefix;

              if (attrNs.CompareTo(XML_XSI_NS) != 0 && attrNs.CompareTo(XML_NS) != 0) {
                  decodeAttr(attrName, attrNs, attrPrefix, value, null, xbContext);
              }
            }
            validateAttrs(null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        /**
         * Encode an instance of this class through XBXmlEncoder
         * @param encoder XML message will be encoded according to it
         */
        public virtual void encode(XBXmlEncoder encoder, 
                                   XBContext xbContext,
                                   XBQualifiedName elemDeclType,
                                   bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", XML_XSI_NS, "nil", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }

        /**
         * Prints to an output stream characters that represent all element's attributes.
         * @param out The output stream
         * @param level An indentation level
         */
        public virtual void printAttrs(TextWriter _out, int _level) {
              
        }

        /**
         * Prints to an output stream characters that represent all element's children.
         * @param out The output stream
         * @param level An indentation level
         */
        public virtual void printContent(TextWriter _out, int _level) {
            if (deviceHistoryListItem != null) {
              int i = 0;
              foreach (DeviceHistoryListItem item  in this.deviceHistoryListItem)
              {
                 // Items are labelled by their position, for example deviceHistoryListItem[0] and
                 // deviceHistoryListItem[1].
                 item.print(_out, "deviceHistoryListItem[" + i + "]", _level);
                 i++;
              }
            }
           
        }

        /**
         * Prints to an output stream.
         * @param out The output stream
         * @param level An indentation level
         */
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }

            printNamespaces(_out, _level+1);

            printAttrs(_out, _level+1);

            printContent(_out, _level+1);
            
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
