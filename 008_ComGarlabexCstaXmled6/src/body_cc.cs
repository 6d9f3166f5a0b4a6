/*
 * Codec for a document whose single root is the envelope's Body element. decodeDocument positions
 * the reader, and decode then checks the root's name, reads its schema-location attributes into
 * the shared context and hands the element to Body.decode. It rejects any element that follows the
 * root. encodeDocument writes the document start, then the root element with the context's
 * schema-location attributes and the Body's own encoding. The public _xbContext is the state
 * shared by both directions.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
    public class Body_CC : XBDocumentCodec, XBPrintable
    {
	/// <summary>
	/// The one root name accepted; decode compares the reader's current element against it.
	/// </summary>
	protected static System.Object[] particleInfo =
	{
        new XBQualifiedName (
                _my_envelope.NS_URI,
            "Body"),
        };
	protected bool elementEmpty;
	protected Body body;
	/// <summary>
	/// Shared by decodeDocument and encodeDocument; decode clears its schema-location attributes
	/// first, so they reflect only the last decoded document.
	/// </summary>
	public XBContext _xbContext = new XBContext ();

	/// <summary>
	/// Throws XBException rather than returning null when no Body has been decoded or set.
	/// </summary>
	public Body getBody () {
	    if (body == null) {
		throw new XBException ("Unset element body");
	    }
	    return body;
	}

	public bool isSetBody () {
	    return body != null;
	}

	public void setBody (Body value) {
        body = value;
	}

	public Body Body {
		get {
	    if (body == null) {
		throw new XBException ("Unset element body");
	    }
	    return body;
		}
	        set {
	    body = value;
		}
	}


        public void decodeDocument (System.Xml.XmlTextReader reader)
        {
            // decode reads the current node's name directly, so the reader has to reach the root
            // element before decode runs.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }


	public virtual void decode
	    (System.Xml.XmlTextReader reader,
	     XBContext xbContext)
	{
	    xbContext.clearSchemaLocationAttrs();
		try {
		    // Starts true, so a root with any other name raises XBUnexpectedElementException
		    // naming that element.
		    bool occursFlag = true;
		    {
			System.String _name = null;
			System.String _ns = null;

			_name = reader.LocalName;
			_ns = reader.NamespaceURI;

			if (occursFlag
			    && XBQualifiedName.namesMatch
				 ((XBQualifiedName)particleInfo[0],
				  _ns,
				  _name))
			{
			    // Each decode builds a new Body, replacing any earlier one.
			    body = new Body ();
		    	// Schema-location attributes are taken from the root before Body.decode reads the
		    	// same attributes.
		    	xbContext.decodeSchemaLocationAttrs(reader);
				body.decode (reader, xbContext, false, false);
				occursFlag = XMLStreamHelper.moveToContentElement (reader);
			} else {
			    if (occursFlag) {
				throw new XBUnexpectedElementException (
							       _ns,
							       _name);
			    } else {
				throw new XBOccurrencesException (
							 0,
							 "body");
			    }
			}
		    }
		    // Anything still found after the root element is rejected as unexpected.
		    if (occursFlag) {
			throw new XBUnexpectedElementException
			    (   reader.NamespaceURI,
				reader.LocalName);
		    }
		} catch (System.Xml.XmlException xe) {
		    throw new XBException (xe.ToString(), xe);
		}
	}

	public virtual void encode
	    (XBXmlEncoder encoder,
	     XBContext xbContext)
	{
	    // Encoding needs a Body; a null one throws before anything is written.
	    if (body == null) {
		throw new XBException ("Unset element body");
	    }
		encoder.encodeStartElement(
                "Body",
				_my_envelope.NS_URI,
				_my_envelope.NS_PREFIX);
	    xbContext.encodeSchemaLocationAttrs(encoder);
		// A null declared type means Body.encode never adds xsi:type to the root.
		body.encode (encoder, xbContext, null, false);
	    encoder.encodeEndElement ();

	}


	public virtual void print
	    (TextWriter _out,
	     System.String _varName,
	     int _level)
	{
		XBUtil.indent (_out, _level);
	    if (_varName.Length != 0) {
		_out.Write (_varName);
		_out.WriteLine (" = {");
	    } else {
		_out.WriteLine ("{ ");
	    }
	    // Raises the level so the nested Body prints one step further in than this block's braces.
	    _level++;
	    if (body != null) {
		body.print (_out,
			    "body",
			    _level);
	    }
	    _level--;
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");

	}

    }
}
