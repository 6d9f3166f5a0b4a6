/*
 * Handles the ResetApplicationSessionTimerPosResponse element as a whole XML document.
 * decodeDocument prepares the reader, and decode checks the root's name before handing it to the
 * element object. encodeDocument starts the document, and encode writes the root start tag, the
 * schema location attributes, the element's content and the end tag. One XBContext per codec
 * instance is shared by both paths, and the element field must be set before encoding.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class ResetApplicationSessionTimerPosResponse_CC : XBDocumentCodec, XBPrintable
    {
        /*
         Default constructor
        */
        public ResetApplicationSessionTimerPosResponse_CC()       
        {
        }

        /// <summary>
        /// Per-instance context passed along by decodeDocument and encodeDocument; decode clears
        /// its schema location attributes before collecting new ones.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected bool elementEmpty;

        /// <summary>
        /// null until it is set or decoded. While it is null, the getter and the property throw and
        /// encode refuses to run.
        /// </summary>
        protected ResetApplicationSessionTimerPosResponse_ELEM resetApplicationSessionTimerPosResponse;

        /*
          This is the minimum set of child element info required to support XPath axes
          for schema-based processing.
        */
        protected static object [] particleInfo =
        {
	        new XBQualifiedName(_reset_application_session_timer.NS_URI, "ResetApplicationSessionTimerPosResponse")
        };  

        /**
        * Gets the value of the resetApplicationSessionTimerPosResponse property.
        *
        */

        public ResetApplicationSessionTimerPosResponse_ELEM getResetApplicationSessionTimerPosResponse()
        {
            if (resetApplicationSessionTimerPosResponse == null)
            {
                throw new XBException("Access denied.  Class ResetApplicationSessionTimerPosResponse_CC does not contain data for element 'ResetApplicationSessionTimerPosResponse'.");
            }
            return (this.resetApplicationSessionTimerPosResponse);
        }

        /**
        * Checks whether resetApplicationSessionTimerPosResponse has been set.
        *
        */

        public bool isSetResetApplicationSessionTimerPosResponse()
        {
            return (resetApplicationSessionTimerPosResponse != null);
        }

        /**
        * Sets the value of the resetApplicationSessionTimerPosResponse property.
        *
        */

        public void setResetApplicationSessionTimerPosResponse(ResetApplicationSessionTimerPosResponse_ELEM value)
        {

            resetApplicationSessionTimerPosResponse = value;
        }

        public ResetApplicationSessionTimerPosResponse_ELEM ResetApplicationSessionTimerPosResponse
        {
            get
            {
                if (resetApplicationSessionTimerPosResponse == null)
                {
                    throw new XBException("Access denied.  Class ResetApplicationSessionTimerPosResponse_CC does not contain data for element 'ResetApplicationSessionTimerPosResponse'.");
                }
                return (this.resetApplicationSessionTimerPosResponse);
            }
            set
            {
                resetApplicationSessionTimerPosResponse = value;
            }
        }

        /// <summary>
        /// Calls beginDocumentDecode before decode, which reads the root's name straight from the
        /// reader's current position.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
	        XMLStreamHelper.beginDocumentDecode(reader);
	        decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
	        encoder.encodeStartDocument();
	        encode(encoder, _xbContext);
        }

        /*
          Method for unmarshalling document; this method assumes that the reader has been
          positioned on the document element.
        */
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Schema location attributes left by an earlier decode with the same context are
            // cleared before the root's own attributes are read.
            xbContext.clearSchemaLocationAttrs();
            try {
                String childName = null;
                String childNS = null;
                childName = reader.LocalName;
                childNS = reader.NamespaceURI;
                // Starts true, so the root is always tested by name, and a mismatch throws
                // XBUnexpectedElementException naming the root that was found.
                bool isLastChild = true;

                if (isLastChild && 
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                        childNS, childName))
                  {
                      // A new element object replaces any earlier one, and it is stored in the
                      // field before its own decode runs.
                      resetApplicationSessionTimerPosResponse = new ResetApplicationSessionTimerPosResponse_ELEM();

                      xbContext.decodeSchemaLocationAttrs(reader);
                      resetApplicationSessionTimerPosResponse.decode(reader, xbContext, false, false);
      
                      // After the root, any further element in the stream is rejected as
                      // unexpected.
                      isLastChild = XMLStreamHelper.moveToContentElement(reader);
                  }                
                  else
                  if (isLastChild)
                  {
                    throw new XBUnexpectedElementException(childNS, childName);
                  }
                  else
                  {
                    throw new XBOccurrencesException(0, "Document element must be ResetApplicationSessionTimerPosResponse.");
                  }

                  if (isLastChild)
                  {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  }

            } catch (XmlException e) {
	             throw new XBException (e.ToString(), e);
            }
        }



        /*
          Marshalling method
        */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {



            // Checked before any output, so nothing is written when the element is missing.
            if (resetApplicationSessionTimerPosResponse == null)
            {
                throw new XBException("Cannot encode class ResetApplicationSessionTimerPosResponse_CC. required element resetApplicationSessionTimerPosResponse not set.");
            }

            encoder.encodeStartElement("ResetApplicationSessionTimerPosResponse", _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);

            // Schema location attributes held in the context go on the root start tag, ahead of
            // anything the element writes.
            xbContext.encodeSchemaLocationAttrs(encoder);

            // Passes a null declared type and false for ignoreContent, so the element writes its
            // full content inside the start tag opened here; this method then closes the tag.
            resetApplicationSessionTimerPosResponse.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();

        }

        /**
        * Gets class contents in easy-to-print structure
        */
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
	        XBUtil.indent(_out, _level);

	        if (_varName.Length != 0) {
		        _out.Write(_varName);
		        _out.WriteLine(":");
	        }
	        else {
		        _out.WriteLine("-");
	        }

	        // The child is printed one level deeper than the header. A null element prints only
	        // the header and the closing bracket.
	        _level++;

            if (resetApplicationSessionTimerPosResponse != null)
            {
                resetApplicationSessionTimerPosResponse.print(_out, "ResetApplicationSessionTimerPosResponse", _level);
            }

	        _level--;

	        XBUtil.indent(_out, _level);
	        _out.WriteLine("]");

        }
    }
}
