/*
 * Reads and writes a whole XML document whose single root element is callBackMessageResponse,
 * holding the decoded root as a CallBackMessageResponse_ELEM. decodeDocument and encodeDocument
 * prepare the reader or encoder and then hand over to decode or encode with the codec's own
 * context, which carries schema location attributes between the root element and its child
 * content. decode accepts only that root name and nothing after it, and encode refuses to run
 * until the root is set.
 */
#pragma warning disable 108
namespace CyteNia
{

    public class CallBackMessageResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// The one root name decode accepts, compared with the namespace and local name at the
        /// reader's current node.
        /// </summary>
        protected static object [] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName (_call_back_message_call_related.NS_URI, 
                                                            "callBackMessageResponse")
        };

        protected bool elementEmpty;
        protected CallBackMessageResponse_ELEM callBackMessageResponse;
        /// <summary>
        /// Kept for the life of the codec and used by decodeDocument and encodeDocument on every
        /// call; decode clears its schema location attributes first so values from one document do
        /// not carry into the next.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext ();

        public CallBackMessageResponse_CC()
        {
        }

               public CallBackMessageResponse_ELEM
               getCallBackMessageResponse ()
               {
                  if (callBackMessageResponse == null)
                  {
                     // Throws until a document has been decoded or a root has been set;
                     // isSetCallBackMessageResponse tests the same condition without an exception.
                     throw new com.garlabex.xbinder.runtime.XBException ("callBackMessageResponse accessed before set");
                  }
                  return callBackMessageResponse;
               }

               public bool
               isSetCallBackMessageResponse ()
               {
                  return (callBackMessageResponse != null);
               }

               public void
               setCallBackMessageResponse (CallBackMessageResponse_ELEM value)
               {
                  callBackMessageResponse = value;
               }

               public CallBackMessageResponse_ELEM CallBackMessageResponse {
                  get {
                     if (callBackMessageResponse == null)
                     {
                        throw new com.garlabex.xbinder.runtime.XBException ("callBackMessageResponse accessed before set");
                     }
                     return callBackMessageResponse;
                  }
                  set {
                     callBackMessageResponse = value;
                  }
               }



               public void
               decodeDocument (System.Xml.XmlTextReader reader)
               {
                  // decode reads the name at the reader's current node straight away, so
                  // whole-document decoding runs beginDocumentDecode before handing the reader
                  // over.
                  com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode (reader);
                  decode (reader, _xbContext);
               }

               public void
               encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
               {
                  encoder.encodeStartDocument ();
                  encode (encoder, _xbContext);
               }

               public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
               {
                  xbContext.clearSchemaLocationAttrs ();
                  try
                  {
                     string name = null;
                     string ns = null;
                     name = reader.LocalName;
                     ns = reader.NamespaceURI;
                     bool moreContent = true;
                     // The current node must be the root named in particleInfo; any other element
                     // throws XBUnexpectedElementException with its namespace and local name.
                     if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo [0] as com.garlabex.xbinder.runtime.XBQualifiedName, ns, name))
                     {
                        callBackMessageResponse = new CallBackMessageResponse_ELEM ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        callBackMessageResponse.decode (reader, xbContext, false, false);
                        // Once the root is decoded, any further content element would be a second
                        // root, which the check below rejects.
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                     }
                     else if (moreContent)
                     {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (ns, name);
                     }
                     else
                     {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "callBackMessageResponse");
                     }
                     if (moreContent)
                     {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                     }
                  }
                  catch (System.Xml.XmlException ex)
                  {
                     // XML parse errors are rethrown as XBException with the original as inner
                     // exception, matching the element types' handling.
                     throw new com.garlabex.xbinder.runtime.XBException (ex.ToString (), ex);
                  }
               }

               public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
               {
                  if (callBackMessageResponse == null)
                  {
                     throw new com.garlabex.xbinder.runtime.XBException ("callBackMessageResponse accessed before set");
                  }
                  // Schema location attributes are written right after the root start tag opens,
                  // so they land on the root element before its content is written.
                  encoder.encodeStartElement ("callBackMessageResponse", _call_back_message_call_related.NS_URI, _call_back_message_call_related.NS_PREFIX);
                  xbContext.encodeSchemaLocationAttrs (encoder);
                  callBackMessageResponse.encode (encoder, xbContext, null, false);
                  encoder.encodeEndElement ();
               }


               public virtual void
               print (System.IO.TextWriter _out, string _varName, int _level)
               {
                  com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                  if (_varName.Length > 0)
                  {
                     _out.Write (_varName);
                     _out.WriteLine (" {");
                  }
                  else
                  {
                     _out.WriteLine ("{");
                  }
                  // The root element prints one level deeper than the braces, and the level is
                  // restored before the closing brace is indented.
                  _level++;
                  if (callBackMessageResponse != null)
                  {
                     callBackMessageResponse.print (_out, "callBackMessageResponse", _level);
                  }
                  _level--;
                  com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                  _out.WriteLine ("}");
               }

    }

}
