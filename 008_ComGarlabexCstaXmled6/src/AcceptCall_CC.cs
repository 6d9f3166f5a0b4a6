/*
 * Binds a whole XML document whose single root element is acceptCall. decodeDocument prepares the
 * reader and then calls decode, which accepts only an acceptCall root, fills a new AcceptCall_ELEM
 * from it and rejects any element after it. encodeDocument starts the document and calls encode,
 * which writes the root element and delegates its content to the same AcceptCall_ELEM. Both
 * document-level methods pass the shared _xbContext, which carries the schema-location attributes
 * read from or written to the root.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
	public class  AcceptCall_CC: XBDocumentCodec , XBPrintable {




		protected Boolean elementEmpty;

		/// <summary>
		/// Stays null until set or decoded; the getter and the property throw XBException instead
		/// of returning null, so callers test with isSetAcceptCall first.
		/// </summary>
		protected AcceptCall_ELEM acceptCall;

	    public XBContext _xbContext = new XBContext();




	    /// <summary>
	    /// Holds one expected root name; decode compares the current element against index 0.
	    /// </summary>
	    protected static  Object[] particleInfo = {
		new XBQualifiedName(_accept_call.NS_URI, "acceptCall")};




		//
		// Accessor methods for element acceptCall
		//
		public AcceptCall_ELEM getAcceptCall()
		{
		  if (acceptCall == null)
		  {
		    throw new XBException("Element acceptCall not present");
		  }
		  return acceptCall;
		}

		public Boolean isSetAcceptCall()
		{
		  return (acceptCall != null);
		}

		public void setAcceptCall(AcceptCall_ELEM value)
		{
		  acceptCall = value;
		}

	    public AcceptCall_ELEM AcceptCall
	    {
	        get
	        {
	            if (acceptCall == null)
	            {
	                throw new XBException("Element acceptCall not present");
	            }
	            return acceptCall;
	        }

	        set
	        {
	            acceptCall = value;
	        }
	    }




	    /*
	     *Decoders
	     */
		public  void decodeDocument(XmlTextReader reader) {
		  XMLStreamHelper.beginDocumentDecode(reader);
		  decode(reader, _xbContext);
		}

		public  void encodeDocument(XBXmlEncoder encoder) {
		  encoder.encodeStartDocument();
		  encode(encoder, _xbContext);
		}

		public virtual void decode( XmlTextReader reader, XBContext xbContext ) {
		 // Clears schema-location attributes left from any earlier use of this context, so they
		 // are not carried into this document.
		 xbContext.clearSchemaLocationAttrs();
		 try {
				String name = null;
				String nsURI = null;
		  name = reader.LocalName;
		  nsURI = reader.NamespaceURI;
		  Boolean moveNext = true;

		  if ( moveNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],nsURI, name)  ) {
		    acceptCall = new AcceptCall_ELEM();
		    // Schema-location attributes are read from the root element before its content is
		    // decoded.
		    xbContext.decodeSchemaLocationAttrs(  reader);
		    acceptCall.decode( reader, xbContext, false, false);
		    // A true result here means another element follows the root, which the check below
		    // rejects, so a document holds exactly one acceptCall.
		    moveNext = XMLStreamHelper.moveToContentElement(reader);
		  } else if(moveNext) {
		    throw new XBUnexpectedElementException(nsURI, name);
		  } else {
		    throw new XBOccurrencesException(0, "acceptCall");
		  }

		  if ( moveNext ) 
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		 } catch( XmlException e ) {
				// Wraps XML parser errors so callers only need to catch XBException.
				throw new XBException(e.ToString(), e);
		 }
		}

		public virtual void encode( XBXmlEncoder encoder, XBContext xbContext ) {
		  if (acceptCall == null) {
		    throw new XBException("Element acceptCall not present");
		  }

		  encoder.encodeStartElement("acceptCall", _accept_call.NS_URI,
		    _accept_call.NS_PREFIX);
		  // Writes the schema-location attributes on the root, matching where decode reads them.
		  xbContext.encodeSchemaLocationAttrs(encoder);
		  // A null declared type means AcceptCall_ELEM.encode writes no xsi:type, and passing
		  // false writes the content rather than xsi:nil.
		  acceptCall.encode( encoder, xbContext, null,  false);
		  encoder.encodeEndElement();
		}

		public virtual void print( TextWriter _out, String _varName, int _level ) {
		  XBUtil.indent(_out, _level);
		  // An empty variable name prints the block as "anonymous".
		  if ( _varName.Length >0 ) {
		    _out.Write(_varName);
		    _out.WriteLine(": {");
		  } else {
		    _out.WriteLine("anonymous {");
		  }
		  _level++;

		  if ( acceptCall != null ) {
		    acceptCall.print(_out,  "acceptCall", _level);
		  }

		  _level--;
		  XBUtil.indent(_out, _level);
		  _out.WriteLine("}");
		}
	}
}
