using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Document codec for the SuspendLocationTrackingSession root element; it holds one required
    /// child and its own XBContext, which decodeDocument and encodeDocument use when no context is
    /// passed in.
    /// </summary>
    public class SuspendLocationTrackingSession_CC : XBDocumentCodec, XBPrintable {
        /// <summary>
        /// Only one root name is accepted; decode matches the reader's current element against this
        /// entry, and any other name is rejected.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI, "SuspendLocationTrackingSession")
        };
        protected bool           elementEmpty;
        protected SuspendLocationTrackingSession_ELEM suspendLocationTrackingSession;
        
        /// <summary>
        /// This context is shared by every decodeDocument and encodeDocument call on this instance,
        /// so schema location attributes gathered on one call are cleared at the start of the next
        /// decode.
        /// </summary>
        public XBContext      _xbContext = new XBContext();
        
        public SuspendLocationTrackingSession_CC(){}
        
        /**
          * Gets the value of the suspendLocationTrackingSession element with
          * type SuspendLocationTrackingSession_ELEM.
          *
          * @return The value of the suspendLocationTrackingSession element.
          * @exception XBException If the value of this element is not set.
          */
        public SuspendLocationTrackingSession_ELEM
            getSuspendLocationTrackingSession() {
            // A missing root element is reported as an exception rather than as null, so call
            // isSetSuspendLocationTrackingSession first when absence is possible.
            if(suspendLocationTrackingSession == null) {
                throw new XBException(
                  "suspendLocationTrackingSession element is not set");
            }
            return suspendLocationTrackingSession;
        }
        
        /**
          * Checks whether the suspendLocationTrackingSession element is set.
          */
        public bool isSetSuspendLocationTrackingSession() {
            return suspendLocationTrackingSession != null;
        }
        
        /**
          * Sets the value of the suspendLocationTrackingSession element.
          *
          * @param value The value of the suspendLocationTrackingSession element.
          */
        public void setSuspendLocationTrackingSession(
            SuspendLocationTrackingSession_ELEM value) {
            // Null is accepted here and makes the element unset again, so a later encode throws.
            suspendLocationTrackingSession = value;
        }
        
        /**
          * Value of the suspendLocationTrackingSession element.
          */
        public SuspendLocationTrackingSession_ELEM
            SuspendLocationTrackingSession{
            get{
              if(suspendLocationTrackingSession == null) {
                  throw new XBException(
                    "suspendLocationTrackingSession element is not set");
              }
              return suspendLocationTrackingSession;
            }
            set{
              suspendLocationTrackingSession = value;
            }
        }

        /**
          * Input the XML document from XmlTextReader using the default context.
          *
          * @param reader The XmlTextReader from which the document is read.
          */
        public void decodeDocument(XmlTextReader reader){
            // The reader has to be positioned on the root element before decode runs, because
            // decode reads LocalName and NamespaceURI without moving the reader first.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        /**
          * Output the XML document to XBXmlEncoder using the default context.
          *
          * @param encoder The XBXmlEncoder to which the document is written.
          */
        public void encodeDocument(XBXmlEncoder encoder){
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /**
          * Input the value of SuspendLocationTrackingSession_CC from XmlTextReader.
          *
          * @param reader The XmlTextReader from which the document is read.
          * @param xbContext The context for encoding/decoding the document.
          */
        public virtual void decode(XmlTextReader reader, XBContext xbContext){
          // Schema location attributes left over from an earlier decode with the same context are
          // dropped before this document's attributes are recorded.
          xbContext.clearSchemaLocationAttrs();
          try {
              String _localname = null;
              String _uri = null;
              
              _localname = reader.LocalName; 
              _uri = reader.NamespaceURI;
              // res stays false until the root has been decoded, so the (!res) test is always true
              // and a name mismatch always reaches the unexpected-element branch, not the
              // occurrences branch.
              bool res = false;
              if((!res) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _uri, _localname)) {
                  /* Decode suspendLocationTrackingSession */
                  suspendLocationTrackingSession = new SuspendLocationTrackingSession_ELEM();
                  // The root's schema location attributes are recorded before the child decode
                  // moves the reader past the start tag.
                  xbContext.decodeSchemaLocationAttrs(reader);
                  suspendLocationTrackingSession.decode(reader, xbContext, false, false);
                  // After the root has been decoded, any further content element means the
                  // document has more than one root, and that is rejected below.
                  res = XMLStreamHelper.moveToContentElement(reader);
              } else {
                  if(!res) {
                    throw new XBUnexpectedElementException(_uri, _localname);
                  } else {
                    throw new XBOccurrencesException(0, "suspendLocationTrackingSession");
                  }
              }
              if(res) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
              }
          } catch (XmlException x) {
            // XML syntax errors from the reader are wrapped so that callers only need to handle
            // XBException.
            throw new XBException(x.ToString(), x);
          }
        }
        /**
          * Encode the value of SuspendLocationTrackingSession_CC to XBXmlEncoder.
          *
          * @param encoder The XBXmlEncoder to which the document is written.
          * @param xbContext The context for encoding/decoding the document.
          */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
             {
            /* Encode suspendLocationTrackingSession */
            if(suspendLocationTrackingSession == null) {
              // Encoding fails before anything is written, so an unset root never leaves a partly
              // written start element.
              throw new XBException(
              "suspendLocationTrackingSession element is not set");
            }
            encoder.encodeStartElement("SuspendLocationTrackingSession", _csta.NS_URI, _csta.NS_PREFIX);
            // The schema location attributes must be written right after the start tag and before
            // the child's content, because attributes cannot follow element content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means the child never writes an xsi:type attribute.
            suspendLocationTrackingSession.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /**
          * Print the elements of type SuspendLocationTrackingSession_CC 
	  * to outStream.
          *
          * @param out The TextWriter into which the values are printed.
          * @param varName The name of the document.
          * @param level The level of indentation.
          */
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            // An empty name prints a bare brace. _varName must not be null, because Length is read
            // without a check.
            if (_varName.Length > 0) {
              _out.Write(_varName);
              _out.WriteLine(" = {");
            } else {
              _out.WriteLine("{");
            }
            _level++;
            /* Print suspendLocationTrackingSession */
            if(suspendLocationTrackingSession != null) {
                suspendLocationTrackingSession.print(_out,
                "suspendLocationTrackingSession", _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
