/*
 * Binds an XML complex type whose only content is an optional extensions child of type
 * CSTACommonArguments. The decode method reads the start tag and attributes, then decodeContent
 * builds and decodes the child when present. The encode method writes the child only when it is
 * non-null, so null here is the "absent" state. Print shows the child as a nested block.
 */
namespace CyteNia
{
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class EscapeRegisterCancelResponse_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Captured by decode from the start tag. When true, decodeContent reads no children.
        /// </summary>
        protected bool elementEmpty;
        protected CSTACommonArguments extensions; /* element */

        public EscapeRegisterCancelResponse_ELEM () {
        }

        /// <summary>
        /// The schema type name, in the _accept_call namespace. Encode compares it with the
        /// declared type to decide on xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"EscapeRegisterCancelResponse");

        /// <summary>
        /// This lists the one known child, matched by namespace and local name during decoding.
        /// </summary>
        protected static Object[] particleInfo = 
        {
          new XBQualifiedName(_accept_call.NS_URI,"extensions")
        };

        /// <summary>
        /// This throws when extensions is absent. Use isSetExtensions to test first.
        /// </summary>
        public CSTACommonArguments getExtensions() {
          if (extensions == null) {
            throw new XBException
                      (_csta.MissingOptional);
          }
          return extensions;
        }

        public bool isSetExtensions() {
          return (extensions != null);
        }

        /// <summary>
        /// Setting null makes the element absent. encodeContent and printContent then skip it.
        /// </summary>
        public void setExtensions(CSTACommonArguments value) {
          this.extensions = value;
        }


        public CSTACommonArguments Extensions {
          get {
            if (extensions == null) {
              throw new XBException
                        (_csta.MissingOptional);
            }
            return extensions;
          }
          set {
            this.extensions = value;
          }
        }


        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
          return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// The method returns true only if an element follows the optional extensions child. With
        /// decodeAllContent true, that case throws instead.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
          try {
            bool hasMoreElements;
            // An empty start tag such as <x/> has no children to move to. Decoding ends with
            // extensions still null.
            if (elementEmpty) {
              hasMoreElements = false;
            }
            else {
              hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
            }

            if (hasMoreElements == true) {
              string elName = null;
              string elNS = null;
              elName = reader.LocalName;
              elNS = reader.NamespaceURI;


              // A first child that isn't extensions leaves extensions null, and the
              // decodeAllContent check then rejects that child.
              if (hasMoreElements == true &&
                  XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[0],
                    elNS, elName))
              {
                // A fresh object is created each time, so a value from an earlier decode is
                // replaced, not merged.
                extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs (reader);
                extensions.decode (reader, xbContext, false, false);
                hasMoreElements =
                  XMLStreamHelper.moveToContentElement(reader);
              }
              if (decodeAllContent) {
                if (hasMoreElements == true) {
                  throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                }
              }
            }

            // With decodeAllContent true, this is always false when reached.
            return hasMoreElements;
          }
          catch (XmlException e) {
            throw new XBException (e.ToString(), e);
          }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

          // A null child writes nothing, matching a schema element that is allowed to be absent.
          if (extensions != null) {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI,
                                        _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
          }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

          decodeNamespaces(reader);
          // This is read while the reader is still on the start tag, before the attribute loop
          // moves it.
          elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

          for (bool moreAttrs = reader.MoveToFirstAttribute();
               moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {

            string value = reader.Value;
            string attrNS = reader.NamespaceURI;
            string attrname = reader.LocalName;
            string prefix = reader.Prefix;

            // Attributes in the XBI and XSI namespaces are left to the binding. Any other
            // attribute reaches the no-op decodeAttr.
            if (attrNS.CompareTo (XBConstants.XBI_NS_URI) != 0 &&
                attrNS.CompareTo (XBConstants.XSI_NS_URI) != 0)
            {
              decodeAttr (attrname, attrNS, prefix, value, null, xbContext);
            }
          }

          validateAttrs (null);
          if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
          }
          else {
            decodeContent(reader, xbContext, true);
          }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
          encodeNamespaces(encoder);
          // A null or matching declared type writes no xsi:type.
          if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
          }

          encodeAttrs(encoder, xbContext);

          // A nilled element gets the xsi:nil attribute and no content, even when extensions is
          // set.
          if (ignoreContent)  {
            encoder.encodeAttr (XBConstants.XSI_NIL,
                                XBConstants.XSI_NS_URI,
                                XBConstants.XSI_PREFIX,
                                XBConstants.XSI_TRUE);
            return;
          }
          encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        public virtual void printContent(TextWriter _out, int _level){
          // The child prints its own block at the same level, labelled "extensions".
          if (extensions != null) {
            extensions.print (_out, "extensions", _level);
          }
        }

        public virtual void print (TextWriter _out, string _varName, int _level) {

          XBUtil.indent(_out, _level);
          if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" {");
          }
          else {
            _out.WriteLine ("{");
          }
          printNamespaces(_out, _level+1);
          printAttrs(_out, _level+1);
          printContent(_out, _level+1);

          XBUtil.indent(_out, _level);
          _out.WriteLine ("}");
        }
    }
}
