/*
 * Holds the children of a MakePredictiveCallResponse: a required initiatedCall and an optional
 * initiatedCallInfo and extensions, which are read, written and printed in that fixed order.
 * decode reads namespaces, records whether the element is empty, passes ordinary attributes to
 * decodeAttr and then lets decodeContent walk the sequence. encode writes namespaces, an xsi:type
 * when the declared type differs, and the attributes, then either an xsi:nil marker or the
 * children through encodeContent. The attribute hooks are empty virtual methods that a subclass
 * can override. decodeContent reads elementEmpty, which only decode sets, so content decoding
 * relies on decode running first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
   public class MakePredictiveCallResponse_ELEM : XBComplexType, XBPrintable
   {
      /**
       * Check <code>xbContext</code> to verify if this element is empty, i.e. if the element was ended
       */
      protected bool elementEmpty ;
      
      
      /**
       *  element initiatedCall, inside sequence particle 
       */
      protected ConnectionID initiatedCall ;
      
      /**
       *  element initiatedCallInfo, inside sequence particle 
       */
      protected ConnectionInformation initiatedCallInfo ;
      
      /**
       *  element extensions, inside sequence particle 
       */
      protected CSTACommonArguments extensions ;
      
      public MakePredictiveCallResponse_ELEM () : base ()
      {
      }
      
      /// <summary>
      /// encode compares this name with the declared type it is given and writes xsi:type only when
      /// they differ.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI,  "MakePredictiveCallResponse") ;
      
      
      /// <summary>
      /// Entries 0, 1 and 2 are tested in this order by decodeContent, so the children must appear
      /// in this order in the input.
      /// </summary>
      protected static object[] particleInfo = {
         new XBQualifiedName (_accept_call.NS_URI,  "initiatedCall"),
         new XBQualifiedName (_accept_call.NS_URI,  "initiatedCallInfo"),
         new XBQualifiedName (_accept_call.NS_URI,  "extensions")
      } ;
      
      /**
       * 
       * @return The value for element initiatedCall.
       */
      public ConnectionID getInitiatedCall ()
      {
         if (initiatedCall == null)
            throw new XBException ("Element \"initiatedCall\" is not set.") ;
         return initiatedCall ;
      }
      
      /**
       * Checks if the element <code>initiatedCall</code> is set.
       * @return <code>true</code> if the value is set; otherwise <code>false</code>.
       */
      public bool isSetInitiatedCall ()
      {
         return (initiatedCall != null) ;
      }
      
      /**
       * Sets the value for element initiatedCall.
       * 
       * @param value The new value.
       */
      public void setInitiatedCall (ConnectionID value)
      {
         initiatedCall = value ;
      }
      
      /**
       *  Property getter for element initiatedCall.
       * @return The value for element initiatedCall.
       */
      public ConnectionID InitiatedCall
      {
         get
         {
            if (initiatedCall == null)
               throw new XBException ("Element \"initiatedCall\" is not set.") ;
            return initiatedCall ;
         }
         set
         {
            this.initiatedCall = value ;
         }
      }
      
      
      /**
       * 
       * @return The value for element initiatedCallInfo.
       */
      public ConnectionInformation getInitiatedCallInfo ()
      {
         if (initiatedCallInfo == null)
            throw new XBException ("Element \"initiatedCallInfo\" is not set.") ;
         return initiatedCallInfo ;
      }
      
      /**
       * Checks if the element <code>initiatedCallInfo</code> is set.
       * @return <code>true</code> if the value is set; otherwise <code>false</code>.
       */
      public bool isSetInitiatedCallInfo ()
      {
         return (initiatedCallInfo != null) ;
      }
      
      /**
       * Sets the value for element initiatedCallInfo.
       * 
       * @param value The new value.
       */
      public void setInitiatedCallInfo (ConnectionInformation value)
      {
         initiatedCallInfo = value ;
      }
      
      /**
       *  Property getter for element initiatedCallInfo.
       * @return The value for element initiatedCallInfo.
       */
      public ConnectionInformation InitiatedCallInfo
      {
         get
         {
            if (initiatedCallInfo == null)
               throw new XBException ("Element \"initiatedCallInfo\" is not set.") ;
            return initiatedCallInfo ;
         }
         set
         {
            this.initiatedCallInfo = value ;
         }
      }
      
      
      /**
       * 
       * @return The value for element extensions.
       */
      public CSTACommonArguments getExtensions ()
      {
         if (extensions == null)
            throw new XBException ("Element \"extensions\" is not set.") ;
         return extensions ;
      }
      
      /**
       * Checks if the element <code>extensions</code> is set.
       * @return <code>true</code> if the value is set; otherwise <code>false</code>.
       */
      public bool isSetExtensions ()
      {
         return (extensions != null) ;
      }
      
      /**
       * Sets the value for element extensions.
       * 
       * @param value The new value.
       */
      public void setExtensions (CSTACommonArguments value)
      {
         extensions = value ;
      }
      
      /**
       *  Property getter for element extensions.
       * @return The value for element extensions.
       */
      public CSTACommonArguments Extensions
      {
         get
         {
            if (extensions == null)
               throw new XBException ("Element \"extensions\" is not set.") ;
            return extensions ;
         }
         set
         {
            this.extensions = value ;
         }
      }
      
      
      /// <summary>
      /// No attributes are declared, so there is nothing to check; decode passes null for the
      /// flags.
      /// </summary>
      protected virtual void validateAttrs (bool[] _attrPresenceFlags)
      {
      }
      
      /// <summary>
      /// Returning false means the attribute was not handled; decode ignores the result, so
      /// attributes pass through without error.
      /// </summary>
      protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
      {
         return false ;
      }
      
      protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
      {
      }
      
      protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
         try
         {
            bool found ;
            // An empty element has no children, so found stays false and the else branch throws
            // XBOccurrencesException, because initiatedCall is required.
            if (elementEmpty)
            {
               found = false ;
            }
            else
            {
               found = XMLStreamHelper.moveToContentElement (reader) ;
            }
            
            if (found)
            {
               System.String name = null ;
               System.String ns = null ;
               name = reader.LocalName ;
               ns = reader.NamespaceURI ;
               
               if (found && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], ns, name))
               {
                  initiatedCall = new ConnectionID () ;
                  xbContext.decodeSchemaLocationAttrs (reader) ;
                  initiatedCall.decode (reader, xbContext, false, false) ;
                  // Moves to the next child element and reports whether one exists, so a false
                  // result ends all later checks.
                  found = XMLStreamHelper.moveToContentElement (reader) ;
                  
                  // name and ns are refreshed only when another element exists; the next test
                  // short-circuits on found otherwise.
                  if (found)
                  {
                     name = reader.LocalName ;
                     ns = reader.NamespaceURI ;
                  }
               }
               else if (found)
               {
                  // A first child other than initiatedCall is rejected, so the required element
                  // must come first.
                  throw new XBUnexpectedElementException (ns, name) ;
               }
               else
               {
                  throw new XBOccurrencesException (0, "initiatedCall") ;
               }
               
               // There is no else branch here: when initiatedCallInfo is missing, the field stays
               // null and the same name and ns are tested against extensions. For example,
               // children initiatedCall then extensions match at entry 0, fail entry 1, match
               // entry 2 and leave found false.
               if (found && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], ns, name))
               {
                  initiatedCallInfo = new ConnectionInformation () ;
                  xbContext.decodeSchemaLocationAttrs (reader) ;
                  initiatedCallInfo.decode (reader, xbContext, false, false) ;
                  found = XMLStreamHelper.moveToContentElement (reader) ;
                  
                  if (found)
                  {
                     name = reader.LocalName ;
                     ns = reader.NamespaceURI ;
                  }
               }
               
               if (found && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], ns, name))
               {
                  extensions = new CSTACommonArguments () ;
                  xbContext.decodeSchemaLocationAttrs (reader) ;
                  extensions.decode (reader, xbContext, false, false) ;
                  found = XMLStreamHelper.moveToContentElement (reader) ;
               }
               
               // decode always passes true, so any element left over, such as an initiatedCallInfo
               // placed after extensions, throws here.
               if (decodeAllContent)
               {
                  if (found)
                  {
                     throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName) ;
                  }
               }
            }
            else
            {
               throw new XBOccurrencesException (0) ;
            }
            // true only when decodeAllContent is false and an unread element remains for the
            // caller to handle.
            return found ;
         }
         catch (XmlException e)
         {
            // XmlException is wrapped so that callers need to catch only XBException.
            throw new XBException (e.ToString (), e) ;
         }
      }
      
      protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
      {
         // The required child is checked before anything for it is written, so an unset
         // initiatedCall stops encoding with no partial start tag.
         if (initiatedCall == null)
            throw new XBException ("Element \"initiatedCall\" is not set.") ;
         encoder.encodeStartElement ("initiatedCall", _csta.NS_URI, _csta.NS_PREFIX) ;
         
         initiatedCall.encode (encoder, xbContext, null, false) ;
         encoder.encodeEndElement () ;
         
         if (initiatedCallInfo != null)
         {
            encoder.encodeStartElement ("initiatedCallInfo", _csta.NS_URI, _csta.NS_PREFIX) ;
            
            initiatedCallInfo.encode (encoder, xbContext, null, false) ;
            encoder.encodeEndElement () ;
         }
         
         if (extensions != null)
         {
            // extensions is written with the _accept_call namespace and prefix, unlike the two
            // children above, which use _csta.
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX) ;
            
            extensions.encode (encoder, xbContext, null, false) ;
            encoder.encodeEndElement () ;
         }
      }
      
      public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
      {
         // Namespace declarations are read before the attribute loop moves the reader onto the
         // attributes.
         base.decodeNamespaces (reader) ;
         // Must be recorded here, because decodeContent reads this field rather than asking the
         // reader.
         elementEmpty = XMLStreamHelper.checkEmptyElement (reader) ;
         
         
         for (bool found = reader.MoveToFirstAttribute () ; found ; found = reader.MoveToNextAttribute ())
         {
            System.String attrValue = reader.Value ;
            System.String ns = reader.NamespaceURI ;
            System.String name = reader.LocalName ;
            System.String prefix = reader.Prefix ;
            // xmlns declarations and attributes in the xml namespace are not passed to decodeAttr.
            if (ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 && ns.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0)
            {
               decodeAttr (name, ns, prefix, attrValue, null, xbContext) ;
            }
         }
         
         // Called after all attributes have been seen; null flags because no attributes are
         // tracked.
         validateAttrs (null) ;
         
         // A nilled element must be empty, and no child is decoded, so the three fields are left
         // untouched.
         if (isNilled)
         {
            XMLStreamHelper.assertEmptyElement (reader) ;
            return  ;
         }
         
         decodeContent (reader, xbContext, true) ;
      }
      
      public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
      {
         base.encodeNamespaces (encoder) ;
         
         // With a null declared type or one equal to XSD_TYPE, nothing extra is written; with a
         // different declared type, xsi:type names MakePredictiveCallResponse so that a reader can
         // tell the actual type.
         if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
         {
            encoder.encodeXsiType (XSD_TYPE) ;
         }
         encodeAttrs (encoder, xbContext) ;
         
         if (ignoreContent)
         {
            // Writes xsi:nil="true" with prefix "i" and no child content, even when the fields are
            // set.
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "i", "true") ;
         }
         
         else
         {
            encodeContent (encoder, xbContext) ;
         }
      }
      
      public virtual void printAttrs (System.IO.TextWriter _out, int _level)
      {
      }
      
      /// <summary>
      /// Prints only the children that are set, in sequence order, at the level given by print.
      /// </summary>
      public virtual void printContent (System.IO.TextWriter _out, int _level)
      {
         if (initiatedCall != null)
         {
            initiatedCall.print (_out, "initiatedCall", _level) ;
         }
         if (initiatedCallInfo != null)
         {
            initiatedCallInfo.print (_out, "initiatedCallInfo", _level) ;
         }
         if (extensions != null)
         {
            extensions.print (_out, "extensions", _level) ;
         }
      }
      
      /// <summary>
      /// Namespaces, attributes and children are printed one level deeper than the opening line,
      /// and the closing brace returns to _level.
      /// </summary>
      public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level)
      {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level) ;
         
         if (_varName.Length != 0)
         {
            _out.Write (_varName) ;
            _out.WriteLine (": {") ;
         }
         else
            _out.WriteLine ("{") ;
         printNamespaces (_out, _level + 1) ;
         
         printAttrs (_out, _level + 1) ;
         printContent (_out, _level + 1) ;
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level) ;
         _out.WriteLine ("}") ;
      }
      
      
   }
   
}
