/*
 * Binds an XML element holding exactly one of two child elements, a DeviceID or an Empty, and
 * records which one is present in _whichField. decode reads namespace declarations and attributes,
 * then decodeContent picks the branch by matching the first child's qualified name against
 * particleInfo. encode and encodeContent write the chosen branch back out, and print/printContent
 * render it as indented text. Each branch getter throws unless that branch is the current one, so
 * callers should check getWhichField or the isSet methods first.
 */
namespace CyteNia
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

/**
 * A class representing inline anonymous xsd complexType
 */
public class ConnectionListItem_endpoint : XBComplexType, XBPrintable
{
   /// <summary>
   /// None means no branch has been set or decoded yet, and encodeContent refuses to write it.
   /// </summary>
   public enum Choice
   {
      None,
      deviceID,
      notKnown
   }

   /// <summary>
   /// Qualified name of this type; encode writes it as xsi:type only when the caller's declared
   /// type is non-null and differs from it.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748),j.fl(279037613));

   /// <summary>
   /// Starts as None, the enum default, and changes only through the setters and decodeContent.
   /// </summary>
   protected Choice _whichField;

   /// <summary>
   /// Set by decode before decodeContent runs; when true, decodeContent fails with a
   /// zero-occurrence error because the choice needs one child.
   /// </summary>
   protected bool elementEmpty;

// Particles
   protected static object[] particleInfo =
   {
      new XBQualifiedName(j.fl(279008748),j.fl(279003656)),
      new XBQualifiedName(j.fl(279008748),j.fl(279037689))
   };

// Choice element

   protected DeviceID deviceID;
   public DeviceID getDeviceID()
   {
      if( _whichField != Choice.deviceID ) {
         throw new XBException(j.fl(279042977));
      }
      return ( deviceID );
   }

   public bool isSetDeviceID()
   {
      return ( _whichField == Choice.deviceID );
   }

   /// <summary>
   /// Switching branches only changes _whichField; the object stored for the other branch stays
   /// referenced, but its getter now throws. The value is not checked for null.
   /// </summary>
   public void setDeviceID(DeviceID value)
   {
      deviceID = value;
      _whichField = Choice.deviceID;
   }

   public DeviceID DeviceID {
     get { return getDeviceID(); }
     set { setDeviceID(value); }
   }

   protected Empty notKnown;
   public Empty getNotKnown()
   {
      if( _whichField != Choice.notKnown ) {
         throw new XBException(j.fl(279037582));
      }
      return ( notKnown );
   }

   public bool isSetNotKnown()
   {
      return ( _whichField == Choice.notKnown );
   }

   public void setNotKnown(Empty value)
   {
      notKnown = value;
      _whichField = Choice.notKnown;
   }

   public Empty NotKnown {
     get { return getNotKnown(); }
     set { setNotKnown(value); }
   }

   public Choice getWhichField ()
   {
      return _whichField;
   }

   protected virtual void validateAttrs(bool []_attrPresenceFlags)
   {
      return;
   } // end validateAttrs()


