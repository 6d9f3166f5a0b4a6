/*
 * Holds capability flags as optional boolean elements in the partial class LampModeCaps. Each
 * element is stored as a value plus a matching _set_ flag that records whether it is present.
 * Reading an element checks that flag first and throws XBException when it is clear, so callers
 * should test with the isSet method before reading. Setting a value stores it and raises the flag,
 * while the parameterless set method lowers the flag without touching the stored value. Static
 * qualified names for the type and its elements are built once, when the type is initialized, from
 * keys resolved through StringLookup.fl.
 */
namespace Com.Garlabex.Csta.Xmled4
{
	using System;
	
	using com.garlabex.xbinder.runtime;


	public partial class LampModeCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Qualified name for this complex type. It is built through ElementName, so it shares the
		/// namespace key used by every particle name below, and it is computed once when the class
		/// is first used.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = ElementName(-1581756529);
		
		/// <summary>
		/// Qualified names of the elements this type can contain, each built by ElementName from
		/// its own local-name key. The array is static and protected, so one instance is shared by
		/// every LampModeCaps and by subclasses, and writing to any of its slots changes it for all
		/// of them.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]
		{
			ElementName(-1581756528),
			ElementName(-1581756484),
			ElementName(-1581756478),
			ElementName(-1581756460),
			ElementName(-1581756421),
			ElementName(-1581756916),
			ElementName(-1581756907),
			ElementName(-1581756889),
			ElementName(-1581756855),
			ElementName(-1581756837),
			ElementName(-1581756819),
			ElementName(-1581756801),
			ElementName(-1581756799),
			ElementName(-1581756781),
			ElementName(-1581756763),
			ElementName(-1581756745),
			ElementName(-1581756711),
			ElementName(-1581756694),
			ElementName(-1581756673),
			ElementName(-1581760256),
			ElementName(-1581760235),
			ElementName(-1581760218),
			ElementName(-1581760181),
			ElementName(-1581760164),
			ElementName(-1581760159),
			ElementName(-1581760142),
			ElementName(-1581760121),
			ElementName(-1581760088),
			ElementName(-1581760067),
			ElementName(-1581760050),
			ElementName(-1581760045),
			ElementName(-1581760028),
			ElementName(-1581760503),
			ElementName(-1581760486),
			ElementName(-1581760465),
			ElementName(-1581760464),
			ElementName(-1581760443),
			ElementName(-1581760426),
			ElementName(-1581760389),
			ElementName(-1581760372),
			ElementName(-1581760367),
			ElementName(-1581760350),
			ElementName(-1581760329),
			ElementName(-1581760296),
			ElementName(-1581760275),
			ElementName(-1581760258),
			ElementName(-1581759741),
			ElementName(-1581759724),
			ElementName(-1581759687),
			ElementName(-1581759670),
			ElementName(-1581759649),
			ElementName(-1581759648),
			ElementName(-1581759627),
			ElementName(-1581759610),
			ElementName(-1581759573),
			ElementName(-1581759556),
			ElementName(-1581759551),
			ElementName(-1581759534),
			ElementName(-1581759513),
			ElementName(-1581759992),
			ElementName(-1581759971),
			ElementName(-1581759954),
			ElementName(-1581759949),
			ElementName(-1581759932),
			ElementName(-1581759895),
			ElementName(-1581759878),
			ElementName(-1581759857),
			ElementName(-1581759856),
			ElementName(-1581759835),
			ElementName(-1581759818),
			ElementName(-1581759781),
			ElementName(-1581759764),
			ElementName(-1581759759),
			ElementName(-1581759230),
			ElementName(-1581759209),
			ElementName(-1581759176),
			ElementName(-1581759155),
			ElementName(-1581759138),
			ElementName(-1581759133),
			ElementName(-1581759116),
			ElementName(-1581759079),
			ElementName(-1581759062),
			ElementName(-1581759041),
			ElementName(-1581759040),
			ElementName(-1581759019),
			ElementName(-1581759002),
			ElementName(-1581759477),
			ElementName(-1581759460),
			ElementName(-1581759455),
			ElementName(-1581759438),
			ElementName(-1581759417),
			ElementName(-1581759384),
			ElementName(-1581759363),
			ElementName(-1581759346),
			ElementName(-1581759341),
			ElementName(-1581759324),
			ElementName(-1581759287),
			ElementName(-1581759270),
			ElementName(-1581759249),
			ElementName(-1581759248),
			ElementName(-1581758715),
			ElementName(-1581729920),
			ElementName(-1581729875),
			ElementName(-1581729867),
			ElementName(-1581758698),
			ElementName(-1581758657),
			ElementName(-1581758656),
			ElementName(-1581758634),
			ElementName(-1581758595),
			ElementName(-1581758591),
			ElementName(-1581758551),
			ElementName(-1581758534),
			ElementName(-1581758513),
			ElementName(-1581758512),
			ElementName(-1581758491),
			ElementName(-1581758474),
			ElementName(-1581758949),
			ElementName(-1581758932),
			ElementName(-1581758927),
			ElementName(-1581758910),
			ElementName(-1581758889),
			ElementName(-1581758853),
			ElementName(-1581758833),
			ElementName(-1581758829),
			ElementName(-1581758809),
			ElementName(-1581758773),
			ElementName(-1581758753),
			ElementName(-1581758749),
			ElementName(-1581758729),
			ElementName(-1581754085),
			ElementName(-1581754065),
			ElementName(-1581754061),
			ElementName(-1581754041),
			ElementName(-1581754005),
			ElementName(-1581753985),
			ElementName(-1581753981),
			ElementName(-1581753961),
			ElementName(-1581753925),
			ElementName(-1581753905),
			ElementName(-1581753901),
			ElementName(-1581753881),
			ElementName(-1581754357),
			ElementName(-1581754337),
			ElementName(-1581754333),
			ElementName(-1581754313),
			ElementName(-1581754277),
			ElementName(-1581754257),
			ElementName(-1581754253),
			ElementName(-1581754233),
			ElementName(-1581754197),
			ElementName(-1581754177),
			ElementName(-1581754173),
			ElementName(-1581754153),
			ElementName(-1581754117),
			ElementName(-1581753585),
			ElementName(-1581753581),
			ElementName(-1581753561),
			ElementName(-1581753525),
			ElementName(-1581753505),
			ElementName(-1581753501),
			ElementName(-1581753481),
			ElementName(-1581753445),
			ElementName(-1581753425),
			ElementName(-1581753421),
			ElementName(-1581753401),
			ElementName(-1581753365),
			ElementName(-1581753345),
			ElementName(-1581753853),
			ElementName(-1581753833),
			ElementName(-1581753797),
			ElementName(-1581753777),
			ElementName(-1581753773),
			ElementName(-1581753753),
			ElementName(-1581753717),
			ElementName(-1581753697),
			ElementName(-1581753693),
			ElementName(-1581753673),
			ElementName(-1581753637),
			ElementName(-1581753617),
			ElementName(-1581753613),
			ElementName(-1581753081),
			ElementName(-1581753045),
			ElementName(-1581753025),
			ElementName(-1581753021),
			ElementName(-1581753001),
			ElementName(-1581752965),
			ElementName(-1581752945),
			ElementName(-1581752941),
			ElementName(-1581752921),
			ElementName(-1581752885),
			ElementName(-1581752865),
			ElementName(-1581752861),
			ElementName(-1581752841),
			ElementName(-1581753317),
			ElementName(-1581753297),
			ElementName(-1581753293),
			ElementName(-1581753273),
			ElementName(-1581753237),
			ElementName(-1581753217),
			ElementName(-1581753213),
			ElementName(-1581753193),
			ElementName(-1581753157),
			ElementName(-1581753137),
			ElementName(-1581753133),
			ElementName(-1581753113),
			ElementName(-1581650325)
		};

