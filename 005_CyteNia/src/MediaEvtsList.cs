/*
 * Maps an XML element with an optional mediaAttached child followed by an optional mediaDetached
 * child to an object. It can read the element from an XmlTextReader, write it through the binding
 * runtime's encoder, and print it as indented text. decode takes the namespaces, the empty-element
 * flag and the attributes from the start tag, then passes the children to decodeContent.
 * decodeContent depends on the elementEmpty flag that decode sets, so decode has to run first.
 * encode and print follow the same layout: attributes first, then children, with each child
 * handled by its own caps class.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia 
{
    public class MediaEvtsList : XBComplexType, XBPrintable {
        public MediaEvtsList() {
        }
    
        /// <summary>
        /// Qualified schema type name. encode compares it with the declared element type to decide
        /// whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "MediaEvtsList");
    
        /// <summary>
        /// Child names in schema order. decodeContent reads them by fixed index, so index 0 must
        /// stay mediaAttached and index 1 mediaDetached.
        /// </summary>
        protected static object[] particleInfo = {new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaAttached"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaDetached")};
        /// <summary>
        /// When true, decodeContent reads no children at all.
        /// </summary>
        protected bool elementEmpty;
        protected MediaAttachedCaps mediaAttached;
        protected MediaDetachedCaps mediaDetached;
        /// <summary>
        /// Throws XBException instead of returning null, so check isSetMediaAttached first when the
        /// child may be absent.
        /// </summary>
        public MediaAttachedCaps getMediaAttached()      {
            if (mediaAttached == null)
            {
                throw new XBException("mediaAttached not set");
            }
            return mediaAttached;
        }

        public bool isSetMediaAttached()      {
            return (!(mediaAttached == null));
        }

        public void setMediaAttached(MediaAttachedCaps value)      {
            mediaAttached = value;
        }

        /// <summary>
        /// The setter accepts null, which marks the child as not set, so encode and print leave it
        /// out.
        /// </summary>
        public MediaAttachedCaps MediaAttached
        {
            get
            {
                if (mediaAttached == null)
                {
                    throw new XBException("mediaAttached not set");
                }
                return this.mediaAttached; 
            }
            set{this.mediaAttached = value;}
        }

        public MediaDetachedCaps getMediaDetached()      {
            if (mediaDetached == null)
            {
                throw new XBException("mediaDetached not set");
            }
            return mediaDetached;
        }

        public bool isSetMediaDetached()      {
            return (!(mediaDetached == null));
        }

        public void setMediaDetached(MediaDetachedCaps value)      {
            mediaDetached = value;
        }

        public MediaDetachedCaps MediaDetached
        {
            get
            {
                if (mediaDetached == null)
                {
                    throw new XBException("mediaDetached not set");
                }
                return this.mediaDetached; 
            }
            set{this.mediaDetached = value;}
        }
    
        /// <summary>
        /// These hooks are empty because the type defines no attributes. decodeAttr reports every
        /// attribute as not handled, and nothing is validated or written.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
    
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
    
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
    
        /// <summary>
        /// Reads the children in schema order, and both are optional. mediaAttached is tried first,
        /// then mediaDetached is tried against whatever element follows. Returns true when an
        /// element is left unread. For example, if mediaDetached comes before mediaAttached,
        /// mediaDetached is consumed and the trailing mediaAttached remains. With decodeAllContent
        /// set, that leftover element throws XBUnexpectedElementException. A field is only assigned
        /// when its element is found, so a reused object keeps earlier values for absent children.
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
            
                // mediaAttached
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [0], namespace_Renamed, localName)) {
                    mediaAttached = new MediaAttachedCaps();
                    // Schema location attributes on the child are passed to the shared context
                    // before the child decodes itself.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    mediaAttached.decode(reader, xbContext, false, false);
                
                    // The name pair is refreshed only when another element follows. The
                    // mediaDetached test is guarded by moreElements, so stale names are never
                    // matched.
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespace_Renamed = reader.NamespaceURI;
                    }
                }
            
                // mediaDetached
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [1], namespace_Renamed, localName)) {
                    mediaDetached = new MediaDetachedCaps();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    mediaDetached.decode(reader, xbContext, false, false);
                
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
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
        /// Null children are skipped. The start and end tags are written here because the encode
        /// methods in this document write attributes and content but no tags of their own.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (mediaAttached != null) {
                encoder.encodeStartElement("mediaAttached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                mediaAttached.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        
            if (mediaDetached != null) {
                encoder.encodeStartElement("mediaDetached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                mediaDetached.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
    
        /// <summary>
        /// The reader must be on this element's start tag. When isNilled is true, the element must
        /// be empty and no content is read. Otherwise all content is decoded, so any unexpected
        /// trailing element throws.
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
             
                // Skips attributes in the XMLSchema-instance namespace and namespace declarations.
                // All other attributes go to decodeAttr without presence flags.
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
        /// Writes xsi:type only when a declared type is given and differs from XSD_TYPE; a null
        /// elemDeclType writes none. When ignoreContent is true, an xsi:nil attribute set to true
        /// replaces the children.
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
        /// Each present child prints itself at the same level, labelled with its field name.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if (mediaAttached != null) {
                mediaAttached.print(_out, "mediaAttached", _level);
            }
            if (mediaDetached != null) {
                mediaDetached.print(_out, "mediaDetached", _level);
            }
        }
    
        /// <summary>
        /// For example, print(out, "evts", 0) writes the line "evts: XBComplexType {", then the
        /// child lines at level 1, then "}" at level 0. An empty _varName gives a header with no
        /// name; a null one throws when its Length is read.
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
