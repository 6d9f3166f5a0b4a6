/*
 * Holds twelve optional boolean lamp-mode flags for the urn:ecma-csta/v3 SetLampModeCaps type.
 * Each flag keeps a value field and a presence flag, which change together. The one-argument
 * setter and the property setter store a value and mark it present. The parameterless overload
 * marks it absent. Reading an absent flag throws XBException instead of returning a default. The
 * static XSD_TYPE and particleInfo give the schema type name and the element name/type pairs.
 */
namespace CyteNia {
    using com.garlabex.xbinder.runtime;
    using System;


	public partial class SetLampModeCaps : XBComplexType, XBPrintable {
		/// <summary>
		/// Qualified schema name of this type. It is declared new, so it hides any base member with
		/// the same name when accessed through SetLampModeCaps.
		/// </summary>
		public static new readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName("urn:ecma-csta/v3"
			, "SetLampModeCaps");
		/// <summary>
		/// Flat list of twelve pairs. Each even index holds an element name, and the next odd index
		/// holds its XML Schema type, which is boolean for all twelve. For example, index 12 is
		/// lampModeSf0 and index 13 is its type. The order matches the accessor order below, so a
		/// new element needs both entries added next to each other in its place.
		/// </summary>
		protected static new Object[] particleInfo = new Object[] {
					new XBQualifiedName("urn:ecma-csta/v3", "lampModeBrokenFlutter"),
					new XBQualifiedName(
						 "http://www.w3.org/2001/XMLSchema", "boolean"),
					new XBQualifiedName("urn:ecma-csta/v3", "lampModeFlutter"),
					new XBQualifiedName(
						 "http://www.w3.org/2001/XMLSchema", "boolean"),
					new XBQualifiedName("urn:ecma-csta/v3", "lampModeOff"),
					new XBQualifiedName(
						 "http://www.w3.org/2001/XMLSchema", "boolean"),
					new XBQualifiedName("urn:ecma-csta/v3", "lampModeSteady"),
					new XBQualifiedName(
						 "http://www.w3.org/2001/XMLSchema", "boolean"),
					new XBQualifiedName("urn:ecma-csta/v3", "lampModeWink"),
					new XBQualifiedName(
						 "http://www.w3.org/2001/XMLSchema", "boolean"),
					new XBQualifiedName("urn:ecma-csta/v3", "lampModeReserved"),
					new XBQualifiedName(
						 "http://www.w3.org/2001/XMLSchema", "boolean"),
					new XBQualifiedName("urn:ecma-csta/v3", "lampModeSf0"),
					new XBQualifiedName(
						 "http://www.w3.org/2001/XMLSchema", "boolean"),
					new XBQualifiedName("urn:ecma-csta/v3", "lampModeSf1"),
					new XBQualifiedName(
						 "http://www.w3.org/2001/XMLSchema", "boolean"),
					new XBQualifiedName("urn:ecma-csta/v3", "lampModeSf2"),
					new XBQualifiedName(
						 "http://www.w3.org/2001/XMLSchema", "boolean"),
					new XBQualifiedName("urn:ecma-csta/v3", "lampModeSf3"),
					new XBQualifiedName(
						 "http://www.w3.org/2001/XMLSchema", "boolean"),
					new XBQualifiedName("urn:ecma-csta/v3", "lampModeSf4"),
					new XBQualifiedName(
						 "http://www.w3.org/2001/XMLSchema", "boolean"),
					new XBQualifiedName("urn:ecma-csta/v3", "lampModeSf5"),
					new XBQualifiedName(
						 "http://www.w3.org/2001/XMLSchema", "boolean"),
				};
		/// <summary>
		/// Throws rather than returning false when the flag is absent. A stored false and "never
		/// set" can only be told apart through isSetLampModeBrokenFlutter.
		/// </summary>
		public bool getLampModeBrokenFlutter(){
			if (!_set_lampModeBrokenFlutter){
				throw new XBException("Optional value is not present");
			}

			return lampModeBrokenFlutter;
		} // getLampModeBrokenFlutter

		/// <summary>
		/// Reports presence only. Call this before the getter to avoid the exception on an unset
		/// flag.
		/// </summary>
		public bool isSetLampModeBrokenFlutter(){
			return _set_lampModeBrokenFlutter;
		} // isSetLampModeBrokenFlutter

