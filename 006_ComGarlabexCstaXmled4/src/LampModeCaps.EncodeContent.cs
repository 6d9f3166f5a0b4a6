/*
 * Writes the child elements of a lamp capabilities object into an XML encoder, one element for
 * each member whose matching _set_ flag is true. The single method here runs through 206 guarded
 * blocks in a fixed list: six named lamp modes, 95 numbered lampModeSf members, three brightness
 * members, six named colors, 95 numbered lampColorSf members, and privateData. Each block opens an
 * element named by a StringLookup.fl key in the _call_detail_record namespace, writes the member's
 * ToString text in lower case, and closes the element. The _set_ flags are the shared state that
 * decides which elements appear, and the order of the blocks decides the order in which they
 * appear.
 */
namespace Com.Garlabex.Csta.Xmled4 {
	using System;

	using com.garlabex.xbinder.runtime;
	/// <summary> <!-- LampModeCaps -->
	/// <p>Type representing lamp mode capabilities.
	/// </summary>
	public partial class LampModeCaps:XBComplexType, XBPrintable {
		/// <summary>
		/// Emits only the children. No start or end tag for the LampModeCaps element itself is
		/// written here, so whatever calls this has to open the enclosing element first and close
		/// it afterwards. Because the method is protected virtual, a subclass can override it to
		/// add or replace children. The blocks are independent and any subset of flags may be true.
		/// When every flag is false the method returns without writing anything, which leaves the
		/// enclosing element empty.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// The _set_ flag decides whether an element appears, not the value. When
			// _set_lampModeBrokenFlutter is false the member is left out of the output entirely
			// rather than written with a default. Clearing a value so that it disappears from the
			// XML therefore means clearing this flag as well.
			if (_set_lampModeBrokenFlutter) {
				// The element's local name comes from StringLookup.fl with the key shown. The
				// namespace URI and prefix come from _call_detail_record, and every block in this
				// method passes that same pair, so all children written here share one namespace.
				encoder.encodeStartElement(StringLookup.fl(-1581756528), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// ToString followed by ToLower turns the value into element text. For a bool,
				// true.ToString() gives "True" and ToLower makes it "true", the lower-case form
				// that XML Schema booleans use. Any other type gets whatever its ToString returns,
				// lowered.
				System.String encVal = lampModeBrokenFlutter.ToString().ToLower();
				// The lowered string is handed to the encoder exactly as built. This method adds
				// no escaping of its own, so any markup characters in the text reach
				// encodeCharsNoEscaping unchanged.
				encoder.encodeCharsNoEscaping(encVal);
				// Closing here, before the next guard, keeps every start call paired with an end
				// call inside its own block. That pairing makes each member a sibling element
				// rather than nesting it inside the previous one.
				encoder.encodeEndElement();
			}
			// Blocks run top to bottom regardless of which setters were called first. So when both
			// flags are set, lampModeFlutter always follows lampModeBrokenFlutter in the output,
			// and moving a block moves its element.
			if (_set_lampModeFlutter) {
				encoder.encodeStartElement(StringLookup.fl(-1581756484), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// encVal is declared afresh in each if block. The blocks are sibling scopes, so C#
				// allows the same name to be reused, and no value carries over from one block to
				// the next.
				System.String encVal = lampModeFlutter.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Only the flag is tested, so a member that is set but holds false still produces an
			// element. For a bool lampModeOff set to false, the output is an element whose text is
			// "false".
			if (_set_lampModeOff) {
				// Each block uses a different key. A new member needs its own key for its element
				// name, because reusing a neighbour's key would make the lookup return the
				// neighbour's name a second time.
				encoder.encodeStartElement(StringLookup.fl(-1581756478), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// No try/finally wraps the three encoder calls. If the field were a reference type
				// holding null while its flag is set, this ToString call would throw
				// NullReferenceException after the start element has already been sent, and the
				// exception would propagate with that element left open.
				System.String encVal = lampModeOff.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Fourth of the six named modes. All the named modes come before the numbered
			// lampModeSf run, so a steady element, when present, is written before any lampModeSf
			// element.
			if (_set_lampModeSteady) {
				encoder.encodeStartElement(StringLookup.fl(-1581756460), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// ToLower changes only letters, so digits and punctuation in a value's text pass
				// through unchanged. For a bool, the only possible outputs are "true" and "false".
				System.String encVal = lampModeSteady.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Each named-mode block is self-contained and reads only its own flag and field.
			// Removing or adding one of these blocks therefore affects no other block.
			if (_set_lampModeWink) {
				encoder.encodeStartElement(StringLookup.fl(-1581756421), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// For an enum-typed member, ToString would return the enum member's name and
				// ToLower would lower it, so a name such as Blue would be written as blue.
				System.String encVal = lampModeWink.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// lampModeReserved is the last of the named modes. Its element is written after the
			// wink element and before the lampModeSf0 element, which keeps the named and numbered
			// mode members in separate runs.
			if (_set_lampModeReserved) {
				encoder.encodeStartElement(StringLookup.fl(-1581756916), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeReserved.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Start of the numbered mode run, lampModeSf0 through lampModeSf94. The run has 95
			// blocks, each guarded by its own _set_lampModeSf flag and written in ascending suffix
			// order.
			if (_set_lampModeSf0) {
				encoder.encodeStartElement(StringLookup.fl(-1581756907), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// As with the named modes, only this member's own value is converted. No numbered
				// block looks at another member's flag, so nothing here makes the numbered members
				// mutually exclusive, and several can appear together.
				System.String encVal = lampModeSf0.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// The suffix is only part of the member name and involves no arithmetic. Each block
			// names its flag, field and key explicitly instead of computing them from an index.
			if (_set_lampModeSf1) {
				encoder.encodeStartElement(StringLookup.fl(-1581756889), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf1.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf2) {
				encoder.encodeStartElement(StringLookup.fl(-1581756855), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf2.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf3) {
				encoder.encodeStartElement(StringLookup.fl(-1581756837), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf3.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Worked case: if only _set_lampModeSf4 and _set_lampModeSf40 are true within this
			// run, exactly two elements come out, Sf4's first and then Sf40's, with nothing
			// written between them.
			if (_set_lampModeSf4) {
				encoder.encodeStartElement(StringLookup.fl(-1581756819), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf4.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf5) {
				encoder.encodeStartElement(StringLookup.fl(-1581756801), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf5.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf6) {
				encoder.encodeStartElement(StringLookup.fl(-1581756799), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf6.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf7) {
				encoder.encodeStartElement(StringLookup.fl(-1581756781), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf7.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf8) {
				encoder.encodeStartElement(StringLookup.fl(-1581756763), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf8.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf9) {
				encoder.encodeStartElement(StringLookup.fl(-1581756745), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf9.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Order follows source position, not name. lampModeSf10 comes after lampModeSf9,
			// whereas a plain string sort of the names would place it after lampModeSf1.
			if (_set_lampModeSf10) {
				encoder.encodeStartElement(StringLookup.fl(-1581756711), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf10.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf11) {
				encoder.encodeStartElement(StringLookup.fl(-1581756694), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf11.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf12) {
				encoder.encodeStartElement(StringLookup.fl(-1581756673), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf12.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// The keys do not increase steadily along the run; this one jumps compared with
			// lampModeSf12's. A block's key therefore cannot be worked out from its neighbours and
			// has to be the one that yields its own element name.
			if (_set_lampModeSf13) {
				encoder.encodeStartElement(StringLookup.fl(-1581760256), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf13.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf14) {
				encoder.encodeStartElement(StringLookup.fl(-1581760235), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf14.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf15) {
				encoder.encodeStartElement(StringLookup.fl(-1581760218), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf15.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf16) {
				encoder.encodeStartElement(StringLookup.fl(-1581760181), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf16.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf17) {
				encoder.encodeStartElement(StringLookup.fl(-1581760164), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf17.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf18) {
				encoder.encodeStartElement(StringLookup.fl(-1581760159), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf18.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf19) {
				encoder.encodeStartElement(StringLookup.fl(-1581760142), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf19.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// With all 95 numbered flags set, this run alone writes 95 elements. With none set it
			// writes nothing, and the brightness elements follow the named modes directly.
			if (_set_lampModeSf20) {
				encoder.encodeStartElement(StringLookup.fl(-1581760121), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf20.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf21) {
				encoder.encodeStartElement(StringLookup.fl(-1581760088), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf21.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf22) {
				encoder.encodeStartElement(StringLookup.fl(-1581760067), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf22.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf23) {
				encoder.encodeStartElement(StringLookup.fl(-1581760050), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf23.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf24) {
				encoder.encodeStartElement(StringLookup.fl(-1581760045), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf24.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// The method only reads the _set_ flags and never changes them. Calling encodeContent
			// twice on the same encoder therefore writes the same children twice.
			if (_set_lampModeSf25) {
				encoder.encodeStartElement(StringLookup.fl(-1581760028), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf25.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf26) {
				encoder.encodeStartElement(StringLookup.fl(-1581760503), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf26.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf27) {
				encoder.encodeStartElement(StringLookup.fl(-1581760486), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf27.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf28) {
				encoder.encodeStartElement(StringLookup.fl(-1581760465), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf28.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf29) {
				encoder.encodeStartElement(StringLookup.fl(-1581760464), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf29.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Nothing here checks whether a flagged member holds a meaningful value. Whatever the
			// field contains when the flag is true is converted and written.
			if (_set_lampModeSf30) {
				encoder.encodeStartElement(StringLookup.fl(-1581760443), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf30.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf31) {
				encoder.encodeStartElement(StringLookup.fl(-1581760426), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf31.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf32) {
				encoder.encodeStartElement(StringLookup.fl(-1581760389), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf32.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf33) {
				encoder.encodeStartElement(StringLookup.fl(-1581760372), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf33.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf34) {
				encoder.encodeStartElement(StringLookup.fl(-1581760367), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf34.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf35) {
				encoder.encodeStartElement(StringLookup.fl(-1581760350), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf35.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf36) {
				encoder.encodeStartElement(StringLookup.fl(-1581760329), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf36.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf37) {
				encoder.encodeStartElement(StringLookup.fl(-1581760296), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf37.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf38) {
				encoder.encodeStartElement(StringLookup.fl(-1581760275), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf38.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf39) {
				encoder.encodeStartElement(StringLookup.fl(-1581760258), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf39.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// The three calls go straight to the encoder in turn. This method has no buffering or
			// sorting step, so nothing can reorder these elements after they are written.
			if (_set_lampModeSf40) {
				encoder.encodeStartElement(StringLookup.fl(-1581759741), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf40.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf41) {
				encoder.encodeStartElement(StringLookup.fl(-1581759724), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf41.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf42) {
				encoder.encodeStartElement(StringLookup.fl(-1581759687), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf42.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf43) {
				encoder.encodeStartElement(StringLookup.fl(-1581759670), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf43.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf44) {
				encoder.encodeStartElement(StringLookup.fl(-1581759649), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf44.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf45) {
				encoder.encodeStartElement(StringLookup.fl(-1581759648), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf45.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf46) {
				encoder.encodeStartElement(StringLookup.fl(-1581759627), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf46.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// This is the middle block of the 95-block numbered run. Like every other block, it
			// varies from its neighbours only in the flag it tests, the key it looks up and the
			// field it reads.
			if (_set_lampModeSf47) {
				encoder.encodeStartElement(StringLookup.fl(-1581759610), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf47.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf48) {
				encoder.encodeStartElement(StringLookup.fl(-1581759573), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf48.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf49) {
				encoder.encodeStartElement(StringLookup.fl(-1581759556), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf49.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// A new numbered mode needs a flag, a field and a block here, placed where its element
			// should appear. The method has no loop or table that would pick up a new member
			// automatically.
			if (_set_lampModeSf50) {
				encoder.encodeStartElement(StringLookup.fl(-1581759551), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf50.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf51) {
				encoder.encodeStartElement(StringLookup.fl(-1581759534), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf51.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf52) {
				encoder.encodeStartElement(StringLookup.fl(-1581759513), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf52.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf53) {
				encoder.encodeStartElement(StringLookup.fl(-1581759992), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf53.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf54) {
				encoder.encodeStartElement(StringLookup.fl(-1581759971), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf54.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf55) {
				encoder.encodeStartElement(StringLookup.fl(-1581759954), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf55.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf56) {
				encoder.encodeStartElement(StringLookup.fl(-1581759949), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf56.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf57) {
				encoder.encodeStartElement(StringLookup.fl(-1581759932), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf57.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf58) {
				encoder.encodeStartElement(StringLookup.fl(-1581759895), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf58.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf59) {
				encoder.encodeStartElement(StringLookup.fl(-1581759878), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf59.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// The same _call_detail_record namespace is passed here as everywhere else. Giving one
			// member a different namespace would mean changing the URI and prefix arguments in
			// that block alone.
			if (_set_lampModeSf60) {
				encoder.encodeStartElement(StringLookup.fl(-1581759857), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf60.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf61) {
				encoder.encodeStartElement(StringLookup.fl(-1581759856), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf61.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf62) {
				encoder.encodeStartElement(StringLookup.fl(-1581759835), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf62.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf63) {
				encoder.encodeStartElement(StringLookup.fl(-1581759818), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf63.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf64) {
				encoder.encodeStartElement(StringLookup.fl(-1581759781), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf64.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf65) {
				encoder.encodeStartElement(StringLookup.fl(-1581759764), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf65.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf66) {
				encoder.encodeStartElement(StringLookup.fl(-1581759759), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf66.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf67) {
				encoder.encodeStartElement(StringLookup.fl(-1581759230), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf67.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf68) {
				encoder.encodeStartElement(StringLookup.fl(-1581759209), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf68.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf69) {
				encoder.encodeStartElement(StringLookup.fl(-1581759176), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf69.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Skipped blocks cost only a flag test. The string lookup and the ToString call happen
			// only for members whose flag is true.
			if (_set_lampModeSf70) {
				encoder.encodeStartElement(StringLookup.fl(-1581759155), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf70.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf71) {
				encoder.encodeStartElement(StringLookup.fl(-1581759138), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf71.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf72) {
				encoder.encodeStartElement(StringLookup.fl(-1581759133), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf72.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf73) {
				encoder.encodeStartElement(StringLookup.fl(-1581759116), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf73.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf74) {
				encoder.encodeStartElement(StringLookup.fl(-1581759079), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf74.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf75) {
				encoder.encodeStartElement(StringLookup.fl(-1581759062), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf75.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf76) {
				encoder.encodeStartElement(StringLookup.fl(-1581759041), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf76.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf77) {
				encoder.encodeStartElement(StringLookup.fl(-1581759040), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf77.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf78) {
				encoder.encodeStartElement(StringLookup.fl(-1581759019), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf78.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf79) {
				encoder.encodeStartElement(StringLookup.fl(-1581759002), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf79.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// The text written is whatever ToLower returns for this member, with no trimming or
			// padding applied. Length and content depend entirely on the member's ToString.
			if (_set_lampModeSf80) {
				encoder.encodeStartElement(StringLookup.fl(-1581759477), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf80.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf81) {
				encoder.encodeStartElement(StringLookup.fl(-1581759460), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf81.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf82) {
				encoder.encodeStartElement(StringLookup.fl(-1581759455), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf82.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf83) {
				encoder.encodeStartElement(StringLookup.fl(-1581759438), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf83.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf84) {
				encoder.encodeStartElement(StringLookup.fl(-1581759417), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf84.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf85) {
				encoder.encodeStartElement(StringLookup.fl(-1581759384), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf85.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf86) {
				encoder.encodeStartElement(StringLookup.fl(-1581759363), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf86.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf87) {
				encoder.encodeStartElement(StringLookup.fl(-1581759346), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf87.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf88) {
				encoder.encodeStartElement(StringLookup.fl(-1581759341), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf88.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf89) {
				encoder.encodeStartElement(StringLookup.fl(-1581759324), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf89.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Near the end of the mode run. lampModeSf90 through lampModeSf94 are the last mode
			// members, and control then moves on to the brightness group.
			if (_set_lampModeSf90) {
				encoder.encodeStartElement(StringLookup.fl(-1581759287), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf90.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf91) {
				encoder.encodeStartElement(StringLookup.fl(-1581759270), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf91.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf92) {
				encoder.encodeStartElement(StringLookup.fl(-1581759249), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf92.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampModeSf93) {
				encoder.encodeStartElement(StringLookup.fl(-1581759248), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampModeSf93.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Last block of the mode run. The next block begins the brightness group, so mode
			// elements always come before brightness elements in the output.
			if (_set_lampModeSf94) {
				encoder.encodeStartElement(StringLookup.fl(-1581758715), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// This lowering step matches the one for lampModeSf0 through lampModeSf93. All 95
				// numbered modes produce their text the same way, so one member's output format
				// cannot differ from another's here.
				System.String encVal = lampModeSf94.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Brightness group of three blocks, normal, dim and bright, written between the mode
			// run and the color run. Each has its own flag, so all three are written when all
			// three are set; nothing here limits brightness to a single choice.
			if (_set_lampBrightnessNormal) {
				encoder.encodeStartElement(StringLookup.fl(-1581729920), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// A set lampBrightnessNormal is converted like the mode members: a bool true
				// becomes the text "true" inside its element.
				System.String encVal = lampBrightnessNormal.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Dim is written after normal and before bright whenever its flag is set, regardless
			// of whether the other two brightness flags are set.
			if (_set_lampBrightnessDim) {
				encoder.encodeStartElement(StringLookup.fl(-1581729875), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampBrightnessDim.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Last of the brightness group. Its element, when present, is the final one before any
			// color element.
			if (_set_lampBrightnessBright) {
				encoder.encodeStartElement(StringLookup.fl(-1581729867), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// After this end call the brightness group is complete, and the next element
				// opened, if any, belongs to the color group or to privateData.
				System.String encVal = lampBrightnessBright.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// The color group begins here: six named colors followed by 95 numbered ones.
			// lampColorNoColor is written like any other member, so a set no-color flag produces
			// its own element and does not suppress the color elements after it.
			if (_set_lampColorNoColor) {
				encoder.encodeStartElement(StringLookup.fl(-1581758698), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorNoColor.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Red is guarded only by _set_lampColorRed. It can therefore appear alongside a set
			// no-color element, since no block in this method looks at another block's flag.
			if (_set_lampColorRed) {
				encoder.encodeStartElement(StringLookup.fl(-1581758657), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorRed.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Yellow's block follows red's. Within the named colors, output order is no-color,
			// red, yellow, green, blue and then reserved, as the blocks are laid out.
			if (_set_lampColorYellow) {
				encoder.encodeStartElement(StringLookup.fl(-1581758656), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorYellow.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Worked case: with only the red and green flags set in the color group, two elements
			// are written, red's then green's, and yellow's block is skipped between them.
			if (_set_lampColorGreen) {
				encoder.encodeStartElement(StringLookup.fl(-1581758634), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorGreen.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Blue is the last of the plain named colors. Only the reserved color block sits
			// between it and the numbered color run.
			if (_set_lampColorBlue) {
				encoder.encodeStartElement(StringLookup.fl(-1581758595), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorBlue.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// lampColorReserved closes the named colors, in the same way that lampModeReserved
			// closes the named modes, so each group keeps its named and numbered members apart.
			if (_set_lampColorReserved) {
				encoder.encodeStartElement(StringLookup.fl(-1581758591), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorReserved.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Start of the numbered color run, lampColorSf0 through lampColorSf94. Like the mode
			// run, it has 95 blocks, each guarded by its own flag and written in ascending suffix
			// order.
			if (_set_lampColorSf0) {
				encoder.encodeStartElement(StringLookup.fl(-1581758551), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// A numbered color member is lowered in the same way as a numbered mode member.
				// The two runs differ only in the flags, fields and keys they use.
				System.String encVal = lampColorSf0.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf1) {
				encoder.encodeStartElement(StringLookup.fl(-1581758534), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf1.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf2) {
				encoder.encodeStartElement(StringLookup.fl(-1581758513), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf2.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf3) {
				encoder.encodeStartElement(StringLookup.fl(-1581758512), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf3.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf4) {
				encoder.encodeStartElement(StringLookup.fl(-1581758491), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf4.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf5) {
				encoder.encodeStartElement(StringLookup.fl(-1581758474), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf5.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf6) {
				encoder.encodeStartElement(StringLookup.fl(-1581758949), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf6.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf7) {
				encoder.encodeStartElement(StringLookup.fl(-1581758932), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf7.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf8) {
				encoder.encodeStartElement(StringLookup.fl(-1581758927), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf8.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf9) {
				encoder.encodeStartElement(StringLookup.fl(-1581758910), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf9.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// As in the mode run, lampColorSf10 follows lampColorSf9 because of where its block
			// sits, not because of any sorting of names.
			if (_set_lampColorSf10) {
				encoder.encodeStartElement(StringLookup.fl(-1581758889), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf10.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf11) {
				encoder.encodeStartElement(StringLookup.fl(-1581758853), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf11.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf12) {
				encoder.encodeStartElement(StringLookup.fl(-1581758833), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf12.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf13) {
				encoder.encodeStartElement(StringLookup.fl(-1581758829), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf13.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf14) {
				encoder.encodeStartElement(StringLookup.fl(-1581758809), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf14.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf15) {
				encoder.encodeStartElement(StringLookup.fl(-1581758773), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf15.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf16) {
				encoder.encodeStartElement(StringLookup.fl(-1581758753), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf16.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf17) {
				encoder.encodeStartElement(StringLookup.fl(-1581758749), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf17.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf18) {
				encoder.encodeStartElement(StringLookup.fl(-1581758729), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf18.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf19) {
				encoder.encodeStartElement(StringLookup.fl(-1581754085), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf19.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// The keys in this run also do not increase steadily from block to block. Each key
			// here belongs to its own member and cannot be derived from an adjacent block's key.
			if (_set_lampColorSf20) {
				encoder.encodeStartElement(StringLookup.fl(-1581754065), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf20.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf21) {
				encoder.encodeStartElement(StringLookup.fl(-1581754061), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf21.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf22) {
				encoder.encodeStartElement(StringLookup.fl(-1581754041), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf22.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf23) {
				encoder.encodeStartElement(StringLookup.fl(-1581754005), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf23.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf24) {
				encoder.encodeStartElement(StringLookup.fl(-1581753985), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf24.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf25) {
				encoder.encodeStartElement(StringLookup.fl(-1581753981), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf25.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf26) {
				encoder.encodeStartElement(StringLookup.fl(-1581753961), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf26.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf27) {
				encoder.encodeStartElement(StringLookup.fl(-1581753925), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf27.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf28) {
				encoder.encodeStartElement(StringLookup.fl(-1581753905), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf28.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf29) {
				encoder.encodeStartElement(StringLookup.fl(-1581753901), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf29.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// The encoder receives a start element, text and an end element for each set flag, so
			// n set color flags produce exactly n color elements.
			if (_set_lampColorSf30) {
				encoder.encodeStartElement(StringLookup.fl(-1581753881), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf30.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf31) {
				encoder.encodeStartElement(StringLookup.fl(-1581754357), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf31.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf32) {
				encoder.encodeStartElement(StringLookup.fl(-1581754337), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf32.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf33) {
				encoder.encodeStartElement(StringLookup.fl(-1581754333), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf33.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf34) {
				encoder.encodeStartElement(StringLookup.fl(-1581754313), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf34.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf35) {
				encoder.encodeStartElement(StringLookup.fl(-1581754277), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf35.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf36) {
				encoder.encodeStartElement(StringLookup.fl(-1581754257), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf36.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf37) {
				encoder.encodeStartElement(StringLookup.fl(-1581754253), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf37.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf38) {
				encoder.encodeStartElement(StringLookup.fl(-1581754233), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf38.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf39) {
				encoder.encodeStartElement(StringLookup.fl(-1581754197), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf39.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Any number of numbered color members may be written together. The method enforces no
			// limit and no exclusivity between them.
			if (_set_lampColorSf40) {
				encoder.encodeStartElement(StringLookup.fl(-1581754177), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf40.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf41) {
				encoder.encodeStartElement(StringLookup.fl(-1581754173), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf41.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf42) {
				encoder.encodeStartElement(StringLookup.fl(-1581754153), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf42.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf43) {
				encoder.encodeStartElement(StringLookup.fl(-1581754117), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf43.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf44) {
				encoder.encodeStartElement(StringLookup.fl(-1581753585), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf44.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf45) {
				encoder.encodeStartElement(StringLookup.fl(-1581753581), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf45.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf46) {
				encoder.encodeStartElement(StringLookup.fl(-1581753561), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf46.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// This is the middle block of the 95-block color run. Its structure is identical to
			// every other block, which keeps the whole method a flat sequence with no branching
			// between blocks.
			if (_set_lampColorSf47) {
				encoder.encodeStartElement(StringLookup.fl(-1581753525), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf47.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf48) {
				encoder.encodeStartElement(StringLookup.fl(-1581753505), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf48.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf49) {
				encoder.encodeStartElement(StringLookup.fl(-1581753501), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf49.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// A flag that is true with an unusual value still emits. The encoder sees exactly the
			// lowered ToString result, so validity of the content rests on the value the field
			// holds.
			if (_set_lampColorSf50) {
				encoder.encodeStartElement(StringLookup.fl(-1581753481), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf50.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf51) {
				encoder.encodeStartElement(StringLookup.fl(-1581753445), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf51.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf52) {
				encoder.encodeStartElement(StringLookup.fl(-1581753425), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf52.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf53) {
				encoder.encodeStartElement(StringLookup.fl(-1581753421), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf53.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf54) {
				encoder.encodeStartElement(StringLookup.fl(-1581753401), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf54.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf55) {
				encoder.encodeStartElement(StringLookup.fl(-1581753365), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf55.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf56) {
				encoder.encodeStartElement(StringLookup.fl(-1581753345), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf56.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf57) {
				encoder.encodeStartElement(StringLookup.fl(-1581753853), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf57.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf58) {
				encoder.encodeStartElement(StringLookup.fl(-1581753833), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf58.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf59) {
				encoder.encodeStartElement(StringLookup.fl(-1581753797), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf59.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Inserting a new color block here would put its element between lampColorSf59 and
			// lampColorSf60 in every document this method writes.
			if (_set_lampColorSf60) {
				encoder.encodeStartElement(StringLookup.fl(-1581753777), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf60.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf61) {
				encoder.encodeStartElement(StringLookup.fl(-1581753773), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf61.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf62) {
				encoder.encodeStartElement(StringLookup.fl(-1581753753), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf62.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf63) {
				encoder.encodeStartElement(StringLookup.fl(-1581753717), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf63.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf64) {
				encoder.encodeStartElement(StringLookup.fl(-1581753697), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf64.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf65) {
				encoder.encodeStartElement(StringLookup.fl(-1581753693), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf65.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf66) {
				encoder.encodeStartElement(StringLookup.fl(-1581753673), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf66.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf67) {
				encoder.encodeStartElement(StringLookup.fl(-1581753637), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf67.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf68) {
				encoder.encodeStartElement(StringLookup.fl(-1581753617), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf68.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf69) {
				encoder.encodeStartElement(StringLookup.fl(-1581753613), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf69.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// The namespace arguments match every other block, so numbered color elements share
			// one namespace with mode and brightness elements.
			if (_set_lampColorSf70) {
				encoder.encodeStartElement(StringLookup.fl(-1581753081), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf70.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf71) {
				encoder.encodeStartElement(StringLookup.fl(-1581753045), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf71.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf72) {
				encoder.encodeStartElement(StringLookup.fl(-1581753025), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf72.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf73) {
				encoder.encodeStartElement(StringLookup.fl(-1581753021), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf73.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf74) {
				encoder.encodeStartElement(StringLookup.fl(-1581753001), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf74.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf75) {
				encoder.encodeStartElement(StringLookup.fl(-1581752965), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf75.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf76) {
				encoder.encodeStartElement(StringLookup.fl(-1581752945), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf76.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf77) {
				encoder.encodeStartElement(StringLookup.fl(-1581752941), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf77.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf78) {
				encoder.encodeStartElement(StringLookup.fl(-1581752921), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf78.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf79) {
				encoder.encodeStartElement(StringLookup.fl(-1581752885), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf79.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// This block uses the same encVal name as every other block. Because each declaration
			// lives only inside its own if body, one block never sees another's string.
			if (_set_lampColorSf80) {
				encoder.encodeStartElement(StringLookup.fl(-1581752865), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf80.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf81) {
				encoder.encodeStartElement(StringLookup.fl(-1581752861), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf81.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf82) {
				encoder.encodeStartElement(StringLookup.fl(-1581752841), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf82.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf83) {
				encoder.encodeStartElement(StringLookup.fl(-1581753317), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf83.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf84) {
				encoder.encodeStartElement(StringLookup.fl(-1581753297), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf84.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf85) {
				encoder.encodeStartElement(StringLookup.fl(-1581753293), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf85.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf86) {
				encoder.encodeStartElement(StringLookup.fl(-1581753273), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf86.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf87) {
				encoder.encodeStartElement(StringLookup.fl(-1581753237), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf87.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf88) {
				encoder.encodeStartElement(StringLookup.fl(-1581753217), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf88.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf89) {
				encoder.encodeStartElement(StringLookup.fl(-1581753213), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf89.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Near the end of the color run. lampColorSf90 through lampColorSf94 remain, and
			// privateData follows them.
			if (_set_lampColorSf90) {
				encoder.encodeStartElement(StringLookup.fl(-1581753193), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf90.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf91) {
				encoder.encodeStartElement(StringLookup.fl(-1581753157), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf91.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf92) {
				encoder.encodeStartElement(StringLookup.fl(-1581753137), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf92.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			if (_set_lampColorSf93) {
				encoder.encodeStartElement(StringLookup.fl(-1581753133), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String encVal = lampColorSf93.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// Last numbered color block, so any color element is always written before
			// privateData's element.
			if (_set_lampColorSf94) {
				encoder.encodeStartElement(StringLookup.fl(-1581753113), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// An exception thrown by this ToString call would leave the lampColorSf94 element
				// started and would skip privateData's block entirely, because nothing in the
				// method catches it.
				System.String encVal = lampColorSf94.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				encoder.encodeEndElement();
			}
			// The final block. privateData, if flagged, is always the last child written, after
			// every mode, brightness and color element.
			if (_set_privateData) {
				// privateData's element name comes from its own StringLookup key, and it uses the
				// same namespace as all the capability elements before it.
				encoder.encodeStartElement(StringLookup.fl(-1581650325), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// privateData goes through the same ToString and ToLower step as the capability
				// members. This method therefore writes only its lowered string form as text and
				// never encodes any inner structure it may have.
				System.String encVal = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encVal);
				// After this end call the method returns. It closes only privateData's element and
				// leaves the enclosing LampModeCaps element to be closed by the caller.
				encoder.encodeEndElement();
			}
		}
	}
}
