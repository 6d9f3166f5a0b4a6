/*
 * Holds the optional boolean capability elements of a SetLampModeCaps record. Each element pairs a
 * stored value with a presence flag, so an absent element and a stored false stay distinct. For
 * the eleven elements handled here, the get method (and the property getter where one exists)
 * throws XBException while the flag is down, and the isSet method reports the flag without
 * throwing. The one-argument setter and the property setter store a value and raise the flag, and
 * the parameterless overload lowers it again. The file also declares the record's schema type name
 * and the ordered table of qualified names for its 208 child elements.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
   public partial class SetLampModeCaps : XBComplexType, XBPrintable
   {
    
      /// <summary>
      /// Reads lampModeBrokenFlutter only when its presence flag is up, so a caller can never
      /// mistake a stored false for an element that was never supplied or was later cleared.
      /// </summary>
      public bool getLampModeBrokenFlutter ()
      {
         // The flag is down both before any setter has run and after the parameterless overload
         // has cleared it, and either case ends up in this branch.
         if (!_set_lampModeBrokenFlutter) { 
            // Messages are picked at even indices, twice the element's position in particleInfo.
            // lampModeBrokenFlutter sits at position 0, so it uses msg[0].
            throw new XBException (msg[0]); 
         }
         // Reached only with the flag up, so the result is the last value stored through either
         // the method or the property setter.
         return lampModeBrokenFlutter;
      }
      
      /// <summary>
      /// Lets a caller test presence before reading. Unlike the getter it never throws, so it is
      /// the way to probe an element that incoming data may omit.
      /// </summary>
      public bool isSetLampModeBrokenFlutter () {
          return _set_lampModeBrokenFlutter;
      }
      
      /// <summary>
      /// Storing any value, false included, marks the element present. There is no call that stores
      /// a value while leaving the element absent.
      /// </summary>
      public void setLampModeBrokenFlutter (bool value)
      {
         // The value goes in before the flag is raised, and from then on the getter returns
         // exactly this argument.
         lampModeBrokenFlutter = value;
         _set_lampModeBrokenFlutter = true;
      }
      
      /// <summary>
      /// Clears presence without touching the stored value. Trace: after
      /// setLampModeBrokenFlutter(true) and then this call, isSetLampModeBrokenFlutter() returns
      /// false and the getter throws. A later setLampModeBrokenFlutter(false) makes the getter
      /// return false, because the old true has been overwritten.
      /// </summary>
      public void setLampModeBrokenFlutter() {_set_lampModeBrokenFlutter=false;}
      /// <summary>
      /// Property form of the same contract; it shares the flag and value with the methods above,
      /// so setting through one and reading through the other gives the same result.
      /// </summary>
      public bool LampModeBrokenFlutter {
         get {
         // Same presence check as getLampModeBrokenFlutter, so both reading paths fail in exactly
         // the same state.
         if (!_set_lampModeBrokenFlutter) { 
            // Reuses msg[0], so the exception looks the same whichever of the two reading paths
            // was used.
            throw new XBException (msg[0]); 
         }
         return lampModeBrokenFlutter;
         }
         // Mirrors setLampModeBrokenFlutter(bool): assigning false through the property still
         // raises the presence flag.
         set {
         lampModeBrokenFlutter = value;
         _set_lampModeBrokenFlutter = true;
         }
      }
      
      /// <summary>
      /// Guarded read of lampModeFlutter, the second element in particleInfo; it throws for as long
      /// as the element is absent.
      /// </summary>
      public bool getLampModeFlutter ()
      {
         if (!_set_lampModeFlutter) { 
            // lampModeFlutter is position 1 in particleInfo, and doubling that gives msg[2].
            throw new XBException (msg[2]); 
         }
         return lampModeFlutter;
      }
      
      /// <summary>
      /// Presence test for lampModeFlutter that does not throw; call it before the getter whenever
      /// the element may be missing from the data.
      /// </summary>
      public bool isSetLampModeFlutter () {
          return _set_lampModeFlutter;
      }
      
      /// <summary>
      /// Both steps are needed. The getter checks only the flag, so a value stored without raising
      /// the flag would stay unreadable.
      /// </summary>
      public void setLampModeFlutter (bool value)
      {
         lampModeFlutter = value;
         _set_lampModeFlutter = true;
      }
      
      /// <summary>
      /// Lowers the flag only. The stored lampModeFlutter value lingers but cannot be read until
      /// one of the setters stores a new one.
      /// </summary>
      public void setLampModeFlutter() {_set_lampModeFlutter=false;}
      /// <summary>
      /// Same state as getLampModeFlutter and setLampModeFlutter(bool), so mixing property and
      /// method calls on one object stays consistent: setting LampModeFlutter = true makes
      /// getLampModeFlutter() return true.
      /// </summary>
      public bool LampModeFlutter {
         get {
         if (!_set_lampModeFlutter) { 
            // Same msg[2] as the method form, so both ways of reading report an absent element
            // identically.
            throw new XBException (msg[2]); 
         }
         return lampModeFlutter;
         }
         // Assigning false here leaves isSetLampModeFlutter() returning true with the value false,
         // which is different from clearing the element.
         set {
         lampModeFlutter = value;
         _set_lampModeFlutter = true;
         }
      }
      
      /// <summary>
      /// Getter for lampModeOff; it throws until a value has been stored and again after the
      /// element has been cleared.
      /// </summary>
      public bool getLampModeOff ()
      {
         if (!_set_lampModeOff) { 
            // lampModeOff is position 2 in particleInfo, so 2 × 2 selects msg[4].
            throw new XBException (msg[4]); 
         }
         return lampModeOff;
      }
      
      /// <summary>
      /// Reports whether lampModeOff currently counts as present, without the exception the getter
      /// would raise.
      /// </summary>
      public bool isSetLampModeOff () {
          return _set_lampModeOff;
      }
      
      /// <summary>
      /// Overwrites any earlier value and marks lampModeOff present, even if it had been cleared
      /// before.
      /// </summary>
      public void setLampModeOff (bool value)
      {
         lampModeOff = value;
         _set_lampModeOff = true;
      }
      
      /// <summary>
      /// Makes lampModeOff absent again; the next read throws with msg[4] until a value is set
      /// anew.
      /// </summary>
      public void setLampModeOff() {_set_lampModeOff=false;}
      /// <summary>
      /// Property wrapper with the same presence rule as the lampModeOff methods above it.
      /// </summary>
      public bool LampModeOff {
         get {
         if (!_set_lampModeOff) { 
            throw new XBException (msg[4]); 
         }
         return lampModeOff;
         }
         // Both assignments match setLampModeOff(bool). Without the second one, a freshly stored
         // value would stay hidden behind the throwing getter.
         set {
         lampModeOff = value;
         _set_lampModeOff = true;
         }
      }
      
      /// <summary>
      /// Guarded read of lampModeSteady; it returns the stored value only while the presence flag
      /// is up.
      /// </summary>
      public bool getLampModeSteady ()
      {
         if (!_set_lampModeSteady) { 
            // Position 3 in particleInfo gives msg[6], following the same doubling as the other
            // accessors here.
            throw new XBException (msg[6]); 
         }
         return lampModeSteady;
      }
      
      /// <summary>
      /// Non-throwing check for lampModeSteady; it returns false both for a new object and after
      /// the parameterless overload.
      /// </summary>
      public bool isSetLampModeSteady () {
          return _set_lampModeSteady;
      }
      
      /// <summary>
      /// Any call stores the value and marks lampModeSteady present; repeated calls simply
      /// overwrite the value, and the flag stays up.
      /// </summary>
      public void setLampModeSteady (bool value)
      {
         lampModeSteady = value;
         _set_lampModeSteady = true;
      }
      
      /// <summary>
      /// Clears presence only. A value set before this call is not restored by anything but a new
      /// setter call.
      /// </summary>
      public void setLampModeSteady() {_set_lampModeSteady=false;}
      /// <summary>
      /// Property view of lampModeSteady, sharing the flag with the methods, so either style may be
      /// used on the same object.
      /// </summary>
      public bool LampModeSteady {
         get {
         if (!_set_lampModeSteady) { 
            // Same msg[6] as getLampModeSteady, keeping both read paths consistent.
            throw new XBException (msg[6]); 
         }
         return lampModeSteady;
         }
         // Like setLampModeSteady(bool): stores the value, then raises the flag, whatever the
         // value is.
         set {
         lampModeSteady = value;
         _set_lampModeSteady = true;
         }
      }
      
      /// <summary>
      /// Guarded read of lampModeWink; reading an absent element raises XBException instead of
      /// returning a default.
      /// </summary>
      public bool getLampModeWink ()
      {
         if (!_set_lampModeWink) { 
            // lampModeWink is position 4 in particleInfo, so it uses msg[8].
            throw new XBException (msg[8]); 
         }
         return lampModeWink;
      }
      
      /// <summary>
      /// Presence test for lampModeWink; check it before calling the getter to avoid the exception.
      /// </summary>
      public bool isSetLampModeWink () {
          return _set_lampModeWink;
      }
      
      /// <summary>
      /// Marks lampModeWink present with the given value; a stored false still counts as present.
      /// </summary>
      public void setLampModeWink (bool value)
      {
         lampModeWink = value;
         _set_lampModeWink = true;
      }
      
      /// <summary>
      /// Lowers the flag without resetting the value. For example, after setLampModeWink(true)
      /// followed by this call, getLampModeWink() throws rather than returning true.
      /// </summary>
      public void setLampModeWink() {_set_lampModeWink=false;}
      /// <summary>
      /// Property form of the lampModeWink accessors, with the same throwing getter and
      /// flag-raising setter.
      /// </summary>
      public bool LampModeWink {
         get {
         if (!_set_lampModeWink) { 
            // Uses msg[8], the same message as the method getter.
            throw new XBException (msg[8]); 
         }
         return lampModeWink;
         }
         // Same two steps as setLampModeWink(bool), so reading immediately afterwards returns the
         // assigned value.
         set {
         lampModeWink = value;
         _set_lampModeWink = true;
         }
      }
      
      /// <summary>
      /// Guarded read of lampModeReserved, the sixth element in particleInfo.
      /// </summary>
      public bool getLampModeReserved ()
      {
         if (!_set_lampModeReserved) { 
            // Position 5 in particleInfo doubles to msg[10].
            throw new XBException (msg[10]); 
         }
         return lampModeReserved;
      }
      
      /// <summary>
      /// Returns the presence flag of lampModeReserved unchanged and never throws.
      /// </summary>
      public bool isSetLampModeReserved () {
          return _set_lampModeReserved;
      }
      
      /// <summary>
      /// Stores the value and raises the flag; this is also how a previously cleared
      /// lampModeReserved is made present again.
      /// </summary>
      public void setLampModeReserved (bool value)
      {
         lampModeReserved = value;
         _set_lampModeReserved = true;
      }
      
      /// <summary>
      /// Parameterless overload: the next getLampModeReserved() call throws until a new value is
      /// set.
      /// </summary>
      public void setLampModeReserved() {_set_lampModeReserved=false;}
      /// <summary>
      /// Property wrapper over the same flag and value as the lampModeReserved methods.
      /// </summary>
      public bool LampModeReserved {
         get {
         if (!_set_lampModeReserved) { 
            // Same msg[10] as the method getter.
            throw new XBException (msg[10]); 
         }
         return lampModeReserved;
         }
         // Assigning false still counts as present, which is not the same as clearing with
         // setLampModeReserved().
         set {
         lampModeReserved = value;
         _set_lampModeReserved = true;
         }
      }
      
      /// <summary>
      /// Guarded read of lampModeSf0; it throws while the element is absent.
      /// </summary>
      public bool getLampModeSf0 ()
      {
         if (!_set_lampModeSf0) { 
            // lampModeSf0 is position 6 in particleInfo, giving msg[12].
            throw new XBException (msg[12]); 
         }
         return lampModeSf0;
      }
      
      /// <summary>
      /// Presence test for lampModeSf0 that never throws.
      /// </summary>
      public bool isSetLampModeSf0 () {
          return _set_lampModeSf0;
      }
      
      /// <summary>
      /// Stores the value and marks lampModeSf0 present in one call.
      /// </summary>
      public void setLampModeSf0 (bool value)
      {
         lampModeSf0 = value;
         _set_lampModeSf0 = true;
      }
      
      /// <summary>
      /// Clears presence only; the old lampModeSf0 value stays stored but is no longer readable.
      /// </summary>
      public void setLampModeSf0() {_set_lampModeSf0=false;}
      /// <summary>
      /// Property form of lampModeSf0 with the same presence rule as its methods.
      /// </summary>
      public bool LampModeSf0 {
         get {
         if (!_set_lampModeSf0) { 
            // msg[12], matching the method getter.
            throw new XBException (msg[12]); 
         }
         return lampModeSf0;
         }
         // Stores the value and raises the flag, exactly as setLampModeSf0(bool) does.
         set {
         lampModeSf0 = value;
         _set_lampModeSf0 = true;
         }
      }
      
      /// <summary>
      /// Guarded read of lampModeSf1.
      /// </summary>
      public bool getLampModeSf1 ()
      {
         if (!_set_lampModeSf1) { 
            // Position 7 in particleInfo → msg[14].
            throw new XBException (msg[14]); 
         }
         return lampModeSf1;
      }
      
      /// <summary>
      /// Reports presence of lampModeSf1 without throwing.
      /// </summary>
      public bool isSetLampModeSf1 () {
          return _set_lampModeSf1;
      }
      
      /// <summary>
      /// Marks lampModeSf1 present with the given value, overwriting any previous one.
      /// </summary>
      public void setLampModeSf1 (bool value)
      {
         lampModeSf1 = value;
         _set_lampModeSf1 = true;
      }
      
      /// <summary>
      /// Makes lampModeSf1 absent; reads throw with msg[14] until it is set again.
      /// </summary>
      public void setLampModeSf1() {_set_lampModeSf1=false;}
      /// <summary>
      /// Property over the same lampModeSf1 flag and value as the methods.
      /// </summary>
      public bool LampModeSf1 {
         get {
         if (!_set_lampModeSf1) { 
            // Same msg[14] as getLampModeSf1.
            throw new XBException (msg[14]); 
         }
         return lampModeSf1;
         }
         // Assigning any value raises the flag, just like setLampModeSf1(bool).
         set {
         lampModeSf1 = value;
         _set_lampModeSf1 = true;
         }
      }
      
      /// <summary>
      /// Guarded read of lampModeSf2.
      /// </summary>
      public bool getLampModeSf2 ()
      {
         if (!_set_lampModeSf2) { 
            // Position 8 in particleInfo → msg[16].
            throw new XBException (msg[16]); 
         }
         return lampModeSf2;
      }
      
      /// <summary>
      /// Non-throwing presence check for lampModeSf2.
      /// </summary>
      public bool isSetLampModeSf2 () {
          return _set_lampModeSf2;
      }
      
      /// <summary>
      /// Stores the value and raises the flag, so the getter stops throwing.
      /// </summary>
      public void setLampModeSf2 (bool value)
      {
         lampModeSf2 = value;
         _set_lampModeSf2 = true;
      }
      
      /// <summary>
      /// Lowers the lampModeSf2 flag and leaves the stored value in place but unreadable.
      /// </summary>
      public void setLampModeSf2() {_set_lampModeSf2=false;}
      /// <summary>
      /// Property form sharing state with the lampModeSf2 methods.
      /// </summary>
      public bool LampModeSf2 {
         get {
         if (!_set_lampModeSf2) { 
            // msg[16], the same message as the method getter.
            throw new XBException (msg[16]); 
         }
         return lampModeSf2;
         }
         // Same two assignments as setLampModeSf2(bool).
         set {
         lampModeSf2 = value;
         _set_lampModeSf2 = true;
         }
      }
      
      /// <summary>
      /// Guarded read of lampModeSf3.
      /// </summary>
      public bool getLampModeSf3 ()
      {
         if (!_set_lampModeSf3) { 
            // Position 9 in particleInfo → msg[18].
            throw new XBException (msg[18]); 
         }
         return lampModeSf3;
      }
      
      /// <summary>
      /// Reports presence of lampModeSf3 without the exception the getter raises.
      /// </summary>
      public bool isSetLampModeSf3 () {
          return _set_lampModeSf3;
      }
      
      /// <summary>
      /// Marks lampModeSf3 present; a stored false is still a present element.
      /// </summary>
      public void setLampModeSf3 (bool value)
      {
         lampModeSf3 = value;
         _set_lampModeSf3 = true;
      }
      
      /// <summary>
      /// Clears presence of lampModeSf3; the getter throws until a setter runs again.
      /// </summary>
      public void setLampModeSf3() {_set_lampModeSf3=false;}
      /// <summary>
      /// Property view of lampModeSf3 with the same throwing getter.
      /// </summary>
      public bool LampModeSf3 {
         get {
         if (!_set_lampModeSf3) { 
            // msg[18], matching getLampModeSf3.
            throw new XBException (msg[18]); 
         }
         return lampModeSf3;
         }
         // Stores the value and raises the flag, like setLampModeSf3(bool).
         set {
         lampModeSf3 = value;
         _set_lampModeSf3 = true;
         }
      }
      
      /// <summary>
      /// Guarded read of lampModeSf4. It has only the method forms here, so callers reach it
      /// through this getter and the setters below.
      /// </summary>
      public bool getLampModeSf4 ()
      {
         if (!_set_lampModeSf4) { 
            // Position 10 in particleInfo → msg[20], the last of the doubled indices used in this
            // file.
            throw new XBException (msg[20]); 
         }
         return lampModeSf4;
      }
      
      /// <summary>
      /// Presence test for lampModeSf4; it never throws.
      /// </summary>
      public bool isSetLampModeSf4 () {
          return _set_lampModeSf4;
      }
      
      /// <summary>
      /// Stores the value and marks lampModeSf4 present, overwriting any earlier value.
      /// </summary>
      public void setLampModeSf4 (bool value)
      {
         lampModeSf4 = value;
         _set_lampModeSf4 = true;
      }
      
      /// <summary>
      /// Parameterless overload: makes lampModeSf4 absent again without resetting its stored value.
      /// </summary>
      public void setLampModeSf4() {_set_lampModeSf4=false;}
      /// <summary>
      /// Schema type name of this record, made of the namespace plus the local name
      /// SetLampModeCaps. Being static readonly, it is built once and shared by every instance.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "SetLampModeCaps");
      /// <summary>
      /// One entry per child element, at the index decodeContent tests it with (0 to 207) and in
      /// the order encodeContent writes them, so keep any new entry at its schema position rather
      /// than its position in the class.
      /// </summary>
      protected static Object[] particleInfo = {
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeBrokenFlutter"),	//0
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeFlutter"),	//1
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeOff"),	//2
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSteady"),	//3
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeWink"),	//4
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeReserved"),	//5
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf0"),	//6
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf1"),	//7
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf2"),	//8
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf3"),	//9
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf4"),	//10
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf5"),	//11
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf6"),	//12
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf7"),	//13
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf8"),	//14
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf9"),	//15
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf10"),	//16
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf11"),	//17
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf12"),	//18
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf13"),	//19
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf14"),	//20
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf15"),	//21
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf16"),	//22
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf17"),	//23
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf18"),	//24
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf19"),	//25
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf20"),	//26
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf21"),	//27
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf22"),	//28
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf23"),	//29
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf24"),	//30
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf25"),	//31
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf26"),	//32
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf27"),	//33
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf28"),	//34
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf29"),	//35
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf30"),	//36
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf31"),	//37
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf32"),	//38
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf33"),	//39
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf34"),	//40
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf35"),	//41
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf36"),	//42
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf37"),	//43
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf38"),	//44
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf39"),	//45
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf40"),	//46
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf41"),	//47
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf42"),	//48
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf43"),	//49
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf44"),	//50
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf45"),	//51
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf46"),	//52
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf47"),	//53
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf48"),	//54
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf49"),	//55
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf50"),	//56
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf51"),	//57
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf52"),	//58
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf53"),	//59
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf54"),	//60
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf55"),	//61
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf56"),	//62
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf57"),	//63
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf58"),	//64
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf59"),	//65
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf60"),	//66
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf61"),	//67
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf62"),	//68
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf63"),	//69
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf64"),	//70
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf65"),	//71
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf66"),	//72
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf67"),	//73
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf68"),	//74
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf69"),	//75
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf70"),	//76
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf71"),	//77
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf72"),	//78
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf73"),	//79
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf74"),	//80
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf75"),	//81
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf76"),	//82
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf77"),	//83
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf78"),	//84
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf79"),	//85
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf80"),	//86
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf81"),	//87
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf82"),	//88
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf83"),	//89
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf84"),	//90
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf85"),	//91
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf86"),	//92
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf87"),	//93
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf88"),	//94
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf89"),	//95
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf90"),	//96
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf91"),	//97
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf92"),	//98
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf93"),	//99
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampModeSf94"),	//100
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampBrightnessNormal"),	//101
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampBrightnessDim"),	//102
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampBrightnessBright"),	//103
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorNoColor"),	//104
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorRed"),	//105
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorYellow"),	//106
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorGreen"),	//107
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorBlue"),	//108
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorReserved"),	//109
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf0"),	//110
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf1"),	//111
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf2"),	//112
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf3"),	//113
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf4"),	//114
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf5"),	//115
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf6"),	//116
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf7"),	//117
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf8"),	//118
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf9"),	//119
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf10"),	//120
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf11"),	//121
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf12"),	//122
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf13"),	//123
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf14"),	//124
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf15"),	//125
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf16"),	//126
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf17"),	//127
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf18"),	//128
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf19"),	//129
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf20"),	//130
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf21"),	//131
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf22"),	//132
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf23"),	//133
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf24"),	//134
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf25"),	//135
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf26"),	//136
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf27"),	//137
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf28"),	//138
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf29"),	//139
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf30"),	//140
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf31"),	//141
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf32"),	//142
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf33"),	//143
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf34"),	//144
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf35"),	//145
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf36"),	//146
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf37"),	//147
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf38"),	//148
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf39"),	//149
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf40"),	//150
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf41"),	//151
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf42"),	//152
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf43"),	//153
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf44"),	//154
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf45"),	//155
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf46"),	//156
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf47"),	//157
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf48"),	//158
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf49"),	//159
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf50"),	//160
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf51"),	//161
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf52"),	//162
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf53"),	//163
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf54"),	//164
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf55"),	//165
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf56"),	//166
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf57"),	//167
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf58"),	//168
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf59"),	//169
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf60"),	//170
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf61"),	//171
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf62"),	//172
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf63"),	//173
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf64"),	//174
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf65"),	//175
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf66"),	//176
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf67"),	//177
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf68"),	//178
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf69"),	//179
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf70"),	//180
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf71"),	//181
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf72"),	//182
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf73"),	//183
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf74"),	//184
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf75"),	//185
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf76"),	//186
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf77"),	//187
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf78"),	//188
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf79"),	//189
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf80"),	//190
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf81"),	//191
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf82"),	//192
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf83"),	//193
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf84"),	//194
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf85"),	//195
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf86"),	//196
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf87"),	//197
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf88"),	//198
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf89"),	//199
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf90"),	//200
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf91"),	//201
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf92"),	//202
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf93"),	//203
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "lampColorSf94"),	//204
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "privateData"),	//205
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "privateDataInAck"),	//206
         new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ackModelMultiStep"),	//207
      };  
   }
}
