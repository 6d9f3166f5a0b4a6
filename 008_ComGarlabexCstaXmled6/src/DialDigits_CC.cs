using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Document-level codec whose root element must be dialDigits. It owns its own XBContext, which
    /// the document-level methods use.
    /// </summary>
    public class DialDigits_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        protected bool elementEmpty;


        protected DialDigits_ELEM dialDigits;

        /// <summary>
        /// The decodeDocument and encodeDocument calls of one instance share this context,
        /// including the schema location attributes.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext ();

        public DialDigits_CC () {
        }

#region Get/Set Methods
        protected static object[] particleInfo = new object[]{
                new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, @"dialDigits")
        };

#region dialDigits

        /**
         * Gets the 'dialDigits' element.
         **/
        public DialDigits_ELEM getDialDigits () {
            if (dialDigits == null) {
                throw new XBException ("Element/Attribute dialDigits is not set");
            }
            return dialDigits;

        }

        /**
         * Returns true if 'dialDigits' field is set.
         **/
        public bool isSetDialDigits () {
            return (dialDigits != null);
        }

        /**
         * Sets the 'dialDigits' element.
         **/
        public void setDialDigits (DialDigits_ELEM value) {
            dialDigits = value;
        }

        /**
         * Property accessor field for 'dialDigits'
         **/
        public DialDigits_ELEM DialDigits {
            get {
                if (dialDigits == null) {
                    throw new XBException ("Element/Attribute dialDigits is not set");
                }
                return dialDigits;

            }
            set {
                dialDigits = value;
            }
        }

#endregion
#endregion

#region ROOT HANDLERS

        /// <summary>
        /// beginDocumentDecode must run first so that the reader is on the root start tag when
        /// decode checks its name.
        /// </summary>
        public void decodeDocument (XmlTextReader reader)
        {
            /* Read the start tag of first element */
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder)
        {
            /* Encode the start of the document */
            encoder.encodeStartDocument ();

            encode (encoder, _xbContext);
        }
#endregion

#region COMMON HANDLERS

        /// <summary>
        /// Expects the reader to be on the root start tag. Any other root name throws, and so does
        /// any element found after dialDigits.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
            /* Clear the xbContext */
            xbContext.clearSchemaLocationAttrs ();

            try {
                string localName = null;
                string nsUri = null;
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;

                // This starts as true, so the XBOccurrencesException branch below can never be
                // reached in this method.
                bool isElementContentAvail = true;

                /* Check if current start tag matches 1st element in particleInfo */
                if (isElementContentAvail && XBQualifiedName.namesMatch (particleInfo[0] as XBQualifiedName, nsUri, localName)) {
                    // The field is replaced only after the name matches, so a rejected document
                    // leaves an earlier dialDigits in place.
                    dialDigits = new DialDigits_ELEM ();
                    /* Decode namespaces specified on the next element */
                    xbContext.decodeSchemaLocationAttrs (reader);
                    dialDigits.decode (reader, xbContext, false, false);
                    /* Move to the next start tag */
                    isElementContentAvail = XMLStreamHelper.moveToContentElement (reader);
                }
                else {
                    if (isElementContentAvail) {
                        throw new XBUnexpectedElementException (nsUri, localName);
                    }
                    else {
                        throw new XBOccurrencesException (0, "dialDigits");
                    }
                }

                if (isElementContentAvail) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException ex) {
                throw new XBException (ex.ToString (), ex);
            }
        }

        public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            /* Encode the content */
            if (dialDigits == null) {
                throw new XBException ("Element/Attribute dialDigits is not set");
            }
            encoder.encodeStartElement (@"dialDigits", _csta.NS_URI, _csta.NS_PREFIX);
            /* Encode any namespace declarations for the schemas used in this document */
            xbContext.encodeSchemaLocationAttrs (encoder);
            dialDigits.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

#endregion

#region Printing to output stream (for debugging)

        /**
         * The print() function is a kind of generic entry point into printing this element.
         * A parent element/program can call this print() on any child element, if it can't
         * directly call the more specific (and hence more efficient) printContent() function.
         **/
        public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" {");
            }
            else {
                _out.WriteLine ("{");
            }

            // Only the level for children is raised here, and it is restored before the closing
            // brace so that the brace lines up with the opening one.
            _level++;
            if (dialDigits != null) {
                dialDigits.print (_out, "dialDigits", _level);
            }
            _level--;

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }

#endregion
    }
}
