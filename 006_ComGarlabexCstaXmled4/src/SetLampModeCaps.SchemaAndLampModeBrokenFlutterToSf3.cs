/*
 * Holds the optional boolean lamp mode capability elements of the SetLampModeCaps schema type for
 * an XML binding runtime. Each element is a stored bool paired with a _set_ presence flag. A
 * setter call or a property assignment stores the value and raises the flag, and the parameterless
 * setter lowers it again. Reads through the get method or the property getter throw XBException
 * while the flag is down, so isSet methods are the non-throwing presence test. XSD_TYPE names the
 * schema type, and particleInfo holds qualified names in a fixed indexed order; its first ten
 * entries name the lamp mode elements in the same order as the accessor groups.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
  public partial class SetLampModeCaps:
    XBComplexType,
    XBPrintable
  {    
    /// <summary>
    /// Qualified name of the schema type this class binds: the same namespace URI as every
    /// particleInfo entry, with local part SetLampModeCaps. As static readonly it is created once
    /// at type initialization, shared by all instances, and the reference cannot be reassigned
    /// afterwards.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                                                                            "SetLampModeCaps" );
    
    /// Gets element @lampModeBrokenFlutter<br/>
    /// <p>
    /// C# type: &#35;boolean<br/>
    /// </p>
    public bool getLampModeBrokenFlutter ()
    { 
      // The presence flag is checked before the value because a bool field always holds true or
      // false. The value alone cannot tell an element that was never supplied from one explicitly
      // set to false; only _set_lampModeBrokenFlutter makes that distinction.
      if (!_set_lampModeBrokenFlutter)
      {
        // An absent element is an error here, not a default false. The message text comes from
        // StringLookup.fl with this element's own key, the same key the LampModeBrokenFlutter
        // property getter passes, so both read paths fail with the same message. Callers wanting a
        // tolerant read test isSetLampModeBrokenFlutter first.
        throw new XBException(StringLookup.fl(-1581752565));
      }
      // Reached only while the flag is true, that is after setLampModeBrokenFlutter(value) or the
      // property setter ran and no later parameterless setLampModeBrokenFlutter() cleared it.
      return lampModeBrokenFlutter;
    }
    
    /// Tests whether optional element lampModeBrokenFlutter is present<br/>
    /// 
    /// In order for this method to return true a value must have been assigned to
    /// the element since the object was initially constructed or since setLampModeBrokenFlutter() 
    /// was called.
    public bool isSetLampModeBrokenFlutter ()
    {
      // Returns the flag alone and never reads or changes the stored value. A true result
      // guarantees that getLampModeBrokenFlutter and the LampModeBrokenFlutter getter return
      // instead of throwing.
      return _set_lampModeBrokenFlutter;
    }
    /// Sets element @lampModeBrokenFlutter<br/>
    /// <p>
    ///  C# type: &#35;boolean <br/>
    /// </p>
    public void setLampModeBrokenFlutter (Boolean value)
    { 
      // Boolean is System.Boolean, the same type as bool, so no null can arrive. Both true and
      // false are real values, and either one makes the element present once the next line runs.
      lampModeBrokenFlutter = value;
      // Raising the flag is what turns a stored value into a present element. Example: on a fresh
      // object setLampModeBrokenFlutter(false) leaves the value false but flips
      // isSetLampModeBrokenFlutter from false to true, so getLampModeBrokenFlutter now returns
      // false instead of throwing.
      _set_lampModeBrokenFlutter = true;
    }
    /// Marks optional element lampModeBrokenFlutter as not present<br/>
    public void setLampModeBrokenFlutter ()
    { 
      // Only the flag is cleared; the stored bool keeps its last value. Example:
      // setLampModeBrokenFlutter(true) then setLampModeBrokenFlutter() leaves the field holding
      // true while the getter throws. A later setLampModeBrokenFlutter(false) overwrites that
      // stale true and marks the element present again.
      _set_lampModeBrokenFlutter = false;
    }

    /// Gets or sets value of element @lampModeBrokenFlutter
    public bool LampModeBrokenFlutter 
    {
      // Property form of getLampModeBrokenFlutter, repeating the same flag test and message key.
      // Any change to the check has to be made in both places or the two read paths will disagree.
      get 
      {
        if (!_set_lampModeBrokenFlutter)
        {
          // The message key matches the one in getLampModeBrokenFlutter.
          throw new XBException (StringLookup.fl(-1581752565));
        }
        return lampModeBrokenFlutter;
      }    
      // Works like setLampModeBrokenFlutter(Boolean): assigning true or false marks the element
      // present. The property cannot mark the element absent; that takes the parameterless
      // setLampModeBrokenFlutter().
      set 
      {
        lampModeBrokenFlutter = value;
        // The value is written first and the flag second, in the same order as the method setter.
        // When the assignment completes, the flag always refers to the value just stored.
        _set_lampModeBrokenFlutter = true;
      }    
    }

    /// Gets element @lampModeFlutter<br/>
    /// <p>
    /// C# type: &#35;boolean<br/>
    /// </p>
    public bool getLampModeFlutter ()
    { 
      // The same presence test as for lampModeBrokenFlutter, but on its own flag. Each element's
      // presence is tracked separately, so setting or clearing one element never changes whether
      // another is present.
      if (!_set_lampModeFlutter)
      {
        // This message key differs from the keys of the other elements, so the text
        // StringLookup.fl returns can identify which element was read while absent. The
        // LampModeFlutter getter uses this same key.
        throw new XBException(StringLookup.fl(-1581752539));
      }
      // Returns the stored bool once the flag proves a value was assigned. A false result here
      // means an explicit false, never a missing element.
      return lampModeFlutter;
    }
    
    /// Tests whether optional element lampModeFlutter is present<br/>
    /// 
    /// In order for this method to return true a value must have been assigned to
    /// the element since the object was initially constructed or since setLampModeFlutter() 
    /// was called.
    public bool isSetLampModeFlutter ()
    {
      // The non-throwing presence test for lampModeFlutter. It is false on a fresh object until a
      // setter runs, and false again after the parameterless setLampModeFlutter().
      return _set_lampModeFlutter;
    }
    /// Sets element @lampModeFlutter<br/>
    /// <p>
    ///  C# type: &#35;boolean <br/>
    /// </p>
    public void setLampModeFlutter (Boolean value)
    { 
      // Any bool is accepted; there is no range or null check because System.Boolean has only the
      // two values.
      lampModeFlutter = value;
      // After this, isSetLampModeFlutter returns true and both read paths return the value stored
      // just above.
      _set_lampModeFlutter = true;
    }
    /// Marks optional element lampModeFlutter as not present<br/>
    public void setLampModeFlutter ()
    { 
      // Marks the element absent without resetting lampModeFlutter. The old value is unreachable
      // through the getters until a setter stores a new one, which also raises the flag again.
      _set_lampModeFlutter = false;
    }

    /// Gets or sets value of element @lampModeFlutter
    public bool LampModeFlutter 
    {
      // Same behaviour as getLampModeFlutter: it throws on an absent element rather than returning
      // a default.
      get 
      {
        if (!_set_lampModeFlutter)
        {
          // The key is shared with getLampModeFlutter, so method and property report an absent
          // element with the same message.
          throw new XBException (StringLookup.fl(-1581752539));
        }
        return lampModeFlutter;
      }    
      // Assigning through the property is equivalent to calling setLampModeFlutter(value); the
      // element becomes present whatever value is assigned.
      set 
      {
        lampModeFlutter = value;
        // Example: LampModeFlutter = true on a fresh object makes isSetLampModeFlutter true, and
        // both getLampModeFlutter and the property then return true.
        _set_lampModeFlutter = true;
      }    
    }

    /// Gets element @lampModeOff<br/>
    /// <p>
    /// C# type: &#35;boolean<br/>
    /// </p>
    public bool getLampModeOff ()
    { 
      // A read of lampModeOff requires a prior assignment; the flag, not the value, decides
      // between returning and throwing.
      if (!_set_lampModeOff)
      {
        // The element-specific key for lampModeOff, also passed by the LampModeOff property
        // getter.
        throw new XBException(StringLookup.fl(-1581752487));
      }
      // Returned only when the flag is set, so the caller receives either an explicitly stored
      // true or an explicitly stored false.
      return lampModeOff;
    }
    
    /// Tests whether optional element lampModeOff is present<br/>
    /// 
    /// In order for this method to return true a value must have been assigned to
    /// the element since the object was initially constructed or since setLampModeOff() 
    /// was called.
    public bool isSetLampModeOff ()
    {
      // Lets callers branch on presence without catching XBException from getLampModeOff.
      return _set_lampModeOff;
    }
    /// Sets element @lampModeOff<br/>
    /// <p>
    ///  C# type: &#35;boolean <br/>
    /// </p>
    public void setLampModeOff (Boolean value)
    { 
      // Overwrites any earlier value, including one left behind by the parameterless
      // setLampModeOff().
      lampModeOff = value;
      // Setting the same value twice is harmless: the flag stays true and the value is unchanged.
      _set_lampModeOff = true;
    }
    /// Marks optional element lampModeOff as not present<br/>
    public void setLampModeOff ()
    { 
      // Clearing an element that is already absent changes nothing; calling this repeatedly is
      // equivalent to calling it once.
      _set_lampModeOff = false;
    }

    /// Gets or sets value of element @lampModeOff
    public bool LampModeOff 
    {
      // Property read with the same contract as getLampModeOff: it throws while absent and
      // otherwise returns the stored bool.
      get 
      {
        if (!_set_lampModeOff)
        {
          // The key is identical to the one in getLampModeOff.
          throw new XBException (StringLookup.fl(-1581752487));
        }
        return lampModeOff;
      }    
      // The property write path for lampModeOff; like setLampModeOff(Boolean) it always leaves the
      // element present.
      set 
      {
        lampModeOff = value;
        // Without this line a value assigned through the property would stay invisible, because
        // both getters would still see the flag down and throw.
        _set_lampModeOff = true;
      }    
    }

    /// Gets element @lampModeSteady<br/>
    /// <p>
    /// C# type: &#35;boolean<br/>
    /// </p>
    public bool getLampModeSteady ()
    { 
      // The presence gate for lampModeSteady follows the same rule as the elements above; an
      // absent element throws instead of reading as false.
      if (!_set_lampModeSteady)
      {
        // The key for lampModeSteady, shared with the LampModeSteady property getter and distinct
        // from the other elements' keys.
        throw new XBException(StringLookup.fl(-1581752455));
      }
      // Reached only after lampModeSteady was assigned by a setter and not cleared since.
      return lampModeSteady;
    }
    
    /// Tests whether optional element lampModeSteady is present<br/>
    /// 
    /// In order for this method to return true a value must have been assigned to
    /// the element since the object was initially constructed or since setLampModeSteady() 
    /// was called.
    public bool isSetLampModeSteady ()
    {
      // Reports presence only; it says nothing about whether the stored value is true or false.
      return _set_lampModeSteady;
    }
    /// Sets element @lampModeSteady<br/>
    /// <p>
    ///  C# type: &#35;boolean <br/>
    /// </p>
    public void setLampModeSteady (Boolean value)
    { 
      // Example: setLampModeSteady(true) followed by setLampModeSteady(false) leaves the value
      // false and the element still present.
      lampModeSteady = value;
      // The flag is raised even when the value equals the previous one, so a repeated assignment
      // still counts as an explicit presence.
      _set_lampModeSteady = true;
    }
    /// Marks optional element lampModeSteady as not present<br/>
    public void setLampModeSteady ()
    { 
      // The value field is left as it was; only a later setter or property assignment makes the
      // element readable again.
      _set_lampModeSteady = false;
    }

    /// Gets or sets value of element @lampModeSteady
    public bool LampModeSteady 
    {
      // Duplicates getLampModeSteady's check so property access has the same failure rule as the
      // method.
      get 
      {
        if (!_set_lampModeSteady)
        {
          // The key matches getLampModeSteady's.
          throw new XBException (StringLookup.fl(-1581752455));
        }
        return lampModeSteady;
      }    
      // After this setter, isSetLampModeSteady is true whatever value was assigned.
      set 
      {
        lampModeSteady = value;
        // Paired with the assignment above, in the same order as setLampModeSteady(Boolean).
        _set_lampModeSteady = true;
      }    
    }

    /// Gets element @lampModeWink<br/>
    /// <p>
    /// C# type: &#35;boolean<br/>
    /// </p>
    public bool getLampModeWink ()
    { 
      // A read of lampModeWink fails until some setter has run, even though the field already
      // holds a bool.
      if (!_set_lampModeWink)
      {
        // The lampModeWink key, shared with the LampModeWink property getter; the text
        // StringLookup.fl returns becomes the exception message.
        throw new XBException(StringLookup.fl(-1581752422));
      }
      // The stored value returned under the same condition as in the other element getters.
      return lampModeWink;
    }
    
    /// Tests whether optional element lampModeWink is present<br/>
    /// 
    /// In order for this method to return true a value must have been assigned to
    /// the element since the object was initially constructed or since setLampModeWink() 
    /// was called.
    public bool isSetLampModeWink ()
    {
      // Returns true exactly when getLampModeWink and the LampModeWink getter will not throw.
      return _set_lampModeWink;
    }
    /// Sets element @lampModeWink<br/>
    /// <p>
    ///  C# type: &#35;boolean <br/>
    /// </p>
    public void setLampModeWink (Boolean value)
    { 
      // Accepts true or false; there is no validation beyond the type.
      lampModeWink = value;
      // This line is what makes lampModeWink present; the assignment above alone would leave the
      // getters throwing.
      _set_lampModeWink = true;
    }
    /// Marks optional element lampModeWink as not present<br/>
    public void setLampModeWink ()
    { 
      // Example: after LampModeWink = true and then setLampModeWink(), isSetLampModeWink is false
      // and LampModeWink throws, although the field still holds true.
      _set_lampModeWink = false;
    }

    /// Gets or sets value of element @lampModeWink
    public bool LampModeWink 
    {
      // The property getter keeps the same precondition as getLampModeWink: the element must have
      // been set.
      get 
      {
        if (!_set_lampModeWink)
        {
          // The key is identical to the one in getLampModeWink.
          throw new XBException (StringLookup.fl(-1581752422));
        }
        return lampModeWink;
      }    
      // Assignment through the property has the same effect as setLampModeWink(value).
      set 
      {
        lampModeWink = value;
        // Raised after the value is written, as in every setter of this class.
        _set_lampModeWink = true;
      }    
    }

    /// Gets element @lampModeReserved<br/>
    /// <p>
    /// C# type: &#35;boolean<br/>
    /// </p>
    public bool getLampModeReserved ()
    { 
      // The lampModeReserved presence gate, with no special handling compared with the other
      // elements.
      if (!_set_lampModeReserved)
      {
        // The element's own key, reused by the LampModeReserved property getter.
        throw new XBException(StringLookup.fl(-1581752387));
      }
      // Returned only when lampModeReserved was explicitly assigned and not cleared since.
      return lampModeReserved;
    }
    
    /// Tests whether optional element lampModeReserved is present<br/>
    /// 
    /// In order for this method to return true a value must have been assigned to
    /// the element since the object was initially constructed or since setLampModeReserved() 
    /// was called.
    public bool isSetLampModeReserved ()
    {
      // The non-throwing presence test for lampModeReserved.
      return _set_lampModeReserved;
    }
    /// Sets element @lampModeReserved<br/>
    /// <p>
    ///  C# type: &#35;boolean <br/>
    /// </p>
    public void setLampModeReserved (Boolean value)
    { 
      // Overwrites any previous value whether or not the element was present.
      lampModeReserved = value;
      // It is the only step that makes lampModeReserved readable through the getters.
      _set_lampModeReserved = true;
    }
    /// Marks optional element lampModeReserved as not present<br/>
    public void setLampModeReserved ()
    { 
      // Clears presence only; the stale bool stays in lampModeReserved until the next assignment
      // replaces it.
      _set_lampModeReserved = false;
    }

    /// Gets or sets value of element @lampModeReserved
    public bool LampModeReserved 
    {
      // It throws for an absent element exactly as getLampModeReserved does.
      get 
      {
        if (!_set_lampModeReserved)
        {
          // The key matches getLampModeReserved's, so both paths report the same message.
          throw new XBException (StringLookup.fl(-1581752387));
        }
        return lampModeReserved;
      }    
      // Always leaves lampModeReserved present, whatever value is assigned.
      set 
      {
        lampModeReserved = value;
        // The flag is written after the value, matching setLampModeReserved(Boolean).
        _set_lampModeReserved = true;
      }    
    }

    /// Gets element @lampModeSf0<br/>
    /// <p>
    /// C# type: &#35;boolean<br/>
    /// </p>
    public bool getLampModeSf0 ()
    { 
      // The lampModeSf0 read is gated by its own flag and is independent of the presence of the
      // other elements.
      if (!_set_lampModeSf0)
      {
        // The key for lampModeSf0, also used by the LampModeSf0 property getter.
        throw new XBException(StringLookup.fl(-1581752368));
      }
      // Returned once the flag confirms an explicit assignment.
      return lampModeSf0;
    }
    
    /// Tests whether optional element lampModeSf0 is present<br/>
    /// 
    /// In order for this method to return true a value must have been assigned to
    /// the element since the object was initially constructed or since setLampModeSf0() 
    /// was called.
    public bool isSetLampModeSf0 ()
    {
      // Tells whether lampModeSf0 was assigned and not cleared since; it does not throw.
      return _set_lampModeSf0;
    }
    /// Sets element @lampModeSf0<br/>
    /// <p>
    ///  C# type: &#35;boolean <br/>
    /// </p>
    public void setLampModeSf0 (Boolean value)
    { 
      // Any bool is stored; both values count as present.
      lampModeSf0 = value;
      // Example: setLampModeSf0(false) on a fresh object makes isSetLampModeSf0 true and
      // getLampModeSf0 return false.
      _set_lampModeSf0 = true;
    }
    /// Marks optional element lampModeSf0 as not present<br/>
    public void setLampModeSf0 ()
    { 
      // Leaves lampModeSf0 unchanged but makes both getters throw until the element is set again.
      _set_lampModeSf0 = false;
    }

    /// Gets or sets value of element @lampModeSf0
    public bool LampModeSf0 
    {
      // The property read follows getLampModeSf0: it throws while absent and otherwise returns the
      // stored bool.
      get 
      {
        if (!_set_lampModeSf0)
        {
          // The key is identical to getLampModeSf0's.
          throw new XBException (StringLookup.fl(-1581752368));
        }
        return lampModeSf0;
      }    
      // The property write path; it marks lampModeSf0 present as setLampModeSf0(value) does.
      set 
      {
        lampModeSf0 = value;
        // Without this flag update the assigned value could not be read back through either
        // getter.
        _set_lampModeSf0 = true;
      }    
    }

    /// Gets element @lampModeSf1<br/>
    /// <p>
    /// C# type: &#35;boolean<br/>
    /// </p>
    public bool getLampModeSf1 ()
    { 
      // The lampModeSf1 presence check, separate from lampModeSf0's flag; setting one of them
      // never makes the other readable.
      if (!_set_lampModeSf1)
      {
        // The lampModeSf1 key, shared with the LampModeSf1 property getter.
        throw new XBException(StringLookup.fl(-1581752336));
      }
      // Returned only after an explicit assignment to lampModeSf1.
      return lampModeSf1;
    }
    
    /// Tests whether optional element lampModeSf1 is present<br/>
    /// 
    /// In order for this method to return true a value must have been assigned to
    /// the element since the object was initially constructed or since setLampModeSf1() 
    /// was called.
    public bool isSetLampModeSf1 ()
    {
      // Lets callers check lampModeSf1 before reading it and avoid catching XBException.
      return _set_lampModeSf1;
    }
    /// Sets element @lampModeSf1<br/>
    /// <p>
    ///  C# type: &#35;boolean <br/>
    /// </p>
    public void setLampModeSf1 (Boolean value)
    { 
      // Replaces whatever value lampModeSf1 held before, including a value left after clearing.
      lampModeSf1 = value;
      // Sets presence; a repeated call with the same value leaves the state unchanged.
      _set_lampModeSf1 = true;
    }
    /// Marks optional element lampModeSf1 as not present<br/>
    public void setLampModeSf1 ()
    { 
      // Only the flag is lowered. A later setLampModeSf1(value) or property assignment restores
      // presence with the new value.
      _set_lampModeSf1 = false;
    }

    /// Gets or sets value of element @lampModeSf1
    public bool LampModeSf1 
    {
      // The property getter keeps the same precondition as getLampModeSf1.
      get 
      {
        if (!_set_lampModeSf1)
        {
          // The key matches getLampModeSf1's.
          throw new XBException (StringLookup.fl(-1581752336));
        }
        return lampModeSf1;
      }    
      // Assigning through the property always leaves lampModeSf1 present.
      set 
      {
        lampModeSf1 = value;
        // The same value-then-flag order as setLampModeSf1(Boolean).
        _set_lampModeSf1 = true;
      }    
    }

    /// Gets element @lampModeSf2<br/>
    /// <p>
    /// C# type: &#35;boolean<br/>
    /// </p>
    public bool getLampModeSf2 ()
    { 
      // The lampModeSf2 gate; an element never set, or one cleared by the parameterless
      // setLampModeSf2(), fails here.
      if (!_set_lampModeSf2)
      {
        // The key for lampModeSf2, shared with the LampModeSf2 property getter and distinct from
        // the other elements' keys.
        throw new XBException(StringLookup.fl(-1581752816));
      }
      // The explicitly stored value, read once presence is confirmed.
      return lampModeSf2;
    }
    
    /// Tests whether optional element lampModeSf2 is present<br/>
    /// 
    /// In order for this method to return true a value must have been assigned to
    /// the element since the object was initially constructed or since setLampModeSf2() 
    /// was called.
    public bool isSetLampModeSf2 ()
    {
      // Returns the lampModeSf2 flag without side effects.
      return _set_lampModeSf2;
    }
    /// Sets element @lampModeSf2<br/>
    /// <p>
    ///  C# type: &#35;boolean <br/>
    /// </p>
    public void setLampModeSf2 (Boolean value)
    { 
      // Any bool is accepted and overwrites the old value.
      lampModeSf2 = value;
      // Example: setLampModeSf2(true), then setLampModeSf2(), then setLampModeSf2(false) ends with
      // the element present and getLampModeSf2 returning false.
      _set_lampModeSf2 = true;
    }
    /// Marks optional element lampModeSf2 as not present<br/>
    public void setLampModeSf2 ()
    { 
      // Marks lampModeSf2 absent but leaves the stored value untouched.
      _set_lampModeSf2 = false;
    }

    /// Gets or sets value of element @lampModeSf2
    public bool LampModeSf2 
    {
      // It throws for an absent element as getLampModeSf2 does.
      get 
      {
        if (!_set_lampModeSf2)
        {
          // The key is identical to the one in getLampModeSf2.
          throw new XBException (StringLookup.fl(-1581752816));
        }
        return lampModeSf2;
      }    
      // The property write; it makes lampModeSf2 present for any assigned value.
      set 
      {
        lampModeSf2 = value;
        // The flag follows the value so that both read paths succeed afterwards.
        _set_lampModeSf2 = true;
      }    
    }

    /// Gets element @lampModeSf3<br/>
    /// <p>
    /// C# type: &#35;boolean<br/>
    /// </p>
    public bool getLampModeSf3 ()
    { 
      // The same presence rule applies to lampModeSf3: reading it before any assignment throws
      // instead of returning false.
      if (!_set_lampModeSf3)
      {
        // The key for lampModeSf3, distinct from the keys of the other elements.
        throw new XBException(StringLookup.fl(-1581752784));
      }
      // Returned only while _set_lampModeSf3 is true.
      return lampModeSf3;
    }
    
    /// Tests whether optional element lampModeSf3 is present<br/>
    /// 
    /// In order for this method to return true a value must have been assigned to
    /// the element since the object was initially constructed or since setLampModeSf3() 
    /// was called.
    public bool isSetLampModeSf3 ()
    {
      // The non-throwing presence test for lampModeSf3; getLampModeSf3 succeeds exactly when this
      // returns true.
      return _set_lampModeSf3;
    }

    /// <summary>
    /// An indexed table of qualified names, all in the XSD_TYPE namespace; the trailing //n
    /// comments give each entry's index. Entries 0 to 9 are the lamp mode element names written
    /// out, in accessor order. Entries 10 to 207 take their local names from StringLookup.fl by
    /// integer key, giving 208 entries in all. Inserting or reordering entries would shift every
    /// later index and leave the //n comments wrong. The array is built once, during static
    /// initialization of the class, so an exception from any StringLookup.fl call here would
    /// surface as a type initialization failure on first use.
    /// </summary>
    protected static Object[] particleInfo =
    {
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            "lampModeBrokenFlutter"),	//0
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            "lampModeFlutter"),	//1
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            "lampModeOff"),	//2
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            "lampModeSteady"),	//3
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            "lampModeWink"),	//4
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            "lampModeReserved"),	//5
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            "lampModeSf0"),	//6
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            "lampModeSf1"),	//7
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            "lampModeSf2"),	//8
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            "lampModeSf3"),	//9
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581756819)),	//10
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581756801)),	//11
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581756799)),	//12
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581756781)),	//13
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581756763)),	//14
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581756745)),	//15
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581756711)),	//16
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581756694)),	//17
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581756673)),	//18
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760256)),	//19
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760235)),	//20
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760218)),	//21
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760181)),	//22
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760164)),	//23
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760159)),	//24
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760142)),	//25
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760121)),	//26
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760088)),	//27
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760067)),	//28
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760050)),	//29
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760045)),	//30
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760028)),	//31
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760503)),	//32
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760486)),	//33
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760465)),	//34
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760464)),	//35
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760443)),	//36
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760426)),	//37
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760389)),	//38
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760372)),	//39
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760367)),	//40
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760350)),	//41
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760329)),	//42
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760296)),	//43
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760275)),	//44
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581760258)),	//45
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759741)),	//46
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759724)),	//47
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759687)),	//48
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759670)),	//49
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759649)),	//50
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759648)),	//51
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759627)),	//52
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759610)),	//53
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759573)),	//54
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759556)),	//55
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759551)),	//56
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759534)),	//57
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759513)),	//58
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759992)),	//59
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759971)),	//60
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759954)),	//61
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759949)),	//62
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759932)),	//63
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759895)),	//64
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759878)),	//65
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759857)),	//66
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759856)),	//67
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759835)),	//68
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759818)),	//69
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759781)),	//70
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759764)),	//71
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759759)),	//72
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759230)),	//73
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759209)),	//74
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759176)),	//75
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759155)),	//76
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759138)),	//77
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759133)),	//78
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759116)),	//79
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759079)),	//80
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759062)),	//81
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759041)),	//82
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759040)),	//83
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759019)),	//84
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759002)),	//85
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759477)),	//86
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759460)),	//87
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759455)),	//88
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759438)),	//89
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759417)),	//90
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759384)),	//91
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759363)),	//92
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759346)),	//93
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759341)),	//94
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759324)),	//95
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759287)),	//96
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759270)),	//97
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759249)),	//98
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581759248)),	//99
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758715)),	//100
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581729920)),	//101
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581729875)),	//102
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581729867)),	//103
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758698)),	//104
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758657)),	//105
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758656)),	//106
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758634)),	//107
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758595)),	//108
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758591)),	//109
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758551)),	//110
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758534)),	//111
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758513)),	//112
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758512)),	//113
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758491)),	//114
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758474)),	//115
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758949)),	//116
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758932)),	//117
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758927)),	//118
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758910)),	//119
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758889)),	//120
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758853)),	//121
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758833)),	//122
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758829)),	//123
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758809)),	//124
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758773)),	//125
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758753)),	//126
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758749)),	//127
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581758729)),	//128
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754085)),	//129
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754065)),	//130
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754061)),	//131
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754041)),	//132
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754005)),	//133
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753985)),	//134
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753981)),	//135
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753961)),	//136
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753925)),	//137
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753905)),	//138
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753901)),	//139
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753881)),	//140
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754357)),	//141
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754337)),	//142
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754333)),	//143
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754313)),	//144
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754277)),	//145
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754257)),	//146
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754253)),	//147
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754233)),	//148
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754197)),	//149
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754177)),	//150
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754173)),	//151
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754153)),	//152
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581754117)),	//153
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753585)),	//154
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753581)),	//155
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753561)),	//156
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753525)),	//157
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753505)),	//158
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753501)),	//159
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753481)),	//160
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753445)),	//161
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753425)),	//162
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753421)),	//163
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753401)),	//164
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753365)),	//165
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753345)),	//166
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753853)),	//167
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753833)),	//168
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753797)),	//169
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753777)),	//170
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753773)),	//171
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753753)),	//172
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753717)),	//173
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753697)),	//174
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753693)),	//175
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753673)),	//176
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753637)),	//177
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753617)),	//178
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753613)),	//179
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753081)),	//180
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753045)),	//181
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753025)),	//182
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753021)),	//183
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753001)),	//184
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581752965)),	//185
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581752945)),	//186
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581752941)),	//187
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581752921)),	//188
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581752885)),	//189
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581752865)),	//190
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581752861)),	//191
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581752841)),	//192
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753317)),	//193
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753297)),	//194
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753293)),	//195
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753273)),	//196
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753237)),	//197
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753217)),	//198
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753213)),	//199
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753193)),	//200
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753157)),	//201
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753137)),	//202
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753133)),	//203
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581753113)),	//204
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581650325)),	//205
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581650307)),	//206
      new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed4",
                            StringLookup.fl(-1581650281))	//207
    };
  }
}
