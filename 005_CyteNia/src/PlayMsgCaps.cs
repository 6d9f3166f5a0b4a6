/*
 * Holds nine optional boolean capability flags and converts them to and from XML and to an
 * indented text dump, using the xbinder runtime. Each flag is stored as a value field plus a
 * matching _set_ presence field, and those presence fields decide what every other method reads or
 * writes. decode handles namespaces and attributes, then hands child elements to decodeContent,
 * which matches them one by one against particleInfo in a fixed order. encode and encodeContent
 * write only the present flags, in that same order, as lowercase true/false elements. print and
 * printContent list the present flags as "Name = value" lines, and the getters throw XBException
 * for any flag that is not present.
 */
using static com.garlabex.xbinder.runtime.XBConstants;
namespace CyteNia
{
   using System;
   using System.Xml;
   using System.IO;
   using CyteNia;

   /// <summary>
   /// Complex-type binding with no attributes; all of its data is the nine child elements listed in
   /// particleInfo.
   /// </summary>
   public class PlayMsgCaps : com.garlabex.xbinder.runtime.XBComplexType,
         com.garlabex.xbinder.runtime.XBPrintable
   {

      /// <summary>
      /// Set by decode before decodeContent runs; when true, decodeContent does not look for child
      /// elements at all and returns false.
      /// </summary>
      protected bool elementEmpty;
      /// <summary>
      /// Each value field is meaningful only while its _set_ partner is true; a value of false with
      /// the flag unset means "absent", not "false", and every getter, encoder and printer checks
      /// the flag first.
      /// </summary>
      protected bool duration;
      protected bool _set_duration;
      protected bool terminationParameter;
      protected bool _set_terminationParameter;
      protected bool terminationDurationExceeded;
      protected bool _set_terminationDurationExceeded;
      protected bool terminationDTMFDigitDetected;
      protected bool _set_terminationDTMFDigitDetected;
      protected bool terminationEndOfSpeechDetected;
      protected bool _set_terminationEndOfSpeechDetected;
      protected bool terminationSpeech;
      protected bool _set_terminationSpeech;
      protected bool privateData;
      protected bool _set_privateData;
      protected bool privateDataInAck;
      protected bool _set_privateDataInAck;
      protected bool multipleMsgsSimultaneously;
      protected bool _set_multipleMsgsSimultaneously;

      public PlayMsgCaps()
      {
      }


       /// <summary>
       /// Compared in encode against the declared element type; when the two differ, encode emits
       /// an xsi:type naming this type.
       /// </summary>
       public static readonly com.garlabex.xbinder.runtime.XBQualifiedName
             XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "PlayMsgCaps");
      /// <summary>
      /// Order matters: decodeContent tests index 0 through 8 in sequence and assigns index i to a
      /// fixed field, so reordering or inserting entries changes which field a child element lands
      /// in and which element orders are accepted.
      /// </summary>
      protected static System.Object[] particleInfo = new System.Object[]
      {
new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "Duration"),
new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "TerminationParameter"),
new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "TerminationDurationExceeded"),
new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "TerminationDTMFDigitDetected"),
new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "TerminationEndOfSpeechDetected"),
new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "TerminationSpeech"),
new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "PrivateData"),
new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "PrivateDataInAck"),
new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "MultipleMsgsSimultaneously"),
      };   


     /// <summary>
     /// Throws rather than returning a default, because an absent element and an explicit false
     /// must stay distinguishable; call isSetDuration first when the element is optional.
     /// </summary>
     public bool getDuration()
     {
            if (!_set_duration) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'Duration'");
            return duration;
      }


      /// <summary>
      /// Becomes true after either setter form, the property setter or a decode that met a Duration
      /// element, and becomes false after the no-argument overload.
      /// </summary>
      public bool isSetDuration()
      {
            return _set_duration;
      }


      /// <summary>
      /// Marks the element present, so encodeContent and printContent will output it from now on.
      /// </summary>
      public void setDuration(bool value)
      {
            duration = value;
            _set_duration = true;
      }


      /// <summary>
      /// Clears only the presence flag; the old bool stays in the field but cannot be read, encoded
      /// or printed until a value is set again.
      /// </summary>
      public void setDuration()
      {
            _set_duration = false;
      }


      /// <summary>
      /// Property form of getDuration/setDuration over the same two fields, so the method and
      /// property styles can be mixed freely on one instance.
      /// </summary>
      public bool Duration
      {
           get {
               if (!_set_duration) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'Duration'");
               return duration;
           }

           set {
               duration = value;
               _set_duration = true;
           }
      }


     /// <summary>
     /// Same contract as getDuration: throws XBException until TerminationParameter has been set or
     /// decoded.
     /// </summary>
     public bool getTerminationParameter()
     {
            if (!_set_terminationParameter) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'TerminationParameter'");
            return terminationParameter;
      }


      public bool isSetTerminationParameter()
      {
            return _set_terminationParameter;
      }


      public void setTerminationParameter(bool value)
      {
            terminationParameter = value;
            _set_terminationParameter = true;
      }


      /// <summary>
      /// Drops TerminationParameter from encode and print output without resetting the stored bool.
      /// </summary>
      public void setTerminationParameter()
      {
            _set_terminationParameter = false;
      }


      /// <summary>
      /// Shares fields with the get/set methods above; the getter throws under the same condition.
      /// </summary>
      public bool TerminationParameter
      {
           get {
               if (!_set_terminationParameter) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'TerminationParameter'");
               return terminationParameter;
           }

           set {
               terminationParameter = value;
               _set_terminationParameter = true;
           }
      }


     /// <summary>
     /// Throws XBException while TerminationDurationExceeded is absent; check
     /// isSetTerminationDurationExceeded first.
     /// </summary>
     public bool getTerminationDurationExceeded()
     {
            if (!_set_terminationDurationExceeded) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'TerminationDurationExceeded'");
            return terminationDurationExceeded;
      }


      public bool isSetTerminationDurationExceeded()
      {
            return _set_terminationDurationExceeded;
      }


      public void setTerminationDurationExceeded(bool value)
      {
            terminationDurationExceeded = value;
            _set_terminationDurationExceeded = true;
      }


      /// <summary>
      /// Clearing here removes the third element from encoded output; later elements are unaffected
      /// because each is written independently.
      /// </summary>
      public void setTerminationDurationExceeded()
      {
            _set_terminationDurationExceeded = false;
      }


      public bool TerminationDurationExceeded
      {
           get {
               if (!_set_terminationDurationExceeded) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'TerminationDurationExceeded'");
               return terminationDurationExceeded;
           }

           set {
               terminationDurationExceeded = value;
               _set_terminationDurationExceeded = true;
           }
      }


     /// <summary>
     /// Throws XBException while TerminationDTMFDigitDetected is absent.
     /// </summary>
     public bool getTerminationDTMFDigitDetected()
     {
            if (!_set_terminationDTMFDigitDetected) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'TerminationDTMFDigitDetected'");
            return terminationDTMFDigitDetected;
      }


      public bool isSetTerminationDTMFDigitDetected()
      {
            return _set_terminationDTMFDigitDetected;
      }


      public void setTerminationDTMFDigitDetected(bool value)
      {
            terminationDTMFDigitDetected = value;
            _set_terminationDTMFDigitDetected = true;
      }


      /// <summary>
      /// Unsets TerminationDTMFDigitDetected only; the stored value is kept but unreachable.
      /// </summary>
      public void setTerminationDTMFDigitDetected()
      {
            _set_terminationDTMFDigitDetected = false;
      }


      public bool TerminationDTMFDigitDetected
      {
           get {
               if (!_set_terminationDTMFDigitDetected) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'TerminationDTMFDigitDetected'");
               return terminationDTMFDigitDetected;
           }

           set {
               terminationDTMFDigitDetected = value;
               _set_terminationDTMFDigitDetected = true;
           }
      }


     /// <summary>
     /// Throws XBException while TerminationEndOfSpeechDetected is absent.
     /// </summary>
     public bool getTerminationEndOfSpeechDetected()
     {
            if (!_set_terminationEndOfSpeechDetected) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'TerminationEndOfSpeechDetected'");
            return terminationEndOfSpeechDetected;
      }


      public bool isSetTerminationEndOfSpeechDetected()
      {
            return _set_terminationEndOfSpeechDetected;
      }


      public void setTerminationEndOfSpeechDetected(bool value)
      {
            terminationEndOfSpeechDetected = value;
            _set_terminationEndOfSpeechDetected = true;
      }


      /// <summary>
      /// Unsets TerminationEndOfSpeechDetected only; the stored value is kept but unreachable.
      /// </summary>
      public void setTerminationEndOfSpeechDetected()
      {
            _set_terminationEndOfSpeechDetected = false;
      }


      public bool TerminationEndOfSpeechDetected
      {
           get {
               if (!_set_terminationEndOfSpeechDetected) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'TerminationEndOfSpeechDetected'");
               return terminationEndOfSpeechDetected;
           }

           set {
               terminationEndOfSpeechDetected = value;
               _set_terminationEndOfSpeechDetected = true;
           }
      }


     /// <summary>
     /// Throws XBException while TerminationSpeech is absent.
     /// </summary>
     public bool getTerminationSpeech()
     {
            if (!_set_terminationSpeech) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'TerminationSpeech'");
            return terminationSpeech;
      }


      public bool isSetTerminationSpeech()
      {
            return _set_terminationSpeech;
      }


      public void setTerminationSpeech(bool value)
      {
            terminationSpeech = value;
            _set_terminationSpeech = true;
      }


      /// <summary>
      /// Unsets TerminationSpeech only; the stored value is kept but unreachable.
      /// </summary>
      public void setTerminationSpeech()
      {
            _set_terminationSpeech = false;
      }


      public bool TerminationSpeech
      {
           get {
               if (!_set_terminationSpeech) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'TerminationSpeech'");
               return terminationSpeech;
           }

           set {
               terminationSpeech = value;
               _set_terminationSpeech = true;
           }
      }


     /// <summary>
     /// Throws XBException while PrivateData is absent; here PrivateData is a single boolean
     /// element, not a nested structure.
     /// </summary>
     public bool getPrivateData()
     {
            if (!_set_privateData) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'PrivateData'");
            return privateData;
      }


      public bool isSetPrivateData()
      {
            return _set_privateData;
      }


      public void setPrivateData(bool value)
      {
            privateData = value;
            _set_privateData = true;
      }


      /// <summary>
      /// Unsets PrivateData only; the stored value is kept but unreachable.
      /// </summary>
      public void setPrivateData()
      {
            _set_privateData = false;
      }


      public bool PrivateData
      {
           get {
               if (!_set_privateData) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'PrivateData'");
               return privateData;
           }

           set {
               privateData = value;
               _set_privateData = true;
           }
      }


     /// <summary>
     /// Throws XBException while PrivateDataInAck is absent.
     /// </summary>
     public bool getPrivateDataInAck()
     {
            if (!_set_privateDataInAck) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'PrivateDataInAck'");
            return privateDataInAck;
      }


      public bool isSetPrivateDataInAck()
      {
            return _set_privateDataInAck;
      }


      public void setPrivateDataInAck(bool value)
      {
            privateDataInAck = value;
            _set_privateDataInAck = true;
      }


      /// <summary>
      /// Unsets PrivateDataInAck only; the stored value is kept but unreachable.
      /// </summary>
      public void setPrivateDataInAck()
      {
            _set_privateDataInAck = false;
      }


      public bool PrivateDataInAck
      {
           get {
               if (!_set_privateDataInAck) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'PrivateDataInAck'");
               return privateDataInAck;
           }

           set {
               privateDataInAck = value;
               _set_privateDataInAck = true;
           }
      }


     /// <summary>
     /// Throws XBException while MultipleMsgsSimultaneously is absent.
     /// </summary>
     public bool getMultipleMsgsSimultaneously()
     {
            if (!_set_multipleMsgsSimultaneously) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'MultipleMsgsSimultaneously'");
            return multipleMsgsSimultaneously;
      }


      public bool isSetMultipleMsgsSimultaneously()
      {
            return _set_multipleMsgsSimultaneously;
      }


      public void setMultipleMsgsSimultaneously(bool value)
      {
            multipleMsgsSimultaneously = value;
            _set_multipleMsgsSimultaneously = true;
      }


      /// <summary>
      /// Unsets MultipleMsgsSimultaneously only; the stored value is kept but unreachable.
      /// </summary>
      public void setMultipleMsgsSimultaneously()
      {
            _set_multipleMsgsSimultaneously = false;
      }


      public bool MultipleMsgsSimultaneously
      {
           get {
               if (!_set_multipleMsgsSimultaneously) throw new com.garlabex.xbinder.runtime.XBException ("Error: no value for element 'MultipleMsgsSimultaneously'");
               return multipleMsgsSimultaneously;
           }

           set {
               multipleMsgsSimultaneously = value;
               _set_multipleMsgsSimultaneously = true;
           }
      }


      /// <summary>
      /// Nothing to check, since the type declares no attributes; decode passes null for the
      /// presence array, so an override that uses it must allow for null.
      /// </summary>
      protected virtual void validateAttrs(bool[] _attrPresenceFlags)
      {
      }

      /// <summary>
      /// Returning false means the attribute was not taken; decode ignores the result, so unknown
      /// attributes are skipped silently rather than rejected.
      /// </summary>
      protected virtual bool decodeAttr(String name,
          String ns, String prefix, String text, bool[] _attrPresenceFlags,
          com.garlabex.xbinder.runtime.XBContext xbContext)
      {
           return false;
      }

      /// <summary>
      /// Writes nothing because the type has no attributes of its own; encode still calls it so an
      /// override can add some.
      /// </summary>
      protected virtual void encodeAttrs(
              com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
              com.garlabex.xbinder.runtime.XBContext xbContext)
      {
      }


      /// <summary>
      /// Walks the children as one ordered pass: each of the nine blocks checks whether the current
      /// element matches its particleInfo entry, and if so reads and parses it and advances; if
      /// not, the same element is offered to the next block. Elements are therefore optional but
      /// must come in particleInfo order. Example: children PrivateData then Duration fail blocks
      /// 0-5, PrivateData matches block 6, Duration then fails blocks 7 and 8, _ok is still true,
      /// and with decodeAllContent the method throws XBUnexpectedElementException naming Duration.
      /// </summary>
      protected virtual bool decodeContent(XmlTextReader reader,
         com.garlabex.xbinder.runtime.XBContext xbContext,
         bool decodeAllContent)
      {
          try
          {
               bool _ok;

               // An empty element has no children to position on, so every block is skipped and
               // the method returns false without moving the reader.
               if (elementEmpty)
               {
                   _ok = false;
               }
               else
               {
                  // The result gates every block below; once it turns false, no later block
                  // touches the reader.
                  _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
               }

               if ( _ok )
               {

                   // These names are refreshed after every consumed element, so each block
                   // compares against the element the reader now stands on.
                   String _currElemName = null;
                   String _currElemNs = null;


                    _currElemName = reader.LocalName;
                    _currElemNs   = reader.NamespaceURI;


                   if  ( _ok &&
                         com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], _currElemNs, _currElemName))
                   {
                        // Schema-location attributes on the child go to the context before
                        // ReadString moves the reader past the element's start tag.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // The text is whitespace-collapsed before parsing, so padding such as "
                        // true " around the value is removed before parseBoolean sees it.
                        String __tm0 = reader.ReadString();
                        __tm0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (__tm0);
               duration = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (__tm0);
               // The presence flag is set only after parseBoolean returns, so a parse failure
               // leaves Duration unset.
               _set_duration = true;            _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_ok)
                        {
                            _currElemName = reader.LocalName;
                            _currElemNs   = reader.NamespaceURI;
                        }
                   }
                   // Tried even when block 0 did not match, which is what makes Duration optional:
                   // a first child TerminationParameter is caught here.
                   if  ( _ok &&
                         com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], _currElemNs, _currElemName))
                   {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String __tm1 = reader.ReadString();
                        __tm1 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (__tm1);
               terminationParameter = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (__tm1);
               _set_terminationParameter = true;            _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_ok)
                        {
                            _currElemName = reader.LocalName;
                            _currElemNs   = reader.NamespaceURI;
                        }
                   }
                   // Same pattern for TerminationDurationExceeded, reached with whatever element
                   // the earlier blocks left unconsumed.
                   if  ( _ok &&
                         com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], _currElemNs, _currElemName))
                   {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String __tm2 = reader.ReadString();
                        __tm2 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (__tm2);
               terminationDurationExceeded = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (__tm2);
               _set_terminationDurationExceeded = true;            _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_ok)
                        {
                            _currElemName = reader.LocalName;
                            _currElemNs   = reader.NamespaceURI;
                        }
                   }
                   // Same pattern for TerminationDTMFDigitDetected at particleInfo index 3.
                   if  ( _ok &&
                         com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], _currElemNs, _currElemName))
                   {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String __tm3 = reader.ReadString();
                        __tm3 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (__tm3);
               terminationDTMFDigitDetected = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (__tm3);
               _set_terminationDTMFDigitDetected = true;            _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_ok)
                        {
                            _currElemName = reader.LocalName;
                            _currElemNs   = reader.NamespaceURI;
                        }
                   }
                   // Same pattern for TerminationEndOfSpeechDetected at index 4.
                   if  ( _ok &&
                         com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], _currElemNs, _currElemName))
                   {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String __tm4 = reader.ReadString();
                        __tm4 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (__tm4);
               terminationEndOfSpeechDetected = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (__tm4);
               _set_terminationEndOfSpeechDetected = true;            _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_ok)
                        {
                            _currElemName = reader.LocalName;
                            _currElemNs   = reader.NamespaceURI;
                        }
                   }
                   // Same pattern for TerminationSpeech at index 5.
                   if  ( _ok &&
                         com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5], _currElemNs, _currElemName))
                   {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String __tm5 = reader.ReadString();
                        __tm5 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (__tm5);
               terminationSpeech = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (__tm5);
               _set_terminationSpeech = true;            _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_ok)
                        {
                            _currElemName = reader.LocalName;
                            _currElemNs   = reader.NamespaceURI;
                        }
                   }
                   // Same pattern for PrivateData at index 6; its content is parsed as a boolean
                   // like every other child.
                   if  ( _ok &&
                         com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[6], _currElemNs, _currElemName))
                   {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String __tm6 = reader.ReadString();
                        __tm6 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (__tm6);
               privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (__tm6);
               _set_privateData = true;            _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_ok)
                        {
                            _currElemName = reader.LocalName;
                            _currElemNs   = reader.NamespaceURI;
                        }
                   }
                   // Same pattern for PrivateDataInAck at index 7.
                   if  ( _ok &&
                         com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[7], _currElemNs, _currElemName))
                   {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String __tm7 = reader.ReadString();
                        __tm7 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (__tm7);
               privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (__tm7);
               _set_privateDataInAck = true;            _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_ok)
                        {
                            _currElemName = reader.LocalName;
                            _currElemNs   = reader.NamespaceURI;
                        }
                   }
                   // Last expected child; unlike the earlier blocks it does not refresh the name
                   // variables, because nothing after it compares them, and the final check reads
                   // the reader directly.
                   if  ( _ok &&
                         com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[8], _currElemNs, _currElemName))
                   {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String __tm8 = reader.ReadString();
                        __tm8 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (__tm8);
               multipleMsgsSimultaneously = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (__tm8);
               _set_multipleMsgsSimultaneously = true;            _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                   }

                   // With decodeAllContent, any element still pending after block 8 is an extra or
                   // out-of-order child and is rejected; without it, the element is left for the
                   // caller and reported by returning true.
                   if (decodeAllContent)
                   {
                       if (_ok )
                       {
                           throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                       }
                   }
               }

               // True only when decodeAllContent was false and an unconsumed element remains under
               // the reader.
               return _ok;
          }
          catch (XmlException ex)
          {
              // The XmlException is rewrapped with its text as the message and the original as the
              // inner exception, so callers need only catch XBException.
              throw new com.garlabex.xbinder.runtime.XBException ( ex.ToString(), ex);
          }
      }


      /// <summary>
      /// Writes one child element for each present flag, in particleInfo order, so the output
      /// decodes back through decodeContent without an ordering error. Absent flags produce no
      /// element at all. Example: with only Duration=true and PrivateData=false set, the output is
      /// the Duration element containing true, then the PrivateData element containing false.
      /// </summary>
      protected virtual void encodeContent(
              com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
              com.garlabex.xbinder.runtime.XBContext xbContext)
      {
          if  (_set_duration)
          {
              encoder.encodeStartElement ("Duration", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   // bool.ToString yields "True" or "False"; lowercasing gives the XML Schema boolean spelling,
   // and since the text is only letters it can be written without escaping.
   String duration_tmp = duration.ToString().ToLower();
    encoder.encodeCharsNoEscaping (duration_tmp);
              encoder.encodeEndElement ();
          }
          // Checked independently of the block above, so a cleared Duration does not stop later
          // flags from being written.
          if  (_set_terminationParameter)
          {
              encoder.encodeStartElement ("TerminationParameter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String terminationParameter_tmp = terminationParameter.ToString().ToLower();
    encoder.encodeCharsNoEscaping (terminationParameter_tmp);
              encoder.encodeEndElement ();
          }
          if  (_set_terminationDurationExceeded)
          {
              encoder.encodeStartElement ("TerminationDurationExceeded", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String terminationDurationExceeded_tmp = terminationDurationExceeded.ToString().ToLower();
    encoder.encodeCharsNoEscaping (terminationDurationExceeded_tmp);
              encoder.encodeEndElement ();
          }
          if  (_set_terminationDTMFDigitDetected)
          {
              encoder.encodeStartElement ("TerminationDTMFDigitDetected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String terminationDTMFDigitDetected_tmp = terminationDTMFDigitDetected.ToString().ToLower();
    encoder.encodeCharsNoEscaping (terminationDTMFDigitDetected_tmp);
              encoder.encodeEndElement ();
          }
          if  (_set_terminationEndOfSpeechDetected)
          {
              encoder.encodeStartElement ("TerminationEndOfSpeechDetected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String terminationEndOfSpeechDetected_tmp = terminationEndOfSpeechDetected.ToString().ToLower();
    encoder.encodeCharsNoEscaping (terminationEndOfSpeechDetected_tmp);
              encoder.encodeEndElement ();
          }
          if  (_set_terminationSpeech)
          {
              encoder.encodeStartElement ("TerminationSpeech", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String terminationSpeech_tmp = terminationSpeech.ToString().ToLower();
    encoder.encodeCharsNoEscaping (terminationSpeech_tmp);
              encoder.encodeEndElement ();
          }
          if  (_set_privateData)
          {
              encoder.encodeStartElement ("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String privateData_tmp = privateData.ToString().ToLower();
    encoder.encodeCharsNoEscaping (privateData_tmp);
              encoder.encodeEndElement ();
          }
          if  (_set_privateDataInAck)
          {
              encoder.encodeStartElement ("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String privateDataInAck_tmp = privateDataInAck.ToString().ToLower();
    encoder.encodeCharsNoEscaping (privateDataInAck_tmp);
              encoder.encodeEndElement ();
          }
          // Last of the nine elements; adding a flag means adding a block here, in decodeContent,
          // in printContent and in particleInfo, all at the same position.
          if  (_set_multipleMsgsSimultaneously)
          {
              encoder.encodeStartElement ("MultipleMsgsSimultaneously", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
   String multipleMsgsSimultaneously_tmp = multipleMsgsSimultaneously.ToString().ToLower();
    encoder.encodeCharsNoEscaping (multipleMsgsSimultaneously_tmp);
              encoder.encodeEndElement ();
          }
      }

      /// <summary>
      /// Decodes into this instance without clearing earlier state: presence flags set by a
      /// previous decode or setter stay set when the new input lacks that element.
      /// </summary>
      public virtual void decode (XmlTextReader reader,
              com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
      {
          base.decodeNamespaces(reader);

          // Taken while the reader still stands on the element node, before the attribute loop
          // below moves it onto attribute nodes.
          elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);


          for (bool attrOk = reader.MoveToFirstAttribute(); attrOk; attrOk = reader.MoveToNextAttribute())
          {
              String text = reader.Value;

              String attrNs     = reader.NamespaceURI;
              String attrName   = reader.LocalName;
              String attrPrefix = reader.Prefix;

              // xsi attributes such as type or nil and namespace declarations are left to the
              // runtime; only other attributes are passed to decodeAttr.
              if (!(attrNs.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0) && !(attrNs.CompareTo (XMLNSNS) == 0))
              {
                  decodeAttr (attrName, attrNs, attrPrefix, text, null, xbContext);
              }
          }

          // Passes null because no presence array is kept; this type has no required attributes to
          // check.
          validateAttrs(null);

          // A nilled element must have no content; the runtime asserts that and the flags are not
          // touched, so every flag keeps its previous state.
          if (isNilled)
          {
              com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
          }
          else
          {
              // decodeAllContent is true here, so any child outside the expected order raises
              // XBUnexpectedElementException instead of being left in the stream.
              decodeContent(reader, xbContext, true);
          }
      }


      /// <summary>
      /// Writes namespaces, the optional xsi:type and attributes for the element being encoded;
      /// this method does not write that element's start or end tag, only what belongs inside and
      /// on it.
      /// </summary>
      public virtual void encode (
              com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
              com.garlabex.xbinder.runtime.XBContext xbContext,
              com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
              bool ignoreContent)
      {
          base.encodeNamespaces(encoder);

          // A null elemDeclType means the caller has no declared type to compare, so no xsi:type
          // is written; it is also skipped when the declared type is this type.
          if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
          {
              encoder.encodeXsiType (XSD_TYPE);
          }

          encodeAttrs(encoder, xbContext);

          // When content is ignored, xsi:nil="true" is written and no children at all, even if
          // flags are present; decoding that output with isNilled leaves all flags as they were.
          if (ignoreContent)
          {
              encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
          }
          else
          {
              encodeContent(encoder, xbContext);
          }
      }


      /// <summary>
      /// Prints nothing, matching the absence of attributes; print still calls it at the nested
      /// level.
      /// </summary>
      public virtual void printAttrs(TextWriter _out, int _level)
      {
      }


      /// <summary>
      /// Lists only present flags, one per line, in particleInfo order. TextWriter.WriteLine(bool)
      /// writes "True"/"False", so this dump is capitalized while encodeContent writes lowercase.
      /// </summary>
      public virtual void printContent(TextWriter _out, int _level)
      {
          if (_set_duration)
          { 
              com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
              _out.Write ("Duration");
              _out.Write (" = ");
              // Printed as the raw bool rather than through the lowercase conversion used by the
              // encoder.
              _out.WriteLine (duration);
          }
          if (_set_terminationParameter)
          { 
              com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
              _out.Write ("TerminationParameter");
              _out.Write (" = ");
              _out.WriteLine (terminationParameter);
          }
          if (_set_terminationDurationExceeded)
          { 
              com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
              _out.Write ("TerminationDurationExceeded");
              _out.Write (" = ");
              _out.WriteLine (terminationDurationExceeded);
          }
          if (_set_terminationDTMFDigitDetected)
          { 
              com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
              _out.Write ("TerminationDTMFDigitDetected");
              _out.Write (" = ");
              _out.WriteLine (terminationDTMFDigitDetected);
          }
          if (_set_terminationEndOfSpeechDetected)
          { 
              com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
              _out.Write ("TerminationEndOfSpeechDetected");
              _out.Write (" = ");
              _out.WriteLine (terminationEndOfSpeechDetected);
          }
          if (_set_terminationSpeech)
          { 
              com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
              _out.Write ("TerminationSpeech");
              _out.Write (" = ");
              _out.WriteLine (terminationSpeech);
          }
          if (_set_privateData)
          { 
              com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
              _out.Write ("PrivateData");
              _out.Write (" = ");
              _out.WriteLine (privateData);
          }
          if (_set_privateDataInAck)
          { 
              com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
              _out.Write ("PrivateDataInAck");
              _out.Write (" = ");
              _out.WriteLine (privateDataInAck);
          }
          // Last printed flag; the block order here mirrors encodeContent.
          if (_set_multipleMsgsSimultaneously)
          { 
              com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
              _out.Write ("MultipleMsgsSimultaneously");
              _out.Write (" = ");
              _out.WriteLine (multipleMsgsSimultaneously);
          }
      }

      /// <summary>
      /// Prints the whole object as a brace-delimited block at _level, with namespaces, attributes
      /// and flags one level deeper. Example: print(w, "caps", 0) with only Duration=true set
      /// writes "caps = {", then the indented line "Duration = True", then "}".
      /// </summary>
      public virtual void print (TextWriter _out, String _varName, int _level)
      {
          com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);

          // An empty name gives a bare "{" opening line, as used for anonymous nested values; a
          // null name throws when Length is read.
          if (_varName.Length != 0)
          {
              _out.Write(_varName);
              _out.WriteLine (" = {");
          }
          else
          {
              _out.WriteLine ("{");
          }

          // Nested content is indented one level deeper than the braces, so nested calls with
          // increasing _level build a readable tree.
          base.printNamespaces(_out,_level + 1);

          printAttrs (_out, _level + 1);
          printContent (_out, _level + 1);

          // The closing brace goes back to the caller's level to line up with the opening line.
          com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
          _out.WriteLine ("}");
      }
    }
}
