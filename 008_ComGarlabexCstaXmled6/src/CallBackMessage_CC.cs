/*
 * Reads and writes an XML document whose root must be a single callBackMessage element, and prints
 * it as an indented tree. decodeDocument positions the reader and calls decode, which matches the
 * root name against particleInfo[0], hands the element to a new CallBackMessage_ELEM, and rejects
 * any element that follows. encodeDocument starts the document and calls encode, which wraps the
 * child in the root tag and adds the schema-location attributes held in the context. The document
 * methods pass the shared _xbContext to both paths.
 */
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
#pragma warning disable 0168

    
public class CallBackMessage_CC : XBDocumentCodec, XBPrintable
    {
        
/// <summary>
/// One context is shared by decodeDocument and encodeDocument, so schema-location attributes read
/// by a decode can be written back by a later encode.
/// </summary>
public XBContext _xbContext = new XBContext ();

        
public CallBackMessage_CC() {            
        }

        
protected Boolean elementEmpty;

        
// Element names of child element particles
        protected 
static object[] particleInfo = {
            new XBQualifiedName
                (_call_back_message_call_related.NS_URI,
                 "callBackMessage"),
        };

		
protected CallBackMessage_ELEM callBackMessage;

        
/// <summary>
/// Throws XBException instead of returning null; call isSetCallBackMessage first when the child may
/// be absent.
/// </summary>
public CallBackMessage_ELEM getCallBackMessage() {
            if (callBackMessage == null)
                throw new XBException
                    ("required field callBackMessage is missing");

            return callBackMessage;
        }
        
public Boolean isSetCallBackMessage() {
            return (callBackMessage != null);
        }
        
public void setCallBackMessage(CallBackMessage_ELEM value) {
            callBackMessage = value;
        }
        
public CallBackMessage_ELEM CallBackMessage {
            get {
                if (callBackMessage == null)
                    throw new XBException
                        ("required field callBackMessage is missing");

                return callBackMessage;
            }
            set {
                callBackMessage = value;
            }
        }

        
public String toString() {
            return "CallBackMessage_CC";
        }

        
public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        
public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        
public virtual void decode
          (XmlTextReader reader, XBContext xbContext) {
            // Clears attributes left by any earlier decode so they are not mixed into this
            // document's context.
            xbContext.clearSchemaLocationAttrs ();

            try {
                Boolean result;
                String localName = null;
                String namespaceURI = null;

                
localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                result = true;
                // result is true at this point, so a root with any other name or namespace throws
                // XBUnexpectedElementException.
                if (result &&
                    XBQualifiedName.namesMatch
                        (((XBQualifiedName) particleInfo [0]), namespaceURI, 
                           localName)) {
                    callBackMessage = new CallBackMessage_ELEM ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    callBackMessage.decode (reader, xbContext, false, false);
                    // The helper's result tells whether another element follows the decoded root.
                    result = XMLStreamHelper.moveToContentElement (reader);
                    } else { 
                        if (result) { 
                    throw new XBUnexpectedElementException
                            (namespaceURI, localName);
                } else {
                    throw new XBOccurrencesException
                            (0, ((XBQualifiedName) particleInfo [0]).getLocalName ());
                }
                }

                // A second top-level element after callBackMessage is rejected.
                if (result) { 
                    throw new XBUnexpectedElementException
                        (reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException ex) {
                // Reader errors are rethrown as XBException, so callers handle one exception type.
                throw new XBException (ex.ToString (), ex);
            }
        }

        
public virtual void encode
           (XBXmlEncoder encoder, XBContext xbContext) {            
            // The check runs before any tag is written, so a missing child never leaves a
            // half-written start tag.
            if (callBackMessage == null)
                throw new XBException
                    ("required field callBackMessage is missing");

            encoder.encodeStartElement
                (((XBQualifiedName) particleInfo [0]).getLocalName (), 
                  _call_back_message_call_related.NS_URI, 
                  _call_back_message_call_related.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            // A null declared type makes the child skip xsi:type, and false writes its content
            // instead of xsi:nil.
            callBackMessage.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        
        
public
virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            // For example, "msg" prints "msg = (CallBackMessage_CC)", while an empty name prints
            // "(CallBackMessage_CC)".
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = ("+ toString()+")");
            } else {
                _out.WriteLine("("+ toString()+")");
            }

            _level++;
            // The child is printed one level deeper under the label "callBackMessage"; an unset
            // child prints nothing.
            if (callBackMessage != null)
                callBackMessage.print
                    (_out, ((XBQualifiedName) particleInfo [0]).getLocalName (),
                    _level);

            // Restores the level so the closing parenthesis lines up with the header line.
            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine(")");
        }
    }
}
