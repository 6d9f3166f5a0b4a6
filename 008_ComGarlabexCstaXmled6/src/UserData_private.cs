/*
 * Holds the content of the UserData_private type, which is one or more elements from other
 * namespaces, each kept as a raw XML string, and converts it to and from XML. decode reads
 * namespace declarations, records whether the start tag is empty and walks the attributes, then
 * hands off to decodeContent, which fills the list from the child elements. encode writes
 * namespaces, an optional xsi:type and the attributes, then writes either xsi:nil or the stored
 * strings. The any list is shared by the accessors, decoder, encoder and printer. It stays null
 * until a getter or the decoder creates it, and empty content fails both on encode and on decode.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;
    using System.Collections.Generic;
    using com.garlabex.xbinder.runtime;
    
    /// <remarks>
    /// XML Schema fragment (CSTAXMLSchema-ed6.xsd#UserData_private):
    /// <code>
    /// &lt;xsd:complexType name="UserData_private"&gt;
    ///   &lt;xsd:sequence&gt;
    ///     &lt;xsd:any namespace="##other" maxOccurs="unbounded"/&gt;
    ///   &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// </code>
    /// </remarks>
    public class UserData_private : XBComplexType, XBPrintable
    {
        protected bool elementEmpty;

        /// <summary>
        /// Raw XML of each wildcard child element, in document order; null means unset, which
        /// isSetAny reports and encodeContent rejects.
        /// </summary>
        protected IList<String> any;

        public UserData_private() {
        }

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "UserData_private");

        /// <summary>
        /// No names are listed; decodeContent takes every child element as it comes without
        /// comparing names.
        /// </summary>
        protected static Object[] particleInfo = new object[] {};
                
        /// <summary>
        /// Required method for accessing the &quot;UserData_private.any&quot;.
        /// </summary>
        public IList<String> getAny()
        {
            // Creating the list on first access means that merely reading it makes isSetAny return
            // true, even while the list is still empty.
            if (any == null) {
                any = new List<String>();
            }
            return any;
        }

        /// <summary>
        /// Determines if the element(s) &quot;UserData_private.any&quot; has been set.
        /// </summary>
        public bool isSetAny()
        {
            return (this.any != null);
        }
        
        /// <summary>
        /// Unsets the field &quot;UserData_private.any&quot;.
        /// </summary>
        public void unsetAny()
        {
            // After this, encodeContent throws XBOccurrencesException with count 0 until a getter
            // or a decode creates the list again.
            this.any = null;
        }


        /// <summary>
        ///  Required property for accessing the &quot;UserData_private.any&quot;.
        /// </summary>
        public IList<String> Any
        {
            get
            {
                if (any == null) {
                    any = new List<String>();
                }
                return this.any;
            }
        }
        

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
        /// Returns whether the reader is left on a further element; with decodeAllContent true that
        /// case throws instead, so a true result can only come back when the caller passes false.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {

                bool hasMoreContent;

                // Check for empty content first

                if (elementEmpty)
                {
                    hasMoreContent = false;
                }
                else
                {
                    hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                }

                if (hasMoreContent)
                {
                    String localName = null;
                    String nsUri = null;

                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;


                    // A fresh list replaces any earlier content, so decoding into a reused object
                    // does not append to old entries.
                    any = new List<String>();

                    if (hasMoreContent)
                    {
                        do
                        {
                            // Each pass consumes one whole child element, markup included, as a
                            // string; moveToContentElement then reports whether another element
                            // follows, so three children yield three list entries.
                            String s1 = XMLStreamHelper.readElementAndContent(reader);

                            this.any.Add(s1);

                            hasMoreContent = XMLStreamHelper.moveToContentElement(reader);

                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        } while (hasMoreContent);
                    }

                    if (this.any.Count < 1 && !hasMoreContent)
                    {
                        throw new XBOccurrencesException(this.any.Count, "UserData_private.any");
                    }

                    if (this.any.Count == 0)
                    {
                        // prepare for search in parent
                        if (hasMoreContent)
                        {
                            // if we haven't read this next element, do it now
                            throw new XBUnexpectedElementException(nsUri, localName);
                        }
                    }

                    if (decodeAllContent)
                    {
                        // There should be no more elements
                        if (hasMoreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // An empty or self-closing element has no child at all, which breaks the
                    // at-least-one rule of the wildcard, so a count of 0 is reported.
                    throw new XBOccurrencesException(0);
                }
                return hasMoreContent;

            }
            catch (System.Xml.XmlException xmle)
            {
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {

            // Encoding needs at least one entry: a null list reports 0, and an empty list reports
            // its own count of 0.
            if (this.any == null || (this.any.Count < 1))
            {
                throw new XBOccurrencesException((this.any == null) ? 0 : this.any.Count);
            }

            foreach(var _s1 in this.any)
            {
                // Strings are written unescaped as markup, so each one is checked for
                // well-formedness first; escaping would turn the stored element into plain text.
                encoder.checkWellFormedElementAndContent(_s1); 
                encoder.encodeCharsNoEscaping(_s1);
            }

        }

        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {

            // should be at element's tag so process namespace declarations
            decodeNamespaces(reader);


            // Read while the reader is still on the start tag, before walking the attributes moves
            // it, so that decodeContent knows whether any child can follow.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


            // --- Decode attributes --- //
            bool hasAttribute = reader.MoveToFirstAttribute();
            // Attributes in the XML Schema instance and xmlns namespaces are skipped; all others
            // go to decodeAttr, which here accepts none and returns false, so they are dropped.
            while (hasAttribute)
            {
                string text = reader.Value;
                String nsUri = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Ignore XML name-space attributes.
                if (nsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    nsUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    decodeAttr(localName, nsUri, prefix, text, null, xbContext);

                hasAttribute = reader.MoveToNextAttribute();

            }

            validateAttrs(null);


            // A nilled element must be empty; its content is then not decoded, and the list is
            // left as it was.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Re-export namespace declarations if inheriting parent's context
            this.encodeNamespaces(encoder);


            // xsi:type is written only when the caller names a declared type that differs from
            // this one; a null declared type writes nothing.
            if (((System.Xml.XmlQualifiedName)elemDeclType) != null && !(UserData_private.XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(UserData_private.XSD_TYPE);
            }

            // --- Encode attributes --- //

            encodeAttrs(encoder, xbContext);

            // Attributes must come before child content, so xsi:nil is written here and the method
            // returns before writing any wildcard element.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);

        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {

        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            
            if (this.any != null)
            {
                int i1 = 0;
                // Entries are numbered from 0 in list order, with one indented line each.
                foreach (var _s1 in this.any)
                {

                    XBUtil.indent(_out, _level);
                    _out.Write("XML element " + i1 + " = ");
                    _out.Write(" = ");
							   _out.WriteLine(_s1);
                    i1++;
                }
            }
        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {

            // The header and trailer sit at the given level, while namespaces, attributes and
            // content are nested one level deeper.
            XBUtil.indent(_out, _level);

            if (_varName.Length == 0)
                _out.WriteLine("XBDocumentCodec()");
            else
            {
                _out.Write(_varName);
                _out.WriteLine(": XBDocumentCodec()");
            }

            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);


            printContent(_out, _level + 1);


            XBUtil.indent(_out, _level);
            _out.WriteLine("end of XBDocumentCodec");
        }
    }
}