		/// <summary>
		/// Resolves one fixed namespace key and the given local-name key through StringLookup.fl
		/// and pairs them in a new XBQualifiedName. It runs inside the static field initializers,
		/// so an exception from the lookup surfaces as a TypeInitializationException on first use
		/// of the class.
		/// </summary>
		private static XBQualifiedName ElementName(int localNameKey)
		{
			// The namespace key is the same on every call, so only localNameKey tells the
			// resulting names apart.
			return new XBQualifiedName(StringLookup.fl(-1581650470), StringLookup.fl(localNameKey));
		}

		///
		/// <summary>
		/// __________________________________________________________<br>
		/// Accessor methods for element: lampModeBrokenFlutter (Boolean)
		/// </summary>
		///

		public bool getLampModeBrokenFlutter()
		{
			// The presence check must come before the read. The field can still hold a value left
			// over after the flag was cleared, so returning it unguarded would report an absent
			// element as a real one.
			if (!_set_lampModeBrokenFlutter)
			throw new XBException(StringLookup.fl(-1581752565));
			return this.lampModeBrokenFlutter;
		}

		/// <summary>
		/// Returns only the presence flag. Call it before the getter or property to avoid the
		/// XBException thrown for an absent element.
		/// </summary>
		public bool isSetLampModeBrokenFlutter()
		{
			return _set_lampModeBrokenFlutter;
		}

