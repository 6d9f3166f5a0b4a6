/*
 * Holds an XML choice of exactly one of three child elements: a DeviceID under deviceIdentifier,
 * or an Empty marker under notKnown or restricted. It converts that choice to and from XML and to
 * an indented text form. The _whichField tag records which branch is set; each setter stores its
 * value and moves the tag, and each getter throws XBException unless the tag names its own branch.
 * decode reads namespaces and attributes, then reads the single child through decodeContent;
 * encode writes namespaces, an optional xsi:type and attributes, then the chosen child through
 * encodeContent. createObject maps a schema type name to this class or one of its derived classes,
 * so a caller can build the right instance from an xsi:type value.
 */
namespace Com.Garlabex.Csta.Xmled6{
   using System;
   using System.Text;
   using System.Xml;
   using System.IO;
   using com.garlabex.xbinder.runtime;

   public class ExtendedDeviceID : XBComplexType, XBPrintable
    {
      /// <summary>
      /// Tags which branch is held; None (0) is the default for a new object, so encoding before
      /// any setter or decode fails.
      /// </summary>
      public enum Choice
      {
         None = 0,
         deviceIdentifier = 1,
         notKnown = 2,
         restricted = 3
      }
      /// <summary>
      /// Only the branch named here is reachable; setters do not clear the other fields, so a value
      /// set earlier on another branch stays in memory but every getter for it throws.
      /// </summary>
      protected Choice _whichField;

      /// <summary>
      /// Recorded by decode before the content is read; when true, decodeContent does not look for
      /// a child and reports zero occurrences.
      /// </summary>
      protected bool elementEmpty;
      protected DeviceID deviceIdentifier;
      protected Empty notKnown;
      protected Empty restricted;

      /// <summary>
      /// encode compares this name with the declared element type to decide whether to write
      /// xsi:type, and createObject treats it, or null, as a request for this class itself.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = 
         new XBQualifiedName (
            "http://www.csta.org/schema/XMLED6",
            "ExtendedDeviceID");

      /// <summary>
      /// Qualified names of the choice elements in the order decodeContent tests them: index 0
      /// deviceIdentifier, 1 notKnown, 2 restricted. The new modifier hides a same-named static
      /// member of the base type.
      /// </summary>
      protected static new Object[] particleInfo = new Object[]
      {
         new XBQualifiedName (
            _accept_call.NS_URI,
            "deviceIdentifier"),
         new XBQualifiedName (
            _accept_call.NS_URI,
            "notKnown"),
         new XBQualifiedName (
            _accept_call.NS_URI,
            "restricted")};

      public ExtendedDeviceID () : base ()
      {
      }

      /// <summary>
      /// Because the return type is ExtendedDeviceID, every class returned here derives from it;
      /// for example a type equal to CalledDeviceID.XSD_TYPE yields a CalledDeviceID. A name
      /// matching none of the listed types throws XBValidationException instead of falling back to
      /// this class.
      /// </summary>
      public static new ExtendedDeviceID createObject
         (XBQualifiedName type)
      {
         if ((null == type) || (type.equals(XSD_TYPE)))
         {
           return new ExtendedDeviceID();
         }

         if (type.equals(Com.Garlabex.Csta.Xmled6.CallingDeviceID.XSD_TYPE))
         {
            return new Com.Garlabex.Csta.Xmled6.CallingDeviceID();
         }

         if (type.equals(Com.Garlabex.Csta.Xmled6.CalledDeviceID.XSD_TYPE))
         {
            return new Com.Garlabex.Csta.Xmled6.CalledDeviceID();
         }

         if (type.equals(Com.Garlabex.Csta.Xmled6.SubjectDeviceID.XSD_TYPE))
         {
            return new Com.Garlabex.Csta.Xmled6.SubjectDeviceID();
         }

         if (type.equals(Com.Garlabex.Csta.Xmled6.AssociatedCallingDeviceID.XSD_TYPE))
         {
            return new Com.Garlabex.Csta.Xmled6.AssociatedCallingDeviceID();
         }

         if (type.equals(Com.Garlabex.Csta.Xmled6.AssociatedCalledDeviceID.XSD_TYPE))
         {
            return new Com.Garlabex.Csta.Xmled6.AssociatedCalledDeviceID();
         }

         if (type.equals(Com.Garlabex.Csta.Xmled6.NetworkCallingDeviceID.XSD_TYPE))
         {
            return new Com.Garlabex.Csta.Xmled6.NetworkCallingDeviceID();
         }

         if (type.equals(Com.Garlabex.Csta.Xmled6.NetworkCalledDeviceID.XSD_TYPE))
         {
            return new Com.Garlabex.Csta.Xmled6.NetworkCalledDeviceID();
         }

         throw new XBValidationException(
            "Unknown subtype: " + type);
      }



