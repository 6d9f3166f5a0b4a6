/**
 * This source code was produced by Objective Systems' XBinder.
 */

using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
    /// Wraps a single required intrudeCallResponse root element in the _csta namespace, so one
    /// instance holds one whole document for decoding, encoding and printing.
    /// </summary>
    public class IntrudeCallResponse_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty = false;
        
        protected IntrudeCallResponse_ELEM intrudeCallResponse;
        
        /// <summary>
        /// Shared by decodeDocument and encodeDocument, so schema-location attributes read during a
        /// decode are written back out by a later encode on the same instance.
        /// </summary>
        public XBContext _xbContext = new XBContext ();
        /**
         * Get the value of the particleInfo field.
         * @return Value of the particleInfo field.
        */
        protected static object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI, "intrudeCallResponse")
        };
        /**
         * Get the value of the intrudeCallResponse field.
         * @return Value of the intrudeCallResponse field.
         * @exception XBException
         */
        public IntrudeCallResponse_ELEM getIntrudeCallResponse ()
        {
            // A null field counts as "not set", so reading it before a decode or set fails here
            // rather than returning null.
            if (null == intrudeCallResponse) {
                throw new XBException ("Missing required element \"intrudeCallResponse\"");
            }
            
            return intrudeCallResponse;
        }
        
        /**
         * Test whether intrudeCallResponse field has been set.
         * @return True if set, false otherwise.
         */
        public bool isSetIntrudeCallResponse ()
        {
            return null != intrudeCallResponse;
        }
        
        /**
         * Set the value of the intrudeCallResponse field.
         * @param value
         */
        public void setIntrudeCallResponse (IntrudeCallResponse_ELEM value)
        {
            // Passing null clears the field, after which isSetIntrudeCallResponse returns false
            // and encode throws.
            intrudeCallResponse = value;
        }
        public IntrudeCallResponse_ELEM IntrudeCallResponse {
            get {
                if (null == intrudeCallResponse) {
                    throw new XBException ("Missing required element \"intrudeCallResponse\"");
                }
                
                return intrudeCallResponse;
            }
            set {
                intrudeCallResponse = value;
            }
        }
        
        /** Decode an XML document from the specified XmlTextReader. */
        public  void decodeDocument (XmlTextReader reader)
        {
            // Positions the reader on the root element before decode matches it by name.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }
        
        /** Encode an XML document to the specified XBXmlEncoder. */
        public  void encodeDocument (XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument ();

            encode (encoder, _xbContext);
        }
        
        public virtual void decode (
            XmlTextReader reader,
            XBContext xbContext)
        {
            // Clears attributes left in the context by an earlier decode, so they are not mixed
            // into this document's attributes.
            xbContext.clearSchemaLocationAttrs ();

            try {
                string elemName = null;
                string elemNS = null;

                elemName = reader.LocalName;
                elemNS = reader.NamespaceURI;
                bool continueParsing = true;
                // The root must have exactly this local name and namespace; any other root is
                // rejected as unexpected.
                if (continueParsing && XBQualifiedName.namesMatch (
                      (XBQualifiedName)particleInfo[0], elemNS, elemName))
                {
                    // Builds a new element object on each decode instead of reusing a previous
                    // one.
                    intrudeCallResponse = new IntrudeCallResponse_ELEM ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Decodes as not nilled and without a default, so the child element reads its
                    // attributes and content.
                    intrudeCallResponse.decode (reader, xbContext, false, false);

                    continueParsing = XMLStreamHelper.moveToContentElement (reader);
                } else {
                    if (continueParsing) {
                        throw new XBUnexpectedElementException (elemNS, elemName);
                    }
                    else
                        throw new XBOccurrencesException (0, "Missing required element \"intrudeCallResponse\"");
                }

                // Anything still readable after the root element is treated as an unexpected
                // element.
                if (continueParsing) {
                    throw new XBUnexpectedElementException (
                        reader.NamespaceURI,
                        reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                // Wraps parser errors so callers deal only with XBException.
                throw new XBException (e.ToString (), e);

                }
        }
        
        public virtual void encode (
            XBXmlEncoder encoder,
            XBContext xbContext)
        {
            // The element is required, so nothing is written when it is missing.
            if (null == intrudeCallResponse) {
                throw new XBException ("Missing required element \"intrudeCallResponse\"");
            }

            encoder.encodeStartElement ("intrudeCallResponse", _csta.NS_URI, _csta.NS_PREFIX);

            // Writes the attributes gathered by the last decode onto the root start tag, before
            // its content.
            xbContext.encodeSchemaLocationAttrs (encoder);

            // A null declared type means the child writes no xsi:type, and false means its content
            // is written instead of an xsi:nil marker.
            intrudeCallResponse.encode (encoder, xbContext, null, false);

            encoder.encodeEndElement ();
        }

        public virtual void print (TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine (" = {");
            }
            else// must be top-level element
                _out.WriteLine ("{");

            // Indents the child one level deeper than the braces.
            _level++;

                    // An unset element prints as empty braces instead of throwing.
                    if (null != intrudeCallResponse) {
                        intrudeCallResponse.print (_out, "intrudeCallResponse", _level);
                    }

            _level--;

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
