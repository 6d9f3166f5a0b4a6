/*
 * Wraps a single AcceptCall_ELEM as the root of an XML document so it can be read or written as a
 * whole. decodeDocument prepares the reader and hands it to decode. decode accepts only the
 * element named in particleInfo[0], fills acceptCall and rejects any element after it.
 * encodeDocument starts the document, and encode writes that root with the child's content inside
 * it. Both paths share _xbContext for schema-location attributes, and print writes an indented
 * text dump of the tree.
 */
namespace CyteNia{
using System;

// Imports needed for XBinder
using System.Xml;
using com.garlabex.xbinder.runtime;

// End imports for XBinder

public class AcceptCall_CC : XBDocumentCodec, XBPrintable {
    /// <summary>
    /// decodeDocument and encodeDocument pass this context on; decode clears its schema-location
    /// attributes before reading new ones, and encode writes whatever it holds.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public AcceptCall_CC() 
    {
    }

    
    protected bool elementEmpty;
    protected AcceptCall_ELEM acceptCall;    
    /// <summary>
    /// The only root element name this document accepts; encode writes the same local name when it
    /// opens the root.
    /// </summary>
    protected static XBQualifiedName[] particleInfo = {
        new XBQualifiedName(j.fl(279008748), j.fl(279008903))
    };


/// <summary>
/// Throws XBException instead of returning null while nothing has been decoded or set; call
/// isSetAcceptCall first to test.
/// </summary>
public AcceptCall_ELEM getAcceptCall() {
       if (acceptCall == null) {
            throw new XBException(j.fl(279008918));
       }
       return acceptCall;
   }
   public bool isSetAcceptCall() {
       return (acceptCall != null);
   }
   public void setAcceptCall(AcceptCall_ELEM value) {
       acceptCall = value;
   }
   public AcceptCall_ELEM AcceptCall {
         	
          get { 
              if (acceptCall == null) {
                   throw new XBException(j.fl(279008918));
              }
              return acceptCall; 
          }
          set { acceptCall = value; }
   }
   

    /// <summary>
    /// decode reads the name of the reader's current node, so beginDocumentDecode has to run first.
    /// </summary>
    public void decodeDocument (XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument (XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode (encoder, _xbContext);
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        xbContext.clearSchemaLocationAttrs();
        try {
            String localName = null;
            String namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            bool _be_hit = true;
            // A root with any other name throws XBUnexpectedElementException before anything is
            // stored.
            if (_be_hit && XBQualifiedName.namesMatch(particleInfo[0], namespaceURI, localName))
            {
                acceptCall = new AcceptCall_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                acceptCall.decode(reader, xbContext, false, false);

                // After the child is decoded, this reports whether another element follows; a
                // document holds one root, so a hit here is rejected just below.
                _be_hit = XMLStreamHelper.moveToContentElement(reader);
                
            } else {
                if (_be_hit) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                } else {
                    throw new XBOccurrencesException (0, j.fl(279008951));
                }
            }
            if (_be_hit) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        } catch (XmlException e) {
            throw new XBException (e.ToString(), e);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
        // acceptCall is required, so encoding an unset document throws rather than writing an
        // empty root.
        if (acceptCall == null) {
            throw new XBException(j.fl(279008918));
        } 
        encoder.encodeStartElement(j.fl(279008903), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        // Schema-location attributes go on the root element before the child writes its content
        // into it.
        xbContext.encodeSchemaLocationAttrs(encoder);
        acceptCall.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(279009094));
        } else {
            _out.WriteLine(j.fl(279009097));
        }
        // _level is a local copy, so the increment indents only the child and the closing line
        // returns to the caller's level.
        _level ++;
        if (acceptCall != null) {
            acceptCall.print(_out, j.fl(279008951), _level);
        }
        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine(j.fl(279009105));
    }
}
} // End Package