      /// <summary>
      /// Throws when another branch was set later, even though this field may still hold an older
      /// value.
      /// </summary>
      public DeviceID getDeviceIdentifier ()
      {
         if (_whichField != Choice.deviceIdentifier)
         {
            throw new XBException ("deviceIdentifier is not set!");
         }
      
         return deviceIdentifier;
      }

      public Boolean isSetDeviceIdentifier ()
      {
         return (_whichField == Choice.deviceIdentifier);
      }

      /// <summary>
      /// Setting any branch through its setter or property moves the tag, so the previously chosen
      /// branch becomes unreadable.
      /// </summary>
      public void setDeviceIdentifier (DeviceID value)
      {
         deviceIdentifier = value;
         _whichField = Choice.deviceIdentifier;
      }

      public DeviceID DeviceIdentifier
      {
         get
         {
            if (_whichField != Choice.deviceIdentifier)
            {
               throw new XBException ("deviceIdentifier is not set!");
            }
      
            return deviceIdentifier;
         }
         set
         {
            deviceIdentifier = value;
            _whichField = Choice.deviceIdentifier;
         }
      }
      public Empty getNotKnown ()
      {
         if (_whichField != Choice.notKnown)
         {
            throw new XBException ("notKnown is not set!");
         }
      
         return notKnown;
      }

      public Boolean isSetNotKnown ()
      {
         return (_whichField == Choice.notKnown);
      }

      public void setNotKnown (Empty value)
      {
         notKnown = value;
         _whichField = Choice.notKnown;
      }

      public Empty NotKnown
      {
         get
         {
            if (_whichField != Choice.notKnown)
            {
               throw new XBException ("notKnown is not set!");
            }
      
            return notKnown;
         }
         set
         {
            notKnown = value;
            _whichField = Choice.notKnown;
         }
      }
      public Empty getRestricted ()
      {
         if (_whichField != Choice.restricted)
         {
            throw new XBException ("restricted is not set!");
         }
      
         return restricted;
      }

      public Boolean isSetRestricted ()
      {
         return (_whichField == Choice.restricted);
      }

      public void setRestricted (Empty value)
      {
         restricted = value;
         _whichField = Choice.restricted;
      }

      public Empty Restricted
      {
         get
         {
            if (_whichField != Choice.restricted)
            {
               throw new XBException ("restricted is not set!");
            }
      
            return restricted;
         }
         set
         {
            restricted = value;
            _whichField = Choice.restricted;
         }
      }
  

      /// <summary>
      /// Returns Choice.None until a setter or a successful decode has chosen a branch.
      /// </summary>
      public Choice getWhichField() 
      {
         return _whichField;
      }

      /// <summary>
      /// No attributes are defined for this type, so these hooks do nothing and decodeAttr returns
      /// false for every attribute; derived classes can override them.
      /// </summary>
      protected virtual void validateAttrs (bool[] _attrPresenceFlags)
      {
      }

      protected virtual bool decodeAttr
         (String  name,
          String  ns,
          String  prefix,
          String  text,
          bool[] _attrPresenceFlags,
          XBContext         xbContext)
      {

         return false;
      }

      protected virtual void encodeAttrs
         (XBXmlEncoder encoder,
          XBContext xbContext)
      {
      }

