/*
 * Reads and writes an XML document whose root must be the single getLampModeResponse element, held
 * as a GetLampModeResponse_ELEM. decodeDocument prepares the reader and calls decode, which checks
 * the root's name, builds a new element object and hands the reader to it. encodeDocument writes
 * the document start and calls encode, which wraps the element's own encoding in its start and end
 * tags. Both document methods share the public _xbContext, and the element reference doubles as
 * the set flag, with null meaning unset.
 */
namespace CyteNia {
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class GetLampModeResponse_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;

        /// <summary>
        /// Null means unset: the getter, the property getter and encode all throw XBException while
        /// it is null.
        /// </summary>
        protected GetLampModeResponse_ELEM _getLampModeResponse;

        /// <summary>
        /// This context is shared by decodeDocument and encodeDocument, so schema location
        /// attributes gathered while decoding stay in it for a later encode.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public GetLampModeResponse_CC() {} // Class constructor.

        /// <summary>
        /// The only entry is the qualified name that the root element must match in decode.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI, "getLampModeResponse")
        };

        /// <summary>
        /// Getter for the <code>getLampModeResponse</code> element.
        /// </summary>
        /// <seealso cref="isSet_getLampModeResponse" />
        public GetLampModeResponse_ELEM get_getLampModeResponse () {
            if (this._getLampModeResponse == null) {
                throw new XBException ("Element has not been set");
            }

            return _getLampModeResponse;
        }

        /// <summary>
        /// Getter for the <code>getLampModeResponse</code> element.
        /// </summary>
        /// <seealso cref="get_getLampModeResponse" />
        public bool isSet_getLampModeResponse () {
            return this._getLampModeResponse != null;
        }

        /// <summary>
        /// Setter for the <code>getLampModeResponse</code> element.
        /// </summary>
        /// <param name="value">Value to use in setting the element.</param>
        /// <seealso cref="isSet_getLampModeResponse" />
        public void set_getLampModeResponse (GetLampModeResponse_ELEM value) {
            this._getLampModeResponse = value;
        }

        /// <summary>Property accessor(s) for the <code>getLampModeResponse</code> element.</summary>
        /// <seealso cref="isSet_getLampModeResponse()" />
        public GetLampModeResponse_ELEM _getLampModeResponseProperty {
            get {
                if (this._getLampModeResponse == null) {
                    throw new XBException ("Element has not been set");
                }

                return _getLampModeResponse;
            }

            set {
                _getLampModeResponse = value;
            }

        }


        public void decodeDocument (XmlTextReader reader) {
            // This runs before decode because decode reads the reader's current LocalName and
            // NamespaceURI as the root element.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder) {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext) {
            // Drops schema location attributes left by an earlier decode with the same context
            // before this root's attributes are read.
            xbContext.clearSchemaLocationAttrs ();

            try {
              System.String elemLocal = null;
              System.String elemUri = null;
              elemLocal = reader.LocalName;
              elemUri = reader.NamespaceURI;

              bool content = true;

              // A root with any other name or namespace throws XBUnexpectedElementException naming
              // that element.
              if (content && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemUri, elemLocal)) {
                    // Each decode builds a fresh object, which replaces any element set before.
                    this._getLampModeResponse = new GetLampModeResponse_ELEM();

                    xbContext.decodeSchemaLocationAttrs (reader);

                    this._getLampModeResponse.decode (reader, xbContext, false, false);
                    content = XMLStreamHelper.moveToContentElement (reader);
              } else if (content) {
                throw new XBUnexpectedElementException (elemUri, elemLocal);
              }
              else {
                throw new XBOccurrencesException (0, "GetLampModeResponse");
              }

              // The document may hold only this one root, so a further content element after it is
              // rejected.
              if (content) {
                 throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
              }
            }catch (XmlException err) {
               // The XmlException is kept as the inner exception, so callers only have to catch
               // XBException.
               throw new XBException (err.ToString(), err);
           }

        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
            // Nothing is written when the element is unset, because the throw comes before the
            // start tag.
            if (this._getLampModeResponse == null) {
                throw new XBException ("Element has not been set");
            } else {
               encoder.encodeStartElement ("getLampModeResponse", _csta.NS_URI, _csta.NS_PREFIX);
                // Schema location attributes held in the context go on the root start tag.
                xbContext.encodeSchemaLocationAttrs (encoder);
                this._getLampModeResponse.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }

        }

        public virtual void print (TextWriter _out, System.String _varName, int _level) {

            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (" : ");
            } else {
                _out.WriteLine ("Unnamed Complex Type");
            }

            _level++;

              // An unset element is skipped, so only the header and the End Complex Type line are
              // printed.
              if (this._getLampModeResponse != null) {
                  this._getLampModeResponse.print (_out, "GetLampModeResponse", _level);
              }


            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine ("End Complex Type");
        }
    }
} // End namespace
