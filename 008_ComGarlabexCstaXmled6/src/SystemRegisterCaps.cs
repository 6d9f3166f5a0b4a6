/*
 * Binds one XML complex type to a C# object holding seventeen optional boolean child elements,
 * each kept as a value field plus a matching _set_ flag that records whether the child is present.
 * The accessors read and write these pairs, and reads fail with XBException on any child whose
 * flag is false. decode handles the element's attributes and nil state, then hands off to
 * decodeContent, which reads the children in the fixed order held in particleInfo and sets each
 * pair it finds. encode and encodeContent write back only the flagged children in that same order,
 * and print, printAttrs and printContent render the set values as indented text.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	/// <summary>
	/// <p>Generated from XML Schema complexType
	/// <b>SystemRegisterCaps</b>
	/// .</p>
	/// </summary>
	public class SystemRegisterCaps : XBComplexType, XBPrintable {
		/// <summary>
		/// Leaves every _set_ flag false, so a new instance reports all seventeen children as
		/// absent and every getter throws until a value is set or decoded.
		/// </summary>
		public SystemRegisterCaps
			() {
		}
		
		/// <summary>
		/// Filled in by decode while the reader is still on the start element; when true,
		/// decodeContent reads no children and returns false at once.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Schema type name for this class; encode compares it with the declared element type to
		/// decide whether an xsi:type attribute must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "SystemRegisterCaps");
		/// <summary>
		/// Each child below is stored as a value field plus a _set_ flag; the value has no meaning
		/// while its flag is false, because it then holds either the default false or whatever was
		/// last stored.
		/// </summary>
		protected bool requestTypesSystemStatus;
		/// <summary>
		/// Presence flag for requestTypesSystemStatus; set by the one-argument setter, the property
		/// setter and decodeContent, and cleared only by the no-argument setter.
		/// </summary>
		protected bool _set_requestTypesSystemStatus;
		protected bool requestTypesRequestSystemStatus;
		protected bool _set_requestTypesRequestSystemStatus;
		protected bool requestTypesSwitchingFunctionCapsChanged;
		protected bool _set_requestTypesSwitchingFunctionCapsChanged;
		protected bool requestTypesSwitchingFuncionDevicesChanged;
		protected bool _set_requestTypesSwitchingFuncionDevicesChanged;
		/// <summary>
		/// The nine statusFilter pairs from here on follow the same value-plus-flag rule as the
		/// four requestTypes pairs above.
		/// </summary>
		protected bool statusFilterInitializing;
		protected bool _set_statusFilterInitializing;
		protected bool statusFilterEnabled;
		protected bool _set_statusFilterEnabled;
		protected bool statusFilterNormal;
		protected bool _set_statusFilterNormal;
		protected bool statusFilterMessageLost;
		protected bool _set_statusFilterMessageLost;
		protected bool statusFilterDisabled;
		protected bool _set_statusFilterDisabled;
		protected bool statusFilterPartiallyDisabled;
		protected bool _set_statusFilterPartiallyDisabled;
		protected bool statusFilterOverloadImminent;
		protected bool _set_statusFilterOverloadImminent;
		protected bool statusFilterOverloadReached;
		protected bool _set_statusFilterOverloadReached;
		protected bool statusFilterOverloadRelieved;
		protected bool _set_statusFilterOverloadRelieved;
		/// <summary>
		/// The four privateData pairs close the sequence and follow the same rule; their names only
		/// label booleans here, not stored data.
		/// </summary>
		protected bool privateDataOctetString;
		protected bool _set_privateDataOctetString;
		protected bool privateData;
		protected bool _set_privateData;
		protected bool privateDataOctetStringInAck;
		protected bool _set_privateDataOctetStringInAck;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		/// <summary>
		/// Qualified names of the children in schema order. decodeContent compares the reader
		/// against index 0 through 16 one after another, so this order must stay aligned with the
		/// field blocks in decodeContent and encodeContent. All names share the namespace from
		/// _call_detail_record.NS_URI.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName(_call_detail_record.NS_URI, "requestTypesSystemStatus"),
			new XBQualifiedName(_call_detail_record.NS_URI, "requestTypesRequestSystemStatus"),
			new XBQualifiedName(_call_detail_record.NS_URI, "requestTypesSwitchingFunctionCapsChanged"),
			new XBQualifiedName(_call_detail_record.NS_URI, "requestTypesSwitchingFuncionDevicesChanged"),
			new XBQualifiedName(_call_detail_record.NS_URI, "statusFilterInitializing"),
			new XBQualifiedName(_call_detail_record.NS_URI, "statusFilterEnabled"),
			new XBQualifiedName(_call_detail_record.NS_URI, "statusFilterNormal"),
			new XBQualifiedName(_call_detail_record.NS_URI, "statusFilterMessageLost"),
			new XBQualifiedName(_call_detail_record.NS_URI, "statusFilterDisabled"),
			new XBQualifiedName(_call_detail_record.NS_URI, "statusFilterPartiallyDisabled"),
			new XBQualifiedName(_call_detail_record.NS_URI, "statusFilterOverloadImminent"),
			new XBQualifiedName(_call_detail_record.NS_URI, "statusFilterOverloadReached"),
			new XBQualifiedName(_call_detail_record.NS_URI, "statusFilterOverloadRelieved"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateDataOctetString"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateDataOctetStringInAck"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
		};
		
		
		/// <summary>
		/// Returns <tt>requestTypesSystemStatus</tt> from the component
		/// </summary>
		/// <returns>The value of <tt>requestTypesSystemStatus</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getRequestTypesSystemStatus() {
			// Checks the presence flag rather than the value, so an unset child throws XBException
			// even though the field holds a plain false.
			if (!this._set_requestTypesSystemStatus) {
				throw new XBException("Component \'requestTypesSystemStatus\' not set");
			}
			return this.requestTypesSystemStatus;
		}
		
		
		/// <summary>
		/// Lets callers test presence before calling the getter, which avoids the exception for
		/// children the decoded XML did not contain.
		/// </summary>
		public bool isSetRequestTypesSystemStatus() {
			return this._set_requestTypesSystemStatus;
		}
		
		
		/// <summary>
		/// Sets <tt>requestTypesSystemStatus</tt> in the component.
		/// </summary>
		/// <param name="value"> is the new value of
		/// <tt>requestTypesSystemStatus</tt></param>
		public void setRequestTypesSystemStatus(bool value) {
			// Stores the value and then marks it present; without the flag, encodeContent and
			// printContent would skip the child and the getter would still throw.
			this.requestTypesSystemStatus = value;
			this._set_requestTypesSystemStatus = true;
		}
		
		
		/// <summary>
		/// This overload takes no argument and clears the presence flag only. The stored value
		/// stays in the field but can no longer be read, encoded or printed; for example,
		/// setRequestTypesSystemStatus(true) followed by this call leaves the getter throwing.
		/// </summary>
		public void setRequestTypesSystemStatus() {
			this._set_requestTypesSystemStatus = false;
		}
		
		/// <summary>
		/// <tt>RequestTypesSystemStatus</tt> - field getter and setter property.
		/// For additional information, see documentation for
		/// <tt>requestTypesSystemStatus</tt></summary>
		public bool RequestTypesSystemStatus {
			// The property getter repeats the method getter's check, so reading it for an unset
			// child throws the same XBException.
			get {
				if (!this._set_requestTypesSystemStatus) {
					throw new XBException("Component \'requestTypesSystemStatus\' not set");
				}
				return this.requestTypesSystemStatus;
			}
			// Assigning through the property marks the child present, exactly as the one-argument
			// setter does; the property has no way to clear presence.
			set {
				requestTypesSystemStatus = value;
				this._set_requestTypesSystemStatus = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>requestTypesRequestSystemStatus</tt> from the
		/// component
		/// </summary>
		/// <returns>The value of <tt>requestTypesRequestSystemStatus</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getRequestTypesRequestSystemStatus() {
			// Same presence rule: throws until requestTypesRequestSystemStatus has been set,
			// assigned through the property or decoded from slot 1.
			if (!this._set_requestTypesRequestSystemStatus) {
				throw new XBException("Component \'requestTypesRequestSystemStatus\' not set");
			}
			return this.requestTypesRequestSystemStatus;
		}
		
		
		/// <summary>
		/// Returns the flag that decodeContent sets only when the element at slot 1 of particleInfo
		/// was matched.
		/// </summary>
		public bool isSetRequestTypesRequestSystemStatus() {
			return this._set_requestTypesRequestSystemStatus;
		}
		
		
		/// <summary>
		/// Sets <tt>requestTypesRequestSystemStatus</tt> in the component.
		/// </summary>
		/// <param name="value"> is the new value of
		/// <tt>requestTypesRequestSystemStatus</tt></param>
		public void setRequestTypesRequestSystemStatus(bool value) {
			// Setting false still counts as present, so encodeContent will write the element with
			// text false.
			this.requestTypesRequestSystemStatus = value;
			this._set_requestTypesRequestSystemStatus = true;
		}
		
		
		/// <summary>
		/// Clears presence for requestTypesRequestSystemStatus; a following encode omits its
		/// element entirely.
		/// </summary>
		public void setRequestTypesRequestSystemStatus() {
			this._set_requestTypesRequestSystemStatus = false;
		}
		
		/// <summary>
		/// <tt>RequestTypesRequestSystemStatus</tt> - field getter and setter
		/// property. For additional information, see documentation for
		/// <tt>requestTypesRequestSystemStatus</tt></summary>
		public bool RequestTypesRequestSystemStatus {
			// Throws for an unset child, so guard reads with isSetRequestTypesRequestSystemStatus
			// when the input may omit it.
			get {
				if (!this._set_requestTypesRequestSystemStatus) {
					throw new XBException("Component \'requestTypesRequestSystemStatus\' not set");
				}
				return this.requestTypesRequestSystemStatus;
			}
			set {
				requestTypesRequestSystemStatus = value;
				this._set_requestTypesRequestSystemStatus = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>requestTypesSwitchingFunctionCapsChanged</tt> from the
		/// component
		/// </summary>
		/// <returns>The value of
		/// <tt>requestTypesSwitchingFunctionCapsChanged</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getRequestTypesSwitchingFunctionCapsChanged() {
			// Reads slot 2's value only after checking its flag; the thrown message names the
			// component.
			if (!this._set_requestTypesSwitchingFunctionCapsChanged) {
				throw new XBException("Component \'requestTypesSwitchingFunctionCapsChanged\' not set");
			}
			return this.requestTypesSwitchingFunctionCapsChanged;
		}
		
		
		/// <summary>
		/// True only after a setter, the property or a matched slot 2 in decodeContent; decoding
		/// never resets it to false.
		/// </summary>
		public bool isSetRequestTypesSwitchingFunctionCapsChanged() {
			return this._set_requestTypesSwitchingFunctionCapsChanged;
		}
		
		
		/// <summary>
		/// Sets <tt>requestTypesSwitchingFunctionCapsChanged</tt> in the
		/// component.
		/// </summary>
		/// <param name="value">is the new value of
		/// <tt>requestTypesSwitchingFunctionCapsChanged</tt></param>
		public void setRequestTypesSwitchingFunctionCapsChanged(bool value) {
			// Marks requestTypesSwitchingFunctionCapsChanged present whatever the value, so false
			// and true are both encoded.
			this.requestTypesSwitchingFunctionCapsChanged = value;
			this._set_requestTypesSwitchingFunctionCapsChanged = true;
		}
		
		
		/// <summary>
		/// Drops the child from output and makes the getter and property throw again; the old value
		/// remains in the field.
		/// </summary>
		public void setRequestTypesSwitchingFunctionCapsChanged() {
			this._set_requestTypesSwitchingFunctionCapsChanged = false;
		}
		
		
		/// <summary>
		/// <tt>RequestTypesSwitchingFunctionCapsChanged</tt> - field getter
		/// and setter property. For additional information, see documentation
		/// for <tt>requestTypesSwitchingFunctionCapsChanged</tt></summary>
		public bool RequestTypesSwitchingFunctionCapsChanged {
			// Same presence check as the getter method, so both accessors agree on when a read
			// fails.
			get {
				if (!this._set_requestTypesSwitchingFunctionCapsChanged) {
					throw new XBException("Component \'requestTypesSwitchingFunctionCapsChanged\' not set");
				}
				return this.requestTypesSwitchingFunctionCapsChanged;
			}
			set {
				requestTypesSwitchingFunctionCapsChanged = value;
				this._set_requestTypesSwitchingFunctionCapsChanged = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>requestTypesSwitchingFuncionDevicesChanged</tt> from
		/// the component
		/// </summary>
		/// <returns>The value of
		/// <tt>requestTypesSwitchingFuncionDevicesChanged</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getRequestTypesSwitchingFuncionDevicesChanged() {
			// Throws while requestTypesSwitchingFuncionDevicesChanged is absent, the element
			// decodeContent looks for at slot 3.
			if (!this._set_requestTypesSwitchingFuncionDevicesChanged) {
				throw new XBException("Component \'requestTypesSwitchingFuncionDevicesChanged\' not set");
			}
			return this.requestTypesSwitchingFuncionDevicesChanged;
		}
		
		
		/// <summary>
		/// Reports whether slot 3 was set; callers can use it to tell an explicit false apart from
		/// an absent element.
		/// </summary>
		public bool isSetRequestTypesSwitchingFuncionDevicesChanged() {
			return this._set_requestTypesSwitchingFuncionDevicesChanged;
		}
		
		
		/// <summary>
		/// Sets <tt>requestTypesSwitchingFuncionDevicesChanged</tt> in the
		/// component.
		/// </summary>
		/// <param name="value">is the new value of
		/// <tt>requestTypesSwitchingFuncionDevicesChanged</tt></param>
		public void setRequestTypesSwitchingFuncionDevicesChanged(bool value) {
			// After this call encodeContent writes the element between
			// requestTypesSwitchingFunctionCapsChanged and statusFilterInitializing, following the
			// particleInfo order.
			this.requestTypesSwitchingFuncionDevicesChanged = value;
			this._set_requestTypesSwitchingFuncionDevicesChanged = true;
		}
		
		
		/// <summary>
		/// Clearing presence here affects encode and print but leaves the other sixteen children
		/// untouched.
		/// </summary>
		public void setRequestTypesSwitchingFuncionDevicesChanged() {
			this._set_requestTypesSwitchingFuncionDevicesChanged = false;
		}
		
		
		/// <summary>
		/// <tt>RequestTypesSwitchingFuncionDevicesChanged</tt> - field getter
		/// and setter property. For additional information, see documentation
		/// for <tt>requestTypesSwitchingFuncionDevicesChanged</tt></summary>
		public bool RequestTypesSwitchingFuncionDevicesChanged {
			// Guarded read of slot 3; an unset child raises XBException instead of returning
			// false.
			get {
				if (!this._set_requestTypesSwitchingFuncionDevicesChanged) {
					throw new XBException("Component \'requestTypesSwitchingFuncionDevicesChanged\' not set");
				}
				return this.requestTypesSwitchingFuncionDevicesChanged;
			}
			set {
				requestTypesSwitchingFuncionDevicesChanged = value;
				this._set_requestTypesSwitchingFuncionDevicesChanged = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>statusFilterInitializing</tt> from the component
		/// </summary>
		/// <returns>The value of <tt>statusFilterInitializing</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getStatusFilterInitializing() {
			// First of the statusFilter children, slot 4 in particleInfo; the getter throws until
			// it is present.
			if (!this._set_statusFilterInitializing) {
				throw new XBException("Component \'statusFilterInitializing\' not set");
			}
			return this.statusFilterInitializing;
		}
		
		
		/// <summary>
		/// Plain flag read with no side effects, usable before the getter to avoid the exception.
		/// </summary>
		public bool isSetStatusFilterInitializing() {
			return this._set_statusFilterInitializing;
		}
		
		
		/// <summary>
		/// Sets <tt>statusFilterInitializing</tt> in the component.
		/// </summary>
		/// <param name="value"> is the new value of
		/// <tt>statusFilterInitializing</tt></param>
		public void setStatusFilterInitializing(bool value) {
			// Value and flag are written together, so the child becomes visible to encodeContent
			// and printContent at once.
			this.statusFilterInitializing = value;
			this._set_statusFilterInitializing = true;
		}
		
		
		/// <summary>
		/// Clears only presence for statusFilterInitializing; the next encode leaves its element
		/// out.
		/// </summary>
		public void setStatusFilterInitializing() {
			this._set_statusFilterInitializing = false;
		}
		
		/// <summary>
		/// <tt>StatusFilterInitializing</tt> - field getter and setter
		/// property. For additional information, see documentation for
		/// <tt>statusFilterInitializing</tt></summary>
		public bool StatusFilterInitializing {
			// Property read uses the same guard, so it throws whenever
			// isSetStatusFilterInitializing returns false.
			get {
				if (!this._set_statusFilterInitializing) {
					throw new XBException("Component \'statusFilterInitializing\' not set");
				}
				return this.statusFilterInitializing;
			}
			set {
				statusFilterInitializing = value;
				this._set_statusFilterInitializing = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>statusFilterEnabled</tt> from the component
		/// </summary>
		/// <returns>The value of <tt>statusFilterEnabled</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getStatusFilterEnabled() {
			// Slot 5 value, readable only once its flag is set.
			if (!this._set_statusFilterEnabled) {
				throw new XBException("Component \'statusFilterEnabled\' not set");
			}
			return this.statusFilterEnabled;
		}
		
		
		/// <summary>
		/// True after the child is set or decoded; cleared only by the no-argument
		/// setStatusFilterEnabled.
		/// </summary>
		public bool isSetStatusFilterEnabled() {
			return this._set_statusFilterEnabled;
		}
		
		
		/// <summary>
		/// Sets <tt>statusFilterEnabled</tt> in the component.
		/// </summary>
		/// <param name="value">is the new value of
		/// <tt>statusFilterEnabled</tt></param>
		public void setStatusFilterEnabled(bool value) {
			// Even storing false marks the child present, so the element is encoded with text
			// false.
			this.statusFilterEnabled = value;
			this._set_statusFilterEnabled = true;
		}
		
		
		/// <summary>
		/// Removes statusFilterEnabled from output without changing its stored value.
		/// </summary>
		public void setStatusFilterEnabled() {
			this._set_statusFilterEnabled = false;
		}
		
		/// <summary>
		/// <tt>StatusFilterEnabled</tt> - field getter and setter property.
		/// For additional information, see documentation for
		/// <tt>statusFilterEnabled</tt></summary>
		public bool StatusFilterEnabled {
			// Guarded read; reading an absent statusFilterEnabled through the property throws.
			get {
				if (!this._set_statusFilterEnabled) {
					throw new XBException("Component \'statusFilterEnabled\' not set");
				}
				return this.statusFilterEnabled;
			}
			set {
				statusFilterEnabled = value;
				this._set_statusFilterEnabled = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>statusFilterNormal</tt> from the component
		/// </summary>
		/// <returns>The value of <tt>statusFilterNormal</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getStatusFilterNormal() {
			// Slot 6 value, with the same presence guard as every other getter in this class.
			if (!this._set_statusFilterNormal) {
				throw new XBException("Component \'statusFilterNormal\' not set");
			}
			return this.statusFilterNormal;
		}
		
		
		/// <summary>
		/// Flag read that decodeContent sets only when the element at slot 6 was matched.
		/// </summary>
		public bool isSetStatusFilterNormal() {
			return this._set_statusFilterNormal;
		}
		
		
		/// <summary>
		/// Sets <tt>statusFilterNormal</tt> in the component.
		/// </summary>
		/// <param name="value"> is the new value of
		/// <tt>statusFilterNormal</tt></param>
		public void setStatusFilterNormal(bool value) {
			// Marks statusFilterNormal present regardless of the value given.
			this.statusFilterNormal = value;
			this._set_statusFilterNormal = true;
		}
		
		
		/// <summary>
		/// Clears presence for statusFilterNormal; the stored value stays but is hidden from all
		/// readers.
		/// </summary>
		public void setStatusFilterNormal() {
			this._set_statusFilterNormal = false;
		}
		
		/// <summary>
		/// <tt>StatusFilterNormal</tt> - field getter and setter property. For
		/// additional information, see documentation for
		/// <tt>statusFilterNormal</tt></summary>
		public bool StatusFilterNormal {
			// Property getter throws the same XBException as getStatusFilterNormal while the child
			// is absent.
			get {
				if (!this._set_statusFilterNormal) {
					throw new XBException("Component \'statusFilterNormal\' not set");
				}
				return this.statusFilterNormal;
			}
			set {
				statusFilterNormal = value;
				this._set_statusFilterNormal = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>statusFilterMessageLost</tt> from the component
		/// </summary>
		/// <returns>The value of <tt>statusFilterMessageLost</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getStatusFilterMessageLost() {
			// Slot 7 value, guarded by its presence flag.
			if (!this._set_statusFilterMessageLost) {
				throw new XBException("Component \'statusFilterMessageLost\' not set");
			}
			return this.statusFilterMessageLost;
		}
		
		
		/// <summary>
		/// Lets callers test for statusFilterMessageLost before reading it.
		/// </summary>
		public bool isSetStatusFilterMessageLost() {
			return this._set_statusFilterMessageLost;
		}
		
		
		/// <summary>
		/// Sets <tt>statusFilterMessageLost</tt> in the component.
		/// </summary>
		/// <param name="value">is the new value of
		/// <tt>statusFilterMessageLost</tt></param>
		public void setStatusFilterMessageLost(bool value) {
			// Value and flag written together; encodeContent then writes this child after
			// statusFilterNormal.
			this.statusFilterMessageLost = value;
			this._set_statusFilterMessageLost = true;
		}
		
		
		/// <summary>
		/// Unsets statusFilterMessageLost so encode and print skip it.
		/// </summary>
		public void setStatusFilterMessageLost() {
			this._set_statusFilterMessageLost = false;
		}
		
		/// <summary>
		/// <tt>StatusFilterMessageLost</tt> - field getter and setter
		/// property. For additional information, see documentation for
		/// <tt>statusFilterMessageLost</tt></summary>
		public bool StatusFilterMessageLost {
			// Throws while absent, so reads through the property need the same guarding as the
			// getter.
			get {
				if (!this._set_statusFilterMessageLost) {
					throw new XBException("Component \'statusFilterMessageLost\' not set");
				}
				return this.statusFilterMessageLost;
			}
			set {
				statusFilterMessageLost = value;
				this._set_statusFilterMessageLost = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>statusFilterDisabled</tt> from the component
		/// </summary>
		/// <returns>The value of <tt>statusFilterDisabled</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getStatusFilterDisabled() {
			// Slot 8 value, readable only once the child has been set or decoded.
			if (!this._set_statusFilterDisabled) {
				throw new XBException("Component \'statusFilterDisabled\' not set");
			}
			return this.statusFilterDisabled;
		}
		
		
		/// <summary>
		/// Plain flag read with no side effects.
		/// </summary>
		public bool isSetStatusFilterDisabled() {
			return this._set_statusFilterDisabled;
		}
		
		
		/// <summary>
		/// Sets <tt>statusFilterDisabled</tt> in the component.
		/// </summary>
		/// <param name="value"> is the new value of
		/// <tt>statusFilterDisabled</tt></param>
		public void setStatusFilterDisabled(bool value) {
			// Marks statusFilterDisabled present whatever the value.
			this.statusFilterDisabled = value;
			this._set_statusFilterDisabled = true;
		}
		
		
		/// <summary>
		/// Clears presence only; the stored value is kept but not reachable until set again.
		/// </summary>
		public void setStatusFilterDisabled() {
			this._set_statusFilterDisabled = false;
		}
		
		/// <summary>
		/// <tt>StatusFilterDisabled</tt> - field getter and setter property.
		/// For additional information, see documentation for
		/// <tt>statusFilterDisabled</tt></summary>
		public bool StatusFilterDisabled {
			// Guarded read that matches getStatusFilterDisabled.
			get {
				if (!this._set_statusFilterDisabled) {
					throw new XBException("Component \'statusFilterDisabled\' not set");
				}
				return this.statusFilterDisabled;
			}
			set {
				statusFilterDisabled = value;
				this._set_statusFilterDisabled = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>statusFilterPartiallyDisabled</tt> from the component
		/// </summary>
		/// <returns>The value of <tt>statusFilterPartiallyDisabled</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getStatusFilterPartiallyDisabled() {
			// Slot 9 value, guarded by its flag.
			if (!this._set_statusFilterPartiallyDisabled) {
				throw new XBException("Component \'statusFilterPartiallyDisabled\' not set");
			}
			return this.statusFilterPartiallyDisabled;
		}
		
		
		/// <summary>
		/// True after a setter, the property or a matched slot 9 during decoding.
		/// </summary>
		public bool isSetStatusFilterPartiallyDisabled() {
			return this._set_statusFilterPartiallyDisabled;
		}
		
		
		/// <summary>
		/// Sets <tt>statusFilterPartiallyDisabled</tt> in the component.
		/// </summary>
		/// <param name="value">is the new value of
		/// <tt>statusFilterPartiallyDisabled</tt></param>
		public void setStatusFilterPartiallyDisabled(bool value) {
			// Stores the value and marks presence so the child is included in encoded output.
			this.statusFilterPartiallyDisabled = value;
			this._set_statusFilterPartiallyDisabled = true;
		}
		
		
		/// <summary>
		/// Unsets statusFilterPartiallyDisabled so the next encode omits it.
		/// </summary>
		public void setStatusFilterPartiallyDisabled() {
			this._set_statusFilterPartiallyDisabled = false;
		}
		
		
		/// <summary>
		/// <tt>StatusFilterPartiallyDisabled</tt> - field getter and setter
		/// property. For additional information, see documentation for
		/// <tt>statusFilterPartiallyDisabled</tt></summary>
		public bool StatusFilterPartiallyDisabled {
			// Property getter throws while the child is absent.
			get {
				if (!this._set_statusFilterPartiallyDisabled) {
					throw new XBException("Component \'statusFilterPartiallyDisabled\' not set");
				}
				return this.statusFilterPartiallyDisabled;
			}
			set {
				statusFilterPartiallyDisabled = value;
				this._set_statusFilterPartiallyDisabled = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>statusFilterOverloadImminent</tt> from the component
		/// </summary>
		/// <returns>The value of <tt>statusFilterOverloadImminent</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getStatusFilterOverloadImminent() {
			// Slot 10 value, guarded by its presence flag.
			if (!this._set_statusFilterOverloadImminent) {
				throw new XBException("Component \'statusFilterOverloadImminent\' not set");
			}
			return this.statusFilterOverloadImminent;
		}
		
		
		/// <summary>
		/// Flag read that reports whether statusFilterOverloadImminent will be encoded.
		/// </summary>
		public bool isSetStatusFilterOverloadImminent() {
			return this._set_statusFilterOverloadImminent;
		}
		
		
		/// <summary>
		/// Sets <tt>statusFilterOverloadImminent</tt> in the component.
		/// </summary>
		/// <param name="value">is the new value of
		/// <tt>statusFilterOverloadImminent</tt></param>
		public void setStatusFilterOverloadImminent(bool value) {
			// Marks statusFilterOverloadImminent present, including when value is false.
			this.statusFilterOverloadImminent = value;
			this._set_statusFilterOverloadImminent = true;
		}
		
		
		/// <summary>
		/// Clears presence; the element is left out of the next encode and print.
		/// </summary>
		public void setStatusFilterOverloadImminent() {
			this._set_statusFilterOverloadImminent = false;
		}
		
		
		/// <summary>
		/// <tt>StatusFilterOverloadImminent</tt> - field getter and setter
		/// property. For additional information, see documentation for
		/// <tt>statusFilterOverloadImminent</tt></summary>
		public bool StatusFilterOverloadImminent {
			// Guarded read, consistent with getStatusFilterOverloadImminent.
			get {
				if (!this._set_statusFilterOverloadImminent) {
					throw new XBException("Component \'statusFilterOverloadImminent\' not set");
				}
				return this.statusFilterOverloadImminent;
			}
			set {
				statusFilterOverloadImminent = value;
				this._set_statusFilterOverloadImminent = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>statusFilterOverloadReached</tt> from the component
		/// </summary>
		/// <returns>The value of <tt>statusFilterOverloadReached</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getStatusFilterOverloadReached() {
			// Slot 11 value, readable only when its flag is set.
			if (!this._set_statusFilterOverloadReached) {
				throw new XBException("Component \'statusFilterOverloadReached\' not set");
			}
			return this.statusFilterOverloadReached;
		}
		
		
		/// <summary>
		/// True only after this child has been set or decoded.
		/// </summary>
		public bool isSetStatusFilterOverloadReached() {
			return this._set_statusFilterOverloadReached;
		}
		
		
		/// <summary>
		/// Sets <tt>statusFilterOverloadReached</tt> in the component.
		/// </summary>
		/// <param name="value">is the new value of
		/// <tt>statusFilterOverloadReached</tt></param>
		public void setStatusFilterOverloadReached(bool value) {
			// Value and flag are written together; the flag is what encodeContent checks.
			this.statusFilterOverloadReached = value;
			this._set_statusFilterOverloadReached = true;
		}
		
		
		/// <summary>
		/// Unsets statusFilterOverloadReached without touching any other child.
		/// </summary>
		public void setStatusFilterOverloadReached() {
			this._set_statusFilterOverloadReached = false;
		}
		
		
		/// <summary>
		/// <tt>StatusFilterOverloadReached</tt> - field getter and setter
		/// property. For additional information, see documentation for
		/// <tt>statusFilterOverloadReached</tt></summary>
		public bool StatusFilterOverloadReached {
			// Throws for an absent child, so check isSetStatusFilterOverloadReached first when the
			// input may omit it.
			get {
				if (!this._set_statusFilterOverloadReached) {
					throw new XBException("Component \'statusFilterOverloadReached\' not set");
				}
				return this.statusFilterOverloadReached;
			}
			set {
				statusFilterOverloadReached = value;
				this._set_statusFilterOverloadReached = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>statusFilterOverloadRelieved</tt> from the component
		/// </summary>
		/// <returns>The value of <tt>statusFilterOverloadRelieved</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getStatusFilterOverloadRelieved() {
			// Slot 12 value, the last statusFilter child, guarded by its flag.
			if (!this._set_statusFilterOverloadRelieved) {
				throw new XBException("Component \'statusFilterOverloadRelieved\' not set");
			}
			return this.statusFilterOverloadRelieved;
		}
		
		
		/// <summary>
		/// Reports presence of statusFilterOverloadRelieved.
		/// </summary>
		public bool isSetStatusFilterOverloadRelieved() {
			return this._set_statusFilterOverloadRelieved;
		}
		
		
		/// <summary>
		/// Sets <tt>statusFilterOverloadRelieved</tt> in the component.
		/// </summary>
		/// <param name="value">is the new value of
		/// <tt>statusFilterOverloadRelieved</tt></param>
		public void setStatusFilterOverloadRelieved(bool value) {
			// Marks the child present; encodeContent writes it after statusFilterOverloadReached.
			this.statusFilterOverloadRelieved = value;
			this._set_statusFilterOverloadRelieved = true;
		}
		
		
		/// <summary>
		/// Clears presence only; the value field keeps its last content.
		/// </summary>
		public void setStatusFilterOverloadRelieved() {
			this._set_statusFilterOverloadRelieved = false;
		}
		
		
		/// <summary>
		/// <tt>StatusFilterOverloadRelieved</tt> - field getter and setter
		/// property. For additional information, see documentation for
		/// <tt>statusFilterOverloadRelieved</tt></summary>
		public bool StatusFilterOverloadRelieved {
			// Guarded read through the property.
			get {
				if (!this._set_statusFilterOverloadRelieved) {
					throw new XBException("Component \'statusFilterOverloadRelieved\' not set");
				}
				return this.statusFilterOverloadRelieved;
			}
			set {
				statusFilterOverloadRelieved = value;
				this._set_statusFilterOverloadRelieved = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>privateDataOctetString</tt> from the component
		/// </summary>
		/// <returns>The value of <tt>privateDataOctetString</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getPrivateDataOctetString() {
			// Slot 13 value; only a boolean is held here, so the getter returns a flag and not any
			// octet data.
			if (!this._set_privateDataOctetString) {
				throw new XBException("Component \'privateDataOctetString\' not set");
			}
			return this.privateDataOctetString;
		}
		
		
		/// <summary>
		/// Flag read for privateDataOctetString, with no side effects.
		/// </summary>
		public bool isSetPrivateDataOctetString() {
			return this._set_privateDataOctetString;
		}
		
		
		/// <summary>
		/// Sets <tt>privateDataOctetString</tt> in the component.
		/// </summary>
		/// <param name="value"> is the new value of
		/// <tt>privateDataOctetString</tt></param>
		public void setPrivateDataOctetString(bool value) {
			// Marks privateDataOctetString present regardless of the value.
			this.privateDataOctetString = value;
			this._set_privateDataOctetString = true;
		}
		
		
		/// <summary>
		/// Unsets privateDataOctetString so encode and print skip it.
		/// </summary>
		public void setPrivateDataOctetString() {
			this._set_privateDataOctetString = false;
		}
		
		/// <summary>
		/// <tt>PrivateDataOctetString</tt> - field getter and setter
		/// property. For additional information, see documentation for
		/// <tt>privateDataOctetString</tt></summary>
		public bool PrivateDataOctetString {
			// Property getter throws while the child is absent.
			get {
				if (!this._set_privateDataOctetString) {
					throw new XBException("Component \'privateDataOctetString\' not set");
				}
				return this.privateDataOctetString;
			}
			set {
				privateDataOctetString = value;
				this._set_privateDataOctetString = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>privateData</tt> from the component
		/// </summary>
		/// <returns>The value of <tt>privateData</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getPrivateData() {
			// Slot 14 value, guarded by its presence flag.
			if (!this._set_privateData) {
				throw new XBException("Component \'privateData\' not set");
			}
			return this.privateData;
		}
		
		
		/// <summary>
		/// True after the child is set or decoded from slot 14.
		/// </summary>
		public bool isSetPrivateData() {
			return this._set_privateData;
		}
		
		
		/// <summary>
		/// Sets <tt>privateData</tt> in the component.
		/// </summary>
		/// <param name="value">is the new value of
		/// <tt>privateData</tt></param>
		public void setPrivateData(bool value) {
			// Stores the value and sets presence together.
			this.privateData = value;
			this._set_privateData = true;
		}
		
		
		/// <summary>
		/// Clears presence for privateData; the next encode leaves out its element.
		/// </summary>
		public void setPrivateData() {
			this._set_privateData = false;
		}
		
		/// <summary>
		/// <tt>PrivateData</tt> - field getter and setter property. For
		/// additional information, see documentation for
		/// <tt>privateData</tt></summary>
		public bool PrivateData {
			// Guarded read, matching getPrivateData.
			get {
				if (!this._set_privateData) {
					throw new XBException("Component \'privateData\' not set");
				}
				return this.privateData;
			}
			set {
				privateData = value;
				this._set_privateData = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>privateDataOctetStringInAck</tt> from the component
		/// </summary>
		/// <returns>The value of <tt>privateDataOctetStringInAck</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getPrivateDataOctetStringInAck() {
			// Slot 15 value, readable only once set.
			if (!this._set_privateDataOctetStringInAck) {
				throw new XBException("Component \'privateDataOctetStringInAck\' not set");
			}
			return this.privateDataOctetStringInAck;
		}
		
		
		/// <summary>
		/// Flag read for privateDataOctetStringInAck.
		/// </summary>
		public bool isSetPrivateDataOctetStringInAck() {
			return this._set_privateDataOctetStringInAck;
		}
		
		
		/// <summary>
		/// Sets <tt>privateDataOctetStringInAck</tt> in the component.
		/// </summary>
		/// <param name="value">is the new value of
		/// <tt>privateDataOctetStringInAck</tt></param>
		public void setPrivateDataOctetStringInAck(bool value) {
			// Marks the child present so encodeContent writes it before privateDataInAck.
			this.privateDataOctetStringInAck = value;
			this._set_privateDataOctetStringInAck = true;
		}
		
		
		/// <summary>
		/// Unsets privateDataOctetStringInAck without changing its stored value.
		/// </summary>
		public void setPrivateDataOctetStringInAck() {
			this._set_privateDataOctetStringInAck = false;
		}
		
		
		/// <summary>
		/// <tt>PrivateDataOctetStringInAck</tt> - field getter and setter
		/// property. For additional information, see documentation for
		/// <tt>privateDataOctetStringInAck</tt></summary>
		public bool PrivateDataOctetStringInAck {
			// Property read throws while the child is absent.
			get {
				if (!this._set_privateDataOctetStringInAck) {
					throw new XBException("Component \'privateDataOctetStringInAck\' not set");
				}
				return this.privateDataOctetStringInAck;
			}
			set {
				privateDataOctetStringInAck = value;
				this._set_privateDataOctetStringInAck = true;
			}
		}
		
		/// <summary>
		/// Returns <tt>privateDataInAck</tt> from the component
		/// </summary>
		/// <returns>The value of <tt>privateDataInAck</tt></returns>
		/// <exception cref="XBException">If value is not set</exception>
		public bool getPrivateDataInAck() {
			// Slot 16 value, the last child in particleInfo; guarded by its flag like all the
			// others.
			if (!this._set_privateDataInAck) {
				throw new XBException("Component \'privateDataInAck\' not set");
			}
			return this.privateDataInAck;
		}
		
		
		/// <summary>
		/// Reports whether the final child was set or decoded.
		/// </summary>
		public bool isSetPrivateDataInAck() {
			return this._set_privateDataInAck;
		}
		
		
		/// <summary>
		/// Sets <tt>privateDataInAck</tt> in the component.
		/// </summary>
		/// <param name="value">is the new value of <tt>privateDataInAck</tt></param>
		public void setPrivateDataInAck(bool value) {
			// Marks privateDataInAck present regardless of value.
			this.privateDataInAck = value;
			this._set_privateDataInAck = true;
		}
		
		
		/// <summary>
		/// Clears presence for the last child; encode then ends after the previous set child.
		/// </summary>
		public void setPrivateDataInAck() {
			this._set_privateDataInAck = false;
		}
		
		/// <summary>
		/// <tt>PrivateDataInAck</tt> - field getter and setter property. For
		/// additional information, see documentation for
		/// <tt>privateDataInAck</tt></summary>
		public bool PrivateDataInAck {
			// Guarded read through the property, throwing XBException when absent.
			get {
				if (!this._set_privateDataInAck) {
					throw new XBException("Component \'privateDataInAck\' not set");
				}
				return this.privateDataInAck;
			}
			set {
				privateDataInAck = value;
				this._set_privateDataInAck = true;
			}
		}
		
		
		/// <summary>
		/// Has nothing to check because the type has no attributes; decode passes null as the flags
		/// array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		
		
		/// <seealso cref="com.garlabex.xbinder.runtime.XBComplexType.decodeAttr(java.lang.String, java.lang.String, java.lang.String, java.lang.String, boolean[])"/>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			// Returns false for every attribute. decode ignores the result, so any attribute
			// outside the namespace and xml namespaces is read and dropped without error.
			return false;
		}
		
		
		/// <summary>
		/// Writes nothing since the type has no attributes; encode still calls it before the nil
		/// check and content.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		
		
		/// <seealso cref="com.garlabex.xbinder.runtime.XBComplexType.decodeContent(javax.xml.stream.XMLStreamReader)"/>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			// Every child block runs inside this try so that reader XmlException failures come out
			// as XBException.
			try {
				bool _moreChildElems;
				// An empty element like <x/> has no children to read, so the reader is not
				// advanced at all.
				if (elementEmpty) {
					_moreChildElems = false;
				} else {
					// Advances to the first child element and reports whether one exists; its
					// result gates every block below.
					_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_moreChildElems) {
					// localName and nsURIStr hold the current child's name and are refreshed after
					// each matched child, so every block tests the element now under the reader.
					string localName = null;
					string nsURIStr = null;
					localName = reader.LocalName;
					nsURIStr = reader.NamespaceURI;
					// Each child is tried exactly once, in particleInfo order. A name that does
					// not match here falls through to the next slot, so a child that arrives after
					// a later slot has already matched is never read.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [0])), nsURIStr, localName)) {
						// Lets the context pick up any schema location attributes on the child
						// element before its text is read.
						xbContext.decodeSchemaLocationAttrs(reader);
						// Reads the child's text content; the reader then moves on from the child.
						string text = reader.ReadString();
						// Collapses surrounding and repeated whitespace so input such as " true "
						// with a newline becomes "true" before parsing.
						text = XBSimpleType.whitespaceCollapse(text);
						// Converts the collapsed text to a bool; the flag is set only after
						// parsing returns, so a parse failure leaves it unset.
						requestTypesSystemStatus = XBSimpleType.parseBoolean(text);
						_set_requestTypesSystemStatus = true;
						// Moves to the next child element; false means the content has ended.
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						// Names are refreshed only when another child exists, so later blocks
						// never compare against a stale name after the end.
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 1, requestTypesRequestSystemStatus; it is reached whether or not slot 0
					// matched, since every child is optional.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [1])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text1 = reader.ReadString();
						text1 = XBSimpleType.whitespaceCollapse(text1);
						// Stores the parsed value; the flag on the next line is what makes it
						// readable and encodable.
						requestTypesRequestSystemStatus = XBSimpleType.parseBoolean(text1);
						_set_requestTypesRequestSystemStatus = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 2, requestTypesSwitchingFunctionCapsChanged, read with the same
					// collapse-and-parse steps.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [2])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text2 = reader.ReadString();
						text2 = XBSimpleType.whitespaceCollapse(text2);
						requestTypesSwitchingFunctionCapsChanged = XBSimpleType.parseBoolean(text2);
						_set_requestTypesSwitchingFunctionCapsChanged = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 3, requestTypesSwitchingFuncionDevicesChanged; the name compared is
					// taken from particleInfo, not from the field name.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [3])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text3 = reader.ReadString();
						text3 = XBSimpleType.whitespaceCollapse(text3);
						requestTypesSwitchingFuncionDevicesChanged = XBSimpleType.parseBoolean(text3);
						_set_requestTypesSwitchingFuncionDevicesChanged = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 4, statusFilterInitializing, the first of the nine statusFilter
					// children.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [4])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text4 = reader.ReadString();
						text4 = XBSimpleType.whitespaceCollapse(text4);
						statusFilterInitializing = XBSimpleType.parseBoolean(text4);
						_set_statusFilterInitializing = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 5, statusFilterEnabled.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [5])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text5 = reader.ReadString();
						text5 = XBSimpleType.whitespaceCollapse(text5);
						statusFilterEnabled = XBSimpleType.parseBoolean(text5);
						_set_statusFilterEnabled = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 6, statusFilterNormal.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [6])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text6 = reader.ReadString();
						text6 = XBSimpleType.whitespaceCollapse(text6);
						statusFilterNormal = XBSimpleType.parseBoolean(text6);
						_set_statusFilterNormal = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 7, statusFilterMessageLost.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [7])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text7 = reader.ReadString();
						text7 = XBSimpleType.whitespaceCollapse(text7);
						statusFilterMessageLost = XBSimpleType.parseBoolean(text7);
						_set_statusFilterMessageLost = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 8, statusFilterDisabled.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [8])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text8 = reader.ReadString();
						text8 = XBSimpleType.whitespaceCollapse(text8);
						statusFilterDisabled = XBSimpleType.parseBoolean(text8);
						_set_statusFilterDisabled = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 9, statusFilterPartiallyDisabled.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [9])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text9 = reader.ReadString();
						text9 = XBSimpleType.whitespaceCollapse(text9);
						statusFilterPartiallyDisabled = XBSimpleType.parseBoolean(text9);
						_set_statusFilterPartiallyDisabled = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 10, statusFilterOverloadImminent.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [10])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text10 = reader.ReadString();
						text10 = XBSimpleType.whitespaceCollapse(text10);
						statusFilterOverloadImminent = XBSimpleType.parseBoolean(text10);
						_set_statusFilterOverloadImminent = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 11, statusFilterOverloadReached.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [11])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text11 = reader.ReadString();
						text11 = XBSimpleType.whitespaceCollapse(text11);
						statusFilterOverloadReached = XBSimpleType.parseBoolean(text11);
						_set_statusFilterOverloadReached = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 12, statusFilterOverloadRelieved, the last statusFilter child.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [12])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text12 = reader.ReadString();
						text12 = XBSimpleType.whitespaceCollapse(text12);
						statusFilterOverloadRelieved = XBSimpleType.parseBoolean(text12);
						_set_statusFilterOverloadRelieved = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 13, privateDataOctetString, parsed as a boolean like every other child.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [13])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text13 = reader.ReadString();
						text13 = XBSimpleType.whitespaceCollapse(text13);
						privateDataOctetString = XBSimpleType.parseBoolean(text13);
						_set_privateDataOctetString = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 14, privateData.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [14])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text14 = reader.ReadString();
						text14 = XBSimpleType.whitespaceCollapse(text14);
						privateData = XBSimpleType.parseBoolean(text14);
						_set_privateData = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 15, privateDataOctetStringInAck.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [15])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text15 = reader.ReadString();
						text15 = XBSimpleType.whitespaceCollapse(text15);
						privateDataOctetStringInAck = XBSimpleType.parseBoolean(text15);
						_set_privateDataOctetStringInAck = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
						if (_moreChildElems) {
							localName = reader.LocalName;
							nsURIStr = reader.NamespaceURI;
						}
					}
					// Slot 16, privateDataInAck; no slot follows, so names are not refreshed after
					// the move, and the check below reads them from the reader directly.
					if (_moreChildElems && XBQualifiedName.namesMatch(((XBQualifiedName) (particleInfo [16])), nsURIStr, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text16 = reader.ReadString();
						text16 = XBSimpleType.whitespaceCollapse(text16);
						privateDataInAck = XBSimpleType.parseBoolean(text16);
						_set_privateDataInAck = true;
						_moreChildElems = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, any element left after slot 16 is rejected,
					// whether its name is unknown or it came out of order. Example:
					// statusFilterNormal then statusFilterInitializing; slot 4 does not match
					// Normal, slot 6 does, and Initializing is left over and throws.
					if (decodeAllContent) {
						if (_moreChildElems) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// Returns whether an unread child remains; it can be true only when
				// decodeAllContent is false, and it is false for an empty element. Flags of
				// children absent from this input are not cleared, so a reused instance keeps
				// earlier values.
				return _moreChildElems;
			} catch (XmlException ex) {
				// Wraps the reader's XmlException in XBException, keeping it as the inner
				// exception.
				throw new XBException(ex.ToString(), ex);
			}
		}
		
		
		/// <seealso cref="com.garlabex.xbinder.runtime.XBComplexType.encodeContent(XBXmlEncoder)"/>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Writes only children whose flag is set, in the order decodeContent expects, so
			// encoded output decodes back to the same flags and values.
			if (_set_requestTypesSystemStatus) {
				encoder.encodeStartElement("requestTypesSystemStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False, and ToLower turns it into the lowercase true
				// or false that parseBoolean reads back.
				string requestTypesSystemStatus_str = requestTypesSystemStatus.ToString().ToLower();
				// The text is always true or false, which contains no characters XML would escape.
				encoder.encodeCharsNoEscaping(requestTypesSystemStatus_str);
				encoder.encodeEndElement();
			}
			// Slot 1 is written after slot 0; a child with a false flag produces no element at
			// all, not an empty one.
			if (_set_requestTypesRequestSystemStatus) {
				encoder.encodeStartElement("requestTypesRequestSystemStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string requestTypesRequestSystemStatus_str = requestTypesRequestSystemStatus.ToString().ToLower();
				encoder.encodeCharsNoEscaping(requestTypesRequestSystemStatus_str);
				encoder.encodeEndElement();
			}
			// Same pattern for requestTypesSwitchingFunctionCapsChanged, using the same namespace
			// and prefix as every child.
			if (_set_requestTypesSwitchingFunctionCapsChanged) {
				encoder.encodeStartElement("requestTypesSwitchingFunctionCapsChanged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string requestTypesSwitchingFunctionCapsChanged_str = requestTypesSwitchingFunctionCapsChanged.ToString().ToLower();
				encoder.encodeCharsNoEscaping(requestTypesSwitchingFunctionCapsChanged_str);
				encoder.encodeEndElement();
			}
			// Element name strings here must match particleInfo exactly, including their spelling,
			// or decoding would not find them.
			if (_set_requestTypesSwitchingFuncionDevicesChanged) {
				encoder.encodeStartElement("requestTypesSwitchingFuncionDevicesChanged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string requestTypesSwitchingFuncionDevicesChanged_str = requestTypesSwitchingFuncionDevicesChanged.ToString().ToLower();
				encoder.encodeCharsNoEscaping(requestTypesSwitchingFuncionDevicesChanged_str);
				encoder.encodeEndElement();
			}
			// Start of the statusFilter children, written in slots 4 through 12 order.
			if (_set_statusFilterInitializing) {
				encoder.encodeStartElement("statusFilterInitializing", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string statusFilterInitializing_str = statusFilterInitializing.ToString().ToLower();
				encoder.encodeCharsNoEscaping(statusFilterInitializing_str);
				encoder.encodeEndElement();
			}
			// statusFilterEnabled follows statusFilterInitializing, matching slot 5.
			if (_set_statusFilterEnabled) {
				encoder.encodeStartElement("statusFilterEnabled", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string statusFilterEnabled_str = statusFilterEnabled.ToString().ToLower();
				encoder.encodeCharsNoEscaping(statusFilterEnabled_str);
				encoder.encodeEndElement();
			}
			// statusFilterNormal, slot 6.
			if (_set_statusFilterNormal) {
				encoder.encodeStartElement("statusFilterNormal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string statusFilterNormal_str = statusFilterNormal.ToString().ToLower();
				encoder.encodeCharsNoEscaping(statusFilterNormal_str);
				encoder.encodeEndElement();
			}
			// statusFilterMessageLost, slot 7.
			if (_set_statusFilterMessageLost) {
				encoder.encodeStartElement("statusFilterMessageLost", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string statusFilterMessageLost_str = statusFilterMessageLost.ToString().ToLower();
				encoder.encodeCharsNoEscaping(statusFilterMessageLost_str);
				encoder.encodeEndElement();
			}
			// statusFilterDisabled, slot 8.
			if (_set_statusFilterDisabled) {
				encoder.encodeStartElement("statusFilterDisabled", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string statusFilterDisabled_str = statusFilterDisabled.ToString().ToLower();
				encoder.encodeCharsNoEscaping(statusFilterDisabled_str);
				encoder.encodeEndElement();
			}
			// statusFilterPartiallyDisabled, slot 9.
			if (_set_statusFilterPartiallyDisabled) {
				encoder.encodeStartElement("statusFilterPartiallyDisabled", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string statusFilterPartiallyDisabled_str = statusFilterPartiallyDisabled.ToString().ToLower();
				encoder.encodeCharsNoEscaping(statusFilterPartiallyDisabled_str);
				encoder.encodeEndElement();
			}
			// statusFilterOverloadImminent, slot 10.
			if (_set_statusFilterOverloadImminent) {
				encoder.encodeStartElement("statusFilterOverloadImminent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string statusFilterOverloadImminent_str = statusFilterOverloadImminent.ToString().ToLower();
				encoder.encodeCharsNoEscaping(statusFilterOverloadImminent_str);
				encoder.encodeEndElement();
			}
			// statusFilterOverloadReached, slot 11.
			if (_set_statusFilterOverloadReached) {
				encoder.encodeStartElement("statusFilterOverloadReached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string statusFilterOverloadReached_str = statusFilterOverloadReached.ToString().ToLower();
				encoder.encodeCharsNoEscaping(statusFilterOverloadReached_str);
				encoder.encodeEndElement();
			}
			// statusFilterOverloadRelieved, slot 12, the last statusFilter child.
			if (_set_statusFilterOverloadRelieved) {
				encoder.encodeStartElement("statusFilterOverloadRelieved", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string statusFilterOverloadRelieved_str = statusFilterOverloadRelieved.ToString().ToLower();
				encoder.encodeCharsNoEscaping(statusFilterOverloadRelieved_str);
				encoder.encodeEndElement();
			}
			// privateDataOctetString, slot 13, written as a boolean text value like the rest.
			if (_set_privateDataOctetString) {
				encoder.encodeStartElement("privateDataOctetString", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string privateDataOctetString_str = privateDataOctetString.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataOctetString_str);
				encoder.encodeEndElement();
			}
			// privateData, slot 14.
			if (_set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string privateData_str = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateData_str);
				encoder.encodeEndElement();
			}
			// privateDataOctetStringInAck, slot 15.
			if (_set_privateDataOctetStringInAck) {
				encoder.encodeStartElement("privateDataOctetStringInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string privateDataOctetStringInAck_str = privateDataOctetStringInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataOctetStringInAck_str);
				encoder.encodeEndElement();
			}
			// privateDataInAck, slot 16; if no flag is set at all, the element is written with no
			// children.
			if (_set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string privateDataInAck_str = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataInAck_str);
				encoder.encodeEndElement();
			}
		}
		
		
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			// Reads namespace declarations first so that names resolved later can use them.
			this.decodeNamespaces(reader);
			// Captured while the reader is still on the start element, before the loop below moves
			// it onto attributes; decodeContent relies on this value.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Walks each attribute of the element, reading value, namespace, local name and prefix
			// from the reader's current attribute.
			for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
				string attrValue = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Skips namespace declarations and xml-prefixed attributes, which are not data
				// attributes of this type.
				if ((ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)) {
					// Passes null for the presence flags; decodeAttr returns false here and the
					// result is discarded.
					this.decodeAttr(name, ns, prefix, attrValue, null, xbContext);
				}
			}
			// Runs attribute validation, which does nothing for this type.
			this.validateAttrs(null);
			// A nilled element must have no content; the check runs and decoding stops, leaving
			// every child flag as it was.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			// Passes true so that any leftover or out-of-order child raises
			// XBUnexpectedElementException.
			decodeContent(reader, xbContext, true);
		}
		
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			// Namespace declarations are written before any attribute, including xsi:type and
			// xsi:nil.
			this.encodeNamespaces(encoder);
			// Writes xsi:type only when a declared type was given and differs from this class's
			// type; a null declared type writes none.
			if (((XmlQualifiedName) (elemDeclType)) != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			// Writes no attributes for this type, but keeps the attribute step before content.
			this.encodeAttrs(encoder, xbContext);
			// With ignoreContent, the element is marked xsi:nil true and no children are written,
			// even when their flags are set.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi:nil", "true");
				return ;
			}
			// Writes the flagged children in schema order.
			encodeContent(encoder, xbContext);
		}
		
		
		/// <seealso cref="com.garlabex.xbinder.runtime.XBComplexType.printAttributeComponents(java.io.PrintWriter, int)"/>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}
		
		
		/// <seealso cref="com.garlabex.xbinder.runtime.XBComplexType.printComponents(java.io.PrintWriter, int)"/>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			// Prints each set child as name, colon and value on its own line at the given indent.
			// WriteLine on a bool writes True or False, capitalized, unlike the lowercase encoded
			// text.
			if (_set_requestTypesSystemStatus) {
				XBUtil.indent(_out, _level);
				_out.Write("requestTypesSystemStatus");
				_out.Write(": ");
				_out.WriteLine(requestTypesSystemStatus);
			}
			// Same pattern for slot 1; unset children print nothing, so the output lists only
			// present values.
			if (_set_requestTypesRequestSystemStatus) {
				XBUtil.indent(_out, _level);
				_out.Write("requestTypesRequestSystemStatus");
				_out.Write(": ");
				_out.WriteLine(requestTypesRequestSystemStatus);
			}
			// The printed name is a fixed string and does not come from particleInfo.
			if (_set_requestTypesSwitchingFunctionCapsChanged) {
				XBUtil.indent(_out, _level);
				_out.Write("requestTypesSwitchingFunctionCapsChanged");
				_out.Write(": ");
				_out.WriteLine(requestTypesSwitchingFunctionCapsChanged);
			}
			// Every line uses the same _level, so all children line up under the header that print
			// writes.
			if (_set_requestTypesSwitchingFuncionDevicesChanged) {
				XBUtil.indent(_out, _level);
				_out.Write("requestTypesSwitchingFuncionDevicesChanged");
				_out.Write(": ");
				_out.WriteLine(requestTypesSwitchingFuncionDevicesChanged);
			}
			// statusFilter children print in slot order, starting at slot 4.
			if (_set_statusFilterInitializing) {
				XBUtil.indent(_out, _level);
				_out.Write("statusFilterInitializing");
				_out.Write(": ");
				_out.WriteLine(statusFilterInitializing);
			}
			// statusFilterEnabled, slot 5.
			if (_set_statusFilterEnabled) {
				XBUtil.indent(_out, _level);
				_out.Write("statusFilterEnabled");
				_out.Write(": ");
				_out.WriteLine(statusFilterEnabled);
			}
			// statusFilterNormal, slot 6.
			if (_set_statusFilterNormal) {
				XBUtil.indent(_out, _level);
				_out.Write("statusFilterNormal");
				_out.Write(": ");
				_out.WriteLine(statusFilterNormal);
			}
			// statusFilterMessageLost, slot 7.
			if (_set_statusFilterMessageLost) {
				XBUtil.indent(_out, _level);
				_out.Write("statusFilterMessageLost");
				_out.Write(": ");
				_out.WriteLine(statusFilterMessageLost);
			}
			// statusFilterDisabled, slot 8.
			if (_set_statusFilterDisabled) {
				XBUtil.indent(_out, _level);
				_out.Write("statusFilterDisabled");
				_out.Write(": ");
				_out.WriteLine(statusFilterDisabled);
			}
			// statusFilterPartiallyDisabled, slot 9.
			if (_set_statusFilterPartiallyDisabled) {
				XBUtil.indent(_out, _level);
				_out.Write("statusFilterPartiallyDisabled");
				_out.Write(": ");
				_out.WriteLine(statusFilterPartiallyDisabled);
			}
			// statusFilterOverloadImminent, slot 10.
			if (_set_statusFilterOverloadImminent) {
				XBUtil.indent(_out, _level);
				_out.Write("statusFilterOverloadImminent");
				_out.Write(": ");
				_out.WriteLine(statusFilterOverloadImminent);
			}
			// statusFilterOverloadReached, slot 11.
			if (_set_statusFilterOverloadReached) {
				XBUtil.indent(_out, _level);
				_out.Write("statusFilterOverloadReached");
				_out.Write(": ");
				_out.WriteLine(statusFilterOverloadReached);
			}
			// statusFilterOverloadRelieved, slot 12.
			if (_set_statusFilterOverloadRelieved) {
				XBUtil.indent(_out, _level);
				_out.Write("statusFilterOverloadRelieved");
				_out.Write(": ");
				_out.WriteLine(statusFilterOverloadRelieved);
			}
			// privateDataOctetString, slot 13.
			if (_set_privateDataOctetString) {
				XBUtil.indent(_out, _level);
				_out.Write("privateDataOctetString");
				_out.Write(": ");
				_out.WriteLine(privateDataOctetString);
			}
			// privateData, slot 14.
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(": ");
				_out.WriteLine(privateData);
			}
			// privateDataOctetStringInAck, slot 15.
			if (_set_privateDataOctetStringInAck) {
				XBUtil.indent(_out, _level);
				_out.Write("privateDataOctetStringInAck");
				_out.Write(": ");
				_out.WriteLine(privateDataOctetStringInAck);
			}
			// privateDataInAck, slot 16, the last line before print closes the block.
			if (_set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(": ");
				_out.WriteLine(privateDataInAck);
			}
		}
		
		
		/// <seealso cref="com.garlabex.xbinder.runtime.XBPrintable.print(java.io.PrintWriter, java.lang.String, int)"/>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
			// Indents the header at the caller's level; nested content goes one level deeper.
			XBUtil.indent(_out, _level);
			// _varName must not be null because its Length is read. A non-empty name is written
			// directly before the type name with no separator, so caps gives
			// capsSystemRegisterCaps {.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine("SystemRegisterCaps {");
			} else {
				_out.WriteLine("SystemRegisterCaps {");
			}
			// Namespaces, attributes and children print at _level + 1 inside the braces, in that
			// order.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			// The closing brace returns to the caller's level so that it lines up with the header.
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
