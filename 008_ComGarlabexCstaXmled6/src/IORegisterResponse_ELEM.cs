/*
 * Maps the IORegisterResponse element body: a required IoRegisterRequestID text child followed by
 * an optional extensions child. decode handles the start tag's namespaces and attributes, then
 * decodeContent reads the children in that fixed order. encode and encodeContent write them back
 * in the same order, and the print methods produce an indented text dump. The request ID passes
 * through IORegisterReqID in both directions, and extensions is delegated to CSTACommonArguments.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Auto-generated definition for element "IORegisterResponse" of type "IORegisterResponse_ELEM".
    /// </summary>
    public class IORegisterResponse_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// encode compares this with the declared type to decide whether an xsi:type attribute is
        /// needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://www.ecma-international.org/standards/ecma-323/csta/ed6", @"IORegisterResponse_ELEM");
        /// <summary>
        /// Expected child names in document order: entry 0 for the request ID and entry 1 for
        /// extensions, which uses a different namespace constant.
        /// </summary>
        protected static object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, @"IoRegisterRequestID"),new XBQualifiedName(_accept_call.NS_URI, @"extensions")};
        
        /// <summary>
        /// Set by decode from the start tag; when true, decodeContent does not move the reader
        /// forward looking for children.
        /// </summary>
        protected bool elementEmpty;
        protected String ioRegisterRequestID;
        protected CSTACommonArguments extensions;
        
        public IORegisterResponse_ELEM()
        {
        }
        
        /// <summary>
        /// Returns null when nothing was set or decoded, unlike getExtensions, which throws.
        /// </summary>
        public String getIoRegisterRequestID()
        {
            return ioRegisterRequestID;
        }
        
        public void setIoRegisterRequestID(String value)
        {
            ioRegisterRequestID = value;
        }
        
        /// <summary>
        /// Accesses element "IoRegisterRequestID" via get/set methods "getIoRegisterRequestID" and "setIoRegisterRequestID".
        /// </summary>
        public String IoRegisterRequestID
        {
            get
            {
                return ioRegisterRequestID;
            }
            set
            {
                ioRegisterRequestID = value;
            }
        }
        
        /// <summary>
        /// Throws XBException when unset, so check isSetExtensions first for this optional child.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if(extensions == null)
            {
                throw new XBException(@"extensions not set.");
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
        
        /// <summary>
        /// Accesses element "extensions" via get/set methods "getExtensions" and "setExtensions".
        /// </summary>
        public CSTACommonArguments Extensions
        {
            get
            {
                if(extensions == null)
                {
                    throw new XBException(@"extensions not set.");
                }
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }
        
        /// <summary>
        /// These attribute hooks are empty because the element declares no attributes of its own.
        /// decode still calls decodeAttr for each non-namespace attribute and discards the false
        /// result.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        
        /// <summary>
        /// Returns whether the reader is left on another element. The request ID must come first:
        /// no child at all throws XBOccurrencesException, and a different first child throws
        /// XBUnexpectedElementException. Extensions is read only if the next element matches
        /// particleInfo[1]. With decodeAllContent true, anything left after that throws;
        /// IoRegisterRequestID, extensions and then a third child fails on the third.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moreContent;
                if (elementEmpty)
                {
                    moreContent = false;
                }
                else
                {
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (moreContent)
                {
                    String localName = null;
                    String localNsUri = null;
                    localName = reader.LocalName;
                    localNsUri = reader.NamespaceURI;
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], localNsUri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // The text goes through IORegisterReqID.decode unchanged and without
                        // whitespace collapse, unlike the boolean children of IoRegisterCaps.
                        String value60 = reader.ReadString();
                        ioRegisterRequestID = IORegisterReqID.decode(value60, xbContext);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if(moreContent)
                        {
                            // Refreshes the name pair so the extensions test below looks at the
                            // element the reader now sits on, not the one just read.
                            localName = reader.LocalName;
                            localNsUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moreContent)
                        {
                            throw new XBUnexpectedElementException(localNsUri, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "IoRegisterRequestID");
                        }
                    }
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], localNsUri, localName))
                    {
                        // Replaces any extensions object left on a reused instance before the new
                        // one is decoded.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    
                    if (decodeAllContent)
                    {
                        if(moreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    throw new XBOccurrencesException(0);
                }
                return moreContent;
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// The request ID element is written whatever ioRegisterRequestID holds, while extensions
        /// is written only when set, keeping the order decodeContent expects.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            encoder.encodeStartElement(@"IoRegisterRequestID", _csta.NS_URI, _csta.NS_PREFIX);
            String value61 = IORegisterReqID.encode(ioRegisterRequestID, xbContext);
            encoder.encodeChars(value61);
            encoder.encodeEndElement();
            if(extensions != null)
            {
                encoder.encodeStartElement(@"extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Namespaces and the empty-element check are read from the start tag before the reader
        /// moves onto its attributes. Attributes in the XML Schema instance and xmlns namespaces
        /// are skipped. A nilled element must be empty and keeps its fields as they were. Otherwise
        /// decodeContent runs with decodeAllContent true, so any extra trailing child fails.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool moreAttrs = reader.MoveToFirstAttribute() ; moreAttrs ; moreAttrs = reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                if(ns.CompareTo(@"http://www.w3.org/2001/XMLSchema-instance") != 0
                    && ns.CompareTo(@"http://www.w3.org/2000/xmlns/")!=0)
                {
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);
            if(isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// No xsi:type is written when elemDeclType is null or equals XSD_TYPE. With ignoreContent
        /// true, the element gets xsi:nil="true" after its attributes and has no children.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            if(ignoreContent)
            {
                encoder.encodeAttr(@"nil", @"http://www.w3.org/2001/XMLSchema-instance", @"xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
        
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }
        
        /// <summary>
        /// The request ID line is printed even when the field is null, while extensions appears
        /// only when set.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write("IoRegisterRequestID");
            _out.Write(XBConstants.COLON_SEPARATOR);
            _out.WriteLine(ioRegisterRequestID);
            if(extensions != null)
            {
                extensions.print(_out, @"extensions", _level);
            }
        }
        
        /// <summary>
        /// Prints a named header, or the anonymous one for an empty _varName, then namespaces,
        /// attributes and content one level deeper, and closes at the original level.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(XBConstants.NAME_ASSIGN);
            }
            else
            {
                _out.WriteLine(XBConstants.ANON_ASSIGN);
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(XBConstants.BLOCK_END);
        }
    }
}
