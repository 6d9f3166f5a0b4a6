/*
 * Holds a run of optional boolean capability values, Sf45 through Sf85, each paired with a
 * presence flag so that a value never given can be told apart from one given as false. The values
 * are reached through get, isSet and set methods and through a C# property, and for any one value
 * these share the same field and the same flag, so callers may mix them freely. Writing through a
 * one-argument setter or the property stores the value and marks it present, while the
 * parameterless set overload only marks it absent. Reading an absent value throws XBException with
 * a message looked up through Lang.get, instead of returning a default.
 */
using com.garlabex.xbinder.runtime;

// LampModeCaps

namespace Com.Garlabex.Csta.Xmled6
{
public partial class LampModeCaps : XBComplexType, XBPrintable {

	/// <summary>
	/// Parameterless overload marks Sf45 absent by clearing only its flag. The stored bool stays in
	/// the field, but the LampModeSf45 getter below throws until a value is written again.
	/// </summary>
	public void setLampModeSf45() { _set_lampModeSf45 = false; }

	/// <summary>
	/// Property form of Sf45. Reading needs the flag to be set, and writing always sets it, so
	/// assigning false still counts as present.
	/// </summary>
	public bool LampModeSf45 {
		get {
			// The value is refused while absent, so a caller cannot mistake an unset value for
			// false. Lang.get runs only on this failure path.
			if (! _set_lampModeSf45) throw new XBException(Lang.get(D.D_1389));
			return this.lampModeSf45;
		}
		set {
			this.lampModeSf45 = value;
			// The flag is raised after the value is stored, so the property never reports present
			// while holding the previous value.
			_set_lampModeSf45 = true;
		}
	}

	/// <summary>
	/// Method form of the Sf46 read. It uses the same guard and message key, D.D_1390, as the
	/// LampModeSf46 property getter, so both fail the same way on an absent value.
	/// </summary>
	public bool getLampModeSf46() {
		if (! _set_lampModeSf46) throw new XBException(Lang.get(D.D_1390));
		return this.lampModeSf46;
	}

	/// <summary>
	/// Lets a caller test presence first and so avoid the exception that getLampModeSf46 throws on
	/// an absent value.
	/// </summary>
	public bool isSetLampModeSf46() {
		return _set_lampModeSf46;
	}

	/// <summary>
	/// Trace: setLampModeSf46(false) leaves the field false and the flag true. isSetLampModeSf46
	/// then returns true, and getLampModeSf46 returns false without throwing.
	/// </summary>
	public void setLampModeSf46(bool value) {
		this.lampModeSf46 = value;
		_set_lampModeSf46 = true;
	}

	/// <summary>
	/// Clears presence only. Trace: after setLampModeSf46(true) and then setLampModeSf46(), the
	/// field still holds true, isSetLampModeSf46 returns false, and getLampModeSf46 throws.
	/// </summary>
	public void setLampModeSf46() { _set_lampModeSf46 = false; }

	/// <summary>
	/// Shares its field and flag with the three methods above, so LampModeSf46 = true followed by
	/// getLampModeSf46() returns true.
	/// </summary>
	public bool LampModeSf46 {
		get {
			if (! _set_lampModeSf46) throw new XBException(Lang.get(D.D_1390));
			return this.lampModeSf46;
		}
		set {
			this.lampModeSf46 = value;
			_set_lampModeSf46 = true;
		}
	}

	/// <summary>
	/// Throws with key D.D_1391 when absent. The property below uses the same key, so the error
	/// text does not show which accessor was called.
	/// </summary>
	public bool getLampModeSf47() {
		if (! _set_lampModeSf47) throw new XBException(Lang.get(D.D_1391));
		return this.lampModeSf47;
	}

	public bool isSetLampModeSf47() {
		return _set_lampModeSf47;
	}

	/// <summary>
	/// Writing the same value twice is harmless: the flag simply stays true.
	/// </summary>
	public void setLampModeSf47(bool value) {
		this.lampModeSf47 = value;
		_set_lampModeSf47 = true;
	}

	/// <summary>
	/// This overload differs from setLampModeSf47(bool) only by having no argument, so dropping the
	/// argument at a call site clears the value instead of setting it.
	/// </summary>
	public void setLampModeSf47() { _set_lampModeSf47 = false; }

	/// <summary>
	/// The setter here repeats setLampModeSf47(bool) line for line. A change to how Sf47 is stored
	/// must be made in both places, or the two write paths will drift apart.
	/// </summary>
	public bool LampModeSf47 {
		get {
			if (! _set_lampModeSf47) throw new XBException(Lang.get(D.D_1391));
			return this.lampModeSf47;
		}
		set {
			this.lampModeSf47 = value;
			_set_lampModeSf47 = true;
		}
	}