      /// <summary>
      /// Returns whether the reader is positioned on another element after the child. When
      /// decodeAllContent is true, such an element throws XBUnexpectedElementException instead. An
      /// XmlException raised by the reader is rewrapped as XBException.
      /// </summary>
      protected virtual bool decodeContent
         (XmlTextReader           reader,
          XBContext               xbContext,
          bool                    decodeAllContent)
      {
         try
         {
           bool elementMatched;

           // An empty element such as <x/> has no child, so it falls through to the
           // zero-occurrence error below.
           if (elementEmpty) 
           {
             elementMatched = false;
           }
           else
           {
             elementMatched = XMLStreamHelper.moveToContentElement(reader);
           }
    
           if (elementMatched)
           {

               string localName = null;
               string nsURI = null;                localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;


               // The current element's name is tested against particleInfo in order; a name
               // matching none of the three throws, since the choice allows no other element.
               if (XBQualifiedName.namesMatch(
                      (XBQualifiedName)particleInfo[0],
                      nsURI,
                      localName))
               {
                  // DeviceID is constructed directly, while the Empty branches below go through
                  // Empty.createObject with the element's xsi:type value.
                  deviceIdentifier = new DeviceID();     

                  xbContext.decodeSchemaLocationAttrs(reader);
                  deviceIdentifier.decode
                     (reader, xbContext, false, false);
                  _whichField = Choice.deviceIdentifier;
     
                  elementMatched = 
                        XMLStreamHelper.moveToContentElement(reader);
               }
               else if (XBQualifiedName.namesMatch(
                      (XBQualifiedName)particleInfo[1],
                      nsURI,
                      localName))
               {
                  notKnown = Empty.createObject 
                        (XMLStreamHelper.readXsiType (reader));
                  
                          xbContext.decodeSchemaLocationAttrs(reader);
                  notKnown.decode
                     (reader, xbContext, false, false);
                  _whichField = Choice.notKnown;
     
                  elementMatched = 
                        XMLStreamHelper.moveToContentElement(reader);
               }
               else if (XBQualifiedName.namesMatch(
                      (XBQualifiedName)particleInfo[2],
                      nsURI,
                      localName))
               {
                  restricted = Empty.createObject 
                        (XMLStreamHelper.readXsiType (reader));
                  
                          xbContext.decodeSchemaLocationAttrs(reader);
                  restricted.decode
                     (reader, xbContext, false, false);
                  _whichField = Choice.restricted;
     
                  elementMatched = 
                        XMLStreamHelper.moveToContentElement(reader);
               }
               else
               {
                  throw new XBException ("Unknown element in choice "
                  + XBQualifiedName.toString(nsURI, localName));
               }
               // Exactly one child is consumed; with decodeAllContent true, any element still
               // waiting after it is an error.
               if (decodeAllContent)
               {
                  if (elementMatched)
                  {
                     throw new XBUnexpectedElementException (
                     reader.NamespaceURI,
                     reader.LocalName);
                  }
               }
           }
           else
           {
               // No child element was found, which breaks the rule that exactly one branch must be
               // present.
               throw new XBOccurrencesException (0);
           }
           return elementMatched;
         }
         catch(System.Xml.XmlException e) 
         {
            throw new XBException (e.ToString(), e);
         }

      }


      protected virtual void encodeContent (
         XBXmlEncoder encoder,
         XBContext xbContext)
      {
         // A new object that was never set or decoded fails here before any output is written.
         if (_whichField == Choice.None)
         {
            throw new XBException 
               ("Empty choice in class ExtendedDeviceID. "
                + " One must be chosen before encoding.");
         }

         switch (_whichField)
         {
         case Choice.deviceIdentifier:
            if (_whichField != Choice.deviceIdentifier)
            {
               throw new XBException ("deviceIdentifier is not set!");
            }
     
            // Each branch writes its wrapper element in the _accept_call namespace, then has the
            // child encode its attributes and content inside it before closing the element.
            encoder.encodeStartElement (
               "deviceIdentifier",
               _accept_call.NS_URI,
               _accept_call.NS_PREFIX);

            deviceIdentifier.encode (
               encoder, xbContext, null, false);

            encoder.encodeEndElement ();
            break;
         case Choice.notKnown:
            if (_whichField != Choice.notKnown)
            {
               throw new XBException ("notKnown is not set!");
            }
     
            encoder.encodeStartElement (
               "notKnown",
               _accept_call.NS_URI,
               _accept_call.NS_PREFIX);

            notKnown.encode (
               encoder, xbContext, Empty.XSD_TYPE, false);

            encoder.encodeEndElement ();
            break;
         case Choice.restricted:
            if (_whichField != Choice.restricted)
            {
               throw new XBException ("restricted is not set!");
            }
     
            encoder.encodeStartElement (
               "restricted",
               _accept_call.NS_URI,
               _accept_call.NS_PREFIX);

            restricted.encode (
               encoder, xbContext, Empty.XSD_TYPE, false);

            encoder.encodeEndElement ();
            break;
         // Reached only if _whichField holds a value outside the named members, for example one
         // cast from an integer.
         default:
            throw new XBException 
               ("Internal error: Unknown choice class ExtendedDeviceID.");
         }
      }


