/*
 * Binds the stopCDRTransmissionResponse element to an object and back; its only content is an
 * optional extensions child. decode reads the start tag and records whether the element is empty,
 * then passes control to decodeContent, which looks for extensions and rejects anything left over.
 * encode writes namespaces and, when needed, an xsi:type, followed by either an xsi:nil marker or
 * the child through encodeContent. The extensions field is the one piece of data shared by the
 * accessors, the codec methods and print, and null means absent. elementEmpty connects decode to
 * decodeContent, so decodeContent depends on decode having set it first.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Implementation class for element "stopCDRTransmissionResponse".
    ///
    /// <pre><code class="xml">
    /// &lt;xsd:element name="stopCDRTransmissionResponse" maxOccurs="1" minOccurs="1"&gt;
    ///   &lt;xsd:complexType&gt;
    ///     &lt;xsd:sequence&gt;
    ///       &lt;xsd:element ref="extensions" maxOccurs="1" minOccurs="0"&gt;
    ///       &lt;/xsd:element&gt;
    ///     &lt;/xsd:sequence&gt;
    ///   &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// </code></pre>
    /// </summary>
    public class StopCDRTransmissionResponse_ELEM :
            XBComplexType, XBPrintable
    {
        /// <summary>
        /// encode compares this name with the declared type; when a caller passes a different
        /// non-null declared type, this name is written out as xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
                new XBQualifiedName (Global.NAMESPACE_CSTA_XSD_ED6,
                                     "");

        /// <summary>
        /// Variable used to determine if the element
        /// has any child content.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// XBinder-generated variable to hold child element extensions.
        /// </summary>
        protected CSTACommonArguments extensions = null;

        /// <summary>
        /// XBinder-generated particle structure used to find child elements.
        /// </summary>
        protected static object[] particleInfo =
        {
            new XBQualifiedName (Global.NAMESPACE_CSTA_XSD_ED6, "extensions")
        };


        public CSTACommonArguments getExtensions ()
        {
            // Throws instead of returning null, so code that reads this optional child should call
            // isSetExtensions first.
            if (extensions == null)
                throw new XBException
                    (Global.NOT_SET + XBException.NL +
                    "in element \"stopCDRTransmissionResponse\"");

            return extensions;
        }


        public bool isSetExtensions ()
        {
            return (extensions != null);
        }


        /// <summary>
        /// Passing null clears the child, and encode and print then leave it out.
        /// </summary>
        public void setExtensions (CSTACommonArguments value)
        {
            this.extensions = value;
        }


        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                    throw new XBException
                    (Global.NOT_SET + XBException.NL +
                    "in element \"stopCDRTransmissionResponse\"");

                return extensions;
            }
            set { extensions = value; }
        }

        /// <summary>
        /// The element declares no attributes, so this hook and the two below do nothing; decode
        /// still calls them, so an overriding type could add checks here.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }


        /// <summary>
        /// Returning false means the attribute was not consumed, but decode ignores the result, so
        /// an unknown attribute causes no error.
        /// </summary>
        protected virtual bool decodeAttr (string name, string ns,
            string prefix, string text, bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            return false;
        }


        protected virtual void encodeAttrs (
            XBXmlEncoder encoder, XBContext xbContext)
        {
        }


        protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool more;

                // decode set elementEmpty from the start tag; for an empty element the reader is
                // not advanced, because there are no children to visit.
                if (elementEmpty)
                    more = false;
                else
                    more = XMLStreamHelper.moveToContentElement (reader);

                if (more)
                {
                    // read the XMLReader name=(LocalName,NamespaceURI)
                    String xrLocalName = null;
                    String xrNamespaceURI = null;

                    xrLocalName = reader.LocalName;
                    xrNamespaceURI = reader.NamespaceURI;

                    // extensions is optional, so a first child with a different name is not an
                    // error at this point; it falls through to the leftover check below.
                    if (more && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo [0],
                         xrNamespaceURI, xrLocalName))
                    {
                        this.extensions = new CSTACommonArguments
                            ();
                        // Collects any xsi:schemaLocation attributes on the child's start tag into
                        // the shared context before the child decodes itself.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (
                            reader,
                            xbContext, false, false);
                        // Moves past the decoded child, so more now reports whether another
                        // element follows it.
                        more = XMLStreamHelper.moveToContentElement (reader);
                    }


                    // decode passes true here, so any element still under the reader (for example
                    // a second extensions or an unknown child) is rejected; with false, more is
                    // returned and the caller can continue reading.
                    if (decodeAllContent)
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException
                                (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                return more;
            }
            catch (XmlException e)
            {
                // Wraps reader errors so that callers only need to catch XBException; the
                // XmlException is kept as the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }


        protected virtual void encodeContent (
            XBXmlEncoder encoder, XBContext xbContext)
        {
            // The child is written only when it is set, which matches minOccurs=0.
            if (extensions != null)
            {
                encoder.encodeStartElement (Global.TAG_extensions,
                    _accept_call.NS_URI,
					_accept_call.NS_PREFIX);
                extensions.encode (encoder,
                xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }


        public virtual void decode (System.Xml.XmlTextReader reader,
                    XBContext xbContext, bool isNilled, bool hasDefault)
        {
            /* no need to decode type, must be exactly this type */

            base.decodeNamespaces (reader);

            // Must run before the attribute loop moves the reader onto attributes; decodeContent
            // later relies on this flag.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            for (bool more = reader.MoveToFirstAttribute(); more;
                    more = reader.MoveToNextAttribute()) {
                String itemValue = reader.Value;
                String itemNsUri = reader.NamespaceURI;
                String itemName = reader.LocalName;
                String prefix = reader.Prefix;

				// Attributes in the XML Schema instance namespace and namespace declarations are
				// skipped, so only other attributes reach decodeAttr.
				if (itemNsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
				    itemNsUri.CompareTo (Global.NAMESPACE_XMLNS) != 0)
                    decodeAttr (itemName, itemNsUri, prefix,
                     itemValue, null, xbContext);

            }

            validateAttrs (null);

            // A nilled element must have no content, so only its emptiness is asserted and
            // extensions stays null.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                decodeContent (reader,
                        xbContext, true);
            }
        }
        public virtual void encode (XBXmlEncoder encoder,
                    XBContext xbContext, XBQualifiedName elemDeclType,
                    bool ignoreContent)
        {
            base.encodeNamespaces (encoder);

            // When elemDeclType is null or equals XSD_TYPE, no xsi:type is written.
            if (elemDeclType != null  &&  !XSD_TYPE.equals (elemDeclType))
            {
                /* only need to encode type if derived */
                encoder.encodeXsiType (XSD_TYPE);
            }

            encodeAttrs (encoder, xbContext);
            // With ignoreContent, xsi:nil="true" is written instead of children; attributes from
            // encodeAttrs have already been written before this point.
            if (ignoreContent)
                encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            else
                encodeContent (encoder, xbContext);
        }

        public virtual void printAttrs (System.IO.TextWriter _out, int _level)
        {
        }


        public virtual void printContent (System.IO.TextWriter _out, int _level)
        {
            if (extensions != null)
                extensions.print (_out, Global.TAG_extensions,
                _level);
        }


        public virtual void print (System.IO.TextWriter _out,
                    String _varName, int _level)
        {
            XBUtil.indent(_out,_level);

            // An empty name prints a bare opening brace; namespaces, attributes and content are
            // then printed one level deeper.
            if (_varName.Length > 0 ) {
                _out.Write(
                    _varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
			
            base.printNamespaces(_out, _level + 1);

            printAttrs(_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
