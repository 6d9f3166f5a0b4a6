/*
 * Binds one ForwardingEvent root element to a whole XML document and back. decodeDocument prepares
 * the reader and calls decode with the instance's own context. decode checks the current element's
 * name against the single entry in particleInfo, builds a ForwardingEvent_ELEM, lets the context
 * read schema-location attributes, and hands the element body to that object. encodeDocument
 * writes the document start and calls encode, which writes the root tag in the _csta namespace,
 * adds the context's schema-location attributes and delegates the body. print writes an indented,
 * brace-delimited dump of whatever element is held.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class ForwardingEvent_CC : XBDocumentCodec, XBPrintable
	{
        /// <summary>
        /// This context is shared by every decodeDocument and encodeDocument call on this instance.
        /// That sharing is why decode clears its schema-location attributes before each new
        /// document.
        /// </summary>
        public XBContext _xbContext = new XBContext ();

        public ForwardingEvent_CC ()
        {
        }

        protected bool elementEmpty;
        /// <summary>
        /// Holds the one root name that is accepted. decode compares the reader's namespace and
        /// local name against entry 0.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName (_csta.NS_URI, 
              "ForwardingEvent")
        };

        protected ForwardingEvent_ELEM forwardingEvent;

        /// <summary>
        /// Throws rather than returning null when nothing has been decoded or set. Callers can test
        /// isSetForwardingEvent first.
        /// </summary>
        public ForwardingEvent_ELEM getForwardingEvent () 
        {
          if (forwardingEvent == null)
             throw new XBException ("No content set for optional element ForwardingEvent");
          return forwardingEvent;
        }

        public bool isSetForwardingEvent () { return forwardingEvent != null; }

        public void setForwardingEvent (ForwardingEvent_ELEM value) { forwardingEvent = value; }

        public ForwardingEvent_ELEM ForwardingEvent 
        {
            get
            {
                if (forwardingEvent == null)
                    throw new XBException("No content set for optional element ForwardingEvent");
                return forwardingEvent;
            }

               set { forwardingEvent = value; }
           }


	// XBDocumentCodec methods

        public void decodeDocument (XmlTextReader reader) 
        {
			// decode reads the current node's name straight away, so the helper must run first on
			// the fresh reader.
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
        }


        public void encodeDocument (XBXmlEncoder encoder) 
        {
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
        }

	
	// Codec methods

        public virtual void decode (XmlTextReader reader, XBContext xbContext) 
        {
            /* If we are reusing an XBContext object for multiple documents,
             * we must reset it before decoding another document.  Normally, this is done
             * in the encodeSchemaLocationAttrs method.  But this function isn't always
             * called if the root element doesn't have any attributes.  So we will explicitly
             * call it here instead.  clearSchemaLocationAttrs is harmless if encodeSchemaLocationAttrs
             * is also called later on.
             */
            xbContext.clearSchemaLocationAttrs ();

            try {
            string localName = null;
            string namespaceURI = null;
            
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;

            bool moreData = true;

            // Any root with another local name or namespace raises XBUnexpectedElementException,
            // which carries the name that was found.
            if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
              forwardingEvent = new ForwardingEvent_ELEM ();
              // Schema-location attributes are read while the reader is still on the root start
              // tag, before the element's decode moves the reader on.
              xbContext.decodeSchemaLocationAttrs (reader);
                forwardingEvent.decode (reader, xbContext, false, false);
              // A true result means another element follows the root's content.
              moreData = XMLStreamHelper.moveToContentElement (reader);
            } else {
              if (moreData)
                throw new XBUnexpectedElementException (namespaceURI, localName);
              else
                throw new XBOccurrencesException (0, "ForwardingEvent");
            }
            // Only one root element is allowed, so any element left after it makes the document
            // invalid.
            if (moreData)
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
	    }
	    catch (XmlException except) {
		// Reader-level XmlExceptions are wrapped, so callers see XBException types from this
		// method.
		throw new XBException (except.ToString(), except);
	    }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) 
        {
            // Encoding refuses an empty document even though reading a missing value is only an
            // error through the getter.
            if (forwardingEvent == null) 
              throw new XBException ("No content set for optional element ForwardingEvent");
          
           

            encoder.encodeStartElement ("ForwardingEvent", _csta.NS_URI, _csta.NS_PREFIX);

            // Attributes have to follow the start tag and come before any child content.
            xbContext.encodeSchemaLocationAttrs (encoder);
            // A null declared type stops the element from writing xsi:type, and false makes it
            // write its content instead of xsi:nil.
            forwardingEvent.encode (encoder, xbContext, null, false);
            
            
            encoder.encodeEndElement ();
        }


        public virtual void print (System.IO.TextWriter _out, string _varName, int _level) 
        {
            XBUtil.indent (_out, _level);
            // An empty _varName prints a bare "{". A null _varName would fail here because Length
            // is read.
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (" {");
            }
            else
                _out.WriteLine ("{");

            _level ++;

            // With no element set, the output is just the opening and closing braces.
            if (forwardingEvent != null) 
                forwardingEvent.print (_out, "ForwardingEvent", _level);

            _level --;

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
	}
}
