/*
 * Writes the members of SetLampModeCaps as XML child elements through an XBXmlEncoder.
 * encodeContent tests a fixed list of members one after another. For each member whose _set_ flag
 * is true, it opens an element whose name comes from a MessageTagIds lookup, in the
 * _call_detail_record namespace. It then writes the member's value as lowercased text and closes
 * the element. Members whose flag is false produce nothing, so an instance with no flags set
 * encodes empty content. The order of the if-blocks is the order of the elements in the output,
 * and each element is written at most once per call.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public partial class SetLampModeCaps : XBComplexType, XBPrintable {
		/// <summary>
		/// Reads each member's _set_ flag and value and gives the encoder one start, text, end
		/// sequence per set member. It assigns no fields, so two calls on an unchanged instance
		/// send the encoder the same sequence. Every element is opened and closed before the next
		/// block runs, so all of them come out as siblings at whatever depth the encoder holds when
		/// the call begins. Because the method is protected virtual, a subclass can override it,
		/// and an override that calls this one gets these elements in this exact order.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) { 
			// The _set_ flag, not the value, decides whether lampModeBrokenFlutter appears. A set
			// flag with a false value still writes an element containing false, while a cleared
			// flag writes nothing. So the output can tell an explicit false apart from an absent
			// member.
			if (_set_lampModeBrokenFlutter) {
				// The element name comes from MessageTagIds.get called with this block's own
				// integer key. The keys follow no visible pattern from block to block, so copy a
				// key exactly when adding or moving a block instead of deriving it from a
				// neighbour. Every element in this method uses the same namespace URI and prefix,
				// taken from _call_detail_record.
				encoder.encodeStartElement(MessageTagIds.get (-378859197), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// ToString gives the value's text and ToLower lowercases it. For a bool, true
				// becomes "True" and then "true", and false becomes "false", the lowercase forms
				// that XML Schema booleans use.
				string bool_str_lampModeBrokenFlutter = lampModeBrokenFlutter.ToString().ToLower();
				// Writing without escaping works here because the text is only ever the lowercased
				// value string, and "true" and "false" contain no characters XML would escape. A
				// block that wrote arbitrary text could not rely on this call.
				encoder.encodeCharsNoEscaping(bool_str_lampModeBrokenFlutter);
				// Closes the element opened above. Each start must be paired with this end before
				// the next block runs. Otherwise the following elements would be nested inside
				// this one instead of being its siblings.
				encoder.encodeEndElement();
			}
			// lampModeFlutter always follows lampModeBrokenFlutter when both are set, because the
			// blocks run top to bottom and source order alone fixes element order.
			if (_set_lampModeFlutter) {
				encoder.encodeStartElement(MessageTagIds.get (-378859161), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Same conversion as for lampModeBrokenFlutter: a true value becomes the text true
				// and a false one becomes false.
				string bool_str_lampModeFlutter = lampModeFlutter.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeFlutter);
				encoder.encodeEndElement();
			}
			// lampModeOff is emitted only when _set_lampModeOff is true. For example, a set flag
			// with lampModeOff false yields a lampModeOff element whose text is false.
			if (_set_lampModeOff) {
				// This block passes its own key to MessageTagIds.get. A wrong key would write the
				// lampModeOff value under another member's tag name.
				encoder.encodeStartElement(MessageTagIds.get (-378859119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeOff = lampModeOff.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeOff);
				encoder.encodeEndElement();
			}
			// lampModeSteady follows the same pattern. Its local string is scoped to this block,
			// so this block can be removed or reordered without touching the others.
			if (_set_lampModeSteady) {
				encoder.encodeStartElement(MessageTagIds.get (-378859073), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// With lampModeSteady true, this produces "true"; with it false, "false". No other
				// text can reach the encoder from this block.
				string bool_str_lampModeSteady = lampModeSteady.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSteady);
				encoder.encodeEndElement();
			}
			// lampModeWink is tested after lampModeSteady, so when both are set the Steady element
			// precedes the Wink element in the output.
			if (_set_lampModeWink) {
				encoder.encodeStartElement(MessageTagIds.get (-378859096), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeWink = lampModeWink.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeWink);
				// Closing here keeps lampModeWink a leaf element, so the next element, if any,
				// starts as its sibling.
				encoder.encodeEndElement();
			}
			// lampModeReserved is treated like every other member: it is written when its flag is
			// set, whatever its value.
			if (_set_lampModeReserved) {
				encoder.encodeStartElement(MessageTagIds.get (-378859049), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// For lampModeReserved the text is again just the lowercased value.
				string bool_str_lampModeReserved = lampModeReserved.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeReserved);
				encoder.encodeEndElement();
			}
			// Starts the numbered lampModeSf series, which runs from Sf0 to Sf94 in ascending
			// order. Each entry is an independent block with its own flag, value and tag key.
			if (_set_lampModeSf0) {
				// The lampModeSf0 tag key differs from the neighbouring keys, so copy it exactly
				// rather than computing it from its position in the series.
				encoder.encodeStartElement(MessageTagIds.get (-378859010), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf0 = lampModeSf0.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf0);
				encoder.encodeEndElement();
			}
			// lampModeSf1 is written only if _set_lampModeSf1 is true. When the flag is clear, the
			// output holds no lampModeSf1 element at all.
			if (_set_lampModeSf1) {
				encoder.encodeStartElement(MessageTagIds.get (-378859028), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf1 = lampModeSf1.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf1);
				encoder.encodeEndElement();
			}
			// lampModeSf2 comes after lampModeSf1 in the output. Moving this block moves the
			// element.
			if (_set_lampModeSf2) {
				encoder.encodeStartElement(MessageTagIds.get (-378859494), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf2 = lampModeSf2.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf2);
				encoder.encodeEndElement();
			}
			// Worked case for lampModeSf3: with the flag set and the value true, the encoder
			// receives a start element, the text true and an end element. With the flag clear, the
			// whole block is skipped.
			if (_set_lampModeSf3) {
				encoder.encodeStartElement(MessageTagIds.get (-378859512), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf3 = lampModeSf3.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf3);
				encoder.encodeEndElement();
			}
			// lampModeSf4 shares the _call_detail_record namespace URI and prefix with every other
			// element written here.
			if (_set_lampModeSf4) {
				encoder.encodeStartElement(MessageTagIds.get (-378859466), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf4 = lampModeSf4.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf4);
				encoder.encodeEndElement();
			}
			// Setting _set_lampModeSf5 with lampModeSf5 false still produces an element, holding
			// false.
			if (_set_lampModeSf5) {
				encoder.encodeStartElement(MessageTagIds.get (-378859484), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf5 = lampModeSf5.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf5);
				encoder.encodeEndElement();
			}
			// lampModeSf6 follows the standard start, text, end sequence. The element is closed
			// before the next flag is tested.
			if (_set_lampModeSf6) {
				encoder.encodeStartElement(MessageTagIds.get (-378859438), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf6 = lampModeSf6.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf6);
				encoder.encodeEndElement();
			}
			// lampModeSf7 is independent of lampModeSf6. Any combination of set flags is written,
			// with no check that only one mode is present.
			if (_set_lampModeSf7) {
				encoder.encodeStartElement(MessageTagIds.get (-378859456), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf7 = lampModeSf7.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf7);
				encoder.encodeEndElement();
			}
			// lampModeSf8 uses its own MessageTagIds key. Changing it alters only this element's
			// name.
			if (_set_lampModeSf8) {
				encoder.encodeStartElement(MessageTagIds.get (-378859410), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf8 = lampModeSf8.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf8);
				encoder.encodeEndElement();
			}
			// lampModeSf9 is skipped entirely when its flag is clear. Skipped blocks leave no gap
			// or placeholder in the output.
			if (_set_lampModeSf9) {
				encoder.encodeStartElement(MessageTagIds.get (-378859364), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf9 = lampModeSf9.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf9);
				encoder.encodeEndElement();
			}
			// lampModeSf10 appears after lampModeSf9 and before lampModeSf11 whenever those
			// neighbours are also set.
			if (_set_lampModeSf10) {
				encoder.encodeStartElement(MessageTagIds.get (-378859382), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// The lampModeSf10 value is turned into "true" or "false" the same way as every
				// earlier entry.
				string bool_str_lampModeSf10 = lampModeSf10.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf10);
				encoder.encodeEndElement();
			}
			// lampModeSf11 is written if and only if _set_lampModeSf11 is true.
			if (_set_lampModeSf11) {
				encoder.encodeStartElement(MessageTagIds.get (-378859335), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf11 = lampModeSf11.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf11);
				encoder.encodeEndElement();
			}
			// For lampModeSf12, a set flag with a true value gives an element whose text is true.
			if (_set_lampModeSf12) {
				encoder.encodeStartElement(MessageTagIds.get (-378859356), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf12 = lampModeSf12.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf12);
				encoder.encodeEndElement();
			}
			// lampModeSf13 keeps its own local string variable, scoped to this block.
			if (_set_lampModeSf13) {
				encoder.encodeStartElement(MessageTagIds.get (-378859309), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf13 = lampModeSf13.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf13);
				encoder.encodeEndElement();
			}
			// lampModeSf14 sits in the same namespace as all its siblings, so only the tag name
			// separates it from them in the output.
			if (_set_lampModeSf14) {
				encoder.encodeStartElement(MessageTagIds.get (-378859266), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf14 = lampModeSf14.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf14);
				encoder.encodeEndElement();
			}
			// lampModeSf15 is emitted only when flagged. An unflagged value is ignored even if it
			// is true.
			if (_set_lampModeSf15) {
				encoder.encodeStartElement(MessageTagIds.get (-378859283), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf15 = lampModeSf15.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf15);
				encoder.encodeEndElement();
			}
			// The key passed for lampModeSf16 is specific to this entry. Copying the previous
			// block without updating the key would duplicate the previous tag name.
			if (_set_lampModeSf16) {
				encoder.encodeStartElement(MessageTagIds.get (-378858728), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf16 = lampModeSf16.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf16);
				encoder.encodeEndElement();
			}
			// lampModeSf17 follows the unchanged pattern: test the flag, open the element, write
			// the lowercased value, close the element.
			if (_set_lampModeSf17) {
				encoder.encodeStartElement(MessageTagIds.get (-378858745), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf17 = lampModeSf17.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf17);
				encoder.encodeEndElement();
			}
			// lampModeSf18 comes out after lampModeSf17 when both flags are set.
			if (_set_lampModeSf18) {
				encoder.encodeStartElement(MessageTagIds.get (-378858702), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf18 = lampModeSf18.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf18);
				encoder.encodeEndElement();
			}
			// lampModeSf19 writes false as an explicit element when its flag is set and its value
			// is false.
			if (_set_lampModeSf19) {
				encoder.encodeStartElement(MessageTagIds.get (-378858719), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf19 = lampModeSf19.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf19);
				encoder.encodeEndElement();
			}
			// lampModeSf20 is closed before lampModeSf21 is considered, keeping the two as
			// siblings.
			if (_set_lampModeSf20) {
				encoder.encodeStartElement(MessageTagIds.get (-378858676), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf20 = lampModeSf20.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf20);
				encoder.encodeEndElement();
			}
			// lampModeSf21 is independent of every other entry. Setting it has no effect on
			// whether its neighbours are written.
			if (_set_lampModeSf21) {
				encoder.encodeStartElement(MessageTagIds.get (-378858629), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf21 = lampModeSf21.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf21);
				encoder.encodeEndElement();
			}
			// lampModeSf22 uses its own tag key, looked up through MessageTagIds.get like the
			// others.
			if (_set_lampModeSf22) {
				encoder.encodeStartElement(MessageTagIds.get (-378858650), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf22 = lampModeSf22.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf22);
				encoder.encodeEndElement();
			}
			// If _set_lampModeSf23 is false, this block contributes nothing to the output.
			if (_set_lampModeSf23) {
				encoder.encodeStartElement(MessageTagIds.get (-378858603), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf23 = lampModeSf23.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf23);
				encoder.encodeEndElement();
			}
			// lampModeSf24 writes "true" or "false" as its only text content.
			if (_set_lampModeSf24) {
				encoder.encodeStartElement(MessageTagIds.get (-378858624), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf24 = lampModeSf24.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf24);
				encoder.encodeEndElement();
			}
			// lampModeSf25 follows lampModeSf24 in the output whenever both flags are set.
			if (_set_lampModeSf25) {
				encoder.encodeStartElement(MessageTagIds.get (-378858577), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf25 = lampModeSf25.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf25);
				encoder.encodeEndElement();
			}
			// lampModeSf26 follows the same flag-gated pattern. A cleared flag hides even a true
			// value.
			if (_set_lampModeSf26) {
				encoder.encodeStartElement(MessageTagIds.get (-378858534), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf26 = lampModeSf26.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf26);
				encoder.encodeEndElement();
			}
			// lampModeSf27 is written with the shared namespace URI and prefix.
			if (_set_lampModeSf27) {
				encoder.encodeStartElement(MessageTagIds.get (-378858551), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf27 = lampModeSf27.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf27);
				encoder.encodeEndElement();
			}
			// For lampModeSf28, a set flag with a false value yields an element holding false
			// rather than no element.
			if (_set_lampModeSf28) {
				encoder.encodeStartElement(MessageTagIds.get (-378858508), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf28 = lampModeSf28.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf28);
				encoder.encodeEndElement();
			}
			// lampModeSf29 keeps the series in ascending order. Inserting a block here would shift
			// where it appears relative to Sf28 and Sf30.
			if (_set_lampModeSf29) {
				encoder.encodeStartElement(MessageTagIds.get (-378858525), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf29 = lampModeSf29.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf29);
				encoder.encodeEndElement();
			}
			// lampModeSf30 has its own MessageTagIds key, which the lookup must resolve to this
			// member's tag name.
			if (_set_lampModeSf30) {
				encoder.encodeStartElement(MessageTagIds.get (-378858994), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf30 = lampModeSf30.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf30);
				encoder.encodeEndElement();
			}
			// lampModeSf31 is written at most once per call, since its block runs once.
			if (_set_lampModeSf31) {
				encoder.encodeStartElement(MessageTagIds.get (-378858947), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf31 = lampModeSf31.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf31);
				encoder.encodeEndElement();
			}
			// lampModeSf32 follows the same start, text, end sequence as every other entry.
			if (_set_lampModeSf32) {
				encoder.encodeStartElement(MessageTagIds.get (-378858968), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf32 = lampModeSf32.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf32);
				encoder.encodeEndElement();
			}
			// lampModeSf33 appears only when _set_lampModeSf33 is true.
			if (_set_lampModeSf33) {
				encoder.encodeStartElement(MessageTagIds.get (-378858921), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf33 = lampModeSf33.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf33);
				encoder.encodeEndElement();
			}
			// lampModeSf34 is converted by ToString and ToLower, so a true value is written as
			// true.
			if (_set_lampModeSf34) {
				encoder.encodeStartElement(MessageTagIds.get (-378858942), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf34 = lampModeSf34.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf34);
				encoder.encodeEndElement();
			}
			// lampModeSf35 is closed before lampModeSf36 is tested, so the two are never nested.
			if (_set_lampModeSf35) {
				encoder.encodeStartElement(MessageTagIds.get (-378858895), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf35 = lampModeSf35.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf35);
				encoder.encodeEndElement();
			}
			// lampModeSf36 is independent: any subset of the Sf flags can be set at once and all
			// of them are written.
			if (_set_lampModeSf36) {
				encoder.encodeStartElement(MessageTagIds.get (-378858852), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf36 = lampModeSf36.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf36);
				encoder.encodeEndElement();
			}
			// lampModeSf37 comes out in this position whenever its flag is set.
			if (_set_lampModeSf37) {
				encoder.encodeStartElement(MessageTagIds.get (-378858869), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf37 = lampModeSf37.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf37);
				encoder.encodeEndElement();
			}
			// Worked case for lampModeSf38: flag clear means no output for this member, flag set
			// with value false means an element holding false.
			if (_set_lampModeSf38) {
				encoder.encodeStartElement(MessageTagIds.get (-378858826), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf38 = lampModeSf38.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf38);
				encoder.encodeEndElement();
			}
			// lampModeSf39 uses its own tag key, distinct from its neighbours' keys.
			if (_set_lampModeSf39) {
				encoder.encodeStartElement(MessageTagIds.get (-378858843), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf39 = lampModeSf39.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf39);
				encoder.encodeEndElement();
			}
			// lampModeSf40 shares the namespace URI and prefix used throughout this method.
			if (_set_lampModeSf40) {
				encoder.encodeStartElement(MessageTagIds.get (-378858800), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf40 = lampModeSf40.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf40);
				encoder.encodeEndElement();
			}
			// lampModeSf41 is written only when flagged.
			if (_set_lampModeSf41) {
				encoder.encodeStartElement(MessageTagIds.get (-378858753), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf41 = lampModeSf41.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf41);
				encoder.encodeEndElement();
			}
			// lampModeSf42 follows lampModeSf41 in the output when both are set.
			if (_set_lampModeSf42) {
				encoder.encodeStartElement(MessageTagIds.get (-378858774), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf42 = lampModeSf42.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf42);
				encoder.encodeEndElement();
			}
			// lampModeSf43 repeats the pattern. Its key is copied as is, like every other key in
			// this method.
			if (_set_lampModeSf43) {
				encoder.encodeStartElement(MessageTagIds.get (-378835687), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf43 = lampModeSf43.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf43);
				encoder.encodeEndElement();
			}
			// lampModeSf44 writes its lowercased value as unescaped text, which is enough for
			// "true" and "false".
			if (_set_lampModeSf44) {
				encoder.encodeStartElement(MessageTagIds.get (-378835708), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf44 = lampModeSf44.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf44);
				encoder.encodeEndElement();
			}
			// lampModeSf45 is skipped when _set_lampModeSf45 is false.
			if (_set_lampModeSf45) {
				encoder.encodeStartElement(MessageTagIds.get (-378835661), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf45 = lampModeSf45.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf45);
				encoder.encodeEndElement();
			}
			// lampModeSf46 gives the text true for a true value and false for a false one.
			if (_set_lampModeSf46) {
				encoder.encodeStartElement(MessageTagIds.get (-378835618), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf46 = lampModeSf46.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf46);
				encoder.encodeEndElement();
			}
			// lampModeSf47 is closed before the next flag is tested.
			if (_set_lampModeSf47) {
				encoder.encodeStartElement(MessageTagIds.get (-378835635), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf47 = lampModeSf47.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf47);
				encoder.encodeEndElement();
			}
			// lampModeSf48 keeps its position in the ascending series.
			if (_set_lampModeSf48) {
				encoder.encodeStartElement(MessageTagIds.get (-378835592), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf48 = lampModeSf48.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf48);
				encoder.encodeEndElement();
			}
			// lampModeSf49 is emitted independently of the other Sf entries.
			if (_set_lampModeSf49) {
				encoder.encodeStartElement(MessageTagIds.get (-378835609), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf49 = lampModeSf49.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf49);
				encoder.encodeEndElement();
			}
			// lampModeSf50 uses its own MessageTagIds key.
			if (_set_lampModeSf50) {
				encoder.encodeStartElement(MessageTagIds.get (-378835566), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf50 = lampModeSf50.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf50);
				encoder.encodeEndElement();
			}
			// lampModeSf51 appears only if its flag is set, whatever the value.
			if (_set_lampModeSf51) {
				encoder.encodeStartElement(MessageTagIds.get (-378835583), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf51 = lampModeSf51.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf51);
				encoder.encodeEndElement();
			}
			// lampModeSf52 follows the same flag, start, text, end steps.
			if (_set_lampModeSf52) {
				encoder.encodeStartElement(MessageTagIds.get (-378835540), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf52 = lampModeSf52.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf52);
				encoder.encodeEndElement();
			}
			// lampModeSf53 sits in the shared namespace with its siblings.
			if (_set_lampModeSf53) {
				encoder.encodeStartElement(MessageTagIds.get (-378835493), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf53 = lampModeSf53.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf53);
				encoder.encodeEndElement();
			}
			// For lampModeSf54, a set flag with a true value writes true.
			if (_set_lampModeSf54) {
				encoder.encodeStartElement(MessageTagIds.get (-378835514), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf54 = lampModeSf54.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf54);
				encoder.encodeEndElement();
			}
			// lampModeSf55 follows lampModeSf54 when both are present.
			if (_set_lampModeSf55) {
				encoder.encodeStartElement(MessageTagIds.get (-378835467), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf55 = lampModeSf55.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf55);
				encoder.encodeEndElement();
			}
			// lampModeSf56 writes nothing when its flag is clear.
			if (_set_lampModeSf56) {
				encoder.encodeStartElement(MessageTagIds.get (-378835488), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf56 = lampModeSf56.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf56);
				encoder.encodeEndElement();
			}
			// lampModeSf57 has its own tag key, copied exactly.
			if (_set_lampModeSf57) {
				encoder.encodeStartElement(MessageTagIds.get (-378835953), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf57 = lampModeSf57.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf57);
				encoder.encodeEndElement();
			}
			// lampModeSf58 is written at most once per call.
			if (_set_lampModeSf58) {
				encoder.encodeStartElement(MessageTagIds.get (-378835910), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf58 = lampModeSf58.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf58);
				encoder.encodeEndElement();
			}
			// lampModeSf59 writes an explicit false element when flagged with a false value.
			if (_set_lampModeSf59) {
				encoder.encodeStartElement(MessageTagIds.get (-378835927), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf59 = lampModeSf59.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf59);
				encoder.encodeEndElement();
			}
			// lampModeSf60 is closed before lampModeSf61 is considered.
			if (_set_lampModeSf60) {
				encoder.encodeStartElement(MessageTagIds.get (-378835884), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf60 = lampModeSf60.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf60);
				encoder.encodeEndElement();
			}
			// lampModeSf61 is independent of the entries around it.
			if (_set_lampModeSf61) {
				encoder.encodeStartElement(MessageTagIds.get (-378835901), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf61 = lampModeSf61.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf61);
				encoder.encodeEndElement();
			}
			// lampModeSf62 uses the same namespace URI and prefix.
			if (_set_lampModeSf62) {
				encoder.encodeStartElement(MessageTagIds.get (-378835858), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf62 = lampModeSf62.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf62);
				encoder.encodeEndElement();
			}
			// lampModeSf63 keeps its slot in the series order.
			if (_set_lampModeSf63) {
				encoder.encodeStartElement(MessageTagIds.get (-378835811), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf63 = lampModeSf63.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf63);
				encoder.encodeEndElement();
			}
			// lampModeSf64 is converted to lowercase text before writing.
			if (_set_lampModeSf64) {
				encoder.encodeStartElement(MessageTagIds.get (-378835832), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf64 = lampModeSf64.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf64);
				encoder.encodeEndElement();
			}
			// lampModeSf65 is emitted only when _set_lampModeSf65 is true.
			if (_set_lampModeSf65) {
				encoder.encodeStartElement(MessageTagIds.get (-378835785), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf65 = lampModeSf65.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf65);
				encoder.encodeEndElement();
			}
			// lampModeSf66 has its own MessageTagIds key.
			if (_set_lampModeSf66) {
				encoder.encodeStartElement(MessageTagIds.get (-378835806), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf66 = lampModeSf66.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf66);
				encoder.encodeEndElement();
			}
			// lampModeSf67 follows the same pattern as its neighbours.
			if (_set_lampModeSf67) {
				encoder.encodeStartElement(MessageTagIds.get (-378835759), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf67 = lampModeSf67.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf67);
				encoder.encodeEndElement();
			}
			// lampModeSf68 yields no element when unflagged.
			if (_set_lampModeSf68) {
				encoder.encodeStartElement(MessageTagIds.get (-378835716), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf68 = lampModeSf68.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf68);
				encoder.encodeEndElement();
			}
			// lampModeSf69 comes after lampModeSf68 in the output.
			if (_set_lampModeSf69) {
				encoder.encodeStartElement(MessageTagIds.get (-378835733), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf69 = lampModeSf69.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf69);
				encoder.encodeEndElement();
			}
			// lampModeSf70 writes true or false as its text.
			if (_set_lampModeSf70) {
				encoder.encodeStartElement(MessageTagIds.get (-378835178), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf70 = lampModeSf70.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf70);
				encoder.encodeEndElement();
			}
			// lampModeSf71 is closed before the next block.
			if (_set_lampModeSf71) {
				encoder.encodeStartElement(MessageTagIds.get (-378835195), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf71 = lampModeSf71.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf71);
				encoder.encodeEndElement();
			}
			// lampModeSf72 is independent of the other flags.
			if (_set_lampModeSf72) {
				encoder.encodeStartElement(MessageTagIds.get (-378835152), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf72 = lampModeSf72.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf72);
				encoder.encodeEndElement();
			}
			// lampModeSf73 uses its own tag key.
			if (_set_lampModeSf73) {
				encoder.encodeStartElement(MessageTagIds.get (-378835105), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf73 = lampModeSf73.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf73);
				encoder.encodeEndElement();
			}
			// lampModeSf74 shares the namespace and prefix used throughout.
			if (_set_lampModeSf74) {
				encoder.encodeStartElement(MessageTagIds.get (-378835126), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf74 = lampModeSf74.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf74);
				encoder.encodeEndElement();
			}
			// lampModeSf75 is written only if flagged.
			if (_set_lampModeSf75) {
				encoder.encodeStartElement(MessageTagIds.get (-378835079), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf75 = lampModeSf75.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf75);
				encoder.encodeEndElement();
			}
			// lampModeSf76 keeps its position after lampModeSf75.
			if (_set_lampModeSf76) {
				encoder.encodeStartElement(MessageTagIds.get (-378835100), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf76 = lampModeSf76.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf76);
				encoder.encodeEndElement();
			}
			// lampModeSf77 writes an element holding false when flagged with a false value.
			if (_set_lampModeSf77) {
				encoder.encodeStartElement(MessageTagIds.get (-378835053), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf77 = lampModeSf77.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf77);
				encoder.encodeEndElement();
			}
			// lampModeSf78 follows the same start, text, end sequence.
			if (_set_lampModeSf78) {
				encoder.encodeStartElement(MessageTagIds.get (-378835010), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf78 = lampModeSf78.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf78);
				encoder.encodeEndElement();
			}
			// lampModeSf79 is skipped when its flag is clear.
			if (_set_lampModeSf79) {
				encoder.encodeStartElement(MessageTagIds.get (-378835027), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf79 = lampModeSf79.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf79);
				encoder.encodeEndElement();
			}
			// lampModeSf80 has its own MessageTagIds key.
			if (_set_lampModeSf80) {
				encoder.encodeStartElement(MessageTagIds.get (-378834984), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf80 = lampModeSf80.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf80);
				encoder.encodeEndElement();
			}
			// lampModeSf81 is written at most once per call.
			if (_set_lampModeSf81) {
				encoder.encodeStartElement(MessageTagIds.get (-378835001), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf81 = lampModeSf81.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf81);
				encoder.encodeEndElement();
			}
			// lampModeSf82 follows lampModeSf81 in output order.
			if (_set_lampModeSf82) {
				encoder.encodeStartElement(MessageTagIds.get (-378834958), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf82 = lampModeSf82.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf82);
				encoder.encodeEndElement();
			}
			// lampModeSf83 converts its value to lowercase text.
			if (_set_lampModeSf83) {
				encoder.encodeStartElement(MessageTagIds.get (-378834975), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf83 = lampModeSf83.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf83);
				encoder.encodeEndElement();
			}
			// lampModeSf84 is independent of the entries beside it.
			if (_set_lampModeSf84) {
				encoder.encodeStartElement(MessageTagIds.get (-378835444), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf84 = lampModeSf84.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf84);
				encoder.encodeEndElement();
			}
			// lampModeSf85 appears only when _set_lampModeSf85 is true.
			if (_set_lampModeSf85) {
				encoder.encodeStartElement(MessageTagIds.get (-378835397), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf85 = lampModeSf85.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf85);
				encoder.encodeEndElement();
			}
			// lampModeSf86 uses the shared namespace and prefix.
			if (_set_lampModeSf86) {
				encoder.encodeStartElement(MessageTagIds.get (-378835418), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf86 = lampModeSf86.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf86);
				encoder.encodeEndElement();
			}
			// lampModeSf87 is closed before lampModeSf88 is tested.
			if (_set_lampModeSf87) {
				encoder.encodeStartElement(MessageTagIds.get (-378835371), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf87 = lampModeSf87.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf87);
				encoder.encodeEndElement();
			}
			// lampModeSf88 keeps its slot in the ascending series.
			if (_set_lampModeSf88) {
				encoder.encodeStartElement(MessageTagIds.get (-378835392), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf88 = lampModeSf88.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf88);
				encoder.encodeEndElement();
			}
			// lampModeSf89 has its own tag key.
			if (_set_lampModeSf89) {
				encoder.encodeStartElement(MessageTagIds.get (-378835345), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf89 = lampModeSf89.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf89);
				encoder.encodeEndElement();
			}
			// lampModeSf90 writes nothing when unflagged.
			if (_set_lampModeSf90) {
				encoder.encodeStartElement(MessageTagIds.get (-378835302), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf90 = lampModeSf90.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf90);
				encoder.encodeEndElement();
			}
			// lampModeSf91 follows the unchanged pattern.
			if (_set_lampModeSf91) {
				encoder.encodeStartElement(MessageTagIds.get (-378835319), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf91 = lampModeSf91.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf91);
				encoder.encodeEndElement();
			}
			// lampModeSf92 writes true or false as its only text.
			if (_set_lampModeSf92) {
				encoder.encodeStartElement(MessageTagIds.get (-378835276), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf92 = lampModeSf92.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf92);
				encoder.encodeEndElement();
			}
			// lampModeSf93 follows lampModeSf92 when both are set.
			if (_set_lampModeSf93) {
				encoder.encodeStartElement(MessageTagIds.get (-378835293), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf93 = lampModeSf93.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf93);
				encoder.encodeEndElement();
			}
			// lampModeSf94 ends the lampModeSf series. Every lampMode element, when present, comes
			// out before any lampBrightness element.
			if (_set_lampModeSf94) {
				encoder.encodeStartElement(MessageTagIds.get (-378835250), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampModeSf94 = lampModeSf94.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampModeSf94);
				encoder.encodeEndElement();
			}
			// Starts the three lampBrightness members, written in the order Normal, Dim, Bright.
			// Like the lampMode entries, each is gated by its own flag and none excludes the
			// others.
			if (_set_lampBrightnessNormal) {
				encoder.encodeStartElement(MessageTagIds.get (-378810838), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// lampBrightnessNormal is lowercased the same way as the lampMode values.
				string bool_str_lampBrightnessNormal = lampBrightnessNormal.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampBrightnessNormal);
				encoder.encodeEndElement();
			}
			// lampBrightnessDim is independent of lampBrightnessNormal. Both elements are written
			// if both flags are set.
			if (_set_lampBrightnessDim) {
				encoder.encodeStartElement(MessageTagIds.get (-378810799), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampBrightnessDim = lampBrightnessDim.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampBrightnessDim);
				encoder.encodeEndElement();
			}
			// lampBrightnessBright is the last brightness member, and the color members follow it.
			if (_set_lampBrightnessBright) {
				encoder.encodeStartElement(MessageTagIds.get (-378810759), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampBrightnessBright = lampBrightnessBright.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampBrightnessBright);
				encoder.encodeEndElement();
			}
			// Starts the lampColor members: NoColor, Red, Yellow, Green, Blue and Reserved, then a
			// numbered Sf series. Every color element, when present, comes out after the
			// brightness elements.
			if (_set_lampColorNoColor) {
				// lampColorNoColor uses its own key. Its placement in the source, not its key,
				// decides where it appears.
				encoder.encodeStartElement(MessageTagIds.get (-378835203), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorNoColor = lampColorNoColor.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorNoColor);
				encoder.encodeEndElement();
			}
			// lampColorRed is written only when _set_lampColorRed is true. Setting it alongside
			// lampColorNoColor writes both.
			if (_set_lampColorRed) {
				encoder.encodeStartElement(MessageTagIds.get (-378835228), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorRed = lampColorRed.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorRed);
				encoder.encodeEndElement();
			}
			// lampColorYellow follows lampColorRed in the output when both flags are set.
			if (_set_lampColorYellow) {
				encoder.encodeStartElement(MessageTagIds.get (-378836717), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorYellow = lampColorYellow.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorYellow);
				encoder.encodeEndElement();
			}
			// lampColorGreen writes an element holding false when flagged with a false value.
			if (_set_lampColorGreen) {
				encoder.encodeStartElement(MessageTagIds.get (-378836675), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorGreen = lampColorGreen.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorGreen);
				encoder.encodeEndElement();
			}
			// lampColorBlue follows the same flag, start, text, end steps as the named lampMode
			// members.
			if (_set_lampColorBlue) {
				encoder.encodeStartElement(MessageTagIds.get (-378836698), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorBlue = lampColorBlue.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorBlue);
				encoder.encodeEndElement();
			}
			// lampColorReserved is handled like every other member.
			if (_set_lampColorReserved) {
				encoder.encodeStartElement(MessageTagIds.get (-378836654), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorReserved = lampColorReserved.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorReserved);
				encoder.encodeEndElement();
			}
			// Starts the numbered lampColorSf series, from Sf0 to Sf94 in ascending order,
			// matching the layout of the lampModeSf series. Each entry is still an independent
			// block with its own key.
			if (_set_lampColorSf0) {
				encoder.encodeStartElement(MessageTagIds.get (-378836614), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf0 = lampColorSf0.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf0);
				encoder.encodeEndElement();
			}
			// lampColorSf1 is skipped when its flag is clear.
			if (_set_lampColorSf1) {
				encoder.encodeStartElement(MessageTagIds.get (-378836631), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf1 = lampColorSf1.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf1);
				encoder.encodeEndElement();
			}
			// lampColorSf2 writes true or false as its text.
			if (_set_lampColorSf2) {
				encoder.encodeStartElement(MessageTagIds.get (-378836588), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf2 = lampColorSf2.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf2);
				encoder.encodeEndElement();
			}
			// lampColorSf3 has its own MessageTagIds key.
			if (_set_lampColorSf3) {
				encoder.encodeStartElement(MessageTagIds.get (-378836605), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf3 = lampColorSf3.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf3);
				encoder.encodeEndElement();
			}
			// lampColorSf4 follows lampColorSf3 in output order.
			if (_set_lampColorSf4) {
				encoder.encodeStartElement(MessageTagIds.get (-378836562), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf4 = lampColorSf4.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf4);
				encoder.encodeEndElement();
			}
			// lampColorSf5 is emitted only if flagged.
			if (_set_lampColorSf5) {
				encoder.encodeStartElement(MessageTagIds.get (-378836515), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf5 = lampColorSf5.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf5);
				encoder.encodeEndElement();
			}
			// lampColorSf6 is closed before lampColorSf7 is tested.
			if (_set_lampColorSf6) {
				encoder.encodeStartElement(MessageTagIds.get (-378836536), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf6 = lampColorSf6.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf6);
				encoder.encodeEndElement();
			}
			// lampColorSf7 is independent of its neighbours.
			if (_set_lampColorSf7) {
				encoder.encodeStartElement(MessageTagIds.get (-378836489), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf7 = lampColorSf7.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf7);
				encoder.encodeEndElement();
			}
			// lampColorSf8 shares the namespace URI and prefix.
			if (_set_lampColorSf8) {
				encoder.encodeStartElement(MessageTagIds.get (-378836510), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf8 = lampColorSf8.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf8);
				encoder.encodeEndElement();
			}
			// lampColorSf9 writes an element holding false when flagged with a false value.
			if (_set_lampColorSf9) {
				encoder.encodeStartElement(MessageTagIds.get (-378836975), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf9 = lampColorSf9.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf9);
				encoder.encodeEndElement();
			}
			// lampColorSf10 keeps its slot in the series.
			if (_set_lampColorSf10) {
				encoder.encodeStartElement(MessageTagIds.get (-378836932), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf10 = lampColorSf10.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf10);
				encoder.encodeEndElement();
			}
			// lampColorSf11 uses its own tag key.
			if (_set_lampColorSf11) {
				encoder.encodeStartElement(MessageTagIds.get (-378836952), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf11 = lampColorSf11.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf11);
				encoder.encodeEndElement();
			}
			// lampColorSf12 writes nothing when unflagged.
			if (_set_lampColorSf12) {
				encoder.encodeStartElement(MessageTagIds.get (-378836908), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf12 = lampColorSf12.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf12);
				encoder.encodeEndElement();
			}
			// lampColorSf13 follows the unchanged pattern.
			if (_set_lampColorSf13) {
				encoder.encodeStartElement(MessageTagIds.get (-378836928), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf13 = lampColorSf13.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf13);
				encoder.encodeEndElement();
			}
			// lampColorSf14 is written at most once per call.
			if (_set_lampColorSf14) {
				encoder.encodeStartElement(MessageTagIds.get (-378836884), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf14 = lampColorSf14.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf14);
				encoder.encodeEndElement();
			}
			// lampColorSf15 converts its value to lowercase text.
			if (_set_lampColorSf15) {
				encoder.encodeStartElement(MessageTagIds.get (-378836840), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf15 = lampColorSf15.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf15);
				encoder.encodeEndElement();
			}
			// lampColorSf16 follows lampColorSf15 when both are set.
			if (_set_lampColorSf16) {
				encoder.encodeStartElement(MessageTagIds.get (-378836860), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf16 = lampColorSf16.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf16);
				encoder.encodeEndElement();
			}
			// lampColorSf17 appears only when _set_lampColorSf17 is true.
			if (_set_lampColorSf17) {
				encoder.encodeStartElement(MessageTagIds.get (-378836816), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf17 = lampColorSf17.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf17);
				encoder.encodeEndElement();
			}
			// lampColorSf18 has its own key.
			if (_set_lampColorSf18) {
				encoder.encodeStartElement(MessageTagIds.get (-378836772), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf18 = lampColorSf18.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf18);
				encoder.encodeEndElement();
			}
			// lampColorSf19 is independent of the other color flags.
			if (_set_lampColorSf19) {
				encoder.encodeStartElement(MessageTagIds.get (-378836792), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf19 = lampColorSf19.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf19);
				encoder.encodeEndElement();
			}
			// lampColorSf20 is closed before the next block.
			if (_set_lampColorSf20) {
				encoder.encodeStartElement(MessageTagIds.get (-378836748), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf20 = lampColorSf20.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf20);
				encoder.encodeEndElement();
			}
			// lampColorSf21 uses the shared namespace.
			if (_set_lampColorSf21) {
				encoder.encodeStartElement(MessageTagIds.get (-378836768), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf21 = lampColorSf21.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf21);
				encoder.encodeEndElement();
			}
			// lampColorSf22 writes true or false.
			if (_set_lampColorSf22) {
				encoder.encodeStartElement(MessageTagIds.get (-378836212), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf22 = lampColorSf22.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf22);
				encoder.encodeEndElement();
			}
			// lampColorSf23 is skipped when unflagged.
			if (_set_lampColorSf23) {
				encoder.encodeStartElement(MessageTagIds.get (-378836168), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf23 = lampColorSf23.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf23);
				encoder.encodeEndElement();
			}
			// lampColorSf24 keeps its position in the series.
			if (_set_lampColorSf24) {
				encoder.encodeStartElement(MessageTagIds.get (-378836188), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf24 = lampColorSf24.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf24);
				encoder.encodeEndElement();
			}
			// lampColorSf25 has its own MessageTagIds key.
			if (_set_lampColorSf25) {
				encoder.encodeStartElement(MessageTagIds.get (-378836144), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf25 = lampColorSf25.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf25);
				encoder.encodeEndElement();
			}
			// lampColorSf26 writes an element holding false when flagged with a false value.
			if (_set_lampColorSf26) {
				encoder.encodeStartElement(MessageTagIds.get (-378836100), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf26 = lampColorSf26.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf26);
				encoder.encodeEndElement();
			}
			// lampColorSf27 follows the same steps as its neighbours.
			if (_set_lampColorSf27) {
				encoder.encodeStartElement(MessageTagIds.get (-378836120), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf27 = lampColorSf27.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf27);
				encoder.encodeEndElement();
			}
			// lampColorSf28 is emitted only if flagged.
			if (_set_lampColorSf28) {
				encoder.encodeStartElement(MessageTagIds.get (-378836076), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf28 = lampColorSf28.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf28);
				encoder.encodeEndElement();
			}
			// lampColorSf29 follows lampColorSf28 in the output.
			if (_set_lampColorSf29) {
				encoder.encodeStartElement(MessageTagIds.get (-378836096), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf29 = lampColorSf29.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf29);
				encoder.encodeEndElement();
			}
			// lampColorSf30 is independent of its neighbours.
			if (_set_lampColorSf30) {
				encoder.encodeStartElement(MessageTagIds.get (-378836052), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf30 = lampColorSf30.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf30);
				encoder.encodeEndElement();
			}
			// lampColorSf31 uses its own tag key.
			if (_set_lampColorSf31) {
				encoder.encodeStartElement(MessageTagIds.get (-378836008), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf31 = lampColorSf31.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf31);
				encoder.encodeEndElement();
			}
			// lampColorSf32 shares the namespace and prefix.
			if (_set_lampColorSf32) {
				encoder.encodeStartElement(MessageTagIds.get (-378836028), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf32 = lampColorSf32.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf32);
				encoder.encodeEndElement();
			}
			// lampColorSf33 writes nothing when its flag is clear.
			if (_set_lampColorSf33) {
				encoder.encodeStartElement(MessageTagIds.get (-378835984), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf33 = lampColorSf33.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf33);
				encoder.encodeEndElement();
			}
			// lampColorSf34 is closed before lampColorSf35 is tested.
			if (_set_lampColorSf34) {
				encoder.encodeStartElement(MessageTagIds.get (-378836452), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf34 = lampColorSf34.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf34);
				encoder.encodeEndElement();
			}
			// lampColorSf35 converts its value to lowercase text.
			if (_set_lampColorSf35) {
				encoder.encodeStartElement(MessageTagIds.get (-378836472), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf35 = lampColorSf35.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf35);
				encoder.encodeEndElement();
			}
			// lampColorSf36 is written at most once per call.
			if (_set_lampColorSf36) {
				encoder.encodeStartElement(MessageTagIds.get (-378836428), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf36 = lampColorSf36.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf36);
				encoder.encodeEndElement();
			}
			// lampColorSf37 has its own key.
			if (_set_lampColorSf37) {
				encoder.encodeStartElement(MessageTagIds.get (-378836448), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf37 = lampColorSf37.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf37);
				encoder.encodeEndElement();
			}
			// lampColorSf38 keeps its slot in the series.
			if (_set_lampColorSf38) {
				encoder.encodeStartElement(MessageTagIds.get (-378836404), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf38 = lampColorSf38.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf38);
				encoder.encodeEndElement();
			}
			// lampColorSf39 appears only when flagged.
			if (_set_lampColorSf39) {
				encoder.encodeStartElement(MessageTagIds.get (-378836360), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf39 = lampColorSf39.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf39);
				encoder.encodeEndElement();
			}
			// lampColorSf40 writes true or false.
			if (_set_lampColorSf40) {
				encoder.encodeStartElement(MessageTagIds.get (-378836380), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf40 = lampColorSf40.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf40);
				encoder.encodeEndElement();
			}
			// lampColorSf41 follows the unchanged pattern.
			if (_set_lampColorSf41) {
				encoder.encodeStartElement(MessageTagIds.get (-378836336), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf41 = lampColorSf41.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf41);
				encoder.encodeEndElement();
			}
			// lampColorSf42 is independent of the other entries.
			if (_set_lampColorSf42) {
				encoder.encodeStartElement(MessageTagIds.get (-378836292), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf42 = lampColorSf42.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf42);
				encoder.encodeEndElement();
			}
			// lampColorSf43 uses its own MessageTagIds key.
			if (_set_lampColorSf43) {
				encoder.encodeStartElement(MessageTagIds.get (-378836312), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf43 = lampColorSf43.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf43);
				encoder.encodeEndElement();
			}
			// lampColorSf44 writes an element holding false when flagged with a false value.
			if (_set_lampColorSf44) {
				encoder.encodeStartElement(MessageTagIds.get (-378836268), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf44 = lampColorSf44.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf44);
				encoder.encodeEndElement();
			}
			// lampColorSf45 follows lampColorSf44 in output order.
			if (_set_lampColorSf45) {
				encoder.encodeStartElement(MessageTagIds.get (-378836288), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf45 = lampColorSf45.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf45);
				encoder.encodeEndElement();
			}
			// lampColorSf46 is skipped when unflagged.
			if (_set_lampColorSf46) {
				encoder.encodeStartElement(MessageTagIds.get (-378836244), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf46 = lampColorSf46.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf46);
				encoder.encodeEndElement();
			}
			// lampColorSf47 shares the namespace URI and prefix.
			if (_set_lampColorSf47) {
				encoder.encodeStartElement(MessageTagIds.get (-378837736), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf47 = lampColorSf47.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf47);
				encoder.encodeEndElement();
			}
			// lampColorSf48 is closed before the next block.
			if (_set_lampColorSf48) {
				encoder.encodeStartElement(MessageTagIds.get (-378837756), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf48 = lampColorSf48.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf48);
				encoder.encodeEndElement();
			}
			// lampColorSf49 has its own tag key.
			if (_set_lampColorSf49) {
				encoder.encodeStartElement(MessageTagIds.get (-378837712), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf49 = lampColorSf49.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf49);
				encoder.encodeEndElement();
			}
			// lampColorSf50 keeps its place in the series.
			if (_set_lampColorSf50) {
				encoder.encodeStartElement(MessageTagIds.get (-378837668), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf50 = lampColorSf50.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf50);
				encoder.encodeEndElement();
			}
			// lampColorSf51 is emitted only if flagged.
			if (_set_lampColorSf51) {
				encoder.encodeStartElement(MessageTagIds.get (-378837688), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf51 = lampColorSf51.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf51);
				encoder.encodeEndElement();
			}
			// lampColorSf52 converts its value to lowercase text.
			if (_set_lampColorSf52) {
				encoder.encodeStartElement(MessageTagIds.get (-378837644), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf52 = lampColorSf52.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf52);
				encoder.encodeEndElement();
			}
			// lampColorSf53 is independent of its neighbours.
			if (_set_lampColorSf53) {
				encoder.encodeStartElement(MessageTagIds.get (-378837664), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf53 = lampColorSf53.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf53);
				encoder.encodeEndElement();
			}
			// lampColorSf54 writes true or false.
			if (_set_lampColorSf54) {
				encoder.encodeStartElement(MessageTagIds.get (-378837620), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf54 = lampColorSf54.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf54);
				encoder.encodeEndElement();
			}
			// lampColorSf55 is written at most once per call.
			if (_set_lampColorSf55) {
				encoder.encodeStartElement(MessageTagIds.get (-378837576), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf55 = lampColorSf55.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf55);
				encoder.encodeEndElement();
			}
			// lampColorSf56 uses its own key.
			if (_set_lampColorSf56) {
				encoder.encodeStartElement(MessageTagIds.get (-378837596), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf56 = lampColorSf56.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf56);
				encoder.encodeEndElement();
			}
			// lampColorSf57 writes nothing when its flag is clear.
			if (_set_lampColorSf57) {
				encoder.encodeStartElement(MessageTagIds.get (-378837552), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf57 = lampColorSf57.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf57);
				encoder.encodeEndElement();
			}
			// lampColorSf58 follows the same steps.
			if (_set_lampColorSf58) {
				encoder.encodeStartElement(MessageTagIds.get (-378837508), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf58 = lampColorSf58.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf58);
				encoder.encodeEndElement();
			}
			// lampColorSf59 follows lampColorSf58 when both are set.
			if (_set_lampColorSf59) {
				encoder.encodeStartElement(MessageTagIds.get (-378837528), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf59 = lampColorSf59.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf59);
				encoder.encodeEndElement();
			}
			// lampColorSf60 shares the namespace.
			if (_set_lampColorSf60) {
				encoder.encodeStartElement(MessageTagIds.get (-378837996), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf60 = lampColorSf60.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf60);
				encoder.encodeEndElement();
			}
			// lampColorSf61 writes an element holding false when flagged with a false value.
			if (_set_lampColorSf61) {
				encoder.encodeStartElement(MessageTagIds.get (-378838016), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf61 = lampColorSf61.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf61);
				encoder.encodeEndElement();
			}
			// lampColorSf62 has its own MessageTagIds key.
			if (_set_lampColorSf62) {
				encoder.encodeStartElement(MessageTagIds.get (-378837972), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf62 = lampColorSf62.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf62);
				encoder.encodeEndElement();
			}
			// lampColorSf63 is closed before lampColorSf64 is tested.
			if (_set_lampColorSf63) {
				encoder.encodeStartElement(MessageTagIds.get (-378837928), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf63 = lampColorSf63.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf63);
				encoder.encodeEndElement();
			}
			// lampColorSf64 appears only when flagged.
			if (_set_lampColorSf64) {
				encoder.encodeStartElement(MessageTagIds.get (-378837948), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf64 = lampColorSf64.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf64);
				encoder.encodeEndElement();
			}
			// lampColorSf65 keeps its slot in the series.
			if (_set_lampColorSf65) {
				encoder.encodeStartElement(MessageTagIds.get (-378837904), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf65 = lampColorSf65.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf65);
				encoder.encodeEndElement();
			}
			// lampColorSf66 is independent of the other flags.
			if (_set_lampColorSf66) {
				encoder.encodeStartElement(MessageTagIds.get (-378837860), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf66 = lampColorSf66.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf66);
				encoder.encodeEndElement();
			}
			// lampColorSf67 converts its value to lowercase text.
			if (_set_lampColorSf67) {
				encoder.encodeStartElement(MessageTagIds.get (-378837880), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf67 = lampColorSf67.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf67);
				encoder.encodeEndElement();
			}
			// lampColorSf68 uses its own tag key.
			if (_set_lampColorSf68) {
				encoder.encodeStartElement(MessageTagIds.get (-378837836), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf68 = lampColorSf68.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf68);
				encoder.encodeEndElement();
			}
			// lampColorSf69 is skipped when unflagged.
			if (_set_lampColorSf69) {
				encoder.encodeStartElement(MessageTagIds.get (-378837856), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf69 = lampColorSf69.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf69);
				encoder.encodeEndElement();
			}
			// lampColorSf70 writes true or false.
			if (_set_lampColorSf70) {
				encoder.encodeStartElement(MessageTagIds.get (-378837812), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf70 = lampColorSf70.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf70);
				encoder.encodeEndElement();
			}
			// lampColorSf71 follows the unchanged pattern.
			if (_set_lampColorSf71) {
				encoder.encodeStartElement(MessageTagIds.get (-378837768), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf71 = lampColorSf71.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf71);
				encoder.encodeEndElement();
			}
			// lampColorSf72 shares the namespace and prefix.
			if (_set_lampColorSf72) {
				encoder.encodeStartElement(MessageTagIds.get (-378837788), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf72 = lampColorSf72.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf72);
				encoder.encodeEndElement();
			}
			// lampColorSf73 has its own key.
			if (_set_lampColorSf73) {
				encoder.encodeStartElement(MessageTagIds.get (-378837232), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf73 = lampColorSf73.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf73);
				encoder.encodeEndElement();
			}
			// lampColorSf74 is emitted only if flagged.
			if (_set_lampColorSf74) {
				encoder.encodeStartElement(MessageTagIds.get (-378837188), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf74 = lampColorSf74.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf74);
				encoder.encodeEndElement();
			}
			// lampColorSf75 follows lampColorSf74 in output order.
			if (_set_lampColorSf75) {
				encoder.encodeStartElement(MessageTagIds.get (-378837208), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf75 = lampColorSf75.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf75);
				encoder.encodeEndElement();
			}
			// lampColorSf76 writes an element holding false when flagged with a false value.
			if (_set_lampColorSf76) {
				encoder.encodeStartElement(MessageTagIds.get (-378837164), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf76 = lampColorSf76.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf76);
				encoder.encodeEndElement();
			}
			// lampColorSf77 is closed before the next block.
			if (_set_lampColorSf77) {
				encoder.encodeStartElement(MessageTagIds.get (-378837184), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf77 = lampColorSf77.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf77);
				encoder.encodeEndElement();
			}
			// lampColorSf78 is written at most once per call.
			if (_set_lampColorSf78) {
				encoder.encodeStartElement(MessageTagIds.get (-378837140), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf78 = lampColorSf78.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf78);
				encoder.encodeEndElement();
			}
			// lampColorSf79 uses its own MessageTagIds key.
			if (_set_lampColorSf79) {
				encoder.encodeStartElement(MessageTagIds.get (-378837096), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf79 = lampColorSf79.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf79);
				encoder.encodeEndElement();
			}
			// lampColorSf80 keeps its position in the series.
			if (_set_lampColorSf80) {
				encoder.encodeStartElement(MessageTagIds.get (-378837116), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf80 = lampColorSf80.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf80);
				encoder.encodeEndElement();
			}
			// lampColorSf81 writes nothing when its flag is clear.
			if (_set_lampColorSf81) {
				encoder.encodeStartElement(MessageTagIds.get (-378837072), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf81 = lampColorSf81.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf81);
				encoder.encodeEndElement();
			}
			// lampColorSf82 converts its value to lowercase text.
			if (_set_lampColorSf82) {
				encoder.encodeStartElement(MessageTagIds.get (-378837028), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf82 = lampColorSf82.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf82);
				encoder.encodeEndElement();
			}
			// lampColorSf83 is independent of its neighbours.
			if (_set_lampColorSf83) {
				encoder.encodeStartElement(MessageTagIds.get (-378837048), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf83 = lampColorSf83.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf83);
				encoder.encodeEndElement();
			}
			// lampColorSf84 has its own tag key.
			if (_set_lampColorSf84) {
				encoder.encodeStartElement(MessageTagIds.get (-378837004), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf84 = lampColorSf84.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf84);
				encoder.encodeEndElement();
			}
			// lampColorSf85 appears only when flagged.
			if (_set_lampColorSf85) {
				encoder.encodeStartElement(MessageTagIds.get (-378837024), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf85 = lampColorSf85.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf85);
				encoder.encodeEndElement();
			}
			// lampColorSf86 follows the same steps.
			if (_set_lampColorSf86) {
				encoder.encodeStartElement(MessageTagIds.get (-378837492), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf86 = lampColorSf86.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf86);
				encoder.encodeEndElement();
			}
			// lampColorSf87 writes true or false.
			if (_set_lampColorSf87) {
				encoder.encodeStartElement(MessageTagIds.get (-378837448), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf87 = lampColorSf87.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf87);
				encoder.encodeEndElement();
			}
			// lampColorSf88 shares the namespace.
			if (_set_lampColorSf88) {
				encoder.encodeStartElement(MessageTagIds.get (-378837468), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf88 = lampColorSf88.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf88);
				encoder.encodeEndElement();
			}
			// lampColorSf89 is skipped when unflagged.
			if (_set_lampColorSf89) {
				encoder.encodeStartElement(MessageTagIds.get (-378837424), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf89 = lampColorSf89.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf89);
				encoder.encodeEndElement();
			}
			// lampColorSf90 follows lampColorSf89 when both are set.
			if (_set_lampColorSf90) {
				encoder.encodeStartElement(MessageTagIds.get (-378837380), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf90 = lampColorSf90.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf90);
				encoder.encodeEndElement();
			}
			// lampColorSf91 uses its own key.
			if (_set_lampColorSf91) {
				encoder.encodeStartElement(MessageTagIds.get (-378837400), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf91 = lampColorSf91.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf91);
				encoder.encodeEndElement();
			}
			// lampColorSf92 is closed before lampColorSf93 is tested.
			if (_set_lampColorSf92) {
				encoder.encodeStartElement(MessageTagIds.get (-378837356), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf92 = lampColorSf92.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf92);
				encoder.encodeEndElement();
			}
			// lampColorSf93 writes an element holding false when flagged with a false value.
			if (_set_lampColorSf93) {
				encoder.encodeStartElement(MessageTagIds.get (-378837376), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf93 = lampColorSf93.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf93);
				encoder.encodeEndElement();
			}
			// lampColorSf94 ends the lampColorSf series. Only the privateData and acknowledgement
			// members can follow it.
			if (_set_lampColorSf94) {
				encoder.encodeStartElement(MessageTagIds.get (-378837332), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_lampColorSf94 = lampColorSf94.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_lampColorSf94);
				encoder.encodeEndElement();
			}
			// privateData is written as a lowercased value like every member above. Here it is
			// gated by _set_privateData and carries only the text true or false, not any payload.
			if (_set_privateData) {
				encoder.encodeStartElement(MessageTagIds.get (-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_privateData = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_privateData);
				encoder.encodeEndElement();
			}
			// privateDataInAck follows privateData in the output when both are set, and is gated
			// only by its own flag.
			if (_set_privateDataInAck) {
				encoder.encodeStartElement(MessageTagIds.get (-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_privateDataInAck = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_privateDataInAck);
				encoder.encodeEndElement();
			}
			// ackModelMultiStep is the last element this method can write. When its flag is set,
			// nothing the method writes comes after it.
			if (_set_ackModelMultiStep) {
				encoder.encodeStartElement(MessageTagIds.get (-378884545), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string bool_str_ackModelMultiStep = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping(bool_str_ackModelMultiStep);
				// This end element closes the final block. After it returns, every element opened
				// by this method has been closed, and the encoder is back at the depth it had when
				// the call began.
				encoder.encodeEndElement();
			}
		}
	}
}
