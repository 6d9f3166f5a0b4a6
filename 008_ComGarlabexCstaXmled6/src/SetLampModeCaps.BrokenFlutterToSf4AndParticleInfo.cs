using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
   public partial class SetLampModeCaps : XBComplexType, XBPrintable
   {
    
      /// <summary>
      /// Reading a flag that was never set, or was cleared, throws an XBException rather than
      /// returning a default false. This keeps "absent" distinct from "false". Call
      /// isSetLampModeBrokenFlutter first when the element is optional.
      /// </summary>
      public bool getLampModeBrokenFlutter ()
      {
         if (!_set_lampModeBrokenFlutter) { 
            // Each flag reports through its own even index into msg (0, 2, 4 … 20). When adding a
            // flag, keep its getter and its property on the same index so both raise the same
            // message.
            throw new XBException (msg[0]); 
         }
         return lampModeBrokenFlutter;
      }
      
      public bool isSetLampModeBrokenFlutter () {
          return _set_lampModeBrokenFlutter;
      }
      
      /// <summary>
      /// Setting either true or false marks the flag present. Assigning false therefore still puts
      /// the element into the content and is not the same as clearing it.
      /// </summary>
      public void setLampModeBrokenFlutter (bool value)
      {
         // The value is stored before the presence flag. Both writes are plain field stores with
         // no locking, so concurrent readers may see the flag without the value.
         lampModeBrokenFlutter = value;
         _set_lampModeBrokenFlutter = true;
      }
      
      /// <summary>
      /// The overload with no argument unsets the flag without touching the stored value, so the
      /// old bool stays in the field. A later getter call throws until a value is set again, and
      /// isSetLampModeBrokenFlutter returns false. Every flag below follows the same pattern.
      /// </summary>
      public void setLampModeBrokenFlutter() {_set_lampModeBrokenFlutter=false;}
      /// <summary>
      /// The property duplicates the getter and setter methods and must keep the same check and
      /// message index, or the two access paths will disagree on an unset flag.
      /// </summary>
      public bool LampModeBrokenFlutter {
         get {
         if (!_set_lampModeBrokenFlutter) { 
            throw new XBException (msg[0]); 
         }
         return lampModeBrokenFlutter;
         }
         set {
         lampModeBrokenFlutter = value;
         _set_lampModeBrokenFlutter = true;
         }
      }
      
      public bool getLampModeFlutter ()
      {
         if (!_set_lampModeFlutter) { 
            throw new XBException (msg[2]); 
         }
         return lampModeFlutter;
      }
      
      public bool isSetLampModeFlutter () {
          return _set_lampModeFlutter;
      }
      
      public void setLampModeFlutter (bool value)
      {
         lampModeFlutter = value;
         _set_lampModeFlutter = true;
      }
      
      public void setLampModeFlutter() {_set_lampModeFlutter=false;}
      public bool LampModeFlutter {
         get {
         if (!_set_lampModeFlutter) { 
            throw new XBException (msg[2]); 
         }
         return lampModeFlutter;
         }
         set {
         lampModeFlutter = value;
         _set_lampModeFlutter = true;
         }
      }
      
      public bool getLampModeOff ()
      {
         if (!_set_lampModeOff) { 
            throw new XBException (msg[4]); 
         }
         return lampModeOff;
      }
      
      public bool isSetLampModeOff () {
          return _set_lampModeOff;
      }
      
      public void setLampModeOff (bool value)
      {
         lampModeOff = value;
         _set_lampModeOff = true;
      }
      
      public void setLampModeOff() {_set_lampModeOff=false;}
      public bool LampModeOff {
         get {
         if (!_set_lampModeOff) { 
            throw new XBException (msg[4]); 
         }
         return lampModeOff;
         }
         set {
         lampModeOff = value;
         _set_lampModeOff = true;
         }
      }
      
      public bool getLampModeSteady ()
      {
         if (!_set_lampModeSteady) { 
            throw new XBException (msg[6]); 
         }
         return lampModeSteady;
      }
      
      public bool isSetLampModeSteady () {
          return _set_lampModeSteady;
      }
      
      public void setLampModeSteady (bool value)
      {
         lampModeSteady = value;
         _set_lampModeSteady = true;
      }
      
      public void setLampModeSteady() {_set_lampModeSteady=false;}
      public bool LampModeSteady {
         get {
         if (!_set_lampModeSteady) { 
            throw new XBException (msg[6]); 
         }
         return lampModeSteady;
         }
         set {
         lampModeSteady = value;
         _set_lampModeSteady = true;
         }
      }
      
      public bool getLampModeWink ()
      {
         if (!_set_lampModeWink) { 
            throw new XBException (msg[8]); 
         }
         return lampModeWink;
      }
      
      public bool isSetLampModeWink () {
          return _set_lampModeWink;
      }
      
      public void setLampModeWink (bool value)
      {
         lampModeWink = value;
         _set_lampModeWink = true;
      }
      
      public void setLampModeWink() {_set_lampModeWink=false;}
      public bool LampModeWink {
         get {
         if (!_set_lampModeWink) { 
            throw new XBException (msg[8]); 
         }
         return lampModeWink;
         }
         set {
         lampModeWink = value;
         _set_lampModeWink = true;
         }
      }
      
      /// <summary>
      /// The Reserved flag is handled exactly like the others; unset means a read throws.
      /// </summary>
      public bool getLampModeReserved ()
      {
         if (!_set_lampModeReserved) { 
            throw new XBException (msg[10]); 
         }
         return lampModeReserved;
      }
      
      public bool isSetLampModeReserved () {
          return _set_lampModeReserved;
      }
      
      public void setLampModeReserved (bool value)
      {
         lampModeReserved = value;
         _set_lampModeReserved = true;
      }
      
      public void setLampModeReserved() {_set_lampModeReserved=false;}
      public bool LampModeReserved {
         get {
         if (!_set_lampModeReserved) { 
            throw new XBException (msg[10]); 
         }
         return lampModeReserved;
         }
         set {
         lampModeReserved = value;
         _set_lampModeReserved = true;
         }
      }
      
      /// <summary>
      /// Sf0 to Sf4 follow the same present/absent rules as the named modes, using msg indices 12
      /// to 20 in steps of two.
      /// </summary>
      public bool getLampModeSf0 ()
      {
         if (!_set_lampModeSf0) { 
            throw new XBException (msg[12]); 
         }
         return lampModeSf0;
      }
      
      public bool isSetLampModeSf0 () {
          return _set_lampModeSf0;
      }
      
      public void setLampModeSf0 (bool value)
      {
         lampModeSf0 = value;
         _set_lampModeSf0 = true;
      }
      
      public void setLampModeSf0() {_set_lampModeSf0=false;}
      public bool LampModeSf0 {
         get {
         if (!_set_lampModeSf0) { 
            throw new XBException (msg[12]); 
         }
         return lampModeSf0;
         }
         set {
         lampModeSf0 = value;
         _set_lampModeSf0 = true;
         }
      }
      
      public bool getLampModeSf1 ()
      {
         if (!_set_lampModeSf1) { 
            throw new XBException (msg[14]); 
         }
         return lampModeSf1;
      }
      
      public bool isSetLampModeSf1 () {
          return _set_lampModeSf1;
      }
      
      public void setLampModeSf1 (bool value)
      {
         lampModeSf1 = value;
         _set_lampModeSf1 = true;
      }
      
      public void setLampModeSf1() {_set_lampModeSf1=false;}
      public bool LampModeSf1 {
         get {
         if (!_set_lampModeSf1) { 
            throw new XBException (msg[14]); 
         }
         return lampModeSf1;
         }
         set {
         lampModeSf1 = value;
         _set_lampModeSf1 = true;
         }
      }
      
      public bool getLampModeSf2 ()
      {
         if (!_set_lampModeSf2) { 
            throw new XBException (msg[16]); 
         }
         return lampModeSf2;
      }
      
      public bool isSetLampModeSf2 () {
          return _set_lampModeSf2;
      }
      
      public void setLampModeSf2 (bool value)
      {
         lampModeSf2 = value;
         _set_lampModeSf2 = true;
      }
      
      public void setLampModeSf2() {_set_lampModeSf2=false;}
      public bool LampModeSf2 {
         get {
         if (!_set_lampModeSf2) { 
            throw new XBException (msg[16]); 
         }
         return lampModeSf2;
         }
         set {
         lampModeSf2 = value;
         _set_lampModeSf2 = true;
         }
      }
      
      public bool getLampModeSf3 ()
      {
         if (!_set_lampModeSf3) { 
            throw new XBException (msg[18]); 
         }
         return lampModeSf3;
      }
      
      public bool isSetLampModeSf3 () {
          return _set_lampModeSf3;
      }
      
      public void setLampModeSf3 (bool value)
      {
         lampModeSf3 = value;
         _set_lampModeSf3 = true;
      }
      
      public void setLampModeSf3() {_set_lampModeSf3=false;}
      public bool LampModeSf3 {
         get {
         if (!_set_lampModeSf3) { 
            throw new XBException (msg[18]); 
         }
         return lampModeSf3;
         }
         set {
         lampModeSf3 = value;
         _set_lampModeSf3 = true;
         }
      }
      
      public bool getLampModeSf4 ()
      {
         if (!_set_lampModeSf4) { 
            throw new XBException (msg[20]); 
         }
         return lampModeSf4;
      }
      
      public bool isSetLampModeSf4 () {
          return _set_lampModeSf4;
      }
      
      public void setLampModeSf4 (bool value)
      {
         lampModeSf4 = value;
         _set_lampModeSf4 = true;
      }
      
      /// <summary>
      /// Sf4 has get, isSet, set and clear methods, but no property is declared for it here, so
      /// only the method form reaches this flag.
      /// </summary>
      public void setLampModeSf4() {_set_lampModeSf4=false;}
      /// <summary>
      /// Qualified schema name of this type. The namespace string must match the one used in
      /// particleInfo, or names built from the two will not agree.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "SetLampModeCaps");
      /// <summary>
      /// Entries come in pairs: a marker naming the particle kind ("element"), then the qualified
      /// name of that element. The pairs run Sf0 to Sf4 ahead of Steady and Wink, unlike the
      /// accessor order in this class, so keep any new entry at its schema position rather than its
      /// position in the class.
      /// </summary>
      protected static Object[] particleInfo = {     new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "element"),     new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "lampModeBrokenFlutter"),     new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "element"),     new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "lampModeFlutter"),     new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "element"),     new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "lampModeOff"),     new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "element"),     new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "lampModeSf0"),     new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "element"),     new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "lampModeSf1"),     new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "element"),     new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "lampModeSf2"),     new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "element"),     new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "lampModeSf3"),     new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "element"),     new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "lampModeSf4"),     new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "element"),     new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "lampModeSteady"),     new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "element"),     new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6",     "lampModeWink"),   };  
   }
}
