/*
 * Holds wildcard content as a list of raw XML strings, one per element, so elements of any name
 * and namespace pass through without being bound to types. decode copies the current element and
 * every following sibling element into the list as text. encode checks that each string is
 * well-formed and writes it back unescaped, and print lists the entries by index. The accessors
 * create the list lazily, and whether it is null or merely empty is what isSetAny reports.
 */
namespace CyteNia
{
   using System;
   using System.Xml;
   using System.IO;

   using System.Collections;
   using System.Collections.Generic;

   public class AttributeToSet_grammars_0:  com.garlabex.xbinder.runtime.XBPrintable
   {
      protected bool elementEmpty = false;
      /// <summary>
      /// Null means not set; getAny and Any create an empty list on first use, after which isSetAny
      /// is true even with no entries.
      /// </summary>
      protected IList<string> any = null;
      /** Default constructor */
      public AttributeToSet_grammars_0()
      {
      }

      public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "AttributeToSet_grammars_0");

      protected static Object[] particleInfo =
        {
        };
      /** Returns true if the input type qname is accepted by any */
      public static bool acceptsElem(string elemNs, string elemLocalName)
      {
         // Every element is accepted, whatever its namespace or local name.
         return true;
      }

      /* Returns reference to (possibly empty) ANY List */
      public IList<string> getAny()
      {
         if (any == null) {
            any = new List<string>();
         }
         return any;
      }

      /** Checks presence of any */
      public bool isSetAny()
      {
         return any != null ? true : false;
      }

      /** Clears ANY List */
      public void unsetAny()
      {
         any = null;
      }

      public IList<string> Any
      {
         get
         {
            if (any == null) {
               any = new List<string>();
            }
            return any;
         }
      }
      /** Is always called at the beginning of the decoding procedure */
      public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
      {
         try {
            String anyLocalName = null; 
            String anyNs = null; 
            anyLocalName = reader.LocalName;
            anyNs = reader.NamespaceURI;
            // Any earlier list is replaced, not appended to.
            any = new List<string>();
            bool moreFlag = true;
            if (moreFlag) {
               // The reader is already on an element when decode is called, so one element is read
               // before moveToContentElement is first consulted.
               do {
                  // Each entry is the text returned for the current element together with its
                  // content.
                  string elemContent = com.garlabex.xbinder.runtime.XMLStreamHelper.readElementAndContent(reader);
                  any.Add(elemContent);
                  moreFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                  if (moreFlag) {
                     anyLocalName = reader.LocalName;
                     anyNs = reader.NamespaceURI;
                  }

               } while(moreFlag);
            }
            if (any.Count < 1 && (!moreFlag)) {
               throw new com.garlabex.xbinder.runtime.XBOccurrencesException(any.Count,
                                                                           "any");
            }

            if (any.Count == 0) {
               /* unknown type */
               if (moreFlag) {
                  throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(anyNs,
                                                                                    anyLocalName);
               }
            }

         } catch (XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
         }
      }
      /* encode is always called at the end of the encoding procedure */

      public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
      {
         encoder.enableUniqueAttrChecking ();
         // At least one entry is required: a null or empty list throws XBOccurrencesException
         // before anything is written.
         if (any == null || any.Count < 1) {
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
               any == null ? 0 : any.Count);
         }
         foreach (string anyP in any) {
            encoder.checkWellFormedElementAndContent(anyP);
            // Written without escaping because each entry is already markup; the check on the line
            // above rejects strings that are not well-formed.
            encoder.encodeCharsNoEscaping(anyP);
         }

      }
      public virtual void print(TextWriter _out, string _varName, int _level)
      {
         com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
         if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
         }

         else {
            _out.WriteLine("{");
         }

         _level++;
         if (any != null) {
            int i = 0;
            foreach (string anyS in any) {
               com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
               // Entries print as any[0]=..., any[1]=... in list order, one level deeper than the
               // braces.
               _out.Write("any[" + i + "]");
               _out.Write("=");
               _out.WriteLine(anyS);
               i++;
            }
         }
         _level--;
         com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
         _out.WriteLine("};");
      }
   }
}
