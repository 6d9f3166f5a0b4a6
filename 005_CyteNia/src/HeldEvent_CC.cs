using System; 
using CyteNia; 
using System.IO; 
using com.garlabex.xbinder.runtime; 
using System.Xml; 

namespace CyteNia {
    /// <summary>
    /// Document-level codec for a single required heldEvent root element. It owns an XBContext that
    /// carries schema-location attributes across decodeDocument and encodeDocument.
    /// </summary>
    public class HeldEvent_CC : XBDocumentCodec, XBPrintable {
	//
	// declaration and static initialization of various data structures
	// used internally for encoding and decoding instances of this class
	//
	protected bool elementEmpty;
	protected HeldEvent_ELEM heldEvent;
	/// <summary>
	/// This context is shared by every decode and encode on this instance, so one codec instance
	/// should not be used from two threads at once.
	/// </summary>
	public  XBContext _xbContext = new XBContext ();

	public HeldEvent_CC () {
	}

	protected static object [] particleInfo = { 
		new XBQualifiedName (_csta.NS_URI,
				     "heldEvent")
	};

	//
	// accessor methods.  These methods follow standard Java naming 
	// conventions:  for an element named "myElement" of type
	// "T", there are three methods:
	//    T getMyElement ();
	//    boolean isSetMyElement (); 
	//    void setMyElement (T value);

	// element methods
	//

	public HeldEvent_ELEM getHeldEvent () {
		// A missing root element throws, because the document requires exactly one.
		if (heldEvent == null) {
		    throw new XBException ("Element 'heldEvent' is not set");
		}
		return heldEvent;
	}

	public bool isSetHeldEvent () {
		return heldEvent != null;
	}

	/// <summary>
	/// Passing null here makes the element absent again, and isSetHeldEvent then returns false.
	/// </summary>
	public void setHeldEvent (HeldEvent_ELEM value) {
		heldEvent = value;
	}

	public HeldEvent_ELEM HeldEvent { 
            get {
              if (heldEvent == null) {
                throw new XBException ("Element 'heldEvent' is not set");
              }
              return heldEvent;
            }
	    set {
              heldEvent = value;
            }
        }

	//
	// top-level document encoding/decoding methods
	//

	public void  decodeDocument (XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode (reader);
		decode (reader, _xbContext);
	}

	public void  encodeDocument (XBXmlEncoder encoder) {
		encoder.encodeStartDocument ();
		encode (encoder, _xbContext);
	}

	//
	// Main decode/encode methods (for code gen'd by default codegen)
	// 

	public virtual void decode (XmlTextReader reader, XBContext xbContext) {

                // Schema-location attributes left from an earlier document are dropped first, so
                // they are not written back out by a later encode.
                xbContext.clearSchemaLocationAttrs();

		try {
			String localName = null;
			String nsURI = null;	

			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
			// The reader is expected to already sit on the root element. beginDocumentDecode
			// positions it, so the first element counts as found.
			bool elemFound = true;

			if (elemFound && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], 
								     nsURI, localName)) {
				// A fresh element object replaces any earlier one, so decoding twice does not
				// merge the two documents.
				heldEvent = new HeldEvent_ELEM ();
				xbContext.decodeSchemaLocationAttrs(reader);
				heldEvent.decode (reader, xbContext, false, false);
				// Anything after the root is unexpected. Moving here finds no element only at the
				// end of the document.
				elemFound = XMLStreamHelper.moveToContentElement (reader);
			}
			else {
				if (elemFound) {
					throw new XBUnexpectedElementException 
						(nsURI, localName);
				}
		
				// This line is unreachable because elemFound is always true at this point. It
				// names the occurrence rule for heldEvent.
				throw new XBOccurrencesException (0, "Element \"heldEvent\" is a required sub-element");
			}

			if (elemFound) {
				throw new XBUnexpectedElementException 
					(reader.NamespaceURI, reader.LocalName);
			}

		}
		catch (XmlException _ex) {
			throw new XBException (_ex.ToString(), _ex);
		}
	}

	public virtual void  encode (XBXmlEncoder encoder, XBContext xbContext) {

		// Only do processing when element is present.
	
		if (heldEvent == null) {
		    // Encoding without a root would produce an empty document, so it is refused.
		    throw new XBException ("Element 'heldEvent' is not set");
		}
		encoder.encodeStartElement ("heldEvent", _csta.NS_URI, _csta.NS_PREFIX);
                // Schema-location attributes are placed on the root start tag, before the child
                // writes its own content.
                xbContext.encodeSchemaLocationAttrs(encoder);
		heldEvent.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
	}

	//
	// print methods
	//

	public virtual void  print (System.IO.TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else {
            _out.WriteLine ("{");
        }
		_level++;
		if (heldEvent != null) {
			// The literal string here is used as the label for the printed element.
			heldEvent.print (_out, "Element \"heldEvent\" is a required sub-element", _level);
		}

	
		_level--;
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}
    }
}
