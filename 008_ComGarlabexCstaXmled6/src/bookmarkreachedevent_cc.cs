/*
 * Codec for a document whose single root is bookmarkReachedEvent, decoded into and encoded from a
 * BookmarkReachedEvent_ELEM. decodeDocument positions the reader, then decode checks the root's
 * name, reads schema-location attributes into the shared context and delegates the element to the
 * element object. It rejects any element after the root. encodeDocument writes the document start,
 * the root element with the context's schema-location attributes and the element's own encoding.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
    public class BookmarkReachedEvent_CC : XBDocumentCodec, XBPrintable
    {
	/// <summary>
	/// The one root name accepted; decode compares the reader's current element against it.
	/// </summary>
	protected static System.Object[] particleInfo =
	{
        new XBQualifiedName (
                _my_namespaces.URI_1,
            "bookmarkReachedEvent"),
        };
	protected bool elementEmpty;
	protected BookmarkReachedEvent_ELEM bookmarkReachedEvent;
	/// <summary>
	/// Shared by decodeDocument and encodeDocument; decode clears its schema-location attributes
	/// first, so they reflect only the last decoded document.
	/// </summary>
	public XBContext _xbContext = new XBContext ();

	/// <summary>
	/// Throws XBException rather than returning null when nothing has been decoded or set.
	/// </summary>
	public BookmarkReachedEvent_ELEM getBookmarkReachedEvent () {
	    if (bookmarkReachedEvent == null) {
		throw new XBException ("Unset element bookmarkReachedEvent");
	    }
	    return bookmarkReachedEvent;
	}

	public bool isSetBookmarkReachedEvent () {
	    return bookmarkReachedEvent != null;
	}

	public void setBookmarkReachedEvent (BookmarkReachedEvent_ELEM value) {
        bookmarkReachedEvent = value;
	}

	public BookmarkReachedEvent_ELEM BookmarkReachedEvent {
		get {
	    if (bookmarkReachedEvent == null) {
		throw new XBException ("Unset element bookmarkReachedEvent");
	    }
	    return bookmarkReachedEvent;
		}
	        set {
	    bookmarkReachedEvent = value;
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
			    // Each decode builds a new element object, replacing any earlier one.
			    bookmarkReachedEvent = new BookmarkReachedEvent_ELEM ();
		    	// Schema-location attributes are read from the root before the element's own
		    	// decode consumes its attributes.
		    	xbContext.decodeSchemaLocationAttrs(reader);
				// Decoded as neither nilled nor defaulted.
				bookmarkReachedEvent.decode (reader, xbContext, false, false);
				occursFlag = XMLStreamHelper.moveToContentElement (reader);
			} else {
			    if (occursFlag) {
				throw new XBUnexpectedElementException (
							       _ns,
							       _name);
			    } else {
				throw new XBOccurrencesException (
							 0,
							 "bookmarkReachedEvent");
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
	    // Encoding needs the element; a null one throws before anything is written.
	    if (bookmarkReachedEvent == null) {
		throw new XBException ("Unset element bookmarkReachedEvent");
	    }
		encoder.encodeStartElement(
                "bookmarkReachedEvent",
				_bookmark_reached_event.NS_URI,
				_bookmark_reached_event.NS_PREFIX);
	    // Schema-location attributes go onto the root right after its start tag, before the
	    // element's own namespaces and attributes.
	    xbContext.encodeSchemaLocationAttrs(encoder);
		// A null declared type is passed for the root element.
		bookmarkReachedEvent.encode (encoder, xbContext, null, false);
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
	    // Raises the level so the nested element prints one step further in than this block's
	    // braces.
	    _level++;
	    if (bookmarkReachedEvent != null) {
		bookmarkReachedEvent.print (_out,
			    "bookmarkReachedEvent",
			    _level);
	    }
	    _level--;
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");

	}

    }
}
