/*
 * Wraps one GroupPickupCall_ELEM as the root element of an XML document, reading it from and
 * writing it to a GroupPickupCall element in the _csta namespace. decodeDocument and
 * encodeDocument share this instance's _xbContext and pass it to decode and encode. Those methods
 * carry schema location attributes through the context and hand the element's body to
 * GroupPickupCall_ELEM. The wrapped element must be set before encoding, and each successful
 * decode replaces it. print writes an indented tag tree of whatever is set.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;

    using System.Xml;

    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Choice codec
    /// <para>Original definition in file: csta3xsd.asn</para>
    /// </summary>
    public class GroupPickupCall_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;

        /// <summary>
        /// Context object used for encoding and decoding
        /// </summary>
        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// The only name decode accepts for the root element; it matches on both namespace and
        /// local name.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName(_csta.NS_URI, "GroupPickupCall")
        };

        /// <summary>
        /// Getter method for GroupPickupCall
        /// </summary>
        public GroupPickupCall_ELEM getGroupPickupCall () {
            // Goes through the property, so an unset value throws twice over the same check: once
            // in the getter of GroupPickupCall, never reaching this line.
            if (GroupPickupCall == null) {
                throw new XBException("Unset union type");
            }
            return GroupPickupCall;
        }

        /// <summary>
        /// Setter method for GroupPickupCall
        /// </summary>
        public void setGroupPickupCall (GroupPickupCall_ELEM value) {
            // Assigning null is allowed and makes the value unset again, so later getter and
            // encode calls throw.
            GroupPickupCall = value;
        }

        /// <summary>
        /// Check whether element is set
        /// </summary>
        public bool isSetGroupPickupCall () {
            // Reads the field rather than the property, so this check never throws.
            return (groupPickupCall != null);
        }

        /// <summary>
        /// GroupPickupCall element
        /// </summary>
        protected GroupPickupCall_ELEM groupPickupCall;

        // Element accessor methods

        public GroupPickupCall_ELEM GroupPickupCall {
            get{
                if (groupPickupCall == null) {
                    throw new XBException("Unset union type");
                }
                return groupPickupCall;
            }
            set{ groupPickupCall = value; }
        }

        /// <summary>
        /// Decodes a document from an XmlTextReader reader.
        /// </summary>
        /// <param name="reader">The XmlTextReader object to decode from.</param>
        public void decodeDocument(XmlTextReader reader) {
            // decode takes the name of the element the reader is currently on, so the reader must
            // be placed on the root element before decode runs.
            XMLStreamHelper.beginDocumentDecode(reader);

            decode(reader, _xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder) {
            encoder.encodeStartDocument();

            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Clears attributes left from an earlier decode so only those found on this root
            // element remain in the context.
            xbContext.clearSchemaLocationAttrs();

            try {
                string localName = null;
                string nameSpaceUri = null;
                localName = reader.LocalName;
                nameSpaceUri = reader.NamespaceURI;
                bool contentElement = true;

                // Any root element other than GroupPickupCall fails here with
                // XBUnexpectedElementException naming the element found.
                if (contentElement &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nameSpaceUri, localName)) {
                        groupPickupCall = new GroupPickupCall_ELEM();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        groupPickupCall.decode(reader, xbContext, false, false);

                        // Moves past the decoded element; true means another element follows it in
                        // the document.
                        contentElement = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (contentElement) {
                        throw new XBUnexpectedElementException(nameSpaceUri, localName);
                    }

                    throw new XBOccurrencesException(0, "GroupPickupCall");
                }

                // The document may hold only one root element, so any element left after it is
                // rejected.
                if (contentElement) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException xmlExcep) {
                // Reader-level XML errors are rethrown as XBException with the original exception
                // kept as the cause.
                throw new XBException(xmlExcep.ToString(), xmlExcep);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (groupPickupCall == null) {
                throw new XBException("Unset union type");
            }
            encoder.encodeStartElement("GroupPickupCall",
                _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Passing null as the declared type keeps GroupPickupCall_ELEM from writing an
            // xsi:type attribute.
            groupPickupCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        // Print
        public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            // With an empty name only the tag is written, as in "<GroupPickupCall_CC>"; otherwise
            // the name comes first, as in "call <GroupPickupCall_CC>".
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" <GroupPickupCall_CC>");
            }
            else {
                _out.WriteLine("<GroupPickupCall_CC>");
            }
            // The child prints one level deeper, and the level is restored before the closing tag
            // so it lines up with the opening one.
            _level++;

            if (groupPickupCall != null) {
                groupPickupCall.print(_out, "GroupPickupCall", _level);
            }

            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("</GroupPickupCall_CC>");
        }
    }
}
