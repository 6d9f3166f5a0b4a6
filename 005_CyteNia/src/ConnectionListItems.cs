/*
 * Binds an XML element whose content is a sequence of one or more ConnectionID child elements,
 * held in the connection list. decode handles namespaces and attributes, then decodeContent reads
 * consecutive matching children into a fresh list. encodeContent writes each list item as its own
 * child element, and print/printContent dump the items under indexed names. getConnection creates
 * the list lazily, and a null or empty list cannot be encoded.
 */
namespace CyteNia
{
using System;
using System.Collections;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

/**
 * A class representing anonymous xsd complexType
 */
public class ConnectionListItems : XBComplexType, XBPrintable
{
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748),j.fl(279037775));

   protected bool elementEmpty;

// Particles
   protected static object[] particleInfo =
   {
      new XBQualifiedName(j.fl(279008748),j.fl(279006062))
   };

   /// <summary>
   /// Null means unset; decodeContent replaces the list with a new one instead of appending to it.
   /// </summary>
   protected System.Collections.Generic.IList<ConnectionID> connection;
   /// <summary>
   /// Creates an empty list on the first call, so calling the getter makes isSetConnection true
   /// even if nothing is added.
   /// </summary>
   public System.Collections.Generic.IList<ConnectionID> getConnection()
   {
      if( connection == null ) 
         connection = new System.Collections.Generic.List<ConnectionID>();
      return ( connection );
   }

   public bool isSetConnection()
   {
      return (connection != null);
   }

   public void unsetConnection()
   {
      connection = null;
   }

   /// <summary>
   /// Read-only property; items are changed through the returned list.
   /// </summary>
   public System.Collections.Generic.IList<ConnectionID> Connection {
     get { return getConnection(); }
   }

   protected virtual void validateAttrs(bool []_attrPresenceFlags)
   {
      return;
   } // end validateAttrs()


   protected virtual bool decodeAttr(
      String name, String ns, String prefix, String text,
      bool []_attrPresenceFlags,
      XBContext xbContext )
   {
      bool handled = false;
      return handled;
   } // end decodeAttr


   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
   {
      return;
   } // end encodeAttrs();


   /// <summary>
   /// Returns whether an element follows the last ConnectionID; with decodeAllContent true, that
   /// element is rejected.
   /// </summary>
   protected virtual bool decodeContent(
      XmlTextReader reader,
      XBContext xbContext, bool decodeAllContent)
   {
      try {
         bool next_elt;      
         // An empty element has no children and ends in the zero-occurrence error at the bottom.
         if ( elementEmpty )
            next_elt = false;      
         else
            next_elt = XMLStreamHelper.moveToContentElement(reader);
         if ( next_elt ) {
            String elt = null;
            String elt_ns = null;
            elt = reader.LocalName;
            elt_ns = reader.NamespaceURI;

            // Any earlier contents are discarded, so decoding twice does not accumulate items.
            connection = new System.Collections.Generic.List<ConnectionID>();

            if ( next_elt ) {
               // Consumes children while their name matches particleInfo[0], and stops at the
               // first non-matching element or the end of content. For example, three ConnectionID
               // children followed by the closing tag give Count 3 and next_elt false.
               while ( XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elt_ns, elt) ) {
                  ConnectionID Connection_item1 = new ConnectionID();
                  xbContext.decodeSchemaLocationAttrs(reader);
                  Connection_item1.decode(reader, xbContext, false, false);
                  connection.Add(Connection_item1);

                  // Moves to the next child before its name is read again for the loop test.
                  next_elt = XMLStreamHelper.moveToContentElement(reader);
                  if ( !next_elt ) {
                     // exit loop if no more elements in stream
                     break;
                  }

                  elt = reader.LocalName;
                  elt_ns = reader.NamespaceURI;
               } //while

            } // if next_elt

            if ( connection.Count < 1 && !next_elt )
               throw new XBOccurrencesException(connection.Count, j.fl(279006062));

            // Reached when the first child has another name: nothing was read, and that element is
            // reported by name.
            if ( connection.Count == 0 && next_elt )
               throw new XBUnexpectedElementException(elt_ns, elt);

            // After at least one item, a trailing element with another name is rejected here.
            if ( decodeAllContent && next_elt )
               throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

         } /* if ( next_elt */
         else
            throw new XBOccurrencesException(0);

         return next_elt;
      }
      catch ( XmlException e ) {
         // Only XmlException is wrapped; the occurrence and unexpected-element exceptions pass
         // through.
         throw new XBException(e.ToString(), e);
      }
   } // end decodeContent()


   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
   {
      // Needs at least one item; a null list reports 0 and an empty one reports its Count.
      if( connection == null ||
          connection.Count < 1 )
         throw new XBOccurrencesException((connection == null) ? 0 : connection.Count);

      // Each item gets its own wrapper element in the _csta namespace, so two items produce two
      // start/end pairs in list order.
      foreach(ConnectionID connection_item3  in connection) {
         encoder.encodeStartElement(j.fl(279006062), _csta.NS_URI, _csta.NS_PREFIX);
         connection_item3.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }

   } // end encodeContent()


   public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
   {
      decodeNamespaces(reader);

      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      bool sucessfullyMoveToFirstOrSubsequentElement;

      for( // attributes and namespace decls
         sucessfullyMoveToFirstOrSubsequentElement = reader.MoveToFirstAttribute();
         sucessfullyMoveToFirstOrSubsequentElement;
         sucessfullyMoveToFirstOrSubsequentElement = reader.MoveToNextAttribute() )
      {
         String val = reader.Value;
         String ns = reader.NamespaceURI;
         String name = reader.LocalName;
         String prefix = reader.Prefix;
         // Attributes in two fixed namespaces are skipped; the rest go to decodeAttr, which
         // handles none.
         if ( ns.CompareTo(j.fl(279007303)) != 0 &&
              ns.CompareTo(j.fl(279007351)) != 0 ) {
            decodeAttr(name, ns, prefix, val, null, xbContext);
         }
      } // end attribute and namespace section

      validateAttrs(null);


      if ( isNilled )
         XMLStreamHelper.assertEmptyElement(reader);
      else
         decodeContent(reader, xbContext, true);

   } // end decode()


   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
      XBQualifiedName elemDeclType, bool ignoreContent)
   {
      encodeNamespaces(encoder);

      if ( elemDeclType != null &&
           !XSD_TYPE.equals(elemDeclType) )
         encoder.encodeXsiType(XSD_TYPE);

      encodeAttrs(encoder,xbContext);

      // With ignoreContent, one fixed attribute is written instead of the items, so the list is
      // not checked for emptiness.
      if ( ignoreContent )
         encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
      else
         encodeContent(encoder, xbContext);
   } // end encode()

   public virtual void printAttrs(TextWriter _out, int _level)
   {} // end printAttrs

   public virtual void printContent(TextWriter _out, int _level)
   {
      // A null or empty list prints no items. Each name is built from a fixed prefix, the index
      // and a fixed suffix, numbered from 0 in list order.
      if ( connection != null ) {
         int i = 0;
         foreach(ConnectionID connection_item4  in connection) {
            connection_item4.print(_out, j.fl(279037793) + i + j.fl(279004266), _level);
            i++;
         }
      }
    } // end printContent

   public virtual void print(TextWriter _out, String _varName, int _level)
   {
      XBUtil.indent(_out, _level);
      // _varName must be non-null; the items print one level deeper than this header.
      if ( _varName.Length > 0 ) {
         _out.Write(_varName);
         _out.WriteLine(j.fl(279009094));
      }
      else
         _out.WriteLine(j.fl(279009097));

      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);

      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(279009105));
   } // end print
}//end class
}//end namespace
