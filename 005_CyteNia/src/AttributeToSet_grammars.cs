/*
 * Binds an element that carries optional name and src attributes, plus an optional child made of
 * arbitrary wrapped elements, to an object, and turns it back into XML or into an indented text
 * dump. Decoding starts in decode, which records whether the element is empty and routes each
 * attribute outside the xsi and xmlns namespaces through decodeAttr. It then hands the children to
 * decodeContent, which builds an AttributeToSet_grammars_0 from them. Encoding runs the other way:
 * encode writes namespaces, an optional xsi:type, the attributes via encodeAttrs and then the
 * child via encodeContent, all into an element the caller has already opened. Each attribute's set
 * state lives in its own flag, kept apart from the value, and the getters, the encoder and the
 * printer all consult that flag.
 */
using System;
using System.Xml;
using System.IO;

namespace CyteNia
{
   public class AttributeToSet_grammars
      : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
   {
      /// <summary>
      /// Type name that encode writes as xsi:type when it is given a declared type that differs
      /// from this one.
      /// </summary>
      public 
   static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "grammars"); 

      /// <summary>
      /// Value of the name attribute, meaningful only while _set_name is true: clearing the
      /// attribute resets the flag but leaves the old string here.
      /// </summary>
      protected string name;
      protected bool _set_name;
      /// <summary>
      /// Same arrangement for src: the stored string counts only while _set_src is true.
      /// </summary>
      protected string src;
      protected bool _set_src;
      /// <summary>
      /// Set by decode before attributes are read; when true, decodeContent does not look for any
      /// children.
      /// </summary>
      protected bool elementEmpty = false;
      /// <summary>
      /// Holds the decoded or assigned child; null means absent, so no separate flag is kept for
      /// it.
      /// </summary>
      protected AttributeToSet_grammars_0 attributeToSet_grammars_0 = null;
      /** Default constructor */
      public AttributeToSet_grammars()
      {
      }

      protected static Object[] particleInfo =
        {
        };
      /** Getter method for ATTRIBUTE Name */
      public string getName()
      {
         // Throws rather than returning null, because the flag, not the value, tells set from
         // unset; after setName(null) this returns null.
         if (!_set_name) {
            throw new com.garlabex.xbinder.runtime.XBException("Name is not set");
        }
         return name;
      }

      /** Checks if the Name has an actual value. */
      public bool isSetName()
      {
         return _set_name;
      }
      /** Setter method for ATTRIBUTE Name */
      public void setName(string value)
      {
         name = value;
         _set_name = true;
      }

      /** Resets Name so that is is unset
      */
      public void setName()
      {
         // Only the flag is cleared; the previous string stays in the field but is no longer
         // returned, encoded or printed.
         _set_name = false;
      }

      /// <summary>
      /// Property form of getName and setName with the same flag checks; it offers no way to unset.
      /// </summary>
      public string Name
      {
         get
         {
            if (!_set_name) {
               throw new com.garlabex.xbinder.runtime.XBException("Name is not set");
            }
            return name;
         }

         set
         {
            name = value;
            _set_name = true;
         }
      }
      /** Getter method for ATTRIBUTE Src */
      public string getSrc()
      {
         if (!_set_src) {
            throw new com.garlabex.xbinder.runtime.XBException("Src is not set");
        }
         return src;
      }

      /** Checks if the Src has an actual value. */
      public bool isSetSrc()
      {
         return _set_src;
      }
      /** Setter method for ATTRIBUTE Src */
      public void setSrc(string value)
      {
         src = value;
         _set_src = true;
      }

      /** Resets Src so that is is unset
      */
      public void setSrc()
      {
         _set_src = false;
      }

      public string Src
      {
         get
         {
            if (!_set_src) {
               throw new com.garlabex.xbinder.runtime.XBException("Src is not set");
            }
            return src;
         }

         set
         {
            src = value;
            _set_src = true;
         }
      }

      /** Getter method for ELEMENT Grammars */
      public AttributeToSet_grammars_0 getAttributeToSet_grammars_0()
      {
         // Absence is signalled only by null here, so passing null to the setter is how the child
         // is unset.
         if (attributeToSet_grammars_0 == null) {
            throw new com.garlabex.xbinder.runtime.XBException("Grammars is not set");
        }
         return attributeToSet_grammars_0;
      }

      /** Checks if the Grammars has an actual value. */
      public bool isSetAttributeToSet_grammars_0()
      {
         return (attributeToSet_grammars_0 == null) ? false : true;
      }
      /** Setter method for ELEMENT Grammars */
      public void setAttributeToSet_grammars_0(AttributeToSet_grammars_0 value)
      {
         attributeToSet_grammars_0 = value;
      }

      public AttributeToSet_grammars_0 AttributeToSet_grammars_0
      {
         get
         {
            if (attributeToSet_grammars_0 == null) {
               throw new com.garlabex.xbinder.runtime.XBException("Grammars is not set");
            }
            return attributeToSet_grammars_0;
         }

         set
         {
            attributeToSet_grammars_0 = value;
         }
      }
      /** Checks the presence of required attributes before the element is written. */
      protected virtual void validateAttrs(bool[] _attrPresenceFlags)
      {
      }

