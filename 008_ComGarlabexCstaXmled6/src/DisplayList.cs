/*
 * Binds an XML complex type whose content is zero or more DisplayListItem children, held in a
 * lazily created list. decode handles namespaces and attributes, then decodeContent reads
 * consecutive matching children. Each child is decoded by DisplayListItem.decode and appended in
 * document order. encode writes the optional xsi:type and then either xsi:nil or one wrapped
 * element per list entry, and print labels each item by its position.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    public class DisplayList 
        : XBComplexType
        , XBPrintable
    {
        public DisplayList() {
        }
        
        public readonly static XBQualifiedName XSD_TYPE =
            new XBQualifiedName(_csta.NS_URI, _accept_call.XSD_TYPE_DISPLAY_LIST);
        
        /// <summary>
        /// Single particle: the DisplayListItem element name that decodeContent matches repeatedly.
        /// </summary>
        protected static Object[] particleInfo = new object[] {
            new XBQualifiedName(_csta.NS_URI, _accept_call.nameDisplayListItem),
        };

        /*
         * DisplayListItem
         */
        public IList<DisplayListItem> getDisplayListItem() {
             if (displayListItem == null)
                displayListItem = new List<DisplayListItem>();
            return displayListItem;
        }
        /// <summary>
        /// Set means the list exists, even when it holds no items; unsetDisplayListItem returns it
        /// to null.
        /// </summary>
        public bool isSetDisplayListItem() { return displayListItem != null; }
        public void unsetDisplayListItem() { displayListItem = null; }
        /// <summary>
        /// Same lazy creation as the method. There is no setter, so items change only through the
        /// returned list.
        /// </summary>
        public IList<DisplayListItem> DisplayListItem
        {
            get
            {
                if (displayListItem == null)
                    displayListItem = new List<DisplayListItem>();
                return displayListItem;
            }
        }

        /// <summary>
        /// Null until first accessed or decoded. encodeContent and printContent emit nothing for
        /// both null and an empty list.
        /// </summary>
        protected IList<DisplayListItem> displayListItem;

        protected bool     elementEmpty;

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}


        protected virtual bool decodeAttr(
                String name, String ns, String prefix, String text,
                bool[] _attrPresenceFlags, XBContext xbContext)
        { return false;}

        protected virtual void encodeAttrs(
            XBXmlEncoder encoder, 
            XBContext xbContext
            ) {}
        protected virtual bool decodeContent(
            XmlTextReader reader, 
            XBContext xbContext, 
            bool decodeAllContent)
        {
            try
            {
            bool nextElemPresent = elementEmpty ? false :
                XMLStreamHelper.moveToContentElement(reader);
            // declare the local variables used for getting the QNames of the
            // elements.
            string strLocalName = null;
            string strNS = null;
            if (nextElemPresent)
            {
                strLocalName = reader.LocalName;
                strNS = reader.NamespaceURI;
                // Any child element replaces the list with a new one, discarding earlier items. An
                // empty element leaves the existing list as it was.
                displayListItem = new List<DisplayListItem>();
                if (nextElemPresent)
                {
                    // Loops while the pending element carries the item name. Example: three items
                    // followed by the closing tag give a list of three and nextElemPresent false.
                    while (XBQualifiedName.namesMatch(
                        (XBQualifiedName)(particleInfo[0]), strNS, strLocalName))
                    {
                        DisplayListItem temp = new DisplayListItem();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Each item consumes its own element in full, attributes and children
                        // included, before the reader moves on.
                        temp.decode(reader, xbContext, false, false);
                        displayListItem.Add(temp);
                        nextElemPresent = XMLStreamHelper
                            .moveToContentElement(reader);
                        // End of content: stop without reading names, leaving nextElemPresent
                        // false for the return.
                        if (!nextElemPresent)
                        {
                            break;
                        }
                        strLocalName = reader.LocalName;
                        strNS = reader.NamespaceURI;
                    }
                }
            }
            // A non-matching child ends the loop while still pending, so it is reported as
            // unexpected. The list then holds only the items before it.
            if (decodeAllContent)
                if (nextElemPresent)
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
            return nextElemPresent;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        protected virtual void encodeContent(
            XBXmlEncoder encoder, 
            XBContext xbContext
            ) {
            if (displayListItem != null) {
                foreach (DisplayListItem elem in displayListItem)
                {
                    // Each item is wrapped in its own element here. Passing a null declared type
                    // to the item's encode keeps it from writing xsi:type.
                    encoder.encodeStartElement(_accept_call.nameDisplayListItem,
                        _csta.NS_URI, _csta.NS_PREFIX);
                    elem.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }
        public virtual void decode(
            XmlTextReader reader, 
            XBContext xbContext, 
            bool isNilled, 
            bool hasDefault)
        {

            decodeNamespaces(reader);
            // Recorded while still on the element node, before the attribute loop moves the
            // reader; decodeContent reads it.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool  attrPresent = reader.MoveToFirstAttribute();
            while (attrPresent)
            {   
                // Get the attribute value
                String attrVal = reader.Value;
                // Get the attribute's namespace
                String attrNS = reader.NamespaceURI;
                // Get the attribute's local name
                String attrLocalName = reader.LocalName;
                // Get the attribute's prefix
                String attrPrefix = reader.Prefix;
                // Schema-instance and xlink attributes are skipped; others reach decodeAttr, which
                // ignores them in this class.
                if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    attrNS.CompareTo(_xlink.NS_URI) != 0) {
                    decodeAttr(attrLocalName, attrNS, attrPrefix, attrVal, null, xbContext);
                }
                // Move to the next attribute
                attrPresent = reader.MoveToNextAttribute();
            }

            validateAttrs(null);

            // A nilled list element must be empty, and the list is left as it was.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        public virtual void encode(
            XBXmlEncoder         encoder, 
            XBContext            xbContext, 
            XBQualifiedName  elemDeclType,
            bool                ignoreContent
            ) {
            encodeNamespaces(encoder);
            // xsi:type appears only when a non-null declared type differs from XSD_TYPE.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // Nil output writes xsi:nil="true" and no items, even if the list has entries.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
            }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {}

        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if (displayListItem != null)
            {
                int i=0;
                // Items are labelled by zero-based position, so the second prints as "[<name>
                // #1]", at the same level as this content.
                foreach (DisplayListItem elem in displayListItem) {
                    elem.print(_out, "[" + _accept_call.nameDisplayListItem + " #" + i +"]",
                            _level);
                    i++;
                }
            }
        }

        public virtual void print(
            System.IO.TextWriter _out, 
            string _varName, 
            int _level) {
            XBUtil.indent(_out, _level);
            // An empty name falls back to "[DisplayList]" as the label, with nested lines indented
            // one level deeper.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("[DisplayList] {");
            }
            printNamespaces(_out, (_level)+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
