/*
 * Decodes and encodes a whole XML document whose single root element is
 * escapeRegisterCancelResponse, handing the root's content to an
 * EscapeRegisterCancelResponse_ELEM. decodeDocument and encodeDocument both pass the shared
 * _xbContext, so schema-location attributes read from one document are kept in that context.
 * Decode insists on exactly that root and nothing after it, and encode refuses to run without it.
 */
namespace CyteNia
{
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class EscapeRegisterCancelResponse_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected EscapeRegisterCancelResponse_ELEM escapeRegisterCancelResponse; /* element */

        /// <summary>
        /// This context is shared by decodeDocument and encodeDocument on the same instance.
        /// </summary>
        public XBContext _xbContext = new XBContext ();

        public EscapeRegisterCancelResponse_CC () {
        }

        /// <summary>
        /// This holds the only root name accepted, in the _csta namespace.
        /// </summary>
        protected static Object[] particleInfo =
        {
          new XBQualifiedName(_csta.NS_URI,"escapeRegisterCancelResponse")
        };

        /// <summary>
        /// This throws when nothing has been decoded or set. isSetEscapeRegisterCancelResponse is
        /// the non-throwing check.
        /// </summary>
        public EscapeRegisterCancelResponse_ELEM getEscapeRegisterCancelResponse() {
          if (escapeRegisterCancelResponse == null) {
            throw new XBException
                      (_csta.MissingOptional);
          }
          return escapeRegisterCancelResponse;
        }

        public bool isSetEscapeRegisterCancelResponse() {
          return (escapeRegisterCancelResponse != null);
        }

        /// <summary>
        /// Passing null clears the element. A later encode call then throws.
        /// </summary>
        public void setEscapeRegisterCancelResponse(EscapeRegisterCancelResponse_ELEM value) {
          this.escapeRegisterCancelResponse = value;
        }


        public EscapeRegisterCancelResponse_ELEM EscapeRegisterCancelResponse {
          get {
            if (escapeRegisterCancelResponse == null) {
              throw new XBException
                        (_csta.MissingOptional);
            }
            return escapeRegisterCancelResponse;
          }
          set {
            this.escapeRegisterCancelResponse = value;
          }
        }




        /// <summary>
        /// beginDocumentDecode runs first so the reader is on the root element when decode reads
        /// its name.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
          XMLStreamHelper.beginDocumentDecode(reader);
          decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
          encoder.encodeStartDocument ();
          encode (encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {

          // Schema-location attributes left from an earlier decode are cleared, so they are not
          // carried into this document.
          xbContext.clearSchemaLocationAttrs ();

          try {
            string elName = null;
            string elNS = null;
            elName = reader.LocalName;
            elNS = reader.NamespaceURI;

            bool hasMoreElements = true;

            // A root with any other name or namespace throws XBUnexpectedElementException.
            if (hasMoreElements == true &&
                XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[0],
                  elNS, elName))
            {
              escapeRegisterCancelResponse = new EscapeRegisterCancelResponse_ELEM();
              xbContext.decodeSchemaLocationAttrs (reader);
              // Both flags are false, so the element is decoded as neither nilled nor defaulted.
              escapeRegisterCancelResponse.decode (reader, xbContext, false, false);
              hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            else if (hasMoreElements == true) {
              throw new XBUnexpectedElementException
                        (elNS, elName);
            }
            else {
              throw new XBOccurrencesException(0, "escapeRegisterCancelResponse");
            }


            // Any element after the root's content, for example a second root, is rejected.
            if (hasMoreElements) {
              throw new XBUnexpectedElementException
                        (reader.NamespaceURI, reader.LocalName);
            }
          }
          catch (XmlException e) {
            throw new XBException (e.ToString(), e);
          }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
          // The element is required, so encoding with none set throws before anything is written.
          if (escapeRegisterCancelResponse == null) {
            throw new XBException
                      (_csta.MissingRequired);
          }

          encoder.encodeStartElement ("escapeRegisterCancelResponse", _csta.NS_URI ,
                                      _csta.NS_PREFIX);
          // Schema-location attributes go on the root start tag, before the child writes its own
          // attributes and content.
          xbContext.encodeSchemaLocationAttrs (encoder);
          // Passing a null declared type means the child writes no xsi:type.
          escapeRegisterCancelResponse.encode (encoder, xbContext, null, false);
          encoder.encodeEndElement ();
        }

        public virtual void print (TextWriter _out, string _varName, int _level) {

          XBUtil.indent(_out, _level);
          if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" {");
          }
          else {
            _out.WriteLine ("{");
          }
          // Child lines are indented one level deeper, and the level is restored for the closing
          // brace.
          _level ++;
          
          if (escapeRegisterCancelResponse != null) {
             escapeRegisterCancelResponse.print (_out, "escapeRegisterCancelResponse", _level);
          }
          
          _level --;
          XBUtil.indent(_out, _level);
          _out.WriteLine ("}");
        }
    }
}
