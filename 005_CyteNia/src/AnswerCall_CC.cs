/*
 * Binds an XML document whose only root element is one AnswerCall_ELEM. decodeDocument prepares
 * the reader and calls decode, which requires the root's qualified name to equal particleInfo[0],
 * decodes the child into a fresh object, and fails if any element follows it. encodeDocument
 * starts the output document, and encode writes the root tag in the _answer_call namespace, the
 * context's schema-location attributes, and the child's body. Both directions share the public
 * _xbContext, and print renders the same tree as indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class AnswerCall_CC : XBDocumentCodec, XBPrintable
{
    protected bool elementEmpty; /* true for a document with no content */
    //--- Element/member AnswerCall ---
    protected AnswerCall_ELEM answerCall;
    /// <summary>
    /// Reused by decodeDocument and encodeDocument, so schema-location attributes read on decode
    /// are written again on encode.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    /** Creates a new instance of AnswerCall_CC */
    public AnswerCall_CC()
    {
    }
	        protected static Object [] particleInfo = new Object [] {
        new XBQualifiedName (j.fl(279008748), j.fl(279003689)),
    };

//--- Getter/setter for Element/member AnswerCall ---
    public AnswerCall_ELEM getAnswerCall()
    {
        if (null == answerCall) {
            // Reading an unset member throws, while isSetAnswerCall offers a check that does not
            // throw.
            throw new XBException (j.fl(279003704));
        }
		return answerCall;
    }

    public bool isSetAnswerCall()
    {
        return (null != this.answerCall);
    }

    public void setAnswerCall(AnswerCall_ELEM value)
    {
        // Passing null unsets the member, which makes a later encode throw.
        answerCall = value;
    }
    public AnswerCall_ELEM AnswerCall {
	    get {
	        if (null == answerCall) {
	            throw new XBException (j.fl(279003704));
	        }
			return answerCall;
	    }
	    set {
			answerCall = value;
	    }
    }


    public void decodeDocument(XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        this.decode(reader, this._xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        this.encode(encoder, this._xbContext);
    }
    /* decode */
    public virtual void decode(XmlTextReader reader, XBContext xbContext)                           /* decode */
    {
        // Resets schema-location attributes from any previous decode on this context.
        xbContext.clearSchemaLocationAttrs();
        try {
            String name = null;
            String namespaceURI = null;
            name = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            bool decodeContent = true;
            // A mismatched root raises XBUnexpectedElementException with the name and namespace
            // that were actually found.
            if (decodeContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [0], namespaceURI, name))
            {
                answerCall = new AnswerCall_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                answerCall.decode(reader, xbContext, false, false);
                // Reports whether more element content follows the child. If it does, that is
                // rejected below as unexpected.
                decodeContent = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                if (decodeContent)
                    throw new XBUnexpectedElementException(namespaceURI, name);
                else throw new XBOccurrencesException(0, j.fl(279003865));
            }
            if (decodeContent) {
                throw new  XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException xbe) {
            // XML parse errors are rethrown as XBException with the original inner exception.
            // Other exception types are not caught.
            throw new XBException (xbe.ToString(), xbe);
        }
    }

    /* encode */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)                           /* encode */
    {
        if (null == answerCall) {
            // Encoding without a root element is refused before anything is written.
            throw new XBException (j.fl(279003704));
        }
        encoder.encodeStartElement(j.fl(279003689), _answer_call.NS_URI, _answer_call.NS_PREFIX);
        // Writes the attributes on the root tag, before the child adds its content.
        xbContext.encodeSchemaLocationAttrs(encoder);
                        // The null type argument keeps the child from emitting xsi:type, and false
                        // makes it write its content.
                        answerCall.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    public virtual void print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        // An empty _varName selects a different header line. A null _varName throws on Length.
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(279009094));
        } else {
            _out.WriteLine (j.fl(279009097));
        }
        _level++;
        //--- Element/member AnswerCall ---
        if (null != answerCall) {
            answerCall.print(_out, j.fl(279003865), _level);
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(279009105));
    }
}
} // namespace CyteNia