		/// <summary>
		/// Storing false still counts as present. Afterwards isSetLampModeBrokenFlutter returns
		/// true, and the getter returns false instead of throwing.
		/// </summary>
		public void setLampModeBrokenFlutter(bool value)
		{
			this.lampModeBrokenFlutter = value;
			// Raising the flag is what makes the getter and property accept the stored value.
			_set_lampModeBrokenFlutter = true;
		}

		/// <summary>
		/// This no-argument overload marks the element absent but leaves the old value in the
		/// field, where it can no longer be read. For example, after setLampModeBrokenFlutter(true)
		/// and then setLampModeBrokenFlutter(), isSetLampModeBrokenFlutter returns false and
		/// getLampModeBrokenFlutter throws.
		/// </summary>
		public void setLampModeBrokenFlutter()
		{
			_set_lampModeBrokenFlutter = false;
		}

		/// <summary>
		/// Property form of the same accessors, sharing the field and flag with the get and set
		/// methods, so a value assigned through either path is visible through the other. The
		/// property cannot clear the flag; that needs the parameterless set method.
		/// </summary>
		public bool LampModeBrokenFlutter
		{
			get
			{
				
				// Uses the same guard and lookup key as getLampModeBrokenFlutter, so both read
				// paths throw the same kind of XBException for an absent element.
				if (!_set_lampModeBrokenFlutter)
				throw new XBException(StringLookup.fl(-1581752565));
				return this.lampModeBrokenFlutter;
			}

			set
			{
				// Assigning through the property, even false, marks the element present, just as
				// the set method does.
				this.lampModeBrokenFlutter = value;
				_set_lampModeBrokenFlutter = true;
			}

		}
		///
		/// <summary>
		/// __________________________________________________________<br>
		/// Accessor methods for element: lampModeFlutter (Boolean)
		/// </summary>
		///

		public bool getLampModeFlutter()
		{
			// An unset lampModeFlutter throws XBException built from its own lookup key rather
			// than returning a default value.
			if (!_set_lampModeFlutter)
			throw new XBException(StringLookup.fl(-1581752539));
			return this.lampModeFlutter;
		}

		public bool isSetLampModeFlutter()
		{
			return _set_lampModeFlutter;
		}

		/// <summary>
		/// Raises the flag for lampModeFlutter only. Each element has its own flag, so setting one
		/// never makes another readable.
		/// </summary>
		public void setLampModeFlutter(bool value)
		{
			this.lampModeFlutter = value;
			_set_lampModeFlutter = true;
		}

		/// <summary>
		/// Clears only lampModeFlutter's flag; every other element keeps its state.
		/// </summary>
		public void setLampModeFlutter()
		{
			_set_lampModeFlutter = false;
		}

		/// <summary>
		/// Property view over the same field and flag as the lampModeFlutter methods.
		/// </summary>
		public bool LampModeFlutter
		{
			get
			{
				
				if (!_set_lampModeFlutter)
				throw new XBException(StringLookup.fl(-1581752539));
				return this.lampModeFlutter;
			}

			set
			{
				this.lampModeFlutter = value;
				_set_lampModeFlutter = true;
			}

		}
		///
		/// <summary>
		/// __________________________________________________________<br>
		/// Accessor methods for element: lampModeOff (Boolean)
		/// </summary>
		///

		public bool getLampModeOff()
		{
			// An absent lampModeOff and one set to false are distinct states. Only
			// isSetLampModeOff tells them apart, since reading the absent one throws.
			if (!_set_lampModeOff)
			throw new XBException(StringLookup.fl(-1581752487));
			return this.lampModeOff;
		}

		public bool isSetLampModeOff()
		{
			return _set_lampModeOff;
		}

		public void setLampModeOff(bool value)
		{
			this.lampModeOff = value;
			_set_lampModeOff = true;
		}

		/// <summary>
		/// Marks lampModeOff absent without resetting the stored value, so a later isSetLampModeOff
		/// returns false.
		/// </summary>
		public void setLampModeOff()
		{
			_set_lampModeOff = false;
		}

