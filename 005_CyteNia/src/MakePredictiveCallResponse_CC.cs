/*
 * Reads and writes a whole XML document whose only root element is makePredictiveCallResponse, and
 * prints it as text. decodeDocument prepares the reader, then decode checks the root name against
 * particleInfo and hands the reader to a new MakePredictiveCallResponse_ELEM that parses the
 * children. encodeDocument starts the document, then encode writes the root tag and its
 * schema-location attributes and lets the same child object write the content. Both document entry
 * points share the _xbContext instance. print writes the tree as nested, indented braces.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
   public class MakePredictiveCallResponse_CC : XBDocumentCodec, XBPrintable
   {
      /**
       * Check <code>xbContext</code> to verify if this element is empty, i.e. if the element was ended
       */
      protected bool elementEmpty ;
      
      /**
       *  sequence group 
       */
      protected MakePredictiveCallResponse_ELEM makePredictiveCallResponse ;
      
      
      /// <summary>
      /// Passed to decode and encode only by decodeDocument and encodeDocument; code that calls
      /// decode or encode directly supplies its own context instead.
      /// </summary>
      public XBContext _xbContext = new XBContext ();
      
      public MakePredictiveCallResponse_CC () : base ()
      {
      }
      
      /// <summary>
      /// The single root name accepted; decode compares the reader's current element against entry
      /// 0.
      /// </summary>
      protected static object[] particleInfo = {
         new XBQualifiedName (_csta.NS_URI,  "makePredictiveCallResponse")
      } ;
      
      /**
       * 
       * @return The value for element makePredictiveCallResponse.
       */
      public MakePredictiveCallResponse_ELEM getMakePredictiveCallResponse ()
      {
         // The getter throws instead of returning null, so check isSetMakePredictiveCallResponse
         // first when the root may be absent.
         if (makePredictiveCallResponse == null)
            throw new XBException ("Element \"makePredictiveCallResponse\" is not set.") ;
         return makePredictiveCallResponse ;
      }
      
      /**
       * Checks if the element <code>makePredictiveCallResponse</code> is set.
       * @return <code>true</code> if the value is set; otherwise <code>false</code>.
       */
      public bool isSetMakePredictiveCallResponse ()
      {
         return (makePredictiveCallResponse != null) ;
      }
      
      /**
       * Sets the value for element makePredictiveCallResponse.
       * 
       * @param value The new value.
       */
      public void setMakePredictiveCallResponse (MakePredictiveCallResponse_ELEM value)
      {
         makePredictiveCallResponse = value ;
      }
      
      /**
       *  Property getter for element makePredictiveCallResponse.
       * @return The value for element makePredictiveCallResponse.
       */
      public MakePredictiveCallResponse_ELEM MakePredictiveCallResponse
      {
         get
         {
            if (makePredictiveCallResponse == null)
               throw new XBException ("Element \"makePredictiveCallResponse\" is not set.") ;
            return makePredictiveCallResponse ;
         }
         set
         {
            this.makePredictiveCallResponse = value ;
         }
      }
      
      
      public void decodeDocument (System.Xml.XmlTextReader reader)
      {
         // decode reads the current node's name without advancing the reader, so this preparation
         // has to run before it.
         XMLStreamHelper.beginDocumentDecode (reader) ;
         decode (reader, _xbContext) ;
      }
      
      public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
      {
         encoder.encodeStartDocument () ;
         encode (encoder, _xbContext) ;
      }
      
      public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext)
      {
         xbContext.clearSchemaLocationAttrs () ;
         
         try
         {
            System.String name = null ;
            System.String ns = null ;
            name = reader.LocalName ;
            ns = reader.NamespaceURI ;
            bool found = true ;
            
            // Any root with another name or namespace is rejected with
            // XBUnexpectedElementException, which carries that name.
            if (found && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], ns, name))
            {
               makePredictiveCallResponse = new MakePredictiveCallResponse_ELEM () ;
               xbContext.decodeSchemaLocationAttrs (reader) ;
               makePredictiveCallResponse.decode (reader, xbContext, false, false) ;
               // After the child has consumed its element, this reports whether another element
               // follows; any such element makes the check below throw, so a document holds
               // exactly one root.
               found = XMLStreamHelper.moveToContentElement (reader) ;
            }
            else if (found)
            {
               throw new XBUnexpectedElementException (ns, name) ;
            }
            else
            {
               throw new XBOccurrencesException (0, "makePredictiveCallResponse") ;
            }
            
            if (found)
            {
               throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName) ;
            }
         }
         catch (XmlException e)
         {
            // XmlException is wrapped so that callers need to catch only XBException.
            throw new XBException (e.ToString (), e) ;
         }
      }
      
      public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
      {
         // An unset root throws before anything is written, so the encoder never gets a start tag
         // without an element behind it.
         if (makePredictiveCallResponse == null)
            throw new XBException ("Element \"makePredictiveCallResponse\" is not set.") ;
         encoder.encodeStartElement ("makePredictiveCallResponse", _csta.NS_URI, _csta.NS_PREFIX) ;
         // Schema-location attributes go on the root element, after its start tag and before any
         // child content.
         xbContext.encodeSchemaLocationAttrs (encoder) ;
         
         // A null declared type means no xsi:type is written, and false means the content is
         // encoded instead of an xsi:nil marker.
         makePredictiveCallResponse.encode (encoder, xbContext, null, false) ;
         encoder.encodeEndElement () ;
      }
      
      public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level)
      {
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level) ;
         
         // An empty name prints a bare brace; for example, name "r" at level 0 gives "r: {", the
         // child at level 1, then "}" at level 0.
         if (_varName.Length != 0)
         {
            _out.Write (_varName) ;
            _out.WriteLine (": {") ;
         }
         else
            _out.WriteLine ("{") ;
         // The level is raised only for the child and then lowered again, so the closing brace
         // lines up with the opening line.
         _level = _level + 1 ;
         if (makePredictiveCallResponse != null)
         {
            makePredictiveCallResponse.print (_out, "makePredictiveCallResponse", _level) ;
         }
         _level = _level - 1 ;
         com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level) ;
         _out.WriteLine ("}") ;
      }
      
      
   }
   
}