		/// <summary>
		/// Stores the value and marks it present. After setLampModeBrokenFlutter(false), the getter
		/// returns false instead of throwing.
		/// </summary>
		public void setLampModeBrokenFlutter(
			bool value
		){
			lampModeBrokenFlutter = value;
			_set_lampModeBrokenFlutter = true;
		} // setLampModeBrokenFlutter

		/// <summary>
		/// Clears only the presence flag and leaves the stored value as it was. After set(true) and
		/// then this call, isSet returns false and the getter throws, even though the field still
		/// holds true.
		/// </summary>
		public void setLampModeBrokenFlutter(){
			_set_lampModeBrokenFlutter = false;
		} // setLampModeBrokenFlutter


		/// <summary>
		/// Property form of the same get/set pair. It reads and writes the same value and presence
		/// fields as the methods above, so the two styles can be mixed.
		/// </summary>
		public bool LampModeBrokenFlutter {
			get {
				if (!_set_lampModeBrokenFlutter){
					throw new XBException("Optional value is not present");
				}

				return lampModeBrokenFlutter;
			}

			set {
				lampModeBrokenFlutter = value;
				_set_lampModeBrokenFlutter = true;
			}
		} // LampModeBrokenFlutter


		/// <summary>
		/// Same presence rule as the other flags: this getter throws XBException until
		/// setLampModeFlutter(bool) or the property setter has run.
		/// </summary>
		public bool getLampModeFlutter(){
			if (!_set_lampModeFlutter){
				throw new XBException("Optional value is not present");
			}

			return lampModeFlutter;
		} // getLampModeFlutter

		public bool isSetLampModeFlutter(){
			return _set_lampModeFlutter;
		} // isSetLampModeFlutter

		public void setLampModeFlutter(
			bool value
		){
			lampModeFlutter = value;
			_set_lampModeFlutter = true;
		} // setLampModeFlutter

		/// <summary>
		/// Marks lampModeFlutter absent without touching its stored value. Only a later set with a
		/// value makes it readable again.
		/// </summary>
		public void setLampModeFlutter(){
			_set_lampModeFlutter = false;
		} // setLampModeFlutter


		public bool LampModeFlutter {
			get {
				if (!_set_lampModeFlutter){
					throw new XBException("Optional value is not present");
				}

				return lampModeFlutter;
			}

			set {
				lampModeFlutter = value;
				_set_lampModeFlutter = true;
			}
		} // LampModeFlutter


		/// <summary>
		/// Reads lampModeOff, throwing when its presence flag is false, including on a fresh
		/// instance that was never assigned.
		/// </summary>
		public bool getLampModeOff(){
			if (!_set_lampModeOff){
				throw new XBException("Optional value is not present");
			}

			return lampModeOff;
		} // getLampModeOff

		public bool isSetLampModeOff(){
			return _set_lampModeOff;
		} // isSetLampModeOff

		public void setLampModeOff(
			bool value
		){
			lampModeOff = value;
			_set_lampModeOff = true;
		} // setLampModeOff

		/// <summary>
		/// After this call, the LampModeOff property getter also throws, because it checks the same
		/// presence flag.
		/// </summary>
		public void setLampModeOff(){
			_set_lampModeOff = false;
		} // setLampModeOff


		public bool LampModeOff {
			get {
				if (!_set_lampModeOff){
					throw new XBException("Optional value is not present");
				}

				return lampModeOff;
			}

			set {
				lampModeOff = value;
				_set_lampModeOff = true;
			}
		} // LampModeOff


		/// <summary>
		/// Reads lampModeSteady. It is present only after a setter with a value has run and has not
		/// since been cleared by the parameterless overload.
		/// </summary>
		public bool getLampModeSteady(){
			if (!_set_lampModeSteady){
				throw new XBException("Optional value is not present");
			}

			return lampModeSteady;
		} // getLampModeSteady

		public bool isSetLampModeSteady(){
			return _set_lampModeSteady;
		} // isSetLampModeSteady

		public void setLampModeSteady(
			bool value
		){
			lampModeSteady = value;
			_set_lampModeSteady = true;
		} // setLampModeSteady

		public void setLampModeSteady(){
			_set_lampModeSteady = false;
		} // setLampModeSteady