      /** Decodes an attribute */
      protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
      {
         // Only unqualified attributes match, so a name attribute in any namespace falls through.
         // The text is stored exactly as given, with no whitespace handling.
         if (name.CompareTo("name") == 0 && (ns.CompareTo("") == 0)) {
            this.name = text;
            _set_name = true;
            return true;
         }
         if (name.CompareTo("src") == 0 && (ns.CompareTo("") == 0)) {
            // Unlike name, src is whitespace-collapsed before it is stored.
            text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
            src = text;
            _set_src = true;
            return true;
         }
         // Returning false marks the attribute as unrecognised; decode ignores the result, so such
         // attributes are dropped without error.
         return false;
      }
      /** Writes all XML attributes. Override this method to add anyAttribute */
      protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
      {
         // Attributes are written only when their flags are set, and always with no namespace or
         // prefix.
         if (_set_name) {
            string anyS = name; 
            encoder.encodeAttr("name", "", "", anyS);
         }

         if (_set_src) {
            string anyS = src; 
            encoder.encodeAttr("src", "", "", anyS);
         }

      }
      /** Decodes content */
      protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
      {
         try {
            bool moreFlag;
            // An empty element such as <grammars/> has no children to look for, so the reader is
            // not moved.
            if (elementEmpty) {
               moreFlag = false;
            }

            else {
               moreFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }

            if (moreFlag) {
               String anyLocalName =  null; 
               String anyNs =  null; 
               anyLocalName = reader.LocalName;
               anyNs = reader.NamespaceURI;
               // AttributeToSet_grammars_0.acceptsElem returns true for any name and namespace, so
               // whatever first child element is found goes to the child decoder.
               if (moreFlag && CyteNia.AttributeToSet_grammars_0.acceptsElem(@anyNs, @anyLocalName))
                   {
                      attributeToSet_grammars_0 = new CyteNia.AttributeToSet_grammars_0();
                      // The child keeps reading while further content elements follow, so it takes
                      // in all the sibling elements, not only the first.
                      attributeToSet_grammars_0.decode(reader, xbContext);
                      moreFlag = !com.garlabex.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                   }
               // With decodeAllContent set, as decode passes it, anything left after the child is
               // an error reported with the reader's current element name.
               if (decodeAllContent && moreFlag) {
                  throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,
                                                                                    reader.LocalName);
               }
            }
            return moreFlag;
         } catch (XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
         }
      }
      /** Writes XML content */
      protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
      {
         // A missing child is simply not written; nothing here requires it to be present.
         if (attributeToSet_grammars_0 != null) {
            attributeToSet_grammars_0.encode(encoder, xbContext);
         }
      }
      /** Is always called at the beginning of the decoding procedure */
      public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
      {
         base.decodeNamespaces(reader);
         // Must be captured before the attribute loop below moves the reader off the element node
         // and onto its attributes.
         elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
         /* decode attributes */
         for (bool anyR = reader.MoveToFirstAttribute();
               anyR; anyR = reader.MoveToNextAttribute()) {
            string anyV = reader.Value;
            String anyNs = reader.NamespaceURI;
            String anyLocalName = reader.LocalName;
            String anyP = reader.Prefix;

            /* skip namespace declarations */
            if ((anyNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0) &&
                  (anyNs.CompareTo(
                        "http://www.w3.org/2000/xmlns/")!=0)) {
               decodeAttr(anyLocalName, anyNs, anyP, anyV, null, xbContext);
            }
         }
         /* validate attributes */
         validateAttrs(null);
         // A nilled element must have no content; the runtime asserts this, and content decoding
         // is skipped.
         if (isNilled) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            return;
         }
         /* decode content */
         decodeContent(reader, xbContext, true);
      }
      /* encode is always called at the end of the encoding procedure */

      public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
      {
          base.encodeNamespaces(encoder);
          // xsi:type is written only when a declared type is passed and differs from XSD_TYPE; a
          // null elemDeclType writes none.
          if (((System.Xml.XmlQualifiedName)elemDeclType) != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
          /* encode attributes */
         encodeAttrs(encoder, xbContext);
         // Attributes go out before any content because they belong to the start tag the caller
         // opened. With ignoreContent set, the element gets xsi:nil="true" and no children.
         if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
         }

         else {
            /* encode content */
            encodeContent(encoder, xbContext);
         }
      }
      /** Prints all attributes */
      public virtual void printAttrs(TextWriter _out, int _level)
      {
         // Prints one name=value line per set attribute at the given indent and skips unset ones.
         if (_set_name) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("name");
            _out.Write("=");
            _out.WriteLine(name);
         }

         if (_set_src) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("src");
            _out.Write("=");
            _out.WriteLine(src);
         }

      }
      /** Prints content */
      public virtual void printContent(TextWriter _out, int _level)
      {
         if (attributeToSet_grammars_0 != null) {
            // The child prints its own brace block, labelled Grammars, at the same level as the
            // attribute lines.
            attributeToSet_grammars_0.print(_out, "Grammars", _level);
         }

      }
      public virtual void print(TextWriter _out, string _varName, int _level)
      {
         com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
         // An empty _varName prints a bare opening brace instead of "name = {".
         if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
         }

         else {
            _out.WriteLine("{");
         }

         // Everything inside the braces is one level deeper. For example, print(w, "g", 0) writes
         // "g = {" at level 0, the name and src lines at level 1 and "};" at level 0.
         base.printNamespaces(_out, _level + 1);
         printAttrs(_out, _level + 1);
         printContent(_out, _level + 1);
         com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
         _out.WriteLine("};");
      }
   }
}
