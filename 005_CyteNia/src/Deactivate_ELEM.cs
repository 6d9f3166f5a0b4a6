/*
 * Binds the content of a Deactivate element to fields: a required overConnection, an optional
 * resource, a required ruleName, an optional grammarName and optional extensions. decode reads the
 * start tag's namespaces and attributes, then decodeContent reads the children in that fixed
 * order. Complex children go to their own decode, and resource is converted through ResourceID.
 * encodeContent writes the children back in the same order and throws if overConnection is
 * missing; print writes an indented text dump. Presence is tracked by null for overConnection,
 * extensions and ruleName, and by _set_ flags for resource and grammarName.
 */
using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class Deactivate_ELEM : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable {

  public Deactivate_ELEM () {}

  /// <summary>
  /// Compared with the declared type in encode; a mismatch adds xsi:type.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "Deactivate-Type");

  /// <summary>
  /// Child names in schema order; decodeContent uses indexes 0 to 4 for overConnection, resource,
  /// ruleName, grammarName and extensions.
  /// </summary>
  protected static Object[] particleInfo = new Object[] { new XBQualifiedName (_accept_call.NS_URI, "overConnection"), new XBQualifiedName (_accept_call.NS_URI, "resource"), new XBQualifiedName (_accept_call.NS_URI, "ruleName"), new XBQualifiedName (_accept_call.NS_URI, "grammarName"), new XBQualifiedName (_accept_call.NS_URI, "extensions")};

            protected bool elementEmpty;

            /// <summary>
            /// Required child; null means unset, and encodeContent throws when it is null.
            /// </summary>
            protected ConnectionID overConnection;

            public ConnectionID getOverConnection() {
                 if (overConnection == null)
                   throw new XBException ("element 'overConnection' is not present");
                 return overConnection;
            }

            public bool isSetOverConnection() {
                 return overConnection != null;
            }

            public void setOverConnection (ConnectionID value) {
                overConnection = value;
            }

            public ConnectionID OverConnection {
               get { 
                 if (overConnection == null)
                   throw new XBException ("element 'overConnection' is not present");
                 return overConnection;
               }
               set { overConnection = value; }
            }

            protected String resource;

            /// <summary>
            /// The presence flag is kept apart from the string, so assigning null through the
            /// setter still counts as present.
            /// </summary>
            protected bool _set_resource;

            public String getResource() {
                   if (!_set_resource)
                      throw new XBException ("element 'resource' is not present");
                 return resource;
            }

            public bool isSetResource() {
                 return _set_resource;
            }

            public void setResource (String value) {
                resource = value;
                _set_resource = true;
            }
            /// <summary>
            /// Clears presence only; the string is kept but is no longer returned, encoded or
            /// printed.
            /// </summary>
            public void setResource () { _set_resource = false; }

            public String Resource {
               get {
                   if (!_set_resource)
                      throw new XBException ("element 'resource' is not present");
                 return resource;
               }
               set {
                  resource = value;
                  _set_resource = true;
               }
            }

            /// <summary>
            /// Required element with no presence flag. getRuleName returns null instead of throwing
            /// when it was never set, and encodeContent and printContent write it regardless.
            /// </summary>
            protected String ruleName;

            public String getRuleName() {
                 return ruleName;
            }

            public void setRuleName (String value) {
                ruleName = value;
            }

            public String RuleName {
               get { return ruleName; }
               set { ruleName = value; }
            }

            protected String grammarName;

            protected bool _set_grammarName;

            public String getGrammarName() {
                   if (!_set_grammarName)
                      throw new XBException ("element 'grammarName' is not present");
                 return grammarName;
            }

            public bool isSetGrammarName() {
                 return _set_grammarName;
            }

            public void setGrammarName (String value) {
                grammarName = value;
                _set_grammarName = true;
            }
            /// <summary>
            /// Clears presence for grammarName only, leaving its value in place.
            /// </summary>
            public void setGrammarName () { _set_grammarName = false; }

            public String GrammarName {
               get {
                   if (!_set_grammarName)
                      throw new XBException ("element 'grammarName' is not present");
                 return grammarName;
               }
               set {
                  grammarName = value;
                  _set_grammarName = true;
               }
            }

            /// <summary>
            /// Optional complex child; when null it is omitted from both encoding and printing.
            /// </summary>
            protected CSTACommonArguments extensions;

            public CSTACommonArguments getExtensions() {
                 if (extensions == null)
                   throw new XBException ("element 'extensions' is not present");
                 return extensions;
            }

            public bool isSetExtensions() {
                 return extensions != null;
            }

            public void setExtensions (CSTACommonArguments value) {
                extensions = value;
            }

            public CSTACommonArguments Extensions {
               get { 
                 if (extensions == null)
                   throw new XBException ("element 'extensions' is not present");
                 return extensions;
               }
               set { extensions = value; }
            }

            /// <summary>
            /// No attributes are declared; decodeAttr returns false, so each attribute is ignored.
            /// </summary>
            protected virtual void validateAttrs
                (bool[] _attrPresenceFlags) {}

            protected virtual bool decodeAttr
                (String name, String ns, String prefix, String text, 
                 bool[] _attrPresenceFlags, XBContext xbContext) 
            {
                return false;
            }

            protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}
        
      /// <summary>
      /// Reads the children in schema order. overConnection and ruleName are mandatory: a wrong
      /// current tag throws XBUnexpectedElementException naming it, and exhausted content throws
      /// XBOccurrencesException naming the missing element. Example: overConnection then ruleName.
      /// The resource check fails on ruleName, ruleName matches, grammarName and extensions are
      /// skipped, and false is returned. Another example: overConnection then grammarName throws an
      /// unexpected-element error for grammarName.
      /// </summary>
      protected virtual bool decodeContent
         (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
         try {
            bool moreTags;
            if (elementEmpty) {
               moreTags = false;
            } else {
               moreTags = XMLStreamHelper.moveToContentElement (reader);
            }
            if (moreTags) {
               String tagName = null;
               String tagNS = null;
               tagName = reader.LocalName;
               tagNS = reader.NamespaceURI;

               // Element overConnection of complex type ConnectionID.
               if (moreTags && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), tagNS, tagName)) {
                  overConnection = new ConnectionID();
                  xbContext.decodeSchemaLocationAttrs(reader);
                  // The child decodes its own subtree, and the reader then moves to the next
                  // content element, if any.
                  overConnection.decode (reader, xbContext, false, false);
                  moreTags = XMLStreamHelper.moveToContentElement (reader);
                  if (moreTags) {
                      tagName = reader.LocalName;
                      tagNS = reader.NamespaceURI;
                  }
               } else {
                  if (moreTags) { 
                     throw new XBUnexpectedElementException (tagNS, tagName);
                  } else {
                     throw new XBOccurrencesException (0, "overConnection");
                  }
               }

               // Element resource of simple type ResourceID.
               if (moreTags && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[1]), tagNS, tagName)) {
                     xbContext.decodeSchemaLocationAttrs(reader);String text = reader.ReadString();
                     // The text is converted by ResourceID.decode with the context rather than
                     // stored as read.
                     resource = ResourceID.decode (text, xbContext);
                     _set_resource = true;
                  moreTags = XMLStreamHelper.moveToContentElement (reader);
                  if (moreTags) {
                      tagName = reader.LocalName;
                      tagNS = reader.NamespaceURI;
                  }
               }

               // Element ruleName of simple type String.
               if (moreTags && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[2]), tagNS, tagName)) {
                     xbContext.decodeSchemaLocationAttrs(reader);String text = reader.ReadString();
                     // The raw text is kept unchanged, with no whitespace collapsing.
                     ruleName = text;
                  moreTags = XMLStreamHelper.moveToContentElement (reader);
                  if (moreTags) {
                      tagName = reader.LocalName;
                      tagNS = reader.NamespaceURI;
                  }
               } else {
                  if (moreTags) { 
                     throw new XBUnexpectedElementException (tagNS, tagName);
                  } else {
                     throw new XBOccurrencesException (0, "ruleName");
                  }
               }

               // Element grammarName of simple type String.
               if (moreTags && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[3]), tagNS, tagName)) {
                     xbContext.decodeSchemaLocationAttrs(reader);String text = reader.ReadString();
                     grammarName = text;
                     _set_grammarName = true;
                  moreTags = XMLStreamHelper.moveToContentElement (reader);
                  if (moreTags) {
                      tagName = reader.LocalName;
                      tagNS = reader.NamespaceURI;
                  }
               }

               // Element extensions of complex type CSTACommonArguments.
               if (moreTags && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[4]), tagNS, tagName)) {
                  extensions = new CSTACommonArguments();
                  xbContext.decodeSchemaLocationAttrs(reader);
                  extensions.decode (reader, xbContext, false, false);
                  moreTags = XMLStreamHelper.moveToContentElement (reader);
               }
               // With decodeAllContent, a child left over after the extensions check throws,
               // including one that appeared out of order.
               if (decodeAllContent) {
                  if (moreTags) {
                     throw new XBUnexpectedElementException 
                         (reader.NamespaceURI, 
                          reader.LocalName);
                  }
               }
            }
            else {
               // A Deactivate element with no child elements is rejected, since overConnection is
               // mandatory.
               throw new XBOccurrencesException (0);
            }
            return moreTags;
         }
         catch (XmlException ex) { 
            throw new XBException (ex.ToString(), ex); 
         }
      }

      /// <summary>
      /// Writes the children in schema order. overConnection is checked before anything is written,
      /// so a missing one throws with no partial child output. ruleName is written unconditionally.
      /// </summary>
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
                if (overConnection == null)
                   throw new XBException ("element 'overConnection' is not present");

                // The child's start and end tags are written here; overConnection.encode fills in
                // its namespaces, attributes and content between them.
                encoder.encodeStartElement 
                    ("overConnection", _csta.NS_URI, _csta.NS_PREFIX);
                overConnection.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement();

            String txt;
            if (_set_resource) {
                encoder.encodeStartElement ("resource", _csta.NS_URI, _csta.NS_PREFIX);
                     // Converted back through ResourceID.encode, mirroring ResourceID.decode in
                     // decodeContent.
                     txt = ResourceID.encode (resource, xbContext);
                encoder.encodeChars(txt);
                encoder.encodeEndElement();
            }

                encoder.encodeStartElement ("ruleName", _csta.NS_URI, _csta.NS_PREFIX);
                     txt = ruleName;
                encoder.encodeChars(txt);
                encoder.encodeEndElement();

            if (_set_grammarName) {
                encoder.encodeStartElement ("grammarName", _csta.NS_URI, _csta.NS_PREFIX);
                     txt = grammarName;
                encoder.encodeChars(txt);
                encoder.encodeEndElement();
            }

                if (extensions != null) {
                    encoder.encodeStartElement 
                        ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    extensions.encode (encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }

      }

            /// <summary>
            /// Entry point with the reader on Deactivate's start tag. It records emptiness before
            /// moving through attributes and skips signature and xml namespace attributes. Unless
            /// the element is nilled, it decodes all children, so leftover elements throw.
            /// hasDefault is not used.
            /// </summary>
            public virtual void decode
                (XmlTextReader reader, 
                 XBContext xbContext, 
                 bool isNilled,
                 bool hasDefault) 
            {
               decodeNamespaces(reader);
               elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

               bool moreAttrs = reader.MoveToFirstAttribute();
               while (moreAttrs) {
                  String value_Renamed = reader.Value;
                  String ns = reader.NamespaceURI;
                  String name = reader.LocalName;
                  String prefix = reader.Prefix;
                  if (ns.CompareTo(XMLStreamHelper.signatureURI)==0 || ns.CompareTo(XMLStreamHelper.XML_NS_URI)==0) {
                     moreAttrs = reader.MoveToNextAttribute();
                     continue;            
                  }
                  decodeAttr
                      (name, ns, prefix, value_Renamed, null, xbContext);
                  moreAttrs = reader.MoveToNextAttribute();
               }

               validateAttrs (null);

               // A nilled element must be empty, and the mandatory children are then not checked.
               if (isNilled) {
                  XMLStreamHelper.assertEmptyElement (reader);
               } else {
                  decodeContent (reader, xbContext, true);
               }
            }

            /// <summary>
            /// Writes namespaces, an optional xsi:type and attributes onto the already open start
            /// tag, then either the content or xsi:nil="true" when ignoreContent is set.
            /// </summary>
            public virtual void encode
                (XBXmlEncoder encoder, 
                 XBContext xbContext,
                 XBQualifiedName elemDeclType,
                 bool ignoreContent) 
            {
                encodeNamespaces(encoder);

                        // Output xsi:type flag if actual type different from declared type.
                        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                                encoder.encodeXsiType (XSD_TYPE);
                        }
               encodeAttrs (encoder, xbContext);

               if (ignoreContent) {
                  encoder.encodeAttr ("nil", XMLStreamHelper.XSI_NS_URI, "xsi", "true");
               } else  {
                  encodeContent (encoder, xbContext);
               }
            }

         public virtual void printAttrs (TextWriter _out, int _level) {}

         /// <summary>
         /// Complex children print as nested blocks through their own print, and scalar ones as
         /// "name = value" lines. ruleName is always printed, and a null one prints as an empty
         /// value.
         /// </summary>
         public virtual void printContent (TextWriter _out, int _level) {
      if (overConnection != null)
                overConnection.print (_out, "overConnection", _level);
            if (_set_resource) {
                    XBUtil.indent (_out, _level);
                    _out.Write ("resource"); _out.Write (" = "); 
                    _out.WriteLine (resource);
            }

                    XBUtil.indent (_out, _level);
                    _out.Write ("ruleName"); _out.Write (" = "); 
                    _out.WriteLine (ruleName);
            if (_set_grammarName) {
                    XBUtil.indent (_out, _level);
                    _out.Write ("grammarName"); _out.Write (" = "); 
                    _out.WriteLine (grammarName);
            }
            if (extensions != null)
                extensions.print (_out, "extensions", _level);

         }

         /// <summary>
         /// Uses the same brace layout as the other printable types: a named or bare opening brace,
         /// contents one level deeper, and the closing brace at the caller's level. _varName must
         /// not be null.
         /// </summary>
         public virtual void print (TextWriter _out, string _varName, int _level) {
            XBUtil.indent (_out, _level);

            if (_varName.Length != 0) {
               _out.Write (_varName);
               _out.WriteLine (" = {");
            } else {
               _out.WriteLine ("{");
            }

            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
         }

   } // Deactivate_ELEM

} // CyteNia
