/*
 * Holds a run of optional boolean values, lampModeSf43 through lampModeSf83, each paired with its
 * own presence flag that records whether a value has been supplied. Every value-taking setter and
 * property setter stores the value and raises the flag together, so the pair moves as one. Every
 * getter and property getter throws an XBException while the flag is down, so callers either test
 * the matching isSet method first or handle the exception. The parameterless set method only
 * lowers the flag and leaves the stored value in place. Where an item has both a get method and a
 * property, both pass the same key to StringLookup.fl when they throw.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
   public partial class SetLampModeCaps : XBComplexType, XBPrintable
   {
      /// <summary>
      /// Property form of the optional Sf43 value. A read succeeds only after a value has been
      /// assigned. Assigning through the property also marks the value as present.
      /// </summary>
      public bool LampModeSf43
      {
         get
         {
            // The presence flag, not the stored boolean, decides whether a read succeeds. Without
            // it, a stored false and an absent value would look the same to a caller, so absence
            // is reported by throwing.
            if (!_set_lampModeSf43)
            {
               // Fails the read with an XBException built from the StringLookup.fl result for this
               // item's key. Code that cannot afford an exception has to know Sf43 was assigned
               // before it reads.
               throw new XBException(StringLookup.fl(-1581755053));
            }
            return lampModeSf43;
         }
         set
         {
            // The value is stored first and the flag is raised after it. Both lines are needed:
            // storing without raising the flag would leave the getter throwing, and raising the
            // flag without storing would expose whatever the field held before.
            lampModeSf43 = value;
            _set_lampModeSf43 = true;
         }
      }

      /// <summary>
      /// Method-style getter for Sf44. It mirrors the LampModeSf44 property getter: same flag
      /// check, same lookup key for the exception, same field returned.
      /// </summary>
      public bool getLampModeSf44()
      {
         // Example: after setLampModeSf44(true) and then setLampModeSf44(), this test is true and
         // the call throws, even though lampModeSf44 still holds true.
         if (!_set_lampModeSf44)
         {
            throw new XBException(StringLookup.fl(-1581755022));
         }
         return lampModeSf44;
      }

      /// <summary>
      /// Presence test for Sf44. It returns the flag alone and is the way to learn, without an
      /// exception, whether getLampModeSf44 or the property may be read.
      /// </summary>
      public bool isSetLampModeSf44()
      {
         return _set_lampModeSf44;
      }

      /// <summary>
      /// Stores the given value and marks Sf44 present. Assigning false still counts as present, so
      /// isSetLampModeSf44 then returns true and the getter returns false.
      /// </summary>
      public void setLampModeSf44(bool value)
      {
         lampModeSf44 = value;
         _set_lampModeSf44 = true;
      }

      /// <summary>
      /// Despite the set name, this overload with no argument clears presence. It lowers the flag
      /// and leaves lampModeSf44 as it was.
      /// </summary>
      public void setLampModeSf44()
      {
         // Only the flag changes here. A later setLampModeSf44(value) or property assignment is
         // needed before any read of Sf44 succeeds again.
         _set_lampModeSf44 = false;
      }

      /// <summary>
      /// Property form of Sf44. It shares the backing field and the flag with the get, isSet and
      /// set methods above, so a write through either path is seen by both.
      /// </summary>
      public bool LampModeSf44
      {
         get
         {
            // Same guard as getLampModeSf44 with the same lookup key, so both read paths fail in
            // the same way while Sf44 is absent.
            if (!_set_lampModeSf44)
            {
               throw new XBException(StringLookup.fl(-1581755022));
            }
            return lampModeSf44;
         }
         set
         {
            // Assigning through the property has the same effect as setLampModeSf44(value): the
            // value is stored and the flag is raised.
            lampModeSf44 = value;
            _set_lampModeSf44 = true;
         }
      }

      /// <summary>
      /// Getter for Sf45. It throws unless a value has been set and not cleared since; otherwise it
      /// returns the stored boolean.
      /// </summary>
      public bool getLampModeSf45()
      {
         if (!_set_lampModeSf45)
         {
            throw new XBException(StringLookup.fl(-1581754987));
         }
         return lampModeSf45;
      }

      /// <summary>
      /// The flag returned here is the only thing the two Sf45 read paths check before returning.
      /// </summary>
      public bool isSetLampModeSf45()
      {
         return _set_lampModeSf45;
      }

      /// <summary>
      /// Overwrites any earlier Sf45 value. Example: setLampModeSf45(true) followed by
      /// setLampModeSf45(false) leaves the getter returning false with the flag still true.
      /// </summary>
      public void setLampModeSf45(bool value)
      {
         lampModeSf45 = value;
         _set_lampModeSf45 = true;
      }

      /// <summary>
      /// Clears Sf45 presence. Calling it when Sf45 is already absent changes nothing, so repeated
      /// calls have no further effect.
      /// </summary>
      public void setLampModeSf45()
      {
         _set_lampModeSf45 = false;
      }

      /// <summary>
      /// Property view of Sf45. Reads throw while isSetLampModeSf45 is false, and assignments set
      /// the flag exactly as setLampModeSf45(value) does.
      /// </summary>
      public bool LampModeSf45
      {
         get
         {
            if (!_set_lampModeSf45)
            {
               throw new XBException(StringLookup.fl(-1581754987));
            }
            return lampModeSf45;
         }
         set
         {
            lampModeSf45 = value;
            _set_lampModeSf45 = true;
         }
      }

      /// <summary>
      /// Reads Sf46 only when its flag is set. The check comes before the return, so a value left
      /// behind by the clearing overload is not returned.
      /// </summary>
      public bool getLampModeSf46()
      {
         if (!_set_lampModeSf46)
         {
            throw new XBException(StringLookup.fl(-1581754956));
         }
         return lampModeSf46;
      }

      /// <summary>
      /// Presence test for Sf46. Both getLampModeSf46 and the LampModeSf46 getter throw exactly
      /// when this returns false.
      /// </summary>
      public bool isSetLampModeSf46()
      {
         return _set_lampModeSf46;
      }

      /// <summary>
      /// Each call overwrites the value and leaves the flag true, so the getter returns whatever
      /// value was written last.
      /// </summary>
      public void setLampModeSf46(bool value)
      {
         lampModeSf46 = value;
         _set_lampModeSf46 = true;
      }

      /// <summary>
      /// Clearing overload for Sf46. It differs from setLampModeSf46(bool) only by its missing
      /// parameter, so a call with no argument clears the value instead of storing one.
      /// </summary>
      public void setLampModeSf46()
      {
         _set_lampModeSf46 = false;
      }

      /// <summary>
      /// Property form of Sf46, backed by the same field and flag as the methods above.
      /// </summary>
      public bool LampModeSf46
      {
         get
         {
            if (!_set_lampModeSf46)
            {
               throw new XBException(StringLookup.fl(-1581754956));
            }
            return lampModeSf46;
         }
         set
         {
            lampModeSf46 = value;
            _set_lampModeSf46 = true;
         }
      }

      /// <summary>
      /// Getter for Sf47. The exception it raises uses the same lookup key as the LampModeSf47
      /// property getter.
      /// </summary>
      public bool getLampModeSf47()
      {
         if (!_set_lampModeSf47)
         {
            throw new XBException(StringLookup.fl(-1581754921));
         }
         return lampModeSf47;
      }

      /// <summary>
      /// Returns the flag that guards both getLampModeSf47 and the LampModeSf47 property getter.
      /// </summary>
      public bool isSetLampModeSf47()
      {
         return _set_lampModeSf47;
      }

      public void setLampModeSf47(bool value)
      {
         lampModeSf47 = value;
         _set_lampModeSf47 = true;
      }

      /// <summary>
      /// After this call, isSetLampModeSf47 returns false and both read paths throw. lampModeSf47
      /// keeps its old value, but none of these members can read it until a new value is assigned.
      /// </summary>
      public void setLampModeSf47()
      {
         _set_lampModeSf47 = false;
      }

      /// <summary>
      /// Property form of Sf47. Assigning through it and calling setLampModeSf47(value) give the
      /// same state.
      /// </summary>
      public bool LampModeSf47
      {
         get
         {
            if (!_set_lampModeSf47)
            {
               throw new XBException(StringLookup.fl(-1581754921));
            }
            return lampModeSf47;
         }
         set
         {
            lampModeSf47 = value;
            _set_lampModeSf47 = true;
         }
      }

      /// <summary>
      /// Getter for Sf48. It follows the same absent-then-throw rule as every other getter in this
      /// class.
      /// </summary>
      public bool getLampModeSf48()
      {
         if (!_set_lampModeSf48)
         {
            throw new XBException(StringLookup.fl(-1581754890));
         }
         return lampModeSf48;
      }

      /// <summary>
      /// Presence test for Sf48. Checking it before calling getLampModeSf48 avoids the exception
      /// path.
      /// </summary>
      public bool isSetLampModeSf48()
      {
         return _set_lampModeSf48;
      }

      /// <summary>
      /// Stores Sf48 and raises its flag in that order, matching the property setter below.
      /// </summary>
      public void setLampModeSf48(bool value)
      {
         lampModeSf48 = value;
         _set_lampModeSf48 = true;
      }

      /// <summary>
      /// Lowers the Sf48 flag only. To make Sf48 readable again, a value has to be assigned once
      /// more.
      /// </summary>
      public void setLampModeSf48()
      {
         _set_lampModeSf48 = false;
      }

      /// <summary>
      /// Property form of Sf48. Because the getter throws when the flag is false, reading it has a
      /// precondition, unlike reading a plain field.
      /// </summary>
      public bool LampModeSf48
      {
         get
         {
            if (!_set_lampModeSf48)
            {
               throw new XBException(StringLookup.fl(-1581754890));
            }
            return lampModeSf48;
         }
         set
         {
            lampModeSf48 = value;
            _set_lampModeSf48 = true;
         }
      }

      /// <summary>
      /// Getter for Sf49. The flag is tested first, and the field is read only when the flag is
      /// true.
      /// </summary>
      public bool getLampModeSf49()
      {
         if (!_set_lampModeSf49)
         {
            throw new XBException(StringLookup.fl(-1581755351));
         }
         return lampModeSf49;
      }

      /// <summary>
      /// Returns the Sf49 flag without touching lampModeSf49.
      /// </summary>
      public bool isSetLampModeSf49()
      {
         return _set_lampModeSf49;
      }

      /// <summary>
      /// Marks Sf49 present with the given value. A true and a false argument both set the flag.
      /// </summary>
      public void setLampModeSf49(bool value)
      {
         lampModeSf49 = value;
         _set_lampModeSf49 = true;
      }

      /// <summary>
      /// Clears Sf49 presence and keeps the stored boolean. Example: setLampModeSf49(true), then
      /// this call, then setLampModeSf49(false) leaves the getter returning false.
      /// </summary>
      public void setLampModeSf49()
      {
         _set_lampModeSf49 = false;
      }

      /// <summary>
      /// Property form of Sf49, interchangeable with the get and set methods above.
      /// </summary>
      public bool LampModeSf49
      {
         get
         {
            if (!_set_lampModeSf49)
            {
               throw new XBException(StringLookup.fl(-1581755351));
            }
            return lampModeSf49;
         }
         set
         {
            lampModeSf49 = value;
            _set_lampModeSf49 = true;
         }
      }

      /// <summary>
      /// Getter for Sf50. It returns the stored value only while the Sf50 flag is true.
      /// </summary>
      public bool getLampModeSf50()
      {
         if (!_set_lampModeSf50)
         {
            throw new XBException(StringLookup.fl(-1581755320));
         }
         return lampModeSf50;
      }

      /// <summary>
      /// Presence test for Sf50, the check to make before either read path.
      /// </summary>
      public bool isSetLampModeSf50()
      {
         return _set_lampModeSf50;
      }

      /// <summary>
      /// Writes lampModeSf50 and then raises its flag. A getter call after this returns the
      /// argument.
      /// </summary>
      public void setLampModeSf50(bool value)
      {
         lampModeSf50 = value;
         _set_lampModeSf50 = true;
      }

      /// <summary>
      /// Clearing overload for Sf50. It does not reset lampModeSf50 to any default.
      /// </summary>
      public void setLampModeSf50()
      {
         _set_lampModeSf50 = false;
      }

      /// <summary>
      /// Property form of Sf50. It shares one lookup key with getLampModeSf50 for its exception.
      /// </summary>
      public bool LampModeSf50
      {
         get
         {
            if (!_set_lampModeSf50)
            {
               throw new XBException(StringLookup.fl(-1581755320));
            }
            return lampModeSf50;
         }
         set
         {
            lampModeSf50 = value;
            _set_lampModeSf50 = true;
         }
      }

      /// <summary>
      /// Getter for Sf51. While the flag is false it throws XBException and does not return a
      /// value.
      /// </summary>
      public bool getLampModeSf51()
      {
         if (!_set_lampModeSf51)
         {
            throw new XBException(StringLookup.fl(-1581755285));
         }
         return lampModeSf51;
      }

      /// <summary>
      /// Presence test for Sf51.
      /// </summary>
      public bool isSetLampModeSf51()
      {
         return _set_lampModeSf51;
      }

      /// <summary>
      /// Assigns Sf51 and marks it present. A second call replaces the first value.
      /// </summary>
      public void setLampModeSf51(bool value)
      {
         lampModeSf51 = value;
         _set_lampModeSf51 = true;
      }

      /// <summary>
      /// Lowers the Sf51 flag. Reads through getLampModeSf51 or LampModeSf51 then throw until the
      /// next assignment.
      /// </summary>
      public void setLampModeSf51()
      {
         _set_lampModeSf51 = false;
      }

      /// <summary>
      /// Property form of Sf51, reading and writing the same field and flag as the methods above.
      /// </summary>
      public bool LampModeSf51
      {
         get
         {
            if (!_set_lampModeSf51)
            {
               throw new XBException(StringLookup.fl(-1581755285));
            }
            return lampModeSf51;
         }
         set
         {
            lampModeSf51 = value;
            _set_lampModeSf51 = true;
         }
      }

      /// <summary>
      /// Getter for Sf52. Its guard depends only on the Sf52 flag, so the state of other items does
      /// not affect it.
      /// </summary>
      public bool getLampModeSf52()
      {
         if (!_set_lampModeSf52)
         {
            throw new XBException(StringLookup.fl(-1581755254));
         }
         return lampModeSf52;
      }

      /// <summary>
      /// Presence test for Sf52. It can be called any number of times and changes no state.
      /// </summary>
      public bool isSetLampModeSf52()
      {
         return _set_lampModeSf52;
      }

      /// <summary>
      /// Stores Sf52 and raises its flag together, keeping the flag and the value in step.
      /// </summary>
      public void setLampModeSf52(bool value)
      {
         lampModeSf52 = value;
         _set_lampModeSf52 = true;
      }

      /// <summary>
      /// Clears Sf52 presence. The field is left alone, so only the flag records that Sf52 is
      /// absent.
      /// </summary>
      public void setLampModeSf52()
      {
         _set_lampModeSf52 = false;
      }

      /// <summary>
      /// Property form of Sf52. Its setter and setLampModeSf52(bool) leave the object in the same
      /// state.
      /// </summary>
      public bool LampModeSf52
      {
         get
         {
            if (!_set_lampModeSf52)
            {
               throw new XBException(StringLookup.fl(-1581755254));
            }
            return lampModeSf52;
         }
         set
         {
            lampModeSf52 = value;
            _set_lampModeSf52 = true;
         }
      }

      /// <summary>
      /// Getter for Sf53. It throws with the same key as the property getter when Sf53 is absent.
      /// </summary>
      public bool getLampModeSf53()
      {
         if (!_set_lampModeSf53)
         {
            throw new XBException(StringLookup.fl(-1581755219));
         }
         return lampModeSf53;
      }

      /// <summary>
      /// Presence test for Sf53.
      /// </summary>
      public bool isSetLampModeSf53()
      {
         return _set_lampModeSf53;
      }

      /// <summary>
      /// Stores Sf53 and marks it present, whatever the boolean passed.
      /// </summary>
      public void setLampModeSf53(bool value)
      {
         lampModeSf53 = value;
         _set_lampModeSf53 = true;
      }

      /// <summary>
      /// Clears Sf53 presence without changing lampModeSf53.
      /// </summary>
      public void setLampModeSf53()
      {
         _set_lampModeSf53 = false;
      }

      /// <summary>
      /// Property form of Sf53, guarded by the same flag as getLampModeSf53.
      /// </summary>
      public bool LampModeSf53
      {
         get
         {
            if (!_set_lampModeSf53)
            {
               throw new XBException(StringLookup.fl(-1581755219));
            }
            return lampModeSf53;
         }
         set
         {
            lampModeSf53 = value;
            _set_lampModeSf53 = true;
         }
      }

      /// <summary>
      /// Getter for Sf54. The read succeeds only between a value assignment and the next call to
      /// the clearing overload.
      /// </summary>
      public bool getLampModeSf54()
      {
         if (!_set_lampModeSf54)
         {
            throw new XBException(StringLookup.fl(-1581755188));
         }
         return lampModeSf54;
      }

      /// <summary>
      /// Presence test for Sf54.
      /// </summary>
      public bool isSetLampModeSf54()
      {
         return _set_lampModeSf54;
      }

      /// <summary>
      /// Assigns Sf54. Example: setLampModeSf54(false) makes isSetLampModeSf54 true and
      /// getLampModeSf54 return false.
      /// </summary>
      public void setLampModeSf54(bool value)
      {
         lampModeSf54 = value;
         _set_lampModeSf54 = true;
      }

      /// <summary>
      /// Clears Sf54 presence. The stored boolean stays in the field but cannot be read through
      /// these members.
      /// </summary>
      public void setLampModeSf54()
      {
         _set_lampModeSf54 = false;
      }

      /// <summary>
      /// Property form of Sf54, using the same field and flag as the methods above.
      /// </summary>
      public bool LampModeSf54
      {
         get
         {
            if (!_set_lampModeSf54)
            {
               throw new XBException(StringLookup.fl(-1581755188));
            }
            return lampModeSf54;
         }
         set
         {
            lampModeSf54 = value;
            _set_lampModeSf54 = true;
         }
      }

      /// <summary>
      /// Getter for Sf55. It guards the read with the Sf55 flag and throws while the flag is down.
      /// </summary>
      public bool getLampModeSf55()
      {
         if (!_set_lampModeSf55)
         {
            throw new XBException(StringLookup.fl(-1581755153));
         }
         return lampModeSf55;
      }

      public bool isSetLampModeSf55()
      {
         return _set_lampModeSf55;
      }

      /// <summary>
      /// Stores Sf55 and raises its flag. Repeated calls keep only the last value.
      /// </summary>
      public void setLampModeSf55(bool value)
      {
         lampModeSf55 = value;
         _set_lampModeSf55 = true;
      }

      /// <summary>
      /// Lowers the Sf55 flag. Calling it twice in a row leaves the same state as calling it once.
      /// </summary>
      public void setLampModeSf55()
      {
         _set_lampModeSf55 = false;
      }

      public bool LampModeSf55
      {
         get
         {
            if (!_set_lampModeSf55)
            {
               throw new XBException(StringLookup.fl(-1581755153));
            }
            return lampModeSf55;
         }
         set
         {
            lampModeSf55 = value;
            _set_lampModeSf55 = true;
         }
      }

      /// <summary>
      /// Getter for Sf56. It throws while Sf56 is absent and returns the stored value otherwise.
      /// </summary>
      public bool getLampModeSf56()
      {
         if (!_set_lampModeSf56)
         {
            throw new XBException(StringLookup.fl(-1581754610));
         }
         return lampModeSf56;
      }

      public bool isSetLampModeSf56()
      {
         return _set_lampModeSf56;
      }

      /// <summary>
      /// Stores Sf56 and marks it present.
      /// </summary>
      public void setLampModeSf56(bool value)
      {
         lampModeSf56 = value;
         _set_lampModeSf56 = true;
      }

      /// <summary>
      /// Clearing overload for Sf56. It touches only the flag.
      /// </summary>
      public void setLampModeSf56()
      {
         _set_lampModeSf56 = false;
      }

      public bool LampModeSf56
      {
         get
         {
            if (!_set_lampModeSf56)
            {
               throw new XBException(StringLookup.fl(-1581754610));
            }
            return lampModeSf56;
         }
         set
         {
            lampModeSf56 = value;
            _set_lampModeSf56 = true;
         }
      }

      /// <summary>
      /// Getter for Sf57. Its guard and exception key match those of the LampModeSf57 property
      /// getter.
      /// </summary>
      public bool getLampModeSf57()
      {
         if (!_set_lampModeSf57)
         {
            throw new XBException(StringLookup.fl(-1581754591));
         }
         return lampModeSf57;
      }

      public bool isSetLampModeSf57()
      {
         return _set_lampModeSf57;
      }

      /// <summary>
      /// Stores Sf57 and raises its flag, so later reads return this value.
      /// </summary>
      public void setLampModeSf57(bool value)
      {
         lampModeSf57 = value;
         _set_lampModeSf57 = true;
      }

      /// <summary>
      /// Clears Sf57 presence and leaves lampModeSf57 unchanged.
      /// </summary>
      public void setLampModeSf57()
      {
         _set_lampModeSf57 = false;
      }

      public bool LampModeSf57
      {
         get
         {
            if (!_set_lampModeSf57)
            {
               throw new XBException(StringLookup.fl(-1581754591));
            }
            return lampModeSf57;
         }
         set
         {
            lampModeSf57 = value;
            _set_lampModeSf57 = true;
         }
      }

      /// <summary>
      /// Getter for Sf58. It reads the field only after confirming the flag.
      /// </summary>
      public bool getLampModeSf58()
      {
         if (!_set_lampModeSf58)
         {
            throw new XBException(StringLookup.fl(-1581754560));
         }
         return lampModeSf58;
      }

      public bool isSetLampModeSf58()
      {
         return _set_lampModeSf58;
      }

      /// <summary>
      /// Assigns Sf58 and marks it present. False is a valid present value.
      /// </summary>
      public void setLampModeSf58(bool value)
      {
         lampModeSf58 = value;
         _set_lampModeSf58 = true;
      }

      /// <summary>
      /// Lowers the Sf58 flag, so both read paths throw until the next assignment.
      /// </summary>
      public void setLampModeSf58()
      {
         _set_lampModeSf58 = false;
      }

      public bool LampModeSf58
      {
         get
         {
            if (!_set_lampModeSf58)
            {
               throw new XBException(StringLookup.fl(-1581754560));
            }
            return lampModeSf58;
         }
         set
         {
            lampModeSf58 = value;
            _set_lampModeSf58 = true;
         }
      }

      /// <summary>
      /// Getter for Sf59. It throws XBException while isSetLampModeSf59 would return false.
      /// </summary>
      public bool getLampModeSf59()
      {
         if (!_set_lampModeSf59)
         {
            throw new XBException(StringLookup.fl(-1581754525));
         }
         return lampModeSf59;
      }

      public bool isSetLampModeSf59()
      {
         return _set_lampModeSf59;
      }

      /// <summary>
      /// Stores Sf59 and raises its flag in one call.
      /// </summary>
      public void setLampModeSf59(bool value)
      {
         lampModeSf59 = value;
         _set_lampModeSf59 = true;
      }

      /// <summary>
      /// Clears Sf59 presence without resetting the stored value.
      /// </summary>
      public void setLampModeSf59()
      {
         _set_lampModeSf59 = false;
      }

      public bool LampModeSf59
      {
         get
         {
            if (!_set_lampModeSf59)
            {
               throw new XBException(StringLookup.fl(-1581754525));
            }
            return lampModeSf59;
         }
         set
         {
            lampModeSf59 = value;
            _set_lampModeSf59 = true;
         }
      }

      /// <summary>
      /// Getter for Sf60, guarded by its own flag only.
      /// </summary>
      public bool getLampModeSf60()
      {
         if (!_set_lampModeSf60)
         {
            throw new XBException(StringLookup.fl(-1581754494));
         }
         return lampModeSf60;
      }

      public bool isSetLampModeSf60()
      {
         return _set_lampModeSf60;
      }

      /// <summary>
      /// Stores Sf60. The flag stays true across repeated calls.
      /// </summary>
      public void setLampModeSf60(bool value)
      {
         lampModeSf60 = value;
         _set_lampModeSf60 = true;
      }

      /// <summary>
      /// Clearing overload for Sf60.
      /// </summary>
      public void setLampModeSf60()
      {
         _set_lampModeSf60 = false;
      }

      public bool LampModeSf60
      {
         get
         {
            if (!_set_lampModeSf60)
            {
               throw new XBException(StringLookup.fl(-1581754494));
            }
            return lampModeSf60;
         }
         set
         {
            lampModeSf60 = value;
            _set_lampModeSf60 = true;
         }
      }

      /// <summary>
      /// Getter for Sf61. It returns lampModeSf61 only while the Sf61 flag is true.
      /// </summary>
      public bool getLampModeSf61()
      {
         if (!_set_lampModeSf61)
         {
            throw new XBException(StringLookup.fl(-1581754459));
         }
         return lampModeSf61;
      }

      public bool isSetLampModeSf61()
      {
         return _set_lampModeSf61;
      }

      /// <summary>
      /// Assigns Sf61 and marks it present.
      /// </summary>
      public void setLampModeSf61(bool value)
      {
         lampModeSf61 = value;
         _set_lampModeSf61 = true;
      }

      /// <summary>
      /// Lowers the Sf61 flag. The last value stays in the field but is not readable through these
      /// members.
      /// </summary>
      public void setLampModeSf61()
      {
         _set_lampModeSf61 = false;
      }

      public bool LampModeSf61
      {
         get
         {
            if (!_set_lampModeSf61)
            {
               throw new XBException(StringLookup.fl(-1581754459));
            }
            return lampModeSf61;
         }
         set
         {
            lampModeSf61 = value;
            _set_lampModeSf61 = true;
         }
      }

      /// <summary>
      /// Getter for Sf62. It fails with the Sf62 lookup key while the item is absent.
      /// </summary>
      public bool getLampModeSf62()
      {
         if (!_set_lampModeSf62)
         {
            throw new XBException(StringLookup.fl(-1581754428));
         }
         return lampModeSf62;
      }

      public bool isSetLampModeSf62()
      {
         return _set_lampModeSf62;
      }

      /// <summary>
      /// Stores Sf62 and raises its flag.
      /// </summary>
      public void setLampModeSf62(bool value)
      {
         lampModeSf62 = value;
         _set_lampModeSf62 = true;
      }

      /// <summary>
      /// Clears Sf62 presence. Only a new value assignment makes it readable again.
      /// </summary>
      public void setLampModeSf62()
      {
         _set_lampModeSf62 = false;
      }

      public bool LampModeSf62
      {
         get
         {
            if (!_set_lampModeSf62)
            {
               throw new XBException(StringLookup.fl(-1581754428));
            }
            return lampModeSf62;
         }
         set
         {
            lampModeSf62 = value;
            _set_lampModeSf62 = true;
         }
      }

      /// <summary>
      /// Getter for Sf63, following the same check-then-return order as the other getters.
      /// </summary>
      public bool getLampModeSf63()
      {
         if (!_set_lampModeSf63)
         {
            throw new XBException(StringLookup.fl(-1581754393));
         }
         return lampModeSf63;
      }

      public bool isSetLampModeSf63()
      {
         return _set_lampModeSf63;
      }

      /// <summary>
      /// Stores Sf63 and marks it present.
      /// </summary>
      public void setLampModeSf63(bool value)
      {
         lampModeSf63 = value;
         _set_lampModeSf63 = true;
      }

      /// <summary>
      /// Lowers the Sf63 flag and leaves lampModeSf63 as it was.
      /// </summary>
      public void setLampModeSf63()
      {
         _set_lampModeSf63 = false;
      }

      public bool LampModeSf63
      {
         get
         {
            if (!_set_lampModeSf63)
            {
               throw new XBException(StringLookup.fl(-1581754393));
            }
            return lampModeSf63;
         }
         set
         {
            lampModeSf63 = value;
            _set_lampModeSf63 = true;
         }
      }

      /// <summary>
      /// Getter for Sf64. It throws while Sf64 is absent and uses the same key as the property
      /// getter.
      /// </summary>
      public bool getLampModeSf64()
      {
         if (!_set_lampModeSf64)
         {
            throw new XBException(StringLookup.fl(-1581754874));
         }
         return lampModeSf64;
      }

      public bool isSetLampModeSf64()
      {
         return _set_lampModeSf64;
      }

      /// <summary>
      /// Stores Sf64 and raises its flag.
      /// </summary>
      public void setLampModeSf64(bool value)
      {
         lampModeSf64 = value;
         _set_lampModeSf64 = true;
      }

      /// <summary>
      /// Clears Sf64 presence.
      /// </summary>
      public void setLampModeSf64()
      {
         _set_lampModeSf64 = false;
      }

      public bool LampModeSf64
      {
         get
         {
            if (!_set_lampModeSf64)
            {
               throw new XBException(StringLookup.fl(-1581754874));
            }
            return lampModeSf64;
         }
         set
         {
            lampModeSf64 = value;
            _set_lampModeSf64 = true;
         }
      }

      /// <summary>
      /// Getter for Sf65. The flag decides success, whatever the stored boolean is.
      /// </summary>
      public bool getLampModeSf65()
      {
         if (!_set_lampModeSf65)
         {
            throw new XBException(StringLookup.fl(-1581754823));
         }
         return lampModeSf65;
      }

      public bool isSetLampModeSf65()
      {
         return _set_lampModeSf65;
      }

      /// <summary>
      /// Stores Sf65 and marks it present.
      /// </summary>
      public void setLampModeSf65(bool value)
      {
         lampModeSf65 = value;
         _set_lampModeSf65 = true;
      }

      /// <summary>
      /// Lowers the Sf65 flag and leaves the value in place.
      /// </summary>
      public void setLampModeSf65()
      {
         _set_lampModeSf65 = false;
      }

      public bool LampModeSf65
      {
         get
         {
            if (!_set_lampModeSf65)
            {
               throw new XBException(StringLookup.fl(-1581754823));
            }
            return lampModeSf65;
         }
         set
         {
            lampModeSf65 = value;
            _set_lampModeSf65 = true;
         }
      }

      /// <summary>
      /// Getter for Sf66. It reads the field only after the flag check passes.
      /// </summary>
      public bool getLampModeSf66()
      {
         if (!_set_lampModeSf66)
         {
            throw new XBException(StringLookup.fl(-1581754792));
         }
         return lampModeSf66;
      }

      public bool isSetLampModeSf66()
      {
         return _set_lampModeSf66;
      }

      /// <summary>
      /// Assigns Sf66. A false argument still marks it present.
      /// </summary>
      public void setLampModeSf66(bool value)
      {
         lampModeSf66 = value;
         _set_lampModeSf66 = true;
      }

      /// <summary>
      /// Clearing overload for Sf66. Reads then throw.
      /// </summary>
      public void setLampModeSf66()
      {
         _set_lampModeSf66 = false;
      }

      public bool LampModeSf66
      {
         get
         {
            if (!_set_lampModeSf66)
            {
               throw new XBException(StringLookup.fl(-1581754792));
            }
            return lampModeSf66;
         }
         set
         {
            lampModeSf66 = value;
            _set_lampModeSf66 = true;
         }
      }

      /// <summary>
      /// Getter for Sf67, guarded by the Sf67 flag.
      /// </summary>
      public bool getLampModeSf67()
      {
         if (!_set_lampModeSf67)
         {
            throw new XBException(StringLookup.fl(-1581754757));
         }
         return lampModeSf67;
      }

      public bool isSetLampModeSf67()
      {
         return _set_lampModeSf67;
      }

      /// <summary>
      /// Stores Sf67 and raises its flag.
      /// </summary>
      public void setLampModeSf67(bool value)
      {
         lampModeSf67 = value;
         _set_lampModeSf67 = true;
      }

      /// <summary>
      /// Lowers the Sf67 flag only.
      /// </summary>
      public void setLampModeSf67()
      {
         _set_lampModeSf67 = false;
      }

      public bool LampModeSf67
      {
         get
         {
            if (!_set_lampModeSf67)
            {
               throw new XBException(StringLookup.fl(-1581754757));
            }
            return lampModeSf67;
         }
         set
         {
            lampModeSf67 = value;
            _set_lampModeSf67 = true;
         }
      }

      /// <summary>
      /// Getter for Sf68. It throws XBException while Sf68 is absent.
      /// </summary>
      public bool getLampModeSf68()
      {
         if (!_set_lampModeSf68)
         {
            throw new XBException(StringLookup.fl(-1581754726));
         }
         return lampModeSf68;
      }

      public bool isSetLampModeSf68()
      {
         return _set_lampModeSf68;
      }

      /// <summary>
      /// Stores Sf68 and marks it present.
      /// </summary>
      public void setLampModeSf68(bool value)
      {
         lampModeSf68 = value;
         _set_lampModeSf68 = true;
      }

      /// <summary>
      /// Clears Sf68 presence without resetting lampModeSf68.
      /// </summary>
      public void setLampModeSf68()
      {
         _set_lampModeSf68 = false;
      }

      public bool LampModeSf68
      {
         get
         {
            if (!_set_lampModeSf68)
            {
               throw new XBException(StringLookup.fl(-1581754726));
            }
            return lampModeSf68;
         }
         set
         {
            lampModeSf68 = value;
            _set_lampModeSf68 = true;
         }
      }

      /// <summary>
      /// Getter for Sf69, sharing its lookup key with the LampModeSf69 property getter.
      /// </summary>
      public bool getLampModeSf69()
      {
         if (!_set_lampModeSf69)
         {
            throw new XBException(StringLookup.fl(-1581754691));
         }
         return lampModeSf69;
      }

      public bool isSetLampModeSf69()
      {
         return _set_lampModeSf69;
      }

      /// <summary>
      /// Stores Sf69 and raises its flag.
      /// </summary>
      public void setLampModeSf69(bool value)
      {
         lampModeSf69 = value;
         _set_lampModeSf69 = true;
      }

      /// <summary>
      /// Lowers the Sf69 flag.
      /// </summary>
      public void setLampModeSf69()
      {
         _set_lampModeSf69 = false;
      }

      public bool LampModeSf69
      {
         get
         {
            if (!_set_lampModeSf69)
            {
               throw new XBException(StringLookup.fl(-1581754691));
            }
            return lampModeSf69;
         }
         set
         {
            lampModeSf69 = value;
            _set_lampModeSf69 = true;
         }
      }

      /// <summary>
      /// Getter for Sf70. It returns the field only while the flag is true.
      /// </summary>
      public bool getLampModeSf70()
      {
         if (!_set_lampModeSf70)
         {
            throw new XBException(StringLookup.fl(-1581754660));
         }
         return lampModeSf70;
      }

      public bool isSetLampModeSf70()
      {
         return _set_lampModeSf70;
      }

      /// <summary>
      /// Assigns Sf70 and marks it present.
      /// </summary>
      public void setLampModeSf70(bool value)
      {
         lampModeSf70 = value;
         _set_lampModeSf70 = true;
      }

      /// <summary>
      /// Clears Sf70 presence and leaves the value stored.
      /// </summary>
      public void setLampModeSf70()
      {
         _set_lampModeSf70 = false;
      }

      public bool LampModeSf70
      {
         get
         {
            if (!_set_lampModeSf70)
            {
               throw new XBException(StringLookup.fl(-1581754660));
            }
            return lampModeSf70;
         }
         set
         {
            lampModeSf70 = value;
            _set_lampModeSf70 = true;
         }
      }

      /// <summary>
      /// Getter for Sf71, guarded by the Sf71 flag.
      /// </summary>
      public bool getLampModeSf71()
      {
         if (!_set_lampModeSf71)
         {
            throw new XBException(StringLookup.fl(-1581754625));
         }
         return lampModeSf71;
      }

      public bool isSetLampModeSf71()
      {
         return _set_lampModeSf71;
      }

      /// <summary>
      /// Stores Sf71 and raises its flag.
      /// </summary>
      public void setLampModeSf71(bool value)
      {
         lampModeSf71 = value;
         _set_lampModeSf71 = true;
      }

      /// <summary>
      /// Lowers the Sf71 flag.
      /// </summary>
      public void setLampModeSf71()
      {
         _set_lampModeSf71 = false;
      }

      public bool LampModeSf71
      {
         get
         {
            if (!_set_lampModeSf71)
            {
               throw new XBException(StringLookup.fl(-1581754625));
            }
            return lampModeSf71;
         }
         set
         {
            lampModeSf71 = value;
            _set_lampModeSf71 = true;
         }
      }

      /// <summary>
      /// Getter for Sf72. It throws with the Sf72 key while Sf72 is absent.
      /// </summary>
      public bool getLampModeSf72()
      {
         if (!_set_lampModeSf72)
         {
            throw new XBException(StringLookup.fl(-1581766370));
         }
         return lampModeSf72;
      }

      public bool isSetLampModeSf72()
      {
         return _set_lampModeSf72;
      }

      /// <summary>
      /// Stores Sf72 and marks it present.
      /// </summary>
      public void setLampModeSf72(bool value)
      {
         lampModeSf72 = value;
         _set_lampModeSf72 = true;
      }

      /// <summary>
      /// Clears Sf72 presence.
      /// </summary>
      public void setLampModeSf72()
      {
         _set_lampModeSf72 = false;
      }

      public bool LampModeSf72
      {
         get
         {
            if (!_set_lampModeSf72)
            {
               throw new XBException(StringLookup.fl(-1581766370));
            }
            return lampModeSf72;
         }
         set
         {
            lampModeSf72 = value;
            _set_lampModeSf72 = true;
         }
      }

      /// <summary>
      /// Getter for Sf73, guarded by its own flag.
      /// </summary>
      public bool getLampModeSf73()
      {
         if (!_set_lampModeSf73)
         {
            throw new XBException(StringLookup.fl(-1581766351));
         }
         return lampModeSf73;
      }

      public bool isSetLampModeSf73()
      {
         return _set_lampModeSf73;
      }

      /// <summary>
      /// Stores Sf73 and raises its flag.
      /// </summary>
      public void setLampModeSf73(bool value)
      {
         lampModeSf73 = value;
         _set_lampModeSf73 = true;
      }

      /// <summary>
      /// Lowers the Sf73 flag without touching lampModeSf73.
      /// </summary>
      public void setLampModeSf73()
      {
         _set_lampModeSf73 = false;
      }

      public bool LampModeSf73
      {
         get
         {
            if (!_set_lampModeSf73)
            {
               throw new XBException(StringLookup.fl(-1581766351));
            }
            return lampModeSf73;
         }
         set
         {
            lampModeSf73 = value;
            _set_lampModeSf73 = true;
         }
      }

      /// <summary>
      /// Getter for Sf74. Its read succeeds only after an assignment that no clear has followed.
      /// </summary>
      public bool getLampModeSf74()
      {
         if (!_set_lampModeSf74)
         {
            throw new XBException(StringLookup.fl(-1581766320));
         }
         return lampModeSf74;
      }

      public bool isSetLampModeSf74()
      {
         return _set_lampModeSf74;
      }

      /// <summary>
      /// Stores Sf74 and marks it present.
      /// </summary>
      public void setLampModeSf74(bool value)
      {
         lampModeSf74 = value;
         _set_lampModeSf74 = true;
      }

      /// <summary>
      /// Clears Sf74 presence.
      /// </summary>
      public void setLampModeSf74()
      {
         _set_lampModeSf74 = false;
      }

      public bool LampModeSf74
      {
         get
         {
            if (!_set_lampModeSf74)
            {
               throw new XBException(StringLookup.fl(-1581766320));
            }
            return lampModeSf74;
         }
         set
         {
            lampModeSf74 = value;
            _set_lampModeSf74 = true;
         }
      }

      /// <summary>
      /// Getter for Sf75, guarded by the Sf75 flag.
      /// </summary>
      public bool getLampModeSf75()
      {
         if (!_set_lampModeSf75)
         {
            throw new XBException(StringLookup.fl(-1581766285));
         }
         return lampModeSf75;
      }

      public bool isSetLampModeSf75()
      {
         return _set_lampModeSf75;
      }

      /// <summary>
      /// Stores Sf75 and raises its flag.
      /// </summary>
      public void setLampModeSf75(bool value)
      {
         lampModeSf75 = value;
         _set_lampModeSf75 = true;
      }

      /// <summary>
      /// Lowers the Sf75 flag.
      /// </summary>
      public void setLampModeSf75()
      {
         _set_lampModeSf75 = false;
      }

      public bool LampModeSf75
      {
         get
         {
            if (!_set_lampModeSf75)
            {
               throw new XBException(StringLookup.fl(-1581766285));
            }
            return lampModeSf75;
         }
         set
         {
            lampModeSf75 = value;
            _set_lampModeSf75 = true;
         }
      }

      /// <summary>
      /// Getter for Sf76. It throws while Sf76 is absent.
      /// </summary>
      public bool getLampModeSf76()
      {
         if (!_set_lampModeSf76)
         {
            throw new XBException(StringLookup.fl(-1581766254));
         }
         return lampModeSf76;
      }

      public bool isSetLampModeSf76()
      {
         return _set_lampModeSf76;
      }

      /// <summary>
      /// Stores Sf76 and marks it present.
      /// </summary>
      public void setLampModeSf76(bool value)
      {
         lampModeSf76 = value;
         _set_lampModeSf76 = true;
      }

      /// <summary>
      /// Clears Sf76 presence and keeps the stored value.
      /// </summary>
      public void setLampModeSf76()
      {
         _set_lampModeSf76 = false;
      }

      public bool LampModeSf76
      {
         get
         {
            if (!_set_lampModeSf76)
            {
               throw new XBException(StringLookup.fl(-1581766254));
            }
            return lampModeSf76;
         }
         set
         {
            lampModeSf76 = value;
            _set_lampModeSf76 = true;
         }
      }

      /// <summary>
      /// Getter for Sf77, sharing its key with the property getter.
      /// </summary>
      public bool getLampModeSf77()
      {
         if (!_set_lampModeSf77)
         {
            throw new XBException(StringLookup.fl(-1581766219));
         }
         return lampModeSf77;
      }

      public bool isSetLampModeSf77()
      {
         return _set_lampModeSf77;
      }

      /// <summary>
      /// Stores Sf77 and raises its flag.
      /// </summary>
      public void setLampModeSf77(bool value)
      {
         lampModeSf77 = value;
         _set_lampModeSf77 = true;
      }

      /// <summary>
      /// Lowers the Sf77 flag.
      /// </summary>
      public void setLampModeSf77()
      {
         _set_lampModeSf77 = false;
      }

      public bool LampModeSf77
      {
         get
         {
            if (!_set_lampModeSf77)
            {
               throw new XBException(StringLookup.fl(-1581766219));
            }
            return lampModeSf77;
         }
         set
         {
            lampModeSf77 = value;
            _set_lampModeSf77 = true;
         }
      }

      /// <summary>
      /// Getter for Sf78, guarded by its own flag.
      /// </summary>
      public bool getLampModeSf78()
      {
         if (!_set_lampModeSf78)
         {
            throw new XBException(StringLookup.fl(-1581766188));
         }
         return lampModeSf78;
      }

      public bool isSetLampModeSf78()
      {
         return _set_lampModeSf78;
      }

      /// <summary>
      /// Stores Sf78 and marks it present.
      /// </summary>
      public void setLampModeSf78(bool value)
      {
         lampModeSf78 = value;
         _set_lampModeSf78 = true;
      }

      /// <summary>
      /// Clears Sf78 presence.
      /// </summary>
      public void setLampModeSf78()
      {
         _set_lampModeSf78 = false;
      }

      public bool LampModeSf78
      {
         get
         {
            if (!_set_lampModeSf78)
            {
               throw new XBException(StringLookup.fl(-1581766188));
            }
            return lampModeSf78;
         }
         set
         {
            lampModeSf78 = value;
            _set_lampModeSf78 = true;
         }
      }

      /// <summary>
      /// Getter for Sf79. It throws while the Sf79 flag is false.
      /// </summary>
      public bool getLampModeSf79()
      {
         if (!_set_lampModeSf79)
         {
            throw new XBException(StringLookup.fl(-1581766153));
         }
         return lampModeSf79;
      }

      public bool isSetLampModeSf79()
      {
         return _set_lampModeSf79;
      }

      /// <summary>
      /// Stores Sf79 and raises its flag.
      /// </summary>
      public void setLampModeSf79(bool value)
      {
         lampModeSf79 = value;
         _set_lampModeSf79 = true;
      }

      /// <summary>
      /// Lowers the Sf79 flag.
      /// </summary>
      public void setLampModeSf79()
      {
         _set_lampModeSf79 = false;
      }

      public bool LampModeSf79
      {
         get
         {
            if (!_set_lampModeSf79)
            {
               throw new XBException(StringLookup.fl(-1581766153));
            }
            return lampModeSf79;
         }
         set
         {
            lampModeSf79 = value;
            _set_lampModeSf79 = true;
         }
      }

      /// <summary>
      /// Getter for Sf80. It returns lampModeSf80 only while the item is present.
      /// </summary>
      public bool getLampModeSf80()
      {
         if (!_set_lampModeSf80)
         {
            throw new XBException(StringLookup.fl(-1581766634));
         }
         return lampModeSf80;
      }

      public bool isSetLampModeSf80()
      {
         return _set_lampModeSf80;
      }

      /// <summary>
      /// Stores Sf80 and marks it present.
      /// </summary>
      public void setLampModeSf80(bool value)
      {
         lampModeSf80 = value;
         _set_lampModeSf80 = true;
      }

      /// <summary>
      /// Clears Sf80 presence without resetting the field.
      /// </summary>
      public void setLampModeSf80()
      {
         _set_lampModeSf80 = false;
      }

      public bool LampModeSf80
      {
         get
         {
            if (!_set_lampModeSf80)
            {
               throw new XBException(StringLookup.fl(-1581766634));
            }
            return lampModeSf80;
         }
         set
         {
            lampModeSf80 = value;
            _set_lampModeSf80 = true;
         }
      }

      /// <summary>
      /// Getter for Sf81, guarded by the Sf81 flag.
      /// </summary>
      public bool getLampModeSf81()
      {
         if (!_set_lampModeSf81)
         {
            throw new XBException(StringLookup.fl(-1581766583));
         }
         return lampModeSf81;
      }

      public bool isSetLampModeSf81()
      {
         return _set_lampModeSf81;
      }

      /// <summary>
      /// Stores Sf81 and raises its flag.
      /// </summary>
      public void setLampModeSf81(bool value)
      {
         lampModeSf81 = value;
         _set_lampModeSf81 = true;
      }

      /// <summary>
      /// Lowers the Sf81 flag.
      /// </summary>
      public void setLampModeSf81()
      {
         _set_lampModeSf81 = false;
      }

      public bool LampModeSf81
      {
         get
         {
            if (!_set_lampModeSf81)
            {
               throw new XBException(StringLookup.fl(-1581766583));
            }
            return lampModeSf81;
         }
         set
         {
            lampModeSf81 = value;
            _set_lampModeSf81 = true;
         }
      }

      /// <summary>
      /// Getter for Sf82. It throws with the Sf82 key while the item is absent.
      /// </summary>
      public bool getLampModeSf82()
      {
         if (!_set_lampModeSf82)
         {
            throw new XBException(StringLookup.fl(-1581766552));
         }
         return lampModeSf82;
      }

      public bool isSetLampModeSf82()
      {
         return _set_lampModeSf82;
      }

      /// <summary>
      /// Stores Sf82 and marks it present.
      /// </summary>
      public void setLampModeSf82(bool value)
      {
         lampModeSf82 = value;
         _set_lampModeSf82 = true;
      }

      /// <summary>
      /// Clears Sf82 presence.
      /// </summary>
      public void setLampModeSf82()
      {
         _set_lampModeSf82 = false;
      }

      /// <summary>
      /// Property form of Sf82. It uses the same flag and the same lookup key as getLampModeSf82.
      /// </summary>
      public bool LampModeSf82
      {
         get
         {
            if (!_set_lampModeSf82)
            {
               throw new XBException(StringLookup.fl(-1581766552));
            }
            return lampModeSf82;
         }
         set
         {
            lampModeSf82 = value;
            _set_lampModeSf82 = true;
         }
      }

      /// <summary>
      /// Getter for Sf83. Like every other getter here, it throws XBException while its flag is
      /// false and otherwise returns the stored boolean.
      /// </summary>
      public bool getLampModeSf83()
      {
         if (!_set_lampModeSf83)
         {
            throw new XBException(StringLookup.fl(-1581766517));
         }
         return lampModeSf83;
      }

      /// <summary>
      /// Presence test for Sf83. It is the non-throwing way to learn whether getLampModeSf83 will
      /// succeed.
      /// </summary>
      public bool isSetLampModeSf83()
      {
         return _set_lampModeSf83;
      }

      /// <summary>
      /// Stores Sf83 and raises its flag. Example: setLampModeSf83(false) makes isSetLampModeSf83
      /// true and getLampModeSf83 return false.
      /// </summary>
      public void setLampModeSf83(bool value)
      {
         lampModeSf83 = value;
         _set_lampModeSf83 = true;
      }

      /// <summary>
      /// Clearing overload for Sf83. It lowers the flag and leaves lampModeSf83 unchanged, so
      /// getLampModeSf83 throws until the next setLampModeSf83(value).
      /// </summary>
      public void setLampModeSf83()
      {
         _set_lampModeSf83 = false;
      }
   }
}
