/*
 * Binds the stopDataCollection element, which holds a required integer cross-reference ID followed
 * by an optional extensions child. The ID is kept as a string and converted on the way in and out
 * by the static decode and encode of the DcollCrossRefID type. It has no presence flag and no
 * throwing getter, while extensions uses null to mean absent. decode reads the start tag
 * (emptiness, attributes, nil) and then calls decodeContent, which requires the ID as the first
 * child, accepts extensions next and rejects anything after it. encodeContent always writes the ID
 * and writes extensions only when it is set.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Implementation class for element "stopDataCollection".
    ///
    /// <pre><code class="xml">
    /// &lt;xsd:element name="stopDataCollection" maxOccurs="1" minOccurs="1"&gt;
    ///   &lt;xsd:complexType&gt;
    ///     &lt;xsd:sequence&gt;
    ///       &lt;xsd:element name="dcollCrossRefID" maxOccurs="1" minOccurs="1" type="xsd:integer"&gt;
    ///       &lt;/xsd:element&gt;
    ///       &lt;xsd:element ref="extensions" maxOccurs="1" minOccurs="0"&gt;
    ///       &lt;/xsd:element&gt;
    ///     &lt;/xsd:sequence&gt;
    ///   &lt;/xsd:complexType&gt;
    /// &lt;/xsd:element&gt;
    /// </code></pre>
    /// </summary>
    public class StopDataCollection_ELEM :
            XBComplexType, XBPrintable
    {
        /// <summary>
        /// encode checks this name against the declared type and writes it as xsi:type only when a
        /// different non-null declared type is given.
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
        /// XBinder-generated variable to hold child element dcollCrossRefID.
        /// </summary>
        protected string dcollCrossRefID = null;

        /// <summary>
        /// XBinder-generated variable to hold child element extensions.
        /// </summary>
        protected CSTACommonArguments extensions = null;

        /// <summary>
        /// XBinder-generated particle structure used to find child elements.
        /// </summary>
        protected static object[] particleInfo =
        {
            new XBQualifiedName (_csta.NS_URI, Global.TAG_dcollCrossRefID),
            new XBQualifiedName (_accept_call.NS_URI, Global.TAG_extensions)
        };


        /// <summary>
        /// Returns null without throwing when the ID was never set or decoded, unlike
        /// getExtensions.
        /// </summary>
        public string getDcollCrossRefID ()
        {
            return dcollCrossRefID;
        }


        /// <summary>
        /// The string is stored as given; it is converted only in encodeContent, through
        /// DcollCrossRefID.encode.
        /// </summary>
        public void setDcollCrossRefID (string value)
        {
            this.dcollCrossRefID = value;
        }


        public string DcollCrossRefID
        {
            get { return dcollCrossRefID; }
            set { dcollCrossRefID = value; }
        }


        /// <summary>
        /// Throws while extensions is null; check isSetExtensions before reading it.
        /// </summary>
        public CSTACommonArguments getExtensions ()
        {
            if (extensions == null)
                throw new XBException
                    (Global.NOT_SET + XBException.NL +
                    "in element \"stopDataCollection\"");

            return extensions;
        }


        public bool isSetExtensions ()
        {
            return (extensions != null);
        }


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
                    "in element \"stopDataCollection\"");

                return extensions;
            }
            set { extensions = value; }
        }

        /// <summary>
        /// No attributes are declared, so the three attribute hooks are empty; decode ignores
        /// decodeAttr's false result.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }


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

                // elementEmpty was set by decode; an empty element skips straight to the
                // occurrences error below.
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

                    // The ID is required and must be the first child; any other first element goes
                    // to the else branch.
                    if (more && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo [0],
                         xrNamespaceURI, xrLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String chars = reader.ReadString ();
                        // The type is fully qualified because, inside this class, the bare name
                        // DcollCrossRefID would resolve to the property of that name instead of
                        // the type.
                        this.dcollCrossRefID =
                            Com.Garlabex.Csta.Xmled6.DcollCrossRefID.decode
								(chars, xbContext);
                        more = XMLStreamHelper.moveToContentElement (reader);
						// Refreshes the current name so the extensions test compares against the
						// element that follows the ID.
						if (more)
						{
							xrLocalName = reader.LocalName;
							xrNamespaceURI = reader.NamespaceURI;
						}
                    }
					
                    else
                    {
                        // The first child is something other than dcollCrossRefID, so its name is
                        // reported as unexpected.
                        if(more)
                            throw new XBUnexpectedElementException
                                (xrNamespaceURI, xrLocalName);

                        throw (new XBOccurrencesException(0,
                            "dcollCrossRefID"));
                    }

                    // extensions is optional; if absent, a following element falls through to the
                    // leftover check.
                    if (more && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo [1],
                         xrNamespaceURI, xrLocalName))
                    {
                        // A new CSTACommonArguments replaces any earlier value before the child
                        // decodes into it.
                        this.extensions = new CSTACommonArguments
                            ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (
                            reader,
                            xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement (reader);
                    }


                    // decode passes true, so any element after the ID and the optional extensions,
                    // such as a second ID, is rejected.
                    if (decodeAllContent)
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException
                                (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // No children at all, whether from a self-closing tag or nothing before the
                    // end tag, breaks minOccurs=1 for the ID.
                    throw (new XBOccurrencesException(0));
                }
                return more;
            }
            catch (XmlException e)
            {
                // XmlException is rethrown as XBException, with the original kept as the inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
        }


        protected virtual void encodeContent (
            XBXmlEncoder encoder, XBContext xbContext)
        {
            // The ID element is written unconditionally because the schema requires exactly one,
            // so set the ID before encoding.
            encoder.encodeStartElement (Global.TAG_dcollCrossRefID,
                _csta.NS_URI,_csta.NS_PREFIX);
            string chars = Com.Garlabex.Csta.Xmled6.DcollCrossRefID.encode
                (dcollCrossRefID, xbContext);
            encoder.encodeChars(chars);
            encoder.encodeEndElement ();
            // extensions is emitted only when non-null, matching minOccurs=0.
            if (extensions != null)
            {
                encoder.encodeStartElement (Global.TAG_extensions,
                    _accept_call.NS_URI,_accept_call.NS_PREFIX);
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

            // Must be read before the attribute loop moves the reader; decodeContent depends on
            // this flag.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            for (bool more = reader.MoveToFirstAttribute(); more;
                    more = reader.MoveToNextAttribute()) {
                String itemValue = reader.Value;
                String itemNsUri = reader.NamespaceURI;
                String itemName = reader.LocalName;
                String prefix = reader.Prefix;

				// Attributes in the XML Schema instance namespace and namespace declarations are
				// skipped, and all other attributes go to decodeAttr.
				if (itemNsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
				    itemNsUri.CompareTo (Global.NAMESPACE_XMLNS) != 0)
                    decodeAttr (itemName, itemNsUri, prefix,
                     itemValue, null, xbContext);

            }

            validateAttrs (null);

            // For a nilled element, content is not decoded, so the required-ID check does not run
            // and the ID stays null.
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

            // xsi:type is emitted only when a non-null declared type differs from XSD_TYPE.
            if (elemDeclType != null  &&  !XSD_TYPE.equals (elemDeclType))
            {
                /* only need to encode type if derived */
                encoder.encodeXsiType (XSD_TYPE);
            }

            encodeAttrs (encoder, xbContext);
            // ignoreContent writes xsi:nil="true" in place of both children.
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
            XBUtil.indent (_out, _level);
            _out.Write (Global.TAG_dcollCrossRefID);
            _out.Write (" = ");
            // The ID line is printed even when the ID is null; WriteLine then writes an empty
            // value after the equals sign.
            _out.WriteLine (dcollCrossRefID);
            if (extensions != null)
                extensions.print (_out, Global.TAG_extensions,
                _level);
        }


        public virtual void print (System.IO.TextWriter _out,
                    String _varName, int _level)
        {
            XBUtil.indent(_out,_level);

            // An empty name prints a bare opening brace; the contents are indented one level
            // deeper.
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
