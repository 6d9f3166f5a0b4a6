/*
 * Wraps a single suspendDataPath root element as a whole XML document. It checks the root's name
 * on decode and writes it on encode, while a SuspendDataPath_ELEM handles the contents.
 * decodeDocument and encodeDocument both use the shared _xbContext.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
	public class SuspendDataPath_CC : XBDocumentCodec, XBPrintable {
		protected bool elementEmpty;
		protected SuspendDataPath_ELEM suspendDataPath;
		/// <summary>
		/// Carries schema location attributes between reading and writing; decode clears them at
		/// the start of each read.
		/// </summary>
		public XBContext _xbContext = new XBContext ();

		public SuspendDataPath_CC ()
		{
		}

		/// <summary>
		/// Throws until a root element has been decoded or assigned.
		/// </summary>
		public SuspendDataPath_ELEM getSuspendDataPath ()
		{
	if (suspendDataPath == null) {
		throw new XBException ("element needs to be set");
	}
	return suspendDataPath;
		}

		public bool isSetSuspendDataPath ()
		{
	return suspendDataPath != null;
		}

		public void setSuspendDataPath (SuspendDataPath_ELEM value)
		{
	suspendDataPath = value;
		}
  
		public SuspendDataPath_ELEM SuspendDataPath {
			get {
	if (suspendDataPath == null) {
		throw new XBException ("element needs to be set");
	}
	return suspendDataPath;
}
			set { this.suspendDataPath = value; }
		}

		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName
			(j.fl(279008748),
			 "suspendDataPath")
		};

  /**
	   * This is an convenient routine to decode document
	   * using the format defined by the
	   * XML Processing Instructions (XBinder).
	   * @param reader The input XML sequence.
	   */
		public void decodeDocument (XmlTextReader reader)
		{  
  // decode inspects the current node's name without moving the reader, so this preparatory call
  // comes first.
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
			  xbContext.clearSchemaLocationAttrs ();
  try {

    String curLocalName = null;
    String curNS = null;
    curLocalName = reader.LocalName;
    curNS = reader.NamespaceURI;
    
    // suspendDataPath
    bool more = true;
    // more starts true, so a root with another name throws XBUnexpectedElementException naming the
    // element found.
    if (more && XBQualifiedName.namesMatch (particleInfo [0],
    curNS, curLocalName)) {
      suspendDataPath =
	new SuspendDataPath_ELEM ();
      // Schema location attributes on the root are recorded before the contents are decoded;
      // false, false means not nilled and no default.
      xbContext.decodeSchemaLocationAttrs (reader);
      suspendDataPath.decode
	(reader, xbContext, false, false);
      more = XMLStreamHelper.moveToContentElement (reader);
    } else {
      if (more) {
	throw new XBUnexpectedElementException (curNS, curLocalName);
      } else {
	throw new XBOccurrencesException
	  (0, "suspendDataPath");
      }
    }

    // Only one root is allowed; another element after it is rejected.
    if (more) {
      throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    }
  }
  
  catch (XmlException e) {
    // Reader errors surface as XBException, with the original XmlException kept as the inner
    // exception.
    throw new XBException (e.ToString (), e);
  }

		}

  /**
   * Encode the document element into the specified XML encoder.
   */
		
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			  if (suspendDataPath == null) {
    throw new XBException ("element needs to be set");
  }
  
  encoder.encodeStartElement ("suspendDataPath",
				   _csta.NS_URI, _csta.NS_PREFIX);
  // Schema location attributes held in the context go on the root start tag, before the contents.
  xbContext.encodeSchemaLocationAttrs (encoder);
  suspendDataPath.encode (encoder,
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

    // Root contents print one level deeper; an unset root leaves empty braces.
    _level++;
    // suspendDataPath
    if (suspendDataPath != null) {
      suspendDataPath.print (_out, "suspendDataPath", _level);
    }

    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
		}
	}
}
