/*
 * Reads and writes one XML element whose content is a sequence with at most one optional child,
 * kept in the extensions field. decode first records whether the start tag is self-closed, then
 * offers each attribute to decodeAttr, runs validateAttrs, and then either asserts that a nilled
 * element is empty or hands the body to decodeContent. encode follows the same order: namespaces,
 * a type attribute when the declared type differs, attributes, and then either one fixed attribute
 * in place of content or encodeContent. print writes a header line, then namespaces, attributes
 * and content one indent deeper, then a closing line.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
/*
 * Warning - changes to this file may be overwritten
 */
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// PrivateDataVersionSelectionResponseElem type in  namespace</summary>
    public class PrivateDataVersionSelectionResponse_ELEM : XBComplexType, XBPrintable
    {
          
        /// <summary>
        /// Compared in encode against the declared element type; when a caller passes a different
        /// non-null type, encodeXsiType writes this one.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
          new XBQualifiedName(j.fl(-378884792), j.fl(-379003538));

        /// <summary>
        /// Qualified name of the only child, matched by decodeContent against the reader's current
        /// namespace URI and local name.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
        };

        /// <summary>
        /// Set by decode before the attribute walk, because XmlReader reports IsEmptyElement only
        /// while it stands on the element node, not on an attribute.
        /// </summary>
        protected bool elementEmpty; // True if element text is absent
        /// <summary>
        /// Null means the optional child is absent; encodeContent and printContent both skip it in
        /// that case.
        /// </summary>
        protected CSTACommonArguments extensions = null;

        public PrivateDataVersionSelectionResponse_ELEM() : base()
        {
        }

        /// <summary>
        /// Get value of extensions
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            // Throws instead of returning null, so callers should test isSetExtensions first when
            // the child may be missing.
            if (extensions == null) 
            {
                throw new XBException(j.fl(-378884320));
            }
            return extensions; 
        }

        /// <summary>
        /// Test for presence of extensions
        /// </summary>
        public bool isSetExtensions() 
        {
            return (extensions != null);
        }

        /// <summary>
        /// Set value of extensions
        /// </summary>
        public void setExtensions(CSTACommonArguments value) 
        {
            extensions = value;
        }

        /// <summary>
        /// Same rules as the get/set methods: reading while unset throws, and assigning null makes
        /// the child absent again.
        /// </summary>
        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null) 
                {
                    throw new XBException(j.fl(-378884320));
                }
                return extensions;
            } 
            set
            {
                extensions = value;
            }
        } //  End Extensions

        /// <summary>
        /// No attributes are defined here, so the attribute hooks do nothing; decode and encode
        /// still call them, so a subclass that overrides them takes part in both passes.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        } // End of validateAttrs

        protected virtual bool decodeAttr(
          string name, 
          string ns, 
          string prefix, 
          string text, 
          bool[] _attrPresenceFlags,
          XBContext xbContext)
        {
            // False tells the caller that the attribute was not consumed.
            return false;
        } // End of decodeAttr

        protected virtual void encodeAttrs(XBXmlEncoder encoder,
           XBContext xbContext)
        {
        } // End of encodeAttrs

        /// <summary>
        /// Returns true when the reader is left on a further element after this content; with
        /// decodeAllContent set, any such element is an error instead.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool contentMoreData;
                // A self-closed tag has no children, so the reader is not advanced.
                if (elementEmpty)
                {
                    contentMoreData = false;
                }
                else
                {
                    contentMoreData = XMLStreamHelper.moveToContentElement(reader);
                }

                if (contentMoreData == true)
                {
                    /************************************/
                    /* Handle Sequence's content        */
                    /************************************/
                    string tmpName = null;  // Current element name
                    string tmpNs = null;    // Current namespace URI
                    /* decode 'extensions' element */
                    tmpName = reader.LocalName;
                    tmpNs = reader.NamespaceURI;

                    // The child is optional, so there is no else branch: a non-matching element is
                    // left on the reader for the strict check below.
                    if ((contentMoreData == true) && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), tmpNs, tmpName))
                    { 
                        extensions = new CSTACommonArguments();
                        // Schema-location attributes are taken from the child's start tag before
                        // the child decodes itself.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        /* move on ...   */
                        contentMoreData = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Example: with two matching children, the first is decoded into extensions
                    // and the second is reported here as unexpected.
                    if (decodeAllContent) 
                    {
                        if (contentMoreData == true)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, 
                              reader.LocalName);
                        }
                    }
                }
                return contentMoreData;

            }  // end try block 
            catch (XmlException e)
            {
                // XmlException from the reader is wrapped, so callers only have to handle
                // XBException.
                throw new XBException(e.ToString(), e);
            }
        } // End of decodeContents

        protected virtual void encodeContent(XBXmlEncoder encoder,
           XBContext xbContext)
        {
            if (extensions != null)
            {
                // The child is written with the namespace URI and prefix held by _accept_call.
                encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, 
                   _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        } // End of encodeContent

        public virtual void decode(XmlTextReader reader, 
            XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            elementEmpty =  XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool moreAttrs = 
                reader.MoveToFirstAttribute(); 
                moreAttrs == true; 
                moreAttrs = reader.MoveToNextAttribute())
            {
                string attrValue = reader.Value;
                string attrNamespace = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes whose namespace matches either of these two strings are not passed to
                // decodeAttr.
                if ((attrNamespace.CompareTo(j.fl(-378884285)) != 0) && 
                  (attrNamespace.CompareTo(j.fl(-378884205)) != 0))
                       decodeAttr(attrName, attrNamespace,attrPrefix, attrValue, null,
                         xbContext);
            }
            validateAttrs(null);

            /************************************/
            /* Handle element's content         */
            /************************************/

            if (isNilled)
            {
                // A nilled element must carry no content, so content decoding is skipped.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        } // decode

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // A null declared type, or one equal to XSD_TYPE, needs no type attribute.
            if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // One fixed attribute is written and content is skipped entirely.
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), 
                  j.fl(-378884187), j.fl(-378884133));
                return;
            }
            encodeContent(encoder, xbContext);
        } // end of encode
        
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        public virtual void printContent(System.IO.TextWriter _out, int _level)
        { 
            if (extensions != null)
            {
                extensions.print(_out, j.fl(-378884906), _level);
            }
        } // end of printContent
        // print
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty variable name selects a different header line.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else
            {
                _out.WriteLine(j.fl(-378884999));
            }
            // print Namespaces
            printNamespaces(_out, _level+1);
            // Each nested printer gets the next indent level, so output indents by depth.
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));

        }   // end of print

    } // End of PrivateDataVersionSelectionResponseElem

} // End of namespace Com.Garlabex.Csta.Xmled6
