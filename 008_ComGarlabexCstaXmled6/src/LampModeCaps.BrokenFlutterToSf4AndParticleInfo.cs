/*
 * Holds eleven optional boolean capability flags for one complex type of the binding runtime. Each
 * flag is stored as a value plus a presence flag, so an absent element is told apart from one set
 * to false. Every element gets a throwing getter, a presence test, a value setter that marks it
 * present, a parameterless setter that marks it absent, and a property that reads and writes the
 * same two fields as those methods. Callers reading an element should test presence first, because
 * both the getter method and the property getter raise XBException when the flag is clear. The
 * type's qualified name and an ordered table of element names close the class.
 */
namespace Com.Garlabex.Csta.Xmled6
{

using com.garlabex.xbinder.runtime;

public partial class LampModeCaps : com.garlabex.xbinder.runtime.XBComplexType,
    com.garlabex.xbinder.runtime.XBPrintable
{
    /// <summary>
    /// Returns the stored value only while the presence flag is true; otherwise it throws
    /// XBException whose message names the element, so a false result always means the element was
    /// set to false rather than missing.
    /// </summary>
    public bool getLampModeBrokenFlutter ()
    {
        if (!_set_lampModeBrokenFlutter)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                             "lampModeBrokenFlutter" + "\" is not present");
        }
        return lampModeBrokenFlutter;
    }

    /// <summary>
    /// Lets a caller avoid the exception from the getter; for example, check
    /// isSetLampModeBrokenFlutter() before calling getLampModeBrokenFlutter() when reading optional
    /// data.
    /// </summary>
    public bool isSetLampModeBrokenFlutter ()
    {
        return _set_lampModeBrokenFlutter;
    }

    /// <summary>
    /// Writes the value before raising the presence flag, so any later getter call returns this
    /// value; calling it again simply overwrites the earlier value.
    /// </summary>
    public void setLampModeBrokenFlutter (bool value)
    {
        lampModeBrokenFlutter = value;
        _set_lampModeBrokenFlutter = true;
    }

    /// <summary>
    /// Clears only the presence flag; the previous value stays in the field but cannot be read,
    /// because both getters check the flag first. Example: setLampModeBrokenFlutter(true), then
    /// this overload, leaves isSet false and makes getLampModeBrokenFlutter() throw.
    /// </summary>
    public void setLampModeBrokenFlutter ()
    {
        _set_lampModeBrokenFlutter = false;
    }

    /// <summary>
    /// Shares the field and flag with the methods above, so assigning through the property and
    /// reading with getLampModeBrokenFlutter(), or the reverse, gives the same result.
    /// </summary>
    public bool LampModeBrokenFlutter
    {
        get
        {
            // Same presence rule as the getter method: reading the property of an absent element
            // throws instead of returning false.
            if (!_set_lampModeBrokenFlutter)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                                 "lampModeBrokenFlutter" + "\" is not present");
            }
            return lampModeBrokenFlutter;
        }

        // Assigning any value, false included, marks the element present; the property offers no
        // way to make it absent again, which only the parameterless setter method does.
        set
        {
            lampModeBrokenFlutter = value;
            _set_lampModeBrokenFlutter = true;
        }

    }

    /// <summary>
    /// Follows the same pattern as the first element: throws XBException naming lampModeFlutter
    /// when its flag is clear, else returns the stored value.
    /// </summary>
    public bool getLampModeFlutter ()
    {
        if (!_set_lampModeFlutter)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                             "lampModeFlutter" + "\" is not present");
        }
        return lampModeFlutter;
    }

    public bool isSetLampModeFlutter ()
    {
        return _set_lampModeFlutter;
    }

    public void setLampModeFlutter (bool value)
    {
        lampModeFlutter = value;
        _set_lampModeFlutter = true;
    }

    /// <summary>
    /// Marks lampModeFlutter absent while leaving its last value in the field; a later
    /// setLampModeFlutter(value) or property assignment makes it present again with the new value.
    /// </summary>
    public void setLampModeFlutter ()
    {
        _set_lampModeFlutter = false;
    }

    public bool LampModeFlutter
    {
        get
        {
            if (!_set_lampModeFlutter)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                                 "lampModeFlutter" + "\" is not present");
            }
            return lampModeFlutter;
        }

        set
        {
            lampModeFlutter = value;
            _set_lampModeFlutter = true;
        }

    }

    /// <summary>
    /// Like the other getters, this one separates three states: absent (throws), present and true,
    /// present and false.
    /// </summary>
    public bool getLampModeOff ()
    {
        if (!_set_lampModeOff)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                             "lampModeOff" + "\" is not present");
        }
        return lampModeOff;
    }

    public bool isSetLampModeOff ()
    {
        return _set_lampModeOff;
    }

    public void setLampModeOff (bool value)
    {
        lampModeOff = value;
        _set_lampModeOff = true;
    }

    /// <summary>
    /// Clears presence only; isSetLampModeOff() returns false afterwards until either setter form
    /// assigns a value again.
    /// </summary>
    public void setLampModeOff ()
    {
        _set_lampModeOff = false;
    }

    public bool LampModeOff
    {
        get
        {
            if (!_set_lampModeOff)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                                 "lampModeOff" + "\" is not present");
            }
            return lampModeOff;
        }

        set
        {
            lampModeOff = value;
            _set_lampModeOff = true;
        }

    }

    /// <summary>
    /// Throws for an absent lampModeSteady, so callers holding data from an unknown source should
    /// consult isSetLampModeSteady() first.
    /// </summary>
    public bool getLampModeSteady ()
    {
        if (!_set_lampModeSteady)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                             "lampModeSteady" + "\" is not present");
        }
        return lampModeSteady;
    }

    public bool isSetLampModeSteady ()
    {
        return _set_lampModeSteady;
    }

    /// <summary>
    /// Value first, then flag, as in every other setter here, so the element counts as present only
    /// once it has a value.
    /// </summary>
    public void setLampModeSteady (bool value)
    {
        lampModeSteady = value;
        _set_lampModeSteady = true;
    }

    public void setLampModeSteady ()
    {
        _set_lampModeSteady = false;
    }

    public bool LampModeSteady
    {
        get
        {
            if (!_set_lampModeSteady)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                                 "lampModeSteady" + "\" is not present");
            }
            return lampModeSteady;
        }

        set
        {
            lampModeSteady = value;
            _set_lampModeSteady = true;
        }

    }

    /// <summary>
    /// Reads lampModeWink under the same presence check; the exception message names this element,
    /// which tells apart failures across the eleven accessors.
    /// </summary>
    public bool getLampModeWink ()
    {
        if (!_set_lampModeWink)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                             "lampModeWink" + "\" is not present");
        }
        return lampModeWink;
    }

    public bool isSetLampModeWink ()
    {
        return _set_lampModeWink;
    }

    public void setLampModeWink (bool value)
    {
        lampModeWink = value;
        _set_lampModeWink = true;
    }

    /// <summary>
    /// Removing presence here does not touch any other element's flag; each element keeps its own
    /// independent pair of fields.
    /// </summary>
    public void setLampModeWink ()
    {
        _set_lampModeWink = false;
    }

    public bool LampModeWink
    {
        get
        {
            if (!_set_lampModeWink)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                                 "lampModeWink" + "\" is not present");
            }
            return lampModeWink;
        }

        set
        {
            lampModeWink = value;
            _set_lampModeWink = true;
        }

    }

    /// <summary>
    /// The reserved element is handled exactly like the named lamp modes, with its own value and
    /// presence flag, so it can be read and written independently of the others.
    /// </summary>
    public bool getLampModeReserved ()
    {
        if (!_set_lampModeReserved)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                             "lampModeReserved" + "\" is not present");
        }
        return lampModeReserved;
    }

    public bool isSetLampModeReserved ()
    {
        return _set_lampModeReserved;
    }

    public void setLampModeReserved (bool value)
    {
        lampModeReserved = value;
        _set_lampModeReserved = true;
    }

    public void setLampModeReserved ()
    {
        _set_lampModeReserved = false;
    }

    public bool LampModeReserved
    {
        get
        {
            if (!_set_lampModeReserved)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                                 "lampModeReserved" + "\" is not present");
            }
            return lampModeReserved;
        }

        set
        {
            lampModeReserved = value;
            _set_lampModeReserved = true;
        }

    }

    /// <summary>
    /// Sf0 through Sf4 each repeat this accessor set with independent fields; setting one of them
    /// has no effect on the presence or value of any other element.
    /// </summary>
    public bool getLampModeSf0 ()
    {
        if (!_set_lampModeSf0)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                             "lampModeSf0" + "\" is not present");
        }
        return lampModeSf0;
    }

    public bool isSetLampModeSf0 ()
    {
        return _set_lampModeSf0;
    }

    public void setLampModeSf0 (bool value)
    {
        lampModeSf0 = value;
        _set_lampModeSf0 = true;
    }

    /// <summary>
    /// Example: after setLampModeSf0(false) then setLampModeSf0(), isSetLampModeSf0() is false and
    /// the stored false is unreachable until a setter runs again.
    /// </summary>
    public void setLampModeSf0 ()
    {
        _set_lampModeSf0 = false;
    }

    public bool LampModeSf0
    {
        get
        {
            if (!_set_lampModeSf0)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                                 "lampModeSf0" + "\" is not present");
            }
            return lampModeSf0;
        }

        set
        {
            lampModeSf0 = value;
            _set_lampModeSf0 = true;
        }

    }

    public bool getLampModeSf1 ()
    {
        if (!_set_lampModeSf1)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                             "lampModeSf1" + "\" is not present");
        }
        return lampModeSf1;
    }

    public bool isSetLampModeSf1 ()
    {
        return _set_lampModeSf1;
    }

    public void setLampModeSf1 (bool value)
    {
        lampModeSf1 = value;
        _set_lampModeSf1 = true;
    }

    public void setLampModeSf1 ()
    {
        _set_lampModeSf1 = false;
    }

    /// <summary>
    /// Shares lampModeSf1 and its flag with getLampModeSf1 and setLampModeSf1, so the property and
    /// the methods can be mixed freely.
    /// </summary>
    public bool LampModeSf1
    {
        get
        {
            if (!_set_lampModeSf1)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                                 "lampModeSf1" + "\" is not present");
            }
            return lampModeSf1;
        }

        set
        {
            lampModeSf1 = value;
            _set_lampModeSf1 = true;
        }

    }

    public bool getLampModeSf2 ()
    {
        if (!_set_lampModeSf2)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                             "lampModeSf2" + "\" is not present");
        }
        return lampModeSf2;
    }

    public bool isSetLampModeSf2 ()
    {
        return _set_lampModeSf2;
    }

    public void setLampModeSf2 (bool value)
    {
        lampModeSf2 = value;
        _set_lampModeSf2 = true;
    }

    public void setLampModeSf2 ()
    {
        _set_lampModeSf2 = false;
    }

    public bool LampModeSf2
    {
        get
        {
            if (!_set_lampModeSf2)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                                 "lampModeSf2" + "\" is not present");
            }
            return lampModeSf2;
        }

        set
        {
            lampModeSf2 = value;
            _set_lampModeSf2 = true;
        }

    }

    public bool getLampModeSf3 ()
    {
        if (!_set_lampModeSf3)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                             "lampModeSf3" + "\" is not present");
        }
        return lampModeSf3;
    }

    public bool isSetLampModeSf3 ()
    {
        return _set_lampModeSf3;
    }

    public void setLampModeSf3 (bool value)
    {
        lampModeSf3 = value;
        _set_lampModeSf3 = true;
    }

    public void setLampModeSf3 ()
    {
        _set_lampModeSf3 = false;
    }

    public bool LampModeSf3
    {
        get
        {
            if (!_set_lampModeSf3)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                                 "lampModeSf3" + "\" is not present");
            }
            return lampModeSf3;
        }

        set
        {
            lampModeSf3 = value;
            _set_lampModeSf3 = true;
        }

    }

    /// <summary>
    /// Last element of the set, read under the same presence check as the rest.
    /// </summary>
    public bool getLampModeSf4 ()
    {
        if (!_set_lampModeSf4)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                             "lampModeSf4" + "\" is not present");
        }
        return lampModeSf4;
    }

    public bool isSetLampModeSf4 ()
    {
        return _set_lampModeSf4;
    }

    public void setLampModeSf4 (bool value)
    {
        lampModeSf4 = value;
        _set_lampModeSf4 = true;
    }

    public void setLampModeSf4 ()
    {
        _set_lampModeSf4 = false;
    }

    /// <summary>
    /// Property form of the final element; assignment marks it present exactly as
    /// setLampModeSf4(value) does.
    /// </summary>
    public bool LampModeSf4
    {
        get
        {
            if (!_set_lampModeSf4)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Element \"" +
                                                                 "lampModeSf4" + "\" is not present");
            }
            return lampModeSf4;
        }

        set
        {
            lampModeSf4 = value;
            _set_lampModeSf4 = true;
        }

    }

    /// <summary>
    /// Pairs the namespace URI with the local name LampModeCaps; being static readonly, one
    /// instance is shared by all objects of this class and cannot be reassigned.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
        new com.garlabex.xbinder.runtime.XBQualifiedName("urn:ecma-org:XMLSchema-CSTA-v6-1", 
        "LampModeCaps");

    /// <summary>
    /// Lists the qualified names of the eleven elements in the same order as the accessors above,
    /// from lampModeBrokenFlutter to lampModeSf4, followed by a single null entry, giving twelve
    /// slots in all. Each name uses the same namespace as XSD_TYPE. As a protected instance field
    /// with an initializer, a fresh array is built for each object when it is constructed, and
    /// subclasses can reach it.
    /// </summary>
    protected object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(
            "urn:ecma-org:XMLSchema-CSTA-v6-1", "lampModeBrokenFlutter"), new com.garlabex.xbinder.runtime.XBQualifiedName(
            "urn:ecma-org:XMLSchema-CSTA-v6-1", "lampModeFlutter"), new com.garlabex.xbinder.runtime.XBQualifiedName(
            "urn:ecma-org:XMLSchema-CSTA-v6-1", "lampModeOff"), new com.garlabex.xbinder.runtime.XBQualifiedName(
            "urn:ecma-org:XMLSchema-CSTA-v6-1", "lampModeSteady"), new com.garlabex.xbinder.runtime.XBQualifiedName(
            "urn:ecma-org:XMLSchema-CSTA-v6-1", "lampModeWink"), new com.garlabex.xbinder.runtime.XBQualifiedName(
            "urn:ecma-org:XMLSchema-CSTA-v6-1", "lampModeReserved"), new com.garlabex.xbinder.runtime.XBQualifiedName(
            "urn:ecma-org:XMLSchema-CSTA-v6-1", "lampModeSf0"), new com.garlabex.xbinder.runtime.XBQualifiedName(
            "urn:ecma-org:XMLSchema-CSTA-v6-1", "lampModeSf1"), new com.garlabex.xbinder.runtime.XBQualifiedName(
            "urn:ecma-org:XMLSchema-CSTA-v6-1", "lampModeSf2"), new com.garlabex.xbinder.runtime.XBQualifiedName(
            "urn:ecma-org:XMLSchema-CSTA-v6-1", "lampModeSf3"), new com.garlabex.xbinder.runtime.XBQualifiedName(
            "urn:ecma-org:XMLSchema-CSTA-v6-1", "lampModeSf4"), null };

} // end of definition for class LampModeCaps

} // end of namespace Com.Garlabex.Csta.Xmled6
