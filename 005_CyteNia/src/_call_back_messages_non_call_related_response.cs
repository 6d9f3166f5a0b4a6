/*
 * Reads and writes a callBackMessageNonCallRelatedResponse document and the element it carries.
 * CallBackMessageNonCallRelatedResponse_CC handles the document: decodeDocument or encodeDocument
 * prepares the reader or encoder, then decode or encode runs with the codec's own context and
 * passes the root element to a CallBackMessageNonCallRelatedResponse_ELEM. That element type holds
 * only an optional extensions child, so an empty element decodes without error and encodes with no
 * children. Both classes throw when an unset field is read through a get method or property, while
 * the isSet methods and the print routines test for null.
 */
#pragma warning disable 108
namespace CyteNia
{

    public class CallBackMessageNonCallRelatedResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// The one root name decode accepts, compared with the namespace and local name at the
        /// reader's current node.
        /// </summary>
        protected static object [] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, 
                                                            "callBackMessageNonCallRelatedResponse")
        };

        protected bool elementEmpty;
        protected CallBackMessageNonCallRelatedResponse_ELEM callBackMessageNonCallRelatedResponse;
        /// <summary>
        /// Kept for the life of the codec and used by decodeDocument and encodeDocument on every
        /// call; decode clears its schema location attributes first so values from one document do
        /// not carry into the next.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext ();

        public CallBackMessageNonCallRelatedResponse_CC()
        {
        }

               public CallBackMessageNonCallRelatedResponse_ELEM
               getCallBackMessageNonCallRelatedResponse ()
               {
                  if (callBackMessageNonCallRelatedResponse == null)
                  {
                     // Throws until a document has been decoded or a root has been set;
                     // isSetCallBackMessageNonCallRelatedResponse tests without an exception.
                     throw new com.garlabex.xbinder.runtime.XBException ("callBackMessageNonCallRelatedResponse accessed before set");
                  }
                  return callBackMessageNonCallRelatedResponse;
               }

               public bool
               isSetCallBackMessageNonCallRelatedResponse ()
               {
                  return (callBackMessageNonCallRelatedResponse != null);
               }

               public void
               setCallBackMessageNonCallRelatedResponse (CallBackMessageNonCallRelatedResponse_ELEM value)
               {
                  callBackMessageNonCallRelatedResponse = value;
               }

               public CallBackMessageNonCallRelatedResponse_ELEM CallBackMessageNonCallRelatedResponse {
                  get {
                     if (callBackMessageNonCallRelatedResponse == null)
                     {
                        throw new com.garlabex.xbinder.runtime.XBException ("callBackMessageNonCallRelatedResponse accessed before set");
                     }
                     return callBackMessageNonCallRelatedResponse;
                  }
                  set {
                     callBackMessageNonCallRelatedResponse = value;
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

               public virtual void
               decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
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
                        callBackMessageNonCallRelatedResponse = new CallBackMessageNonCallRelatedResponse_ELEM ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        callBackMessageNonCallRelatedResponse.decode (reader, xbContext, false, false);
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
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "callBackMessageNonCallRelatedResponse");
                     }
                     if (moreContent)
                     {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                     }
                  }
                  catch (System.Xml.XmlException ex)
                  {
                     // XML parse errors are rethrown as XBException with the original as inner
                     // exception, so callers catch one exception family.
                     throw new com.garlabex.xbinder.runtime.XBException (ex.ToString (), ex);
                  }
               }

               public virtual void
               encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
               {
                  if (callBackMessageNonCallRelatedResponse == null)
                  {
                     // Encoding without a root set throws before anything is written, so the
                     // encoder never receives a half-open document.
                     throw new com.garlabex.xbinder.runtime.XBException ("callBackMessageNonCallRelatedResponse accessed before set");
                  }
                  encoder.encodeStartElement ("callBackMessageNonCallRelatedResponse", _call_back_message_non_call_related.NS_URI, _call_back_message_non_call_related.NS_PREFIX);
                  // Schema location attributes go on the root start tag right after it opens,
                  // before the element writes its own namespaces and content.
                  xbContext.encodeSchemaLocationAttrs (encoder);
                  callBackMessageNonCallRelatedResponse.encode (encoder, xbContext, null, false);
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
                  if (callBackMessageNonCallRelatedResponse != null)
                  {
                     callBackMessageNonCallRelatedResponse.print (_out, "callBackMessageNonCallRelatedResponse", _level);
                  }
                  _level--;
                  com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                  _out.WriteLine ("}");
               }

    }

    public class CallBackMessageNonCallRelatedResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Schema type name that encode compares against the declared type of the enclosing
        /// element; it is written out as xsi:type only when a declared type is given and does not
        /// match.
        /// </summary>
        public static readonly new com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
          new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, 
                                                          "CallBackMessageNonCallRelatedResponse");

        /// <summary>
        /// The single child name decodeContent looks for; no other child is accepted.
        /// </summary>
        protected static object [] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, 
                                                            "extensions")
        };

        /// <summary>
        /// Set by decode before the attribute loop and read by decodeContent; true means the
        /// element was self-closing, so the child scan is skipped.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Optional child: null is legal, in which case encodeContent writes an empty element and
        /// printContent prints nothing inside the braces.
        /// </summary>
        protected CSTACommonArguments extensions;

        public CallBackMessageNonCallRelatedResponse_ELEM ()
        {
        }

               public CSTACommonArguments
               getExtensions ()
               {
                  if (extensions == null)
                  {
                     // Throws instead of returning null; isSetExtensions tests the same condition
                     // without an exception.
                     throw new com.garlabex.xbinder.runtime.XBException ("extensions accessed before set");
                  }
                  return extensions;
               }

               public bool
               isSetExtensions ()
               {
                  return (extensions != null);
               }

               public void
               setExtensions (CSTACommonArguments value)
               {
                  // Passing null drops the child, so a later encode writes the element with no
                  // content.
                  extensions = value;
               }

               public CSTACommonArguments Extensions {
                  get {
                     if (extensions == null)
                     {
                        throw new com.garlabex.xbinder.runtime.XBException ("extensions accessed before set");
                     }
                     return extensions;
                  }
                  set {
                     extensions = value;
                  }
               }



               /// <summary>
               /// The element declares no attributes, so there is nothing to check; decode calls
               /// this with null flags after the attribute loop.
               /// </summary>
               protected virtual void
               validateAttrs(bool [] _attrPresenceFlags)
               {
               }

               protected virtual bool
               decodeAttr (string name, string ns, string prefix,
                           string text, bool [] _attrPresenceFlags,
                           com.garlabex.xbinder.runtime.XBContext xbContext)
               {
                  // Returns false for every attribute, so none is consumed; decode ignores the
                  // result, which means unknown attributes are skipped without an error.
                  return false;
               }

               /// <summary>
               /// Writes nothing because the element has no attributes of its own; encode calls it
               /// before the nil check, so an override would write attributes for nilled elements
               /// too.
               /// </summary>
               protected virtual void
               encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
               {
               }

               protected virtual bool
               decodeContent(System.Xml.XmlTextReader reader,
                             com.garlabex.xbinder.runtime.XBContext xbContext,
                             bool decodeAllContent)
               {
                  try
                  {
                     bool moreContent;
                     // An empty element is legal here: moreContent stays false and the method
                     // returns false without error, unlike the device element type above, which
                     // requires children.
                     if (elementEmpty)
                     {
                        moreContent = false;
                     }
                     else
                     {
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                     }
                     if (moreContent)
                     {
                        string name = null;
                        string ns = null;
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        // extensions is the only allowed child; a different first child is left
                        // unread at this step and handled by the trailing check.
                        if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo [0] as com.garlabex.xbinder.runtime.XBQualifiedName, ns, name))
                        {
                           extensions = new CSTACommonArguments ();
                           xbContext.decodeSchemaLocationAttrs (reader);
                           extensions.decode (reader, xbContext, false, false);
                           // Schema location attributes on the child are recorded in the shared
                           // context before it decodes itself, then the reader moves past it.
                           moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        }
                        // decode passes true, so anything after extensions, or any child other
                        // than it, throws; with false the reader stays on that element and true is
                        // returned so the caller can continue.
                        if (decodeAllContent)
                        {
                           if (moreContent)
                           {
                              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                           }
                        }
                     }
                     // False once the children are exhausted, which includes a self-closing
                     // element and an element whose only child was extensions.
                     return moreContent;
                  }
                  catch (System.Xml.XmlException ex)
                  {
                     throw new com.garlabex.xbinder.runtime.XBException (ex.ToString (), ex);
                  }
               }

               protected virtual void
               encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
               {
                  // Only a set extensions is written; an unset one yields an element with no
                  // children, which decodeContent reads back as valid.
                  if (extensions != null)
                  {
                     encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                     extensions.encode (encoder, xbContext, null, false);
                     encoder.encodeEndElement ();
                  }
               }


               public virtual new void
               decode (System.Xml.XmlTextReader reader,
                       com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
               {
                  // Namespace declarations are read first; emptiness is sampled while the reader
                  // still sits on the element node, before the attribute loop moves it onto
                  // attribute nodes.
                  decodeNamespaces (reader);
                  elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
                  for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ())
                  {
                     string text = reader.Value;
                     string ns = reader.NamespaceURI;
                     string name = reader.LocalName;
                     string prefix = reader.Prefix;
                     // Skips namespace declaration attributes, which decodeNamespaces has already
                     // handled; every other attribute is passed to decodeAttr.
                     if (ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 && ns.CompareTo ("http://www.w3.org/2000/xmlns/xmlns") != 0)
                     {
                        decodeAttr (name, ns, prefix, text, null, xbContext);
                     }
                  }
                  validateAttrs (null);
                  // A nilled element must have no content; extensions keeps whatever value it had,
                  // which is null for a newly created object.
                  if (isNilled)
                  {
                     com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
                     return;
                  }
                  decodeContent (reader, xbContext, true);
               }

               public virtual new void
               encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
                        com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
               {
                  encodeNamespaces (encoder);
                  // Example: the document codec passes null, so no xsi:type is written; a caller
                  // passing a different declared type name gets xsi:type set to this type.
                  if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                  {
                     encoder.encodeXsiType (XSD_TYPE);
                  }
                  encodeAttrs (encoder, xbContext);
                  // With ignoreContent, xsi:nil set to true is written after any attributes and
                  // extensions is left out even when set.
                  if (ignoreContent)
                  {
                     encoder.encodeAttr (com.garlabex.xbinder.runtime.XBConstants.getXsiNilAttrName (), 
                                         com.garlabex.xbinder.runtime.XBConstants.getXsiNamespace (),
                                         com.garlabex.xbinder.runtime.XBConstants.getXsiPrefix (), 
                                         com.garlabex.xbinder.runtime.XBConstants.getXmlTrueValue ());
                     return;
                  }
                  encodeContent (encoder, xbContext);
               }

               public virtual void
               printAttrs (System.IO.TextWriter _out, int _level)
               {
               }

               public virtual void
               printContent (System.IO.TextWriter _out, int _level)
               {

                  // Skips an unset extensions instead of throwing, so the element can be printed
                  // at any time.
                  if (extensions != null)
                  {
                     extensions.print (_out, "extensions", _level);
                  }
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
                  // Example: print(w, "resp", 0) writes resp and an opening brace with no indent,
                  // the namespaces and extensions at level 1, then the closing brace at level 0;
                  // an empty name gives a bare brace.
                  printNamespaces (_out, _level + 1);
                  printAttrs (_out, _level + 1);
                  printContent (_out, _level + 1);
                  com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                  _out.WriteLine ("}");
               }

    }

}
