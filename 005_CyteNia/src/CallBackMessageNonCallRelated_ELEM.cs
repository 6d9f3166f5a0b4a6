/*
 * Maps one XML element with two required device children and an optional extensions child onto an
 * object and back. decode reads namespace declarations and attributes, then decodeContent walks
 * the children in the fixed order originatingDevice, targetDevice, extensions, creating and
 * decoding a DeviceID or CSTACommonArguments for each match. encode writes namespaces, an xsi:type
 * when the declared type differs, and then either xsi:nil or the same three children through
 * encodeContent. The get methods and properties throw until a field is set, while the isSet
 * methods and the print routines test for null, so an incomplete object can still be inspected.
 */
#pragma warning disable 108
namespace CyteNia {
    public class CallBackMessageNonCallRelated_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Schema type name that encode compares against the declared type of the enclosing
        /// element; it is written out as xsi:type only when a declared type is given and does not
        /// match.
        /// </summary>
        public static readonly new com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
          new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, 
                                                          "CallBackMessageNonCallRelated");

        /// <summary>
        /// Expected child names in schema order; decodeContent matches index 0, 1 and 2 in turn, so
        /// reordering this array changes which child each decoding step accepts.
        /// </summary>
        protected static object [] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, 
                                                            "originatingDevice"),
            new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, 
                                                            "targetDevice"),
            new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, 
                                                            "extensions")
        };

        /// <summary>
        /// Set by decode before the attribute loop and read by decodeContent; true means the
        /// element was self-closing, so no children are searched for and decodeContent fails at
        /// once with a zero-occurrence error.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Null means absent; decodeContent replaces it with a fresh DeviceID when the child
        /// appears, and encodeContent refuses to write the element while it is null.
        /// </summary>
        protected DeviceID originatingDevice;
        protected DeviceID targetDevice;
        /// <summary>
        /// Optional child: null is legal here, encodeContent then leaves the element out and
        /// printContent skips it.
        /// </summary>
        protected CSTACommonArguments extensions;

        public CallBackMessageNonCallRelated_ELEM ()
        {
        }

               public DeviceID
               getOriginatingDevice ()
               {
                  // Throws instead of returning null so a missing required child is reported at
                  // the point of use; isSetOriginatingDevice tests the same condition without an
                  // exception.
                  if (originatingDevice == null)
                  {
                     throw new com.garlabex.xbinder.runtime.XBException ("originatingDevice accessed before set");
                  }
                  return originatingDevice;
               }

               public bool
               isSetOriginatingDevice ()
               {
                  return (originatingDevice != null);
               }

               public void
               setOriginatingDevice (DeviceID value)
               {
                  // Null is stored as given and marks the child unset again, so a later encode
                  // throws for it.
                  originatingDevice = value;
               }

               /// <summary>
               /// Property form of the get and set pair above, backed by the same field and
               /// throwing the same exception when unset.
               /// </summary>
               public DeviceID OriginatingDevice {
                  get {
                     if (originatingDevice == null)
                     {
                        throw new com.garlabex.xbinder.runtime.XBException ("originatingDevice accessed before set");
                     }
                     return originatingDevice;
                  }
                  set {
                     originatingDevice = value;
                  }
               }


               public DeviceID
               getTargetDevice ()
               {
                  if (targetDevice == null)
                  {
                     throw new com.garlabex.xbinder.runtime.XBException ("targetDevice accessed before set");
                  }
                  return targetDevice;
               }

               public bool
               isSetTargetDevice ()
               {
                  return (targetDevice != null);
               }

               public void
               setTargetDevice (DeviceID value)
               {
                  targetDevice = value;
               }

               public DeviceID TargetDevice {
                  get {
                     if (targetDevice == null)
                     {
                        throw new com.garlabex.xbinder.runtime.XBException ("targetDevice accessed before set");
                     }
                     return targetDevice;
                  }
                  set {
                     targetDevice = value;
                  }
               }


               public CSTACommonArguments
               getExtensions ()
               {
                  if (extensions == null)
                  {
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
                  // Passing null drops the optional extensions child, which encodeContent then
                  // leaves out of the output.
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
               /// this with null flags after the attribute loop, and a subclass may override it.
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
                  // Returns whether another content element follows the last child read; when
                  // decodeAllContent is true any such element is raised as an error instead.
                  try
                  {
                     bool moreContent;
                     // A self-closing element has no children to move to, so the scan is skipped
                     // and the zero-occurrence error further down follows.
                     if (elementEmpty)
                     {
                        moreContent = false;
                     }
                     else
                     {
                        // The result drives every later check in this method; once it is false,
                        // the remaining children are treated as absent.
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                     }
                     if (moreContent)
                     {
                        string name = null;
                        string ns = null;
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        // The first child must be originatingDevice; any other element raises
                        // XBUnexpectedElementException carrying its namespace and local name.
                        if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo [0] as com.garlabex.xbinder.runtime.XBQualifiedName, ns, name))
                        {
                           originatingDevice = new DeviceID ();
                           // Schema location attributes on the child are recorded in the shared
                           // context before the child decodes itself; the reader then moves on,
                           // and the next name is read only if another element follows.
                           xbContext.decodeSchemaLocationAttrs (reader);
                           originatingDevice.decode (reader, xbContext, false, false);
                           moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                           if (moreContent)
                           {
                              name = reader.LocalName;
                              ns = reader.NamespaceURI;
                           }
                        }
                        else if (moreContent)
                        {
                           throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (ns, name);
                        }
                        else
                        {
                           throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "originatingDevice");
                        }
                        // targetDevice must come directly after originatingDevice; if the parent
                        // ends right after the first child, the last branch reports zero
                        // occurrences of targetDevice, as for an element holding only
                        // originatingDevice.
                        if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo [1] as com.garlabex.xbinder.runtime.XBQualifiedName, ns, name))
                        {
                           targetDevice = new DeviceID ();
                           xbContext.decodeSchemaLocationAttrs (reader);
                           targetDevice.decode (reader, xbContext, false, false);
                           moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                           if (moreContent)
                           {
                              name = reader.LocalName;
                              ns = reader.NamespaceURI;
                           }
                        }
                        else if (moreContent)
                        {
                           throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (ns, name);
                        }
                        else
                        {
                           throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "targetDevice");
                        }
                        // extensions is optional, so a non-matching element is not rejected at
                        // this step and falls through to the trailing check below.
                        if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo [2] as com.garlabex.xbinder.runtime.XBQualifiedName, ns, name))
                        {
                           extensions = new CSTACommonArguments ();
                           xbContext.decodeSchemaLocationAttrs (reader);
                           extensions.decode (reader, xbContext, false, false);
                           moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        }
                        // decode always passes true, so an element left after extensions, or
                        // standing in its place without matching, fails with
                        // XBUnexpectedElementException.
                        if (decodeAllContent)
                        {
                           if (moreContent)
                           {
                              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                           }
                        }
                     }
                     else
                     {
                        // Reached when the element is self-closing or holds no child element; the
                        // missing first required child is reported as zero occurrences without a
                        // name.
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0);
                     }
                     return moreContent;
                  }
                  catch (System.Xml.XmlException ex)
                  {
                     // Low-level XML parse errors are rethrown as XBException with the original
                     // kept as inner exception, so callers deal with one exception family.
                     throw new com.garlabex.xbinder.runtime.XBException (ex.ToString (), ex);
                  }
               }

               protected virtual void
               encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
               {
                  // Required children are checked one at a time just before each is written, so a
                  // missing targetDevice throws after originatingDevice has already gone to the
                  // encoder.
                  if (originatingDevice == null)
                  {
                     throw new com.garlabex.xbinder.runtime.XBException ("originatingDevice accessed before set");
                  }
                  encoder.encodeStartElement ("originatingDevice", _call_back_message_non_call_related.NS_URI, _call_back_message_non_call_related.NS_PREFIX);
                  originatingDevice.encode (encoder, xbContext, null, false);
                  encoder.encodeEndElement ();
                  if (targetDevice == null)
                  {
                     throw new com.garlabex.xbinder.runtime.XBException ("targetDevice accessed before set");
                  }
                  encoder.encodeStartElement ("targetDevice", _call_back_message_non_call_related.NS_URI, _call_back_message_non_call_related.NS_PREFIX);
                  targetDevice.encode (encoder, xbContext, null, false);
                  encoder.encodeEndElement ();
                  // Written only when set, and after both devices, which is the order
                  // decodeContent expects when reading it back.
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
                  // A nilled element must have no content; the fields keep whatever values they
                  // had, which is null for a newly created object.
                  if (isNilled)
                  {
                     com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
                     return;
                  }
                  // true demands that nothing follows the last recognised child, so the element's
                  // content is consumed exactly.
                  decodeContent (reader, xbContext, true);
               }

               public virtual new void
               encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
                        com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
               {
                  encodeNamespaces (encoder);
                  // Example: a caller passing null writes no xsi:type; a caller passing a declared
                  // type name other than XSD_TYPE gets xsi:type set to this type.
                  if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                  {
                     encoder.encodeXsiType (XSD_TYPE);
                  }
                  encodeAttrs (encoder, xbContext);
                  // With ignoreContent, xsi:nil set to true is written after any attributes and
                  // the children are left out, even when they are set.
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

                  // Unset fields are skipped instead of thrown on, so a partly filled object can
                  // still be printed.
                  if (originatingDevice != null)
                  {
                     originatingDevice.print (_out, "originatingDevice", _level);
                  }
                  if (targetDevice != null)
                  {
                     targetDevice.print (_out, "targetDevice", _level);
                  }
                  if (extensions != null)
                  {
                     extensions.print (_out, "extensions", _level);
                  }
               }

               public virtual void
               print (System.IO.TextWriter _out, string _varName, int _level)
               {
                  com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                  // Example: print(w, "msg", 1) indents once, writes msg followed by an opening
                  // brace, prints the body at level 2 and closes the brace back at level 1; an
                  // empty name gives a bare brace.
                  if (_varName.Length > 0)
                  {
                     _out.Write (_varName);
                     _out.WriteLine (" {");
                  }
                  else
                  {
                     _out.WriteLine ("{");
                  }
                  // Namespaces, attributes and children are printed one level deeper than the
                  // braces, in that order.
                  printNamespaces (_out, _level + 1);
                  printAttrs (_out, _level + 1);
                  printContent (_out, _level + 1);
                  com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
                  _out.WriteLine ("}");
               }

    }
}
