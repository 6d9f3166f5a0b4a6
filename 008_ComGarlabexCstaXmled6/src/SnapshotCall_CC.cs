using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{

    /// <summary>
    /// Document-level codec for the SnapshotCall request: the root element must be SnapshotCall in
    /// the call-processing namespace, and nothing may follow it.
    /// </summary>
    public class SnapshotCall_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected SnapshotCall_ELEM snapshotCall;
        /// <summary>
        /// One context per codec instance, shared by decodeDocument and encodeDocument, so the
        /// schema-location attributes read on decode are the ones written back on encode.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected static Object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI,"SnapshotCall")
        };

        public SnapshotCall_CC()
        {}

        /// <summary>
        /// Throws instead of returning null, so callers that may face an unset element should check
        /// isSetSnapshotCall first.
        /// </summary>
        public SnapshotCall_ELEM getSnapshotCall() {
            if (snapshotCall == null) {
                throw new XBException ("Required element snapshotCall is not set");
            }
            return snapshotCall;
        }

        public bool isSetSnapshotCall() {
            return snapshotCall != null;
        }

        public void setSnapshotCall (SnapshotCall_ELEM value) {
            snapshotCall = value;
        }

        public SnapshotCall_ELEM SnapshotCall {
            get {
                if (snapshotCall == null) {
                    throw new XBException ("Required element snapshotCall is not set");
                }
                return snapshotCall;
            }
            set { snapshotCall = value; }
        }

        /// <remarks>
        /// Decodes an instance of the SnapshotCall complex type from an XML
        /// document.  This method builds
        /// an object model representation of the SnapshotCall XML type.  After
        /// this method is executed, the reader will return its next event.
        /// This is the default method for decoding content of this type.
        /// </remarks>
        /// <param name="reader">
        /// This object provides an API to read data from an XML document.
        /// The XML decoder's methods will attempt to read a variety of
        /// well-known information from this object.  Any method of this
        /// object can throw exceptions that will be passed back unchanged
        /// to the caller.
        /// </param>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// General error while decoding the object's XML representation.
        /// </exception>

        public void decodeDocument (XmlTextReader reader)
        {
            // Positions the reader on the root element before decode reads its name; decode itself
            // does no such positioning.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader,_xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode (encoder,_xbContext);
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema-location attributes left from an earlier decode on the same context,
            // so they cannot leak into this document.
            xbContext.clearSchemaLocationAttrs();
	      try
	      {
		  String _name = null;
		  String _ns = null;

		  _name = reader.LocalName;
		  _ns = reader.NamespaceURI;
      
		  bool moreContent = true;

		  // moreContent is always true here, so a wrong root always raises the unexpected-element
		  // error and the occurrences branch below is never reached.
		  if (moreContent &&
		     XBQualifiedName.namesMatch(
		        (XBQualifiedName) particleInfo[0],
		        _ns, _name))
		  {
		      snapshotCall = new SnapshotCall_ELEM ();
		      // Reads schema-location attributes from the root before the child decoder moves the
		      // reader past its start tag.
		      xbContext.decodeSchemaLocationAttrs(reader);
		      snapshotCall.decode (reader,xbContext, false, /* elementIsNilled */
		                                   false /* defaultUsed */);
		      // True means another element follows the root, which the check below rejects.
		      moreContent = XMLStreamHelper.moveToContentElement (reader);
		  }
		  else
		  {
		      if (moreContent)
		      {
		         throw new XBUnexpectedElementException(_ns, _name);
		      }
		      else
		      {
		         throw new XBOccurrencesException (0, 
		                "SnapshotCall");
		      }
		  }

		  if (moreContent)
		  {
		     throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		  }

	    }
	    catch (XmlException e)
	    {
		// XML syntax errors are rethrown as XBException, so callers handle one exception type for
		// all decoding failures.
		throw new XBException (e.ToString (), e);
	    }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before any output, so a missing request leaves the encoder with no partial
            // start tag.
            if (snapshotCall == null) {
                throw new XBException ("Required element snapshotCall is not set");
            }
          
            encoder.encodeStartElement ("SnapshotCall",
                _csta.NS_URI, _csta.NS_PREFIX);
            // Written right after the start tag, so the attributes land on the root element.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type lets the child write xsi:type when needed; false writes the
            // content instead of xsi:nil.
            snapshotCall.encode (encoder,xbContext, null
                                 /* signal that xsi:type ok to emit */,
                                 false  /* ignoreContent */);
            encoder.encodeEndElement();
        }

        public virtual void print (TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
               _out.Write(_varName);
               _out.WriteLine ("=");
            }
            else {
               _out.WriteLine ();
            }
            
            _level++;
            // An unset request prints as an empty block rather than throwing as the getter would.
            if (snapshotCall != null) {
                snapshotCall.print (_out, "SnapshotCall", _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine (")");
        }
    }
}