		public bool LampModeOff
		{
			get
			{
				
				if (!_set_lampModeOff)
				throw new XBException(StringLookup.fl(-1581752487));
				return this.lampModeOff;
			}

			set
			{
				this.lampModeOff = value;
				_set_lampModeOff = true;
			}

		}
		///
		/// <summary>
		/// __________________________________________________________<br>
		/// Accessor methods for element: lampModeSteady (Boolean)
		/// </summary>
		///

		public bool getLampModeSteady()
		{
			// Each getter passes a different key to StringLookup.fl when building its exception.
			// Keep the key in the get method and the property getter identical for the same
			// element.
			if (!_set_lampModeSteady)
			throw new XBException(StringLookup.fl(-1581752455));
			return this.lampModeSteady;
		}

		public bool isSetLampModeSteady()
		{
			return _set_lampModeSteady;
		}

		public void setLampModeSteady(bool value)
		{
			this.lampModeSteady = value;
			_set_lampModeSteady = true;
		}

		/// <summary>
		/// After this call, reading LampModeSteady through either the get method or the property
		/// throws.
		/// </summary>
		public void setLampModeSteady()
		{
			_set_lampModeSteady = false;
		}

		/// <summary>
		/// Shares lampModeSteady and its flag with the get and set methods above.
		/// </summary>
		public bool LampModeSteady
		{
			get
			{
				
				if (!_set_lampModeSteady)
				throw new XBException(StringLookup.fl(-1581752455));
				return this.lampModeSteady;
			}

			set
			{
				this.lampModeSteady = value;
				_set_lampModeSteady = true;
			}

		}
		///
		/// <summary>
		/// __________________________________________________________<br>
		/// Accessor methods for element: lampModeWink (Boolean)
		/// </summary>
		///

		public bool getLampModeWink()
		{
			// Guard for lampModeWink, following the same throw-when-absent rule as the other
			// elements.
			if (!_set_lampModeWink)
			throw new XBException(StringLookup.fl(-1581752422));
			return this.lampModeWink;
		}

		public bool isSetLampModeWink()
		{
			return _set_lampModeWink;
		}

		/// <summary>
		/// The value is stored first and the flag raised second. Both happen before the method
		/// returns, so the element is readable immediately afterwards.
		/// </summary>
		public void setLampModeWink(bool value)
		{
			this.lampModeWink = value;
			_set_lampModeWink = true;
		}

		public void setLampModeWink()
		{
			_set_lampModeWink = false;
		}

		/// <summary>
		/// Property over lampModeWink. Its setter marks the element present exactly like
		/// setLampModeWink(bool).
		/// </summary>
		public bool LampModeWink
		{
			get
			{
				
				if (!_set_lampModeWink)
				throw new XBException(StringLookup.fl(-1581752422));
				return this.lampModeWink;
			}

			set
			{
				this.lampModeWink = value;
				_set_lampModeWink = true;
			}

		}
		///
		/// <summary>
		/// __________________________________________________________<br>
		/// Accessor methods for element: lampModeReserved (Boolean)
		/// </summary>
		///

		public bool getLampModeReserved()
		{
			// Reading lampModeReserved while absent throws rather than yielding the field's
			// current value.
			if (!_set_lampModeReserved)
			throw new XBException(StringLookup.fl(-1581752387));
			return this.lampModeReserved;
		}

		public bool isSetLampModeReserved()
		{
			return _set_lampModeReserved;
		}

		public void setLampModeReserved(bool value)
		{
			this.lampModeReserved = value;
			_set_lampModeReserved = true;
		}

		/// <summary>
		/// Clears presence for lampModeReserved only; calling it again when already absent changes
		/// nothing.
		/// </summary>
		public void setLampModeReserved()
		{
			_set_lampModeReserved = false;
		}

		/// <summary>
		/// Property access to lampModeReserved, with the same presence rule as getLampModeReserved.
		/// </summary>
		public bool LampModeReserved
		{
			get
			{
				
				if (!_set_lampModeReserved)
				throw new XBException(StringLookup.fl(-1581752387));
				return this.lampModeReserved;
			}

			set
			{
				this.lampModeReserved = value;
				_set_lampModeReserved = true;
			}

		}
		///
		/// <summary>
		/// __________________________________________________________<br>
		/// Accessor methods for element: lampModeSf0 (Boolean)
		/// </summary>
		///

		public bool getLampModeSf0()
		{
			// Guard for lampModeSf0. The getter and the property both build the exception from the
			// same key.
			if (!_set_lampModeSf0)
			throw new XBException(StringLookup.fl(-1581752368));
			return this.lampModeSf0;
		}

