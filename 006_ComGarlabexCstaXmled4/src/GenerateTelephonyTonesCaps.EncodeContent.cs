/*
 * Serializes the set members of GenerateTelephonyTonesCaps as a sequence of child elements through
 * an XBXmlEncoder. Its one method, encodeContent, walks 126 optional values in a fixed order:
 * twenty named tone values, then toneToSendSf0 through toneToSendSf100, then toneDuration,
 * privateData, privateDataInAck, deviceIDOnly and ackModelMultiStep. Each value has a companion
 * _set_ flag, and only values whose flag is true produce output. Every element is opened in the
 * namespace URI and prefix held by _call_detail_record, filled with the lower-cased ToString text
 * of its value, and closed before the next block is checked. The only state involved is these
 * flags and values, which are read here but never changed.
 */
namespace Com.Garlabex.Csta.Xmled4 {
    public partial class GenerateTelephonyTonesCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Overrides the content method declared by XBComplexType. It writes child elements only
        /// and emits no tag around them, so with every _set_ flag false the call writes nothing at
        /// all. Its xbContext parameter is never read in this body. Each block runs at most once
        /// per call, so a value appears at most once however often its flag was set. The number of
        /// elements written equals the number of true flags, from 0 up to 126.
        /// </summary>
        protected override void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // The _set_ flag, not the value, decides presence: a flag left false leaves the
            // element out entirely rather than writing an empty one. Beep is the first of the 126
            // candidates, so when its flag is set it is always the first child written.
            if (_set_toneToSendBeep) {
                // The element name comes from StringLookup.fl with this block's own integer key.
                // Every block passes the same namespace URI and prefix from _call_detail_record,
                // so all children share one namespace and differ only in name.
                encoder.encodeStartElement(StringLookup.fl(-1581713289), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // The text is ToString() followed by ToLower(); for a bool value, true gives
                // "True" and then "true". ToLower with no argument follows the current culture's
                // casing rules. The flag is the only guard, so a reference-type value must not be
                // null while its flag is set, because ToString on a null reference throws
                // NullReferenceException.
                string beepText = toneToSendBeep.ToString().ToLower();
                // Nothing in this method trims, escapes or reformats the string, so the text
                // handed to the encoder is exactly what ToString and ToLower produced.
                encoder.encodeCharsNoEscaping(beepText);
                // encodeEndElement takes no name, so it closes whichever element the encoder has
                // open. Keeping each start and end inside the same block is what stops one child
                // from ending up nested inside the next.
                encoder.encodeEndElement();
            }
            // Second candidate: written right after Beep when both flags are true, or first of all
            // when Beep's flag is false.
            if (_set_toneToSendBilling) {
                encoder.encodeStartElement(StringLookup.fl(-1581713254), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string billingText = toneToSendBilling.ToString().ToLower();
                encoder.encodeCharsNoEscaping(billingText);
                encoder.encodeEndElement();
            }
            // Third in the sequence. Output order comes only from the order of these if blocks, so
            // moving a block moves its element in the resulting XML.
            if (_set_toneToSendBusy) {
                encoder.encodeStartElement(StringLookup.fl(-1581713246), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string busyText = toneToSendBusy.ToString().ToLower();
                encoder.encodeCharsNoEscaping(busyText);
                encoder.encodeEndElement();
            }
            // Fourth. Like every block it reads its flag and value without changing either, so a
            // second call with unchanged fields emits the same sequence of elements.
            if (_set_toneToSendCarrier) {
                encoder.encodeStartElement(StringLookup.fl(-1581713207), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string carrierText = toneToSendCarrier.ToString().ToLower();
                encoder.encodeCharsNoEscaping(carrierText);
                encoder.encodeEndElement();
            }
            // Fifth candidate. If only Busy and Confirmation were set, the output would hold
            // exactly two children, Busy first and then Confirmation.
            if (_set_toneToSendConfirmation) {
                encoder.encodeStartElement(StringLookup.fl(-1581713199), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string confirmationText = toneToSendConfirmation.ToString().ToLower();
                encoder.encodeCharsNoEscaping(confirmationText);
                encoder.encodeEndElement();
            }
            // Sixth. With its flag false the result is the same as if this block did not exist.
            if (_set_toneToSendDial) {
                encoder.encodeStartElement(StringLookup.fl(-1581713156), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string dialText = toneToSendDial.ToString().ToLower();
                encoder.encodeCharsNoEscaping(dialText);
                encoder.encodeEndElement();
            }
            // Seventh. The local string faxCngText exists only inside this if body; each block
            // declares its own text variable and uses it once.
            if (_set_toneToSendFaxCNG) {
                encoder.encodeStartElement(StringLookup.fl(-1581712637), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string faxCngText = toneToSendFaxCNG.ToString().ToLower();
                encoder.encodeCharsNoEscaping(faxCngText);
                encoder.encodeEndElement();
            }
            // Eighth; written after FaxCNG and before Howler whenever their flags are also set.
            if (_set_toneToSendHold) {
                encoder.encodeStartElement(StringLookup.fl(-1581712600), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string holdText = toneToSendHold.ToString().ToLower();
                encoder.encodeCharsNoEscaping(holdText);
                encoder.encodeEndElement();
            }
            // Ninth candidate, with its own name key but the same namespace URI and prefix as all
            // the others.
            if (_set_toneToSendHowler) {
                encoder.encodeStartElement(StringLookup.fl(-1581712577), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string howlerText = toneToSendHowler.ToString().ToLower();
                encoder.encodeCharsNoEscaping(howlerText);
                encoder.encodeEndElement();
            }
            // Tenth; half of the twenty named tone blocks have been checked once this one
            // completes.
            if (_set_toneToSendIntrusion) {
                encoder.encodeStartElement(StringLookup.fl(-1581712572), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string intrusionText = toneToSendIntrusion.ToString().ToLower();
                encoder.encodeCharsNoEscaping(intrusionText);
                encoder.encodeEndElement();
            }
            // Eleventh. Same steps as the rest: start element, lower-cased text, end element, all
            // only under its own flag.
            if (_set_toneToSendModemCNG) {
                encoder.encodeStartElement(StringLookup.fl(-1581712530), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string modemCngText = toneToSendModemCNG.ToString().ToLower();
                encoder.encodeCharsNoEscaping(modemCngText);
                encoder.encodeEndElement();
            }
            // Twelfth. With every earlier flag false, Park would be the first child written.
            if (_set_toneToSendPark) {
                encoder.encodeStartElement(StringLookup.fl(-1581712503), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string parkText = toneToSendPark.ToString().ToLower();
                encoder.encodeCharsNoEscaping(parkText);
                encoder.encodeEndElement();
            }
            // Thirteenth. The whole string is lowered, so any capitals ToString returns, such as a
            // leading "T" or "F", come out in lower case.
            if (_set_toneToSendRecordWarning) {
                encoder.encodeStartElement(StringLookup.fl(-1581712484), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string recordWarningText = toneToSendRecordWarning.ToString().ToLower();
                encoder.encodeCharsNoEscaping(recordWarningText);
                encoder.encodeEndElement();
            }
            // Fourteenth. Reorder follows RecordWarning and precedes Ringback because of block
            // order, not because of the names.
            if (_set_toneToSendReorder) {
                encoder.encodeStartElement(StringLookup.fl(-1581712454), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string reorderText = toneToSendReorder.ToString().ToLower();
                encoder.encodeCharsNoEscaping(reorderText);
                encoder.encodeEndElement();
            }
            // Fifteenth candidate in the fixed order.
            if (_set_toneToSendRingback) {
                encoder.encodeStartElement(StringLookup.fl(-1581712446), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string ringbackText = toneToSendRingback.ToString().ToLower();
                encoder.encodeCharsNoEscaping(ringbackText);
                encoder.encodeEndElement();
            }
            // Sixteenth; the last named tone before the four Sit blocks.
            if (_set_toneToSendSilence) {
                encoder.encodeStartElement(StringLookup.fl(-1581712403), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string silenceText = toneToSendSilence.ToString().ToLower();
                encoder.encodeCharsNoEscaping(silenceText);
                encoder.encodeEndElement();
            }
            // Seventeenth. The four Sit blocks run in the order VC, IC, RO, NC, and their elements
            // appear in that same order.
            if (_set_toneToSendSitVC) {
                encoder.encodeStartElement(StringLookup.fl(-1581712395), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sitVcText = toneToSendSitVC.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sitVcText);
                encoder.encodeEndElement();
            }
            // Eighteenth; written after SitVC even though IC would sort before VC alphabetically.
            if (_set_toneToSendSitIC) {
                encoder.encodeStartElement(StringLookup.fl(-1581712869), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sitIcText = toneToSendSitIC.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sitIcText);
                encoder.encodeEndElement();
            }
            // Nineteenth in the sequence, between SitIC and SitNC.
            if (_set_toneToSendSitRO) {
                encoder.encodeStartElement(StringLookup.fl(-1581712863), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sitRoText = toneToSendSitRO.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sitRoText);
                encoder.encodeEndElement();
            }
            // Twentieth and last of the named tones; the numbered Sf blocks follow directly.
            if (_set_toneToSendSitNC) {
                encoder.encodeStartElement(StringLookup.fl(-1581712841), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sitNcText = toneToSendSitNC.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sitNcText);
                encoder.encodeEndElement();
            }
            // Twenty-first candidate and first of 101 numbered blocks, Sf0 through Sf100, which
            // run in ascending numeric order. Each has its own flag, so any subset may be written,
            // for example only Sf3 and Sf57.
            if (_set_toneToSendSf0) {
                encoder.encodeStartElement(StringLookup.fl(-1581712803), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf0Text = toneToSendSf0.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf0Text);
                encoder.encodeEndElement();
            }
            // Position 22. Block Sf n sits at position 21 + n, so Sf1 is at 22 and Sf100 at 121.
            if (_set_toneToSendSf1) {
                encoder.encodeStartElement(StringLookup.fl(-1581712799), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf1Text = toneToSendSf1.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf1Text);
                encoder.encodeEndElement();
            }
            // Position 23. Like Sf0 and Sf1, it is written only when its own flag is true,
            // whatever its neighbours' flags hold.
            if (_set_toneToSendSf2) {
                encoder.encodeStartElement(StringLookup.fl(-1581712779), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf2Text = toneToSendSf2.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf2Text);
                encoder.encodeEndElement();
            }
            // Position 24. When Sf2 and Sf3 are both set, their elements are adjacent, since no
            // block lies between them.
            if (_set_toneToSendSf3) {
                encoder.encodeStartElement(StringLookup.fl(-1581712743), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf3Text = toneToSendSf3.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf3Text);
                encoder.encodeEndElement();
            }
            // Position 25 of 126.
            if (_set_toneToSendSf4) {
                encoder.encodeStartElement(StringLookup.fl(-1581712723), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf4Text = toneToSendSf4.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf4Text);
                encoder.encodeEndElement();
            }
            // Position 26. The flag check, start, text and end steps repeat unchanged for every
            // numbered block.
            if (_set_toneToSendSf5) {
                encoder.encodeStartElement(StringLookup.fl(-1581712719), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf5Text = toneToSendSf5.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf5Text);
                encoder.encodeEndElement();
            }
            // Position 27. Its name key differs from Sf5's, so the two produce elements with
            // different names.
            if (_set_toneToSendSf6) {
                encoder.encodeStartElement(StringLookup.fl(-1581712699), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf6Text = toneToSendSf6.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf6Text);
                encoder.encodeEndElement();
            }
            // Position 28. An unset Sf7 writes nothing, not even an empty element.
            if (_set_toneToSendSf7) {
                encoder.encodeStartElement(StringLookup.fl(-1581712663), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf7Text = toneToSendSf7.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf7Text);
                encoder.encodeEndElement();
            }
            // Position 29.
            if (_set_toneToSendSf8) {
                encoder.encodeStartElement(StringLookup.fl(-1581712643), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf8Text = toneToSendSf8.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf8Text);
                encoder.encodeEndElement();
            }
            // Position 30. Sf9 is followed by Sf10 in numeric order, whereas in text order "Sf10"
            // would sort before "Sf9".
            if (_set_toneToSendSf9) {
                encoder.encodeStartElement(StringLookup.fl(-1581712127), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf9Text = toneToSendSf9.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf9Text);
                encoder.encodeEndElement();
            }
            // Position 31. Its string sf10Text is scoped to this block like every other block's
            // text.
            if (_set_toneToSendSf10) {
                encoder.encodeStartElement(StringLookup.fl(-1581712107), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf10Text = toneToSendSf10.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf10Text);
                encoder.encodeEndElement();
            }
            // Position 32. When the value's ToString contains no letters, as with a number, it is
            // written exactly as ToString returned it.
            if (_set_toneToSendSf11) {
                encoder.encodeStartElement(StringLookup.fl(-1581712072), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf11Text = toneToSendSf11.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf11Text);
                encoder.encodeEndElement();
            }
            // Position 33.
            if (_set_toneToSendSf12) {
                encoder.encodeStartElement(StringLookup.fl(-1581712049), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf12Text = toneToSendSf12.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf12Text);
                encoder.encodeEndElement();
            }
            // Position 34; at most one Sf13 element is written per call.
            if (_set_toneToSendSf13) {
                encoder.encodeStartElement(StringLookup.fl(-1581712046), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf13Text = toneToSendSf13.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf13Text);
                encoder.encodeEndElement();
            }
            // Position 35.
            if (_set_toneToSendSf14) {
                encoder.encodeStartElement(StringLookup.fl(-1581712007), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf14Text = toneToSendSf14.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf14Text);
                encoder.encodeEndElement();
            }
            // Position 36, using the same namespace URI and prefix from _call_detail_record as all
            // the blocks above.
            if (_set_toneToSendSf15) {
                encoder.encodeStartElement(StringLookup.fl(-1581711988), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf15Text = toneToSendSf15.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf15Text);
                encoder.encodeEndElement();
            }
            // Position 37.
            if (_set_toneToSendSf16) {
                encoder.encodeStartElement(StringLookup.fl(-1581711981), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf16Text = toneToSendSf16.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf16Text);
                encoder.encodeEndElement();
            }
            // Position 38. The flag alone decides output, whatever the value holds.
            if (_set_toneToSendSf17) {
                encoder.encodeStartElement(StringLookup.fl(-1581711962), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf17Text = toneToSendSf17.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf17Text);
                encoder.encodeEndElement();
            }
            // Position 39.
            if (_set_toneToSendSf18) {
                encoder.encodeStartElement(StringLookup.fl(-1581711923), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf18Text = toneToSendSf18.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf18Text);
                encoder.encodeEndElement();
            }
            // Position 40. Lowering applies here as well, so "False" from a bool value becomes
            // "false".
            if (_set_toneToSendSf19) {
                encoder.encodeStartElement(StringLookup.fl(-1581711920), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf19Text = toneToSendSf19.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf19Text);
                encoder.encodeEndElement();
            }
            // Position 41, the twenty-first numbered block.
            if (_set_toneToSendSf20) {
                encoder.encodeStartElement(StringLookup.fl(-1581711897), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf20Text = toneToSendSf20.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf20Text);
                encoder.encodeEndElement();
            }
            // Position 42.
            if (_set_toneToSendSf21) {
                encoder.encodeStartElement(StringLookup.fl(-1581712374), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf21Text = toneToSendSf21.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf21Text);
                encoder.encodeEndElement();
            }
            // Position 43. Its element is closed before Sf23's flag is even checked.
            if (_set_toneToSendSf22) {
                encoder.encodeStartElement(StringLookup.fl(-1581712367), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf22Text = toneToSendSf22.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf22Text);
                encoder.encodeEndElement();
            }
            // Position 44.
            if (_set_toneToSendSf23) {
                encoder.encodeStartElement(StringLookup.fl(-1581712348), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf23Text = toneToSendSf23.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf23Text);
                encoder.encodeEndElement();
            }
            // Position 45.
            if (_set_toneToSendSf24) {
                encoder.encodeStartElement(StringLookup.fl(-1581712309), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf24Text = toneToSendSf24.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf24Text);
                encoder.encodeEndElement();
            }
            // Position 46, a quarter of the way through the numbered range.
            if (_set_toneToSendSf25) {
                encoder.encodeStartElement(StringLookup.fl(-1581712290), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf25Text = toneToSendSf25.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf25Text);
                encoder.encodeEndElement();
            }
            // Position 47.
            if (_set_toneToSendSf26) {
                encoder.encodeStartElement(StringLookup.fl(-1581712283), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf26Text = toneToSendSf26.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf26Text);
                encoder.encodeEndElement();
            }
            // Position 48. If a value is null while its flag is set, the exception from ToString
            // ends the call here, after earlier elements have been handed to the encoder and after
            // this element's start has already been written.
            if (_set_toneToSendSf27) {
                encoder.encodeStartElement(StringLookup.fl(-1581712248), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf27Text = toneToSendSf27.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf27Text);
                encoder.encodeEndElement();
            }
            // Position 49.
            if (_set_toneToSendSf28) {
                encoder.encodeStartElement(StringLookup.fl(-1581712225), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf28Text = toneToSendSf28.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf28Text);
                encoder.encodeEndElement();
            }
            // Position 50.
            if (_set_toneToSendSf29) {
                encoder.encodeStartElement(StringLookup.fl(-1581712222), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf29Text = toneToSendSf29.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf29Text);
                encoder.encodeEndElement();
            }
            // Position 51. No block depends on another's flag, so setting only Sf30 yields a
            // single child.
            if (_set_toneToSendSf30) {
                encoder.encodeStartElement(StringLookup.fl(-1581712183), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf30Text = toneToSendSf30.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf30Text);
                encoder.encodeEndElement();
            }
            // Position 52.
            if (_set_toneToSendSf31) {
                encoder.encodeStartElement(StringLookup.fl(-1581712164), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf31Text = toneToSendSf31.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf31Text);
                encoder.encodeEndElement();
            }
            // Position 53.
            if (_set_toneToSendSf32) {
                encoder.encodeStartElement(StringLookup.fl(-1581712157), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf32Text = toneToSendSf32.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf32Text);
                encoder.encodeEndElement();
            }
            // Position 54.
            if (_set_toneToSendSf33) {
                encoder.encodeStartElement(StringLookup.fl(-1581712138), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf33Text = toneToSendSf33.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf33Text);
                encoder.encodeEndElement();
            }
            // Position 55. Each numbered block passes a distinct name key to StringLookup.fl.
            if (_set_toneToSendSf34) {
                encoder.encodeStartElement(StringLookup.fl(-1581711587), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf34Text = toneToSendSf34.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf34Text);
                encoder.encodeEndElement();
            }
            // Position 56.
            if (_set_toneToSendSf35) {
                encoder.encodeStartElement(StringLookup.fl(-1581711584), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf35Text = toneToSendSf35.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf35Text);
                encoder.encodeEndElement();
            }
            // Position 57.
            if (_set_toneToSendSf36) {
                encoder.encodeStartElement(StringLookup.fl(-1581711561), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf36Text = toneToSendSf36.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf36Text);
                encoder.encodeEndElement();
            }
            // Position 58.
            if (_set_toneToSendSf37) {
                encoder.encodeStartElement(StringLookup.fl(-1581711526), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf37Text = toneToSendSf37.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf37Text);
                encoder.encodeEndElement();
            }
            // Position 59.
            if (_set_toneToSendSf38) {
                encoder.encodeStartElement(StringLookup.fl(-1581711519), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf38Text = toneToSendSf38.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf38Text);
                encoder.encodeEndElement();
            }
            // Position 60.
            if (_set_toneToSendSf39) {
                encoder.encodeStartElement(StringLookup.fl(-1581711500), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf39Text = toneToSendSf39.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf39Text);
                encoder.encodeEndElement();
            }
            // Position 61, the forty-first numbered block.
            if (_set_toneToSendSf40) {
                encoder.encodeStartElement(StringLookup.fl(-1581711461), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf40Text = toneToSendSf40.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf40Text);
                encoder.encodeEndElement();
            }
            // Position 62.
            if (_set_toneToSendSf41) {
                encoder.encodeStartElement(StringLookup.fl(-1581711442), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf41Text = toneToSendSf41.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf41Text);
                encoder.encodeEndElement();
            }
            // Position 63.
            if (_set_toneToSendSf42) {
                encoder.encodeStartElement(StringLookup.fl(-1581711435), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf42Text = toneToSendSf42.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf42Text);
                encoder.encodeEndElement();
            }
            // Position 64.
            if (_set_toneToSendSf43) {
                encoder.encodeStartElement(StringLookup.fl(-1581711400), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf43Text = toneToSendSf43.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf43Text);
                encoder.encodeEndElement();
            }
            // Position 65. Blocks between here and the end follow exactly the steps described for
            // Beep.
            if (_set_toneToSendSf44) {
                encoder.encodeStartElement(StringLookup.fl(-1581711377), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf44Text = toneToSendSf44.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf44Text);
                encoder.encodeEndElement();
            }
            // Position 66.
            if (_set_toneToSendSf45) {
                encoder.encodeStartElement(StringLookup.fl(-1581711374), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf45Text = toneToSendSf45.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf45Text);
                encoder.encodeEndElement();
            }
            // Position 67.
            if (_set_toneToSendSf46) {
                encoder.encodeStartElement(StringLookup.fl(-1581711847), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf46Text = toneToSendSf46.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf46Text);
                encoder.encodeEndElement();
            }
            // Position 68.
            if (_set_toneToSendSf47) {
                encoder.encodeStartElement(StringLookup.fl(-1581711828), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf47Text = toneToSendSf47.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf47Text);
                encoder.encodeEndElement();
            }
            // Position 69.
            if (_set_toneToSendSf48) {
                encoder.encodeStartElement(StringLookup.fl(-1581711821), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf48Text = toneToSendSf48.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf48Text);
                encoder.encodeEndElement();
            }
            // Position 70.
            if (_set_toneToSendSf49) {
                encoder.encodeStartElement(StringLookup.fl(-1581711802), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf49Text = toneToSendSf49.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf49Text);
                encoder.encodeEndElement();
            }
            // Position 71, the middle of the numbered range: Sf0 to Sf49 come before it and Sf51
            // to Sf100 after, fifty on each side.
            if (_set_toneToSendSf50) {
                encoder.encodeStartElement(StringLookup.fl(-1581711763), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf50Text = toneToSendSf50.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf50Text);
                encoder.encodeEndElement();
            }
            // Position 72.
            if (_set_toneToSendSf51) {
                encoder.encodeStartElement(StringLookup.fl(-1581711760), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf51Text = toneToSendSf51.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf51Text);
                encoder.encodeEndElement();
            }
            // Position 73.
            if (_set_toneToSendSf52) {
                encoder.encodeStartElement(StringLookup.fl(-1581711737), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf52Text = toneToSendSf52.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf52Text);
                encoder.encodeEndElement();
            }
            // Position 74.
            if (_set_toneToSendSf53) {
                encoder.encodeStartElement(StringLookup.fl(-1581711702), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf53Text = toneToSendSf53.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf53Text);
                encoder.encodeEndElement();
            }
            // Position 75.
            if (_set_toneToSendSf54) {
                encoder.encodeStartElement(StringLookup.fl(-1581711695), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf54Text = toneToSendSf54.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf54Text);
                encoder.encodeEndElement();
            }
            // Position 76. Its element, like every other, is complete before the next block
            // starts.
            if (_set_toneToSendSf55) {
                encoder.encodeStartElement(StringLookup.fl(-1581711676), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf55Text = toneToSendSf55.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf55Text);
                encoder.encodeEndElement();
            }
            // Position 77.
            if (_set_toneToSendSf56) {
                encoder.encodeStartElement(StringLookup.fl(-1581711637), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf56Text = toneToSendSf56.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf56Text);
                encoder.encodeEndElement();
            }
            // Position 78.
            if (_set_toneToSendSf57) {
                encoder.encodeStartElement(StringLookup.fl(-1581711618), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf57Text = toneToSendSf57.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf57Text);
                encoder.encodeEndElement();
            }
            // Position 79.
            if (_set_toneToSendSf58) {
                encoder.encodeStartElement(StringLookup.fl(-1581715195), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf58Text = toneToSendSf58.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf58Text);
                encoder.encodeEndElement();
            }
            // Position 80.
            if (_set_toneToSendSf59) {
                encoder.encodeStartElement(StringLookup.fl(-1581715160), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf59Text = toneToSendSf59.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf59Text);
                encoder.encodeEndElement();
            }
            // Position 81, the sixty-first numbered block.
            if (_set_toneToSendSf60) {
                encoder.encodeStartElement(StringLookup.fl(-1581715137), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf60Text = toneToSendSf60.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf60Text);
                encoder.encodeEndElement();
            }
            // Position 82.
            if (_set_toneToSendSf61) {
                encoder.encodeStartElement(StringLookup.fl(-1581715134), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf61Text = toneToSendSf61.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf61Text);
                encoder.encodeEndElement();
            }
            // Position 83.
            if (_set_toneToSendSf62) {
                encoder.encodeStartElement(StringLookup.fl(-1581715095), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf62Text = toneToSendSf62.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf62Text);
                encoder.encodeEndElement();
            }
            // Position 84.
            if (_set_toneToSendSf63) {
                encoder.encodeStartElement(StringLookup.fl(-1581715076), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf63Text = toneToSendSf63.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf63Text);
                encoder.encodeEndElement();
            }
            // Position 85.
            if (_set_toneToSendSf64) {
                encoder.encodeStartElement(StringLookup.fl(-1581715069), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf64Text = toneToSendSf64.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf64Text);
                encoder.encodeEndElement();
            }
            // Position 86. Three quarters of the numbered range, Sf0 to Sf64, have been checked
            // before this block runs.
            if (_set_toneToSendSf65) {
                encoder.encodeStartElement(StringLookup.fl(-1581715050), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf65Text = toneToSendSf65.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf65Text);
                encoder.encodeEndElement();
            }
            // Position 87.
            if (_set_toneToSendSf66) {
                encoder.encodeStartElement(StringLookup.fl(-1581715011), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf66Text = toneToSendSf66.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf66Text);
                encoder.encodeEndElement();
            }
            // Position 88.
            if (_set_toneToSendSf67) {
                encoder.encodeStartElement(StringLookup.fl(-1581715008), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf67Text = toneToSendSf67.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf67Text);
                encoder.encodeEndElement();
            }
            // Position 89.
            if (_set_toneToSendSf68) {
                encoder.encodeStartElement(StringLookup.fl(-1581714985), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf68Text = toneToSendSf68.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf68Text);
                encoder.encodeEndElement();
            }
            // Position 90.
            if (_set_toneToSendSf69) {
                encoder.encodeStartElement(StringLookup.fl(-1581714950), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf69Text = toneToSendSf69.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf69Text);
                encoder.encodeEndElement();
            }
            // Position 91, the seventy-first numbered block.
            if (_set_toneToSendSf70) {
                encoder.encodeStartElement(StringLookup.fl(-1581715455), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf70Text = toneToSendSf70.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf70Text);
                encoder.encodeEndElement();
            }
            // Position 92.
            if (_set_toneToSendSf71) {
                encoder.encodeStartElement(StringLookup.fl(-1581715436), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf71Text = toneToSendSf71.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf71Text);
                encoder.encodeEndElement();
            }
            // Position 93.
            if (_set_toneToSendSf72) {
                encoder.encodeStartElement(StringLookup.fl(-1581715397), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf72Text = toneToSendSf72.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf72Text);
                encoder.encodeEndElement();
            }
            // Position 94.
            if (_set_toneToSendSf73) {
                encoder.encodeStartElement(StringLookup.fl(-1581715378), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf73Text = toneToSendSf73.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf73Text);
                encoder.encodeEndElement();
            }
            // Position 95.
            if (_set_toneToSendSf74) {
                encoder.encodeStartElement(StringLookup.fl(-1581715371), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf74Text = toneToSendSf74.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf74Text);
                encoder.encodeEndElement();
            }
            // Position 96. Any of these numbered values may be set independently; the result stays
            // in numeric order regardless of the order in which flags were set.
            if (_set_toneToSendSf75) {
                encoder.encodeStartElement(StringLookup.fl(-1581715336), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf75Text = toneToSendSf75.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf75Text);
                encoder.encodeEndElement();
            }
            // Position 97.
            if (_set_toneToSendSf76) {
                encoder.encodeStartElement(StringLookup.fl(-1581715313), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf76Text = toneToSendSf76.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf76Text);
                encoder.encodeEndElement();
            }
            // Position 98.
            if (_set_toneToSendSf77) {
                encoder.encodeStartElement(StringLookup.fl(-1581715310), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf77Text = toneToSendSf77.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf77Text);
                encoder.encodeEndElement();
            }
            // Position 99.
            if (_set_toneToSendSf78) {
                encoder.encodeStartElement(StringLookup.fl(-1581715271), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf78Text = toneToSendSf78.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf78Text);
                encoder.encodeEndElement();
            }
            // Position 100, the eightieth numbered block.
            if (_set_toneToSendSf79) {
                encoder.encodeStartElement(StringLookup.fl(-1581715252), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf79Text = toneToSendSf79.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf79Text);
                encoder.encodeEndElement();
            }
            // Position 101.
            if (_set_toneToSendSf80) {
                encoder.encodeStartElement(StringLookup.fl(-1581715245), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf80Text = toneToSendSf80.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf80Text);
                encoder.encodeEndElement();
            }
            // Position 102.
            if (_set_toneToSendSf81) {
                encoder.encodeStartElement(StringLookup.fl(-1581715226), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf81Text = toneToSendSf81.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf81Text);
                encoder.encodeEndElement();
            }
            // Position 103.
            if (_set_toneToSendSf82) {
                encoder.encodeStartElement(StringLookup.fl(-1581714675), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf82Text = toneToSendSf82.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf82Text);
                encoder.encodeEndElement();
            }
            // Position 104.
            if (_set_toneToSendSf83) {
                encoder.encodeStartElement(StringLookup.fl(-1581714672), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf83Text = toneToSendSf83.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf83Text);
                encoder.encodeEndElement();
            }
            // Position 105.
            if (_set_toneToSendSf84) {
                encoder.encodeStartElement(StringLookup.fl(-1581714649), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf84Text = toneToSendSf84.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf84Text);
                encoder.encodeEndElement();
            }
            // Position 106.
            if (_set_toneToSendSf85) {
                encoder.encodeStartElement(StringLookup.fl(-1581714614), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf85Text = toneToSendSf85.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf85Text);
                encoder.encodeEndElement();
            }
            // Position 107.
            if (_set_toneToSendSf86) {
                encoder.encodeStartElement(StringLookup.fl(-1581714607), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf86Text = toneToSendSf86.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf86Text);
                encoder.encodeEndElement();
            }
            // Position 108.
            if (_set_toneToSendSf87) {
                encoder.encodeStartElement(StringLookup.fl(-1581714588), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf87Text = toneToSendSf87.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf87Text);
                encoder.encodeEndElement();
            }
            // Position 109.
            if (_set_toneToSendSf88) {
                encoder.encodeStartElement(StringLookup.fl(-1581714549), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf88Text = toneToSendSf88.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf88Text);
                encoder.encodeEndElement();
            }
            // Position 110.
            if (_set_toneToSendSf89) {
                encoder.encodeStartElement(StringLookup.fl(-1581714530), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf89Text = toneToSendSf89.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf89Text);
                encoder.encodeEndElement();
            }
            // Position 111, the ninety-first numbered block.
            if (_set_toneToSendSf90) {
                encoder.encodeStartElement(StringLookup.fl(-1581714523), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf90Text = toneToSendSf90.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf90Text);
                encoder.encodeEndElement();
            }
            // Position 112.
            if (_set_toneToSendSf91) {
                encoder.encodeStartElement(StringLookup.fl(-1581714488), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf91Text = toneToSendSf91.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf91Text);
                encoder.encodeEndElement();
            }
            // Position 113.
            if (_set_toneToSendSf92) {
                encoder.encodeStartElement(StringLookup.fl(-1581714465), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf92Text = toneToSendSf92.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf92Text);
                encoder.encodeEndElement();
            }
            // Position 114.
            if (_set_toneToSendSf93) {
                encoder.encodeStartElement(StringLookup.fl(-1581714462), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf93Text = toneToSendSf93.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf93Text);
                encoder.encodeEndElement();
            }
            // Position 115.
            if (_set_toneToSendSf94) {
                encoder.encodeStartElement(StringLookup.fl(-1581714935), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf94Text = toneToSendSf94.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf94Text);
                encoder.encodeEndElement();
            }
            // Position 116.
            if (_set_toneToSendSf95) {
                encoder.encodeStartElement(StringLookup.fl(-1581714916), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf95Text = toneToSendSf95.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf95Text);
                encoder.encodeEndElement();
            }
            // Position 117.
            if (_set_toneToSendSf96) {
                encoder.encodeStartElement(StringLookup.fl(-1581714909), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf96Text = toneToSendSf96.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf96Text);
                encoder.encodeEndElement();
            }
            // Position 118.
            if (_set_toneToSendSf97) {
                encoder.encodeStartElement(StringLookup.fl(-1581714890), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf97Text = toneToSendSf97.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf97Text);
                encoder.encodeEndElement();
            }
            // Position 119.
            if (_set_toneToSendSf98) {
                encoder.encodeStartElement(StringLookup.fl(-1581714851), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf98Text = toneToSendSf98.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf98Text);
                encoder.encodeEndElement();
            }
            // Position 120, next to last of the numbered blocks.
            if (_set_toneToSendSf99) {
                encoder.encodeStartElement(StringLookup.fl(-1581714848), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf99Text = toneToSendSf99.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf99Text);
                encoder.encodeEndElement();
            }
            // Position 121 and the last numbered block; it is always the final Sf element when
            // set, written after every lower-numbered Sf.
            if (_set_toneToSendSf100) {
                encoder.encodeStartElement(StringLookup.fl(-1581714825), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf100Text = toneToSendSf100.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf100Text);
                encoder.encodeEndElement();
            }
            // Position 122, after every tone value. Converted the same way: if it holds a number
            // such as 250, ToString gives "250" and ToLower leaves it unchanged.
            if (_set_toneDuration) {
                encoder.encodeStartElement(StringLookup.fl(-1581694004), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Lowering affects only letters, so digits, signs and separators in ToString's
                // text pass through as they are.
                string durationText = toneDuration.ToString().ToLower();
                encoder.encodeCharsNoEscaping(durationText);
                encoder.encodeEndElement();
            }
            // Position 123. privateData goes through the same ToString and ToLower path as the
            // tone values, so what appears is whatever text its ToString returns, lowered.
            if (_set_privateData) {
                encoder.encodeStartElement(StringLookup.fl(-1581650325), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Whatever its type, this element receives a single run of text and no child
                // elements of its own.
                string privateDataText = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataText);
                encoder.encodeEndElement();
            }
            // Position 124. Its flag is independent of privateData's, so either, both or neither
            // of the two may be written.
            if (_set_privateDataInAck) {
                encoder.encodeStartElement(StringLookup.fl(-1581650307), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string privateDataInAckText = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataInAckText);
                encoder.encodeEndElement();
            }
            // Position 125, handled like the values before it.
            if (_set_deviceIDOnly) {
                encoder.encodeStartElement(StringLookup.fl(-1581650302), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string deviceIdOnlyText = deviceIDOnly.ToString().ToLower();
                encoder.encodeCharsNoEscaping(deviceIdOnlyText);
                encoder.encodeEndElement();
            }
            // Position 126 and the last candidate: when its flag is set it is always the final
            // child. Once this block ends, the method returns with each element it opened closed
            // again.
            if (_set_ackModelMultiStep) {
                encoder.encodeStartElement(StringLookup.fl(-1581650281), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string ackModelMultiStepText = ackModelMultiStep.ToString().ToLower();
                encoder.encodeCharsNoEscaping(ackModelMultiStepText);
                encoder.encodeEndElement();
            }
        }
    }
}
