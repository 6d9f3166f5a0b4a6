/*
 * Binds a stopDataCollectionElem-type element that holds a required dcollCrossRefID string
 * followed by an optional Extensions child. decodeContent requires dcollCrossRefID first and turns
 * its text into a string through CyteNia.DcollCrossRefID.decode, then takes Extensions if it
 * follows. encodeContent always writes dcollCrossRefID through the matching encode and writes
 * Extensions only when it is set. decode and encode handle the start tag, attributes and xsi:nil
 * in the same way as the other element types, and elementEmpty carries the empty-tag state from
 * decode to decodeContent.
 */
#pragma warning disable 108
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia{

    public class StopDataCollection_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode; an empty element has no dcollCrossRefID and so fails in decodeContent.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Required child; unlike extensions, its getter and property return null rather than
        /// throwing when it is unset.
        /// </summary>
        protected string    dcollCrossRefID;

        protected CSTACommonArguments extensions;

        public StopDataCollection_ELEM()
        {
        }

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
            _accept_call.NS_URI,
            "stopDataCollectionElem-type");
        
        /// <summary>
        /// Index 0 is the required dcollCrossRefID and index 1 the optional Extensions, in the
        /// order they must appear.
        /// </summary>
        protected static object[] particleInfo = {
                new XBQualifiedName( 
                   _accept_call.NS_URI, "dcollCrossRefID"),
                new XBQualifiedName( 
                   _accept_call.NS_URI, "Extensions")
        };
        
        /// <summary>Element getter</summary>
        ///
        public string getDcollCrossRefID() 
        {
            // Returns null when nothing has been set or decoded, since there is no presence check.
            return dcollCrossRefID;
        }

        /// <summary>Element setter</summary>
        ///
        public void setDcollCrossRefID(string value)
        {
            dcollCrossRefID = value;
        }

        /// <summary>Element accessor</summary>
        ///
        public string DcollCrossRefID
        {
            get
            {
                return dcollCrossRefID;
            }
            set
            {
                dcollCrossRefID = value;
            }
        }
        /// <summary>Element getter</summary>
        ///
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                // Extensions is optional, so its absence is an error only when it is read; test
                // isSetExtensions first.
                throw new XBException("Element 'extensions' is not set");
            }
            return extensions;
        }

        /// <summary>Element 'set' state test</summary>
        ///
        public bool isSetExtensions()
        {
            return extensions != null;
        }

        /// <summary>Element setter</summary>
        ///
        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }

        /// <summary>Element accessor</summary>
        ///
        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new XBException("Element 'extensions' is not set");
                }
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }
        
        protected virtual void validateAttrs (bool[]  _attrPresenceFlags)
        {
        }
        
        protected virtual bool decodeAttr (
            string      name, 
            string      ns, 
            string      prefix,
            string      text, 
            bool[]      _attrPresenceFlags, 
            XBContext   xbContext)
        {
            // Declines every attribute, because none are defined for this type.
            return false;
        }
        
        protected virtual void encodeAttrs  (
            XBXmlEncoder    encoder, 
            XBContext       xbContext)
        {
        }
        
        protected virtual  bool decodeContent (
            XmlTextReader   reader, 
            XBContext       xbContext,
            bool            decodeAllContent)
        {
            try
            {
                bool more;
                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                    // Moves to the first child element; false means the element has no children.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }

                if (more == true)
                {
                    string name  = null;
                    string ns = null;

                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
            
                    // decode element dcollCrossRefID

                    if (more && 
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[0],
                            ns,
                            name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string dcollCrossRefID_Lex = reader.ReadString();
                        // The raw text from ReadString is converted by DcollCrossRefID.decode,
                        // which also receives the context.
                        this.dcollCrossRefID = CyteNia.DcollCrossRefID.decode (dcollCrossRefID_Lex, xbContext);
                        more     = XMLStreamHelper.moveToContentElement(reader);
                        // name and ns are refreshed so the Extensions test below examines the
                        // element that follows.
                        if (more == true)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else if (more == true)
                    {
                        // The first child must be dcollCrossRefID; for example, Extensions
                        // appearing first is rejected here.
                        throw new XBUnexpectedElementException(ns, name);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "dcollCrossRefID");
                    }
                
                    // decode element extensions

                    if (more && 
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[1],
                            ns,
                            name))
                    {
                        // Created only when the name matches, so extensions stays null when the
                        // child is absent.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    

                    // Check for extra unexpected input
                    if (decodeAllContent == true)
                    {
                        // Elements left after both children are rejected here, for example a
                        // second dcollCrossRefID.
                        if (more == true)
                        {
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, 
                                reader.LocalName);
                        }
                    }
                }
                else
                {
                    // No children at all, as with <x/>, means the required dcollCrossRefID is
                    // missing.
                    throw new XBOccurrencesException(0);
                }
                return more;
            }
            catch (XmlException e)
            {
                throw new XBException (e.ToString(), e);
            }
        }
        
        protected virtual void encodeContent (
            XBXmlEncoder    encoder, 
            XBContext       xbContext)
        {
            // The required element is written unconditionally and before Extensions, matching the
            // order that decodeContent expects.
            encoder.encodeStartElement ("dcollCrossRefID", 
                _csta.NS_URI, 
                _csta.NS_PREFIX);
                       
            string dcollCrossRefID_Lex = CyteNia.DcollCrossRefID.encode(
                dcollCrossRefID, xbContext); 
            // The escaping form is used because the encoded identifier is arbitrary text.
            encoder.encodeChars(dcollCrossRefID_Lex);
            encoder.encodeEndElement();
            // Extensions is written only when it is set.
            if (extensions != null)
            {
                encoder.encodeStartElement("Extensions", 
                    _accept_call.NS_URI, 
                    _accept_call.NS_PREFIX);

                extensions.encode(encoder, xbContext, null, false);

                encoder.encodeEndElement();
            }
        }

        public virtual void decode(
            XmlTextReader   reader, 
            XBContext       xbContext,
            bool            isNilled,
            bool            hasDefault)
        {
            base.decodeNamespaces(reader);

            // Taken on the start tag, before the attribute loop moves the reader.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool present = reader.MoveToFirstAttribute();
                 present     == true;
                 present     = reader.MoveToNextAttribute())
            {
                string    text = reader.Value;
                string  ns = reader.NamespaceURI;
                string  name = reader.LocalName;
                string    prefix = reader.Prefix;

                // xsi and xmlns attributes are skipped; the others go to decodeAttr, which
                // declines them.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
                    ns.CompareTo("http://www.w3.org/2000/xmlns/")             != 0)
                {
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            
            validateAttrs(null);
            // A nilled element skips its content, so the required dcollCrossRefID is not checked
            // in that case.
            if (isNilled == true)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true rejects trailing children; a missing dcollCrossRefID also throws inside
            // decodeContent.
            decodeContent(reader, xbContext, true);

        }
        
        public virtual void encode(
            XBXmlEncoder    encoder, 
            XBContext       xbContext,
            XBQualifiedName elemDeclType,
            bool            ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // xsi:type is written only when the caller's declared type is non-null and differs
            // from XSD_TYPE.
            if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);

            // xsi:nil="1" is added and no children are written, not even the required one.
            if (ignoreContent == true)
            {
                encoder.encodeAttr(
                    "nil", 
                    "http://www.w3.org/2001/XMLSchema-instance", 
                    "xsi", 
                    "1");
                return;
            }
            encodeContent(encoder, xbContext);

        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
                // dcollCrossRefID is printed unconditionally; when it is null, WriteLine writes
                // nothing after " = " except the line end.
                XBUtil.indent(_out, _level);
                _out.Write("dcollCrossRefID");
                _out.Write(" = ");
                _out.WriteLine(dcollCrossRefID);
            if (extensions != null)
            {
                extensions.print(_out, "Extensions", _level);
            }

        }

        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }

            // Namespaces, attributes and content are printed one level deeper than the braces.
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
