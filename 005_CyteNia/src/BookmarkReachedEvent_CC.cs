namespace CyteNia
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;






/// <summary>This class represents the standard codec for the Java/C# class 
/// corresponding to the XML schema element definition 
/// xmled:bookmarkReachedEvent.</summary>
public class BookmarkReachedEvent_CC : XBDocumentCodec, XBPrintable {

    /// <summary>
    /// Context used by decodeDocument and encodeDocument.
    /// </summary>
    public XBContext _xbContext = new XBContext();
 
    // Stores particle information that is needed to construct the
    // sequence above by the xml decode method.


    // Indicates whether document node is empty or not
    protected bool elementEmpty;
    protected BookmarkReachedEvent_ELEM bookmarkReachedEvent;


    protected static Object[] particleInfo = new Object[] { new XBQualifiedName(_bookmark_reached_event.NS_URI, "bookmarkReachedEvent") };
    /// <summary>XML schema qualified name of the class BookmarkReachedEvent 
    /// object.</summary>
    public const string GLOBAL_ELEM_NAME = "bookmarkReachedEvent";

    /// <summary>
    /// Throws when unset; use isSetBookmarkReachedEvent to test first.
    /// </summary>
    public BookmarkReachedEvent_ELEM getBookmarkReachedEvent () {
		if (bookmarkReachedEvent == null) {
			throw new XBException(Constants.EXC_MSG_NOT_SET);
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
			    throw new XBException(Constants.EXC_MSG_NOT_SET);
		    }
    
            return bookmarkReachedEvent;
        }

        set {
            bookmarkReachedEvent = value;
        }

    }

    /// <summary>Decode a xml document using the specified xml text reader</summary>.
    public void decodeDocument(XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }
    
    /// <summary>Encode a xml document using the specified xml text reader</summary>.
    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /// <summary>Decode a xml node using the specified xml stream reader.</summary>.
    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
        // Schema-location attributes from an earlier decode are dropped before reading this
        // document.
        xbContext.clearSchemaLocationAttrs();


        try {       
            String localPart = null;
            String nsUri = null;

            localPart = reader.LocalName;
            nsUri = reader.NamespaceURI;

            // Always true here, so a root element with another name is reported as unexpected
            // rather than as missing.
            bool elemDecoded = true;

            if (elemDecoded &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localPart)) {
                bookmarkReachedEvent = new BookmarkReachedEvent_ELEM();

                xbContext.decodeSchemaLocationAttrs(reader);

                // A fresh element object replaces any previous one, even if decoding then fails.
                bookmarkReachedEvent.decode(reader, xbContext, false, false);


                elemDecoded = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                if (elemDecoded) {
                    // Syntax error. Encountered unexpected element
                    throw new XBUnexpectedElementException(nsUri, localPart);
                }
                else {
                    // Document has less elements than expected
                    throw new XBOccurrencesException(0, Constants.GROUP_BOOKMARK_REACHED_EVENT);
                }
            }


            // The document may hold exactly one root; any following element is rejected.
            if (elemDecoded) {
                // Syntax error. Encountered unexpected element
                throw new XBUnexpectedElementException(
                reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException exc) {
            throw new XBException(exc.ToString(), exc);
        }
    }


    /// <summary>Encode a xml node using the specified xml stream writer.</summary>.
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
        if (bookmarkReachedEvent == null) {
            throw new XBException(Constants.EXC_MSG_NOT_SET);
        }
        // Written in the namespace and prefix of _bookmark_reached_event.
        encoder.encodeStartElement("bookmarkReachedEvent", _bookmark_reached_event.NS_URI, _bookmark_reached_event.NS_PREFIX);

        xbContext.encodeSchemaLocationAttrs(encoder);

        // A null declared type means no xsi:type is written for the element.
        bookmarkReachedEvent.encode(encoder, xbContext, null, false);

        encoder.encodeEndElement();
    }

    /// <summary>Print the value of the contained information to the specified stream.</summary>.
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }


        _level++;

        if (bookmarkReachedEvent != null) {
            bookmarkReachedEvent.print(_out, "bookmarkReachedEvent", _level);
        }

        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("};");
    }
}

}
