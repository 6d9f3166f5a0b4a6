/*
 * Binds an XML schema complex type of thirteen optional boolean elements, one per lamp mode, to a
 * C# object. Each element pairs a value field with a presence flag. The value setters and property
 * setters store the value and raise the flag. The no-argument setters lower the flag only, and the
 * getters and property getters throw XBException while the flag is down. The static particleInfo
 * table lists the elements in the same order as the accessor groups below, and XSD_TYPE names the
 * type itself. Callers that may meet an absent element should test isSet before reading.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public partial class LampModeCaps : XBComplexType, XBPrintable {

	/// <summary>
	/// Qualified name of the schema type this class binds. Its local part is an opaque identifier
	/// and is used exactly as written.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "XSD.137474");

	/// <summary>
	/// Flat table laid out in groups of five: element name, a null slot, the element's type name
	/// (boolean in every group), then two more null slots. Thirteen groups cover element indices 00
	/// through 12, which gives 65 entries, plus one trailing null for 66 in all. Inserting or
	/// removing an entry without keeping the five-slot grouping would misalign every later group.
	/// </summary>
	protected static Object[] particleInfo = {
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "XSD.137475.00.lampModeBrokenFlutter"),
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "boolean"),
		null,
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "XSD.137475.01.lampModeFlutter"),
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "boolean"),
		null,
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "XSD.137475.02.lampModeOff"),
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "boolean"),
		null,
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "XSD.137475.03.lampModeSteady"),
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "boolean"),
		null,
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "XSD.137475.04.lampModeWink"),
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "boolean"),
		null,
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "XSD.137475.05.lampModeReserved"),
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "boolean"),
		null,
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "XSD.137475.06.lampModeSf0"),
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "boolean"),
		null,
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "XSD.137475.07.lampModeSf1"),
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "boolean"),
		null,
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "XSD.137475.08.lampModeSf2"),
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "boolean"),
		null,
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "XSD.137475.09.lampModeSf3"),
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "boolean"),
		null,
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "XSD.137475.10.lampModeSf4"),
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "boolean"),
		null,
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "XSD.137475.11.lampModeSf5"),
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "boolean"),
		null,
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "XSD.137475.12.lampModeSf6"),
		null,
		new XBQualifiedName ("http://www.csta.goecma.org/202.060.003/messages/2016/07/01", "boolean"),
		null,
		null,
		null,
	};

	/// <summary>
	/// Throws instead of returning false when the element was never set or has been cleared, so a
	/// false result always means a value that was stored. Example: after
	/// setLampModeBrokenFlutter(false) this returns false, but after setLampModeBrokenFlutter() it
	/// throws.
	/// </summary>
	public bool getLampModeBrokenFlutter() {
		if (!_set_lampModeBrokenFlutter)
			throw new XBException ("XML data source does not contain a value " +
				"required by XSD schema.");
		return lampModeBrokenFlutter;
	}

	/// <summary>
	/// Lets a caller tell an absent element from a stored false without catching the getter's
	/// exception.
	/// </summary>
	public bool isSetLampModeBrokenFlutter() {
		return _set_lampModeBrokenFlutter;
	}

	/// <summary>
	/// Storing any value, including false, marks the element present.
	/// </summary>
	public void setLampModeBrokenFlutter (bool value) {
		lampModeBrokenFlutter = value;
		_set_lampModeBrokenFlutter = true;
	}

	/// <summary>
	/// Clears only the presence flag. The old value stays in the field but cannot be read, because
	/// the getters now throw. A later set overwrites it.
	/// </summary>
	public void setLampModeBrokenFlutter () {
		_set_lampModeBrokenFlutter = false;
	}

	/// <summary>
	/// Property form of the get and set pair above, with the same rules: reading an unset element
	/// throws, and assigning marks it set. The property cannot clear the flag; use the no-argument
	/// setter for that.
	/// </summary>
	public bool LampModeBrokenFlutter {
		get {
			if (!_set_lampModeBrokenFlutter)
				throw new XBException ("XML data source does not contain a value " +
					"required by XSD schema.");
			return lampModeBrokenFlutter;
		}
		set {
			lampModeBrokenFlutter = value;
			_set_lampModeBrokenFlutter = true;
		}
	}

	/// <summary>
	/// Same presence rule as the broken-flutter getter: throws XBException until a value has been
	/// stored.
	/// </summary>
	public bool getLampModeFlutter() {
		if (!_set_lampModeFlutter)
			throw new XBException ("XML data source does not contain a value " +
				"required by XSD schema.");
		return lampModeFlutter;
	}

	public bool isSetLampModeFlutter() {
		return _set_lampModeFlutter;
	}

	/// <summary>
	/// Marks lampModeFlutter present independently of every other mode flag.
	/// </summary>
	public void setLampModeFlutter (bool value) {
		lampModeFlutter = value;
		_set_lampModeFlutter = true;
	}

	/// <summary>
	/// Lowers the flag and leaves the stored value in place.
	/// </summary>
	public void setLampModeFlutter () {
		_set_lampModeFlutter = false;
	}

	public bool LampModeFlutter {
		get {
			if (!_set_lampModeFlutter)
				throw new XBException ("XML data source does not contain a value " +
					"required by XSD schema.");
			return lampModeFlutter;
		}
		set {
			lampModeFlutter = value;
			_set_lampModeFlutter = true;
		}
	}

	/// <summary>
	/// Throws while lampModeOff is unset, even though the field itself holds false by then.
	/// </summary>
	public bool getLampModeOff() {
		if (!_set_lampModeOff)
			throw new XBException ("XML data source does not contain a value " +
				"required by XSD schema.");
		return lampModeOff;
	}

	public bool isSetLampModeOff() {
		return _set_lampModeOff;
	}

	public void setLampModeOff (bool value) {
		lampModeOff = value;
		_set_lampModeOff = true;
	}

	/// <summary>
	/// Clearing Off sets no other mode. Each of the thirteen flags is independent, and nothing here
	/// enforces how many modes are present or true at once.
	/// </summary>
	public void setLampModeOff () {
		_set_lampModeOff = false;
	}

	/// <summary>
	/// Reading this property on a fresh or cleared instance throws rather than returning false.
	/// </summary>
	public bool LampModeOff {
		get {
			if (!_set_lampModeOff)
				throw new XBException ("XML data source does not contain a value " +
					"required by XSD schema.");
			return lampModeOff;
		}
		set {
			lampModeOff = value;
			_set_lampModeOff = true;
		}
	}

	/// <summary>
	/// Same rule as the other getters: throws XBException unless lampModeSteady was stored and not
	/// cleared since.
	/// </summary>
	public bool getLampModeSteady() {
		if (!_set_lampModeSteady)
			throw new XBException ("XML data source does not contain a value " +
				"required by XSD schema.");
		return lampModeSteady;
	}

	public bool isSetLampModeSteady() {
		return _set_lampModeSteady;
	}

	/// <summary>
	/// A second call replaces the stored value; the flag simply stays raised.
	/// </summary>
	public void setLampModeSteady (bool value) {
		lampModeSteady = value;
		_set_lampModeSteady = true;
	}

	public void setLampModeSteady () {
		_set_lampModeSteady = false;
	}

	public bool LampModeSteady {
		get {
			if (!_set_lampModeSteady)
				throw new XBException ("XML data source does not contain a value " +
					"required by XSD schema.");
			return lampModeSteady;
		}
		set {
			lampModeSteady = value;
			_set_lampModeSteady = true;
		}
	}

	/// <summary>
	/// Throws XBException while lampModeWink is unset.
	/// </summary>
	public bool getLampModeWink() {
		if (!_set_lampModeWink)
			throw new XBException ("XML data source does not contain a value " +
				"required by XSD schema.");
		return lampModeWink;
	}

	public bool isSetLampModeWink() {
		return _set_lampModeWink;
	}

	public void setLampModeWink (bool value) {
		lampModeWink = value;
		_set_lampModeWink = true;
	}

	/// <summary>
	/// Clears presence only; a later get throws until the next set.
	/// </summary>
	public void setLampModeWink () {
		_set_lampModeWink = false;
	}

	public bool LampModeWink {
		get {
			if (!_set_lampModeWink)
				throw new XBException ("XML data source does not contain a value " +
					"required by XSD schema.");
			return lampModeWink;
		}
		set {
			lampModeWink = value;
			_set_lampModeWink = true;
		}
	}

	/// <summary>
	/// Reserved is bound like every other mode. It throws when unset and otherwise returns whatever
	/// was stored.
	/// </summary>
	public bool getLampModeReserved() {
		if (!_set_lampModeReserved)
			throw new XBException ("XML data source does not contain a value " +
				"required by XSD schema.");
		return lampModeReserved;
	}

	public bool isSetLampModeReserved() {
		return _set_lampModeReserved;
	}

	/// <summary>
	/// No accessor here rejects a true value for Reserved.
	/// </summary>
	public void setLampModeReserved (bool value) {
		lampModeReserved = value;
		_set_lampModeReserved = true;
	}

	public void setLampModeReserved () {
		_set_lampModeReserved = false;
	}

	/// <summary>
	/// Property form for Reserved, with the same throwing getter and flag-raising setter.
	/// </summary>
	public bool LampModeReserved {
		get {
			if (!_set_lampModeReserved)
				throw new XBException ("XML data source does not contain a value " +
					"required by XSD schema.");
			return lampModeReserved;
		}
		set {
			lampModeReserved = value;
			_set_lampModeReserved = true;
		}
	}

	/// <summary>
	/// Sf0 through Sf6 repeat the same pattern, each with its own value field and flag, and match
	/// particleInfo indices 06 through 12.
	/// </summary>
	public bool getLampModeSf0() {
		if (!_set_lampModeSf0)
			throw new XBException ("XML data source does not contain a value " +
				"required by XSD schema.");
		return lampModeSf0;
	}

	public bool isSetLampModeSf0() {
		return _set_lampModeSf0;
	}

	/// <summary>
	/// Stores the value and raises the Sf0 flag in a single call.
	/// </summary>
	public void setLampModeSf0 (bool value) {
		lampModeSf0 = value;
		_set_lampModeSf0 = true;
	}

	public void setLampModeSf0 () {
		_set_lampModeSf0 = false;
	}

	public bool LampModeSf0 {
		get {
			if (!_set_lampModeSf0)
				throw new XBException ("XML data source does not contain a value " +
					"required by XSD schema.");
			return lampModeSf0;
		}
		set {
			lampModeSf0 = value;
			_set_lampModeSf0 = true;
		}
	}

	/// <summary>
	/// Throws XBException unless lampModeSf1 was stored and not cleared since.
	/// </summary>
	public bool getLampModeSf1() {
		if (!_set_lampModeSf1)
			throw new XBException ("XML data source does not contain a value " +
				"required by XSD schema.");
		return lampModeSf1;
	}

	public bool isSetLampModeSf1() {
		return _set_lampModeSf1;
	}

	public void setLampModeSf1 (bool value) {
		lampModeSf1 = value;
		_set_lampModeSf1 = true;
	}

	/// <summary>
	/// Lowers the Sf1 flag and keeps the old value, which stays unreadable until reset.
	/// </summary>
	public void setLampModeSf1 () {
		_set_lampModeSf1 = false;
	}

	public bool LampModeSf1 {
		get {
			if (!_set_lampModeSf1)
				throw new XBException ("XML data source does not contain a value " +
					"required by XSD schema.");
			return lampModeSf1;
		}
		set {
			lampModeSf1 = value;
			_set_lampModeSf1 = true;
		}
	}

	/// <summary>
	/// Throws XBException while the Sf2 flag is down.
	/// </summary>
	public bool getLampModeSf2() {
		if (!_set_lampModeSf2)
			throw new XBException ("XML data source does not contain a value " +
				"required by XSD schema.");
		return lampModeSf2;
	}

	public bool isSetLampModeSf2() {
		return _set_lampModeSf2;
	}

	public void setLampModeSf2 (bool value) {
		lampModeSf2 = value;
		_set_lampModeSf2 = true;
	}

	/// <summary>
	/// Clears presence only.
	/// </summary>
	public void setLampModeSf2 () {
		_set_lampModeSf2 = false;
	}

	public bool LampModeSf2 {
		get {
			if (!_set_lampModeSf2)
				throw new XBException ("XML data source does not contain a value " +
					"required by XSD schema.");
			return lampModeSf2;
		}
		set {
			lampModeSf2 = value;
			_set_lampModeSf2 = true;
		}
	}

	/// <summary>
	/// Throws XBException while lampModeSf3 is unset.
	/// </summary>
	public bool getLampModeSf3() {
		if (!_set_lampModeSf3)
			throw new XBException ("XML data source does not contain a value " +
				"required by XSD schema.");
		return lampModeSf3;
	}

	public bool isSetLampModeSf3() {
		return _set_lampModeSf3;
	}

	public void setLampModeSf3 (bool value) {
		lampModeSf3 = value;
		_set_lampModeSf3 = true;
	}

	public void setLampModeSf3 () {
		_set_lampModeSf3 = false;
	}

	/// <summary>
	/// Property form for Sf3. Assigning raises the flag, so a later get returns the assigned value.
	/// </summary>
	public bool LampModeSf3 {
		get {
			if (!_set_lampModeSf3)
				throw new XBException ("XML data source does not contain a value " +
					"required by XSD schema.");
			return lampModeSf3;
		}
		set {
			lampModeSf3 = value;
			_set_lampModeSf3 = true;
		}
	}

	/// <summary>
	/// Throws XBException while lampModeSf4 is unset.
	/// </summary>
	public bool getLampModeSf4() {
		if (!_set_lampModeSf4)
			throw new XBException ("XML data source does not contain a value " +
				"required by XSD schema.");
		return lampModeSf4;
	}

	public bool isSetLampModeSf4() {
		return _set_lampModeSf4;
	}

	public void setLampModeSf4 (bool value) {
		lampModeSf4 = value;
		_set_lampModeSf4 = true;
	}

	public void setLampModeSf4 () {
		_set_lampModeSf4 = false;
	}

	/// <summary>
	/// Property form for Sf4, with the same throwing getter.
	/// </summary>
	public bool LampModeSf4 {
		get {
			if (!_set_lampModeSf4)
				throw new XBException ("XML data source does not contain a value " +
					"required by XSD schema.");
			return lampModeSf4;
		}
		set {
			lampModeSf4 = value;
			_set_lampModeSf4 = true;
		}
	}

	/// <summary>
	/// Throws XBException while lampModeSf5 is unset.
	/// </summary>
	public bool getLampModeSf5() {
		if (!_set_lampModeSf5)
			throw new XBException ("XML data source does not contain a value " +
				"required by XSD schema.");
		return lampModeSf5;
	}

	public bool isSetLampModeSf5() {
		return _set_lampModeSf5;
	}

	public void setLampModeSf5 (bool value) {
		lampModeSf5 = value;
		_set_lampModeSf5 = true;
	}

	/// <summary>
	/// Lowers the Sf5 flag without touching the stored value.
	/// </summary>
	public void setLampModeSf5 () {
		_set_lampModeSf5 = false;
	}

	public bool LampModeSf5 {
		get {
			if (!_set_lampModeSf5)
				throw new XBException ("XML data source does not contain a value " +
					"required by XSD schema.");
			return lampModeSf5;
		}
		set {
			lampModeSf5 = value;
			_set_lampModeSf5 = true;
		}
	}

	/// <summary>
	/// Like every other getter here, throws XBException when the Sf6 flag is down instead of
	/// returning a default.
	/// </summary>
	public bool getLampModeSf6() {
		if (!_set_lampModeSf6)
			throw new XBException ("XML data source does not contain a value " +
				"required by XSD schema.");
		return lampModeSf6;
	}

	/// <summary>
	/// Returns the Sf6 flag alone and never throws, so it is the check to make before calling
	/// getLampModeSf6.
	/// </summary>
	public bool isSetLampModeSf6() {
		return _set_lampModeSf6;
	}
}
}