		/// <summary>
		/// Assigning this property has the same effect as setLampModeSteady(value): the value is
		/// stored and the flag is marked present in one step.
		/// </summary>
		public bool LampModeSteady {
			get {
				if (!_set_lampModeSteady){
					throw new XBException("Optional value is not present");
				}

				return lampModeSteady;
			}

			set {
				lampModeSteady = value;
				_set_lampModeSteady = true;
			}
		} // LampModeSteady


		/// <summary>
		/// Reads lampModeWink under the same rule: an absent flag throws instead of defaulting to
		/// false.
		/// </summary>
		public bool getLampModeWink(){
			if (!_set_lampModeWink){
				throw new XBException("Optional value is not present");
			}

			return lampModeWink;
		} // getLampModeWink

		public bool isSetLampModeWink(){
			return _set_lampModeWink;
		} // isSetLampModeWink

		public void setLampModeWink(
			bool value
		){
			lampModeWink = value;
			_set_lampModeWink = true;
		} // setLampModeWink

		/// <summary>
		/// Clears lampModeWink's presence. Clearing twice is harmless, since it only assigns false
		/// again.
		/// </summary>
		public void setLampModeWink(){
			_set_lampModeWink = false;
		} // setLampModeWink


		public bool LampModeWink {
			get {
				if (!_set_lampModeWink){
					throw new XBException("Optional value is not present");
				}

				return lampModeWink;
			}

			set {
				lampModeWink = value;
				_set_lampModeWink = true;
			}
		} // LampModeWink


		/// <summary>
		/// Reads lampModeReserved, throwing XBException when it is absent, like every other flag in
		/// this class.
		/// </summary>
		public bool getLampModeReserved(){
			if (!_set_lampModeReserved){
				throw new XBException("Optional value is not present");
			}

			return lampModeReserved;
		} // getLampModeReserved

		public bool isSetLampModeReserved(){
			return _set_lampModeReserved;
		} // isSetLampModeReserved

		/// <summary>
		/// Marks lampModeReserved present. Each later call overwrites the previous value.
		/// </summary>
		public void setLampModeReserved(
			bool value
		){
			lampModeReserved = value;
			_set_lampModeReserved = true;
		} // setLampModeReserved

		public void setLampModeReserved(){
			_set_lampModeReserved = false;
		} // setLampModeReserved


		public bool LampModeReserved {
			get {
				if (!_set_lampModeReserved){
					throw new XBException("Optional value is not present");
				}

				return lampModeReserved;
			}

			set {
				lampModeReserved = value;
				_set_lampModeReserved = true;
			}
		} // LampModeReserved


		/// <summary>
		/// The Sf0 to Sf5 accessors follow the same pattern. Each flag has its own independent
		/// presence field, so setting Sf0 does not make Sf1 readable.
		/// </summary>
		public bool getLampModeSf0(){
			if (!_set_lampModeSf0){
				throw new XBException("Optional value is not present");
			}

			return lampModeSf0;
		} // getLampModeSf0

		public bool isSetLampModeSf0(){
			return _set_lampModeSf0;
		} // isSetLampModeSf0

		public void setLampModeSf0(
			bool value
		){
			lampModeSf0 = value;
			_set_lampModeSf0 = true;
		} // setLampModeSf0

		/// <summary>
		/// Marks lampModeSf0 absent. The getter and the property getter throw until a value is set
		/// again.
		/// </summary>
		public void setLampModeSf0(){
			_set_lampModeSf0 = false;
		} // setLampModeSf0


		public bool LampModeSf0 {
			get {
				if (!_set_lampModeSf0){
					throw new XBException("Optional value is not present");
				}

				return lampModeSf0;
			}

			set {
				lampModeSf0 = value;
				_set_lampModeSf0 = true;
			}
		} // LampModeSf0


		/// <summary>
		/// Reads lampModeSf1, throwing when absent.
		/// </summary>
		public bool getLampModeSf1(){
			if (!_set_lampModeSf1){
				throw new XBException("Optional value is not present");
			}

			return lampModeSf1;
		} // getLampModeSf1

		public bool isSetLampModeSf1(){
			return _set_lampModeSf1;
		} // isSetLampModeSf1

		public void setLampModeSf1(
			bool value
		){
			lampModeSf1 = value;
			_set_lampModeSf1 = true;
		} // setLampModeSf1

		public void setLampModeSf1(){
			_set_lampModeSf1 = false;
		} // setLampModeSf1


