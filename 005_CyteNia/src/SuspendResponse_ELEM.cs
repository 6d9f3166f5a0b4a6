/*
 * Binds an element whose only content is one optional extensions child, converting between XML and
 * the extensions field and printing it as an indented tree. decode reads the attributes, notes
 * whether the element is empty and then calls decodeContent; encode writes any type marker and
 * then calls encodeContent. Unlike elements with required children, an empty element decodes
 * without error and simply leaves extensions null.
 */
namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class SuspendResponse_ELEM : XBComplexType, XBPrintable
    {
	
        public  SuspendResponse_ELEM() {}
    	
        /// <summary>
        /// Schema type name; encode writes it as an explicit marker only when a caller's declared
        /// type differs from it.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279166657));
        /// <summary>
        /// Set by decode before decodeContent reads it; when true, no children are looked for.
        /// </summary>
        protected bool elementEmpty;
        //Element information for Sequence SuspendResponse-ELEM
        protected static Object[] particleInfo = new Object[]{
            new XBQualifiedName(j.fl(279008748), j.fl(279009064))	//extensions
        };
        
        // Data members
        protected CSTACommonArguments extensions;
        
        // Accessor methods
        public CSTACommonArguments getExtensions()
        {
            // Throws when extensions is null instead of returning null; isSetExtensions tests
            // presence without throwing.
            if (extensions == null)
            {
                throw new XBException(j.fl(279009190));
            }

            return extensions;
        }

        public bool isSetExtensions()
        {
            return (extensions != null);
        }
        
        public void setExtensions(CSTACommonArguments value)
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
                this.extensions = value;
            }
        }
        
        
        // Codec methods
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
	
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, 
        System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Recognises no attribute, so every attribute decode passes in is ignored.
            return false;
        }
	
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Returns whether unread child content remains; with decodeAllContent true it is always
        /// false, because a leftover element throws.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool _moreChildToParse = false;
                if (elementEmpty) {
                    _moreChildToParse = false;
                } else {
                    _moreChildToParse = XMLStreamHelper.moveToContentElement(reader);
                }
        
                // An empty element, or one without child elements, skips all of this and returns
                // false, since extensions is optional.
                if (_moreChildToParse) {
                    System.String localName = null;
                    System.String nsUri = null;
            
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;
                    // A first child other than extensions is not decoded here and is rejected by
                    // the leftover check below.
                    if (_moreChildToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        
                        _moreChildToParse = XMLStreamHelper.moveToContentElement(reader);
                    }
            		
                    if (decodeAllContent) {
                        if (_moreChildToParse) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                    
                }

                return _moreChildToParse;
            }
            catch(System.Xml.XmlException ex) {
                // XML reader errors are rewrapped as XBException with the original kept as the
                // inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }
    
    	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Writes nothing at all when extensions is null, leaving the element without children.
            if (extensions != null) {
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
    
    	public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
        
            // Read before the attribute loop, while the reader is still on the element itself.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for(bool hasAttr = reader.MoveToFirstAttribute(); hasAttr != false; hasAttr = reader.MoveToNextAttribute()) {
                System.String text = reader.Value;
                System.String nsUri = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;
                // Attributes in two fixed namespaces are skipped; the rest go to decodeAttr, which
                // accepts none.
                if (nsUri.CompareTo(j.fl(279007303)) != 0 && nsUri.CompareTo(j.fl(279007351)) != 0) {
                    decodeAttr(name, nsUri, prefix, text, null, xbContext);
                }
            }
        
            validateAttrs(null);
        
            // A nilled element must be empty; that is asserted and extensions stays null.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
                
            // Passing true makes any unexpected child an error.
            decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
        bool ignoreContent)
        {
            encodeNamespaces(encoder);
        
            // A null declared type writes no marker; a different declared type makes the encoder
            // name XSD_TYPE explicitly.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
        
            encodeAttrs(encoder, xbContext);
        
            // Writes one fixed attribute in place of content and returns before encodeContent.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }
            
            encodeContent(encoder, xbContext);
        }
	
        //Methods for printing an Xml-Binder object tree.
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }
	
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (extensions != null) {
                extensions.print(_out, j.fl(279009064), _level);
            }
        }
	
        /// <summary>
        /// _varName must not be null; an empty name selects a different header line, and the body
        /// is printed one level deeper.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }
        
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
        
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
