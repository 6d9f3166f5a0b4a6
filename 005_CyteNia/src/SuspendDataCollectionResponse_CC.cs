/*
 * Wraps a single suspendDataCollectionResponse root element as a whole XML document.
 * decodeDocument and encodeDocument use the shared _xbContext and call decode and encode. Those
 * methods check or write the root element's name and pass its contents to a
 * SuspendDataCollectionResponse_ELEM.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
	public class SuspendDataCollectionResponse_CC : XBDocumentCodec, XBPrintable {
		protected bool elementEmpty;
		protected SuspendDataCollectionResponse_ELEM suspendDataCollectionResponse;
		/// <summary>
		/// Used by decodeDocument and encodeDocument; callers that call decode or encode directly
		/// supply their own context.
		/// </summary>
		public XBContext _xbContext = new XBContext ();

		public SuspendDataCollectionResponse_CC ()
		{
		}

		/// <summary>
		/// Throws until a root element has been decoded or assigned; setting null makes it unset
		/// again.
		/// </summary>
		public SuspendDataCollectionResponse_ELEM getSuspendDataCollectionResponse ()
		{
	if (suspendDataCollectionResponse == null) {
		throw new XBException ("element needs to be set");
	}
	return suspendDataCollectionResponse;
		}

		public bool isSetSuspendDataCollectionResponse ()
		{
	return suspendDataCollectionResponse != null;
		}

		public void setSuspendDataCollectionResponse (SuspendDataCollectionResponse_ELEM value)
		{
	suspendDataCollectionResponse = value;
		}
  
		public SuspendDataCollectionResponse_ELEM SuspendDataCollectionResponse {
			get {
	if (suspendDataCollectionResponse == null) {
		throw new XBException ("element needs to be set");
	}
	return suspendDataCollectionResponse;
}
			set { this.suspendDataCollectionResponse = value; }
		}

		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName
			(j.fl(279008748),
			 "suspendDataCollectionResponse")
		};

  /**
	   * This is an convenient routine to decode document
	   * using the format defined by the
	   * XML Processing Instructions (XBinder).
	   * @param reader The input XML sequence.
	   */
		public void decodeDocument (XmlTextReader reader)
		{  
  // decode reads the current node's name without moving the reader, so this preparatory call has
  // to come first.
  XMLStreamHelper.beginDocumentDecode (reader);
  decode (reader, _xbContext);
		}

  /**
	   * This is an convenient routine to encode document
	   * using the format defined by the
	   * XML Processing Instructions (XBinder).
	   * @param encoder The output XML sequence.
	   */
		public void encodeDocument (XBXmlEncoder encoder)
		{
  encoder.encodeStartDocument ();
  encode (encoder, _xbContext);
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			  // Drops schema location attributes left over from an earlier document read with the
			  // same context.
			  xbContext.clearSchemaLocationAttrs ();
  try {

    String curLocalName = null;
    String curNS = null;
    curLocalName = reader.LocalName;
    curNS = reader.NamespaceURI;
    
    // suspendDataCollectionResponse
    bool more = true;
    // more is true at this point, so a root with any other name throws
    // XBUnexpectedElementException naming that element.
    if (more && XBQualifiedName.namesMatch (particleInfo [0],
    curNS, curLocalName)) {
      suspendDataCollectionResponse =
	new SuspendDataCollectionResponse_ELEM ();
      xbContext.decodeSchemaLocationAttrs (reader);
      suspendDataCollectionResponse.decode
	(reader, xbContext, false, false);
      // The root must be the only element; any element found after it is rejected below.
      more = XMLStreamHelper.moveToContentElement (reader);
    } else {
      if (more) {
	throw new XBUnexpectedElementException (curNS, curLocalName);
      } else {
	throw new XBOccurrencesException
	  (0, "suspendDataCollectionResponse");
      }
    }

    if (more) {
      throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    }
  }
  
  catch (XmlException e) {
    throw new XBException (e.ToString (), e);
  }

		}

  /**
   * Encode the document element into the specified XML encoder.
   */
		
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			  // Encoding without a root raises an error rather than writing an empty document.
			  if (suspendDataCollectionResponse == null) {
    throw new XBException ("element needs to be set");
  }
  
  encoder.encodeStartElement ("suspendDataCollectionResponse",
				   _csta.NS_URI, _csta.NS_PREFIX);
  xbContext.encodeSchemaLocationAttrs (encoder);
  // Passing a null declared type means no xsi:type is written, and false means real content is
  // written rather than xsi:nil.
  suspendDataCollectionResponse.encode (encoder,
						   xbContext, null, false);

  encoder.encodeEndElement ();
		}

   
		public virtual void print (TextWriter _out, String _varName, int _level)
		{
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    } else {
      _out.WriteLine ("{");
    }

    // Contents print one level deeper; an unset root prints as empty braces instead of throwing.
    _level++;
    // suspendDataCollectionResponse
    if (suspendDataCollectionResponse != null) {
      suspendDataCollectionResponse.print (_out, "suspendDataCollectionResponse", _level);
    }

    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
		}
	}
}
