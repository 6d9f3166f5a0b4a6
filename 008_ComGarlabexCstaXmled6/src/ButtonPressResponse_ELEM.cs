/*
 * Converts an element whose only content is an optional child holding CSTACommonArguments to and
 * from XML, and prints it as indented text. decode reads the element's namespaces and attributes,
 * then either requires a nilled element to be empty or passes the reader to decodeContent, which
 * reads the child only if its name matches the single entry in particleInfo and rejects any
 * element left after it. encode writes namespaces and a type marker when needed, then either one
 * fixed attribute or the child. The extensions field is the only state that decode, encode and
 * print share, and null in it means the child is absent.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


/**
	Encodes and decodes XML ButtonPressResponse_ELEM.
*/
namespace Com.Garlabex.Csta.Xmled6
{
   public class ButtonPressResponse_ELEM : XBComplexType, XBPrintable
   {
      public ButtonPressResponse_ELEM ()
      {
      }


      /// <summary>
      /// encode compares this name with the type the caller declares and writes it explicitly only
      /// when the two differ.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = 
         new XBQualifiedName (j.fl(-378884792), j.fl(-378890846));

      /// <summary>
      /// Qualified name of the only child element; decodeContent tests the reader's current element
      /// against index 0.
      /// </summary>
      protected static Object [] particleInfo =
      {
         new XBQualifiedName (j.fl(-378884792), j.fl(-378884906)) 
      };
      /// <summary>
      /// Set by decode from the start tag before the reader moves to the attributes; decodeContent
      /// uses it to avoid reading past a self-closing tag.
      /// </summary>
      protected bool elementEmpty;
      /// <summary>
      /// Null means the optional child is absent: the getter and property throw, and encodeContent
      /// and printContent write nothing for it.
      /// </summary>
      protected CSTACommonArguments extensions;

      /** This method returns the value of the 'extensions' element. */
      public CSTACommonArguments getExtensions()
      {
         // Throws instead of returning null, so callers who may hold an empty element must check
         // isSetExtensions first.
         if (extensions == null)
            throw new XBException(j.fl(-378884320));
         return extensions;
      }
      
      /** This method returns the value of the optional 'extensions' element.
        The method isSetExtensions() can be called first to check if the
        value is set. */
      public bool isSetExtensions()
      {
         return (extensions != null);
      }
      
      /** This method sets the value of the 'extensions' element. */
      public void setExtensions(CSTACommonArguments value)
      {
         extensions = value;
      }
      