      // Decoder
      public virtual void decode (XmlTextReader reader,
                          XBContext xbContext,
                          Boolean isNilled,
                          Boolean hasDefault)
      {
         // Emptiness is recorded while the reader is still on the element node, because the
         // attribute loop below moves the reader onto the attributes.
         decodeNamespaces (reader);

         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool nextattr = reader.MoveToFirstAttribute();
             nextattr;
             nextattr = reader.MoveToNextAttribute())
        {
            String value = reader.Value;
            String nsURI = reader.NamespaceURI;
            String name  = reader.LocalName;
            String prefix = reader.Prefix;

            // Namespace declarations and XMLSchema-instance attributes such as xsi:type or xsi:nil
            // are skipped; every other attribute goes to decodeAttr, and its return value is
            // ignored.
            if ((nsURI.CompareTo("http://www.w3.org/2000/xmlns/")) != 0
             && (nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance")) != 0)
            {
                decodeAttr (
                   name, 
                   nsURI, 
                   prefix, 
                   value, 
                   null, 
                   xbContext);
            }


        }

         validateAttrs (null);

         // A nilled element must have no content. Otherwise exactly one choice child is read, and
         // passing true makes any further sibling an error.
         if (isNilled)
         {
            XMLStreamHelper.assertEmptyElement (reader);
         }
         else
         {
            decodeContent (
                    reader, xbContext, true);
         }
      }


      // Encoder
      public virtual void encode (
                          XBXmlEncoder encoder,
                          XBContext xbContext,
                          XBQualifiedName elemDeclType,
                          Boolean ignoreContent)
      {
         // xsi:type is written only when a declared type is given and differs from XSD_TYPE;
         // passing null never writes it.
         encodeNamespaces (encoder);

         if (elemDeclType != null && 
             !(XSD_TYPE.equals (elemDeclType)))
         {
            encoder.encodeXsiType (XSD_TYPE);
         }

         encodeAttrs (encoder, xbContext);

         // When ignoreContent is true, xsi:nil="true" is written and the choice is skipped, so an
         // unset choice does not throw on this path.
         if (ignoreContent)
         {
            encoder.encodeAttr (
               "nil", "http://www.w3.org/2001/XMLSchema-instance",
               "xsi", "true");
         }
         else
         {
            encodeContent (encoder, xbContext);
         }
      }

      public virtual void printAttrs (TextWriter _out, int _level)
      {
      }

      /// <summary>
      /// An unset choice prints nothing here, whereas encodeContent throws for the same state.
      /// </summary>
      public virtual void printContent (TextWriter _out, int _level)
      {
         if (_whichField == Choice.None)
         {
            return;
         }

         switch (_whichField)
         {
         case Choice.deviceIdentifier:
            deviceIdentifier.print (_out, "deviceIdentifier", _level);
            break;
         case Choice.notKnown:
            notKnown.print (_out, "notKnown", _level);
            break;
         case Choice.restricted:
            restricted.print (_out, "restricted", _level);
            break;
         default:
            throw new XBException 
               ("Internal error: Unknown choice class ExtendedDeviceID.");
         }
      }

      // Printer
      public virtual void print (
         TextWriter _out,
         String _varName,
         int _level)
      {
         // Output takes the form "name = {", then nested lines one level deeper, then "}" at the
         // original level; an empty _varName prints only "{".
         XBUtil.indent (_out, _level);
         if (_varName.Length > 0)
         {
            _out.Write(_varName);
            _out.WriteLine (" = {");
         }
         else
         {
            _out.WriteLine ("{");
         }

         printNamespaces (_out, _level + 1);
         printAttrs (_out, _level + 1);
         printContent (_out,  _level + 1);

         XBUtil.indent (_out, _level);
         _out.WriteLine ("}");
      }
   }
}
