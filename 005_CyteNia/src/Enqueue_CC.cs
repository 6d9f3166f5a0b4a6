using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// Document codec for a single Enqueue root element; the root must be present exactly once and
/// nothing may follow it.
/// </summary>
public class Enqueue_CC : XBDocumentCodec, XBPrintable
{
  public Enqueue_CC() {
  }
  
  protected bool elementEmpty;
  protected Enqueue_ELEM enqueue;
  public XBContext _xbContext = new XBContext();
	protected static object[] particleInfo = {
		new XBQualifiedName(_enqueue.NS_URI, "Enqueue")
	};

  public Enqueue_ELEM getEnqueue() {
  	// Unset root is reported by throwing rather than returning null; call isSetEnqueue first to
  	// test presence.
  	if (enqueue == null) {
  	  throw new XBException("null enqueue_ELEM");
  	}
  	return enqueue;
  }

  public bool isSetEnqueue() {
  	return enqueue != null;
  }

  public void setEnqueue(Enqueue_ELEM value) {
    enqueue = value;
  }

  public Enqueue_ELEM Enqueue {
    get {
      if (enqueue == null) {
        throw new XBException("null enqueue_ELEM");
      }
      return enqueue;
    }
    set {
      enqueue = value;
    }
  }


	/**
	 * Decodes document root from XML.
   * @param reader Reads XML from stream.
   * @exception XBException::
	 */
  public void decodeDocument(XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }


	/**
	 * Encodes document root to XML.
   * @exception XBException::
	 */
  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
	  // Schema location attributes from an earlier document are cleared so they are not carried
	  // into this one.
	  xbContext.clearSchemaLocationAttrs();
    // declare variables used to store element attrs
    try {
    string name = null;
    string ns = null;
	  name = reader.LocalName;
	  ns = reader.NamespaceURI;

    // decode children
    bool _flag = true;

		/* decode sequence */

		if (_flag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
		  // initialize uninitialized complex fields 
		  enqueue = new Enqueue_ELEM();
	    // Schema location attributes are read from the root before the element decode moves the
	    // reader past it.
	    xbContext.decodeSchemaLocationAttrs(reader);
		  enqueue.decode(reader, xbContext, false, false);
		  _flag = XMLStreamHelper.moveToContentElement(reader);
		}
		else {
		  if (_flag) {
			  throw new XBUnexpectedElementException(ns, name);
		  }
		  else {
			  // Not reachable while _flag starts true, because a mismatched first element always
			  // takes the branch above.
			  throw new XBOccurrencesException(0, "enqueue");
		  }
		}

		// Any element after the root ends the decode with an error, so a document holds exactly
		// one Enqueue.
		if (_flag) {
		  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		}

    }
    catch (XmlException xse) {
      throw new XBException(xse.ToString(), xse);
    }
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
	  // Encoding without a root element fails before any output is written.
	  if (enqueue == null) {
	    throw new XBException("null enqueue_ELEM");
	  }
  	encoder.encodeStartElement("Enqueue", _enqueue.NS_URI, _enqueue.NS_PREFIX);
	  xbContext.encodeSchemaLocationAttrs(encoder);
    enqueue.encode(encoder, xbContext, null, false);
	  encoder.encodeEndElement();
  }

  public virtual void print(TextWriter _out, string _varName, int _level) {
    // indent by the nesting level depth
    XBUtil.indent(_out, _level);

    // dump the type name followed by the variable name
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" {");
    }
    else {
      _out.WriteLine("{");
    }

    // itemized print of each element in this group
    _level++;
    if (enqueue != null) {
      enqueue.print(_out, "enqueue", _level);
    }
    // terminate the group type
    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