		public bool isSetLampModeSf0()
		{
			return _set_lampModeSf0;
		}

		/// <summary>
		/// Marks lampModeSf0 present whatever value is given.
		/// </summary>
		public void setLampModeSf0(bool value)
		{
			this.lampModeSf0 = value;
			_set_lampModeSf0 = true;
		}

		public void setLampModeSf0()
		{
			_set_lampModeSf0 = false;
		}

		/// <summary>
		/// Property over lampModeSf0, sharing its field and flag with the methods above.
		/// </summary>
		public bool LampModeSf0
		{
			get
			{
				
				if (!_set_lampModeSf0)
				throw new XBException(StringLookup.fl(-1581752368));
				return this.lampModeSf0;
			}

			set
			{
				this.lampModeSf0 = value;
				_set_lampModeSf0 = true;
			}

		}
		///
		/// <summary>
		/// __________________________________________________________<br>
		/// Accessor methods for element: lampModeSf1 (Boolean)
		/// </summary>
		///

		public bool getLampModeSf1()
		{
			// Absent lampModeSf1 throws. Test with isSetLampModeSf1 first when absence is an
			// expected case.
			if (!_set_lampModeSf1)
			throw new XBException(StringLookup.fl(-1581752336));
			return this.lampModeSf1;
		}

		public bool isSetLampModeSf1()
		{
			return _set_lampModeSf1;
		}

		public void setLampModeSf1(bool value)
		{
			this.lampModeSf1 = value;
			_set_lampModeSf1 = true;
		}

		/// <summary>
		/// Lowers the lampModeSf1 flag. The stored value becomes readable again only after a new
		/// value is set.
		/// </summary>
		public void setLampModeSf1()
		{
			_set_lampModeSf1 = false;
		}

		public bool LampModeSf1
		{
			get
			{
				
				if (!_set_lampModeSf1)
				throw new XBException(StringLookup.fl(-1581752336));
				return this.lampModeSf1;
			}

			set
			{
				this.lampModeSf1 = value;
				_set_lampModeSf1 = true;
			}

		}
		///
		/// <summary>
		/// __________________________________________________________<br>
		/// Accessor methods for element: lampModeSf2 (Boolean)
		/// </summary>
		///

		public bool getLampModeSf2()
		{
			// Guard for lampModeSf2 with its own lookup key.
			if (!_set_lampModeSf2)
			throw new XBException(StringLookup.fl(-1581752816));
			return this.lampModeSf2;
		}

		public bool isSetLampModeSf2()
		{
			return _set_lampModeSf2;
		}

		public void setLampModeSf2(bool value)
		{
			this.lampModeSf2 = value;
			_set_lampModeSf2 = true;
		}

		public void setLampModeSf2()
		{
			_set_lampModeSf2 = false;
		}

		/// <summary>
		/// Property over lampModeSf2. Assigning through it marks the element present.
		/// </summary>
		public bool LampModeSf2
		{
			get
			{
				
				if (!_set_lampModeSf2)
				throw new XBException(StringLookup.fl(-1581752816));
				return this.lampModeSf2;
			}

			set
			{
				this.lampModeSf2 = value;
				_set_lampModeSf2 = true;
			}

		}
		///
		/// <summary>
		/// __________________________________________________________<br>
		/// Accessor methods for element: lampModeSf3 (Boolean)
		/// </summary>
		///

		public bool getLampModeSf3()
		{
			// Reading lampModeSf3 throws XBException until a value has been set, and again after
			// the flag is cleared.
			if (!_set_lampModeSf3)
			throw new XBException(StringLookup.fl(-1581752784));
			return this.lampModeSf3;
		}

		/// <summary>
		/// Reports whether lampModeSf3 is present, without throwing.
		/// </summary>
		public bool isSetLampModeSf3()
		{
			return _set_lampModeSf3;
		}

		/// <summary>
		/// Stores the value and marks lampModeSf3 present, making getLampModeSf3 return it.
		/// </summary>
		public void setLampModeSf3(bool value)
		{
			this.lampModeSf3 = value;
			_set_lampModeSf3 = true;
		}

		/// <summary>
		/// Marks lampModeSf3 absent. A following getLampModeSf3 throws even though the field keeps
		/// its last value.
		/// </summary>
		public void setLampModeSf3()
		{
			_set_lampModeSf3 = false;
		}
	}
}