		public bool LampModeSf1 {
			get {
				if (!_set_lampModeSf1){
					throw new XBException("Optional value is not present");
				}

				return lampModeSf1;
			}

			set {
				lampModeSf1 = value;
				_set_lampModeSf1 = true;
			}
		} // LampModeSf1


		/// <summary>
		/// Reads lampModeSf2, throwing when absent.
		/// </summary>
		public bool getLampModeSf2(){
			if (!_set_lampModeSf2){
				throw new XBException("Optional value is not present");
			}

			return lampModeSf2;
		} // getLampModeSf2

		public bool isSetLampModeSf2(){
			return _set_lampModeSf2;
		} // isSetLampModeSf2

		public void setLampModeSf2(
			bool value
		){
			lampModeSf2 = value;
			_set_lampModeSf2 = true;
		} // setLampModeSf2

		public void setLampModeSf2(){
			_set_lampModeSf2 = false;
		} // setLampModeSf2


		public bool LampModeSf2 {
			get {
				if (!_set_lampModeSf2){
					throw new XBException("Optional value is not present");
				}

				return lampModeSf2;
			}

			set {
				lampModeSf2 = value;
				_set_lampModeSf2 = true;
			}
		} // LampModeSf2


		/// <summary>
		/// Reads lampModeSf3, throwing when absent.
		/// </summary>
		public bool getLampModeSf3(){
			if (!_set_lampModeSf3){
				throw new XBException("Optional value is not present");
			}

			return lampModeSf3;
		} // getLampModeSf3

		public bool isSetLampModeSf3(){
			return _set_lampModeSf3;
		} // isSetLampModeSf3

		public void setLampModeSf3(
			bool value
		){
			lampModeSf3 = value;
			_set_lampModeSf3 = true;
		} // setLampModeSf3

		public void setLampModeSf3(){
			_set_lampModeSf3 = false;
		} // setLampModeSf3


		public bool LampModeSf3 {
			get {
				if (!_set_lampModeSf3){
					throw new XBException("Optional value is not present");
				}

				return lampModeSf3;
			}

			set {
				lampModeSf3 = value;
				_set_lampModeSf3 = true;
			}
		} // LampModeSf3


		/// <summary>
		/// Reads lampModeSf4, throwing when absent.
		/// </summary>
		public bool getLampModeSf4(){
			if (!_set_lampModeSf4){
				throw new XBException("Optional value is not present");
			}

			return lampModeSf4;
		} // getLampModeSf4

		public bool isSetLampModeSf4(){
			return _set_lampModeSf4;
		} // isSetLampModeSf4

		public void setLampModeSf4(
			bool value
		){
			lampModeSf4 = value;
			_set_lampModeSf4 = true;
		} // setLampModeSf4

		public void setLampModeSf4(){
			_set_lampModeSf4 = false;
		} // setLampModeSf4


		public bool LampModeSf4 {
			get {
				if (!_set_lampModeSf4){
					throw new XBException("Optional value is not present");
				}

				return lampModeSf4;
			}

			set {
				lampModeSf4 = value;
				_set_lampModeSf4 = true;
			}
		} // LampModeSf4


		/// <summary>
		/// Reads lampModeSf5, the last pair in particleInfo, throwing when absent.
		/// </summary>
		public bool getLampModeSf5(){
			if (!_set_lampModeSf5){
				throw new XBException("Optional value is not present");
			}

			return lampModeSf5;
		} // getLampModeSf5

		public bool isSetLampModeSf5(){
			return _set_lampModeSf5;
		} // isSetLampModeSf5

		public void setLampModeSf5(
			bool value
		){
			lampModeSf5 = value;
			_set_lampModeSf5 = true;
		} // setLampModeSf5

		/// <summary>
		/// Clears the presence of lampModeSf5 only. Other flags keep their state.
		/// </summary>
		public void setLampModeSf5(){
			_set_lampModeSf5 = false;
		} // setLampModeSf5


		/// <summary>
		/// Property form for lampModeSf5. The getter throws like getLampModeSf5, and the setter
		/// marks the flag present.
		/// </summary>
		public bool LampModeSf5 {
			get {
				if (!_set_lampModeSf5){
					throw new XBException("Optional value is not present");
				}

				return lampModeSf5;
			}

			set {
				lampModeSf5 = value;
				_set_lampModeSf5 = true;
			}
		} // LampModeSf5

	} // SetLampModeCaps
}
