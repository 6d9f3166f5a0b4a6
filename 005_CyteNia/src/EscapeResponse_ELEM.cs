/*
 * Binds one XML element type to an object whose only content is an optional "extensions" child of
 * type CSTACommonArguments. decode walks the element's attributes, then decodeContent reads that
 * child and rejects anything left over. encode writes namespaces, an xsi:type if needed,
 * attributes, and then either xsi:nil or the child. print writes an indented, brace-delimited dump
 * of the same data. The elementEmpty field links the two decode steps, so decode must run before
 * decodeContent.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    public class EscapeResponse_ELEM : XBComplexType, XBPrintable {

        public EscapeResponse_ELEM () {
        }

        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (j.fl(279008748), j.fl(279032211));

        /// <summary>
        /// Set by decode from checkEmptyElement before decodeContent runs; when true, decodeContent
        /// does not look for child elements at all.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Null means the child is absent, so encodeContent and printContent skip it and the
        /// getters throw.
        /// </summary>
        protected CSTACommonArguments extensions;

        // Content model particles //
      
        protected static Object[] particleInfo =
        {
            new XBQualifiedName(j.fl(279008748), j.fl(279009064))
        };

        // Get/Set methods //

        // Getter for extensions

        public CSTACommonArguments getExtensions() {
            // Throws instead of returning null, so callers that may see an absent child should
            // test isSetExtensions first.
            if (extensions == null) {
                throw new XBException(j.fl(279009190));
            }
            return extensions;
        }

        // Is set method for extensions

        public bool isSetExtensions() {
            return extensions != null;
        }

        // Setter for extensions

        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions
        {
          get
          {
            // Same rule as getExtensions: reading an unset value throws, while the setter accepts
            // null and so clears the child.
            if (extensions == null) {
                throw new XBException(j.fl(279009190));
            }
            return extensions;
          }
          set { extensions = value; }
        }

        // XML marshalling methods //

        protected virtual void validateAttrs(
            bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(
            String name,
            String ns,
            String prefix,
            String text,
            bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            // No attribute is recognised, and decode ignores this result, so every non-namespace,
            // non-xsi attribute is dropped silently.
            return false;
        }

        protected virtual void encodeAttrs(
            XBXmlEncoder encoder,
            XBContext xbContext)
        {
        } 

      protected virtual bool decodeContent(
          XmlTextReader reader,
          XBContext xbContext,
          bool decodeAllContent)
      {
        try {
            // For an empty element, foundPart starts false, nothing is decoded and the method
            // returns false.
            bool foundPart = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader); 
            String ltmplName = null;
            String ltmplNS = null;
         
            if (foundPart) {
                ltmplName = reader.LocalName;
                ltmplNS = reader.NamespaceURI;
                // Only the one particle name is accepted; a child with any other name leaves
                // extensions unset and foundPart true.
                if (foundPart &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ltmplNS, ltmplName)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    extensions.decode(reader, xbContext, false, false);
                    // Advances past the decoded child, so foundPart now reports whether a further
                    // element follows.
                    foundPart = XMLStreamHelper.moveToContentElement(reader); 
                }
            }
            if (decodeAllContent) {
                if (foundPart) {
                    // A second "extensions" or any unknown element ends up here when all content
                    // must be consumed.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
        
            // True only when content remains and decodeAllContent was false.
            return foundPart;
        }
        catch(XmlException e) {
            // Wraps the reader's XmlException in XBException and keeps it as the inner exception.
            throw new XBException(e.ToString(), e);
        }
      }

      protected virtual void encodeContent(
            XBXmlEncoder encoder,
            XBContext xbContext)
      {
        if (extensions != null) {
            // The child's namespace and prefix come from _accept_call's constants, not from
            // XSD_TYPE.
            encoder.encodeStartElement (
                "extensions",
                _accept_call.NS_URI,
                _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
      }

        public virtual void decode(
            XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault)
      {
          decodeNamespaces(reader);
          elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
          bool tmplMoreAttrs = reader.MoveToFirstAttribute();
          String text, name, ns, prefix;
          while (tmplMoreAttrs) {
              text = reader.Value;
              ns = reader.NamespaceURI;
              name = reader.LocalName;
              prefix = reader.Prefix;
              // Namespace declarations and xsi attributes are skipped; all others go to decodeAttr
              // with no presence flags.
              if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
                  ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                  decodeAttr(name, ns, prefix, text, null, xbContext);
              }
              tmplMoreAttrs = reader.MoveToNextAttribute();
          }
          validateAttrs(null);
          if (isNilled) {
              // A nilled element must have no content, and extensions is left as it was instead of
              // being decoded.
              XMLStreamHelper.assertEmptyElement (reader);
              return;
          }
          // Passes true, so trailing unexpected elements raise an error.
          decodeContent(reader, xbContext, true);
        }



        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {
            // Encode namespaces
            encodeNamespaces(encoder);

            // Encode xsi:type attribute
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                // Written only when a declared type was given and it differs from this type; a
                // null elemDeclType never produces xsi:type.
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Encode attributes
            encodeAttrs(encoder, xbContext);

            if (ignoreContent)
            {
                // Attributes are still written, but xsi:nil="true" replaces all content.
                encoder.encodeAttr(
                    (System.String)"nil",
                    (System.String)"http://www.w3.org/2001/XMLSchema-instance",
                    (System.String)"xsi",
                    (System.String)"true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        // print methods //

        public virtual void printAttrs(
            TextWriter _out,
            int _level)
        {

        }

        public virtual void printContent(
            TextWriter _out,
            int _level)
        {
            if (extensions != null) {
                extensions.print (_out, "extensions", _level);
            }
        }

        public virtual void print(
            TextWriter _out,
            String _varName,
            int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints a bare "{"; the nested parts are indented one level deeper than
            // the braces.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }

}
