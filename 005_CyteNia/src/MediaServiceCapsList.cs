/*
 * Maps an XML element holding a run of mediaServiceCapsItem children to a list. It can read the
 * element from an XmlTextReader, write it through the binding runtime's encoder, and print it as
 * indented text. decode reads the start tag and its attributes and sets elementEmpty.
 * decodeContent then collects consecutive matching children, and encodeContent and printContent
 * walk the list in order. The getter creates the list on first use, so merely reading it makes the
 * list count as set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia 
{
    public class MediaServiceCapsList : XBComplexType, XBPrintable {
        public MediaServiceCapsList() {
        }
    
        /// <summary>
        /// Qualified schema type name. encode compares it with the declared element type to decide
        /// whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "MediaServiceCapsList");
    
        protected static object[] particleInfo = {new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaServiceCapsItem")};
        protected bool elementEmpty;
        /// <summary>
        /// Null means not set. An empty list counts as set but encodes and prints nothing. For
        /// example, after calling getMediaServiceCapsItem() on a new object,
        /// isSetMediaServiceCapsItem returns true, yet encode writes no children.
        /// </summary>
        protected System.Collections.Generic.IList<MediaServiceCapsList_mediaServiceCapsItem> mediaServiceCapsItem;
        public System.Collections.Generic.IList<MediaServiceCapsList_mediaServiceCapsItem> getMediaServiceCapsItem()      {
            if (mediaServiceCapsItem == null)
            {
                mediaServiceCapsItem = new List<MediaServiceCapsList_mediaServiceCapsItem>();
            }
            return mediaServiceCapsItem;
        }

        public bool isSetMediaServiceCapsItem()      {
            return (!(mediaServiceCapsItem == null));
        }

        /// <summary>
        /// Drops the list, so a later get creates a fresh empty one instead of returning the old
        /// items.
        /// </summary>
        public void unsetMediaServiceCapsItem()      {
            mediaServiceCapsItem = null;
        }

        /// <summary>
        /// Read-only property with the same lazy creation as the getter. Callers change the items
        /// through the returned list.
        /// </summary>
        public System.Collections.Generic.IList<MediaServiceCapsList_mediaServiceCapsItem> MediaServiceCapsItem
        {
            get
            {
                if (mediaServiceCapsItem == null)
                {
                    mediaServiceCapsItem = new List<MediaServiceCapsList_mediaServiceCapsItem>();
                }
                return mediaServiceCapsItem;
            }
        }
    
        /// <summary>
        /// These hooks are empty because the type defines no attributes.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
    
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
    
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
    
        /// <summary>
        /// When children exist, the list is replaced. Each consecutive mediaServiceCapsItem is then
        /// decoded and appended until a different name or the end is reached. For example, three
        /// item children give a list of three and a return value of false. If the first child has
        /// another name, the list stays empty, and with decodeAllContent that child throws
        /// XBUnexpectedElementException. An element with no content leaves the current list
        /// unchanged.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {try {
            bool moreElements;
            if (elementEmpty) {
                moreElements = false;
            } else {
                moreElements = XMLStreamHelper.moveToContentElement(reader);
            }
        
            if (moreElements) {
                string localName = null;
                string namespace_Renamed = null;
                localName = reader.LocalName;
                namespace_Renamed = reader.NamespaceURI;
            
                // mediaServiceCapsItem
                mediaServiceCapsItem = new List<MediaServiceCapsList_mediaServiceCapsItem>();
                if (moreElements) {
                    while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [0], namespace_Renamed, localName)) {
                        MediaServiceCapsList_mediaServiceCapsItem item = new MediaServiceCapsList_mediaServiceCapsItem();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        item.decode(reader, xbContext, false, false);
                    
                        mediaServiceCapsItem.Add(item);
                        // Without this break, the loop would test the previous item's name again
                        // and try to decode another item when no element is left.
                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (!moreElements) {
                            break;
                        }
                    
                        localName = reader.LocalName;
                        namespace_Renamed = reader.NamespaceURI;
                    }
                }
            
                if (decodeAllContent) {
                    if (moreElements) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
        
            return moreElements;
        }
        catch (XmlException xmlEx) {
            throw new XBException(xmlEx.ToString(), xmlEx);
        }
        }
    
        /// <summary>
        /// Each item is wrapped in its own mediaServiceCapsItem element, in list order. A null list
        /// writes nothing.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (mediaServiceCapsItem != null) {
                foreach (MediaServiceCapsList_mediaServiceCapsItem mediaServiceCapsItemVal in mediaServiceCapsItem) {
                    encoder.encodeStartElement("mediaServiceCapsItem", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    mediaServiceCapsItemVal.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }
    
        /// <summary>
        /// Takes the namespaces and elementEmpty from the start tag and filters the attributes. It
        /// then either checks that a nilled element is empty or decodes all content, rejecting
        /// trailing elements.
        /// </summary>
        public virtual new void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            String attrVal;
            String attrNamespace;
            String attrName;
            String attrPrefix;
            bool moreAttributes = reader.MoveToFirstAttribute();
            while (moreAttributes) {
                attrVal = reader.Value;
                attrNamespace = reader.NamespaceURI;
                attrName = reader.LocalName;
                attrPrefix = reader.Prefix;
             
                if (attrNamespace.CompareTo("http:\u002f\u002fwww.w3.org\u002f2001\u002fXMLSchema-instance") != 0 && attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(attrName, attrNamespace, attrPrefix, attrVal, null, xbContext);
                }
                moreAttributes = reader.MoveToNextAttribute();
            }
        
            validateAttrs(null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }
    
        /// <summary>
        /// Writes xsi:type only for a non-null declared type that differs from XSD_TYPE.
        /// ignoreContent writes xsi:nil in place of the items.
        /// </summary>
        public virtual new void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
    
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
                    
            encodeAttrs(encoder, xbContext);
        
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http:\u002f\u002fwww.w3.org\u002f2001\u002fXMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
    
        /// <summary>
        /// Items are labelled with their list index, for example mediaServiceCapsItem[0], then
        /// mediaServiceCapsItem[1].
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if (mediaServiceCapsItem != null) {
                int index = 0;
                foreach (MediaServiceCapsList_mediaServiceCapsItem mediaServiceCapsItemItem in mediaServiceCapsItem) {
                    mediaServiceCapsItemItem.print(_out, "mediaServiceCapsItem["+index+"]", _level);
                    index++;
                }
            }
        }
    
        /// <summary>
        /// Writes a header, then namespaces, attributes and items one level deeper, then a closing
        /// brace. A null _varName throws when its Length is read.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
    
            if (((System.String)_varName).Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": XBComplexType {");
            }
            else {
                _out.WriteLine("XBComplexType {");
            }
            
        
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            
        
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
