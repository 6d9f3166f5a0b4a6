/*
 * Binds an XML complex type with four optional boolean child elements to fields. It decodes them
 * from an XmlTextReader, encodes them through an XBXmlEncoder and prints them as indented text.
 * Each element has a value field paired with a _set_ flag: decodeContent sets the flag for each
 * element it reads, and encodeContent and printContent emit only flagged elements, so the flags
 * decide what round-trips. decode expects the reader on the start tag; it records emptiness and
 * walks the attributes before decodeContent reads the children in fixed schema order. encode
 * writes namespaces, an optional xsi:type and attributes, then either the content or xsi:nil.
 */
using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class DeactivateCaps : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable {

  public DeactivateCaps () {}

  /// <summary>
  /// Qualified schema type name; encode compares it with the declared element type to decide
  /// whether xsi:type must be written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI, "DeactivateCaps-Type");

  /// <summary>
  /// Expected child element names in schema order; decodeContent indexes this array 0 to 3, so
  /// reordering it changes which field each tag fills.
  /// </summary>
  protected static Object[] particleInfo = new Object[] { new XBQualifiedName (_call_detail_record.NS_URI, "resource"), new XBQualifiedName (_call_detail_record.NS_URI, "grammarName"), new XBQualifiedName (_call_detail_record.NS_URI, "privateData"), new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck")};

            /// <summary>
            /// True when the start tag was self-closing. decode records it before moving onto
            /// attributes, and decodeContent then reads no children.
            /// </summary>
            protected bool elementEmpty;

            protected bool resource;

            /// <summary>
            /// Presence flag for resource; the bool field alone cannot tell false from absent, so
            /// the getters, encodeContent and printContent all consult this flag.
            /// </summary>
            protected bool _set_resource;

            /// <summary>
            /// Throws XBException, rather than returning the default false, when the element was
            /// never decoded or set.
            /// </summary>
            public bool getResource() {
                   if (!_set_resource)
                      throw new XBException ("element 'resource' is not present");
                 return resource;
            }

            public bool isSetResource() {
                 return _set_resource;
            }

            public void setResource (bool value) {
                resource = value;
                _set_resource = true;
            }
            /// <summary>
            /// This overload takes no argument and clears presence only; the stored value stays but
            /// is no longer encoded, printed or returned.
            /// </summary>
            public void setResource () { _set_resource = false; }

            /// <summary>
            /// Property form of getResource/setResource with the same rules: reading an unset value
            /// throws, and assigning marks it present.
            /// </summary>
            public bool Resource {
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

            protected bool grammarName;

            protected bool _set_grammarName;

            public bool getGrammarName() {
                   if (!_set_grammarName)
                      throw new XBException ("element 'grammarName' is not present");
                 return grammarName;
            }

            public bool isSetGrammarName() {
                 return _set_grammarName;
            }

            public void setGrammarName (bool value) {
                grammarName = value;
                _set_grammarName = true;
            }
            /// <summary>
            /// As with resource, clears only the grammarName flag and leaves its value in place.
            /// </summary>
            public void setGrammarName () { _set_grammarName = false; }

            public bool GrammarName {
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

            protected bool privateData;

            protected bool _set_privateData;

            public bool getPrivateData() {
                   if (!_set_privateData)
                      throw new XBException ("element 'privateData' is not present");
                 return privateData;
            }

            public bool isSetPrivateData() {
                 return _set_privateData;
            }

            public void setPrivateData (bool value) {
                privateData = value;
                _set_privateData = true;
            }
            public void setPrivateData () { _set_privateData = false; }

            public bool PrivateData {
               get {
                   if (!_set_privateData)
                      throw new XBException ("element 'privateData' is not present");
                 return privateData;
               }
               set {
                  privateData = value;
                  _set_privateData = true;
               }
            }

            protected bool privateDataInAck;

            protected bool _set_privateDataInAck;

            public bool getPrivateDataInAck() {
                   if (!_set_privateDataInAck)
                      throw new XBException ("element 'privateDataInAck' is not present");
                 return privateDataInAck;
            }

            public bool isSetPrivateDataInAck() {
                 return _set_privateDataInAck;
            }

            public void setPrivateDataInAck (bool value) {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
            public void setPrivateDataInAck () { _set_privateDataInAck = false; }

            public bool PrivateDataInAck {
               get {
                   if (!_set_privateDataInAck)
                      throw new XBException ("element 'privateDataInAck' is not present");
                 return privateDataInAck;
               }
               set {
                  privateDataInAck = value;
                  _set_privateDataInAck = true;
               }
            }

            /// <summary>
            /// No attributes are defined for this type, so attribute validation, decoding and
            /// encoding do nothing; decodeAttr returns false for every attribute, which leaves it
            /// ignored.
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
      /// Reads the optional children in schema order, each at most once, skipping any that are
      /// absent. Returns whether a content element remains after the last match, and with
      /// decodeAllContent true a leftover element throws XBUnexpectedElementException. Example:
      /// children privateData then resource. The resource check fails, privateData is read, the
      /// grammarName and later checks see resource and fail, and resource is left over, so it
      /// throws.
      /// </summary>
      protected virtual bool decodeContent
         (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
         try {
            bool moreTags;
            // A self-closing tag has no children to move to, so the reader is not advanced.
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

               // Element resource of simple type boolean.
               if (moreTags && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), tagNS, tagName)) {
                     // Schema-location attributes on the child are captured in the context before
                     // ReadString consumes the element's text.
                     xbContext.decodeSchemaLocationAttrs(reader);String text = reader.ReadString();
                     // Whitespace is collapsed before parsing, so text such as " true " reaches
                     // parseBoolean as "true".
                     text = XBSimpleType.whitespaceCollapse(text);
                     resource = XBSimpleType.parseBoolean (text);
                     _set_resource = true;
                  // Advances to the next content element. tagName and tagNS are refreshed only
                  // when one exists; otherwise the moreTags guard stops the following checks.
                  moreTags = XMLStreamHelper.moveToContentElement (reader);
                  if (moreTags) {
                      tagName = reader.LocalName;
                      tagNS = reader.NamespaceURI;
                  }
               }

               // Element grammarName of simple type boolean.
               if (moreTags && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[1]), tagNS, tagName)) {
                     xbContext.decodeSchemaLocationAttrs(reader);String text = reader.ReadString();
                     text = XBSimpleType.whitespaceCollapse(text);
                     grammarName = XBSimpleType.parseBoolean (text);
                     _set_grammarName = true;
                  moreTags = XMLStreamHelper.moveToContentElement (reader);
                  if (moreTags) {
                      tagName = reader.LocalName;
                      tagNS = reader.NamespaceURI;
                  }
               }

               // Element privateData of simple type boolean.
               if (moreTags && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[2]), tagNS, tagName)) {
                     xbContext.decodeSchemaLocationAttrs(reader);String text = reader.ReadString();
                     text = XBSimpleType.whitespaceCollapse(text);
                     privateData = XBSimpleType.parseBoolean (text);
                     _set_privateData = true;
                  moreTags = XMLStreamHelper.moveToContentElement (reader);
                  if (moreTags) {
                      tagName = reader.LocalName;
                      tagNS = reader.NamespaceURI;
                  }
               }

               // Element privateDataInAck of simple type boolean.
               if (moreTags && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[3]), tagNS, tagName)) {
                     xbContext.decodeSchemaLocationAttrs(reader);String text = reader.ReadString();
                     text = XBSimpleType.whitespaceCollapse(text);
                     privateDataInAck = XBSimpleType.parseBoolean (text);
                     _set_privateDataInAck = true;
                  // Last child, so tag names need no refresh: only the leftover check follows, and
                  // it reads the reader directly.
                  moreTags = XMLStreamHelper.moveToContentElement (reader);
               }
               if (decodeAllContent) {
                  if (moreTags) {
                     throw new XBUnexpectedElementException 
                         (reader.NamespaceURI, 
                          reader.LocalName);
                  }
               }
            }
            return moreTags;
         }
         catch (XmlException ex) { 
            throw new XBException (ex.ToString(), ex); 
         }
      }

      /// <summary>
      /// Writes each flagged element in schema order under the _call_detail_record namespace;
      /// unflagged elements are omitted entirely.
      /// </summary>
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            if (_set_resource) {
                encoder.encodeStartElement ("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                          // bool.ToString gives "True" or "False", and lowering it yields "true"
                          // or "false". These need no escaping, which is why encodeCharsNoEscaping
                          // is used.
                          String txt = resource.ToString().ToLower();
                    encoder.encodeCharsNoEscaping (txt);
                    encoder.encodeEndElement();
            }
            if (_set_grammarName) {
                encoder.encodeStartElement ("grammarName", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                          String txt = grammarName.ToString().ToLower();
                    encoder.encodeCharsNoEscaping (txt);
                    encoder.encodeEndElement();
            }
            if (_set_privateData) {
                encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                          String txt = privateData.ToString().ToLower();
                    encoder.encodeCharsNoEscaping (txt);
                    encoder.encodeEndElement();
            }
            if (_set_privateDataInAck) {
                encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                          String txt = privateDataInAck.ToString().ToLower();
                    encoder.encodeCharsNoEscaping (txt);
                    encoder.encodeEndElement();
            }
      }

            /// <summary>
            /// Entry point with the reader on this type's start tag. It reads namespace
            /// declarations, notes emptiness and scans attributes. It then either requires an empty
            /// element when isNilled is set or decodes all children with decodeAllContent true.
            /// hasDefault is not used here.
            /// </summary>
            public virtual void decode
                (XmlTextReader reader, 
                 XBContext xbContext, 
                 bool isNilled,
                 bool hasDefault) 
            {
               decodeNamespaces(reader);
               // Must run before MoveToFirstAttribute, which moves the reader off the element node
               // onto its attributes.
               elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

               bool moreAttrs = reader.MoveToFirstAttribute();
               while (moreAttrs) {
                  String value_Renamed = reader.Value;
                  String ns = reader.NamespaceURI;
                  String name = reader.LocalName;
                  String prefix = reader.Prefix;
                  // Attributes in the signature and xml namespaces are skipped without reaching
                  // decodeAttr.
                  if (ns.CompareTo(XMLStreamHelper.signatureURI)==0 || ns.CompareTo(XMLStreamHelper.XML_NS_URI)==0) {
                     moreAttrs = reader.MoveToNextAttribute();
                     continue;            
                  }
                  // The return value is ignored, and null presence flags are passed because this
                  // type tracks no attributes.
                  decodeAttr
                      (name, ns, prefix, value_Renamed, null, xbContext);
                  moreAttrs = reader.MoveToNextAttribute();
               }

               validateAttrs (null);

               // A nilled element must have no content, so no children are decoded and every flag
               // stays unset.
               if (isNilled) {
                  XMLStreamHelper.assertEmptyElement (reader);
               } else {
                  decodeContent (reader, xbContext, true);
               }
            }

            /// <summary>
            /// The callers in this document open the start tag before calling encode and close it
            /// afterwards. Namespaces and attributes written here therefore land on that open tag.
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

               // xsi:nil="true" replaces the content when ignoreContent is set.
               if (ignoreContent) {
                  encoder.encodeAttr ("nil", XMLStreamHelper.XSI_NS_URI, "xsi", "true");
               } else  {
                  encodeContent (encoder, xbContext);
               }
            }

         public virtual void printAttrs (TextWriter _out, int _level) {}

         /// <summary>
         /// Prints one "name = value" line per flagged element at the given indent. Bools print in
         /// .NET's default "True"/"False" form, not the lowercase XML form.
         /// </summary>
         public virtual void printContent (TextWriter _out, int _level) {
            if (_set_resource) {
                    XBUtil.indent (_out, _level);
                    _out.Write ("resource"); _out.Write (" = "); 
                    _out.WriteLine (resource);
            }
            if (_set_grammarName) {
                    XBUtil.indent (_out, _level);
                    _out.Write ("grammarName"); _out.Write (" = "); 
                    _out.WriteLine (grammarName);
            }
            if (_set_privateData) {
                    XBUtil.indent (_out, _level);
                    _out.Write ("privateData"); _out.Write (" = "); 
                    _out.WriteLine (privateData);
            }
            if (_set_privateDataInAck) {
                    XBUtil.indent (_out, _level);
                    _out.Write ("privateDataInAck"); _out.Write (" = "); 
                    _out.WriteLine (privateDataInAck);
            }

         }

         /// <summary>
         /// Prints a brace block: "_varName = {", or a bare "{" when the name is empty. Namespaces,
         /// attributes and content follow one level deeper, then the closing brace at the original
         /// level. _varName must not be null, since its Length is read.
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

   } // DeactivateCaps

} // CyteNia
