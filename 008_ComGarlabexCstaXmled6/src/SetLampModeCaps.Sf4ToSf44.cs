using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	///  xbinder generated class to represent the SetLampModeCaps type.
	/// </summary>
	public partial class SetLampModeCaps : XBComplexType, XBPrintable {

		/// <summary>Get/Set LampModeSf4</summary>
		public bool LampModeSf4 {
			get {
				if (!_set_lampModeSf4) {
					// The getter refuses to fall back to the bool default of false, so an absent
					// flag can never be read as a real "no"; callers must check the matching isSet
					// method first or catch XBException.
					throw new XBException (j.fl (-378839037));
				}
				return this.lampModeSf4;
			}
			set {
				// The value is stored before the presence flag is raised, so a flag reported as
				// present always holds the value the caller supplied.
				this.lampModeSf4 = value;
				this._set_lampModeSf4 = true;
			}
		}
		/// <summary>
		/// This method and the LampModeSf5 property read the same field and presence flag and throw
		/// with the same message argument, so either can be used and they always agree.
		/// </summary>
		public bool getLampModeSf5 () {
			if (!_set_lampModeSf5) {
				throw new XBException (j.fl (-378839005));
			}
			return this.lampModeSf5;
		}


		/// <summary>
		/// This is the only way to test presence without risking an exception; it returns false
		/// until a value is set and again after the no-argument clear.
		/// </summary>
		public bool isSetLampModeSf5 () {
			return this._set_lampModeSf5;
		}

		/// <summary> Sets the value of the isSetLampModeSf5 attribute.
		///           Calling setLampModeSf5 means that LampModeSf5 is set (e.g. setLampModeSf5(complex element)).</summary>
		public void setLampModeSf5 (bool value) {
			// Setting to false still marks the flag present, which is different from leaving it
			// absent; "present and false" and "absent" are separate states here.
			this.lampModeSf5 = value;
			this._set_lampModeSf5 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf5 attribute to false.
		///           Calling setLampModeSf5() means that isSetLampModeSf5 is set to false</summary>
		public void setLampModeSf5 () {
			// Only the presence flag is cleared; the old value stays in the field but cannot be
			// read until a new set call raises the flag again.
			this._set_lampModeSf5 = false;
		}
		/// <summary>Get/Set LampModeSf5</summary>
		public bool LampModeSf5 {
			get {
				if (!_set_lampModeSf5) {
					throw new XBException (j.fl (-378839005));
				}
				return this.lampModeSf5;
			}
			set {
				// This property and setLampModeSf5(bool) write the same two fields, so mixing the
				// two styles on one instance is consistent.
				this.lampModeSf5 = value;
				this._set_lampModeSf5 = true;
			}
		}
		/// <summary>
		/// Each flag has its own presence bit; reading Sf6 when only Sf5 was set still throws.
		/// </summary>
		public bool getLampModeSf6 () {
			if (!_set_lampModeSf6) {
				throw new XBException (j.fl (-378838973));
			}
			return this.lampModeSf6;
		}


		/// <summary>
		/// Presence of each flag is independent of the others, so any mix of present and absent
		/// flags is a valid state.
		/// </summary>
		public bool isSetLampModeSf6 () {
			return this._set_lampModeSf6;
		}

		/// <summary> Sets the value of the isSetLampModeSf6 attribute.
		///           Calling setLampModeSf6 means that LampModeSf6 is set (e.g. setLampModeSf6(complex element)).</summary>
		public void setLampModeSf6 (bool value) {
			// Repeating a set simply overwrites the value; there is no check for a value that was
			// already present.
			this.lampModeSf6 = value;
			this._set_lampModeSf6 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf6 attribute to false.
		///           Calling setLampModeSf6() means that isSetLampModeSf6 is set to false</summary>
		public void setLampModeSf6 () {
			// After this call, getLampModeSf6 and the LampModeSf6 getter both throw until the flag
			// is set again.
			this._set_lampModeSf6 = false;
		}
		/// <summary>Get/Set LampModeSf6</summary>
		public bool LampModeSf6 {
			get {
				if (!_set_lampModeSf6) {
					throw new XBException (j.fl (-378838973));
				}
				return this.lampModeSf6;
			}
			set {
				this.lampModeSf6 = value;
				this._set_lampModeSf6 = true;
			}
		}
		/// <summary>
		/// The message argument differs from one flag to the next, so the exception tells which
		/// flag was read while absent.
		/// </summary>
		public bool getLampModeSf7 () {
			if (!_set_lampModeSf7) {
				throw new XBException (j.fl (-378838941));
			}
			return this.lampModeSf7;
		}


		/// <summary>
		/// Test with this method before reading when the flag may be absent from the received
		/// message.
		/// </summary>
		public bool isSetLampModeSf7 () {
			return this._set_lampModeSf7;
		}

		/// <summary> Sets the value of the isSetLampModeSf7 attribute.
		///           Calling setLampModeSf7 means that LampModeSf7 is set (e.g. setLampModeSf7(complex element)).</summary>
		public void setLampModeSf7 (bool value) {
			// The flag becomes present whether value is true or false.
			this.lampModeSf7 = value;
			this._set_lampModeSf7 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf7 attribute to false.
		///           Calling setLampModeSf7() means that isSetLampModeSf7 is set to false</summary>
		public void setLampModeSf7 () {
			// The no-argument overload clears presence; the overload taking a bool sets it. They
			// differ only in their parameter list.
			this._set_lampModeSf7 = false;
		}
		/// <summary>Get/Set LampModeSf7</summary>
		public bool LampModeSf7 {
			get {
				if (!_set_lampModeSf7) {
					throw new XBException (j.fl (-378838941));
				}
				return this.lampModeSf7;
			}
			set {
				this.lampModeSf7 = value;
				this._set_lampModeSf7 = true;
			}
		}
		/// <summary>
		/// The same rule applies here: this throws instead of returning a default while the flag is
		/// absent.
		/// </summary>
		public bool getLampModeSf8 () {
			if (!_set_lampModeSf8) {
				throw new XBException (j.fl (-378838909));
			}
			return this.lampModeSf8;
		}


		public bool isSetLampModeSf8 () {
			return this._set_lampModeSf8;
		}

		/// <summary> Sets the value of the isSetLampModeSf8 attribute.
		///           Calling setLampModeSf8 means that LampModeSf8 is set (e.g. setLampModeSf8(complex element)).</summary>
		public void setLampModeSf8 (bool value) {
			// Writing the value first and the presence flag second keeps the pair consistent for
			// single-threaded callers. There is no locking, so concurrent writers on one instance
			// are not coordinated.
			this.lampModeSf8 = value;
			this._set_lampModeSf8 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf8 attribute to false.
		///           Calling setLampModeSf8() means that isSetLampModeSf8 is set to false</summary>
		public void setLampModeSf8 () {
			// Clearing a flag that was never set has no effect and does not throw.
			this._set_lampModeSf8 = false;
		}
		/// <summary>Get/Set LampModeSf8</summary>
		public bool LampModeSf8 {
			get {
				if (!_set_lampModeSf8) {
					throw new XBException (j.fl (-378838909));
				}
				return this.lampModeSf8;
			}
			set {
				this.lampModeSf8 = value;
				this._set_lampModeSf8 = true;
			}
		}
		/// <summary>
		/// The same read, set and clear rules hold for each flag from Sf9 to Sf44. The comments
		/// below mark only points specific to a flag.
		/// </summary>
		public bool getLampModeSf9 () {
			if (!_set_lampModeSf9) {
				throw new XBException (j.fl (-378838877));
			}
			return this.lampModeSf9;
		}


		public bool isSetLampModeSf9 () {
			return this._set_lampModeSf9;
		}

		/// <summary> Sets the value of the isSetLampModeSf9 attribute.
		///           Calling setLampModeSf9 means that LampModeSf9 is set (e.g. setLampModeSf9(complex element)).</summary>
		public void setLampModeSf9 (bool value) {
			this.lampModeSf9 = value;
			this._set_lampModeSf9 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf9 attribute to false.
		///           Calling setLampModeSf9() means that isSetLampModeSf9 is set to false</summary>
		public void setLampModeSf9 () {
			this._set_lampModeSf9 = false;
		}
		/// <summary>Get/Set LampModeSf9</summary>
		public bool LampModeSf9 {
			get {
				if (!_set_lampModeSf9) {
					throw new XBException (j.fl (-378838877));
				}
				return this.lampModeSf9;
			}
			set {
				this.lampModeSf9 = value;
				this._set_lampModeSf9 = true;
			}
		}
		public bool getLampModeSf10 () {
			if (!_set_lampModeSf10) {
				throw new XBException (j.fl (-378838845));
			}
			return this.lampModeSf10;
		}


		public bool isSetLampModeSf10 () {
			return this._set_lampModeSf10;
		}

		/// <summary> Sets the value of the isSetLampModeSf10 attribute.
		///           Calling setLampModeSf10 means that LampModeSf10 is set (e.g. setLampModeSf10(complex element)).</summary>
		public void setLampModeSf10 (bool value) {
			this.lampModeSf10 = value;
			this._set_lampModeSf10 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf10 attribute to false.
		///           Calling setLampModeSf10() means that isSetLampModeSf10 is set to false</summary>
		public void setLampModeSf10 () {
			this._set_lampModeSf10 = false;
		}
		/// <summary>Get/Set LampModeSf10</summary>
		public bool LampModeSf10 {
			get {
				if (!_set_lampModeSf10) {
					throw new XBException (j.fl (-378838845));
				}
				return this.lampModeSf10;
			}
			set {
				this.lampModeSf10 = value;
				this._set_lampModeSf10 = true;
			}
		}
		public bool getLampModeSf11 () {
			if (!_set_lampModeSf11) {
				// The message argument for Sf11 breaks the step of 32 seen from Sf4 to Sf10; it is
				// used as given and should not be derived from its neighbours.
				throw new XBException (j.fl (-378838816));
			}
			return this.lampModeSf11;
		}


		public bool isSetLampModeSf11 () {
			return this._set_lampModeSf11;
		}

		/// <summary> Sets the value of the isSetLampModeSf11 attribute.
		///           Calling setLampModeSf11 means that LampModeSf11 is set (e.g. setLampModeSf11(complex element)).</summary>
		public void setLampModeSf11 (bool value) {
			this.lampModeSf11 = value;
			this._set_lampModeSf11 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf11 attribute to false.
		///           Calling setLampModeSf11() means that isSetLampModeSf11 is set to false</summary>
		public void setLampModeSf11 () {
			this._set_lampModeSf11 = false;
		}
		/// <summary>Get/Set LampModeSf11</summary>
		public bool LampModeSf11 {
			get {
				if (!_set_lampModeSf11) {
					throw new XBException (j.fl (-378838816));
				}
				return this.lampModeSf11;
			}
			set {
				this.lampModeSf11 = value;
				this._set_lampModeSf11 = true;
			}
		}
		public bool getLampModeSf12 () {
			if (!_set_lampModeSf12) {
				// Message arguments from Sf12 onward do not follow one fixed step, so each must be
				// kept exactly as written when a flag is edited.
				throw new XBException (j.fl (-378838271));
			}
			return this.lampModeSf12;
		}


		public bool isSetLampModeSf12 () {
			return this._set_lampModeSf12;
		}

		/// <summary> Sets the value of the isSetLampModeSf12 attribute.
		///           Calling setLampModeSf12 means that LampModeSf12 is set (e.g. setLampModeSf12(complex element)).</summary>
		public void setLampModeSf12 (bool value) {
			this.lampModeSf12 = value;
			this._set_lampModeSf12 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf12 attribute to false.
		///           Calling setLampModeSf12() means that isSetLampModeSf12 is set to false</summary>
		public void setLampModeSf12 () {
			this._set_lampModeSf12 = false;
		}
		/// <summary>Get/Set LampModeSf12</summary>
		public bool LampModeSf12 {
			get {
				if (!_set_lampModeSf12) {
					// This must match the argument in getLampModeSf12 so both read paths report
					// the same error.
					throw new XBException (j.fl (-378838271));
				}
				return this.lampModeSf12;
			}
			set {
				this.lampModeSf12 = value;
				this._set_lampModeSf12 = true;
			}
		}
		public bool getLampModeSf13 () {
			if (!_set_lampModeSf13) {
				throw new XBException (j.fl (-378838178));
			}
			return this.lampModeSf13;
		}


		public bool isSetLampModeSf13 () {
			return this._set_lampModeSf13;
		}

		/// <summary> Sets the value of the isSetLampModeSf13 attribute.
		///           Calling setLampModeSf13 means that LampModeSf13 is set (e.g. setLampModeSf13(complex element)).</summary>
		public void setLampModeSf13 (bool value) {
			this.lampModeSf13 = value;
			this._set_lampModeSf13 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf13 attribute to false.
		///           Calling setLampModeSf13() means that isSetLampModeSf13 is set to false</summary>
		public void setLampModeSf13 () {
			this._set_lampModeSf13 = false;
		}
		/// <summary>Get/Set LampModeSf13</summary>
		public bool LampModeSf13 {
			get {
				if (!_set_lampModeSf13) {
					throw new XBException (j.fl (-378838178));
				}
				return this.lampModeSf13;
			}
			set {
				this.lampModeSf13 = value;
				this._set_lampModeSf13 = true;
			}
		}
		public bool getLampModeSf14 () {
			if (!_set_lampModeSf14) {
				throw new XBException (j.fl (-378838145));
			}
			return this.lampModeSf14;
		}


		public bool isSetLampModeSf14 () {
			return this._set_lampModeSf14;
		}

		/// <summary> Sets the value of the isSetLampModeSf14 attribute.
		///           Calling setLampModeSf14 means that LampModeSf14 is set (e.g. setLampModeSf14(complex element)).</summary>
		public void setLampModeSf14 (bool value) {
			this.lampModeSf14 = value;
			this._set_lampModeSf14 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf14 attribute to false.
		///           Calling setLampModeSf14() means that isSetLampModeSf14 is set to false</summary>
		public void setLampModeSf14 () {
			this._set_lampModeSf14 = false;
		}
		/// <summary>Get/Set LampModeSf14</summary>
		public bool LampModeSf14 {
			get {
				if (!_set_lampModeSf14) {
					throw new XBException (j.fl (-378838145));
				}
				return this.lampModeSf14;
			}
			set {
				this.lampModeSf14 = value;
				this._set_lampModeSf14 = true;
			}
		}
		public bool getLampModeSf15 () {
			if (!_set_lampModeSf15) {
				throw new XBException (j.fl (-378838116));
			}
			return this.lampModeSf15;
		}


		public bool isSetLampModeSf15 () {
			return this._set_lampModeSf15;
		}

		/// <summary> Sets the value of the isSetLampModeSf15 attribute.
		///           Calling setLampModeSf15 means that LampModeSf15 is set (e.g. setLampModeSf15(complex element)).</summary>
		public void setLampModeSf15 (bool value) {
			this.lampModeSf15 = value;
			this._set_lampModeSf15 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf15 attribute to false.
		///           Calling setLampModeSf15() means that isSetLampModeSf15 is set to false</summary>
		public void setLampModeSf15 () {
			this._set_lampModeSf15 = false;
		}
		/// <summary>Get/Set LampModeSf15</summary>
		public bool LampModeSf15 {
			get {
				if (!_set_lampModeSf15) {
					throw new XBException (j.fl (-378838116));
				}
				return this.lampModeSf15;
			}
			set {
				this.lampModeSf15 = value;
				this._set_lampModeSf15 = true;
			}
		}
		public bool getLampModeSf16 () {
			if (!_set_lampModeSf16) {
				throw new XBException (j.fl (-378838083));
			}
			return this.lampModeSf16;
		}


		public bool isSetLampModeSf16 () {
			return this._set_lampModeSf16;
		}

		/// <summary> Sets the value of the isSetLampModeSf16 attribute.
		///           Calling setLampModeSf16 means that LampModeSf16 is set (e.g. setLampModeSf16(complex element)).</summary>
		public void setLampModeSf16 (bool value) {
			this.lampModeSf16 = value;
			this._set_lampModeSf16 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf16 attribute to false.
		///           Calling setLampModeSf16() means that isSetLampModeSf16 is set to false</summary>
		public void setLampModeSf16 () {
			this._set_lampModeSf16 = false;
		}
		/// <summary>Get/Set LampModeSf16</summary>
		public bool LampModeSf16 {
			get {
				if (!_set_lampModeSf16) {
					throw new XBException (j.fl (-378838083));
				}
				return this.lampModeSf16;
			}
			set {
				this.lampModeSf16 = value;
				this._set_lampModeSf16 = true;
			}
		}
		public bool getLampModeSf17 () {
			if (!_set_lampModeSf17) {
				throw new XBException (j.fl (-378838054));
			}
			return this.lampModeSf17;
		}


		public bool isSetLampModeSf17 () {
			return this._set_lampModeSf17;
		}

		/// <summary> Sets the value of the isSetLampModeSf17 attribute.
		///           Calling setLampModeSf17 means that LampModeSf17 is set (e.g. setLampModeSf17(complex element)).</summary>
		public void setLampModeSf17 (bool value) {
			this.lampModeSf17 = value;
			this._set_lampModeSf17 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf17 attribute to false.
		///           Calling setLampModeSf17() means that isSetLampModeSf17 is set to false</summary>
		public void setLampModeSf17 () {
			this._set_lampModeSf17 = false;
		}
		/// <summary>Get/Set LampModeSf17</summary>
		public bool LampModeSf17 {
			get {
				if (!_set_lampModeSf17) {
					throw new XBException (j.fl (-378838054));
				}
				return this.lampModeSf17;
			}
			set {
				this.lampModeSf17 = value;
				this._set_lampModeSf17 = true;
			}
		}
		public bool getLampModeSf18 () {
			if (!_set_lampModeSf18) {
				throw new XBException (j.fl (-378838021));
			}
			return this.lampModeSf18;
		}


		public bool isSetLampModeSf18 () {
			return this._set_lampModeSf18;
		}

		/// <summary> Sets the value of the isSetLampModeSf18 attribute.
		///           Calling setLampModeSf18 means that LampModeSf18 is set (e.g. setLampModeSf18(complex element)).</summary>
		public void setLampModeSf18 (bool value) {
			this.lampModeSf18 = value;
			this._set_lampModeSf18 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf18 attribute to false.
		///           Calling setLampModeSf18() means that isSetLampModeSf18 is set to false</summary>
		public void setLampModeSf18 () {
			this._set_lampModeSf18 = false;
		}
		/// <summary>Get/Set LampModeSf18</summary>
		public bool LampModeSf18 {
			get {
				if (!_set_lampModeSf18) {
					throw new XBException (j.fl (-378838021));
				}
				return this.lampModeSf18;
			}
			set {
				this.lampModeSf18 = value;
				this._set_lampModeSf18 = true;
			}
		}
		public bool getLampModeSf19 () {
			if (!_set_lampModeSf19) {
				// Sf19 uses a message argument outside the range used by Sf12 to Sf18. It is kept
				// as written.
				throw new XBException (j.fl (-378838504));
			}
			return this.lampModeSf19;
		}


		public bool isSetLampModeSf19 () {
			return this._set_lampModeSf19;
		}

		/// <summary> Sets the value of the isSetLampModeSf19 attribute.
		///           Calling setLampModeSf19 means that LampModeSf19 is set (e.g. setLampModeSf19(complex element)).</summary>
		public void setLampModeSf19 (bool value) {
			this.lampModeSf19 = value;
			this._set_lampModeSf19 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf19 attribute to false.
		///           Calling setLampModeSf19() means that isSetLampModeSf19 is set to false</summary>
		public void setLampModeSf19 () {
			this._set_lampModeSf19 = false;
		}
		/// <summary>Get/Set LampModeSf19</summary>
		public bool LampModeSf19 {
			get {
				if (!_set_lampModeSf19) {
					throw new XBException (j.fl (-378838504));
				}
				return this.lampModeSf19;
			}
			set {
				this.lampModeSf19 = value;
				this._set_lampModeSf19 = true;
			}
		}
		public bool getLampModeSf20 () {
			if (!_set_lampModeSf20) {
				throw new XBException (j.fl (-378838471));
			}
			return this.lampModeSf20;
		}


		public bool isSetLampModeSf20 () {
			return this._set_lampModeSf20;
		}

		/// <summary> Sets the value of the isSetLampModeSf20 attribute.
		///           Calling setLampModeSf20 means that LampModeSf20 is set (e.g. setLampModeSf20(complex element)).</summary>
		public void setLampModeSf20 (bool value) {
			this.lampModeSf20 = value;
			this._set_lampModeSf20 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf20 attribute to false.
		///           Calling setLampModeSf20() means that isSetLampModeSf20 is set to false</summary>
		public void setLampModeSf20 () {
			this._set_lampModeSf20 = false;
		}
		/// <summary>Get/Set LampModeSf20</summary>
		public bool LampModeSf20 {
			get {
				if (!_set_lampModeSf20) {
					throw new XBException (j.fl (-378838471));
				}
				return this.lampModeSf20;
			}
			set {
				this.lampModeSf20 = value;
				this._set_lampModeSf20 = true;
			}
		}
		public bool getLampModeSf21 () {
			if (!_set_lampModeSf21) {
				throw new XBException (j.fl (-378838442));
			}
			return this.lampModeSf21;
		}


		public bool isSetLampModeSf21 () {
			return this._set_lampModeSf21;
		}

		/// <summary> Sets the value of the isSetLampModeSf21 attribute.
		///           Calling setLampModeSf21 means that LampModeSf21 is set (e.g. setLampModeSf21(complex element)).</summary>
		public void setLampModeSf21 (bool value) {
			this.lampModeSf21 = value;
			this._set_lampModeSf21 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf21 attribute to false.
		///           Calling setLampModeSf21() means that isSetLampModeSf21 is set to false</summary>
		public void setLampModeSf21 () {
			this._set_lampModeSf21 = false;
		}
		/// <summary>Get/Set LampModeSf21</summary>
		public bool LampModeSf21 {
			get {
				if (!_set_lampModeSf21) {
					throw new XBException (j.fl (-378838442));
				}
				return this.lampModeSf21;
			}
			set {
				this.lampModeSf21 = value;
				this._set_lampModeSf21 = true;
			}
		}
		public bool getLampModeSf22 () {
			if (!_set_lampModeSf22) {
				throw new XBException (j.fl (-378838409));
			}
			return this.lampModeSf22;
		}


		public bool isSetLampModeSf22 () {
			return this._set_lampModeSf22;
		}

		/// <summary> Sets the value of the isSetLampModeSf22 attribute.
		///           Calling setLampModeSf22 means that LampModeSf22 is set (e.g. setLampModeSf22(complex element)).</summary>
		public void setLampModeSf22 (bool value) {
			this.lampModeSf22 = value;
			this._set_lampModeSf22 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf22 attribute to false.
		///           Calling setLampModeSf22() means that isSetLampModeSf22 is set to false</summary>
		public void setLampModeSf22 () {
			this._set_lampModeSf22 = false;
		}
		/// <summary>Get/Set LampModeSf22</summary>
		public bool LampModeSf22 {
			get {
				if (!_set_lampModeSf22) {
					throw new XBException (j.fl (-378838409));
				}
				return this.lampModeSf22;
			}
			set {
				this.lampModeSf22 = value;
				this._set_lampModeSf22 = true;
			}
		}
		public bool getLampModeSf23 () {
			if (!_set_lampModeSf23) {
				throw new XBException (j.fl (-378838380));
			}
			return this.lampModeSf23;
		}


		public bool isSetLampModeSf23 () {
			return this._set_lampModeSf23;
		}

		/// <summary> Sets the value of the isSetLampModeSf23 attribute.
		///           Calling setLampModeSf23 means that LampModeSf23 is set (e.g. setLampModeSf23(complex element)).</summary>
		public void setLampModeSf23 (bool value) {
			this.lampModeSf23 = value;
			this._set_lampModeSf23 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf23 attribute to false.
		///           Calling setLampModeSf23() means that isSetLampModeSf23 is set to false</summary>
		public void setLampModeSf23 () {
			this._set_lampModeSf23 = false;
		}
		/// <summary>Get/Set LampModeSf23</summary>
		public bool LampModeSf23 {
			get {
				if (!_set_lampModeSf23) {
					throw new XBException (j.fl (-378838380));
				}
				return this.lampModeSf23;
			}
			set {
				this.lampModeSf23 = value;
				this._set_lampModeSf23 = true;
			}
		}
		public bool getLampModeSf24 () {
			if (!_set_lampModeSf24) {
				throw new XBException (j.fl (-378838347));
			}
			return this.lampModeSf24;
		}


		public bool isSetLampModeSf24 () {
			return this._set_lampModeSf24;
		}

		/// <summary> Sets the value of the isSetLampModeSf24 attribute.
		///           Calling setLampModeSf24 means that LampModeSf24 is set (e.g. setLampModeSf24(complex element)).</summary>
		public void setLampModeSf24 (bool value) {
			this.lampModeSf24 = value;
			this._set_lampModeSf24 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf24 attribute to false.
		///           Calling setLampModeSf24() means that isSetLampModeSf24 is set to false</summary>
		public void setLampModeSf24 () {
			this._set_lampModeSf24 = false;
		}
		/// <summary>Get/Set LampModeSf24</summary>
		public bool LampModeSf24 {
			get {
				if (!_set_lampModeSf24) {
					throw new XBException (j.fl (-378838347));
				}
				return this.lampModeSf24;
			}
			set {
				this.lampModeSf24 = value;
				this._set_lampModeSf24 = true;
			}
		}
		public bool getLampModeSf25 () {
			if (!_set_lampModeSf25) {
				throw new XBException (j.fl (-378838318));
			}
			return this.lampModeSf25;
		}


		public bool isSetLampModeSf25 () {
			return this._set_lampModeSf25;
		}

		/// <summary> Sets the value of the isSetLampModeSf25 attribute.
		///           Calling setLampModeSf25 means that LampModeSf25 is set (e.g. setLampModeSf25(complex element)).</summary>
		public void setLampModeSf25 (bool value) {
			this.lampModeSf25 = value;
			this._set_lampModeSf25 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf25 attribute to false.
		///           Calling setLampModeSf25() means that isSetLampModeSf25 is set to false</summary>
		public void setLampModeSf25 () {
			this._set_lampModeSf25 = false;
		}
		/// <summary>Get/Set LampModeSf25</summary>
		public bool LampModeSf25 {
			get {
				if (!_set_lampModeSf25) {
					throw new XBException (j.fl (-378838318));
				}
				return this.lampModeSf25;
			}
			set {
				this.lampModeSf25 = value;
				this._set_lampModeSf25 = true;
			}
		}
		public bool getLampModeSf26 () {
			if (!_set_lampModeSf26) {
				throw new XBException (j.fl (-378838285));
			}
			return this.lampModeSf26;
		}


		public bool isSetLampModeSf26 () {
			return this._set_lampModeSf26;
		}

		/// <summary> Sets the value of the isSetLampModeSf26 attribute.
		///           Calling setLampModeSf26 means that LampModeSf26 is set (e.g. setLampModeSf26(complex element)).</summary>
		public void setLampModeSf26 (bool value) {
			this.lampModeSf26 = value;
			this._set_lampModeSf26 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf26 attribute to false.
		///           Calling setLampModeSf26() means that isSetLampModeSf26 is set to false</summary>
		public void setLampModeSf26 () {
			this._set_lampModeSf26 = false;
		}
		/// <summary>Get/Set LampModeSf26</summary>
		public bool LampModeSf26 {
			get {
				if (!_set_lampModeSf26) {
					throw new XBException (j.fl (-378838285));
				}
				return this.lampModeSf26;
			}
			set {
				this.lampModeSf26 = value;
				this._set_lampModeSf26 = true;
			}
		}
		public bool getLampModeSf27 () {
			if (!_set_lampModeSf27) {
				// Sf27 opens a separate range of message arguments; the property getter below
				// repeats the same value.
				throw new XBException (j.fl (-378831600));
			}
			return this.lampModeSf27;
		}


		public bool isSetLampModeSf27 () {
			return this._set_lampModeSf27;
		}

		/// <summary> Sets the value of the isSetLampModeSf27 attribute.
		///           Calling setLampModeSf27 means that LampModeSf27 is set (e.g. setLampModeSf27(complex element)).</summary>
		public void setLampModeSf27 (bool value) {
			this.lampModeSf27 = value;
			this._set_lampModeSf27 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf27 attribute to false.
		///           Calling setLampModeSf27() means that isSetLampModeSf27 is set to false</summary>
		public void setLampModeSf27 () {
			this._set_lampModeSf27 = false;
		}
		/// <summary>Get/Set LampModeSf27</summary>
		public bool LampModeSf27 {
			get {
				if (!_set_lampModeSf27) {
					throw new XBException (j.fl (-378831600));
				}
				return this.lampModeSf27;
			}
			set {
				this.lampModeSf27 = value;
				this._set_lampModeSf27 = true;
			}
		}
		public bool getLampModeSf28 () {
			if (!_set_lampModeSf28) {
				throw new XBException (j.fl (-378831567));
			}
			return this.lampModeSf28;
		}


		public bool isSetLampModeSf28 () {
			return this._set_lampModeSf28;
		}

		/// <summary> Sets the value of the isSetLampModeSf28 attribute.
		///           Calling setLampModeSf28 means that LampModeSf28 is set (e.g. setLampModeSf28(complex element)).</summary>
		public void setLampModeSf28 (bool value) {
			this.lampModeSf28 = value;
			this._set_lampModeSf28 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf28 attribute to false.
		///           Calling setLampModeSf28() means that isSetLampModeSf28 is set to false</summary>
		public void setLampModeSf28 () {
			this._set_lampModeSf28 = false;
		}
		/// <summary>Get/Set LampModeSf28</summary>
		public bool LampModeSf28 {
			get {
				if (!_set_lampModeSf28) {
					throw new XBException (j.fl (-378831567));
				}
				return this.lampModeSf28;
			}
			set {
				this.lampModeSf28 = value;
				this._set_lampModeSf28 = true;
			}
		}
		public bool getLampModeSf29 () {
			if (!_set_lampModeSf29) {
				throw new XBException (j.fl (-378831538));
			}
			return this.lampModeSf29;
		}


		public bool isSetLampModeSf29 () {
			return this._set_lampModeSf29;
		}

		/// <summary> Sets the value of the isSetLampModeSf29 attribute.
		///           Calling setLampModeSf29 means that LampModeSf29 is set (e.g. setLampModeSf29(complex element)).</summary>
		public void setLampModeSf29 (bool value) {
			this.lampModeSf29 = value;
			this._set_lampModeSf29 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf29 attribute to false.
		///           Calling setLampModeSf29() means that isSetLampModeSf29 is set to false</summary>
		public void setLampModeSf29 () {
			this._set_lampModeSf29 = false;
		}
		/// <summary>Get/Set LampModeSf29</summary>
		public bool LampModeSf29 {
			get {
				if (!_set_lampModeSf29) {
					throw new XBException (j.fl (-378831538));
				}
				return this.lampModeSf29;
			}
			set {
				this.lampModeSf29 = value;
				this._set_lampModeSf29 = true;
			}
		}
		public bool getLampModeSf30 () {
			if (!_set_lampModeSf30) {
				throw new XBException (j.fl (-378831505));
			}
			return this.lampModeSf30;
		}


		public bool isSetLampModeSf30 () {
			return this._set_lampModeSf30;
		}

		/// <summary> Sets the value of the isSetLampModeSf30 attribute.
		///           Calling setLampModeSf30 means that LampModeSf30 is set (e.g. setLampModeSf30(complex element)).</summary>
		public void setLampModeSf30 (bool value) {
			this.lampModeSf30 = value;
			this._set_lampModeSf30 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf30 attribute to false.
		///           Calling setLampModeSf30() means that isSetLampModeSf30 is set to false</summary>
		public void setLampModeSf30 () {
			this._set_lampModeSf30 = false;
		}
		/// <summary>Get/Set LampModeSf30</summary>
		public bool LampModeSf30 {
			get {
				if (!_set_lampModeSf30) {
					throw new XBException (j.fl (-378831505));
				}
				return this.lampModeSf30;
			}
			set {
				this.lampModeSf30 = value;
				this._set_lampModeSf30 = true;
			}
		}
		public bool getLampModeSf31 () {
			if (!_set_lampModeSf31) {
				throw new XBException (j.fl (-378831476));
			}
			return this.lampModeSf31;
		}


		public bool isSetLampModeSf31 () {
			return this._set_lampModeSf31;
		}

		/// <summary> Sets the value of the isSetLampModeSf31 attribute.
		///           Calling setLampModeSf31 means that LampModeSf31 is set (e.g. setLampModeSf31(complex element)).</summary>
		public void setLampModeSf31 (bool value) {
			this.lampModeSf31 = value;
			this._set_lampModeSf31 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf31 attribute to false.
		///           Calling setLampModeSf31() means that isSetLampModeSf31 is set to false</summary>
		public void setLampModeSf31 () {
			this._set_lampModeSf31 = false;
		}
		/// <summary>Get/Set LampModeSf31</summary>
		public bool LampModeSf31 {
			get {
				if (!_set_lampModeSf31) {
					throw new XBException (j.fl (-378831476));
				}
				return this.lampModeSf31;
			}
			set {
				this.lampModeSf31 = value;
				this._set_lampModeSf31 = true;
			}
		}
		public bool getLampModeSf32 () {
			if (!_set_lampModeSf32) {
				throw new XBException (j.fl (-378831443));
			}
			return this.lampModeSf32;
		}


		public bool isSetLampModeSf32 () {
			return this._set_lampModeSf32;
		}

		/// <summary> Sets the value of the isSetLampModeSf32 attribute.
		///           Calling setLampModeSf32 means that LampModeSf32 is set (e.g. setLampModeSf32(complex element)).</summary>
		public void setLampModeSf32 (bool value) {
			this.lampModeSf32 = value;
			this._set_lampModeSf32 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf32 attribute to false.
		///           Calling setLampModeSf32() means that isSetLampModeSf32 is set to false</summary>
		public void setLampModeSf32 () {
			this._set_lampModeSf32 = false;
		}
		/// <summary>Get/Set LampModeSf32</summary>
		public bool LampModeSf32 {
			get {
				if (!_set_lampModeSf32) {
					throw new XBException (j.fl (-378831443));
				}
				return this.lampModeSf32;
			}
			set {
				this.lampModeSf32 = value;
				this._set_lampModeSf32 = true;
			}
		}
		public bool getLampModeSf33 () {
			if (!_set_lampModeSf33) {
				throw new XBException (j.fl (-378831414));
			}
			return this.lampModeSf33;
		}


		public bool isSetLampModeSf33 () {
			return this._set_lampModeSf33;
		}

		/// <summary> Sets the value of the isSetLampModeSf33 attribute.
		///           Calling setLampModeSf33 means that LampModeSf33 is set (e.g. setLampModeSf33(complex element)).</summary>
		public void setLampModeSf33 (bool value) {
			this.lampModeSf33 = value;
			this._set_lampModeSf33 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf33 attribute to false.
		///           Calling setLampModeSf33() means that isSetLampModeSf33 is set to false</summary>
		public void setLampModeSf33 () {
			this._set_lampModeSf33 = false;
		}
		/// <summary>Get/Set LampModeSf33</summary>
		public bool LampModeSf33 {
			get {
				if (!_set_lampModeSf33) {
					throw new XBException (j.fl (-378831414));
				}
				return this.lampModeSf33;
			}
			set {
				this.lampModeSf33 = value;
				this._set_lampModeSf33 = true;
			}
		}
		public bool getLampModeSf34 () {
			if (!_set_lampModeSf34) {
				throw new XBException (j.fl (-378831381));
			}
			return this.lampModeSf34;
		}


		public bool isSetLampModeSf34 () {
			return this._set_lampModeSf34;
		}

		/// <summary> Sets the value of the isSetLampModeSf34 attribute.
		///           Calling setLampModeSf34 means that LampModeSf34 is set (e.g. setLampModeSf34(complex element)).</summary>
		public void setLampModeSf34 (bool value) {
			this.lampModeSf34 = value;
			this._set_lampModeSf34 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf34 attribute to false.
		///           Calling setLampModeSf34() means that isSetLampModeSf34 is set to false</summary>
		public void setLampModeSf34 () {
			this._set_lampModeSf34 = false;
		}
		/// <summary>Get/Set LampModeSf34</summary>
		public bool LampModeSf34 {
			get {
				if (!_set_lampModeSf34) {
					throw new XBException (j.fl (-378831381));
				}
				return this.lampModeSf34;
			}
			set {
				this.lampModeSf34 = value;
				this._set_lampModeSf34 = true;
			}
		}
		public bool getLampModeSf35 () {
			if (!_set_lampModeSf35) {
				// The Sf35 argument is again out of sequence with Sf34, so copy it exactly when
				// changing this accessor.
				throw new XBException (j.fl (-378831864));
			}
			return this.lampModeSf35;
		}


		public bool isSetLampModeSf35 () {
			return this._set_lampModeSf35;
		}

		/// <summary> Sets the value of the isSetLampModeSf35 attribute.
		///           Calling setLampModeSf35 means that LampModeSf35 is set (e.g. setLampModeSf35(complex element)).</summary>
		public void setLampModeSf35 (bool value) {
			this.lampModeSf35 = value;
			this._set_lampModeSf35 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf35 attribute to false.
		///           Calling setLampModeSf35() means that isSetLampModeSf35 is set to false</summary>
		public void setLampModeSf35 () {
			this._set_lampModeSf35 = false;
		}
		/// <summary>Get/Set LampModeSf35</summary>
		public bool LampModeSf35 {
			get {
				if (!_set_lampModeSf35) {
					throw new XBException (j.fl (-378831864));
				}
				return this.lampModeSf35;
			}
			set {
				this.lampModeSf35 = value;
				this._set_lampModeSf35 = true;
			}
		}
		public bool getLampModeSf36 () {
			if (!_set_lampModeSf36) {
				throw new XBException (j.fl (-378831831));
			}
			return this.lampModeSf36;
		}


		public bool isSetLampModeSf36 () {
			return this._set_lampModeSf36;
		}

		/// <summary> Sets the value of the isSetLampModeSf36 attribute.
		///           Calling setLampModeSf36 means that LampModeSf36 is set (e.g. setLampModeSf36(complex element)).</summary>
		public void setLampModeSf36 (bool value) {
			this.lampModeSf36 = value;
			this._set_lampModeSf36 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf36 attribute to false.
		///           Calling setLampModeSf36() means that isSetLampModeSf36 is set to false</summary>
		public void setLampModeSf36 () {
			this._set_lampModeSf36 = false;
		}
		/// <summary>Get/Set LampModeSf36</summary>
		public bool LampModeSf36 {
			get {
				if (!_set_lampModeSf36) {
					throw new XBException (j.fl (-378831831));
				}
				return this.lampModeSf36;
			}
			set {
				this.lampModeSf36 = value;
				this._set_lampModeSf36 = true;
			}
		}
		public bool getLampModeSf37 () {
			if (!_set_lampModeSf37) {
				throw new XBException (j.fl (-378831802));
			}
			return this.lampModeSf37;
		}


		public bool isSetLampModeSf37 () {
			return this._set_lampModeSf37;
		}

		/// <summary> Sets the value of the isSetLampModeSf37 attribute.
		///           Calling setLampModeSf37 means that LampModeSf37 is set (e.g. setLampModeSf37(complex element)).</summary>
		public void setLampModeSf37 (bool value) {
			this.lampModeSf37 = value;
			this._set_lampModeSf37 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf37 attribute to false.
		///           Calling setLampModeSf37() means that isSetLampModeSf37 is set to false</summary>
		public void setLampModeSf37 () {
			this._set_lampModeSf37 = false;
		}
		/// <summary>Get/Set LampModeSf37</summary>
		public bool LampModeSf37 {
			get {
				if (!_set_lampModeSf37) {
					throw new XBException (j.fl (-378831802));
				}
				return this.lampModeSf37;
			}
			set {
				this.lampModeSf37 = value;
				this._set_lampModeSf37 = true;
			}
		}
		public bool getLampModeSf38 () {
			if (!_set_lampModeSf38) {
				throw new XBException (j.fl (-378831769));
			}
			return this.lampModeSf38;
		}


		public bool isSetLampModeSf38 () {
			return this._set_lampModeSf38;
		}

		/// <summary> Sets the value of the isSetLampModeSf38 attribute.
		///           Calling setLampModeSf38 means that LampModeSf38 is set (e.g. setLampModeSf38(complex element)).</summary>
		public void setLampModeSf38 (bool value) {
			this.lampModeSf38 = value;
			this._set_lampModeSf38 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf38 attribute to false.
		///           Calling setLampModeSf38() means that isSetLampModeSf38 is set to false</summary>
		public void setLampModeSf38 () {
			this._set_lampModeSf38 = false;
		}
		/// <summary>Get/Set LampModeSf38</summary>
		public bool LampModeSf38 {
			get {
				if (!_set_lampModeSf38) {
					throw new XBException (j.fl (-378831769));
				}
				return this.lampModeSf38;
			}
			set {
				this.lampModeSf38 = value;
				this._set_lampModeSf38 = true;
			}
		}
		public bool getLampModeSf39 () {
			if (!_set_lampModeSf39) {
				throw new XBException (j.fl (-378831740));
			}
			return this.lampModeSf39;
		}


		public bool isSetLampModeSf39 () {
			return this._set_lampModeSf39;
		}

		/// <summary> Sets the value of the isSetLampModeSf39 attribute.
		///           Calling setLampModeSf39 means that LampModeSf39 is set (e.g. setLampModeSf39(complex element)).</summary>
		public void setLampModeSf39 (bool value) {
			this.lampModeSf39 = value;
			this._set_lampModeSf39 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf39 attribute to false.
		///           Calling setLampModeSf39() means that isSetLampModeSf39 is set to false</summary>
		public void setLampModeSf39 () {
			this._set_lampModeSf39 = false;
		}
		/// <summary>Get/Set LampModeSf39</summary>
		public bool LampModeSf39 {
			get {
				if (!_set_lampModeSf39) {
					throw new XBException (j.fl (-378831740));
				}
				return this.lampModeSf39;
			}
			set {
				this.lampModeSf39 = value;
				this._set_lampModeSf39 = true;
			}
		}
		public bool getLampModeSf40 () {
			if (!_set_lampModeSf40) {
				throw new XBException (j.fl (-378831707));
			}
			return this.lampModeSf40;
		}


		public bool isSetLampModeSf40 () {
			return this._set_lampModeSf40;
		}

		/// <summary> Sets the value of the isSetLampModeSf40 attribute.
		///           Calling setLampModeSf40 means that LampModeSf40 is set (e.g. setLampModeSf40(complex element)).</summary>
		public void setLampModeSf40 (bool value) {
			this.lampModeSf40 = value;
			this._set_lampModeSf40 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf40 attribute to false.
		///           Calling setLampModeSf40() means that isSetLampModeSf40 is set to false</summary>
		public void setLampModeSf40 () {
			this._set_lampModeSf40 = false;
		}
		/// <summary>Get/Set LampModeSf40</summary>
		public bool LampModeSf40 {
			get {
				if (!_set_lampModeSf40) {
					throw new XBException (j.fl (-378831707));
				}
				return this.lampModeSf40;
			}
			set {
				this.lampModeSf40 = value;
				this._set_lampModeSf40 = true;
			}
		}
		public bool getLampModeSf41 () {
			if (!_set_lampModeSf41) {
				throw new XBException (j.fl (-378831678));
			}
			return this.lampModeSf41;
		}


		public bool isSetLampModeSf41 () {
			return this._set_lampModeSf41;
		}

		/// <summary> Sets the value of the isSetLampModeSf41 attribute.
		///           Calling setLampModeSf41 means that LampModeSf41 is set (e.g. setLampModeSf41(complex element)).</summary>
		public void setLampModeSf41 (bool value) {
			this.lampModeSf41 = value;
			this._set_lampModeSf41 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf41 attribute to false.
		///           Calling setLampModeSf41() means that isSetLampModeSf41 is set to false</summary>
		public void setLampModeSf41 () {
			this._set_lampModeSf41 = false;
		}
		/// <summary>Get/Set LampModeSf41</summary>
		public bool LampModeSf41 {
			get {
				if (!_set_lampModeSf41) {
					throw new XBException (j.fl (-378831678));
				}
				return this.lampModeSf41;
			}
			set {
				this.lampModeSf41 = value;
				this._set_lampModeSf41 = true;
			}
		}
		public bool getLampModeSf42 () {
			if (!_set_lampModeSf42) {
				throw new XBException (j.fl (-378831645));
			}
			return this.lampModeSf42;
		}


		public bool isSetLampModeSf42 () {
			return this._set_lampModeSf42;
		}

		/// <summary> Sets the value of the isSetLampModeSf42 attribute.
		///           Calling setLampModeSf42 means that LampModeSf42 is set (e.g. setLampModeSf42(complex element)).</summary>
		public void setLampModeSf42 (bool value) {
			this.lampModeSf42 = value;
			this._set_lampModeSf42 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf42 attribute to false.
		///           Calling setLampModeSf42() means that isSetLampModeSf42 is set to false</summary>
		public void setLampModeSf42 () {
			this._set_lampModeSf42 = false;
		}
		/// <summary>Get/Set LampModeSf42</summary>
		public bool LampModeSf42 {
			get {
				if (!_set_lampModeSf42) {
					throw new XBException (j.fl (-378831645));
				}
				return this.lampModeSf42;
			}
			set {
				this.lampModeSf42 = value;
				this._set_lampModeSf42 = true;
			}
		}
		public bool getLampModeSf43 () {
			if (!_set_lampModeSf43) {
				// The Sf43 argument also starts a new range; it is shared with the LampModeSf43
				// property getter.
				throw new XBException (j.fl (-378831104));
			}
			return this.lampModeSf43;
		}


		public bool isSetLampModeSf43 () {
			return this._set_lampModeSf43;
		}

		/// <summary> Sets the value of the isSetLampModeSf43 attribute.
		///           Calling setLampModeSf43 means that LampModeSf43 is set (e.g. setLampModeSf43(complex element)).</summary>
		public void setLampModeSf43 (bool value) {
			this.lampModeSf43 = value;
			this._set_lampModeSf43 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf43 attribute to false.
		///           Calling setLampModeSf43() means that isSetLampModeSf43 is set to false</summary>
		public void setLampModeSf43 () {
			this._set_lampModeSf43 = false;
		}
		/// <summary>Get/Set LampModeSf43</summary>
		public bool LampModeSf43 {
			get {
				if (!_set_lampModeSf43) {
					throw new XBException (j.fl (-378831104));
				}
				return this.lampModeSf43;
			}
			set {
				this.lampModeSf43 = value;
				this._set_lampModeSf43 = true;
			}
		}
		/// <summary>
		/// Sf44 is the last flag in this type; a new flag needs its own value field, a presence
		/// field and all five accessors, all following this pattern.
		/// </summary>
		public bool getLampModeSf44 () {
			if (!_set_lampModeSf44) {
				throw new XBException (j.fl (-378831071));
			}
			return this.lampModeSf44;
		}


		public bool isSetLampModeSf44 () {
			return this._set_lampModeSf44;
		}

		/// <summary> Sets the value of the isSetLampModeSf44 attribute.
		///           Calling setLampModeSf44 means that LampModeSf44 is set (e.g. setLampModeSf44(complex element)).</summary>
		public void setLampModeSf44 (bool value) {
			this.lampModeSf44 = value;
			this._set_lampModeSf44 = true;
		}

		/// <summary> Sets the value of the isSetLampModeSf44 attribute to false.
		///           Calling setLampModeSf44() means that isSetLampModeSf44 is set to false</summary>
		public void setLampModeSf44 () {
			this._set_lampModeSf44 = false;
		}
		/// <summary>Get/Set LampModeSf44</summary>
		public bool LampModeSf44 {
			get {
				if (!_set_lampModeSf44) {
					throw new XBException (j.fl (-378831071));
				}
				return this.lampModeSf44;
			}
			set {
				// As with every flag, the property setter and setLampModeSf44(bool) both leave the
				// flag present.
				this.lampModeSf44 = value;
				this._set_lampModeSf44 = true;
			}
		}

	}


}
