/*
 * Stores a set of optional boolean capabilities for lamp modes, lamp brightness levels and lamp
 * colors. Each member is a value field paired with a _set_ flag that records whether that value
 * has been assigned. Reads go through either a get method or a property, and both test the same
 * flag and throw an XBException while it is false, so every member must be assigned before it is
 * read. The isSet methods expose the flag so callers can test a member first. Assigning through
 * the one-argument set method or the property setter stores the value and raises the flag, while
 * the parameterless set method only lowers the flag again.
 */
namespace Com.Garlabex.Csta.Xmled5
{
	public partial class LampModeCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// A new instance does not read as false here. Until the setter has run once the getter
		/// throws, so an unassigned LampModeSf87 can be told apart from one explicitly set to
		/// false.
		/// </summary>
		public bool LampModeSf87 {
			get {
				if (!_set_lampModeSf87)
				{
					// The exception is built from j.fl, called with a number specific to this
					// member. Each member's getter passes its own number, and a member's property
					// and get method pass the same one.
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736171));
				}
				return lampModeSf87;
			}
			set {
					// There is no validation: any bool overwrites the previous value. The flag is
					// raised even when the value is false, so assigning false still makes the
					// member count as set.
					lampModeSf87 = value;
					_set_lampModeSf87 = true;
			}
		}
		/// <summary>
		/// Reads lampModeSf88 behind the flag check. For example, after setLampModeSf88(false) this
		/// returns false, but on an instance where nothing was assigned it throws instead of
		/// returning the field's current contents.
		/// </summary>
		public bool getLampModeSf88()
		{
			if (!_set_lampModeSf88)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736138));
			}
			return lampModeSf88;
		}

		/// <summary>
		/// Reports the flag without touching the value, which makes it the only accessor for this
		/// member that cannot throw. Call it first whenever the member may be unassigned.
		/// </summary>
		public bool isSetLampModeSf88()
		{
			return _set_lampModeSf88;
		}

		/// <summary>
		/// Performs the same two writes as the LampModeSf88 property setter, so the method and the
		/// property can be mixed freely on one instance.
		/// </summary>
		public void setLampModeSf88(bool value)
		{
			lampModeSf88 = value;
			_set_lampModeSf88 = true;
		}

		/// <summary>
		/// This overload takes no value and writes nothing to lampModeSf88; it only lowers the
		/// flag. Trace: setLampModeSf88(true) then setLampModeSf88() leaves the field holding true,
		/// yet isSetLampModeSf88() returns false and getLampModeSf88() throws until a value is
		/// assigned again.
		/// </summary>
		public void setLampModeSf88()
		{
			_set_lampModeSf88 = false;
		}
		/// <summary>
		/// Shares its field and flag with the methods above, so after setLampModeSf88() this getter
		/// throws with the same number that getLampModeSf88 uses.
		/// </summary>
		public bool LampModeSf88 {
			get {
				if (!_set_lampModeSf88)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736138));
				}
				return lampModeSf88;
			}
			set {
					lampModeSf88 = value;
					_set_lampModeSf88 = true;
			}
		}
		/// <summary>
		/// The flag check comes before the return, so lampModeSf89 is only handed out while
		/// _set_lampModeSf89 is true.
		/// </summary>
		public bool getLampModeSf89()
		{
			if (!_set_lampModeSf89)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736105));
			}
			return lampModeSf89;
		}

		public bool isSetLampModeSf89()
		{
			return _set_lampModeSf89;
		}

		/// <summary>
		/// Repeated calls are harmless. Each one overwrites the value and raises the flag again,
		/// and only the last value is kept.
		/// </summary>
		public void setLampModeSf89(bool value)
		{
			lampModeSf89 = value;
			_set_lampModeSf89 = true;
		}

		/// <summary>
		/// Clearing leaves the old value in lampModeSf89, but no accessor returns it while the flag
		/// is down. setLampModeSf89(value) or the property setter is the only way back to a
		/// readable state.
		/// </summary>
		public void setLampModeSf89()
		{
			_set_lampModeSf89 = false;
		}
		public bool LampModeSf89 {
			get {
				if (!_set_lampModeSf89)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736105));
				}
				return lampModeSf89;
			}
			set {
					lampModeSf89 = value;
					_set_lampModeSf89 = true;
			}
		}
		/// <summary>
		/// Each member keeps its own flag. For example, if only LampModeSf90 = true was assigned,
		/// getLampModeSf90() returns true, getLampModeSf91() throws, and isSetLampModeSf91()
		/// returns false.
		/// </summary>
		public bool getLampModeSf90()
		{
			if (!_set_lampModeSf90)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736072));
			}
			return lampModeSf90;
		}

		public bool isSetLampModeSf90()
		{
			return _set_lampModeSf90;
		}

		public void setLampModeSf90(bool value)
		{
			lampModeSf90 = value;
			_set_lampModeSf90 = true;
		}

		/// <summary>
		/// Lowering this flag affects no other member; LampModeSf91 and the rest keep their values
		/// and flags.
		/// </summary>
		public void setLampModeSf90()
		{
			_set_lampModeSf90 = false;
		}
		/// <summary>
		/// Property form of the same member: the get and set methods and this property all read and
		/// write one lampModeSf90 field and one flag.
		/// </summary>
		public bool LampModeSf90 {
			get {
				if (!_set_lampModeSf90)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736072));
				}
				return lampModeSf90;
			}
			set {
					lampModeSf90 = value;
					_set_lampModeSf90 = true;
			}
		}
		/// <summary>
		/// Serves the same member as the LampModeSf91 property further down, and both throw the
		/// same exception when the flag is false.
		/// </summary>
		public bool getLampModeSf91()
		{
			if (!_set_lampModeSf91)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735799));
			}
			return lampModeSf91;
		}

		public bool isSetLampModeSf91()
		{
			return _set_lampModeSf91;
		}

		public void setLampModeSf91(bool value)
		{
			lampModeSf91 = value;
			_set_lampModeSf91 = true;
		}

		/// <summary>
		/// After this call isSetLampModeSf91() is false, whatever value was stored before.
		/// </summary>
		public void setLampModeSf91()
		{
			_set_lampModeSf91 = false;
		}
		public bool LampModeSf91 {
			get {
				if (!_set_lampModeSf91)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735799));
				}
				return lampModeSf91;
			}
			set {
					lampModeSf91 = value;
					_set_lampModeSf91 = true;
			}
		}
		/// <summary>
		/// No accessor here derives this value from another member; lampModeSf92 holds only what
		/// was last assigned to it.
		/// </summary>
		public bool getLampModeSf92()
		{
			if (!_set_lampModeSf92)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735766));
			}
			return lampModeSf92;
		}

		public bool isSetLampModeSf92()
		{
			return _set_lampModeSf92;
		}

		public void setLampModeSf92(bool value)
		{
			lampModeSf92 = value;
			_set_lampModeSf92 = true;
		}

		/// <summary>
		/// Clearing and then reassigning works in sequence: setLampModeSf92() followed by
		/// setLampModeSf92(false) ends with the flag raised and the getter returning false.
		/// </summary>
		public void setLampModeSf92()
		{
			_set_lampModeSf92 = false;
		}
		public bool LampModeSf92 {
			get {
				if (!_set_lampModeSf92)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735766));
				}
				return lampModeSf92;
			}
			set {
					lampModeSf92 = value;
					_set_lampModeSf92 = true;
			}
		}
		/// <summary>
		/// Code that reads many members in a row should check each isSet method, because a single
		/// unset member makes its getter throw and stops the sequence.
		/// </summary>
		public bool getLampModeSf93()
		{
			if (!_set_lampModeSf93)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735733));
			}
			return lampModeSf93;
		}

		public bool isSetLampModeSf93()
		{
			return _set_lampModeSf93;
		}

		public void setLampModeSf93(bool value)
		{
			lampModeSf93 = value;
			_set_lampModeSf93 = true;
		}

		/// <summary>
		/// Unassigns LampModeSf93 without changing the bool stored in lampModeSf93.
		/// </summary>
		public void setLampModeSf93()
		{
			_set_lampModeSf93 = false;
		}
		public bool LampModeSf93 {
			get {
				if (!_set_lampModeSf93)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735733));
				}
				return lampModeSf93;
			}
			set {
					lampModeSf93 = value;
					_set_lampModeSf93 = true;
			}
		}
		/// <summary>
		/// Last of the lamp mode members, following the same set-before-read rule as the others.
		/// </summary>
		public bool getLampModeSf94()
		{
			if (!_set_lampModeSf94)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735700));
			}
			return lampModeSf94;
		}

		public bool isSetLampModeSf94()
		{
			return _set_lampModeSf94;
		}

		public void setLampModeSf94(bool value)
		{
			lampModeSf94 = value;
			_set_lampModeSf94 = true;
		}

		public void setLampModeSf94()
		{
			_set_lampModeSf94 = false;
		}
		/// <summary>
		/// Reading this property on a fresh instance throws. Writing it once makes both the
		/// property and getLampModeSf94() return the written value.
		/// </summary>
		public bool LampModeSf94 {
			get {
				if (!_set_lampModeSf94)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735700));
				}
				return lampModeSf94;
			}
			set {
					lampModeSf94 = value;
					_set_lampModeSf94 = true;
			}
		}
		/// <summary>
		/// The three brightness members are independent in this code. Nothing here stops
		/// LampBrightnessNormal, LampBrightnessDim and LampBrightnessBright from all being true,
		/// all being false or any mix, and each is set and cleared on its own.
		/// </summary>
		public bool getLampBrightnessNormal()
		{
			if (!_set_lampBrightnessNormal)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377714878));
			}
			return lampBrightnessNormal;
		}

		public bool isSetLampBrightnessNormal()
		{
			return _set_lampBrightnessNormal;
		}

		/// <summary>
		/// Setting this member does not clear or change the Dim or Bright members.
		/// </summary>
		public void setLampBrightnessNormal(bool value)
		{
			lampBrightnessNormal = value;
			_set_lampBrightnessNormal = true;
		}

		/// <summary>
		/// Only lowers _set_lampBrightnessNormal; the value in lampBrightnessNormal is left as it
		/// was.
		/// </summary>
		public void setLampBrightnessNormal()
		{
			_set_lampBrightnessNormal = false;
		}
		public bool LampBrightnessNormal {
			get {
				if (!_set_lampBrightnessNormal)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377714878));
				}
				return lampBrightnessNormal;
			}
			set {
					lampBrightnessNormal = value;
					_set_lampBrightnessNormal = true;
			}
		}
		/// <summary>
		/// For example, with LampBrightnessNormal = true assigned and Dim never assigned,
		/// getLampBrightnessDim() throws even though the Normal member reads fine.
		/// </summary>
		public bool getLampBrightnessDim()
		{
			if (!_set_lampBrightnessDim)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377715557));
			}
			return lampBrightnessDim;
		}

		public bool isSetLampBrightnessDim()
		{
			return _set_lampBrightnessDim;
		}

		public void setLampBrightnessDim(bool value)
		{
			lampBrightnessDim = value;
			_set_lampBrightnessDim = true;
		}

		/// <summary>
		/// After this call isSetLampBrightnessDim() is false, and both getLampBrightnessDim() and
		/// the LampBrightnessDim getter throw.
		/// </summary>
		public void setLampBrightnessDim()
		{
			_set_lampBrightnessDim = false;
		}
		public bool LampBrightnessDim {
			get {
				if (!_set_lampBrightnessDim)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377715557));
				}
				return lampBrightnessDim;
			}
			set {
					lampBrightnessDim = value;
					_set_lampBrightnessDim = true;
			}
		}
		/// <summary>
		/// An unassigned Bright member raises XBException instead of yielding false.
		/// </summary>
		public bool getLampBrightnessBright()
		{
			if (!_set_lampBrightnessBright)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377715535));
			}
			return lampBrightnessBright;
		}

		public bool isSetLampBrightnessBright()
		{
			return _set_lampBrightnessBright;
		}

		public void setLampBrightnessBright(bool value)
		{
			lampBrightnessBright = value;
			_set_lampBrightnessBright = true;
		}

		public void setLampBrightnessBright()
		{
			_set_lampBrightnessBright = false;
		}
		/// <summary>
		/// Property access to the same field and flag used by getLampBrightnessBright and
		/// setLampBrightnessBright.
		/// </summary>
		public bool LampBrightnessBright {
			get {
				if (!_set_lampBrightnessBright)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377715535));
				}
				return lampBrightnessBright;
			}
			set {
					lampBrightnessBright = value;
					_set_lampBrightnessBright = true;
			}
		}
		/// <summary>
		/// The color members that follow are also separate flags. Assigning LampColorNoColor = true
		/// does not clear LampColorRed or any other color, and the code accepts several colors
		/// being true alongside it.
		/// </summary>
		public bool getLampColorNoColor()
		{
			if (!_set_lampColorNoColor)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735923));
			}
			return lampColorNoColor;
		}

		public bool isSetLampColorNoColor()
		{
			return _set_lampColorNoColor;
		}

		public void setLampColorNoColor(bool value)
		{
			lampColorNoColor = value;
			_set_lampColorNoColor = true;
		}

		/// <summary>
		/// Unassigns only the NoColor member; the other color members keep their values and flags.
		/// </summary>
		public void setLampColorNoColor()
		{
			_set_lampColorNoColor = false;
		}
		public bool LampColorNoColor {
			get {
				if (!_set_lampColorNoColor)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735923));
				}
				return lampColorNoColor;
			}
			set {
					lampColorNoColor = value;
					_set_lampColorNoColor = true;
			}
		}
		/// <summary>
		/// Throws while _set_lampColorRed is false. Otherwise it returns the last value assigned
		/// through either Red setter.
		/// </summary>
		public bool getLampColorRed()
		{
			if (!_set_lampColorRed)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735902));
			}
			return lampColorRed;
		}

		public bool isSetLampColorRed()
		{
			return _set_lampColorRed;
		}

		public void setLampColorRed(bool value)
		{
			lampColorRed = value;
			_set_lampColorRed = true;
		}

		/// <summary>
		/// Trace: LampColorRed = true, then setLampColorRed(), leaves isSetLampColorRed() returning
		/// false, and reading LampColorRed now throws.
		/// </summary>
		public void setLampColorRed()
		{
			_set_lampColorRed = false;
		}
		public bool LampColorRed {
			get {
				if (!_set_lampColorRed)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735902));
				}
				return lampColorRed;
			}
			set {
					lampColorRed = value;
					_set_lampColorRed = true;
			}
		}
		/// <summary>
		/// Same contract as the other colors: assign through setLampColorYellow(bool) or the
		/// property before reading.
		/// </summary>
		public bool getLampColorYellow()
		{
			if (!_set_lampColorYellow)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735869));
			}
			return lampColorYellow;
		}

		public bool isSetLampColorYellow()
		{
			return _set_lampColorYellow;
		}

		public void setLampColorYellow(bool value)
		{
			lampColorYellow = value;
			_set_lampColorYellow = true;
		}

		public void setLampColorYellow()
		{
			_set_lampColorYellow = false;
		}
		/// <summary>
		/// A false written here still counts as set, so this getter returns false rather than
		/// throwing.
		/// </summary>
		public bool LampColorYellow {
			get {
				if (!_set_lampColorYellow)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735869));
				}
				return lampColorYellow;
			}
			set {
					lampColorYellow = value;
					_set_lampColorYellow = true;
			}
		}
		/// <summary>
		/// Guarded read of lampColorGreen. The number passed to j.fl differs from the numbers used
		/// by the Red and Yellow getters.
		/// </summary>
		public bool getLampColorGreen()
		{
			if (!_set_lampColorGreen)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735833));
			}
			return lampColorGreen;
		}

		public bool isSetLampColorGreen()
		{
			return _set_lampColorGreen;
		}

		public void setLampColorGreen(bool value)
		{
			lampColorGreen = value;
			_set_lampColorGreen = true;
		}

		public void setLampColorGreen()
		{
			_set_lampColorGreen = false;
		}
		public bool LampColorGreen {
			get {
				if (!_set_lampColorGreen)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377735833));
				}
				return lampColorGreen;
			}
			set {
					lampColorGreen = value;
					_set_lampColorGreen = true;
			}
		}
		/// <summary>
		/// Checks only _set_lampColorBlue; whether other colors are set plays no part.
		/// </summary>
		public bool getLampColorBlue()
		{
			if (!_set_lampColorBlue)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736518));
			}
			return lampColorBlue;
		}

		public bool isSetLampColorBlue()
		{
			return _set_lampColorBlue;
		}

		public void setLampColorBlue(bool value)
		{
			lampColorBlue = value;
			_set_lampColorBlue = true;
		}

		public void setLampColorBlue()
		{
			_set_lampColorBlue = false;
		}
		public bool LampColorBlue {
			get {
				if (!_set_lampColorBlue)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736518));
				}
				return lampColorBlue;
			}
			set {
					lampColorBlue = value;
					_set_lampColorBlue = true;
			}
		}
		/// <summary>
		/// Reserved is handled exactly like the named colors: it is assigned, checked and cleared
		/// on its own flag.
		/// </summary>
		public bool getLampColorReserved()
		{
			if (!_set_lampColorReserved)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736484));
			}
			return lampColorReserved;
		}

		public bool isSetLampColorReserved()
		{
			return _set_lampColorReserved;
		}

		public void setLampColorReserved(bool value)
		{
			lampColorReserved = value;
			_set_lampColorReserved = true;
		}

		public void setLampColorReserved()
		{
			_set_lampColorReserved = false;
		}
		/// <summary>
		/// Property counterpart of getLampColorReserved and setLampColorReserved(bool), sharing
		/// their field and flag.
		/// </summary>
		public bool LampColorReserved {
			get {
				if (!_set_lampColorReserved)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736484));
				}
				return lampColorReserved;
			}
			set {
					lampColorReserved = value;
					_set_lampColorReserved = true;
			}
		}
		/// <summary>
		/// Start of the numbered color members LampColorSf0 through LampColorSf23. Each one has the
		/// same accessors and follows the same set-before-read rule.
		/// </summary>
		public bool getLampColorSf0()
		{
			if (!_set_lampColorSf0)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736462));
			}
			return lampColorSf0;
		}

		public bool isSetLampColorSf0()
		{
			return _set_lampColorSf0;
		}

		public void setLampColorSf0(bool value)
		{
			lampColorSf0 = value;
			_set_lampColorSf0 = true;
		}

		/// <summary>
		/// Clearing LampColorSf0 leaves LampColorSf1 and the higher-numbered members untouched.
		/// </summary>
		public void setLampColorSf0()
		{
			_set_lampColorSf0 = false;
		}
		public bool LampColorSf0 {
			get {
				if (!_set_lampColorSf0)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736462));
				}
				return lampColorSf0;
			}
			set {
					lampColorSf0 = value;
					_set_lampColorSf0 = true;
			}
		}
		/// <summary>
		/// For example, an instance with LampColorSf0 = true and LampColorSf1 unassigned returns
		/// true from getLampColorSf0() and throws from getLampColorSf1().
		/// </summary>
		public bool getLampColorSf1()
		{
			if (!_set_lampColorSf1)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736685));
			}
			return lampColorSf1;
		}

		public bool isSetLampColorSf1()
		{
			return _set_lampColorSf1;
		}

		public void setLampColorSf1(bool value)
		{
			lampColorSf1 = value;
			_set_lampColorSf1 = true;
		}

		public void setLampColorSf1()
		{
			_set_lampColorSf1 = false;
		}
		public bool LampColorSf1 {
			get {
				if (!_set_lampColorSf1)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736685));
				}
				return lampColorSf1;
			}
			set {
					lampColorSf1 = value;
					_set_lampColorSf1 = true;
			}
		}
		/// <summary>
		/// Returns lampColorSf2 only after the flag check passes.
		/// </summary>
		public bool getLampColorSf2()
		{
			if (!_set_lampColorSf2)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736652));
			}
			return lampColorSf2;
		}

		public bool isSetLampColorSf2()
		{
			return _set_lampColorSf2;
		}

		public void setLampColorSf2(bool value)
		{
			lampColorSf2 = value;
			_set_lampColorSf2 = true;
		}

		public void setLampColorSf2()
		{
			_set_lampColorSf2 = false;
		}
		public bool LampColorSf2 {
			get {
				if (!_set_lampColorSf2)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736652));
				}
				return lampColorSf2;
			}
			set {
					lampColorSf2 = value;
					_set_lampColorSf2 = true;
			}
		}
		/// <summary>
		/// A caller going through the numbered colors must guard each read with its isSet method,
		/// since any one unset member throws.
		/// </summary>
		public bool getLampColorSf3()
		{
			if (!_set_lampColorSf3)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736619));
			}
			return lampColorSf3;
		}

		public bool isSetLampColorSf3()
		{
			return _set_lampColorSf3;
		}

		public void setLampColorSf3(bool value)
		{
			lampColorSf3 = value;
			_set_lampColorSf3 = true;
		}

		public void setLampColorSf3()
		{
			_set_lampColorSf3 = false;
		}
		public bool LampColorSf3 {
			get {
				if (!_set_lampColorSf3)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736619));
				}
				return lampColorSf3;
			}
			set {
					lampColorSf3 = value;
					_set_lampColorSf3 = true;
			}
		}
		/// <summary>
		/// Assigning false through setLampColorSf4(false) still makes this return false rather than
		/// throw.
		/// </summary>
		public bool getLampColorSf4()
		{
			if (!_set_lampColorSf4)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736586));
			}
			return lampColorSf4;
		}

		public bool isSetLampColorSf4()
		{
			return _set_lampColorSf4;
		}

		public void setLampColorSf4(bool value)
		{
			lampColorSf4 = value;
			_set_lampColorSf4 = true;
		}

		public void setLampColorSf4()
		{
			_set_lampColorSf4 = false;
		}
		public bool LampColorSf4 {
			get {
				if (!_set_lampColorSf4)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736586));
				}
				return lampColorSf4;
			}
			set {
					lampColorSf4 = value;
					_set_lampColorSf4 = true;
			}
		}
		/// <summary>
		/// The stored value is never returned while the flag is down, even if a value was assigned
		/// earlier and then cleared.
		/// </summary>
		public bool getLampColorSf5()
		{
			if (!_set_lampColorSf5)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736297));
			}
			return lampColorSf5;
		}

		public bool isSetLampColorSf5()
		{
			return _set_lampColorSf5;
		}

		public void setLampColorSf5(bool value)
		{
			lampColorSf5 = value;
			_set_lampColorSf5 = true;
		}

		public void setLampColorSf5()
		{
			_set_lampColorSf5 = false;
		}
		public bool LampColorSf5 {
			get {
				if (!_set_lampColorSf5)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736297));
				}
				return lampColorSf5;
			}
			set {
					lampColorSf5 = value;
					_set_lampColorSf5 = true;
			}
		}
		public bool getLampColorSf6()
		{
			if (!_set_lampColorSf6)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736264));
			}
			return lampColorSf6;
		}

		public bool isSetLampColorSf6()
		{
			return _set_lampColorSf6;
		}

		public void setLampColorSf6(bool value)
		{
			lampColorSf6 = value;
			_set_lampColorSf6 = true;
		}

		/// <summary>
		/// Only the flag changes here; lampColorSf6 keeps whatever it last held.
		/// </summary>
		public void setLampColorSf6()
		{
			_set_lampColorSf6 = false;
		}
		public bool LampColorSf6 {
			get {
				if (!_set_lampColorSf6)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736264));
				}
				return lampColorSf6;
			}
			set {
					lampColorSf6 = value;
					_set_lampColorSf6 = true;
			}
		}
		public bool getLampColorSf7()
		{
			if (!_set_lampColorSf7)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736247));
			}
			return lampColorSf7;
		}

		public bool isSetLampColorSf7()
		{
			return _set_lampColorSf7;
		}

		/// <summary>
		/// Raises the flag even for false, like every one-argument setter in this class.
		/// </summary>
		public void setLampColorSf7(bool value)
		{
			lampColorSf7 = value;
			_set_lampColorSf7 = true;
		}

		public void setLampColorSf7()
		{
			_set_lampColorSf7 = false;
		}
		public bool LampColorSf7 {
			get {
				if (!_set_lampColorSf7)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736247));
				}
				return lampColorSf7;
			}
			set {
					lampColorSf7 = value;
					_set_lampColorSf7 = true;
			}
		}
		/// <summary>
		/// getLampColorSf8 and the LampColorSf8 property throw with the same j.fl number, so both
		/// reads fail the same way.
		/// </summary>
		public bool getLampColorSf8()
		{
			if (!_set_lampColorSf8)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736214));
			}
			return lampColorSf8;
		}

		public bool isSetLampColorSf8()
		{
			return _set_lampColorSf8;
		}

		public void setLampColorSf8(bool value)
		{
			lampColorSf8 = value;
			_set_lampColorSf8 = true;
		}

		public void setLampColorSf8()
		{
			_set_lampColorSf8 = false;
		}
		public bool LampColorSf8 {
			get {
				if (!_set_lampColorSf8)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736214));
				}
				return lampColorSf8;
			}
			set {
					lampColorSf8 = value;
					_set_lampColorSf8 = true;
			}
		}
		public bool getLampColorSf9()
		{
			if (!_set_lampColorSf9)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736437));
			}
			return lampColorSf9;
		}

		public bool isSetLampColorSf9()
		{
			return _set_lampColorSf9;
		}

		public void setLampColorSf9(bool value)
		{
			lampColorSf9 = value;
			_set_lampColorSf9 = true;
		}

		/// <summary>
		/// Reverses a previous assignment only in terms of readability; the getters throw again,
		/// but the field is not reset.
		/// </summary>
		public void setLampColorSf9()
		{
			_set_lampColorSf9 = false;
		}
		public bool LampColorSf9 {
			get {
				if (!_set_lampColorSf9)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736437));
				}
				return lampColorSf9;
			}
			set {
					lampColorSf9 = value;
					_set_lampColorSf9 = true;
			}
		}
		public bool getLampColorSf10()
		{
			if (!_set_lampColorSf10)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736404));
			}
			return lampColorSf10;
		}

		public bool isSetLampColorSf10()
		{
			return _set_lampColorSf10;
		}

		public void setLampColorSf10(bool value)
		{
			lampColorSf10 = value;
			_set_lampColorSf10 = true;
		}

		public void setLampColorSf10()
		{
			_set_lampColorSf10 = false;
		}
		public bool LampColorSf10 {
			get {
				if (!_set_lampColorSf10)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736404));
				}
				return lampColorSf10;
			}
			set {
					lampColorSf10 = value;
					_set_lampColorSf10 = true;
			}
		}
		/// <summary>
		/// Depends on nothing but its own field and flag, so members can be assigned in any order.
		/// </summary>
		public bool getLampColorSf11()
		{
			if (!_set_lampColorSf11)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736370));
			}
			return lampColorSf11;
		}

		public bool isSetLampColorSf11()
		{
			return _set_lampColorSf11;
		}

		public void setLampColorSf11(bool value)
		{
			lampColorSf11 = value;
			_set_lampColorSf11 = true;
		}

		public void setLampColorSf11()
		{
			_set_lampColorSf11 = false;
		}
		public bool LampColorSf11 {
			get {
				if (!_set_lampColorSf11)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736370));
				}
				return lampColorSf11;
			}
			set {
					lampColorSf11 = value;
					_set_lampColorSf11 = true;
			}
		}
		public bool getLampColorSf12()
		{
			if (!_set_lampColorSf12)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736336));
			}
			return lampColorSf12;
		}

		public bool isSetLampColorSf12()
		{
			return _set_lampColorSf12;
		}

		public void setLampColorSf12(bool value)
		{
			lampColorSf12 = value;
			_set_lampColorSf12 = true;
		}

		public void setLampColorSf12()
		{
			_set_lampColorSf12 = false;
		}
		public bool LampColorSf12 {
			get {
				if (!_set_lampColorSf12)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736336));
				}
				return lampColorSf12;
			}
			set {
					lampColorSf12 = value;
					_set_lampColorSf12 = true;
			}
		}
		/// <summary>
		/// Each numbered color uses its own j.fl number, so LampColorSf13 and LampColorSf12 raise
		/// exceptions built from different numbers.
		/// </summary>
		public bool getLampColorSf13()
		{
			if (!_set_lampColorSf13)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377737086));
			}
			return lampColorSf13;
		}

		public bool isSetLampColorSf13()
		{
			return _set_lampColorSf13;
		}

		public void setLampColorSf13(bool value)
		{
			lampColorSf13 = value;
			_set_lampColorSf13 = true;
		}

		public void setLampColorSf13()
		{
			_set_lampColorSf13 = false;
		}
		public bool LampColorSf13 {
			get {
				if (!_set_lampColorSf13)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377737086));
				}
				return lampColorSf13;
			}
			set {
					lampColorSf13 = value;
					_set_lampColorSf13 = true;
			}
		}
		public bool getLampColorSf14()
		{
			if (!_set_lampColorSf14)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377737052));
			}
			return lampColorSf14;
		}

		public bool isSetLampColorSf14()
		{
			return _set_lampColorSf14;
		}

		public void setLampColorSf14(bool value)
		{
			lampColorSf14 = value;
			_set_lampColorSf14 = true;
		}

		public void setLampColorSf14()
		{
			_set_lampColorSf14 = false;
		}
		public bool LampColorSf14 {
			get {
				if (!_set_lampColorSf14)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377737052));
				}
				return lampColorSf14;
			}
			set {
					lampColorSf14 = value;
					_set_lampColorSf14 = true;
			}
		}
		/// <summary>
		/// Follows the same guard; a fresh instance throws here.
		/// </summary>
		public bool getLampColorSf15()
		{
			if (!_set_lampColorSf15)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377737018));
			}
			return lampColorSf15;
		}

		public bool isSetLampColorSf15()
		{
			return _set_lampColorSf15;
		}

		public void setLampColorSf15(bool value)
		{
			lampColorSf15 = value;
			_set_lampColorSf15 = true;
		}

		public void setLampColorSf15()
		{
			_set_lampColorSf15 = false;
		}
		public bool LampColorSf15 {
			get {
				if (!_set_lampColorSf15)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377737018));
				}
				return lampColorSf15;
			}
			set {
					lampColorSf15 = value;
					_set_lampColorSf15 = true;
			}
		}
		public bool getLampColorSf16()
		{
			if (!_set_lampColorSf16)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736984));
			}
			return lampColorSf16;
		}

		public bool isSetLampColorSf16()
		{
			return _set_lampColorSf16;
		}

		public void setLampColorSf16(bool value)
		{
			lampColorSf16 = value;
			_set_lampColorSf16 = true;
		}

		public void setLampColorSf16()
		{
			_set_lampColorSf16 = false;
		}
		public bool LampColorSf16 {
			get {
				if (!_set_lampColorSf16)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736984));
				}
				return lampColorSf16;
			}
			set {
					lampColorSf16 = value;
					_set_lampColorSf16 = true;
			}
		}
		/// <summary>
		/// Assigning any other member, numbered or named, leaves this member's flag unchanged.
		/// </summary>
		public bool getLampColorSf17()
		{
			if (!_set_lampColorSf17)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377737158));
			}
			return lampColorSf17;
		}

		public bool isSetLampColorSf17()
		{
			return _set_lampColorSf17;
		}

		public void setLampColorSf17(bool value)
		{
			lampColorSf17 = value;
			_set_lampColorSf17 = true;
		}

		public void setLampColorSf17()
		{
			_set_lampColorSf17 = false;
		}
		public bool LampColorSf17 {
			get {
				if (!_set_lampColorSf17)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377737158));
				}
				return lampColorSf17;
			}
			set {
					lampColorSf17 = value;
					_set_lampColorSf17 = true;
			}
		}
		public bool getLampColorSf18()
		{
			if (!_set_lampColorSf18)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377737124));
			}
			return lampColorSf18;
		}

		public bool isSetLampColorSf18()
		{
			return _set_lampColorSf18;
		}

		public void setLampColorSf18(bool value)
		{
			lampColorSf18 = value;
			_set_lampColorSf18 = true;
		}

		public void setLampColorSf18()
		{
			_set_lampColorSf18 = false;
		}
		public bool LampColorSf18 {
			get {
				if (!_set_lampColorSf18)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377737124));
				}
				return lampColorSf18;
			}
			set {
					lampColorSf18 = value;
					_set_lampColorSf18 = true;
			}
		}
		/// <summary>
		/// Returns the value last written by setLampColorSf19(bool) or the LampColorSf19 setter,
		/// provided setLampColorSf19() has not cleared it since.
		/// </summary>
		public bool getLampColorSf19()
		{
			if (!_set_lampColorSf19)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377737090));
			}
			return lampColorSf19;
		}

		public bool isSetLampColorSf19()
		{
			return _set_lampColorSf19;
		}

		public void setLampColorSf19(bool value)
		{
			lampColorSf19 = value;
			_set_lampColorSf19 = true;
		}

		public void setLampColorSf19()
		{
			_set_lampColorSf19 = false;
		}
		public bool LampColorSf19 {
			get {
				if (!_set_lampColorSf19)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377737090));
				}
				return lampColorSf19;
			}
			set {
					lampColorSf19 = value;
					_set_lampColorSf19 = true;
			}
		}
		public bool getLampColorSf20()
		{
			if (!_set_lampColorSf20)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736800));
			}
			return lampColorSf20;
		}

		public bool isSetLampColorSf20()
		{
			return _set_lampColorSf20;
		}

		public void setLampColorSf20(bool value)
		{
			lampColorSf20 = value;
			_set_lampColorSf20 = true;
		}

		/// <summary>
		/// Clearing then reading: after this call both getLampColorSf20() and the LampColorSf20
		/// getter throw.
		/// </summary>
		public void setLampColorSf20()
		{
			_set_lampColorSf20 = false;
		}
		public bool LampColorSf20 {
			get {
				if (!_set_lampColorSf20)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736800));
				}
				return lampColorSf20;
			}
			set {
					lampColorSf20 = value;
					_set_lampColorSf20 = true;
			}
		}
		public bool getLampColorSf21()
		{
			if (!_set_lampColorSf21)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736782));
			}
			return lampColorSf21;
		}

		public bool isSetLampColorSf21()
		{
			return _set_lampColorSf21;
		}

		public void setLampColorSf21(bool value)
		{
			lampColorSf21 = value;
			_set_lampColorSf21 = true;
		}

		public void setLampColorSf21()
		{
			_set_lampColorSf21 = false;
		}
		public bool LampColorSf21 {
			get {
				if (!_set_lampColorSf21)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736782));
				}
				return lampColorSf21;
			}
			set {
					lampColorSf21 = value;
					_set_lampColorSf21 = true;
			}
		}
		/// <summary>
		/// Guarded exactly like the neighbouring members; no default is ever substituted for an
		/// unset value.
		/// </summary>
		public bool getLampColorSf22()
		{
			if (!_set_lampColorSf22)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736748));
			}
			return lampColorSf22;
		}

		public bool isSetLampColorSf22()
		{
			return _set_lampColorSf22;
		}

		public void setLampColorSf22(bool value)
		{
			lampColorSf22 = value;
			_set_lampColorSf22 = true;
		}

		public void setLampColorSf22()
		{
			_set_lampColorSf22 = false;
		}
		public bool LampColorSf22 {
			get {
				if (!_set_lampColorSf22)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736748));
				}
				return lampColorSf22;
			}
			set {
					lampColorSf22 = value;
					_set_lampColorSf22 = true;
			}
		}
		/// <summary>
		/// The last numbered color member. Like the rest, it throws when read before assignment or
		/// after setLampColorSf23() has cleared its flag.
		/// </summary>
		public bool getLampColorSf23()
		{
			if (!_set_lampColorSf23)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736714));
			}
			return lampColorSf23;
		}

		public bool isSetLampColorSf23()
		{
			return _set_lampColorSf23;
		}

		public void setLampColorSf23(bool value)
		{
			lampColorSf23 = value;
			_set_lampColorSf23 = true;
		}

		/// <summary>
		/// Lowers the flag only. lampColorSf23 keeps its value, and reassigning through either
		/// setter makes it readable again.
		/// </summary>
		public void setLampColorSf23()
		{
			_set_lampColorSf23 = false;
		}
		/// <summary>
		/// Shares lampColorSf23 and its flag with the methods above, so its getter and setter
		/// behave exactly like getLampColorSf23 and setLampColorSf23(bool).
		/// </summary>
		public bool LampColorSf23 {
			get {
				if (!_set_lampColorSf23)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(377736714));
				}
				return lampColorSf23;
			}
			set {
					lampColorSf23 = value;
					_set_lampColorSf23 = true;
			}
		}
	}
}
