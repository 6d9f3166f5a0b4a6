/*
 * Binds an XML element that has optional name and src attributes, any extra attributes, and one or
 * more child elements kept as raw XML strings. decode reads attributes through decodeAttr and then
 * children through decodeContent. encode writes attributes through encodeAttrs and then children
 * through encodeContent, and print dumps the same state. Each scalar attribute pairs a value field
 * with a _set flag that the getters check, and both lists are created lazily, so null means "not
 * set". decode writes elementEmpty and decodeContent reads it, so decodeContent relies on decode
 * running first.
 */
#pragma warning disable 626,649,1591

using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class AttributeInfo_grammars : XBComplexType, XBPrintable
    { 
        /// <summary>
        /// Meaningful only while _set_name is true, because unsetting leaves the old string in
        /// place.
        /// </summary>
        protected string name;
        protected bool _set_name;
        protected string src;
        protected bool _set_src;
        /// <summary>
        /// Attributes other than unqualified name and src, in the order they were read; null means
        /// none were read or set.
        /// </summary>
        protected System.Collections.Generic.IList<XBAttributeBase> anyAttr;

        /// <summary>
        /// Set by decode from the start tag so that decodeContent does not look for children of an
        /// empty element.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Each child element and its content as one raw XML string, which encodeContent writes
        /// unescaped.
        /// </summary>
        protected System.Collections.Generic.IList<string> any;

        public AttributeInfo_grammars()
        {
        }

        /// <summary>
        /// Written as xsi:type by encode when the caller's declared element type is different.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("complexType", "http://www.w3.org/2001/XMLSchema");

        protected static object[] particleInfo = {
        };

        /// <summary>
        /// Throws instead of returning null when name was never set or was cleared, so callers
        /// check isSetName first.
        /// </summary>
        public string getName()
        {
            if (!_set_name) {
                throw new XBException("name is not set");
            }
            return this.name;
        }

        public bool isSetName()
        {
            return _set_name;
        }

        public void setName(string value)
        {
            this.name = value;
            _set_name = true;
        }

        /// <summary>
        /// Clears only the flag: the old string stays in the field, but getName and Name throw
        /// until a new value is set.
        /// </summary>
        public void setName()
        {
            _set_name = false;
        }

        public string Name
        {
            get
            {
                if (!_set_name) {
                    throw new XBException("name is not set");
                }
                return this.name;
            }
            set
            {
                this.name = value;
                _set_name = true;
            }
        }
        public string getSrc()
        {
            if (!_set_src) {
                throw new XBException("src is not set");
            }
            return this.src;
        }

        public bool isSetSrc()
        {
            return _set_src;
        }

        public void setSrc(string value)
        {
            this.src = value;
            _set_src = true;
        }

        public void setSrc()
        {
            _set_src = false;
        }

        public string Src
        {
            get
            {
                if (!_set_src) {
                    throw new XBException("src is not set");
                }
                return this.src;
            }
            set
            {
                this.src = value;
                _set_src = true;
            }
        }
        /// <summary>
        /// Creates an empty list on first call, so isSetAnyAttr returns true afterwards even if
        /// nothing is added.
        /// </summary>
        public System.Collections.Generic.IList<XBAttributeBase> getAnyAttr()
        {
            if (anyAttr == null)
            {
                anyAttr = new System.Collections.Generic.List<XBAttributeBase>();
            }
            return anyAttr;
        }

        public bool isSetAnyAttr()
        {
            return (anyAttr != null);
        }

        public void unsetAnyAttr()
        {
            anyAttr = null;
        }

        /// <summary>
        /// There is no setter, so the list is filled through the returned reference, which
        /// getAnyAttr shares.
        /// </summary>
        public System.Collections.Generic.IList<XBAttributeBase> AnyAttr
        {
            get
            {
                if (anyAttr == null)
                {
                    anyAttr = new System.Collections.Generic.List<XBAttributeBase>();
                }
                return anyAttr;
            }
        }

        /// <summary>
        /// As with getAnyAttr, first access makes isSetAny true, but encodeContent still rejects an
        /// empty list.
        /// </summary>
        public System.Collections.Generic.IList<string> getAny()
        {
            if (any == null)
            {
                any = new System.Collections.Generic.List<string>();
            }
            return any;
        }

        public bool isSetAny()
        {
            return (any != null);
        }

        public void unsetAny()
        {
            any = null;
        }

        public System.Collections.Generic.IList<string> Any
        {
            get
            {
                if (any == null)
                {
                    any = new System.Collections.Generic.List<string>();
                }
                return any;
            }
        }
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Matches name and src only when they have no namespace; a namespaced name goes to
        /// anyAttr. Every attribute is accepted, so the method always returns true. For example,
        /// name="g1" src="x" p:bar="1" stores name and src with their flags set and adds bar, with
        /// its namespace and prefix, to anyAttr.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, XBContext xbContext) {
            if (name.CompareTo("name")==0 && ns.CompareTo("")==0) {
                this.name = text;
                _set_name = true;
                return true;
            }
            if (name.CompareTo("src")==0 && ns.CompareTo("")==0) {
                // src is whitespace-collapsed before it is stored, while name is kept exactly as
                // read.
                text = XBSimpleType.whitespaceCollapse(text);
                this.src = text;
                _set_src = true;
                return true;
            }
            this.getAnyAttr().Add(new XBAttribute(name, ns, prefix, text));
            return true;
        }

        /// <summary>
        /// Writes name, then src, then the extra attributes, each only when it is set or present.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)  {
            if (_set_name) {
                System.String attrValue = name;
                encoder.encodeAttr("name", "", "", attrValue);
            }
            if (_set_src) {
                System.String attrValue = src;
                encoder.encodeAttr("src", "", "", attrValue);
            }
            if (anyAttr != null) {
                encoder.encodeAttrs(anyAttr);
            }
        }
        
       /// <summary>
       /// Requires at least one child element: an empty element, or one where no child element is
       /// found, ends in XBOccurrencesException(0). Each child is read whole into a string until no
       /// further content element is found. XmlException is rethrown as XBException, with the
       /// original kept as the inner exception.
       /// </summary>
       protected virtual bool decodeContent(
          XmlTextReader reader, XBContext xbContext, bool decodeAllContent
       ) {
          try {
             bool foundContent = false;
             if (!elementEmpty) {
                 foundContent = XMLStreamHelper.moveToContentElement (reader);
             }
             if (foundContent) {
                String elLocalName=null;
                String elNamespace=null;
                elLocalName = reader.LocalName;
                elNamespace = reader.NamespaceURI;
                // A new list replaces earlier content, so decoding into a reused object drops its
                // old children.
                any = new System.Collections.Generic.List<System.String>();
                if (foundContent) {
                   // The loop exits only through the break, so foundContent is false when it ends.
                   while (true) {
                      System.String anyelemVar = null;
                      anyelemVar = XMLStreamHelper.readElementAndContent (reader);
                      any.Add(anyelemVar);
                      foundContent = XMLStreamHelper.moveToContentElement (reader);
                      if (!foundContent) {
                         break;
                      }
                      elLocalName = reader.LocalName;
                      elNamespace = reader.NamespaceURI;
                   } // while (true)
                } // if (foundContent)
                if (any.Count < 1 && ! foundContent) {
                   throw new XBOccurrencesException(any.Count, "too few occurrences");
                }
                if (any.Count == 0) {
                   if (foundContent) {
                      throw new XBUnexpectedElementException(elNamespace,elLocalName);
                   }
                } // if (any .. 0)
                if (decodeAllContent) {
                   if (foundContent) {
                      throw new XBUnexpectedElementException(
                          reader.NamespaceURI, reader.LocalName);
                   }
                }
             } // if (foundContent)
             else {
                throw new XBOccurrencesException(0);
             }
             return foundContent;
          }
          catch (XmlException e) {
             throw new XBException(e.ToString(), e);
          } // catch (XmlException e)
       }

        /// <summary>
        /// At least one child is required, and the exception carries the count (0 for null). Each
        /// string passes the encoder's well-formedness check before it is written as is.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {
            if (any==null || any.Count<1) {
                throw new XBOccurrencesException(any==null ? 0 : any.Count);
            }
            foreach (System.String anyelemVar in any) {
                encoder.checkWellFormedElementAndContent(anyelemVar);
                encoder.encodeCharsNoEscaping(anyelemVar);
            }
        }

        /// <summary>
        /// Namespaces come first, then the empty-element flag, taken while the reader is still on
        /// the start tag and before the loop moves it onto attribute nodes. XML Schema instance
        /// attributes and namespace declarations are skipped, so they never reach anyAttr. For a
        /// nilled element, decode calls assertEmptyElement and returns before content, so the
        /// at-least-one-child rule does not apply.
        /// </summary>
        public virtual void decode(XmlTextReader reader,
            XBContext xbContext,
            bool isNilled, bool hasDefault
        ) {
            decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool foundAttr = reader.MoveToFirstAttribute(); foundAttr; 
                foundAttr = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0
                   ) {
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            validateAttrs (null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }
            bool decodeAllContent = true;
            decodeContent (reader, xbContext, decodeAllContent);
        }

        /// <summary>
        /// Writes namespaces, then xsi:type when a declared type is given and differs from
        /// XSD_TYPE, then turns on the encoder's unique attribute checking before writing
        /// attributes. When ignoreContent is true, xsi:nil is written and content is skipped;
        /// otherwise encodeContent runs and throws if there are no children.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
            XBQualifiedName elemDeclType, bool ignoreContent
        ) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encoder.enableUniqueAttrChecking();
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("xsi:nil", 
                    "http://www.w3.org/2001/XMLSchema-instance", 
                    "http//www.w3.org/2001/XMLSchema-instance",
                    "true"
               );
               return;
            }
            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Writes one "key = value" line for each set attribute, then passes the extra attributes
        /// to XBAttributeBase.printAttributes under a fixed label.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
            if (_set_name) {
                XBUtil.indent (_out, _level);
                _out.Write("name");
                _out.Write(" = ");
                _out.WriteLine(name);
            }
            if (_set_src) {
                XBUtil.indent (_out, _level);
                _out.Write("src");
                _out.Write(" = ");
                _out.WriteLine(src);
            }
            if (anyAttr != null) {
                XBAttributeBase.printAttributes(anyAttr, _out, 
                  "AttributeInfo_grammars.anyAttr", _level);
            }
        }

        /// <summary>
        /// Numbers children from zero, so two children print as any0 and any1, each followed by its
        /// raw XML.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if (any != null) {
                int anyIndex = 0;
                foreach (System.String anyelemVar in any) {
                    XBUtil.indent (_out, _level);
                    _out.Write("any" + anyIndex + "");
                    _out.Write(" = ");
                    _out.WriteLine(anyelemVar);
                    anyIndex++;
                } // of foreach
            } // of if (any != null)
        }

        /// <summary>
        /// Prints a brace block at _level, with namespaces, attributes and content one level
        /// deeper; an empty _varName prints a bare opening brace.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine("}");
        }
    }
}