	/// <summary>
	/// Each value has its own flag, so Sf48 can be absent while its neighbours are present. This
	/// read checks only _set_lampModeSf48.
	/// </summary>
	public bool getLampModeSf48() {
		if (! _set_lampModeSf48) throw new XBException(Lang.get(D.D_1392));
		return this.lampModeSf48;
	}

	public bool isSetLampModeSf48() {
		return _set_lampModeSf48;
	}

	public void setLampModeSf48(bool value) {
		this.lampModeSf48 = value;
		_set_lampModeSf48 = true;
	}

	/// <summary>
	/// Clearing an already absent Sf48 changes nothing. The flag is assigned, not toggled.
	/// </summary>
	public void setLampModeSf48() { _set_lampModeSf48 = false; }

	/// <summary>
	/// Reading LampModeSf48 directly after setLampModeSf48() throws, even if a value had been
	/// stored before.
	/// </summary>
	public bool LampModeSf48 {
		get {
			if (! _set_lampModeSf48) throw new XBException(Lang.get(D.D_1392));
			return this.lampModeSf48;
		}
		set {
			this.lampModeSf48 = value;
			_set_lampModeSf48 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf49 with key D.D_1393.
	/// </summary>
	public bool getLampModeSf49() {
		if (! _set_lampModeSf49) throw new XBException(Lang.get(D.D_1393));
		return this.lampModeSf49;
	}

	public bool isSetLampModeSf49() {
		return _set_lampModeSf49;
	}

	public void setLampModeSf49(bool value) {
		this.lampModeSf49 = value;
		_set_lampModeSf49 = true;
	}

	/// <summary>
	/// Presence is cleared, but the last stored bool is kept, so a later isSet check and not the
	/// field decides whether Sf49 exists.
	/// </summary>
	public void setLampModeSf49() { _set_lampModeSf49 = false; }

	public bool LampModeSf49 {
		get {
			if (! _set_lampModeSf49) throw new XBException(Lang.get(D.D_1393));
			return this.lampModeSf49;
		}
		set {
			this.lampModeSf49 = value;
			_set_lampModeSf49 = true;
		}
	}

	/// <summary>
	/// Message keys step by one per value: Sf45 uses D_1389, so Sf50 uses 1389 + (50 − 45) =
	/// D_1394.
	/// </summary>
	public bool getLampModeSf50() {
		if (! _set_lampModeSf50) throw new XBException(Lang.get(D.D_1394));
		return this.lampModeSf50;
	}

	public bool isSetLampModeSf50() {
		return _set_lampModeSf50;
	}

	/// <summary>
	/// Any bool, true or false, is accepted, and the value becomes present.
	/// </summary>
	public void setLampModeSf50(bool value) {
		this.lampModeSf50 = value;
		_set_lampModeSf50 = true;
	}

	public void setLampModeSf50() { _set_lampModeSf50 = false; }

	/// <summary>
	/// The property getter and getLampModeSf50 run the same check, so callers can use either
	/// without a behavioural difference.
	/// </summary>
	public bool LampModeSf50 {
		get {
			if (! _set_lampModeSf50) throw new XBException(Lang.get(D.D_1394));
			return this.lampModeSf50;
		}
		set {
			this.lampModeSf50 = value;
			_set_lampModeSf50 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf51. It throws XBException rather than returning the field while the flag
	/// is false.
	/// </summary>
	public bool getLampModeSf51() {
		if (! _set_lampModeSf51) throw new XBException(Lang.get(D.D_1395));
		return this.lampModeSf51;
	}

	public bool isSetLampModeSf51() {
		return _set_lampModeSf51;
	}

	public void setLampModeSf51(bool value) {
		this.lampModeSf51 = value;
		_set_lampModeSf51 = true;
	}

	/// <summary>
	/// Marks Sf51 absent and leaves the field untouched.
	/// </summary>
	public void setLampModeSf51() { _set_lampModeSf51 = false; }

	public bool LampModeSf51 {
		get {
			if (! _set_lampModeSf51) throw new XBException(Lang.get(D.D_1395));
			return this.lampModeSf51;
		}
		set {
			this.lampModeSf51 = value;
			_set_lampModeSf51 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf52 with key D.D_1396.
	/// </summary>
	public bool getLampModeSf52() {
		if (! _set_lampModeSf52) throw new XBException(Lang.get(D.D_1396));
		return this.lampModeSf52;
	}

	public bool isSetLampModeSf52() {
		return _set_lampModeSf52;
	}

	public void setLampModeSf52(bool value) {
		this.lampModeSf52 = value;
		_set_lampModeSf52 = true;
	}

	/// <summary>
	/// After this call, only a one-argument setter or a property assignment makes Sf52 readable
	/// again.
	/// </summary>
	public void setLampModeSf52() { _set_lampModeSf52 = false; }

	public bool LampModeSf52 {
		get {
			if (! _set_lampModeSf52) throw new XBException(Lang.get(D.D_1396));
			return this.lampModeSf52;
		}
		set {
			this.lampModeSf52 = value;
			_set_lampModeSf52 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf53.
	/// </summary>
	public bool getLampModeSf53() {
		if (! _set_lampModeSf53) throw new XBException(Lang.get(D.D_1397));
		return this.lampModeSf53;
	}

	public bool isSetLampModeSf53() {
		return _set_lampModeSf53;
	}

	public void setLampModeSf53(bool value) {
		this.lampModeSf53 = value;
		_set_lampModeSf53 = true;
	}

	public void setLampModeSf53() { _set_lampModeSf53 = false; }

	/// <summary>
	/// Sf53 property. Both accessors operate on lampModeSf53 and _set_lampModeSf53 only.
	/// </summary>
	public bool LampModeSf53 {
		get {
			if (! _set_lampModeSf53) throw new XBException(Lang.get(D.D_1397));
			return this.lampModeSf53;
		}
		set {
			this.lampModeSf53 = value;
			_set_lampModeSf53 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf54 with key D.D_1398.
	/// </summary>
	public bool getLampModeSf54() {
		if (! _set_lampModeSf54) throw new XBException(Lang.get(D.D_1398));
		return this.lampModeSf54;
	}

	public bool isSetLampModeSf54() {
		return _set_lampModeSf54;
	}

	public void setLampModeSf54(bool value) {
		this.lampModeSf54 = value;
		_set_lampModeSf54 = true;
	}

	/// <summary>
	/// Presence reset for Sf54. No other value's flag is touched.
	/// </summary>
	public void setLampModeSf54() { _set_lampModeSf54 = false; }

	public bool LampModeSf54 {
		get {
			if (! _set_lampModeSf54) throw new XBException(Lang.get(D.D_1398));
			return this.lampModeSf54;
		}
		set {
			this.lampModeSf54 = value;
			_set_lampModeSf54 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf55.
	/// </summary>
	public bool getLampModeSf55() {
		if (! _set_lampModeSf55) throw new XBException(Lang.get(D.D_1399));
		return this.lampModeSf55;
	}

	public bool isSetLampModeSf55() {
		return _set_lampModeSf55;
	}

	/// <summary>
	/// Stores Sf55 and marks it present, in that order.
	/// </summary>
	public void setLampModeSf55(bool value) {
		this.lampModeSf55 = value;
		_set_lampModeSf55 = true;
	}

	public void setLampModeSf55() { _set_lampModeSf55 = false; }

	public bool LampModeSf55 {
		get {
			if (! _set_lampModeSf55) throw new XBException(Lang.get(D.D_1399));
			return this.lampModeSf55;
		}
		set {
			this.lampModeSf55 = value;
			_set_lampModeSf55 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf56 with key D.D_1400.
	/// </summary>
	public bool getLampModeSf56() {
		if (! _set_lampModeSf56) throw new XBException(Lang.get(D.D_1400));
		return this.lampModeSf56;
	}

	public bool isSetLampModeSf56() {
		return _set_lampModeSf56;
	}

	public void setLampModeSf56(bool value) {
		this.lampModeSf56 = value;
		_set_lampModeSf56 = true;
	}

	/// <summary>
	/// Marks Sf56 absent.
	/// </summary>
	public void setLampModeSf56() { _set_lampModeSf56 = false; }

	public bool LampModeSf56 {
		get {
			if (! _set_lampModeSf56) throw new XBException(Lang.get(D.D_1400));
			return this.lampModeSf56;
		}
		set {
			this.lampModeSf56 = value;
			_set_lampModeSf56 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf57.
	/// </summary>
	public bool getLampModeSf57() {
		if (! _set_lampModeSf57) throw new XBException(Lang.get(D.D_1401));
		return this.lampModeSf57;
	}

	public bool isSetLampModeSf57() {
		return _set_lampModeSf57;
	}

	public void setLampModeSf57(bool value) {
		this.lampModeSf57 = value;
		_set_lampModeSf57 = true;
	}

	/// <summary>
	/// Clears Sf57's presence flag. The stored bool remains.
	/// </summary>
	public void setLampModeSf57() { _set_lampModeSf57 = false; }

	public bool LampModeSf57 {
		get {
			if (! _set_lampModeSf57) throw new XBException(Lang.get(D.D_1401));
			return this.lampModeSf57;
		}
		set {
			this.lampModeSf57 = value;
			_set_lampModeSf57 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf58 with key D.D_1402.
	/// </summary>
	public bool getLampModeSf58() {
		if (! _set_lampModeSf58) throw new XBException(Lang.get(D.D_1402));
		return this.lampModeSf58;
	}

	public bool isSetLampModeSf58() {
		return _set_lampModeSf58;
	}

	public void setLampModeSf58(bool value) {
		this.lampModeSf58 = value;
		_set_lampModeSf58 = true;
	}

	/// <summary>
	/// Marks Sf58 absent.
	/// </summary>
	public void setLampModeSf58() { _set_lampModeSf58 = false; }

	public bool LampModeSf58 {
		get {
			if (! _set_lampModeSf58) throw new XBException(Lang.get(D.D_1402));
			return this.lampModeSf58;
		}
		set {
			this.lampModeSf58 = value;
			_set_lampModeSf58 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf59.
	/// </summary>
	public bool getLampModeSf59() {
		if (! _set_lampModeSf59) throw new XBException(Lang.get(D.D_1403));
		return this.lampModeSf59;
	}

	public bool isSetLampModeSf59() {
		return _set_lampModeSf59;
	}

	public void setLampModeSf59(bool value) {
		this.lampModeSf59 = value;
		_set_lampModeSf59 = true;
	}

	/// <summary>
	/// Clears Sf59's presence.
	/// </summary>
	public void setLampModeSf59() { _set_lampModeSf59 = false; }

	public bool LampModeSf59 {
		get {
			if (! _set_lampModeSf59) throw new XBException(Lang.get(D.D_1403));
			return this.lampModeSf59;
		}
		set {
			this.lampModeSf59 = value;
			_set_lampModeSf59 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf60, key D.D_1404, which is 1389 + 15 for the fifteenth value after Sf45.
	/// </summary>
	public bool getLampModeSf60() {
		if (! _set_lampModeSf60) throw new XBException(Lang.get(D.D_1404));
		return this.lampModeSf60;
	}

	/// <summary>
	/// Presence test for Sf60, the non-throwing way to check before calling getLampModeSf60.
	/// </summary>
	public bool isSetLampModeSf60() {
		return _set_lampModeSf60;
	}

	public void setLampModeSf60(bool value) {
		this.lampModeSf60 = value;
		_set_lampModeSf60 = true;
	}

	/// <summary>
	/// Marks Sf60 absent.
	/// </summary>
	public void setLampModeSf60() { _set_lampModeSf60 = false; }

	public bool LampModeSf60 {
		get {
			if (! _set_lampModeSf60) throw new XBException(Lang.get(D.D_1404));
			return this.lampModeSf60;
		}
		set {
			this.lampModeSf60 = value;
			_set_lampModeSf60 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf61.
	/// </summary>
	public bool getLampModeSf61() {
		if (! _set_lampModeSf61) throw new XBException(Lang.get(D.D_1405));
		return this.lampModeSf61;
	}

	public bool isSetLampModeSf61() {
		return _set_lampModeSf61;
	}

	public void setLampModeSf61(bool value) {
		this.lampModeSf61 = value;
		_set_lampModeSf61 = true;
	}

	/// <summary>
	/// Clears Sf61's presence flag.
	/// </summary>
	public void setLampModeSf61() { _set_lampModeSf61 = false; }

	public bool LampModeSf61 {
		get {
			if (! _set_lampModeSf61) throw new XBException(Lang.get(D.D_1405));
			return this.lampModeSf61;
		}
		set {
			this.lampModeSf61 = value;
			_set_lampModeSf61 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf62 with key D.D_1406.
	/// </summary>
	public bool getLampModeSf62() {
		if (! _set_lampModeSf62) throw new XBException(Lang.get(D.D_1406));
		return this.lampModeSf62;
	}

	public bool isSetLampModeSf62() {
		return _set_lampModeSf62;
	}

	public void setLampModeSf62(bool value) {
		this.lampModeSf62 = value;
		_set_lampModeSf62 = true;
	}

	/// <summary>
	/// Marks Sf62 absent.
	/// </summary>
	public void setLampModeSf62() { _set_lampModeSf62 = false; }

	public bool LampModeSf62 {
		get {
			if (! _set_lampModeSf62) throw new XBException(Lang.get(D.D_1406));
			return this.lampModeSf62;
		}
		set {
			this.lampModeSf62 = value;
			_set_lampModeSf62 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf63.
	/// </summary>
	public bool getLampModeSf63() {
		if (! _set_lampModeSf63) throw new XBException(Lang.get(D.D_1407));
		return this.lampModeSf63;
	}

	public bool isSetLampModeSf63() {
		return _set_lampModeSf63;
	}

	public void setLampModeSf63(bool value) {
		this.lampModeSf63 = value;
		_set_lampModeSf63 = true;
	}

	/// <summary>
	/// Clears Sf63's presence.
	/// </summary>
	public void setLampModeSf63() { _set_lampModeSf63 = false; }

	public bool LampModeSf63 {
		get {
			if (! _set_lampModeSf63) throw new XBException(Lang.get(D.D_1407));
			return this.lampModeSf63;
		}
		set {
			this.lampModeSf63 = value;
			_set_lampModeSf63 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf64 with key D.D_1408.
	/// </summary>
	public bool getLampModeSf64() {
		if (! _set_lampModeSf64) throw new XBException(Lang.get(D.D_1408));
		return this.lampModeSf64;
	}

	public bool isSetLampModeSf64() {
		return _set_lampModeSf64;
	}

	public void setLampModeSf64(bool value) {
		this.lampModeSf64 = value;
		_set_lampModeSf64 = true;
	}

	/// <summary>
	/// Marks Sf64 absent.
	/// </summary>
	public void setLampModeSf64() { _set_lampModeSf64 = false; }

	public bool LampModeSf64 {
		get {
			if (! _set_lampModeSf64) throw new XBException(Lang.get(D.D_1408));
			return this.lampModeSf64;
		}
		set {
			this.lampModeSf64 = value;
			_set_lampModeSf64 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf65.
	/// </summary>
	public bool getLampModeSf65() {
		if (! _set_lampModeSf65) throw new XBException(Lang.get(D.D_1409));
		return this.lampModeSf65;
	}

	public bool isSetLampModeSf65() {
		return _set_lampModeSf65;
	}

	public void setLampModeSf65(bool value) {
		this.lampModeSf65 = value;
		_set_lampModeSf65 = true;
	}

	/// <summary>
	/// Clears Sf65's presence flag.
	/// </summary>
	public void setLampModeSf65() { _set_lampModeSf65 = false; }

	public bool LampModeSf65 {
		get {
			if (! _set_lampModeSf65) throw new XBException(Lang.get(D.D_1409));
			return this.lampModeSf65;
		}
		set {
			this.lampModeSf65 = value;
			_set_lampModeSf65 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf66 with key D.D_1410.
	/// </summary>
	public bool getLampModeSf66() {
		if (! _set_lampModeSf66) throw new XBException(Lang.get(D.D_1410));
		return this.lampModeSf66;
	}

	public bool isSetLampModeSf66() {
		return _set_lampModeSf66;
	}

	public void setLampModeSf66(bool value) {
		this.lampModeSf66 = value;
		_set_lampModeSf66 = true;
	}

	/// <summary>
	/// Marks Sf66 absent.
	/// </summary>
	public void setLampModeSf66() { _set_lampModeSf66 = false; }

	public bool LampModeSf66 {
		get {
			if (! _set_lampModeSf66) throw new XBException(Lang.get(D.D_1410));
			return this.lampModeSf66;
		}
		set {
			this.lampModeSf66 = value;
			_set_lampModeSf66 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf67.
	/// </summary>
	public bool getLampModeSf67() {
		if (! _set_lampModeSf67) throw new XBException(Lang.get(D.D_1411));
		return this.lampModeSf67;
	}

	public bool isSetLampModeSf67() {
		return _set_lampModeSf67;
	}

	public void setLampModeSf67(bool value) {
		this.lampModeSf67 = value;
		_set_lampModeSf67 = true;
	}

	/// <summary>
	/// Clears Sf67's presence.
	/// </summary>
	public void setLampModeSf67() { _set_lampModeSf67 = false; }

	public bool LampModeSf67 {
		get {
			if (! _set_lampModeSf67) throw new XBException(Lang.get(D.D_1411));
			return this.lampModeSf67;
		}
		set {
			this.lampModeSf67 = value;
			_set_lampModeSf67 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf68 with key D.D_1412.
	/// </summary>
	public bool getLampModeSf68() {
		if (! _set_lampModeSf68) throw new XBException(Lang.get(D.D_1412));
		return this.lampModeSf68;
	}

	public bool isSetLampModeSf68() {
		return _set_lampModeSf68;
	}

	public void setLampModeSf68(bool value) {
		this.lampModeSf68 = value;
		_set_lampModeSf68 = true;
	}

	/// <summary>
	/// Marks Sf68 absent.
	/// </summary>
	public void setLampModeSf68() { _set_lampModeSf68 = false; }

	public bool LampModeSf68 {
		get {
			if (! _set_lampModeSf68) throw new XBException(Lang.get(D.D_1412));
			return this.lampModeSf68;
		}
		set {
			this.lampModeSf68 = value;
			_set_lampModeSf68 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf69.
	/// </summary>
	public bool getLampModeSf69() {
		if (! _set_lampModeSf69) throw new XBException(Lang.get(D.D_1413));
		return this.lampModeSf69;
	}

	public bool isSetLampModeSf69() {
		return _set_lampModeSf69;
	}

	public void setLampModeSf69(bool value) {
		this.lampModeSf69 = value;
		_set_lampModeSf69 = true;
	}

	/// <summary>
	/// Clears Sf69's presence flag.
	/// </summary>
	public void setLampModeSf69() { _set_lampModeSf69 = false; }

	public bool LampModeSf69 {
		get {
			if (! _set_lampModeSf69) throw new XBException(Lang.get(D.D_1413));
			return this.lampModeSf69;
		}
		set {
			this.lampModeSf69 = value;
			_set_lampModeSf69 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf70 with key D.D_1414.
	/// </summary>
	public bool getLampModeSf70() {
		if (! _set_lampModeSf70) throw new XBException(Lang.get(D.D_1414));
		return this.lampModeSf70;
	}

	public bool isSetLampModeSf70() {
		return _set_lampModeSf70;
	}

	public void setLampModeSf70(bool value) {
		this.lampModeSf70 = value;
		_set_lampModeSf70 = true;
	}

	/// <summary>
	/// Marks Sf70 absent.
	/// </summary>
	public void setLampModeSf70() { _set_lampModeSf70 = false; }

	public bool LampModeSf70 {
		get {
			if (! _set_lampModeSf70) throw new XBException(Lang.get(D.D_1414));
			return this.lampModeSf70;
		}
		set {
			this.lampModeSf70 = value;
			_set_lampModeSf70 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf71.
	/// </summary>
	public bool getLampModeSf71() {
		if (! _set_lampModeSf71) throw new XBException(Lang.get(D.D_1415));
		return this.lampModeSf71;
	}

	public bool isSetLampModeSf71() {
		return _set_lampModeSf71;
	}

	public void setLampModeSf71(bool value) {
		this.lampModeSf71 = value;
		_set_lampModeSf71 = true;
	}

	/// <summary>
	/// Clears Sf71's presence.
	/// </summary>
	public void setLampModeSf71() { _set_lampModeSf71 = false; }

	public bool LampModeSf71 {
		get {
			if (! _set_lampModeSf71) throw new XBException(Lang.get(D.D_1415));
			return this.lampModeSf71;
		}
		set {
			this.lampModeSf71 = value;
			_set_lampModeSf71 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf72 with key D.D_1416.
	/// </summary>
	public bool getLampModeSf72() {
		if (! _set_lampModeSf72) throw new XBException(Lang.get(D.D_1416));
		return this.lampModeSf72;
	}

	public bool isSetLampModeSf72() {
		return _set_lampModeSf72;
	}

	public void setLampModeSf72(bool value) {
		this.lampModeSf72 = value;
		_set_lampModeSf72 = true;
	}

	/// <summary>
	/// Marks Sf72 absent.
	/// </summary>
	public void setLampModeSf72() { _set_lampModeSf72 = false; }

	public bool LampModeSf72 {
		get {
			if (! _set_lampModeSf72) throw new XBException(Lang.get(D.D_1416));
			return this.lampModeSf72;
		}
		set {
			this.lampModeSf72 = value;
			_set_lampModeSf72 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf73.
	/// </summary>
	public bool getLampModeSf73() {
		if (! _set_lampModeSf73) throw new XBException(Lang.get(D.D_1417));
		return this.lampModeSf73;
	}

	public bool isSetLampModeSf73() {
		return _set_lampModeSf73;
	}

	public void setLampModeSf73(bool value) {
		this.lampModeSf73 = value;
		_set_lampModeSf73 = true;
	}

	/// <summary>
	/// Clears Sf73's presence flag.
	/// </summary>
	public void setLampModeSf73() { _set_lampModeSf73 = false; }

	public bool LampModeSf73 {
		get {
			if (! _set_lampModeSf73) throw new XBException(Lang.get(D.D_1417));
			return this.lampModeSf73;
		}
		set {
			this.lampModeSf73 = value;
			_set_lampModeSf73 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf74 with key D.D_1418.
	/// </summary>
	public bool getLampModeSf74() {
		if (! _set_lampModeSf74) throw new XBException(Lang.get(D.D_1418));
		return this.lampModeSf74;
	}

	public bool isSetLampModeSf74() {
		return _set_lampModeSf74;
	}

	public void setLampModeSf74(bool value) {
		this.lampModeSf74 = value;
		_set_lampModeSf74 = true;
	}

	/// <summary>
	/// Marks Sf74 absent.
	/// </summary>
	public void setLampModeSf74() { _set_lampModeSf74 = false; }

	public bool LampModeSf74 {
		get {
			if (! _set_lampModeSf74) throw new XBException(Lang.get(D.D_1418));
			return this.lampModeSf74;
		}
		set {
			this.lampModeSf74 = value;
			_set_lampModeSf74 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf75.
	/// </summary>
	public bool getLampModeSf75() {
		if (! _set_lampModeSf75) throw new XBException(Lang.get(D.D_1419));
		return this.lampModeSf75;
	}

	public bool isSetLampModeSf75() {
		return _set_lampModeSf75;
	}

	public void setLampModeSf75(bool value) {
		this.lampModeSf75 = value;
		_set_lampModeSf75 = true;
	}

	/// <summary>
	/// Clears Sf75's presence.
	/// </summary>
	public void setLampModeSf75() { _set_lampModeSf75 = false; }

	public bool LampModeSf75 {
		get {
			if (! _set_lampModeSf75) throw new XBException(Lang.get(D.D_1419));
			return this.lampModeSf75;
		}
		set {
			this.lampModeSf75 = value;
			_set_lampModeSf75 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf76 with key D.D_1420.
	/// </summary>
	public bool getLampModeSf76() {
		if (! _set_lampModeSf76) throw new XBException(Lang.get(D.D_1420));
		return this.lampModeSf76;
	}

	public bool isSetLampModeSf76() {
		return _set_lampModeSf76;
	}

	public void setLampModeSf76(bool value) {
		this.lampModeSf76 = value;
		_set_lampModeSf76 = true;
	}

	/// <summary>
	/// Marks Sf76 absent.
	/// </summary>
	public void setLampModeSf76() { _set_lampModeSf76 = false; }

	public bool LampModeSf76 {
		get {
			if (! _set_lampModeSf76) throw new XBException(Lang.get(D.D_1420));
			return this.lampModeSf76;
		}
		set {
			this.lampModeSf76 = value;
			_set_lampModeSf76 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf77.
	/// </summary>
	public bool getLampModeSf77() {
		if (! _set_lampModeSf77) throw new XBException(Lang.get(D.D_1421));
		return this.lampModeSf77;
	}

	public bool isSetLampModeSf77() {
		return _set_lampModeSf77;
	}

	public void setLampModeSf77(bool value) {
		this.lampModeSf77 = value;
		_set_lampModeSf77 = true;
	}

	/// <summary>
	/// Clears Sf77's presence flag.
	/// </summary>
	public void setLampModeSf77() { _set_lampModeSf77 = false; }

	public bool LampModeSf77 {
		get {
			if (! _set_lampModeSf77) throw new XBException(Lang.get(D.D_1421));
			return this.lampModeSf77;
		}
		set {
			this.lampModeSf77 = value;
			_set_lampModeSf77 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf78 with key D.D_1422.
	/// </summary>
	public bool getLampModeSf78() {
		if (! _set_lampModeSf78) throw new XBException(Lang.get(D.D_1422));
		return this.lampModeSf78;
	}

	public bool isSetLampModeSf78() {
		return _set_lampModeSf78;
	}

	public void setLampModeSf78(bool value) {
		this.lampModeSf78 = value;
		_set_lampModeSf78 = true;
	}

	/// <summary>
	/// Marks Sf78 absent.
	/// </summary>
	public void setLampModeSf78() { _set_lampModeSf78 = false; }

	public bool LampModeSf78 {
		get {
			if (! _set_lampModeSf78) throw new XBException(Lang.get(D.D_1422));
			return this.lampModeSf78;
		}
		set {
			this.lampModeSf78 = value;
			_set_lampModeSf78 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf79.
	/// </summary>
	public bool getLampModeSf79() {
		if (! _set_lampModeSf79) throw new XBException(Lang.get(D.D_1423));
		return this.lampModeSf79;
	}

	public bool isSetLampModeSf79() {
		return _set_lampModeSf79;
	}

	public void setLampModeSf79(bool value) {
		this.lampModeSf79 = value;
		_set_lampModeSf79 = true;
	}

	/// <summary>
	/// Clears Sf79's presence.
	/// </summary>
	public void setLampModeSf79() { _set_lampModeSf79 = false; }

	public bool LampModeSf79 {
		get {
			if (! _set_lampModeSf79) throw new XBException(Lang.get(D.D_1423));
			return this.lampModeSf79;
		}
		set {
			this.lampModeSf79 = value;
			_set_lampModeSf79 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf80 with key D.D_1424.
	/// </summary>
	public bool getLampModeSf80() {
		if (! _set_lampModeSf80) throw new XBException(Lang.get(D.D_1424));
		return this.lampModeSf80;
	}

	public bool isSetLampModeSf80() {
		return _set_lampModeSf80;
	}

	public void setLampModeSf80(bool value) {
		this.lampModeSf80 = value;
		_set_lampModeSf80 = true;
	}

	/// <summary>
	/// Marks Sf80 absent.
	/// </summary>
	public void setLampModeSf80() { _set_lampModeSf80 = false; }

	public bool LampModeSf80 {
		get {
			if (! _set_lampModeSf80) throw new XBException(Lang.get(D.D_1424));
			return this.lampModeSf80;
		}
		set {
			this.lampModeSf80 = value;
			_set_lampModeSf80 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf81.
	/// </summary>
	public bool getLampModeSf81() {
		if (! _set_lampModeSf81) throw new XBException(Lang.get(D.D_1425));
		return this.lampModeSf81;
	}

	public bool isSetLampModeSf81() {
		return _set_lampModeSf81;
	}

	public void setLampModeSf81(bool value) {
		this.lampModeSf81 = value;
		_set_lampModeSf81 = true;
	}

	/// <summary>
	/// Clears Sf81's presence flag.
	/// </summary>
	public void setLampModeSf81() { _set_lampModeSf81 = false; }

	public bool LampModeSf81 {
		get {
			if (! _set_lampModeSf81) throw new XBException(Lang.get(D.D_1425));
			return this.lampModeSf81;
		}
		set {
			this.lampModeSf81 = value;
			_set_lampModeSf81 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf82 with key D.D_1426.
	/// </summary>
	public bool getLampModeSf82() {
		if (! _set_lampModeSf82) throw new XBException(Lang.get(D.D_1426));
		return this.lampModeSf82;
	}

	public bool isSetLampModeSf82() {
		return _set_lampModeSf82;
	}

	public void setLampModeSf82(bool value) {
		this.lampModeSf82 = value;
		_set_lampModeSf82 = true;
	}

	/// <summary>
	/// Marks Sf82 absent.
	/// </summary>
	public void setLampModeSf82() { _set_lampModeSf82 = false; }

	public bool LampModeSf82 {
		get {
			if (! _set_lampModeSf82) throw new XBException(Lang.get(D.D_1426));
			return this.lampModeSf82;
		}
		set {
			this.lampModeSf82 = value;
			_set_lampModeSf82 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf83.
	/// </summary>
	public bool getLampModeSf83() {
		if (! _set_lampModeSf83) throw new XBException(Lang.get(D.D_1427));
		return this.lampModeSf83;
	}

	public bool isSetLampModeSf83() {
		return _set_lampModeSf83;
	}

	public void setLampModeSf83(bool value) {
		this.lampModeSf83 = value;
		_set_lampModeSf83 = true;
	}

	/// <summary>
	/// Clears Sf83's presence.
	/// </summary>
	public void setLampModeSf83() { _set_lampModeSf83 = false; }

	public bool LampModeSf83 {
		get {
			if (! _set_lampModeSf83) throw new XBException(Lang.get(D.D_1427));
			return this.lampModeSf83;
		}
		set {
			this.lampModeSf83 = value;
			_set_lampModeSf83 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf84 with key D.D_1428.
	/// </summary>
	public bool getLampModeSf84() {
		if (! _set_lampModeSf84) throw new XBException(Lang.get(D.D_1428));
		return this.lampModeSf84;
	}

	public bool isSetLampModeSf84() {
		return _set_lampModeSf84;
	}

	public void setLampModeSf84(bool value) {
		this.lampModeSf84 = value;
		_set_lampModeSf84 = true;
	}

	/// <summary>
	/// Marks Sf84 absent.
	/// </summary>
	public void setLampModeSf84() { _set_lampModeSf84 = false; }

	public bool LampModeSf84 {
		get {
			if (! _set_lampModeSf84) throw new XBException(Lang.get(D.D_1428));
			return this.lampModeSf84;
		}
		set {
			this.lampModeSf84 = value;
			_set_lampModeSf84 = true;
		}
	}

	/// <summary>
	/// Guarded read of Sf85, the last value here, with key 1389 + 40 = D.D_1429.
	/// </summary>
	public bool getLampModeSf85() {
		if (! _set_lampModeSf85) throw new XBException(Lang.get(D.D_1429));
		return this.lampModeSf85;
	}

	/// <summary>
	/// Presence test for Sf85. Check it before getLampModeSf85 to avoid the exception.
	/// </summary>
	public bool isSetLampModeSf85() {
		return _set_lampModeSf85;
	}

	/// <summary>
	/// Stores Sf85 and marks it present. Either true or false counts as given.
	/// </summary>
	public void setLampModeSf85(bool value) {
		this.lampModeSf85 = value;
		_set_lampModeSf85 = true;
	}

	/// <summary>
	/// Marks Sf85 absent. The field keeps its last value, but every guarded read throws until Sf85
	/// is set again.
	/// </summary>
	public void setLampModeSf85() { _set_lampModeSf85 = false; }

	/// <summary>
	/// Sf85 property, sharing its field, flag and message key with the methods above.
	/// </summary>
	public bool LampModeSf85 {
		get {
			if (! _set_lampModeSf85) throw new XBException(Lang.get(D.D_1429));
			return this.lampModeSf85;
		}
		set {
			this.lampModeSf85 = value;
			_set_lampModeSf85 = true;
		}
	}


}
}
