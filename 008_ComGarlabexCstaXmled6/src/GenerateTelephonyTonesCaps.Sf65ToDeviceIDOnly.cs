/*
 * Stores a series of optional boolean capability flags. Each flag is kept as a value field plus a
 * presence field, so a flag that was never supplied can be told apart from one explicitly set to
 * false. Reads go through a get method or a property getter. Both check the presence field first
 * and throw an XBException when it is false, with a message from StringTable.Lookup using a fixed
 * key for that flag. Writes through a one-argument set method or a property setter store the value
 * and mark it present, while the parameterless set overload only clears presence. Callers can test
 * presence with the is-set methods before reading, which avoids the exception.
 */
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
	public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable
	{
        /// <summary>
        /// Reads and writes the same two fields that any other accessor for this flag would use, so
        /// there is only one stored state per flag however it is reached.
        /// </summary>
        public bool ToneToSendSf65
        {
            get
            {
                // The presence check comes before the value is returned, because the value field
                // alone cannot show whether false was assigned or simply never written.
                if (!this._set_toneToSendSf65)
                {
                    throw new XBException(StringTable.Lookup(-378828039));
                }
                return this.toneToSendSf65;
            }
            set
            {
                this.toneToSendSf65 = value;
                // Presence is marked only after the value is stored, so once this setter returns,
                // the getter will hand back exactly what was assigned, including false.
                this._set_toneToSendSf65 = true;
            }
        }

        /// <summary>
        /// Returns the stored value only when presence is true; otherwise it throws. For example,
        /// after setToneToSendSf66(false) this returns false, but on an instance where presence is
        /// false it throws instead.
        /// </summary>
        public bool getToneToSendSf66()
		{
			if (!this._set_toneToSendSf66)
			{
				throw new XBException(StringTable.Lookup(-378829548));
			}
			return this.toneToSendSf66;
		}

		/// <summary>
		/// Only reports the presence field and never throws, so callers use it to guard a call to
		/// getToneToSendSf66 and turn the exception path into a plain branch.
		/// </summary>
		public bool isSetToneToSendSf66()
		{
			return this._set_toneToSendSf66;
		}

		/// <summary>
		/// Overwrites any earlier value; calling it twice with true and then false leaves false
		/// stored and presence true, so the last call wins.
		/// </summary>
		public void setToneToSendSf66(bool value)
		{
			this.toneToSendSf66 = value;
			this._set_toneToSendSf66 = true;
		}

		/// <summary>
		/// This overload with no argument clears presence and leaves the value field untouched.
		/// After setToneToSendSf66(true) followed by this call, the getter throws even though true
		/// is still held in the field.
		/// </summary>
		public void setToneToSendSf66()
		{
			this._set_toneToSendSf66 = false;
		}
        /// <summary>
        /// Shares toneToSendSf66 and its presence field with the methods above. Assigning
        /// ToneToSendSf66 = true makes isSetToneToSendSf66() return true and getToneToSendSf66()
        /// return true.
        /// </summary>
        public bool ToneToSendSf66
        {
            get
            {
                if (!this._set_toneToSendSf66)
                {
                    // Uses the same lookup key as getToneToSendSf66, so an unset read reports the
                    // same message whichever accessor is used.
                    throw new XBException(StringTable.Lookup(-378829548));
                }
                return this.toneToSendSf66;
            }
            set
            {
                this.toneToSendSf66 = value;
                this._set_toneToSendSf66 = true;
            }
        }

        /// <summary>
        /// Same guard-then-return rule as the other getters: on an instance where presence for this
        /// flag is false, the call ends in XBException rather than yielding the value field.
        /// </summary>
        public bool getToneToSendSf67()
		{
			if (!this._set_toneToSendSf67)
			{
				throw new XBException(StringTable.Lookup(-378829517));
			}
			return this.toneToSendSf67;
		}

		public bool isSetToneToSendSf67()
		{
			return this._set_toneToSendSf67;
		}

		public void setToneToSendSf67(bool value)
		{
			this.toneToSendSf67 = value;
			this._set_toneToSendSf67 = true;
		}

		/// <summary>
		/// Trace: setToneToSendSf67(true), then setToneToSendSf67(), then isSetToneToSendSf67()
		/// gives false and ToneToSendSf67 throws. A later setToneToSendSf67(false) makes the flag
		/// readable again as false.
		/// </summary>
		public void setToneToSendSf67()
		{
			this._set_toneToSendSf67 = false;
		}
        /// <summary>
        /// Property form of the flag; its setter does the same as setToneToSendSf67(value), so the
        /// two write paths are interchangeable.
        /// </summary>
        public bool ToneToSendSf67
        {
            get
            {
                if (!this._set_toneToSendSf67)
                {
                    throw new XBException(StringTable.Lookup(-378829517));
                }
                return this.toneToSendSf67;
            }
            set
            {
                this.toneToSendSf67 = value;
                this._set_toneToSendSf67 = true;
            }
        }

        /// <summary>
        /// Throws with the key used by this flag alone among the getters of different flags, so the
        /// message can point at which flag was read unset.
        /// </summary>
        public bool getToneToSendSf68()
		{
			if (!this._set_toneToSendSf68)
			{
				throw new XBException(StringTable.Lookup(-378829490));
			}
			return this.toneToSendSf68;
		}

		public bool isSetToneToSendSf68()
		{
			return this._set_toneToSendSf68;
		}

		/// <summary>
		/// Setting a value marks presence even when the value equals the field's current content,
		/// so writing false to an unset flag makes it readable as false.
		/// </summary>
		public void setToneToSendSf68(bool value)
		{
			this.toneToSendSf68 = value;
			this._set_toneToSendSf68 = true;
		}

		/// <summary>
		/// Clearing an already-absent flag is harmless: presence stays false and the value field is
		/// not touched.
		/// </summary>
		public void setToneToSendSf68()
		{
			this._set_toneToSendSf68 = false;
		}
        public bool ToneToSendSf68
        {
            get
            {
                if (!this._set_toneToSendSf68)
                {
                    throw new XBException(StringTable.Lookup(-378829490));
                }
                return this.toneToSendSf68;
            }
            set
            {
                this.toneToSendSf68 = value;
                this._set_toneToSendSf68 = true;
            }
        }

        /// <summary>
        /// A getter with no side effects on success; it never changes either field, so repeated
        /// reads return the same result until a setter or clear runs.
        /// </summary>
        public bool getToneToSendSf69()
		{
			if (!this._set_toneToSendSf69)
			{
				throw new XBException(StringTable.Lookup(-378829459));
			}
			return this.toneToSendSf69;
		}

		public bool isSetToneToSendSf69()
		{
			return this._set_toneToSendSf69;
		}

		/// <summary>
		/// A write here is visible through ToneToSendSf69 at once, since both paths assign the same
		/// fields.
		/// </summary>
		public void setToneToSendSf69(bool value)
		{
			this.toneToSendSf69 = value;
			this._set_toneToSendSf69 = true;
		}

		/// <summary>
		/// The parameterless overload differs from setToneToSendSf69(bool) only by its signature,
		/// and it does the opposite to presence, clearing it rather than setting it.
		/// </summary>
		public void setToneToSendSf69()
		{
			this._set_toneToSendSf69 = false;
		}
        public bool ToneToSendSf69
        {
            get
            {
                if (!this._set_toneToSendSf69)
                {
                    throw new XBException(StringTable.Lookup(-378829459));
                }
                return this.toneToSendSf69;
            }
            set
            {
                this.toneToSendSf69 = value;
                this._set_toneToSendSf69 = true;
            }
        }

        /// <summary>
        /// Callers that have not checked isSetToneToSendSf70 first must be ready to catch
        /// XBException here.
        /// </summary>
        public bool getToneToSendSf70()
		{
			if (!this._set_toneToSendSf70)
			{
				throw new XBException(StringTable.Lookup(-378829432));
			}
			return this.toneToSendSf70;
		}

		public bool isSetToneToSendSf70()
		{
			return this._set_toneToSendSf70;
		}

		public void setToneToSendSf70(bool value)
		{
			this.toneToSendSf70 = value;
			this._set_toneToSendSf70 = true;
		}

		/// <summary>
		/// Clearing does not reset the value to false; only a later one-argument set or property
		/// assignment changes what the field holds.
		/// </summary>
		public void setToneToSendSf70()
		{
			this._set_toneToSendSf70 = false;
		}
        public bool ToneToSendSf70
        {
            get
            {
                if (!this._set_toneToSendSf70)
                {
                    // Same key as in getToneToSendSf70, so both read paths fail identically when
                    // presence is false.
                    throw new XBException(StringTable.Lookup(-378829432));
                }
                return this.toneToSendSf70;
            }
            set
            {
                this.toneToSendSf70 = value;
                this._set_toneToSendSf70 = true;
            }
        }

        /// <summary>
        /// Reads presence then value in two steps; the flag is reported only when presence is true
        /// at the moment of the check.
        /// </summary>
        public bool getToneToSendSf71()
		{
			if (!this._set_toneToSendSf71)
			{
				throw new XBException(StringTable.Lookup(-378829401));
			}
			return this.toneToSendSf71;
		}

		public bool isSetToneToSendSf71()
		{
			return this._set_toneToSendSf71;
		}

		public void setToneToSendSf71(bool value)
		{
			this.toneToSendSf71 = value;
			this._set_toneToSendSf71 = true;
		}

		/// <summary>
		/// After this call, isSetToneToSendSf71 returns false until the next assignment.
		/// </summary>
		public void setToneToSendSf71()
		{
			this._set_toneToSendSf71 = false;
		}
        public bool ToneToSendSf71
        {
            get
            {
                if (!this._set_toneToSendSf71)
                {
                    throw new XBException(StringTable.Lookup(-378829401));
                }
                return this.toneToSendSf71;
            }
            set
            {
                this.toneToSendSf71 = value;
                this._set_toneToSendSf71 = true;
            }
        }

        /// <summary>
        /// Returns false only when false was actually assigned and presence is still true; an
        /// absent flag never reads as false here, it throws.
        /// </summary>
        public bool getToneToSendSf72()
		{
			if (!this._set_toneToSendSf72)
			{
				throw new XBException(StringTable.Lookup(-378829374));
			}
			return this.toneToSendSf72;
		}

		public bool isSetToneToSendSf72()
		{
			return this._set_toneToSendSf72;
		}

		public void setToneToSendSf72(bool value)
		{
			this.toneToSendSf72 = value;
			this._set_toneToSendSf72 = true;
		}

		/// <summary>
		/// Presence-only clear; pairing it with setToneToSendSf72(value) lets a caller toggle a
		/// flag between present and absent without losing the last assigned value.
		/// </summary>
		public void setToneToSendSf72()
		{
			this._set_toneToSendSf72 = false;
		}
        public bool ToneToSendSf72
        {
            get
            {
                if (!this._set_toneToSendSf72)
                {
                    throw new XBException(StringTable.Lookup(-378829374));
                }
                return this.toneToSendSf72;
            }
            set
            {
                this.toneToSendSf72 = value;
                this._set_toneToSendSf72 = true;
            }
        }

        /// <summary>
        /// Follows the same contract as the neighbouring getters, with its own StringTable key for
        /// the failure message.
        /// </summary>
        public bool getToneToSendSf73()
		{
			if (!this._set_toneToSendSf73)
			{
				throw new XBException(StringTable.Lookup(-378829343));
			}
			return this.toneToSendSf73;
		}

		public bool isSetToneToSendSf73()
		{
			return this._set_toneToSendSf73;
		}

		public void setToneToSendSf73(bool value)
		{
			this.toneToSendSf73 = value;
			this._set_toneToSendSf73 = true;
		}

		/// <summary>
		/// Leaves toneToSendSf73 as it was; a value written before the clear comes back only if a
		/// setter runs again and assigns it afresh.
		/// </summary>
		public void setToneToSendSf73()
		{
			this._set_toneToSendSf73 = false;
		}
        public bool ToneToSendSf73
        {
            get
            {
                if (!this._set_toneToSendSf73)
                {
                    throw new XBException(StringTable.Lookup(-378829343));
                }
                return this.toneToSendSf73;
            }
            set
            {
                this.toneToSendSf73 = value;
                this._set_toneToSendSf73 = true;
            }
        }

        /// <summary>
        /// The lookup key here differs from the neighbouring flags' keys; each getter and property
        /// for one flag must keep using the same key for messages to match across access paths.
        /// </summary>
        public bool getToneToSendSf74()
		{
			if (!this._set_toneToSendSf74)
			{
				throw new XBException(StringTable.Lookup(-378829764));
			}
			return this.toneToSendSf74;
		}

		public bool isSetToneToSendSf74()
		{
			return this._set_toneToSendSf74;
		}

		public void setToneToSendSf74(bool value)
		{
			this.toneToSendSf74 = value;
			this._set_toneToSendSf74 = true;
		}

		/// <summary>
		/// Resetting presence is the only way shown to make this flag absent again once it has been
		/// set.
		/// </summary>
		public void setToneToSendSf74()
		{
			this._set_toneToSendSf74 = false;
		}
        public bool ToneToSendSf74
        {
            get
            {
                if (!this._set_toneToSendSf74)
                {
                    throw new XBException(StringTable.Lookup(-378829764));
                }
                return this.toneToSendSf74;
            }
            set
            {
                this.toneToSendSf74 = value;
                this._set_toneToSendSf74 = true;
            }
        }

        /// <summary>
        /// When presence is true this returns the stored bool directly; when false it throws, so
        /// there is no default value to fall back on.
        /// </summary>
        public bool getToneToSendSf75()
		{
			if (!this._set_toneToSendSf75)
			{
				throw new XBException(StringTable.Lookup(-378829733));
			}
			return this.toneToSendSf75;
		}

		public bool isSetToneToSendSf75()
		{
			return this._set_toneToSendSf75;
		}

		public void setToneToSendSf75(bool value)
		{
			this.toneToSendSf75 = value;
			this._set_toneToSendSf75 = true;
		}

		/// <summary>
		/// Afterwards the property ToneToSendSf75 throws on read, just as getToneToSendSf75 does.
		/// </summary>
		public void setToneToSendSf75()
		{
			this._set_toneToSendSf75 = false;
		}
        public bool ToneToSendSf75
        {
            get
            {
                if (!this._set_toneToSendSf75)
                {
                    throw new XBException(StringTable.Lookup(-378829733));
                }
                return this.toneToSendSf75;
            }
            set
            {
                this.toneToSendSf75 = value;
                this._set_toneToSendSf75 = true;
            }
        }

        /// <summary>
        /// Guarded read: presence must have been set by setToneToSendSf76(bool) or the
        /// ToneToSendSf76 setter since the last clear.
        /// </summary>
        public bool getToneToSendSf76()
		{
			if (!this._set_toneToSendSf76)
			{
				throw new XBException(StringTable.Lookup(-378829706));
			}
			return this.toneToSendSf76;
		}

		public bool isSetToneToSendSf76()
		{
			return this._set_toneToSendSf76;
		}

		public void setToneToSendSf76(bool value)
		{
			this.toneToSendSf76 = value;
			this._set_toneToSendSf76 = true;
		}

		/// <summary>
		/// Only flips presence to false; nothing else in the instance changes.
		/// </summary>
		public void setToneToSendSf76()
		{
			this._set_toneToSendSf76 = false;
		}
        public bool ToneToSendSf76
        {
            get
            {
                if (!this._set_toneToSendSf76)
                {
                    throw new XBException(StringTable.Lookup(-378829706));
                }
                return this.toneToSendSf76;
            }
            set
            {
                this.toneToSendSf76 = value;
                this._set_toneToSendSf76 = true;
            }
        }

        /// <summary>
        /// Throws instead of returning the value field whenever presence is false, keeping "absent"
        /// and "false" distinct for callers.
        /// </summary>
        public bool getToneToSendSf77()
		{
			if (!this._set_toneToSendSf77)
			{
				throw new XBException(StringTable.Lookup(-378829675));
			}
			return this.toneToSendSf77;
		}

		public bool isSetToneToSendSf77()
		{
			return this._set_toneToSendSf77;
		}

		public void setToneToSendSf77(bool value)
		{
			this.toneToSendSf77 = value;
			this._set_toneToSendSf77 = true;
		}

		/// <summary>
		/// A clear followed by a read through either accessor ends in XBException with the key used
		/// for this flag.
		/// </summary>
		public void setToneToSendSf77()
		{
			this._set_toneToSendSf77 = false;
		}
        public bool ToneToSendSf77
        {
            get
            {
                if (!this._set_toneToSendSf77)
                {
                    throw new XBException(StringTable.Lookup(-378829675));
                }
                return this.toneToSendSf77;
            }
            set
            {
                this.toneToSendSf77 = value;
                this._set_toneToSendSf77 = true;
            }
        }

        /// <summary>
        /// Example: ToneToSendSf78 = false, then getToneToSendSf78() returns false with no
        /// exception, because the property setter also set presence.
        /// </summary>
        public bool getToneToSendSf78()
		{
			if (!this._set_toneToSendSf78)
			{
				throw new XBException(StringTable.Lookup(-378829648));
			}
			return this.toneToSendSf78;
		}

		public bool isSetToneToSendSf78()
		{
			return this._set_toneToSendSf78;
		}

		public void setToneToSendSf78(bool value)
		{
			this.toneToSendSf78 = value;
			this._set_toneToSendSf78 = true;
		}

		/// <summary>
		/// Clearing here also makes the ToneToSendSf78 getter throw, since both read the same
		/// presence field.
		/// </summary>
		public void setToneToSendSf78()
		{
			this._set_toneToSendSf78 = false;
		}
        public bool ToneToSendSf78
        {
            get
            {
                if (!this._set_toneToSendSf78)
                {
                    throw new XBException(StringTable.Lookup(-378829648));
                }
                return this.toneToSendSf78;
            }
            set
            {
                this.toneToSendSf78 = value;
                this._set_toneToSendSf78 = true;
            }
        }

        /// <summary>
        /// Each call re-checks presence, so a clear made between two reads makes the second read
        /// throw.
        /// </summary>
        public bool getToneToSendSf79()
		{
			if (!this._set_toneToSendSf79)
			{
				throw new XBException(StringTable.Lookup(-378829617));
			}
			return this.toneToSendSf79;
		}

		public bool isSetToneToSendSf79()
		{
			return this._set_toneToSendSf79;
		}

		public void setToneToSendSf79(bool value)
		{
			this.toneToSendSf79 = value;
			this._set_toneToSendSf79 = true;
		}

		/// <summary>
		/// Keeps the two-field invariant simple: presence false means the value field must not be
		/// read through the public accessors.
		/// </summary>
		public void setToneToSendSf79()
		{
			this._set_toneToSendSf79 = false;
		}
        public bool ToneToSendSf79
        {
            get
            {
                if (!this._set_toneToSendSf79)
                {
                    throw new XBException(StringTable.Lookup(-378829617));
                }
                return this.toneToSendSf79;
            }
            set
            {
                this.toneToSendSf79 = value;
                this._set_toneToSendSf79 = true;
            }
        }

        /// <summary>
        /// Result path: test presence, then throw or return toneToSendSf80; there is no other
        /// branch.
        /// </summary>
        public bool getToneToSendSf80()
		{
			if (!this._set_toneToSendSf80)
			{
				throw new XBException(StringTable.Lookup(-378829590));
			}
			return this.toneToSendSf80;
		}

		public bool isSetToneToSendSf80()
		{
			return this._set_toneToSendSf80;
		}

		public void setToneToSendSf80(bool value)
		{
			this.toneToSendSf80 = value;
			this._set_toneToSendSf80 = true;
		}

		/// <summary>
		/// No argument is needed because clearing a flag does not depend on its value.
		/// </summary>
		public void setToneToSendSf80()
		{
			this._set_toneToSendSf80 = false;
		}
        public bool ToneToSendSf80
        {
            get
            {
                if (!this._set_toneToSendSf80)
                {
                    throw new XBException(StringTable.Lookup(-378829590));
                }
                return this.toneToSendSf80;
            }
            set
            {
                this.toneToSendSf80 = value;
                this._set_toneToSendSf80 = true;
            }
        }

        /// <summary>
        /// Uses its own lookup key; the message comes from StringTable at the moment of the throw,
        /// not when the flag is set.
        /// </summary>
        public bool getToneToSendSf81()
		{
			if (!this._set_toneToSendSf81)
			{
				throw new XBException(StringTable.Lookup(-378829047));
			}
			return this.toneToSendSf81;
		}

		public bool isSetToneToSendSf81()
		{
			return this._set_toneToSendSf81;
		}

		public void setToneToSendSf81(bool value)
		{
			this.toneToSendSf81 = value;
			this._set_toneToSendSf81 = true;
		}

		/// <summary>
		/// Paired with setToneToSendSf81(bool): the overload chosen depends only on whether an
		/// argument is passed.
		/// </summary>
		public void setToneToSendSf81()
		{
			this._set_toneToSendSf81 = false;
		}
        public bool ToneToSendSf81
        {
            get
            {
                if (!this._set_toneToSendSf81)
                {
                    throw new XBException(StringTable.Lookup(-378829047));
                }
                return this.toneToSendSf81;
            }
            set
            {
                this.toneToSendSf81 = value;
                this._set_toneToSendSf81 = true;
            }
        }

        /// <summary>
        /// An unset read fails loudly rather than quietly returning false, so code relying on this
        /// flag must set it or check isSetToneToSendSf82 first.
        /// </summary>
        public bool getToneToSendSf82()
		{
			if (!this._set_toneToSendSf82)
			{
				throw new XBException(StringTable.Lookup(-378829020));
			}
			return this.toneToSendSf82;
		}

		public bool isSetToneToSendSf82()
		{
			return this._set_toneToSendSf82;
		}

		public void setToneToSendSf82(bool value)
		{
			this.toneToSendSf82 = value;
			this._set_toneToSendSf82 = true;
		}

		/// <summary>
		/// After this, isSetToneToSendSf82 returns false and both getters for this flag throw.
		/// </summary>
		public void setToneToSendSf82()
		{
			this._set_toneToSendSf82 = false;
		}
        public bool ToneToSendSf82
        {
            get
            {
                if (!this._set_toneToSendSf82)
                {
                    throw new XBException(StringTable.Lookup(-378829020));
                }
                return this.toneToSendSf82;
            }
            set
            {
                this.toneToSendSf82 = value;
                this._set_toneToSendSf82 = true;
            }
        }

        /// <summary>
        /// Same contract as the other getters; the only per-flag difference is the field pair and
        /// the lookup key.
        /// </summary>
        public bool getToneToSendSf83()
		{
			if (!this._set_toneToSendSf83)
			{
				throw new XBException(StringTable.Lookup(-378828989));
			}
			return this.toneToSendSf83;
		}

		public bool isSetToneToSendSf83()
		{
			return this._set_toneToSendSf83;
		}

		public void setToneToSendSf83(bool value)
		{
			this.toneToSendSf83 = value;
			this._set_toneToSendSf83 = true;
		}

		/// <summary>
		/// Clearing then setting again with the same value brings back exactly the earlier readable
		/// state.
		/// </summary>
		public void setToneToSendSf83()
		{
			this._set_toneToSendSf83 = false;
		}
        public bool ToneToSendSf83
        {
            get
            {
                if (!this._set_toneToSendSf83)
                {
                    throw new XBException(StringTable.Lookup(-378828989));
                }
                return this.toneToSendSf83;
            }
            set
            {
                this.toneToSendSf83 = value;
                this._set_toneToSendSf83 = true;
            }
        }

        /// <summary>
        /// Presence is the gate; the stored value takes part only after that check passes.
        /// </summary>
        public bool getToneToSendSf84()
		{
			if (!this._set_toneToSendSf84)
			{
				throw new XBException(StringTable.Lookup(-378828898));
			}
			return this.toneToSendSf84;
		}

		public bool isSetToneToSendSf84()
		{
			return this._set_toneToSendSf84;
		}

		public void setToneToSendSf84(bool value)
		{
			this.toneToSendSf84 = value;
			this._set_toneToSendSf84 = true;
		}

		/// <summary>
		/// Used to withdraw the flag without choosing a value for it.
		/// </summary>
		public void setToneToSendSf84()
		{
			this._set_toneToSendSf84 = false;
		}
        public bool ToneToSendSf84
        {
            get
            {
                if (!this._set_toneToSendSf84)
                {
                    throw new XBException(StringTable.Lookup(-378828898));
                }
                return this.toneToSendSf84;
            }
            set
            {
                this.toneToSendSf84 = value;
                this._set_toneToSendSf84 = true;
            }
        }

        /// <summary>
        /// Returns toneToSendSf85 only while its presence field is true.
        /// </summary>
        public bool getToneToSendSf85()
		{
			if (!this._set_toneToSendSf85)
			{
				throw new XBException(StringTable.Lookup(-378828867));
			}
			return this.toneToSendSf85;
		}

		public bool isSetToneToSendSf85()
		{
			return this._set_toneToSendSf85;
		}

		public void setToneToSendSf85(bool value)
		{
			this.toneToSendSf85 = value;
			this._set_toneToSendSf85 = true;
		}

		/// <summary>
		/// The value field keeps its old content after this call, but no public accessor in this
		/// class returns it until presence is set again.
		/// </summary>
		public void setToneToSendSf85()
		{
			this._set_toneToSendSf85 = false;
		}
        public bool ToneToSendSf85
        {
            get
            {
                if (!this._set_toneToSendSf85)
                {
                    throw new XBException(StringTable.Lookup(-378828867));
                }
                return this.toneToSendSf85;
            }
            set
            {
                this.toneToSendSf85 = value;
                this._set_toneToSendSf85 = true;
            }
        }

        /// <summary>
        /// Any read attempt while absent leads to XBException with this flag's key.
        /// </summary>
        public bool getToneToSendSf86()
		{
			if (!this._set_toneToSendSf86)
			{
				throw new XBException(StringTable.Lookup(-378828840));
			}
			return this.toneToSendSf86;
		}

		public bool isSetToneToSendSf86()
		{
			return this._set_toneToSendSf86;
		}

		public void setToneToSendSf86(bool value)
		{
			this.toneToSendSf86 = value;
			this._set_toneToSendSf86 = true;
		}

		/// <summary>
		/// Clearing twice in a row has the same effect as clearing once.
		/// </summary>
		public void setToneToSendSf86()
		{
			this._set_toneToSendSf86 = false;
		}
        public bool ToneToSendSf86
        {
            get
            {
                if (!this._set_toneToSendSf86)
                {
                    throw new XBException(StringTable.Lookup(-378828840));
                }
                return this.toneToSendSf86;
            }
            set
            {
                this.toneToSendSf86 = value;
                this._set_toneToSendSf86 = true;
            }
        }

        /// <summary>
        /// Guarded read, as for the other flags; it has no side effects on either success or
        /// failure.
        /// </summary>
        public bool getToneToSendSf87()
		{
			if (!this._set_toneToSendSf87)
			{
				throw new XBException(StringTable.Lookup(-378828809));
			}
			return this.toneToSendSf87;
		}

		public bool isSetToneToSendSf87()
		{
			return this._set_toneToSendSf87;
		}

		public void setToneToSendSf87(bool value)
		{
			this.toneToSendSf87 = value;
			this._set_toneToSendSf87 = true;
		}

		/// <summary>
		/// Presence-only reset for this flag; the value field and every other flag stay unchanged.
		/// </summary>
		public void setToneToSendSf87()
		{
			this._set_toneToSendSf87 = false;
		}
        public bool ToneToSendSf87
        {
            get
            {
                if (!this._set_toneToSendSf87)
                {
                    throw new XBException(StringTable.Lookup(-378828809));
                }
                return this.toneToSendSf87;
            }
            set
            {
                this.toneToSendSf87 = value;
                this._set_toneToSendSf87 = true;
            }
        }

        /// <summary>
        /// The key passed to StringTable.Lookup here is shared only with the ToneToSendSf88
        /// property getter.
        /// </summary>
        public bool getToneToSendSf88()
		{
			if (!this._set_toneToSendSf88)
			{
				throw new XBException(StringTable.Lookup(-378829294));
			}
			return this.toneToSendSf88;
		}

		public bool isSetToneToSendSf88()
		{
			return this._set_toneToSendSf88;
		}

		public void setToneToSendSf88(bool value)
		{
			this.toneToSendSf88 = value;
			this._set_toneToSendSf88 = true;
		}

		/// <summary>
		/// A caller that needs "unknown" rather than false for this flag should use this overload
		/// instead of passing false.
		/// </summary>
		public void setToneToSendSf88()
		{
			this._set_toneToSendSf88 = false;
		}
        public bool ToneToSendSf88
        {
            get
            {
                if (!this._set_toneToSendSf88)
                {
                    throw new XBException(StringTable.Lookup(-378829294));
                }
                return this.toneToSendSf88;
            }
            set
            {
                this.toneToSendSf88 = value;
                this._set_toneToSendSf88 = true;
            }
        }

        /// <summary>
        /// Trace: setToneToSendSf89(true) followed by getToneToSendSf89() returns true; with no
        /// prior set on a fresh presence state, the same call throws.
        /// </summary>
        public bool getToneToSendSf89()
		{
			if (!this._set_toneToSendSf89)
			{
				throw new XBException(StringTable.Lookup(-378829263));
			}
			return this.toneToSendSf89;
		}

		public bool isSetToneToSendSf89()
		{
			return this._set_toneToSendSf89;
		}

		public void setToneToSendSf89(bool value)
		{
			this.toneToSendSf89 = value;
			this._set_toneToSendSf89 = true;
		}

		/// <summary>
		/// Undoes the presence marking done by either write path for this flag.
		/// </summary>
		public void setToneToSendSf89()
		{
			this._set_toneToSendSf89 = false;
		}
        public bool ToneToSendSf89
        {
            get
            {
                if (!this._set_toneToSendSf89)
                {
                    throw new XBException(StringTable.Lookup(-378829263));
                }
                return this.toneToSendSf89;
            }
            set
            {
                this.toneToSendSf89 = value;
                this._set_toneToSendSf89 = true;
            }
        }

        /// <summary>
        /// Reads go through the presence check first, so the getter never reports a value that has
        /// not been assigned since the last clear.
        /// </summary>
        public bool getToneToSendSf90()
		{
			if (!this._set_toneToSendSf90)
			{
				throw new XBException(StringTable.Lookup(-378829236));
			}
			return this.toneToSendSf90;
		}

		public bool isSetToneToSendSf90()
		{
			return this._set_toneToSendSf90;
		}

		public void setToneToSendSf90(bool value)
		{
			this.toneToSendSf90 = value;
			this._set_toneToSendSf90 = true;
		}

		/// <summary>
		/// Leaves toneToSendSf90 untouched; only _set_toneToSendSf90 changes.
		/// </summary>
		public void setToneToSendSf90()
		{
			this._set_toneToSendSf90 = false;
		}
        public bool ToneToSendSf90
        {
            get
            {
                if (!this._set_toneToSendSf90)
                {
                    throw new XBException(StringTable.Lookup(-378829236));
                }
                return this.toneToSendSf90;
            }
            set
            {
                this.toneToSendSf90 = value;
                this._set_toneToSendSf90 = true;
            }
        }

        /// <summary>
        /// Same guard and message key as the ToneToSendSf91 property getter below.
        /// </summary>
        public bool getToneToSendSf91()
		{
			if (!this._set_toneToSendSf91)
			{
				throw new XBException(StringTable.Lookup(-378829205));
			}
			return this.toneToSendSf91;
		}

		public bool isSetToneToSendSf91()
		{
			return this._set_toneToSendSf91;
		}

		public void setToneToSendSf91(bool value)
		{
			this.toneToSendSf91 = value;
			this._set_toneToSendSf91 = true;
		}

		/// <summary>
		/// After this, a call to setToneToSendSf91(bool) is needed before the flag can be read
		/// again.
		/// </summary>
		public void setToneToSendSf91()
		{
			this._set_toneToSendSf91 = false;
		}
        public bool ToneToSendSf91
        {
            get
            {
                if (!this._set_toneToSendSf91)
                {
                    throw new XBException(StringTable.Lookup(-378829205));
                }
                return this.toneToSendSf91;
            }
            set
            {
                this.toneToSendSf91 = value;
                this._set_toneToSendSf91 = true;
            }
        }

        /// <summary>
        /// Returns the stored flag or throws; callers cannot get a default from this method.
        /// </summary>
        public bool getToneToSendSf92()
		{
			if (!this._set_toneToSendSf92)
			{
				throw new XBException(StringTable.Lookup(-378829178));
			}
			return this.toneToSendSf92;
		}

		public bool isSetToneToSendSf92()
		{
			return this._set_toneToSendSf92;
		}

		public void setToneToSendSf92(bool value)
		{
			this.toneToSendSf92 = value;
			this._set_toneToSendSf92 = true;
		}

		/// <summary>
		/// Clears presence only, so isSetToneToSendSf92 reports false straight after.
		/// </summary>
		public void setToneToSendSf92()
		{
			this._set_toneToSendSf92 = false;
		}
        public bool ToneToSendSf92
        {
            get
            {
                if (!this._set_toneToSendSf92)
                {
                    throw new XBException(StringTable.Lookup(-378829178));
                }
                return this.toneToSendSf92;
            }
            set
            {
                this.toneToSendSf92 = value;
                this._set_toneToSendSf92 = true;
            }
        }

        /// <summary>
        /// Each flag's getter is independent: an unset Sf93 throws even when every other flag in
        /// this class is set.
        /// </summary>
        public bool getToneToSendSf93()
		{
			if (!this._set_toneToSendSf93)
			{
				throw new XBException(StringTable.Lookup(-378829147));
			}
			return this.toneToSendSf93;
		}

		public bool isSetToneToSendSf93()
		{
			return this._set_toneToSendSf93;
		}

		public void setToneToSendSf93(bool value)
		{
			this.toneToSendSf93 = value;
			this._set_toneToSendSf93 = true;
		}

		/// <summary>
		/// Withdraws the flag without affecting any sibling flag's fields.
		/// </summary>
		public void setToneToSendSf93()
		{
			this._set_toneToSendSf93 = false;
		}
        public bool ToneToSendSf93
        {
            get
            {
                if (!this._set_toneToSendSf93)
                {
                    throw new XBException(StringTable.Lookup(-378829147));
                }
                return this.toneToSendSf93;
            }
            set
            {
                this.toneToSendSf93 = value;
                this._set_toneToSendSf93 = true;
            }
        }

        /// <summary>
        /// Presence must be true or this throws with the key for this flag.
        /// </summary>
        public bool getToneToSendSf94()
		{
			if (!this._set_toneToSendSf94)
			{
				throw new XBException(StringTable.Lookup(-378829120));
			}
			return this.toneToSendSf94;
		}

		public bool isSetToneToSendSf94()
		{
			return this._set_toneToSendSf94;
		}

		public void setToneToSendSf94(bool value)
		{
			this.toneToSendSf94 = value;
			this._set_toneToSendSf94 = true;
		}

		/// <summary>
		/// Makes both getToneToSendSf94 and the ToneToSendSf94 property getter throw until the flag
		/// is set again.
		/// </summary>
		public void setToneToSendSf94()
		{
			this._set_toneToSendSf94 = false;
		}
        public bool ToneToSendSf94
        {
            get
            {
                if (!this._set_toneToSendSf94)
                {
                    throw new XBException(StringTable.Lookup(-378829120));
                }
                return this.toneToSendSf94;
            }
            set
            {
                this.toneToSendSf94 = value;
                this._set_toneToSendSf94 = true;
            }
        }

        /// <summary>
        /// Uses a key from a different range from the earlier flags; the matching property getter
        /// repeats the same key.
        /// </summary>
        public bool getToneToSendSf95()
		{
			if (!this._set_toneToSendSf95)
			{
				throw new XBException(StringTable.Lookup(-378830561));
			}
			return this.toneToSendSf95;
		}

		public bool isSetToneToSendSf95()
		{
			return this._set_toneToSendSf95;
		}

		public void setToneToSendSf95(bool value)
		{
			this.toneToSendSf95 = value;
			this._set_toneToSendSf95 = true;
		}

		/// <summary>
		/// Presence-only clear, as for the other flags in this class.
		/// </summary>
		public void setToneToSendSf95()
		{
			this._set_toneToSendSf95 = false;
		}
        public bool ToneToSendSf95
        {
            get
            {
                if (!this._set_toneToSendSf95)
                {
                    throw new XBException(StringTable.Lookup(-378830561));
                }
                return this.toneToSendSf95;
            }
            set
            {
                this.toneToSendSf95 = value;
                this._set_toneToSendSf95 = true;
            }
        }

        /// <summary>
        /// Guarded read; the value is returned unchanged when presence is true.
        /// </summary>
        public bool getToneToSendSf96()
		{
			if (!this._set_toneToSendSf96)
			{
				throw new XBException(StringTable.Lookup(-378830534));
			}
			return this.toneToSendSf96;
		}

		public bool isSetToneToSendSf96()
		{
			return this._set_toneToSendSf96;
		}

		public void setToneToSendSf96(bool value)
		{
			this.toneToSendSf96 = value;
			this._set_toneToSendSf96 = true;
		}

		/// <summary>
		/// Afterwards the stored value stays but cannot be read through these accessors.
		/// </summary>
		public void setToneToSendSf96()
		{
			this._set_toneToSendSf96 = false;
		}
        public bool ToneToSendSf96
        {
            get
            {
                if (!this._set_toneToSendSf96)
                {
                    throw new XBException(StringTable.Lookup(-378830534));
                }
                return this.toneToSendSf96;
            }
            set
            {
                this.toneToSendSf96 = value;
                this._set_toneToSendSf96 = true;
            }
        }

        /// <summary>
        /// Throws on an unset read in the same way as every other getter shown here.
        /// </summary>
        public bool getToneToSendSf97()
		{
			if (!this._set_toneToSendSf97)
			{
				throw new XBException(StringTable.Lookup(-378830503));
			}
			return this.toneToSendSf97;
		}

		public bool isSetToneToSendSf97()
		{
			return this._set_toneToSendSf97;
		}

		public void setToneToSendSf97(bool value)
		{
			this.toneToSendSf97 = value;
			this._set_toneToSendSf97 = true;
		}

		/// <summary>
		/// Clearing is what separates "not supplied" from "supplied as false" for this flag.
		/// </summary>
		public void setToneToSendSf97()
		{
			this._set_toneToSendSf97 = false;
		}
        public bool ToneToSendSf97
        {
            get
            {
                if (!this._set_toneToSendSf97)
                {
                    throw new XBException(StringTable.Lookup(-378830503));
                }
                return this.toneToSendSf97;
            }
            set
            {
                this.toneToSendSf97 = value;
                this._set_toneToSendSf97 = true;
            }
        }

        /// <summary>
        /// Returns toneToSendSf98 after the presence check; the result depends on no other field.
        /// </summary>
        public bool getToneToSendSf98()
		{
			if (!this._set_toneToSendSf98)
			{
				throw new XBException(StringTable.Lookup(-378830476));
			}
			return this.toneToSendSf98;
		}

		public bool isSetToneToSendSf98()
		{
			return this._set_toneToSendSf98;
		}

		public void setToneToSendSf98(bool value)
		{
			this.toneToSendSf98 = value;
			this._set_toneToSendSf98 = true;
		}

		/// <summary>
		/// Reverses the presence marking made by setToneToSendSf98(bool) or the property setter.
		/// </summary>
		public void setToneToSendSf98()
		{
			this._set_toneToSendSf98 = false;
		}
        public bool ToneToSendSf98
        {
            get
            {
                if (!this._set_toneToSendSf98)
                {
                    throw new XBException(StringTable.Lookup(-378830476));
                }
                return this.toneToSendSf98;
            }
            set
            {
                this.toneToSendSf98 = value;
                this._set_toneToSendSf98 = true;
            }
        }

        /// <summary>
        /// An unset read ends in XBException with this flag's key.
        /// </summary>
        public bool getToneToSendSf99()
		{
			if (!this._set_toneToSendSf99)
			{
				throw new XBException(StringTable.Lookup(-378830445));
			}
			return this.toneToSendSf99;
		}

		public bool isSetToneToSendSf99()
		{
			return this._set_toneToSendSf99;
		}

		public void setToneToSendSf99(bool value)
		{
			this.toneToSendSf99 = value;
			this._set_toneToSendSf99 = true;
		}

		/// <summary>
		/// Presence goes false; the value field is left as it was.
		/// </summary>
		public void setToneToSendSf99()
		{
			this._set_toneToSendSf99 = false;
		}
        public bool ToneToSendSf99
        {
            get
            {
                if (!this._set_toneToSendSf99)
                {
                    throw new XBException(StringTable.Lookup(-378830445));
                }
                return this.toneToSendSf99;
            }
            set
            {
                this.toneToSendSf99 = value;
                this._set_toneToSendSf99 = true;
            }
        }

        /// <summary>
        /// The final numbered tone flag follows the same guard-then-return rule as Sf66 to Sf99.
        /// </summary>
        public bool getToneToSendSf100()
		{
			if (!this._set_toneToSendSf100)
			{
				throw new XBException(StringTable.Lookup(-378830418));
			}
			return this.toneToSendSf100;
		}

		public bool isSetToneToSendSf100()
		{
			return this._set_toneToSendSf100;
		}

		public void setToneToSendSf100(bool value)
		{
			this.toneToSendSf100 = value;
			this._set_toneToSendSf100 = true;
		}

		/// <summary>
		/// Clearing leaves toneToSendSf100 as it was; only a setter changes it.
		/// </summary>
		public void setToneToSendSf100()
		{
			this._set_toneToSendSf100 = false;
		}
        public bool ToneToSendSf100
        {
            get
            {
                if (!this._set_toneToSendSf100)
                {
                    throw new XBException(StringTable.Lookup(-378830418));
                }
                return this.toneToSendSf100;
            }
            set
            {
                this.toneToSendSf100 = value;
                this._set_toneToSendSf100 = true;
            }
        }

        /// <summary>
        /// Despite covering a duration, the stored value here is a bool, read under the same
        /// presence guard as the tone flags.
        /// </summary>
        public bool getToneDuration()
        {
            if (!_set_toneDuration)
            {
                throw new XBException(StringTable.Lookup(-378928925));
            }
            return toneDuration;
        }

        /// <summary>
        /// Reports whether toneDuration has been set since the last clear; it never throws.
        /// </summary>
        public bool isSetToneDuration()
        {
            return _set_toneDuration;
        }

        /// <summary>
        /// Stores the flag and marks it present in one call, so a following getToneDuration()
        /// returns this value.
        /// </summary>
        public void setToneDuration(bool value)
        {
            toneDuration = value;
            _set_toneDuration = true;
        }

        /// <summary>
        /// Clears presence only; the next getToneDuration() or ToneDuration read throws.
        /// </summary>
        public void setToneDuration()
        {
            _set_toneDuration = false;
        }
        /// <summary>
        /// Property access to the same toneDuration pair; the getter uses the same key as
        /// getToneDuration.
        /// </summary>
        public bool ToneDuration
        {
            get
            {
                if (!this._set_toneDuration)
                {
                    throw new XBException(StringTable.Lookup(-378928925));
                }
                return this.toneDuration;
            }
            set
            {
                this.toneDuration = value;
                this._set_toneDuration = true;
            }
        }



        /// <summary>
        /// Returns privateData only when it has been set; otherwise it throws with its own lookup
        /// key.
        /// </summary>
        public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new XBException(StringTable.Lookup(-378884569));
            }
            return privateData;
        }

        /// <summary>
        /// Presence test for privateData that never throws, for guarding getPrivateData.
        /// </summary>
        public bool isSetPrivateData()
        {
            return _set_privateData;
        }

        /// <summary>
        /// Setting false still makes the flag present, so getPrivateData() then returns false
        /// instead of throwing.
        /// </summary>
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary>
        /// Makes privateData absent again without changing its stored value.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }
        /// <summary>
        /// Shares privateData and its presence field with the methods above, so writes through
        /// either path are seen by both.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                if (!this._set_privateData)
                {
                    throw new XBException(StringTable.Lookup(-378884569));
                }
                return this.privateData;
            }
            set
            {
                this.privateData = value;
                this._set_privateData = true;
            }
        }

        /// <summary>
        /// Guarded read of privateDataInAck; it throws with its own key when the flag is absent.
        /// </summary>
        public bool getPrivateDataInAck()
        {
            if (!_set_privateDataInAck)
            {
                throw new XBException(StringTable.Lookup(-378884537));
            }
            return privateDataInAck;
        }

        /// <summary>
        /// Returns presence for privateDataInAck without reading the value field.
        /// </summary>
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
        /// Presence-only clear for privateDataInAck; both read paths throw afterwards.
        /// </summary>
        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }
        /// <summary>
        /// Property form of privateDataInAck; its setter matches setPrivateDataInAck(value).
        /// </summary>
        public bool PrivateDataInAck
        {
            get
            {
                if (!this._set_privateDataInAck)
                {
                    throw new XBException(StringTable.Lookup(-378884537));
                }
                return this.privateDataInAck;
            }
            set
            {
                this.privateDataInAck = value;
                this._set_privateDataInAck = true;
            }
        }


        /// <summary>
        /// Guarded read of deviceIDOnly, throwing with its own key when presence is false.
        /// </summary>
        public bool getDeviceIDOnly()
        {
            if (!_set_deviceIDOnly)
            {
                throw new XBException(StringTable.Lookup(-378884512));
            }
            return deviceIDOnly;
        }

        /// <summary>
        /// Lets callers check deviceIDOnly before calling getDeviceIDOnly and so avoid the
        /// exception.
        /// </summary>
        public bool isSetDeviceIDOnly()
        {
            return _set_deviceIDOnly;
        }

        /// <summary>
        /// Stores deviceIDOnly and marks it present; a later call overwrites the earlier value.
        /// </summary>
        public void setDeviceIDOnly(bool value)
        {
            deviceIDOnly = value;
            _set_deviceIDOnly = true;
        }

        /// <summary>
        /// Clears presence for deviceIDOnly, so getDeviceIDOnly throws until the flag is set again.
        /// </summary>
        public void setDeviceIDOnly()
        {
            _set_deviceIDOnly = false;
        }
    }
}