   /// <summary>
   /// Handles no attributes: every attribute that reaches here is reported as unhandled, and decode
   /// ignores the result.
   /// </summary>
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
   /// Returns whether another element follows the decoded child; with decodeAllContent true, such
   /// an element is an error, so exactly one child is accepted.
   /// </summary>
   protected virtual bool decodeContent(
      XmlTextReader reader,
      XBContext xbContext, bool decodeAllContent)
   {
      try {
         bool next_elt;      
         if ( elementEmpty )
            next_elt = false;      
         else
            next_elt = XMLStreamHelper.moveToContentElement(reader);
         if ( next_elt ) {
            String elt = null;
            String elt_ns = null;
            elt = reader.LocalName;
            elt_ns = reader.NamespaceURI;

            // Index 0 of particleInfo is the deviceID element name and index 1 the notKnown one;
            // this order must match the branches here and in encodeContent.
            if ( XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elt_ns, elt) ) {
               deviceID = new DeviceID();
               xbContext.decodeSchemaLocationAttrs(reader);
               deviceID.decode(reader, xbContext, false, false);
               _whichField = Choice.deviceID;
               // Moves past the decoded child so the trailing-element check below sees whatever
               // follows it.
               next_elt = XMLStreamHelper.moveToContentElement(reader);
            
            }
            else if ( XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elt_ns, elt) ) {
               // The concrete Empty object is created from the child's xsi:type before decoding
               // into it.
               notKnown = (Empty)Empty.createObject(XMLStreamHelper.readXsiType(reader));
               xbContext.decodeSchemaLocationAttrs(reader);
               notKnown.decode(reader, xbContext, false, false);
               _whichField = Choice.notKnown;
               next_elt = XMLStreamHelper.moveToContentElement(reader);
            
            }
            else
               throw new XBException(j.fl(279006931) + XBQualifiedName.toString(elt_ns, elt));

            // For example, a deviceID child followed by a notKnown child decodes the first and
            // then fails here on the second.
            if ( decodeAllContent && next_elt )
               throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

         } /* if ( next_elt */
         else
            throw new XBOccurrencesException(0);

         return next_elt;
      }
      catch ( XmlException e ) {
         // Only XmlException from the reader is wrapped; the XB exceptions thrown above pass
         // through unchanged.
         throw new XBException(e.ToString(), e);
      }
   } // end decodeContent()


   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
   {
      if (_whichField == Choice.None )
         throw new XBException(j.fl(279006964));
      switch( _whichField ) {
      case Choice.deviceID:
           if( _whichField != Choice.deviceID ) {
               throw new XBException(j.fl(279042977));
           }
           // The element name reuses the local name from particleInfo[0] and is written in the
           // _connection_states_revised090402 namespace.
           encoder.encodeStartElement(j.fl(279003656), _connection_states_revised090402.NS_URI, _connection_states_revised090402.NS_PREFIX);
           deviceID.encode(encoder, xbContext, null, false);
           encoder.encodeEndElement();
           break;

      case Choice.notKnown:
           if( _whichField != Choice.notKnown ) {
               throw new XBException(j.fl(279037582));
           }
           encoder.encodeStartElement(j.fl(279037689), _connection_states_revised090402.NS_URI, _connection_states_revised090402.NS_PREFIX);
           // Unlike deviceID, which gets null, notKnown is given Empty.XSD_TYPE as its declared
           // type.
           notKnown.encode(encoder, xbContext, Empty.XSD_TYPE, false);
           encoder.encodeEndElement();
           break;

      default:
           throw new XBException(j.fl(279006865));
      }//switch
   } // end encodeContent()


   /// <summary>
   /// When isNilled is true, content decoding is skipped and the element must be empty; hasDefault
   /// is not used here.
   /// </summary>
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
         // Attributes in either of two fixed namespaces are skipped, and all others go to
         // decodeAttr.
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

      // ignoreContent writes one fixed attribute in place of the child element.
      if ( ignoreContent )
         encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
      else
         encodeContent(encoder, xbContext);
   } // end encode()

   public virtual void printAttrs(TextWriter _out, int _level)
   {} // end printAttrs

   public virtual void printContent(TextWriter _out, int _level)
   {
      // Prints nothing when no branch is set.
      if ( _whichField != Choice.None )
         switch( _whichField ) {
         case Choice.deviceID:
             deviceID.print(_out, j.fl(279003656), _level);
             break;

         case Choice.notKnown:
             notKnown.print(_out, j.fl(279037689), _level);
             break;

         default:
              throw new XBException(j.fl(279006865));
         }//switch
   } // end printContent

   public virtual void print(TextWriter _out, String _varName, int _level)
   {
      XBUtil.indent(_out, _level);
      // _varName must be non-null, and an empty name selects the alternate opening line. Nested
      // output is indented one level deeper, and the closing line is written back at _level.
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
