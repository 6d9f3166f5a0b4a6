/*
 * Models a record of boolean capability flags in which each flag has a private value field and a
 * matching _set_ presence field, so an absent element can be told apart from one holding false.
 * Writing through a property setter or a set method stores the value and marks it present. Reading
 * through a property getter or get method throws an XBException while the presence field is false,
 * so callers use isSet first when a value may be absent. A parameterless set method clears
 * presence only, and the three virtual methods at the end do no XML attribute work here.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using com.garlabex.xbinder.runtime;

	public partial class LampModeCaps: XBComplexType, XBPrintable
	{
		/// <summary>
		/// Property form of the LampColorSf62 flag; its getter and setter go through lampColorSf62
		/// and _set_lampColorSf62, so a value written here is seen by any other code that reads
		/// those fields.
		/// </summary>
		public bool LampColorSf62
		{
			get
			{
				// The presence check comes before the read because lampColorSf62 starts as false
				// like any bool field; without it, an element that was never set would be reported
				// as false instead of absent.
				if (! _set_lampColorSf62)
				{
					// The message comes from CodingError.msgs looked up under
					// EncodingRuleIds.XER_ID, taking the first entry; every accessor in this class
					// uses this same lookup, so all unset reads fail with the same message
					// whichever flag was asked for.
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				// Reached only once a setter has run at least once since the last clear, so the
				// value returned is always one a caller supplied, never the field's initial
				// default.
				return this.lampColorSf62;
			}
			set
			{
				this.lampColorSf62 = value;
				// Marking presence after storing the value is what lets the next get succeed; this
				// setter can only turn presence on, never off, so assigning false still counts as
				// present.
				_set_lampColorSf62 = true;
			}
		}

		/// <summary>
		/// Method form of the LampColorSf63 getter; it checks and reads the same fields as the
		/// LampColorSf63 property, so the two can be mixed freely. Example: after
		/// setLampColorSf63(true) this returns true, and after a following setLampColorSf63() it
		/// throws again.
		/// </summary>
		public bool getLampColorSf63()
		{
			if (! _set_lampColorSf63)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf63;
		}

		/// <summary>
		/// Reports presence without reading the value and never throws, which makes it the guard to
		/// call before getLampColorSf63 or the property getter when the flag may be absent.
		/// </summary>
		public bool isSetLampColorSf63()
		{
			return _set_lampColorSf63;
		}

		/// <summary>
		/// Stores the value and marks it present in one call, with the same effect as assigning the
		/// LampColorSf63 property.
		/// </summary>
		public void setLampColorSf63(bool value)
		{
			this.lampColorSf63 = value;
			_set_lampColorSf63 = true;
		}

		/// <summary>
		/// Parameterless overload that unsets the flag: it clears _set_lampColorSf63 but leaves
		/// lampColorSf63 holding its last value, which the getters cannot reach until a value is
		/// set again. Example: set true, then call this; isSetLampColorSf63 gives false and the
		/// getter throws, although the field still holds true.
		/// </summary>
		public void setLampColorSf63()
		{
			_set_lampColorSf63 = false;
		}
		/// <summary>
		/// Same contract as getLampColorSf63 and setLampColorSf63(bool), expressed as a property;
		/// the property has no way to unset, so clearing needs the parameterless setLampColorSf63.
		/// </summary>
		public bool LampColorSf63
		{
			get
			{
				if (! _set_lampColorSf63)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf63;
			}
			set
			{
				this.lampColorSf63 = value;
				_set_lampColorSf63 = true;
			}
		}

		/// <summary>
		/// Every flag from here on repeats the same pattern over its own value and presence fields;
		/// the flags are independent, so setting or clearing one never changes another's presence.
		/// </summary>
		public bool getLampColorSf64()
		{
			if (! _set_lampColorSf64)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf64;
		}

		public bool isSetLampColorSf64()
		{
			return _set_lampColorSf64;
		}

		public void setLampColorSf64(bool value)
		{
			this.lampColorSf64 = value;
			_set_lampColorSf64 = true;
		}

		/// <summary>
		/// Calling this on a flag that was never set has no visible effect: the presence field is
		/// already false and stays false.
		/// </summary>
		public void setLampColorSf64()
		{
			_set_lampColorSf64 = false;
		}
		public bool LampColorSf64
		{
			get
			{
				if (! _set_lampColorSf64)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf64;
			}
			set
			{
				this.lampColorSf64 = value;
				// A repeated assignment overwrites the stored value while presence stays true, so
				// the last write wins. Example: assigning true and then false leaves
				// isSetLampColorSf64 true and the getter returning false.
				_set_lampColorSf64 = true;
			}
		}

		public bool getLampColorSf65()
		{
			if (! _set_lampColorSf65)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf65;
		}

		public bool isSetLampColorSf65()
		{
			return _set_lampColorSf65;
		}

		public void setLampColorSf65(bool value)
		{
			this.lampColorSf65 = value;
			_set_lampColorSf65 = true;
		}

		public void setLampColorSf65()
		{
			_set_lampColorSf65 = false;
		}
		public bool LampColorSf65
		{
			get
			{
				if (! _set_lampColorSf65)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf65;
			}
			set
			{
				this.lampColorSf65 = value;
				_set_lampColorSf65 = true;
			}
		}

		/// <summary>
		/// Both true and false are returned normally once set; only the presence field decides
		/// whether this read succeeds or throws.
		/// </summary>
		public bool getLampColorSf66()
		{
			if (! _set_lampColorSf66)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf66;
		}

		public bool isSetLampColorSf66()
		{
			return _set_lampColorSf66;
		}

		public void setLampColorSf66(bool value)
		{
			this.lampColorSf66 = value;
			_set_lampColorSf66 = true;
		}

		public void setLampColorSf66()
		{
			_set_lampColorSf66 = false;
		}
		public bool LampColorSf66
		{
			get
			{
				if (! _set_lampColorSf66)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf66;
			}
			set
			{
				this.lampColorSf66 = value;
				_set_lampColorSf66 = true;
			}
		}

		public bool getLampColorSf67()
		{
			if (! _set_lampColorSf67)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf67;
		}

		public bool isSetLampColorSf67()
		{
			return _set_lampColorSf67;
		}

		public void setLampColorSf67(bool value)
		{
			this.lampColorSf67 = value;
			_set_lampColorSf67 = true;
		}

		public void setLampColorSf67()
		{
			_set_lampColorSf67 = false;
		}
		public bool LampColorSf67
		{
			get
			{
				if (! _set_lampColorSf67)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf67;
			}
			set
			{
				this.lampColorSf67 = value;
				_set_lampColorSf67 = true;
			}
		}

		/// <summary>
		/// Because reads throw instead of returning a default, code that copies flags between two
		/// instances has to test isSetLampColorSf68 first and carry presence across along with the
		/// value; reading a cleared flag without that test raises an XBException.
		/// </summary>
		public bool getLampColorSf68()
		{
			if (! _set_lampColorSf68)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf68;
		}

		public bool isSetLampColorSf68()
		{
			return _set_lampColorSf68;
		}

		public void setLampColorSf68(bool value)
		{
			this.lampColorSf68 = value;
			_set_lampColorSf68 = true;
		}

		public void setLampColorSf68()
		{
			_set_lampColorSf68 = false;
		}
		public bool LampColorSf68
		{
			get
			{
				if (! _set_lampColorSf68)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf68;
			}
			set
			{
				this.lampColorSf68 = value;
				_set_lampColorSf68 = true;
			}
		}

		public bool getLampColorSf69()
		{
			if (! _set_lampColorSf69)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf69;
		}

		public bool isSetLampColorSf69()
		{
			return _set_lampColorSf69;
		}

		public void setLampColorSf69(bool value)
		{
			this.lampColorSf69 = value;
			_set_lampColorSf69 = true;
		}

		/// <summary>
		/// After this call, the LampColorSf69 property getter throws as well, since it checks the
		/// same _set_lampColorSf69 field.
		/// </summary>
		public void setLampColorSf69()
		{
			_set_lampColorSf69 = false;
		}
		public bool LampColorSf69
		{
			get
			{
				if (! _set_lampColorSf69)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf69;
			}
			set
			{
				this.lampColorSf69 = value;
				_set_lampColorSf69 = true;
			}
		}

		public bool getLampColorSf70()
		{
			if (! _set_lampColorSf70)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf70;
		}

		public bool isSetLampColorSf70()
		{
			return _set_lampColorSf70;
		}

		public void setLampColorSf70(bool value)
		{
			this.lampColorSf70 = value;
			_set_lampColorSf70 = true;
		}

		public void setLampColorSf70()
		{
			_set_lampColorSf70 = false;
		}
		public bool LampColorSf70
		{
			get
			{
				if (! _set_lampColorSf70)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf70;
			}
			set
			{
				this.lampColorSf70 = value;
				_set_lampColorSf70 = true;
			}
		}

		public bool getLampColorSf71()
		{
			if (! _set_lampColorSf71)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf71;
		}

		public bool isSetLampColorSf71()
		{
			return _set_lampColorSf71;
		}

		public void setLampColorSf71(bool value)
		{
			this.lampColorSf71 = value;
			_set_lampColorSf71 = true;
		}

		public void setLampColorSf71()
		{
			_set_lampColorSf71 = false;
		}
		public bool LampColorSf71
		{
			get
			{
				if (! _set_lampColorSf71)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf71;
			}
			set
			{
				this.lampColorSf71 = value;
				_set_lampColorSf71 = true;
			}
		}

		public bool getLampColorSf72()
		{
			if (! _set_lampColorSf72)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf72;
		}

		public bool isSetLampColorSf72()
		{
			return _set_lampColorSf72;
		}

		public void setLampColorSf72(bool value)
		{
			this.lampColorSf72 = value;
			_set_lampColorSf72 = true;
		}

		/// <summary>
		/// Set and unset are not symmetric: unsetting forgets presence but not the value, so only
		/// isSetLampColorSf72 reliably tells whether LampColorSf72 is present, not whatever
		/// lampColorSf72 happens to hold.
		/// </summary>
		public void setLampColorSf72()
		{
			_set_lampColorSf72 = false;
		}
		public bool LampColorSf72
		{
			get
			{
				if (! _set_lampColorSf72)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf72;
			}
			set
			{
				this.lampColorSf72 = value;
				_set_lampColorSf72 = true;
			}
		}

		public bool getLampColorSf73()
		{
			if (! _set_lampColorSf73)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf73;
		}

		public bool isSetLampColorSf73()
		{
			return _set_lampColorSf73;
		}

		public void setLampColorSf73(bool value)
		{
			this.lampColorSf73 = value;
			_set_lampColorSf73 = true;
		}

		public void setLampColorSf73()
		{
			_set_lampColorSf73 = false;
		}
		public bool LampColorSf73
		{
			get
			{
				if (! _set_lampColorSf73)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf73;
			}
			set
			{
				this.lampColorSf73 = value;
				_set_lampColorSf73 = true;
			}
		}

		public bool getLampColorSf74()
		{
			if (! _set_lampColorSf74)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf74;
		}

		public bool isSetLampColorSf74()
		{
			return _set_lampColorSf74;
		}

		public void setLampColorSf74(bool value)
		{
			this.lampColorSf74 = value;
			_set_lampColorSf74 = true;
		}

		public void setLampColorSf74()
		{
			_set_lampColorSf74 = false;
		}
		public bool LampColorSf74
		{
			get
			{
				if (! _set_lampColorSf74)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf74;
			}
			set
			{
				this.lampColorSf74 = value;
				_set_lampColorSf74 = true;
			}
		}

		public bool getLampColorSf75()
		{
			if (! _set_lampColorSf75)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf75;
		}

		public bool isSetLampColorSf75()
		{
			return _set_lampColorSf75;
		}

		public void setLampColorSf75(bool value)
		{
			this.lampColorSf75 = value;
			_set_lampColorSf75 = true;
		}

		public void setLampColorSf75()
		{
			_set_lampColorSf75 = false;
		}
		public bool LampColorSf75
		{
			get
			{
				if (! _set_lampColorSf75)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf75;
			}
			set
			{
				this.lampColorSf75 = value;
				_set_lampColorSf75 = true;
			}
		}

		public bool getLampColorSf76()
		{
			if (! _set_lampColorSf76)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf76;
		}

		public bool isSetLampColorSf76()
		{
			return _set_lampColorSf76;
		}

		public void setLampColorSf76(bool value)
		{
			this.lampColorSf76 = value;
			_set_lampColorSf76 = true;
		}

		public void setLampColorSf76()
		{
			_set_lampColorSf76 = false;
		}
		public bool LampColorSf76
		{
			get
			{
				if (! _set_lampColorSf76)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf76;
			}
			set
			{
				this.lampColorSf76 = value;
				_set_lampColorSf76 = true;
			}
		}

		/// <summary>
		/// Same presence-checked read as the other flags; the exception is thrown before
		/// lampColorSf77 is touched, so a failed read leaves the object unchanged.
		/// </summary>
		public bool getLampColorSf77()
		{
			if (! _set_lampColorSf77)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf77;
		}

		public bool isSetLampColorSf77()
		{
			return _set_lampColorSf77;
		}

		public void setLampColorSf77(bool value)
		{
			this.lampColorSf77 = value;
			_set_lampColorSf77 = true;
		}

		public void setLampColorSf77()
		{
			_set_lampColorSf77 = false;
		}
		public bool LampColorSf77
		{
			get
			{
				if (! _set_lampColorSf77)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf77;
			}
			set
			{
				this.lampColorSf77 = value;
				_set_lampColorSf77 = true;
			}
		}

		public bool getLampColorSf78()
		{
			if (! _set_lampColorSf78)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf78;
		}

		public bool isSetLampColorSf78()
		{
			return _set_lampColorSf78;
		}

		public void setLampColorSf78(bool value)
		{
			this.lampColorSf78 = value;
			_set_lampColorSf78 = true;
		}

		public void setLampColorSf78()
		{
			_set_lampColorSf78 = false;
		}
		public bool LampColorSf78
		{
			get
			{
				if (! _set_lampColorSf78)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf78;
			}
			set
			{
				this.lampColorSf78 = value;
				_set_lampColorSf78 = true;
			}
		}

		public bool getLampColorSf79()
		{
			if (! _set_lampColorSf79)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf79;
		}

		public bool isSetLampColorSf79()
		{
			return _set_lampColorSf79;
		}

		public void setLampColorSf79(bool value)
		{
			this.lampColorSf79 = value;
			_set_lampColorSf79 = true;
		}

		public void setLampColorSf79()
		{
			_set_lampColorSf79 = false;
		}
		public bool LampColorSf79
		{
			get
			{
				if (! _set_lampColorSf79)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf79;
			}
			set
			{
				this.lampColorSf79 = value;
				_set_lampColorSf79 = true;
			}
		}

		public bool getLampColorSf80()
		{
			if (! _set_lampColorSf80)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf80;
		}

		public bool isSetLampColorSf80()
		{
			return _set_lampColorSf80;
		}

		public void setLampColorSf80(bool value)
		{
			this.lampColorSf80 = value;
			_set_lampColorSf80 = true;
		}

		/// <summary>
		/// Clearing followed by setLampColorSf80(value) makes the flag present again with the new
		/// value; the old stored value plays no further part.
		/// </summary>
		public void setLampColorSf80()
		{
			_set_lampColorSf80 = false;
		}
		public bool LampColorSf80
		{
			get
			{
				if (! _set_lampColorSf80)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf80;
			}
			set
			{
				this.lampColorSf80 = value;
				_set_lampColorSf80 = true;
			}
		}

		public bool getLampColorSf81()
		{
			if (! _set_lampColorSf81)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf81;
		}

		public bool isSetLampColorSf81()
		{
			return _set_lampColorSf81;
		}

		public void setLampColorSf81(bool value)
		{
			this.lampColorSf81 = value;
			_set_lampColorSf81 = true;
		}

		public void setLampColorSf81()
		{
			_set_lampColorSf81 = false;
		}
		public bool LampColorSf81
		{
			get
			{
				if (! _set_lampColorSf81)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf81;
			}
			set
			{
				this.lampColorSf81 = value;
				_set_lampColorSf81 = true;
			}
		}

		public bool getLampColorSf82()
		{
			if (! _set_lampColorSf82)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf82;
		}

		public bool isSetLampColorSf82()
		{
			return _set_lampColorSf82;
		}

		public void setLampColorSf82(bool value)
		{
			this.lampColorSf82 = value;
			_set_lampColorSf82 = true;
		}

		public void setLampColorSf82()
		{
			_set_lampColorSf82 = false;
		}
		public bool LampColorSf82
		{
			get
			{
				if (! _set_lampColorSf82)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf82;
			}
			set
			{
				this.lampColorSf82 = value;
				_set_lampColorSf82 = true;
			}
		}

		public bool getLampColorSf83()
		{
			if (! _set_lampColorSf83)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf83;
		}

		public bool isSetLampColorSf83()
		{
			return _set_lampColorSf83;
		}

		public void setLampColorSf83(bool value)
		{
			this.lampColorSf83 = value;
			_set_lampColorSf83 = true;
		}

		public void setLampColorSf83()
		{
			_set_lampColorSf83 = false;
		}
		public bool LampColorSf83
		{
			get
			{
				if (! _set_lampColorSf83)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf83;
			}
			set
			{
				this.lampColorSf83 = value;
				_set_lampColorSf83 = true;
			}
		}

		public bool getLampColorSf84()
		{
			if (! _set_lampColorSf84)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf84;
		}

		public bool isSetLampColorSf84()
		{
			return _set_lampColorSf84;
		}

		public void setLampColorSf84(bool value)
		{
			this.lampColorSf84 = value;
			_set_lampColorSf84 = true;
		}

		public void setLampColorSf84()
		{
			_set_lampColorSf84 = false;
		}
		public bool LampColorSf84
		{
			get
			{
				if (! _set_lampColorSf84)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf84;
			}
			set
			{
				this.lampColorSf84 = value;
				_set_lampColorSf84 = true;
			}
		}

		public bool getLampColorSf85()
		{
			if (! _set_lampColorSf85)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf85;
		}

		public bool isSetLampColorSf85()
		{
			return _set_lampColorSf85;
		}

		public void setLampColorSf85(bool value)
		{
			this.lampColorSf85 = value;
			_set_lampColorSf85 = true;
		}

		public void setLampColorSf85()
		{
			_set_lampColorSf85 = false;
		}
		public bool LampColorSf85
		{
			get
			{
				if (! _set_lampColorSf85)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf85;
			}
			set
			{
				this.lampColorSf85 = value;
				_set_lampColorSf85 = true;
			}
		}

		public bool getLampColorSf86()
		{
			if (! _set_lampColorSf86)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf86;
		}

		public bool isSetLampColorSf86()
		{
			return _set_lampColorSf86;
		}

		public void setLampColorSf86(bool value)
		{
			this.lampColorSf86 = value;
			_set_lampColorSf86 = true;
		}

		public void setLampColorSf86()
		{
			_set_lampColorSf86 = false;
		}
		public bool LampColorSf86
		{
			get
			{
				if (! _set_lampColorSf86)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf86;
			}
			set
			{
				this.lampColorSf86 = value;
				_set_lampColorSf86 = true;
			}
		}

		/// <summary>
		/// The get method and the property getter for LampColorSf87 run the same check and read, so
		/// they cannot disagree about presence or value.
		/// </summary>
		public bool getLampColorSf87()
		{
			if (! _set_lampColorSf87)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf87;
		}

		public bool isSetLampColorSf87()
		{
			return _set_lampColorSf87;
		}

		public void setLampColorSf87(bool value)
		{
			this.lampColorSf87 = value;
			_set_lampColorSf87 = true;
		}

		public void setLampColorSf87()
		{
			_set_lampColorSf87 = false;
		}
		public bool LampColorSf87
		{
			get
			{
				if (! _set_lampColorSf87)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf87;
			}
			set
			{
				this.lampColorSf87 = value;
				_set_lampColorSf87 = true;
			}
		}

		public bool getLampColorSf88()
		{
			if (! _set_lampColorSf88)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf88;
		}

		public bool isSetLampColorSf88()
		{
			return _set_lampColorSf88;
		}

		public void setLampColorSf88(bool value)
		{
			this.lampColorSf88 = value;
			_set_lampColorSf88 = true;
		}

		public void setLampColorSf88()
		{
			_set_lampColorSf88 = false;
		}
		public bool LampColorSf88
		{
			get
			{
				if (! _set_lampColorSf88)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf88;
			}
			set
			{
				this.lampColorSf88 = value;
				_set_lampColorSf88 = true;
			}
		}

		public bool getLampColorSf89()
		{
			if (! _set_lampColorSf89)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf89;
		}

		public bool isSetLampColorSf89()
		{
			return _set_lampColorSf89;
		}

		public void setLampColorSf89(bool value)
		{
			this.lampColorSf89 = value;
			_set_lampColorSf89 = true;
		}

		public void setLampColorSf89()
		{
			_set_lampColorSf89 = false;
		}
		public bool LampColorSf89
		{
			get
			{
				if (! _set_lampColorSf89)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf89;
			}
			set
			{
				this.lampColorSf89 = value;
				_set_lampColorSf89 = true;
			}
		}

		public bool getLampColorSf90()
		{
			if (! _set_lampColorSf90)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf90;
		}

		public bool isSetLampColorSf90()
		{
			return _set_lampColorSf90;
		}

		public void setLampColorSf90(bool value)
		{
			this.lampColorSf90 = value;
			_set_lampColorSf90 = true;
		}

		public void setLampColorSf90()
		{
			_set_lampColorSf90 = false;
		}
		public bool LampColorSf90
		{
			get
			{
				if (! _set_lampColorSf90)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf90;
			}
			set
			{
				this.lampColorSf90 = value;
				_set_lampColorSf90 = true;
			}
		}

		public bool getLampColorSf91()
		{
			if (! _set_lampColorSf91)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf91;
		}

		public bool isSetLampColorSf91()
		{
			return _set_lampColorSf91;
		}

		public void setLampColorSf91(bool value)
		{
			this.lampColorSf91 = value;
			_set_lampColorSf91 = true;
		}

		public void setLampColorSf91()
		{
			_set_lampColorSf91 = false;
		}
		public bool LampColorSf91
		{
			get
			{
				if (! _set_lampColorSf91)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf91;
			}
			set
			{
				this.lampColorSf91 = value;
				_set_lampColorSf91 = true;
			}
		}

		public bool getLampColorSf92()
		{
			if (! _set_lampColorSf92)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf92;
		}

		public bool isSetLampColorSf92()
		{
			return _set_lampColorSf92;
		}

		public void setLampColorSf92(bool value)
		{
			this.lampColorSf92 = value;
			_set_lampColorSf92 = true;
		}

		public void setLampColorSf92()
		{
			_set_lampColorSf92 = false;
		}
		public bool LampColorSf92
		{
			get
			{
				if (! _set_lampColorSf92)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf92;
			}
			set
			{
				this.lampColorSf92 = value;
				_set_lampColorSf92 = true;
			}
		}

		public bool getLampColorSf93()
		{
			if (! _set_lampColorSf93)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf93;
		}

		public bool isSetLampColorSf93()
		{
			return _set_lampColorSf93;
		}

		public void setLampColorSf93(bool value)
		{
			this.lampColorSf93 = value;
			_set_lampColorSf93 = true;
		}

		public void setLampColorSf93()
		{
			_set_lampColorSf93 = false;
		}
		public bool LampColorSf93
		{
			get
			{
				if (! _set_lampColorSf93)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf93;
			}
			set
			{
				this.lampColorSf93 = value;
				_set_lampColorSf93 = true;
			}
		}

		/// <summary>
		/// LampColorSf94 follows the same contract as each earlier flag: throwing read while unset,
		/// present after any write, and cleared only by the parameterless setter.
		/// </summary>
		public bool getLampColorSf94()
		{
			if (! _set_lampColorSf94)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.lampColorSf94;
		}

		public bool isSetLampColorSf94()
		{
			return _set_lampColorSf94;
		}

		public void setLampColorSf94(bool value)
		{
			this.lampColorSf94 = value;
			_set_lampColorSf94 = true;
		}

		public void setLampColorSf94()
		{
			_set_lampColorSf94 = false;
		}
		public bool LampColorSf94
		{
			get
			{
				if (! _set_lampColorSf94)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.lampColorSf94;
			}
			set
			{
				this.lampColorSf94 = value;
				_set_lampColorSf94 = true;
			}
		}

		/// <summary>
		/// PrivateData is a bool in this class and uses the same presence-checked access as the
		/// LampColorSf flags; this getter throws while _set_privateData is false.
		/// </summary>
		public bool getPrivateData()
		{
			if (! _set_privateData)
			{
				throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
			}
			return this.privateData;
		}

		/// <summary>
		/// Presence of privateData is tracked separately from every LampColorSf flag, so this
		/// result is unaffected by setting or clearing any of them.
		/// </summary>
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			this.privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Clears only _set_privateData; privateData keeps its last value, and the LampColorSf
		/// flags keep their own presence state.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}
		/// <summary>
		/// Property form sharing privateData and _set_privateData with the get and set methods
		/// above, so it can be mixed with them in the same way as the other flags.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				if (! _set_privateData)
				{
					throw new XBException(CodingError.msgs[EncodingRuleIds.XER_ID].messages[0]);
				}
				return this.privateData;
			}
			set
			{
				this.privateData = value;
				_set_privateData = true;
			}
		}


		///////////////      METHODS      ///////////////

		/// <summary>
		/// XER attribute decode and validate methods (to be overriden by the user)
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Like validateAttrs just above, which does nothing with _attrPresenceFlags, this base
		/// version ignores every argument: it reads none of name, ns, prefix or text and leaves
		/// _attrPresenceFlags and xbContext unchanged.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
			bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// The result is false for every input, so a caller receives the same answer whatever
			// attribute name, namespace or text is passed in, unless a subclass overrides this
			// method.
			return false;
		}

		/// <summary>
		/// Adds nothing to encoder and does not use xbContext, so calling it has no effect unless a
		/// subclass overrides it.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
	}
}