     /* Property to access the underlying 'Extensions' data 
        value directly. */
      public CSTACommonArguments Extensions {
         get {
            if (extensions == null)
               throw new XBException(j.fl(-378884320));
            return extensions; 
            }
         // Accepts null, which clears the child so that it is no longer encoded or printed.
         set { extensions = value; }
      }
      /// <summary>
      /// Empty because the type declares no attributes, so there is nothing to check.
      /// </summary>
      protected virtual void validateAttrs (bool [] _attrPresenceFlags)
      {
         
      }
      /// <summary>
      /// Always returns false, and decode ignores the result, so every attribute outside the
      /// skipped namespaces is dropped here.
      /// </summary>
      protected virtual bool decodeAttr (
         string name, string ns, string prefix, string text, 
         bool [] _attrPresenceFlags, XBContext xbContext)
      {

         return false;
      }
      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
      {
         
      }
      protected virtual bool decodeContent (
         XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
         try
         {
            bool haveNext;
            
            // A self-closing start tag has no content, so nothing is read and the trailing-element
            // check cannot fire.
            if (elementEmpty) 
               haveNext = false;
            else haveNext = XMLStreamHelper.moveToContentElement(reader);
            
            if (haveNext) {
               string _tmp_localName = null;
               string _tmp_namespace = null;
               
               _tmp_localName = reader.LocalName;
               _tmp_namespace = reader.NamespaceURI;
               
               // The child is optional: when the name does not match, extensions keeps its earlier
               // value and the element found is left for the trailing check.
               if (haveNext && 
                   XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[0], 
                              _tmp_namespace,
                              _tmp_localName))
               {
                           // A fresh instance replaces any earlier value before the child is
                           // decoded into it.
                           extensions = new CSTACommonArguments ();
               
               
               xbContext.decodeSchemaLocationAttrs(reader);
	    extensions.decode(reader, xbContext, false, false);
         
                  // Advances past the decoded child; true means another element follows, which is
                  // not allowed.
                  haveNext = XMLStreamHelper.moveToContentElement(reader);               }
               
               // decode passes true here, so any element after the optional child, such as a
               // repeated child, throws.
               if (decodeAllContent && haveNext)
                  throw new XBUnexpectedElementException(
                     reader.NamespaceURI, reader.LocalName);
            }
            return haveNext;
         }
         catch (XmlException e)
         {
            // Rewraps reader errors as XBException and keeps the original as the inner exception.
            throw new XBException(e.ToString(), e);
         }
      }
      protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {
         if (extensions != null)
         {
            encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX); 
            
            // A null declared type is passed, so the child is written without its own type marker.
            extensions.encode(encoder, xbContext, null, false); 
         
            encoder.encodeEndElement();
         }
         
      }
      public virtual void decode(XmlTextReader reader, XBContext xbContext,
         bool isNilled, bool hasDefault)
      {
         base.decodeNamespaces(reader);
         
         // Must run while the reader is still on the start tag, before the attribute loop moves it
         // onto attribute nodes.
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
         for (bool _haveAttr = reader.MoveToFirstAttribute(); _haveAttr; 
              _haveAttr = reader.MoveToNextAttribute())
         {
            string _tmp_value = reader.Value;
            string _tmp_namespace = reader.NamespaceURI;
            string _tmp_locName = reader.LocalName;
            string _tmp_prefix = reader.Prefix;
            /* Ignore schemaLocation attributes. */
            if (_tmp_namespace.CompareTo (j.fl(-378884285)) != 0  &&
                _tmp_namespace.CompareTo (j.fl(-378884205)) != 0)
               decodeAttr (_tmp_locName, _tmp_namespace, 
                           _tmp_prefix, 
                            _tmp_value, null, xbContext);
         }
         validateAttrs(null);
         
         
         // A nilled element must have no content, so decodeContent is skipped.
         if (isNilled) {            
            XMLStreamHelper.assertEmptyElement(reader);
            
         }
         else
         decodeContent(reader, xbContext, true);
      }

      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
      {
         base.encodeNamespaces (encoder);
         
         if (elemDeclType != null &&
             !(XSD_TYPE).equals((XmlQualifiedName)elemDeclType))
             
             encoder.encodeXsiType (XSD_TYPE);
         
         encodeAttrs(encoder, xbContext);
         // Writes one fixed attribute in place of the child, whatever the child's value.
         if (ignoreContent)
         {
            encoder.encodeAttr (j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));         }
         else {
         encodeContent(encoder, xbContext);
         }
      }

      public virtual void printAttrs (TextWriter _out, int _level)
      {
      }
      public virtual void printContent (TextWriter _out, int _level)
      {
         if (extensions != null)
         {
             extensions.print (_out, j.fl(-378884906), _level);          }
      }
      public virtual void print (TextWriter _out, string _varName, int _level)
      {
         XBUtil.indent (_out, _level);
         // _varName must not be null; an empty name selects the other header line.
         if (_varName.Length > 0)
         {
            _out.Write (_varName); 
            _out.WriteLine (j.fl(-378885056)); 
         }
         else
            _out.WriteLine (j.fl(-378884999)); 
         // Nested lines are indented one level deeper than the opening and closing lines.
         base.printNamespaces (_out, _level+1);
         printAttrs (_out, _level+1);
         printContent (_out, _level+1);
         XBUtil.indent (_out, _level);
         _out.WriteLine (j.fl(-378885007)); 
      }
   }

}
