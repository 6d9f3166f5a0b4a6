/*
 * Stores a set of boolean elements, lampModeSf47 through lampModeSf87, each as a value plus its
 * own bound flag, so a stored false can be told apart from an element that was never given a
 * value. A one-argument set method stores the value and marks the element bound. The parameterless
 * overload with the same name unbinds the element by clearing only the flag. Each getter throws
 * XBException while its element is unbound, so callers that expect an element to be absent should
 * call the matching isSet method first. Most elements also have a property whose get and set pass
 * through these methods, so reading the property throws in the same way.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public partial class LampModeCaps : XBComplexType, XBPrintable {
    // accessor methods for field: lampModeSf47
    public bool getLampModeSf47 ()
    {
        // The getter fails fast here: when _set_lampModeSf47 is false it throws XBException
        // instead of returning lampModeSf47. A caller therefore never reads a default or leftover
        // false as if it were bound data. Call isSetLampModeSf47 first when the element may be
        // absent.
        if (!_set_lampModeSf47)
            throw new XBException ("Required element :: field LampModeSf47 is unbound");
        // Reached only when the flag is true, and returns whatever the last one-argument
        // setLampModeSf47 call stored.
        return lampModeSf47;
    }
    /// <summary>
    /// Reports only the bound flag and never the value. It never throws, so it is the way to check
    /// an optional element before calling getLampModeSf47.
    /// </summary>
    public bool isSetLampModeSf47 ()
    {
        return _set_lampModeSf47;
    }
    /// <summary>
    /// Binds the element: afterwards isSetLampModeSf47 returns true and getLampModeSf47 returns
    /// value. Calling it again overwrites both, so setting the same value twice does no harm.
    /// </summary>
    public void setLampModeSf47 (bool value)
    {
        lampModeSf47 = value;
        // Setting the flag is what makes the value readable. Without this line, getLampModeSf47
        // would keep throwing even though lampModeSf47 holds the new value.
        _set_lampModeSf47 = true;
    }
    /// <summary>
    /// This overload has the same name but no argument, and it does the opposite: it unbinds the
    /// element by clearing only the flag. Trace: setLampModeSf47(true) followed by
    /// setLampModeSf47() leaves lampModeSf47 == true but isSetLampModeSf47() == false.
    /// getLampModeSf47() then throws "Required element :: field LampModeSf47 is unbound".
    /// </summary>
    public void setLampModeSf47 ()
    {
        _set_lampModeSf47 = false;
    }
    /// <summary>
    /// Property form of the same element. Both accessors delegate to the methods above, so reading
    /// it while the element is unbound throws XBException just as the getter does.
    /// </summary>
    public bool LampModeSf47
    {
        get { return getLampModeSf47 (); }
        // Assigning through the property always binds the element. No property syntax unbinds it,
        // so use the parameterless setLampModeSf47 for that.
        set { setLampModeSf47 (value); }
    }
   
    // accessor methods for field: lampModeSf48
    public bool getLampModeSf48 ()
    {
        // Same guard as for the other elements: an unbound element throws XBException, and a bound
        // one returns its stored bool, whether true or false.
        if (!_set_lampModeSf48)
            throw new XBException ("Required element :: field LampModeSf48 is unbound");
        return lampModeSf48;
    }
    public bool isSetLampModeSf48 ()
    {
        return _set_lampModeSf48;
    }
    public void setLampModeSf48 (bool value)
    {
        lampModeSf48 = value;
        _set_lampModeSf48 = true;
    }
    public void setLampModeSf48 ()
    {
        _set_lampModeSf48 = false;
    }
    /// <summary>
    /// The property get calls getLampModeSf48. Code that reads every property of this object must
    /// therefore check isSetLampModeSf48 first or catch XBException.
    /// </summary>
    public bool LampModeSf48
    {
        get { return getLampModeSf48 (); }
        set { setLampModeSf48 (value); }
    }
   
    // accessor methods for field: lampModeSf49
    public bool getLampModeSf49 ()
    {
        if (!_set_lampModeSf49)
            throw new XBException ("Required element :: field LampModeSf49 is unbound");
        return lampModeSf49;
    }
    public bool isSetLampModeSf49 ()
    {
        return _set_lampModeSf49;
    }
    /// <summary>
    /// A value of false still counts as bound. After setLampModeSf49(false), isSetLampModeSf49
    /// returns true and the getter returns false rather than throwing.
    /// </summary>
    public void setLampModeSf49 (bool value)
    {
        lampModeSf49 = value;
        _set_lampModeSf49 = true;
    }
    public void setLampModeSf49 ()
    {
        // Leaves lampModeSf49 untouched. After this call, only a later setLampModeSf49(value) can
        // make the flag true again.
        _set_lampModeSf49 = false;
    }
    public bool LampModeSf49
    {
        get { return getLampModeSf49 (); }
        set { setLampModeSf49 (value); }
    }
   
    // accessor methods for field: lampModeSf50
    public bool getLampModeSf50 ()
    {
        if (!_set_lampModeSf50)
            throw new XBException ("Required element :: field LampModeSf50 is unbound");
        return lampModeSf50;
    }
    /// <summary>
    /// Use this check rather than a try/catch around getLampModeSf50 when an absent element is an
    /// expected case.
    /// </summary>
    public bool isSetLampModeSf50 ()
    {
        return _set_lampModeSf50;
    }
    public void setLampModeSf50 (bool value)
    {
        lampModeSf50 = value;
        _set_lampModeSf50 = true;
    }
    public void setLampModeSf50 ()
    {
        _set_lampModeSf50 = false;
    }
    public bool LampModeSf50
    {
        // Delegates to the getter, which throws, so the property has no fallback value when the
        // element is unbound.
        get { return getLampModeSf50 (); }
        set { setLampModeSf50 (value); }
    }
   
    // accessor methods for field: lampModeSf51
    public bool getLampModeSf51 ()
    {
        if (!_set_lampModeSf51)
            throw new XBException ("Required element :: field LampModeSf51 is unbound");
        // The value comes back exactly as it was stored, with no conversion or default applied on
        // the way out.
        return lampModeSf51;
    }
    public bool isSetLampModeSf51 ()
    {
        return _set_lampModeSf51;
    }
    public void setLampModeSf51 (bool value)
    {
        lampModeSf51 = value;
        _set_lampModeSf51 = true;
    }
    public void setLampModeSf51 ()
    {
        // Unbinding does not reset lampModeSf51 to false. The old value stays in the field, but
        // getLampModeSf51 cannot read it until the element is bound again.
        _set_lampModeSf51 = false;
    }
    public bool LampModeSf51
    {
        get { return getLampModeSf51 (); }
        set { setLampModeSf51 (value); }
    }
   
    // accessor methods for field: lampModeSf52
    public bool getLampModeSf52 ()
    {
        if (!_set_lampModeSf52)
            throw new XBException ("Required element :: field LampModeSf52 is unbound");
        return lampModeSf52;
    }
    public bool isSetLampModeSf52 ()
    {
        return _set_lampModeSf52;
    }
    public void setLampModeSf52 (bool value)
    {
        // The value is written first and the flag second, within one call. Once this method
        // returns, the value and the flag describe the same binding.
        lampModeSf52 = value;
        _set_lampModeSf52 = true;
    }
    public void setLampModeSf52 ()
    {
        _set_lampModeSf52 = false;
    }
    public bool LampModeSf52
    {
        get { return getLampModeSf52 (); }
        // Setting the property does exactly what setLampModeSf52(value) does: it stores the bool
        // and marks the element bound.
        set { setLampModeSf52 (value); }
    }
   
    // accessor methods for field: lampModeSf53
    public bool getLampModeSf53 ()
    {
        // The exception message names the element as LampModeSf53. That name is how a caller can
        // tell which of the many elements was unbound.
        if (!_set_lampModeSf53)
            throw new XBException ("Required element :: field LampModeSf53 is unbound");
        return lampModeSf53;
    }
    public bool isSetLampModeSf53 ()
    {
        return _set_lampModeSf53;
    }
    public void setLampModeSf53 (bool value)
    {
        lampModeSf53 = value;
        _set_lampModeSf53 = true;
    }
    public void setLampModeSf53 ()
    {
        // Clearing an element that was never bound changes nothing, because its flag was already
        // false.
        _set_lampModeSf53 = false;
    }
    public bool LampModeSf53
    {
        get { return getLampModeSf53 (); }
        set { setLampModeSf53 (value); }
    }
   
    // accessor methods for field: lampModeSf54
    public bool getLampModeSf54 ()
    {
        if (!_set_lampModeSf54)
            throw new XBException ("Required element :: field LampModeSf54 is unbound");
        return lampModeSf54;
    }
    /// <summary>
    /// True here means getLampModeSf54 will return rather than throw, as long as no unbind call
    /// happens in between.
    /// </summary>
    public bool isSetLampModeSf54 ()
    {
        return _set_lampModeSf54;
    }
    public void setLampModeSf54 (bool value)
    {
        lampModeSf54 = value;
        // Without this line, the setter would store a value that getLampModeSf54 still refuses to
        // return.
        _set_lampModeSf54 = true;
    }
    public void setLampModeSf54 ()
    {
        _set_lampModeSf54 = false;
    }
    public bool LampModeSf54
    {
        get { return getLampModeSf54 (); }
        set { setLampModeSf54 (value); }
    }
   
    // accessor methods for field: lampModeSf55
    public bool getLampModeSf55 ()
    {
        if (!_set_lampModeSf55)
            throw new XBException ("Required element :: field LampModeSf55 is unbound");
        return lampModeSf55;
    }
    public bool isSetLampModeSf55 ()
    {
        return _set_lampModeSf55;
    }
    /// <summary>
    /// Trace: setLampModeSf55(true) followed by setLampModeSf55(false) ends with the flag true and
    /// the value false. The second call replaces the first value; it does not unbind the element.
    /// </summary>
    public void setLampModeSf55 (bool value)
    {
        lampModeSf55 = value;
        _set_lampModeSf55 = true;
    }
    public void setLampModeSf55 ()
    {
        _set_lampModeSf55 = false;
    }
    public bool LampModeSf55
    {
        // Reads go through getLampModeSf55, so an unbound element raises XBException at the point
        // where the property is read.
        get { return getLampModeSf55 (); }
        set { setLampModeSf55 (value); }
    }
   
    // accessor methods for field: lampModeSf56
    public bool getLampModeSf56 ()
    {
        // Each getter here tests only its own flag. Whether lampModeSf56 is bound does not depend
        // on any other element.
        if (!_set_lampModeSf56)
            throw new XBException ("Required element :: field LampModeSf56 is unbound");
        return lampModeSf56;
    }
    public bool isSetLampModeSf56 ()
    {
        return _set_lampModeSf56;
    }
    public void setLampModeSf56 (bool value)
    {
        lampModeSf56 = value;
        _set_lampModeSf56 = true;
    }
    /// <summary>
    /// The compiler picks this overload only when no argument is given. setLampModeSf56(x) with any
    /// bool binds the element instead.
    /// </summary>
    public void setLampModeSf56 ()
    {
        _set_lampModeSf56 = false;
    }
    public bool LampModeSf56
    {
        get { return getLampModeSf56 (); }
        set { setLampModeSf56 (value); }
    }
   
    // accessor methods for field: lampModeSf57
    public bool getLampModeSf57 ()
    {
        if (!_set_lampModeSf57)
            throw new XBException ("Required element :: field LampModeSf57 is unbound");
        return lampModeSf57;
    }
    public bool isSetLampModeSf57 ()
    {
        // Never throws, whatever the state of lampModeSf57.
        return _set_lampModeSf57;
    }
    public void setLampModeSf57 (bool value)
    {
        lampModeSf57 = value;
        _set_lampModeSf57 = true;
    }
    public void setLampModeSf57 ()
    {
        _set_lampModeSf57 = false;
    }
    public bool LampModeSf57
    {
        // Same as calling getLampModeSf57 directly, including the exception when the element is
        // unbound.
        get { return getLampModeSf57 (); }
        set { setLampModeSf57 (value); }
    }
   
    // accessor methods for field: lampModeSf58
    public bool getLampModeSf58 ()
    {
        if (!_set_lampModeSf58)
            throw new XBException ("Required element :: field LampModeSf58 is unbound");
        return lampModeSf58;
    }
    public bool isSetLampModeSf58 ()
    {
        return _set_lampModeSf58;
    }
    public void setLampModeSf58 (bool value)
    {
        // Any bool is accepted. Nothing checks or validates the value before it is stored.
        lampModeSf58 = value;
        _set_lampModeSf58 = true;
    }
    public void setLampModeSf58 ()
    {
        // After this call, isSetLampModeSf58 returns false, and both getLampModeSf58 and the
        // LampModeSf58 property getter throw.
        _set_lampModeSf58 = false;
    }
    public bool LampModeSf58
    {
        get { return getLampModeSf58 (); }
        set { setLampModeSf58 (value); }
    }
   
    // accessor methods for field: lampModeSf59
    public bool getLampModeSf59 ()
    {
        // Trace: if this element was bound to true and then unbound, the flag is false. This
        // branch then throws, even though lampModeSf59 still holds true.
        if (!_set_lampModeSf59)
            throw new XBException ("Required element :: field LampModeSf59 is unbound");
        return lampModeSf59;
    }
    public bool isSetLampModeSf59 ()
    {
        return _set_lampModeSf59;
    }
    public void setLampModeSf59 (bool value)
    {
        lampModeSf59 = value;
        _set_lampModeSf59 = true;
    }
    public void setLampModeSf59 ()
    {
        _set_lampModeSf59 = false;
    }
    public bool LampModeSf59
    {
        get { return getLampModeSf59 (); }
        // Assigning the property after an unbind binds the element again with the new value.
        set { setLampModeSf59 (value); }
    }
   
    // accessor methods for field: lampModeSf60
    public bool getLampModeSf60 ()
    {
        if (!_set_lampModeSf60)
            throw new XBException ("Required element :: field LampModeSf60 is unbound");
        return lampModeSf60;
    }
    /// <summary>
    /// The result reflects the latest call only: whichever of setLampModeSf60(value) and
    /// setLampModeSf60() ran last decides it.
    /// </summary>
    public bool isSetLampModeSf60 ()
    {
        return _set_lampModeSf60;
    }
    public void setLampModeSf60 (bool value)
    {
        // Overwrites any earlier value, whether or not the element was bound at the time.
        lampModeSf60 = value;
        _set_lampModeSf60 = true;
    }
    public void setLampModeSf60 ()
    {
        _set_lampModeSf60 = false;
    }
    public bool LampModeSf60
    {
        get { return getLampModeSf60 (); }
        set { setLampModeSf60 (value); }
    }
   
    // accessor methods for field: lampModeSf61
    public bool getLampModeSf61 ()
    {
        // Same rule as the other getters: the flag, not the stored bool, decides whether a read
        // succeeds.
        if (!_set_lampModeSf61)
            throw new XBException ("Required element :: field LampModeSf61 is unbound");
        return lampModeSf61;
    }
    public bool isSetLampModeSf61 ()
    {
        return _set_lampModeSf61;
    }
    public void setLampModeSf61 (bool value)
    {
        lampModeSf61 = value;
        _set_lampModeSf61 = true;
    }
    public void setLampModeSf61 ()
    {
        // Clearing twice in a row changes nothing further; the flag just stays false.
        _set_lampModeSf61 = false;
    }
    public bool LampModeSf61
    {
        get { return getLampModeSf61 (); }
        set { setLampModeSf61 (value); }
    }
   
    // accessor methods for field: lampModeSf62
    public bool getLampModeSf62 ()
    {
        if (!_set_lampModeSf62)
            throw new XBException ("Required element :: field LampModeSf62 is unbound");
        // Runs only after the flag test above has passed.
        return lampModeSf62;
    }
    public bool isSetLampModeSf62 ()
    {
        return _set_lampModeSf62;
    }
    public void setLampModeSf62 (bool value)
    {
        lampModeSf62 = value;
        // Only this method and the parameterless overload below change whether lampModeSf62 is
        // bound.
        _set_lampModeSf62 = true;
    }
    public void setLampModeSf62 ()
    {
        _set_lampModeSf62 = false;
    }
    public bool LampModeSf62
    {
        get { return getLampModeSf62 (); }
        set { setLampModeSf62 (value); }
    }
   
    // accessor methods for field: lampModeSf63
    public bool getLampModeSf63 ()
    {
        // Catching XBException here is the other way to handle an absent element, at the cost of
        // one exception for each unbound read.
        if (!_set_lampModeSf63)
            throw new XBException ("Required element :: field LampModeSf63 is unbound");
        return lampModeSf63;
    }
    public bool isSetLampModeSf63 ()
    {
        return _set_lampModeSf63;
    }
    public void setLampModeSf63 (bool value)
    {
        lampModeSf63 = value;
        _set_lampModeSf63 = true;
    }
    public void setLampModeSf63 ()
    {
        _set_lampModeSf63 = false;
    }
    /// <summary>
    /// Wraps getLampModeSf63 and setLampModeSf63(bool) and adds no state of its own.
    /// </summary>
    public bool LampModeSf63
    {
        get { return getLampModeSf63 (); }
        set { setLampModeSf63 (value); }
    }
   
    // accessor methods for field: lampModeSf64
    public bool getLampModeSf64 ()
    {
        if (!_set_lampModeSf64)
            throw new XBException ("Required element :: field LampModeSf64 is unbound");
        return lampModeSf64;
    }
    /// <summary>
    /// Returns the flag that setLampModeSf64(bool) sets and setLampModeSf64() clears.
    /// </summary>
    public bool isSetLampModeSf64 ()
    {
        return _set_lampModeSf64;
    }
    public void setLampModeSf64 (bool value)
    {
        lampModeSf64 = value;
        _set_lampModeSf64 = true;
    }
    public void setLampModeSf64 ()
    {
        // Unbinds this element only; no other flag changes.
        _set_lampModeSf64 = false;
    }
    public bool LampModeSf64
    {
        get { return getLampModeSf64 (); }
        set { setLampModeSf64 (value); }
    }
   
    // accessor methods for field: lampModeSf65
    public bool getLampModeSf65 ()
    {
        // Example: after setLampModeSf65(false) this test passes and the getter returns false, but
        // an unbound element throws. A stored false and an absent element therefore give different
        // results.
        if (!_set_lampModeSf65)
            throw new XBException ("Required element :: field LampModeSf65 is unbound");
        return lampModeSf65;
    }
    public bool isSetLampModeSf65 ()
    {
        return _set_lampModeSf65;
    }
    public void setLampModeSf65 (bool value)
    {
        lampModeSf65 = value;
        _set_lampModeSf65 = true;
    }
    public void setLampModeSf65 ()
    {
        _set_lampModeSf65 = false;
    }
    public bool LampModeSf65
    {
        get { return getLampModeSf65 (); }
        // Stores the value and binds the element in the same step.
        set { setLampModeSf65 (value); }
    }
   
    // accessor methods for field: lampModeSf66
    public bool getLampModeSf66 ()
    {
        if (!_set_lampModeSf66)
            throw new XBException ("Required element :: field LampModeSf66 is unbound");
        return lampModeSf66;
    }
    public bool isSetLampModeSf66 ()
    {
        return _set_lampModeSf66;
    }
    public void setLampModeSf66 (bool value)
    {
        lampModeSf66 = value;
        _set_lampModeSf66 = true;
    }
    public void setLampModeSf66 ()
    {
        // The stored bool survives this call, so the element must be bound again with a value
        // before the getter returns anything.
        _set_lampModeSf66 = false;
    }
    public bool LampModeSf66
    {
        // Reading the property while the element is unbound raises XBException from
        // getLampModeSf66.
        get { return getLampModeSf66 (); }
        set { setLampModeSf66 (value); }
    }
   
    // accessor methods for field: lampModeSf67
    public bool getLampModeSf67 ()
    {
        if (!_set_lampModeSf67)
            throw new XBException ("Required element :: field LampModeSf67 is unbound");
        return lampModeSf67;
    }
    public bool isSetLampModeSf67 ()
    {
        // Call this to skip unbound elements without triggering the exception from
        // getLampModeSf67.
        return _set_lampModeSf67;
    }
    public void setLampModeSf67 (bool value)
    {
        // Stored every time, even when the element is already bound to the same value.
        lampModeSf67 = value;
        _set_lampModeSf67 = true;
    }
    public void setLampModeSf67 ()
    {
        _set_lampModeSf67 = false;
    }
    public bool LampModeSf67
    {
        get { return getLampModeSf67 (); }
        set { setLampModeSf67 (value); }
    }
   
    // accessor methods for field: lampModeSf68
    public bool getLampModeSf68 ()
    {
        // Throws rather than returning lampModeSf68, which may still hold a value from before an
        // unbind.
        if (!_set_lampModeSf68)
            throw new XBException ("Required element :: field LampModeSf68 is unbound");
        return lampModeSf68;
    }
    public bool isSetLampModeSf68 ()
    {
        return _set_lampModeSf68;
    }
    public void setLampModeSf68 (bool value)
    {
        lampModeSf68 = value;
        _set_lampModeSf68 = true;
    }
    public void setLampModeSf68 ()
    {
        _set_lampModeSf68 = false;
    }
    public bool LampModeSf68
    {
        get { return getLampModeSf68 (); }
        // Same effect as setLampModeSf68(value).
        set { setLampModeSf68 (value); }
    }
   
    // accessor methods for field: lampModeSf69
    public bool getLampModeSf69 ()
    {
        if (!_set_lampModeSf69)
            throw new XBException ("Required element :: field LampModeSf69 is unbound");
        return lampModeSf69;
    }
    public bool isSetLampModeSf69 ()
    {
        // Does not look at lampModeSf69 at all.
        return _set_lampModeSf69;
    }
    public void setLampModeSf69 (bool value)
    {
        lampModeSf69 = value;
        _set_lampModeSf69 = true;
    }
    public void setLampModeSf69 ()
    {
        // After this call, isSetLampModeSf69 returns false until the next setLampModeSf69(value).
        _set_lampModeSf69 = false;
    }
    public bool LampModeSf69
    {
        get { return getLampModeSf69 (); }
        set { setLampModeSf69 (value); }
    }
   
    // accessor methods for field: lampModeSf70
    public bool getLampModeSf70 ()
    {
        // The getter has exactly two outcomes: it throws when the element is unbound and returns
        // the stored bool when it is bound.
        if (!_set_lampModeSf70)
            throw new XBException ("Required element :: field LampModeSf70 is unbound");
        return lampModeSf70;
    }
    public bool isSetLampModeSf70 ()
    {
        return _set_lampModeSf70;
    }
    public void setLampModeSf70 (bool value)
    {
        lampModeSf70 = value;
        _set_lampModeSf70 = true;
    }
    public void setLampModeSf70 ()
    {
        _set_lampModeSf70 = false;
    }
    public bool LampModeSf70
    {
        get { return getLampModeSf70 (); }
        // Assigning the property binds the element, and assigning false still counts as bound.
        set { setLampModeSf70 (value); }
    }
   
    // accessor methods for field: lampModeSf71
    public bool getLampModeSf71 ()
    {
        if (!_set_lampModeSf71)
            throw new XBException ("Required element :: field LampModeSf71 is unbound");
        return lampModeSf71;
    }
    public bool isSetLampModeSf71 ()
    {
        return _set_lampModeSf71;
    }
    public void setLampModeSf71 (bool value)
    {
        lampModeSf71 = value;
        // Once this method returns, getLampModeSf71 returns exactly the value just passed in.
        _set_lampModeSf71 = true;
    }
    public void setLampModeSf71 ()
    {
        // Changes only the flag, not the stored value.
        _set_lampModeSf71 = false;
    }
    public bool LampModeSf71
    {
        get { return getLampModeSf71 (); }
        set { setLampModeSf71 (value); }
    }
   
    // accessor methods for field: lampModeSf72
    public bool getLampModeSf72 ()
    {
        if (!_set_lampModeSf72)
            throw new XBException ("Required element :: field LampModeSf72 is unbound");
        return lampModeSf72;
    }
    public bool isSetLampModeSf72 ()
    {
        return _set_lampModeSf72;
    }
    public void setLampModeSf72 (bool value)
    {
        lampModeSf72 = value;
        _set_lampModeSf72 = true;
    }
    public void setLampModeSf72 ()
    {
        // Unbinds the element; the LampModeSf72 property getter throws afterwards as well.
        _set_lampModeSf72 = false;
    }
    public bool LampModeSf72
    {
        get { return getLampModeSf72 (); }
        set { setLampModeSf72 (value); }
    }
   
    // accessor methods for field: lampModeSf73
    public bool getLampModeSf73 ()
    {
        if (!_set_lampModeSf73)
            throw new XBException ("Required element :: field LampModeSf73 is unbound");
        return lampModeSf73;
    }
    /// <summary>
    /// True only after a one-argument set call with no parameterless set call since.
    /// </summary>
    public bool isSetLampModeSf73 ()
    {
        return _set_lampModeSf73;
    }
    public void setLampModeSf73 (bool value)
    {
        lampModeSf73 = value;
        _set_lampModeSf73 = true;
    }
    public void setLampModeSf73 ()
    {
        _set_lampModeSf73 = false;
    }
    public bool LampModeSf73
    {
        get { return getLampModeSf73 (); }
        set { setLampModeSf73 (value); }
    }
   
    // accessor methods for field: lampModeSf74
    public bool getLampModeSf74 ()
    {
        // The flag is checked first, and lampModeSf74 is not read at all when the getter throws.
        if (!_set_lampModeSf74)
            throw new XBException ("Required element :: field LampModeSf74 is unbound");
        return lampModeSf74;
    }
    public bool isSetLampModeSf74 ()
    {
        return _set_lampModeSf74;
    }
    public void setLampModeSf74 (bool value)
    {
        lampModeSf74 = value;
        _set_lampModeSf74 = true;
    }
    public void setLampModeSf74 ()
    {
        // Clearing keeps the old value in lampModeSf74 but stops any reader from getting it.
        _set_lampModeSf74 = false;
    }
    public bool LampModeSf74
    {
        get { return getLampModeSf74 (); }
        set { setLampModeSf74 (value); }
    }
   
    // accessor methods for field: lampModeSf75
    public bool getLampModeSf75 ()
    {
        if (!_set_lampModeSf75)
            throw new XBException ("Required element :: field LampModeSf75 is unbound");
        return lampModeSf75;
    }
    public bool isSetLampModeSf75 ()
    {
        return _set_lampModeSf75;
    }
    /// <summary>
    /// A second call replaces the stored value and leaves the flag true.
    /// </summary>
    public void setLampModeSf75 (bool value)
    {
        lampModeSf75 = value;
        _set_lampModeSf75 = true;
    }
    public void setLampModeSf75 ()
    {
        _set_lampModeSf75 = false;
    }
    public bool LampModeSf75
    {
        // Throws the same exception as the getter when the element is unbound.
        get { return getLampModeSf75 (); }
        set { setLampModeSf75 (value); }
    }
   
    // accessor methods for field: lampModeSf76
    public bool getLampModeSf76 ()
    {
        if (!_set_lampModeSf76)
            throw new XBException ("Required element :: field LampModeSf76 is unbound");
        return lampModeSf76;
    }
    public bool isSetLampModeSf76 ()
    {
        return _set_lampModeSf76;
    }
    public void setLampModeSf76 (bool value)
    {
        lampModeSf76 = value;
        _set_lampModeSf76 = true;
    }
    public void setLampModeSf76 ()
    {
        // Clears the flag without changing lampModeSf76.
        _set_lampModeSf76 = false;
    }
    public bool LampModeSf76
    {
        get { return getLampModeSf76 (); }
        set { setLampModeSf76 (value); }
    }
   
    // accessor methods for field: lampModeSf77
    public bool getLampModeSf77 ()
    {
        // Trace: after setLampModeSf77(true), getLampModeSf77() returns true. After
        // setLampModeSf77(), the same call throws.
        if (!_set_lampModeSf77)
            throw new XBException ("Required element :: field LampModeSf77 is unbound");
        return lampModeSf77;
    }
    public bool isSetLampModeSf77 ()
    {
        return _set_lampModeSf77;
    }
    public void setLampModeSf77 (bool value)
    {
        lampModeSf77 = value;
        _set_lampModeSf77 = true;
    }
    public void setLampModeSf77 ()
    {
        _set_lampModeSf77 = false;
    }
    public bool LampModeSf77
    {
        get { return getLampModeSf77 (); }
        set { setLampModeSf77 (value); }
    }
   
    // accessor methods for field: lampModeSf78
    public bool getLampModeSf78 ()
    {
        // The XBException message names LampModeSf78.
        if (!_set_lampModeSf78)
            throw new XBException ("Required element :: field LampModeSf78 is unbound");
        return lampModeSf78;
    }
    public bool isSetLampModeSf78 ()
    {
        return _set_lampModeSf78;
    }
    public void setLampModeSf78 (bool value)
    {
        lampModeSf78 = value;
        _set_lampModeSf78 = true;
    }
    public void setLampModeSf78 ()
    {
        _set_lampModeSf78 = false;
    }
    public bool LampModeSf78
    {
        get { return getLampModeSf78 (); }
        set { setLampModeSf78 (value); }
    }
   
    // accessor methods for field: lampModeSf79
    public bool getLampModeSf79 ()
    {
        if (!_set_lampModeSf79)
            throw new XBException ("Required element :: field LampModeSf79 is unbound");
        return lampModeSf79;
    }
    public bool isSetLampModeSf79 ()
    {
        // Check this before calling getLampModeSf79 when the element may be absent.
        return _set_lampModeSf79;
    }
    public void setLampModeSf79 (bool value)
    {
        lampModeSf79 = value;
        // Makes the new value readable through getLampModeSf79.
        _set_lampModeSf79 = true;
    }
    public void setLampModeSf79 ()
    {
        _set_lampModeSf79 = false;
    }
    public bool LampModeSf79
    {
        get { return getLampModeSf79 (); }
        set { setLampModeSf79 (value); }
    }
   
    // accessor methods for field: lampModeSf80
    public bool getLampModeSf80 ()
    {
        if (!_set_lampModeSf80)
            throw new XBException ("Required element :: field LampModeSf80 is unbound");
        return lampModeSf80;
    }
    public bool isSetLampModeSf80 ()
    {
        return _set_lampModeSf80;
    }
    public void setLampModeSf80 (bool value)
    {
        lampModeSf80 = value;
        _set_lampModeSf80 = true;
    }
    public void setLampModeSf80 ()
    {
        // Unbinds this element and leaves every other element as it was.
        _set_lampModeSf80 = false;
    }
    public bool LampModeSf80
    {
        get { return getLampModeSf80 (); }
        set { setLampModeSf80 (value); }
    }
   
    // accessor methods for field: lampModeSf81
    public bool getLampModeSf81 ()
    {
        if (!_set_lampModeSf81)
            throw new XBException ("Required element :: field LampModeSf81 is unbound");
        return lampModeSf81;
    }
    public bool isSetLampModeSf81 ()
    {
        return _set_lampModeSf81;
    }
    public void setLampModeSf81 (bool value)
    {
        lampModeSf81 = value;
        _set_lampModeSf81 = true;
    }
    public void setLampModeSf81 ()
    {
        _set_lampModeSf81 = false;
    }
    public bool LampModeSf81
    {
        // Passes through the getter, which throws when the element is unbound.
        get { return getLampModeSf81 (); }
        set { setLampModeSf81 (value); }
    }
   
    // accessor methods for field: lampModeSf82
    public bool getLampModeSf82 ()
    {
        if (!_set_lampModeSf82)
            throw new XBException ("Required element :: field LampModeSf82 is unbound");
        return lampModeSf82;
    }
    public bool isSetLampModeSf82 ()
    {
        return _set_lampModeSf82;
    }
    public void setLampModeSf82 (bool value)
    {
        lampModeSf82 = value;
        _set_lampModeSf82 = true;
    }
    public void setLampModeSf82 ()
    {
        // Clears the flag and keeps the stored value.
        _set_lampModeSf82 = false;
    }
    public bool LampModeSf82
    {
        get { return getLampModeSf82 (); }
        set { setLampModeSf82 (value); }
    }
   
    // accessor methods for field: lampModeSf83
    public bool getLampModeSf83 ()
    {
        if (!_set_lampModeSf83)
            throw new XBException ("Required element :: field LampModeSf83 is unbound");
        return lampModeSf83;
    }
    public bool isSetLampModeSf83 ()
    {
        return _set_lampModeSf83;
    }
    public void setLampModeSf83 (bool value)
    {
        lampModeSf83 = value;
        // This line is what makes getLampModeSf83 stop throwing.
        _set_lampModeSf83 = true;
    }
    public void setLampModeSf83 ()
    {
        _set_lampModeSf83 = false;
    }
    public bool LampModeSf83
    {
        get { return getLampModeSf83 (); }
        set { setLampModeSf83 (value); }
    }
   
    // accessor methods for field: lampModeSf84
    public bool getLampModeSf84 ()
    {
        if (!_set_lampModeSf84)
            throw new XBException ("Required element :: field LampModeSf84 is unbound");
        return lampModeSf84;
    }
    public bool isSetLampModeSf84 ()
    {
        return _set_lampModeSf84;
    }
    public void setLampModeSf84 (bool value)
    {
        lampModeSf84 = value;
        _set_lampModeSf84 = true;
    }
    public void setLampModeSf84 ()
    {
        // Changes only _set_lampModeSf84.
        _set_lampModeSf84 = false;
    }
    public bool LampModeSf84
    {
        get { return getLampModeSf84 (); }
        set { setLampModeSf84 (value); }
    }
   
    // accessor methods for field: lampModeSf85
    public bool getLampModeSf85 ()
    {
        // Unbound means an exception here, never a default value.
        if (!_set_lampModeSf85)
            throw new XBException ("Required element :: field LampModeSf85 is unbound");
        return lampModeSf85;
    }
    public bool isSetLampModeSf85 ()
    {
        return _set_lampModeSf85;
    }
    public void setLampModeSf85 (bool value)
    {
        lampModeSf85 = value;
        _set_lampModeSf85 = true;
    }
    public void setLampModeSf85 ()
    {
        _set_lampModeSf85 = false;
    }
    public bool LampModeSf85
    {
        get { return getLampModeSf85 (); }
        set { setLampModeSf85 (value); }
    }
   
    // accessor methods for field: lampModeSf86
    public bool getLampModeSf86 ()
    {
        if (!_set_lampModeSf86)
            throw new XBException ("Required element :: field LampModeSf86 is unbound");
        return lampModeSf86;
    }
    public bool isSetLampModeSf86 ()
    {
        // Never throws; it only reports whether the element is bound.
        return _set_lampModeSf86;
    }
    public void setLampModeSf86 (bool value)
    {
        lampModeSf86 = value;
        _set_lampModeSf86 = true;
    }
    public void setLampModeSf86 ()
    {
        _set_lampModeSf86 = false;
    }
    public bool LampModeSf86
    {
        get { return getLampModeSf86 (); }
        set { setLampModeSf86 (value); }
    }
   
    // accessor methods for field: lampModeSf87
    public bool getLampModeSf87 ()
    {
        // The last element follows the same rule: when unbound it throws XBException naming
        // LampModeSf87, and when bound it returns the stored bool.
        if (!_set_lampModeSf87)
            throw new XBException ("Required element :: field LampModeSf87 is unbound");
        return lampModeSf87;
    }
    public bool isSetLampModeSf87 ()
    {
        return _set_lampModeSf87;
    }
    public void setLampModeSf87 (bool value)
    {
        lampModeSf87 = value;
        // Without this flag, the getter above would keep throwing after the value is stored.
        _set_lampModeSf87 = true;
    }
    public void setLampModeSf87 ()
    {
        // Unbinds lampModeSf87 but keeps its stored value, so getLampModeSf87 throws until the
        // next setLampModeSf87(value).
        _set_lampModeSf87 = false;
    }
   

}
}
