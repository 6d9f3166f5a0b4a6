/*
 * Models a response with one optional child, a CSTACommonArguments held by reference, where null
 * means absent. decode reads namespaces, notes whether the element is empty and passes attributes
 * to decodeAttr, which accepts none. decodeContent then accepts at most one child matching
 * particleInfo[0], builds a new CSTACommonArguments and lets it decode itself. encodeContent wraps
 * the child in an element with the _accept_call namespace and lets the child encode inside it, and
 * printContent gives the child that element name as its print label.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Class representing SendMulticastDataResponse_ELEM
    /// </summary>
    public class SendMulticastDataResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable
    {
        protected bool    elementEmpty;

        /// <summary>
        /// The only content. It is null before decoding and after setExtensions(null), and
        /// encodeContent and printContent skip it then.
        /// </summary>
        protected CSTACommonArguments    extensions;

        /// <summary>
        /// encode compares this with the caller's declared type to decide whether to write an
        /// xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379033334));

        /// <summary>
        /// The single expected child name; the same local-name argument is used when encoding and
        /// printing it.
        /// </summary>
        protected static Object[] particleInfo = new Object[] 
        {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
        };

        public CSTACommonArguments getExtensions() 
        
        {
            // Throws rather than returning null, so check isSetExtensions first when the child may
            // be missing.
            if (extensions == null) {
              throw new XBException(j.fl(-378884320));
            }

            return extensions;
        }

        public bool isSetExtensions() {
            return extensions != null;
        }

        public void setExtensions(CSTACommonArguments value) 
        {
            extensions = value;
        }

        public CSTACommonArguments Extensions { 
            get

            {
                if (extensions == null) {
                  throw new XBException(j.fl(-378884320));
                }

                return extensions;
            }

            set 
            {
                extensions = value;
            }
        }

        /// <summary>
        /// Nothing to check because no attributes are handled; decode passes null.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
        {
        }

        /// <summary>
        /// Returns false for every attribute, and decode ignores the result, so attributes outside
        /// the two skipped namespaces are dropped.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns,
                                          System.String prefix, System.String text,
                                          bool[] _attrPresenceFlags,
                                          com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        protected virtual bool decodeContent(XmlTextReader reader,
                                             XBContext xbContext,
                                             bool decodeAllContent)
        { try {
            bool moreElements;
            String localName = null;
            String uri = null;
            // An empty element leaves extensions as it was and returns false.
            if (elementEmpty) {
                /* Element is empty (has NIL attribute) */
                moreElements = false;
            }
            else {
                moreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            if (moreElements) {
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
            }

            // Only a matching child is taken; any other element is left for the leftover check.
            // Example: a lone child with another name fails decode with
            // XBUnexpectedElementException, and extensions stays null on a new object.
            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
              /*"extensions" Element*/

              extensions = new CSTACommonArguments();

              xbContext.decodeSchemaLocationAttrs(reader);

              // A new CSTACommonArguments has replaced any earlier value; it is decoded as not
              // nilled and reads its own attributes and content.
              extensions.decode(reader, xbContext, false, false);
              // Advances past the child, so a second extensions element or any other element
              // counts as left over.
              moreElements = XMLStreamHelper.moveToContentElement(reader);
            }

            // decode passes true, so anything beyond one extensions element is rejected.
            if (decodeAllContent) {
                if (moreElements) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

            return moreElements;
        }
        catch (System.Xml.XmlException _e1) {
             // Only XmlException is caught; it is wrapped with its text and kept as the inner
             // exception.
             throw new XBException(_e1.ToString(), _e1);
        } }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        { 
            if (extensions != null) {
              /* extensions */
              encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX); 
              extensions.encode(encoder, xbContext, null, false);

              encoder.encodeEndElement();
            }

        }

        public virtual void decode(XmlTextReader reader,
                                   XBContext xbContext,
                                   bool isNilled,
                                   bool hasDefault)
        {
            base.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            /* Decode attributes */
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
                      moreAttrs = reader.MoveToNextAttribute())
            {
                String attrValue = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                if (ns.CompareTo(j.fl(-378884285)) == 0 ||
                    ns.CompareTo(j.fl(-378884205)) == 0) {
                    continue; /* skip xsd:type and xsi:schemaLocation */
                }
                else {
                    decodeAttr(name, ns, prefix, attrValue, null, xbContext);
                }
            }


            validateAttrs(null);

            // A nilled element must be empty, and extensions is not decoded.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Follows the same steps as SendMulticastDataCaps.encode: namespaces, an optional
        /// xsi:type, attributes, then either the fixed ignoreContent attribute or the extensions
        /// child.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
                base.encodeNamespaces(encoder);
                if (elemDeclType != null &&
                    !XSD_TYPE.equals(elemDeclType)) {
                    /* Need to override element type */
                    encoder.encodeXsiType(XSD_TYPE);
                }
                encodeAttrs(encoder, xbContext);
                if (ignoreContent) {
                    encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                }
                else {
                    encodeContent(encoder, xbContext);
                }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level) 
        {
        }

        public virtual void printContent(System.IO.TextWriter _out, int _level) 
        {
            if (extensions != null) {
                // The child prints itself at this level, labelled with the element name.
                extensions.print(_out, j.fl(-378884906), _level);
            }

        }

        /// <summary>
        /// _varName must be non-null, and an empty one selects the other header; the nested lines
        /// go one level deeper than the header.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) 
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else {
                _out.WriteLine(j.fl(-378884999));
            }
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
