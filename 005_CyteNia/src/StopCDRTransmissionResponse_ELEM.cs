/*
 * Binds the content of a stopCDRTransmissionResponse-type XML element to an object that holds one
 * optional Extensions child of type CSTACommonArguments. decode reads the namespaces and the start
 * tag, passes each attribute outside the xsi and xmlns namespaces to decodeAttr, and then hands
 * the children to decodeContent. encode writes the namespaces, an optional xsi:type and the
 * attributes, then either xsi:nil or encodeContent. The print methods write an indented,
 * brace-delimited text dump. decode sets elementEmpty and decodeContent reads it, so decodeContent
 * depends on decode having run first.
 */
#pragma warning disable 108
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia{

    public class StopCDRTransmissionResponse_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode while the reader is on the start tag; when it is true, decodeContent skips
        /// reading children.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Optional child; null means absent, and encodeContent and printContent then skip it.
        /// </summary>
        protected CSTACommonArguments extensions;

        public StopCDRTransmissionResponse_ELEM()
        {
        }

        /// <summary>
        /// Schema type name that encode compares with the caller's declared type to decide whether
        /// xsi:type is written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
            _accept_call.NS_URI,
            "stopCDRTransmissionResponse-type");
        
        /// <summary>
        /// Expected child names in schema order; decodeContent matches the current element against
        /// index 0.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(_accept_call.NS_URI, "Extensions")
        };
        
        /// <summary>Element getter</summary>
        ///
        public CSTACommonArguments getExtensions()
        {
            // Throws rather than returning null, so callers should test isSetExtensions first.
            if (extensions == null)
            {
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
            // Passing null clears the element, so it is neither encoded nor printed.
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
            // No attributes are defined, so every attribute is reported as not handled, and decode
            // ignores that result.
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
                // An empty tag such as <x/> has no children to move to, so reading is skipped and
                // the method returns false.
                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                    more = XMLStreamHelper.moveToContentElement(reader);
                }

                if (more == true)
                {
                    string name  = null;
                    string ns = null;

                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
            
                    // decode element extensions

                    if (more && 
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[0],
                            ns,
                            name))
                    {
                        // A new object is created on each match, so any value set earlier is
                        // replaced rather than merged.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        // Advances past the Extensions subtree so the leftover check below sees
                        // whatever follows it.
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    

                    // Check for extra unexpected input
                    if (decodeAllContent == true)
                    {
                        if (more == true)
                        {
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, 
                                reader.LocalName);
                        }
                    }
                }
                return more;
            }
            catch (XmlException e)
            {
                // Parse errors from the reader are rethrown as the runtime's exception, with the
                // original kept as the inner exception.
                throw new XBException (e.ToString(), e);
            }
        }
        
        protected virtual void encodeContent (
            XBXmlEncoder    encoder, 
            XBContext       xbContext)
        {
            if (extensions != null)
            {
                // The child is written under the _accept_call namespace and prefix, the same
                // namespace that decodeContent matches against.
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

            // Captured while the reader is still on the start tag, before the loop below moves it
            // onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool present = reader.MoveToFirstAttribute();
                 present     == true;
                 present     = reader.MoveToNextAttribute())
            {
                string    text = reader.Value;
                string  ns = reader.NamespaceURI;
                string  name = reader.LocalName;
                string    prefix = reader.Prefix;

                // Namespace declarations and xsi attributes such as type and nil are left to the
                // runtime; only the other attributes go to decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
                    ns.CompareTo("http://www.w3.org/2000/xmlns/")             != 0)
                {
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            
            validateAttrs(null);
            // A nilled element must have no content; no fields are set, and extensions keeps
            // whatever value it already had.
            if (isNilled == true)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true requests the leftover-element check, so trailing unknown children make
            // decoding fail.
            decodeContent(reader, xbContext, true);

        }
        
        public virtual void encode(
            XBXmlEncoder    encoder, 
            XBContext       xbContext,
            XBQualifiedName elemDeclType,
            bool            ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // xsi:type is emitted only when the caller names a declared type other than this one;
            // a null declared type skips it.
            if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);

            // xsi:nil is placed on the open start tag and the content is skipped, so nothing set
            // on this object is written.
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
            if (extensions != null)
            {
                extensions.print(_out, "Extensions", _level);
            }

        }

        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints a bare brace. For example, print(out, "r", 0) writes "r = {",
            // then the nested lines at level 1, then "}" at level 0.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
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
