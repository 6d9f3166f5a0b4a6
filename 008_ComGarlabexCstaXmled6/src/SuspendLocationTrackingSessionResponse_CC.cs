using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Document codec for the SuspendLocationTrackingSessionResponse root; it requires exactly one
    /// root element and keeps its own default context.
    /// </summary>
    public class SuspendLocationTrackingSessionResponse_CC : XBDocumentCodec, XBPrintable {
        protected static Object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI, "SuspendLocationTrackingSessionResponse")
        };
        protected bool           elementEmpty;
        protected SuspendLocationTrackingSessionResponse_ELEM suspendLocationTrackingSessionResponse;
        
        /// <summary>
        /// This default context is reused across decodeDocument and encodeDocument calls on the
        /// same instance.
        /// </summary>
        public XBContext      _xbContext = new XBContext();
        
        public SuspendLocationTrackingSessionResponse_CC(){}
        
        /**
          * Gets the value of the suspendLocationTrackingSessionResponse element with
          * type SuspendLocationTrackingSessionResponse_ELEM.
          *
          * @return The value of the suspendLocationTrackingSessionResponse element.
          * @exception XBException If the value of this element is not set.
          */
        public SuspendLocationTrackingSessionResponse_ELEM
            getSuspendLocationTrackingSessionResponse() {
            // An absent response throws rather than returning null. Use
            // isSetSuspendLocationTrackingSessionResponse to test for absence.
            if(suspendLocationTrackingSessionResponse == null) {
                throw new XBException(
                  "suspendLocationTrackingSessionResponse element is not set");
            }
            return suspendLocationTrackingSessionResponse;
        }
        
        /**
          * Checks whether the suspendLocationTrackingSessionResponse element is set.
          */
        public bool isSetSuspendLocationTrackingSessionResponse() {
            return suspendLocationTrackingSessionResponse != null;
        }
        
        /**
          * Sets the value of the suspendLocationTrackingSessionResponse element.
          *
          * @param value The value of the suspendLocationTrackingSessionResponse element.
          */
        public void setSuspendLocationTrackingSessionResponse(
            SuspendLocationTrackingSessionResponse_ELEM value) {
            // Assigning null makes the response unset, and encode will then throw.
            suspendLocationTrackingSessionResponse = value;
        }
        
        /**
          * Value of the suspendLocationTrackingSessionResponse element.
          */
        public SuspendLocationTrackingSessionResponse_ELEM
            SuspendLocationTrackingSessionResponse{
            get{
              if(suspendLocationTrackingSessionResponse == null) {
                  throw new XBException(
                    "suspendLocationTrackingSessionResponse element is not set");
              }
              return suspendLocationTrackingSessionResponse;
            }
            set{
              suspendLocationTrackingSessionResponse = value;
            }
        }

        /**
          * Input the XML document from XmlTextReader using the default context.
          *
          * @param reader The XmlTextReader from which the document is read.
          */
        public void decodeDocument(XmlTextReader reader){
            // The reader has to be positioned on the root start element, because decode reads the
            // current name without advancing.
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
          * Input the value of SuspendLocationTrackingSessionResponse_CC from XmlTextReader.
          *
          * @param reader The XmlTextReader from which the document is read.
          * @param xbContext The context for encoding/decoding the document.
          */
        public virtual void decode(XmlTextReader reader, XBContext xbContext){
          // Schema location attributes from an earlier decode with the same context are discarded
          // first.
          xbContext.clearSchemaLocationAttrs();
          try {
              String _localname = null;
              String _uri = null;
              
              _localname = reader.LocalName; 
              _uri = reader.NamespaceURI;
              // res starts false, so a root with the wrong name always raises an
              // unexpected-element error, and the occurrences branch is not reached.
              bool res = false;
              if((!res) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _uri, _localname)) {
                  /* Decode suspendLocationTrackingSessionResponse */
                  suspendLocationTrackingSessionResponse = new SuspendLocationTrackingSessionResponse_ELEM();
                  // The root's schema location attributes are captured before the child decode
                  // moves past the start tag.
                  xbContext.decodeSchemaLocationAttrs(reader);
                  suspendLocationTrackingSessionResponse.decode(reader, xbContext, false, false);
                  // Any content element after the root means there is a second root, and it is
                  // rejected below.
                  res = XMLStreamHelper.moveToContentElement(reader);
              } else {
                  if(!res) {
                    throw new XBUnexpectedElementException(_uri, _localname);
                  } else {
                    throw new XBOccurrencesException(0, "suspendLocationTrackingSessionResponse");
                  }
              }
              if(res) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
              }
          } catch (XmlException x) {
            // Reader syntax errors are rethrown as XBException with the original error kept as the
            // inner exception.
            throw new XBException(x.ToString(), x);
          }
        }
        /**
          * Encode the value of SuspendLocationTrackingSessionResponse_CC to XBXmlEncoder.
          *
          * @param encoder The XBXmlEncoder to which the document is written.
          * @param xbContext The context for encoding/decoding the document.
          */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
             {
            /* Encode suspendLocationTrackingSessionResponse */
            if(suspendLocationTrackingSessionResponse == null) {
              // The check runs before the start element is written, so a failed encode leaves no
              // open tag.
              throw new XBException(
              "suspendLocationTrackingSessionResponse element is not set");
            }
            encoder.encodeStartElement("SuspendLocationTrackingSessionResponse", _csta.NS_URI, _csta.NS_PREFIX);
            // These attributes must follow the start tag directly, before any child content is
            // written.
            xbContext.encodeSchemaLocationAttrs(encoder);
            suspendLocationTrackingSessionResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /**
          * Print the elements of type SuspendLocationTrackingSessionResponse_CC 
	  * to outStream.
          *
          * @param out The TextWriter into which the values are printed.
          * @param varName The name of the document.
          * @param level The level of indentation.
          */
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            // _varName must not be null. An empty name prints just an opening brace.
            if (_varName.Length > 0) {
              _out.Write(_varName);
              _out.WriteLine(" = {");
            } else {
              _out.WriteLine("{");
            }
            _level++;
            /* Print suspendLocationTrackingSessionResponse */
            if(suspendLocationTrackingSessionResponse != null) {
                suspendLocationTrackingSessionResponse.print(_out,
                "suspendLocationTrackingSessionResponse", _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
