/*
 * Stores a set of optional boolean lamp capability flags (lamp modes, brightness levels and
 * colors) on a partial XML-bound complex type. Every flag is kept as a value field plus a
 * companion _set_ presence field. Value setters write both fields. Parameterless setX() overloads
 * clear only the presence field. Getters and property getters throw XBException instead of
 * returning a value that is not marked present, so "never given" stays distinct from "given as
 * false". Method and property forms share the same backing fields and can be mixed freely;
 * isSetX() is the way to test presence before reading.
 */
using System;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	// Complex Type class: LampModeCaps
	public partial class LampModeCaps:com.garlabex.xbinder.runtime.XBComplexType,com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Reads through the presence guard. If no value has been written since construction or
		/// since the last clear, this throws XBException instead of returning the default false.
		/// Call isSetLampModeSf86 first whenever the flag may be absent.
		/// </summary>
		public bool getLampModeSf86()
		{
			if (!_set_lampModeSf86)
			{
				// The argument passed to j.fl is the same one the LampModeSf86 property getter
				// uses, so both read paths fail the same way for this flag.
				throw new XBException(j.fl(-378832201));
			}
			return lampModeSf86;
		}
		/// <summary>
		/// Has no side effects, so it is the one way to probe presence without risking the
		/// exception thrown by the getters.
		/// </summary>
		public bool isSetLampModeSf86()
		{
			return _set_lampModeSf86;
		}
		/// <summary>
		/// Any written value marks the flag present, false included. After setLampModeSf86(false),
		/// isSetLampModeSf86 returns true and getLampModeSf86 returns false instead of throwing.
		/// </summary>
		public void setLampModeSf86(bool value)
		{
			lampModeSf86=value;
			// Without this line the value would be stored but every read would still throw,
			// because reads check only the presence field.
			_set_lampModeSf86=true;
		}
		/// <summary>
		/// This overload clears presence only and leaves lampModeSf86 holding its old value, which
		/// is then unreachable because reads check the flag first. Trace: set(true), then set(),
		/// makes isSet false and get throw. A later set(false) makes get return false.
		/// </summary>
		public void  setLampModeSf86()
		{
			_set_lampModeSf86=false;
		}
		/// <summary>
		/// A property over the same lampModeSf86/_set_lampModeSf86 pair. Assigning it satisfies
		/// getLampModeSf86 and vice versa. It has no way to clear presence, so use the
		/// parameterless setLampModeSf86() for that.
		/// </summary>
		public bool LampModeSf86
		{
			get
			{
				// Same guard as getLampModeSf86, so reading the property of an absent flag throws
				// rather than yielding false.
				if (!_set_lampModeSf86)
				{
					throw new XBException(j.fl(-378832201));
				}
				return lampModeSf86;
			}
			set
			{
				// The setter mirrors setLampModeSf86(bool): it stores the value and then marks it
				// present.
				lampModeSf86=value;
				_set_lampModeSf86=true;
			}
		}
		/// <summary>
		/// Sf87 repeats the Sf86 pattern with its own independent pair of fields. No accessor here
		/// writes any field but its own, so mode flags can be set, cleared and read in any order
		/// without affecting one another.
		/// </summary>
		public bool getLampModeSf87()
		{
			if (!_set_lampModeSf87)
			{
				// Each flag passes its own argument to j.fl, so the exception raised for an absent
				// Sf87 differs from the one for Sf86 by that argument.
				throw new XBException(j.fl(-378832172));
			}
			return lampModeSf87;
		}
		public bool isSetLampModeSf87()
		{
			return _set_lampModeSf87;
		}
		public void setLampModeSf87(bool value)
		{
			lampModeSf87=value;
			_set_lampModeSf87=true;
		}
		/// <summary>
		/// Clearing Sf87 leaves the other mode flags as they were. The stale value stays in
		/// lampModeSf87 until the next write replaces it.
		/// </summary>
		public void  setLampModeSf87()
		{
			_set_lampModeSf87=false;
		}
		public bool LampModeSf87
		{
			get
			{
				if (!_set_lampModeSf87)
				{
					throw new XBException(j.fl(-378832172));
				}
				return lampModeSf87;
			}
			set
			{
				lampModeSf87=value;
				_set_lampModeSf87=true;
			}
		}
		/// <summary>
		/// Same guarded read as the other mode flags, applied to lampModeSf88.
		/// </summary>
		public bool getLampModeSf88()
		{
			if (!_set_lampModeSf88)
			{
				throw new XBException(j.fl(-378832139));
			}
			return lampModeSf88;
		}
		public bool isSetLampModeSf88()
		{
			return _set_lampModeSf88;
		}
		public void setLampModeSf88(bool value)
		{
			lampModeSf88=value;
			_set_lampModeSf88=true;
		}
		/// <summary>
		/// Clearing marks Sf88 absent, so a later getLampModeSf88 or LampModeSf88 read throws until
		/// a value is written again.
		/// </summary>
		public void  setLampModeSf88()
		{
			_set_lampModeSf88=false;
		}
		public bool LampModeSf88
		{
			get
			{
				if (!_set_lampModeSf88)
				{
					throw new XBException(j.fl(-378832139));
				}
				return lampModeSf88;
			}
			set
			{
				lampModeSf88=value;
				_set_lampModeSf88=true;
			}
		}
		/// <summary>
		/// Guarded read of lampModeSf89. The default false of an unwritten field is never returned,
		/// because _set_lampModeSf89 starts false.
		/// </summary>
		public bool getLampModeSf89()
		{
			if (!_set_lampModeSf89)
			{
				throw new XBException(j.fl(-378833646));
			}
			return lampModeSf89;
		}
		public bool isSetLampModeSf89()
		{
			return _set_lampModeSf89;
		}
		public void setLampModeSf89(bool value)
		{
			lampModeSf89=value;
			_set_lampModeSf89=true;
		}
		/// <summary>
		/// Drops presence for Sf89 only. Use isSetLampModeSf89 afterwards to confirm, since the
		/// value field is left untouched.
		/// </summary>
		public void  setLampModeSf89()
		{
			_set_lampModeSf89=false;
		}
		public bool LampModeSf89
		{
			get
			{
				if (!_set_lampModeSf89)
				{
					throw new XBException(j.fl(-378833646));
				}
				return lampModeSf89;
			}
			set
			{
				lampModeSf89=value;
				_set_lampModeSf89=true;
			}
		}
		/// <summary>
		/// Same guarded read for Sf90; callers iterating over the mode flags must handle the
		/// exception or check presence for each one separately.
		/// </summary>
		public bool getLampModeSf90()
		{
			if (!_set_lampModeSf90)
			{
				throw new XBException(j.fl(-378833613));
			}
			return lampModeSf90;
		}
		public bool isSetLampModeSf90()
		{
			return _set_lampModeSf90;
		}
		public void setLampModeSf90(bool value)
		{
			lampModeSf90=value;
			_set_lampModeSf90=true;
		}
		/// <summary>
		/// Clear for Sf90. Calling it twice is harmless, because it only writes false to the
		/// presence field.
		/// </summary>
		public void  setLampModeSf90()
		{
			_set_lampModeSf90=false;
		}
		public bool LampModeSf90
		{
			get
			{
				if (!_set_lampModeSf90)
				{
					throw new XBException(j.fl(-378833613));
				}
				return lampModeSf90;
			}
			set
			{
				lampModeSf90=value;
				_set_lampModeSf90=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf91, sharing the exact behavior of the Sf86 accessor.
		/// </summary>
		public bool getLampModeSf91()
		{
			if (!_set_lampModeSf91)
			{
				throw new XBException(j.fl(-378833584));
			}
			return lampModeSf91;
		}
		public bool isSetLampModeSf91()
		{
			return _set_lampModeSf91;
		}
		/// <summary>
		/// Writing Sf91 twice keeps only the last value. Presence stays true either way.
		/// </summary>
		public void setLampModeSf91(bool value)
		{
			lampModeSf91=value;
			_set_lampModeSf91=true;
		}
		public void  setLampModeSf91()
		{
			_set_lampModeSf91=false;
		}
		public bool LampModeSf91
		{
			get
			{
				if (!_set_lampModeSf91)
				{
					throw new XBException(j.fl(-378833584));
				}
				return lampModeSf91;
			}
			set
			{
				lampModeSf91=value;
				_set_lampModeSf91=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf92.
		/// </summary>
		public bool getLampModeSf92()
		{
			if (!_set_lampModeSf92)
			{
				throw new XBException(j.fl(-378833551));
			}
			return lampModeSf92;
		}
		public bool isSetLampModeSf92()
		{
			return _set_lampModeSf92;
		}
		public void setLampModeSf92(bool value)
		{
			lampModeSf92=value;
			_set_lampModeSf92=true;
		}
		/// <summary>
		/// Clear for Sf92; see the Sf86 clear for the full trace of what stays and what changes.
		/// </summary>
		public void  setLampModeSf92()
		{
			_set_lampModeSf92=false;
		}
		public bool LampModeSf92
		{
			get
			{
				if (!_set_lampModeSf92)
				{
					throw new XBException(j.fl(-378833551));
				}
				return lampModeSf92;
			}
			set
			{
				lampModeSf92=value;
				_set_lampModeSf92=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf93.
		/// </summary>
		public bool getLampModeSf93()
		{
			if (!_set_lampModeSf93)
			{
				throw new XBException(j.fl(-378833522));
			}
			return lampModeSf93;
		}
		public bool isSetLampModeSf93()
		{
			return _set_lampModeSf93;
		}
		public void setLampModeSf93(bool value)
		{
			lampModeSf93=value;
			_set_lampModeSf93=true;
		}
		/// <summary>
		/// Clear for Sf93 leaves every other mode flag unaffected.
		/// </summary>
		public void  setLampModeSf93()
		{
			_set_lampModeSf93=false;
		}
		public bool LampModeSf93
		{
			get
			{
				if (!_set_lampModeSf93)
				{
					throw new XBException(j.fl(-378833522));
				}
				return lampModeSf93;
			}
			set
			{
				lampModeSf93=value;
				_set_lampModeSf93=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf94, the last of the mode flags here; the brightness flags below
		/// follow the same pattern.
		/// </summary>
		public bool getLampModeSf94()
		{
			if (!_set_lampModeSf94)
			{
				throw new XBException(j.fl(-378833489));
			}
			return lampModeSf94;
		}
		public bool isSetLampModeSf94()
		{
			return _set_lampModeSf94;
		}
		public void setLampModeSf94(bool value)
		{
			lampModeSf94=value;
			_set_lampModeSf94=true;
		}
		public void  setLampModeSf94()
		{
			_set_lampModeSf94=false;
		}
		/// <summary>
		/// The property shares fields with getLampModeSf94/setLampModeSf94, so either form observes
		/// writes made through the other.
		/// </summary>
		public bool LampModeSf94
		{
			get
			{
				if (!_set_lampModeSf94)
				{
					throw new XBException(j.fl(-378833489));
				}
				return lampModeSf94;
			}
			set
			{
				lampModeSf94=value;
				_set_lampModeSf94=true;
			}
		}
		/// <summary>
		/// Brightness is held as three separate booleans (Normal, Dim, Bright), not as one choice.
		/// None of these accessors clears or checks the other two, so any mix of present, absent,
		/// true and false can coexist, for example Dim and Bright both true.
		/// </summary>
		public bool getLampBrightnessNormal()
		{
			if (!_set_lampBrightnessNormal)
			{
				// Throws when Normal is absent, even if Dim or Bright are present; each brightness
				// flag's presence is independent.
				throw new XBException(j.fl(-378810694));
			}
			return lampBrightnessNormal;
		}
		public bool isSetLampBrightnessNormal()
		{
			return _set_lampBrightnessNormal;
		}
		public void setLampBrightnessNormal(bool value)
		{
			lampBrightnessNormal=value;
			_set_lampBrightnessNormal=true;
		}
		/// <summary>
		/// Clearing Normal does not touch Dim or Bright.
		/// </summary>
		public void  setLampBrightnessNormal()
		{
			_set_lampBrightnessNormal=false;
		}
		public bool LampBrightnessNormal
		{
			get
			{
				if (!_set_lampBrightnessNormal)
				{
					throw new XBException(j.fl(-378810694));
				}
				return lampBrightnessNormal;
			}
			set
			{
				lampBrightnessNormal=value;
				_set_lampBrightnessNormal=true;
			}
		}
		/// <summary>
		/// Guarded read of the Dim brightness flag.
		/// </summary>
		public bool getLampBrightnessDim()
		{
			if (!_set_lampBrightnessDim)
			{
				throw new XBException(j.fl(-378810669));
			}
			return lampBrightnessDim;
		}
		public bool isSetLampBrightnessDim()
		{
			return _set_lampBrightnessDim;
		}
		public void setLampBrightnessDim(bool value)
		{
			lampBrightnessDim=value;
			_set_lampBrightnessDim=true;
		}
		/// <summary>
		/// Marks Dim absent while keeping its stored value unreadable until rewritten.
		/// </summary>
		public void  setLampBrightnessDim()
		{
			_set_lampBrightnessDim=false;
		}
		public bool LampBrightnessDim
		{
			get
			{
				if (!_set_lampBrightnessDim)
				{
					throw new XBException(j.fl(-378810669));
				}
				return lampBrightnessDim;
			}
			set
			{
				lampBrightnessDim=value;
				_set_lampBrightnessDim=true;
			}
		}
		/// <summary>
		/// Guarded read of the Bright brightness flag.
		/// </summary>
		public bool getLampBrightnessBright()
		{
			if (!_set_lampBrightnessBright)
			{
				throw new XBException(j.fl(-378810643));
			}
			return lampBrightnessBright;
		}
		public bool isSetLampBrightnessBright()
		{
			return _set_lampBrightnessBright;
		}
		public void setLampBrightnessBright(bool value)
		{
			lampBrightnessBright=value;
			_set_lampBrightnessBright=true;
		}
		/// <summary>
		/// Clear for Bright; after it, only the other brightness flags that were written remain
		/// readable.
		/// </summary>
		public void  setLampBrightnessBright()
		{
			_set_lampBrightnessBright=false;
		}
		public bool LampBrightnessBright
		{
			get
			{
				if (!_set_lampBrightnessBright)
				{
					throw new XBException(j.fl(-378810643));
				}
				return lampBrightnessBright;
			}
			set
			{
				lampBrightnessBright=value;
				_set_lampBrightnessBright=true;
			}
		}
		/// <summary>
		/// Colors are likewise independent booleans. Setting LampColorNoColor to true does not
		/// clear Red, Yellow, Green, Blue or any Sf color, so a caller can end up with NoColor and
		/// Red both true unless it manages that itself.
		/// </summary>
		public bool getLampColorNoColor()
		{
			if (!_set_lampColorNoColor)
			{
				// An absent NoColor throws here, independent of whether any color flag is present.
				throw new XBException(j.fl(-378833460));
			}
			return lampColorNoColor;
		}
		public bool isSetLampColorNoColor()
		{
			return _set_lampColorNoColor;
		}
		public void setLampColorNoColor(bool value)
		{
			lampColorNoColor=value;
			_set_lampColorNoColor=true;
		}
		/// <summary>
		/// Clearing NoColor leaves the color flags as they were.
		/// </summary>
		public void  setLampColorNoColor()
		{
			_set_lampColorNoColor=false;
		}
		public bool LampColorNoColor
		{
			get
			{
				if (!_set_lampColorNoColor)
				{
					throw new XBException(j.fl(-378833460));
				}
				return lampColorNoColor;
			}
			set
			{
				lampColorNoColor=value;
				_set_lampColorNoColor=true;
			}
		}
		/// <summary>
		/// Guarded read of the Red color flag.
		/// </summary>
		public bool getLampColorRed()
		{
			if (!_set_lampColorRed)
			{
				throw new XBException(j.fl(-378833431));
			}
			return lampColorRed;
		}
		public bool isSetLampColorRed()
		{
			return _set_lampColorRed;
		}
		public void setLampColorRed(bool value)
		{
			lampColorRed=value;
			_set_lampColorRed=true;
		}
		/// <summary>
		/// Clear for Red.
		/// </summary>
		public void  setLampColorRed()
		{
			_set_lampColorRed=false;
		}
		public bool LampColorRed
		{
			get
			{
				if (!_set_lampColorRed)
				{
					throw new XBException(j.fl(-378833431));
				}
				return lampColorRed;
			}
			set
			{
				lampColorRed=value;
				_set_lampColorRed=true;
			}
		}
		/// <summary>
		/// Guarded read of the Yellow color flag.
		/// </summary>
		public bool getLampColorYellow()
		{
			if (!_set_lampColorYellow)
			{
				throw new XBException(j.fl(-378833914));
			}
			return lampColorYellow;
		}
		public bool isSetLampColorYellow()
		{
			return _set_lampColorYellow;
		}
		public void setLampColorYellow(bool value)
		{
			lampColorYellow=value;
			_set_lampColorYellow=true;
		}
		/// <summary>
		/// Clear for Yellow.
		/// </summary>
		public void  setLampColorYellow()
		{
			_set_lampColorYellow=false;
		}
		public bool LampColorYellow
		{
			get
			{
				if (!_set_lampColorYellow)
				{
					throw new XBException(j.fl(-378833914));
				}
				return lampColorYellow;
			}
			set
			{
				lampColorYellow=value;
				_set_lampColorYellow=true;
			}
		}
		/// <summary>
		/// Guarded read of the Green color flag.
		/// </summary>
		public bool getLampColorGreen()
		{
			if (!_set_lampColorGreen)
			{
				throw new XBException(j.fl(-378833886));
			}
			return lampColorGreen;
		}
		public bool isSetLampColorGreen()
		{
			return _set_lampColorGreen;
		}
		public void setLampColorGreen(bool value)
		{
			lampColorGreen=value;
			_set_lampColorGreen=true;
		}
		/// <summary>
		/// Clear for Green.
		/// </summary>
		public void  setLampColorGreen()
		{
			_set_lampColorGreen=false;
		}
		public bool LampColorGreen
		{
			get
			{
				if (!_set_lampColorGreen)
				{
					throw new XBException(j.fl(-378833886));
				}
				return lampColorGreen;
			}
			set
			{
				lampColorGreen=value;
				_set_lampColorGreen=true;
			}
		}
		/// <summary>
		/// Guarded read of the Blue color flag.
		/// </summary>
		public bool getLampColorBlue()
		{
			if (!_set_lampColorBlue)
			{
				throw new XBException(j.fl(-378833855));
			}
			return lampColorBlue;
		}
		public bool isSetLampColorBlue()
		{
			return _set_lampColorBlue;
		}
		public void setLampColorBlue(bool value)
		{
			lampColorBlue=value;
			_set_lampColorBlue=true;
		}
		/// <summary>
		/// Clear for Blue.
		/// </summary>
		public void  setLampColorBlue()
		{
			_set_lampColorBlue=false;
		}
		public bool LampColorBlue
		{
			get
			{
				if (!_set_lampColorBlue)
				{
					throw new XBException(j.fl(-378833855));
				}
				return lampColorBlue;
			}
			set
			{
				lampColorBlue=value;
				_set_lampColorBlue=true;
			}
		}
		/// <summary>
		/// LampColorReserved is stored and guarded exactly like the named colors. Nothing here
		/// restricts writing it.
		/// </summary>
		public bool getLampColorReserved()
		{
			if (!_set_lampColorReserved)
			{
				throw new XBException(j.fl(-378833761));
			}
			return lampColorReserved;
		}
		public bool isSetLampColorReserved()
		{
			return _set_lampColorReserved;
		}
		public void setLampColorReserved(bool value)
		{
			lampColorReserved=value;
			_set_lampColorReserved=true;
		}
		/// <summary>
		/// Clear for Reserved.
		/// </summary>
		public void  setLampColorReserved()
		{
			_set_lampColorReserved=false;
		}
		public bool LampColorReserved
		{
			get
			{
				if (!_set_lampColorReserved)
				{
					throw new XBException(j.fl(-378833761));
				}
				return lampColorReserved;
			}
			set
			{
				lampColorReserved=value;
				_set_lampColorReserved=true;
			}
		}
		/// <summary>
		/// The LampColorSf0 to LampColorSf22 accessors repeat the same value-plus-presence pattern,
		/// each with its own fields and its own j.fl argument.
		/// </summary>
		public bool getLampColorSf0()
		{
			if (!_set_lampColorSf0)
			{
				throw new XBException(j.fl(-378833735));
			}
			return lampColorSf0;
		}
		public bool isSetLampColorSf0()
		{
			return _set_lampColorSf0;
		}
		public void setLampColorSf0(bool value)
		{
			lampColorSf0=value;
			_set_lampColorSf0=true;
		}
		/// <summary>
		/// Clear for Sf0 leaves the other numbered colors unchanged.
		/// </summary>
		public void  setLampColorSf0()
		{
			_set_lampColorSf0=false;
		}
		public bool LampColorSf0
		{
			get
			{
				if (!_set_lampColorSf0)
				{
					throw new XBException(j.fl(-378833735));
				}
				return lampColorSf0;
			}
			set
			{
				lampColorSf0=value;
				_set_lampColorSf0=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf1.
		/// </summary>
		public bool getLampColorSf1()
		{
			if (!_set_lampColorSf1)
			{
				throw new XBException(j.fl(-378833706));
			}
			return lampColorSf1;
		}
		public bool isSetLampColorSf1()
		{
			return _set_lampColorSf1;
		}
		public void setLampColorSf1(bool value)
		{
			lampColorSf1=value;
			_set_lampColorSf1=true;
		}
		public void  setLampColorSf1()
		{
			_set_lampColorSf1=false;
		}
		public bool LampColorSf1
		{
			get
			{
				if (!_set_lampColorSf1)
				{
					throw new XBException(j.fl(-378833706));
				}
				return lampColorSf1;
			}
			set
			{
				lampColorSf1=value;
				_set_lampColorSf1=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf2.
		/// </summary>
		public bool getLampColorSf2()
		{
			if (!_set_lampColorSf2)
			{
				throw new XBException(j.fl(-378833673));
			}
			return lampColorSf2;
		}
		public bool isSetLampColorSf2()
		{
			return _set_lampColorSf2;
		}
		public void setLampColorSf2(bool value)
		{
			lampColorSf2=value;
			_set_lampColorSf2=true;
		}
		public void  setLampColorSf2()
		{
			_set_lampColorSf2=false;
		}
		public bool LampColorSf2
		{
			get
			{
				if (!_set_lampColorSf2)
				{
					throw new XBException(j.fl(-378833673));
				}
				return lampColorSf2;
			}
			set
			{
				lampColorSf2=value;
				_set_lampColorSf2=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf3.
		/// </summary>
		public bool getLampColorSf3()
		{
			if (!_set_lampColorSf3)
			{
				throw new XBException(j.fl(-378833132));
			}
			return lampColorSf3;
		}
		public bool isSetLampColorSf3()
		{
			return _set_lampColorSf3;
		}
		public void setLampColorSf3(bool value)
		{
			lampColorSf3=value;
			_set_lampColorSf3=true;
		}
		public void  setLampColorSf3()
		{
			_set_lampColorSf3=false;
		}
		public bool LampColorSf3
		{
			get
			{
				if (!_set_lampColorSf3)
				{
					throw new XBException(j.fl(-378833132));
				}
				return lampColorSf3;
			}
			set
			{
				lampColorSf3=value;
				_set_lampColorSf3=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf4.
		/// </summary>
		public bool getLampColorSf4()
		{
			if (!_set_lampColorSf4)
			{
				throw new XBException(j.fl(-378833099));
			}
			return lampColorSf4;
		}
		public bool isSetLampColorSf4()
		{
			return _set_lampColorSf4;
		}
		public void setLampColorSf4(bool value)
		{
			lampColorSf4=value;
			_set_lampColorSf4=true;
		}
		public void  setLampColorSf4()
		{
			_set_lampColorSf4=false;
		}
		public bool LampColorSf4
		{
			get
			{
				if (!_set_lampColorSf4)
				{
					throw new XBException(j.fl(-378833099));
				}
				return lampColorSf4;
			}
			set
			{
				lampColorSf4=value;
				_set_lampColorSf4=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf5.
		/// </summary>
		public bool getLampColorSf5()
		{
			if (!_set_lampColorSf5)
			{
				throw new XBException(j.fl(-378833070));
			}
			return lampColorSf5;
		}
		public bool isSetLampColorSf5()
		{
			return _set_lampColorSf5;
		}
		public void setLampColorSf5(bool value)
		{
			lampColorSf5=value;
			_set_lampColorSf5=true;
		}
		public void  setLampColorSf5()
		{
			_set_lampColorSf5=false;
		}
		public bool LampColorSf5
		{
			get
			{
				if (!_set_lampColorSf5)
				{
					throw new XBException(j.fl(-378833070));
				}
				return lampColorSf5;
			}
			set
			{
				lampColorSf5=value;
				_set_lampColorSf5=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf6.
		/// </summary>
		public bool getLampColorSf6()
		{
			if (!_set_lampColorSf6)
			{
				throw new XBException(j.fl(-378833037));
			}
			return lampColorSf6;
		}
		public bool isSetLampColorSf6()
		{
			return _set_lampColorSf6;
		}
		public void setLampColorSf6(bool value)
		{
			lampColorSf6=value;
			_set_lampColorSf6=true;
		}
		public void  setLampColorSf6()
		{
			_set_lampColorSf6=false;
		}
		public bool LampColorSf6
		{
			get
			{
				if (!_set_lampColorSf6)
				{
					throw new XBException(j.fl(-378833037));
				}
				return lampColorSf6;
			}
			set
			{
				lampColorSf6=value;
				_set_lampColorSf6=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf7.
		/// </summary>
		public bool getLampColorSf7()
		{
			if (!_set_lampColorSf7)
			{
				throw new XBException(j.fl(-378833008));
			}
			return lampColorSf7;
		}
		public bool isSetLampColorSf7()
		{
			return _set_lampColorSf7;
		}
		public void setLampColorSf7(bool value)
		{
			lampColorSf7=value;
			_set_lampColorSf7=true;
		}
		public void  setLampColorSf7()
		{
			_set_lampColorSf7=false;
		}
		public bool LampColorSf7
		{
			get
			{
				if (!_set_lampColorSf7)
				{
					throw new XBException(j.fl(-378833008));
				}
				return lampColorSf7;
			}
			set
			{
				lampColorSf7=value;
				_set_lampColorSf7=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf8.
		/// </summary>
		public bool getLampColorSf8()
		{
			if (!_set_lampColorSf8)
			{
				throw new XBException(j.fl(-378832975));
			}
			return lampColorSf8;
		}
		public bool isSetLampColorSf8()
		{
			return _set_lampColorSf8;
		}
		public void setLampColorSf8(bool value)
		{
			lampColorSf8=value;
			_set_lampColorSf8=true;
		}
		public void  setLampColorSf8()
		{
			_set_lampColorSf8=false;
		}
		public bool LampColorSf8
		{
			get
			{
				if (!_set_lampColorSf8)
				{
					throw new XBException(j.fl(-378832975));
				}
				return lampColorSf8;
			}
			set
			{
				lampColorSf8=value;
				_set_lampColorSf8=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf9.
		/// </summary>
		public bool getLampColorSf9()
		{
			if (!_set_lampColorSf9)
			{
				throw new XBException(j.fl(-378832946));
			}
			return lampColorSf9;
		}
		public bool isSetLampColorSf9()
		{
			return _set_lampColorSf9;
		}
		public void setLampColorSf9(bool value)
		{
			lampColorSf9=value;
			_set_lampColorSf9=true;
		}
		public void  setLampColorSf9()
		{
			_set_lampColorSf9=false;
		}
		public bool LampColorSf9
		{
			get
			{
				if (!_set_lampColorSf9)
				{
					throw new XBException(j.fl(-378832946));
				}
				return lampColorSf9;
			}
			set
			{
				lampColorSf9=value;
				_set_lampColorSf9=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf10.
		/// </summary>
		public bool getLampColorSf10()
		{
			if (!_set_lampColorSf10)
			{
				throw new XBException(j.fl(-378832913));
			}
			return lampColorSf10;
		}
		public bool isSetLampColorSf10()
		{
			return _set_lampColorSf10;
		}
		public void setLampColorSf10(bool value)
		{
			lampColorSf10=value;
			_set_lampColorSf10=true;
		}
		public void  setLampColorSf10()
		{
			_set_lampColorSf10=false;
		}
		public bool LampColorSf10
		{
			get
			{
				if (!_set_lampColorSf10)
				{
					throw new XBException(j.fl(-378832913));
				}
				return lampColorSf10;
			}
			set
			{
				lampColorSf10=value;
				_set_lampColorSf10=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf11.
		/// </summary>
		public bool getLampColorSf11()
		{
			if (!_set_lampColorSf11)
			{
				throw new XBException(j.fl(-378833395));
			}
			return lampColorSf11;
		}
		public bool isSetLampColorSf11()
		{
			return _set_lampColorSf11;
		}
		public void setLampColorSf11(bool value)
		{
			lampColorSf11=value;
			_set_lampColorSf11=true;
		}
		public void  setLampColorSf11()
		{
			_set_lampColorSf11=false;
		}
		public bool LampColorSf11
		{
			get
			{
				if (!_set_lampColorSf11)
				{
					throw new XBException(j.fl(-378833395));
				}
				return lampColorSf11;
			}
			set
			{
				lampColorSf11=value;
				_set_lampColorSf11=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf12.
		/// </summary>
		public bool getLampColorSf12()
		{
			if (!_set_lampColorSf12)
			{
				throw new XBException(j.fl(-378833365));
			}
			return lampColorSf12;
		}
		public bool isSetLampColorSf12()
		{
			return _set_lampColorSf12;
		}
		public void setLampColorSf12(bool value)
		{
			lampColorSf12=value;
			_set_lampColorSf12=true;
		}
		public void  setLampColorSf12()
		{
			_set_lampColorSf12=false;
		}
		public bool LampColorSf12
		{
			get
			{
				if (!_set_lampColorSf12)
				{
					throw new XBException(j.fl(-378833365));
				}
				return lampColorSf12;
			}
			set
			{
				lampColorSf12=value;
				_set_lampColorSf12=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf13.
		/// </summary>
		public bool getLampColorSf13()
		{
			if (!_set_lampColorSf13)
			{
				throw new XBException(j.fl(-378833335));
			}
			return lampColorSf13;
		}
		public bool isSetLampColorSf13()
		{
			return _set_lampColorSf13;
		}
		public void setLampColorSf13(bool value)
		{
			lampColorSf13=value;
			_set_lampColorSf13=true;
		}
		public void  setLampColorSf13()
		{
			_set_lampColorSf13=false;
		}
		public bool LampColorSf13
		{
			get
			{
				if (!_set_lampColorSf13)
				{
					throw new XBException(j.fl(-378833335));
				}
				return lampColorSf13;
			}
			set
			{
				lampColorSf13=value;
				_set_lampColorSf13=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf14.
		/// </summary>
		public bool getLampColorSf14()
		{
			if (!_set_lampColorSf14)
			{
				throw new XBException(j.fl(-378833305));
			}
			return lampColorSf14;
		}
		public bool isSetLampColorSf14()
		{
			return _set_lampColorSf14;
		}
		public void setLampColorSf14(bool value)
		{
			lampColorSf14=value;
			_set_lampColorSf14=true;
		}
		public void  setLampColorSf14()
		{
			_set_lampColorSf14=false;
		}
		public bool LampColorSf14
		{
			get
			{
				if (!_set_lampColorSf14)
				{
					throw new XBException(j.fl(-378833305));
				}
				return lampColorSf14;
			}
			set
			{
				lampColorSf14=value;
				_set_lampColorSf14=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf15.
		/// </summary>
		public bool getLampColorSf15()
		{
			if (!_set_lampColorSf15)
			{
				throw new XBException(j.fl(-378833275));
			}
			return lampColorSf15;
		}
		public bool isSetLampColorSf15()
		{
			return _set_lampColorSf15;
		}
		public void setLampColorSf15(bool value)
		{
			lampColorSf15=value;
			_set_lampColorSf15=true;
		}
		public void  setLampColorSf15()
		{
			_set_lampColorSf15=false;
		}
		public bool LampColorSf15
		{
			get
			{
				if (!_set_lampColorSf15)
				{
					throw new XBException(j.fl(-378833275));
				}
				return lampColorSf15;
			}
			set
			{
				lampColorSf15=value;
				_set_lampColorSf15=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf16.
		/// </summary>
		public bool getLampColorSf16()
		{
			if (!_set_lampColorSf16)
			{
				throw new XBException(j.fl(-378833245));
			}
			return lampColorSf16;
		}
		public bool isSetLampColorSf16()
		{
			return _set_lampColorSf16;
		}
		public void setLampColorSf16(bool value)
		{
			lampColorSf16=value;
			_set_lampColorSf16=true;
		}
		public void  setLampColorSf16()
		{
			_set_lampColorSf16=false;
		}
		public bool LampColorSf16
		{
			get
			{
				if (!_set_lampColorSf16)
				{
					throw new XBException(j.fl(-378833245));
				}
				return lampColorSf16;
			}
			set
			{
				lampColorSf16=value;
				_set_lampColorSf16=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf17.
		/// </summary>
		public bool getLampColorSf17()
		{
			if (!_set_lampColorSf17)
			{
				throw new XBException(j.fl(-378833215));
			}
			return lampColorSf17;
		}
		public bool isSetLampColorSf17()
		{
			return _set_lampColorSf17;
		}
		public void setLampColorSf17(bool value)
		{
			lampColorSf17=value;
			_set_lampColorSf17=true;
		}
		public void  setLampColorSf17()
		{
			_set_lampColorSf17=false;
		}
		public bool LampColorSf17
		{
			get
			{
				if (!_set_lampColorSf17)
				{
					throw new XBException(j.fl(-378833215));
				}
				return lampColorSf17;
			}
			set
			{
				lampColorSf17=value;
				_set_lampColorSf17=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf18.
		/// </summary>
		public bool getLampColorSf18()
		{
			if (!_set_lampColorSf18)
			{
				throw new XBException(j.fl(-378834657));
			}
			return lampColorSf18;
		}
		public bool isSetLampColorSf18()
		{
			return _set_lampColorSf18;
		}
		public void setLampColorSf18(bool value)
		{
			lampColorSf18=value;
			_set_lampColorSf18=true;
		}
		public void  setLampColorSf18()
		{
			_set_lampColorSf18=false;
		}
		public bool LampColorSf18
		{
			get
			{
				if (!_set_lampColorSf18)
				{
					throw new XBException(j.fl(-378834657));
				}
				return lampColorSf18;
			}
			set
			{
				lampColorSf18=value;
				_set_lampColorSf18=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf19.
		/// </summary>
		public bool getLampColorSf19()
		{
			if (!_set_lampColorSf19)
			{
				throw new XBException(j.fl(-378834627));
			}
			return lampColorSf19;
		}
		public bool isSetLampColorSf19()
		{
			return _set_lampColorSf19;
		}
		public void setLampColorSf19(bool value)
		{
			lampColorSf19=value;
			_set_lampColorSf19=true;
		}
		public void  setLampColorSf19()
		{
			_set_lampColorSf19=false;
		}
		public bool LampColorSf19
		{
			get
			{
				if (!_set_lampColorSf19)
				{
					throw new XBException(j.fl(-378834627));
				}
				return lampColorSf19;
			}
			set
			{
				lampColorSf19=value;
				_set_lampColorSf19=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf20.
		/// </summary>
		public bool getLampColorSf20()
		{
			if (!_set_lampColorSf20)
			{
				throw new XBException(j.fl(-378834597));
			}
			return lampColorSf20;
		}
		public bool isSetLampColorSf20()
		{
			return _set_lampColorSf20;
		}
		public void setLampColorSf20(bool value)
		{
			lampColorSf20=value;
			_set_lampColorSf20=true;
		}
		public void  setLampColorSf20()
		{
			_set_lampColorSf20=false;
		}
		public bool LampColorSf20
		{
			get
			{
				if (!_set_lampColorSf20)
				{
					throw new XBException(j.fl(-378834597));
				}
				return lampColorSf20;
			}
			set
			{
				lampColorSf20=value;
				_set_lampColorSf20=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf21.
		/// </summary>
		public bool getLampColorSf21()
		{
			if (!_set_lampColorSf21)
			{
				throw new XBException(j.fl(-378834567));
			}
			return lampColorSf21;
		}
		public bool isSetLampColorSf21()
		{
			return _set_lampColorSf21;
		}
		public void setLampColorSf21(bool value)
		{
			lampColorSf21=value;
			_set_lampColorSf21=true;
		}
		public void  setLampColorSf21()
		{
			_set_lampColorSf21=false;
		}
		public bool LampColorSf21
		{
			get
			{
				if (!_set_lampColorSf21)
				{
					throw new XBException(j.fl(-378834567));
				}
				return lampColorSf21;
			}
			set
			{
				lampColorSf21=value;
				_set_lampColorSf21=true;
			}
		}
		/// <summary>
		/// Guarded read for Sf22: throws XBException while _set_lampColorSf22 is false, otherwise
		/// returns lampColorSf22.
		/// </summary>
		public bool getLampColorSf22()
		{
			if (!_set_lampColorSf22)
			{
				throw new XBException(j.fl(-378834537));
			}
			return lampColorSf22;
		}
		/// <summary>
		/// Presence query for Sf22, to call before getLampColorSf22 when the flag may be absent.
		/// </summary>
		public bool isSetLampColorSf22()
		{
			return _set_lampColorSf22;
		}
	}
}
