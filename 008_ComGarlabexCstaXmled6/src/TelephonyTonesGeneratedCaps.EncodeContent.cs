/*
 * Writes the optional members of TelephonyTonesGeneratedCaps to an XBXmlEncoder as a flat run of
 * child XML elements. encodeContent walks the members in one fixed order, and for each member
 * whose _set_ flag is true it opens an element, writes that member's ToString() text in lower
 * case, and closes the element. The _set_ flags are the state shared with the rest of the class: a
 * member is written only when its flag is true, whatever value it holds. Every element takes its
 * namespace URI and prefix from _call_detail_record and its local name from a j.fl call with a
 * constant argument. The method writes no start or end for an enclosing element, only the
 * children.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    public partial class TelephonyTonesGeneratedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Output goes straight to encoder as calls made in order, and nothing is returned. When no
        /// _set_ flag is true, the method makes no encoder calls at all. Because the method is
        /// protected virtual, a subclass can override it, and an override that calls the base
        /// version first gets this same ordered run of elements before anything it adds.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Every block below has the same three steps: start, characters, end. The end call has
            // to stay inside the same block as its start; moved out, the next element would be
            // nested inside this one instead of following it as a sibling. Beep is tested first,
            // so when its flag is set it is always the first child written.
            if (_set_toneToSendBeep) {
                // The local name comes from j.fl with a constant argument. The URI and prefix are
                // the same pair of _call_detail_record members that every block below uses, so all
                // children share one namespace, and changing either member changes every element
                // this method writes.
                encoder.encodeStartElement(j.fl(-378814700), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // A value whose ToString() gives "True" is written as "true", and one giving "Ab"
                // is written as "ab". ToLower() with no argument follows the current culture's
                // casing rules, so the written text can depend on the culture of the calling
                // thread.
                string beepText = toneToSendBeep.ToString().ToLower();
                // The lowered text is the whole character content of this element. Nothing else is
                // written between this call and the end call.
                encoder.encodeCharsNoEscaping(beepText);
                // The beep element is closed before the billing flag is checked, so the two
                // elements can never overlap.
                encoder.encodeEndElement();
            }
            // Billing comes after beep. With both flags set, the output is the beep element and
            // then the billing element. With only billing set, billing is the first child.
            if (_set_toneToSendBilling) {
                encoder.encodeStartElement(j.fl(-378814719), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Only the lowered text reaches the encoder. If the value's ToString() output
                // changes, the XML changes with it, with no other mapping in between.
                string billingText = toneToSendBilling.ToString().ToLower();
                encoder.encodeCharsNoEscaping(billingText);
                encoder.encodeEndElement();
            }
            // A false flag skips the whole block, so an unset busy member leaves no element at
            // all. It does not produce an empty element.
            if (_set_toneToSendBusy) {
                encoder.encodeStartElement(j.fl(-378814679), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string busyText = toneToSendBusy.ToString().ToLower();
                encoder.encodeCharsNoEscaping(busyText);
                encoder.encodeEndElement();
            }
            // Each block reads only its own flag and its own member. Setting or clearing carrier
            // has no effect on whether any other element appears.
            if (_set_toneToSendCarrier) {
                encoder.encodeStartElement(j.fl(-378814638), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string carrierText = toneToSendCarrier.ToString().ToLower();
                encoder.encodeCharsNoEscaping(carrierText);
                encoder.encodeEndElement();
            }
            // Confirmation is fifth in the order. Its place among the siblings depends only on how
            // many of the four earlier flags are set. For example, with only busy and confirmation
            // set, it is the second child.
            if (_set_toneToSendConfirmation) {
                encoder.encodeStartElement(j.fl(-378814598), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // If the value's ToString() is already lower case, ToLower() returns the same
                // text, so the output matches ToString() exactly.
                string confirmationText = toneToSendConfirmation.ToString().ToLower();
                encoder.encodeCharsNoEscaping(confirmationText);
                encoder.encodeEndElement();
            }
            // Dial follows confirmation. Moving this block elsewhere would move the dial element
            // to that position in every document this method writes.
            if (_set_toneToSendDial) {
                encoder.encodeStartElement(j.fl(-378814561), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string dialText = toneToSendDial.ToString().ToLower();
                encoder.encodeCharsNoEscaping(dialText);
                encoder.encodeEndElement();
            }
            // The order here is the order of the code, not alphabetical order. Fax CNG sits
            // between dial and hold.
            if (_set_toneToSendFaxCNG) {
                encoder.encodeStartElement(j.fl(-378814584), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string faxCngText = toneToSendFaxCNG.ToString().ToLower();
                encoder.encodeCharsNoEscaping(faxCngText);
                encoder.encodeEndElement();
            }
            // Hold is written only when _set_toneToSendHold is true. Giving the member a value
            // without setting the flag leaves it out of the XML.
            if (_set_toneToSendHold) {
                encoder.encodeStartElement(j.fl(-378814541), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string holdText = toneToSendHold.ToString().ToLower();
                encoder.encodeCharsNoEscaping(holdText);
                encoder.encodeEndElement();
            }
            // Howler comes after hold and before intrusion. With all three flags set, exactly
            // three consecutive children appear in that order.
            if (_set_toneToSendHowler) {
                encoder.encodeStartElement(j.fl(-378814500), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string howlerText = toneToSendHowler.ToString().ToLower();
                encoder.encodeCharsNoEscaping(howlerText);
                encoder.encodeEndElement();
            }
            // Intrusion uses the same namespace pair as its neighbours. Only the j.fl argument
            // tells this block's element apart from the others.
            if (_set_toneToSendIntrusion) {
                encoder.encodeStartElement(j.fl(-378814521), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string intrusionText = toneToSendIntrusion.ToString().ToLower();
                encoder.encodeCharsNoEscaping(intrusionText);
                encoder.encodeEndElement();
            }
            // Modem CNG sits four blocks after fax CNG, with hold, howler and intrusion in
            // between. A document with both CNG flags set and nothing else therefore has those two
            // as adjacent children.
            if (_set_toneToSendModemCNG) {
                encoder.encodeStartElement(j.fl(-378814483), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string modemCngText = toneToSendModemCNG.ToString().ToLower();
                encoder.encodeCharsNoEscaping(modemCngText);
                encoder.encodeEndElement();
            }
            // Park follows modem CNG. Each flag test here is independent, so any subset of these
            // members can appear, from none to all.
            if (_set_toneToSendPark) {
                encoder.encodeStartElement(j.fl(-378814958), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string parkText = toneToSendPark.ToString().ToLower();
                encoder.encodeCharsNoEscaping(parkText);
                encoder.encodeEndElement();
            }
            // Record warning comes before reorder in this sequence, although alphabetical order
            // would put reorder first.
            if (_set_toneToSendRecordWarning) {
                encoder.encodeStartElement(j.fl(-378814913), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // The lowered text goes out exactly as ToLower() produced it. No trimming or other
                // change is made in this block.
                string recordWarningText = toneToSendRecordWarning.ToString().ToLower();
                encoder.encodeCharsNoEscaping(recordWarningText);
                encoder.encodeEndElement();
            }
            // Reorder is fourteenth of the first twenty named members. With all earlier flags
            // cleared, it is the first child written.
            if (_set_toneToSendReorder) {
                encoder.encodeStartElement(j.fl(-378814943), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string reorderText = toneToSendReorder.ToString().ToLower();
                encoder.encodeCharsNoEscaping(reorderText);
                encoder.encodeEndElement();
            }
            // Ringback comes after reorder. Each element is closed before the next flag is tested,
            // so siblings never nest.
            if (_set_toneToSendRingback) {
                encoder.encodeStartElement(j.fl(-378814903), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string ringbackText = toneToSendRingback.ToString().ToLower();
                encoder.encodeCharsNoEscaping(ringbackText);
                encoder.encodeEndElement();
            }
            // Silence is written from its member's ToString() text like all the rest. A value
            // whose text is "Off" would appear as "off".
            if (_set_toneToSendSilence) {
                encoder.encodeStartElement(j.fl(-378814866), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string silenceText = toneToSendSilence.ToString().ToLower();
                encoder.encodeCharsNoEscaping(silenceText);
                encoder.encodeEndElement();
            }
            // The four SIT members are written in the order VC, IC, RO, NC, as they appear in the
            // code, not in alphabetical order.
            if (_set_toneToSendSitVC) {
                encoder.encodeStartElement(j.fl(-378814826), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sitVcText = toneToSendSitVC.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sitVcText);
                encoder.encodeEndElement();
            }
            // SitIC follows SitVC. With both set, the SitVC element comes first and the SitIC
            // element immediately after it.
            if (_set_toneToSendSitIC) {
                encoder.encodeStartElement(j.fl(-378814848), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sitIcText = toneToSendSitIC.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sitIcText);
                encoder.encodeEndElement();
            }
            // SitRO is third of the four SIT blocks. Clearing its flag closes the gap, so SitIC is
            // followed directly by SitNC if that flag is set.
            if (_set_toneToSendSitRO) {
                encoder.encodeStartElement(j.fl(-378814806), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sitRoText = toneToSendSitRO.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sitRoText);
                encoder.encodeEndElement();
            }
            // SitNC ends the run of twenty named members that starts with beep. Everything from
            // here on is the numbered Sf series and then five other members.
            if (_set_toneToSendSitNC) {
                encoder.encodeStartElement(j.fl(-378814764), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sitNcText = toneToSendSitNC.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sitNcText);
                encoder.encodeEndElement();
            }
            // One hundred and one numbered blocks follow, Sf0 through Sf100, in numeric order. The
            // order is numeric, not string order: Sf10 comes after Sf9 rather than after Sf1.
            if (_set_toneToSendSf0) {
                encoder.encodeStartElement(j.fl(-378814722), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // The Sf members are turned into text the same way as the named ones, through
                // ToString() and then ToLower().
                string sf0Text = toneToSendSf0.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf0Text);
                encoder.encodeEndElement();
            }
            // Sf1 follows Sf0. With only these two set, the output is exactly two children, the
            // Sf0 element and then the Sf1 element.
            if (_set_toneToSendSf1) {
                encoder.encodeStartElement(j.fl(-378814742), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf1Text = toneToSendSf1.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf1Text);
                encoder.encodeEndElement();
            }
            // Each Sf block depends only on its own flag, so setting Sf2 alone writes a single
            // element.
            if (_set_toneToSendSf2) {
                encoder.encodeStartElement(j.fl(-378816234), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf2Text = toneToSendSf2.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf2Text);
                encoder.encodeEndElement();
            }
            // Sf3 sits right after Sf2. Swapping the two blocks would swap their elements in the
            // output.
            if (_set_toneToSendSf3) {
                encoder.encodeStartElement(j.fl(-378816254), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf3Text = toneToSendSf3.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf3Text);
                encoder.encodeEndElement();
            }
            // Sf4's element is opened, filled and closed before the Sf5 flag is read.
            if (_set_toneToSendSf4) {
                encoder.encodeStartElement(j.fl(-378816210), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf4Text = toneToSendSf4.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf4Text);
                encoder.encodeEndElement();
            }
            // For example, with only Sf5 and Sf12 set, two elements are written, the Sf5 element
            // first and then Sf12, with nothing between them.
            if (_set_toneToSendSf5) {
                encoder.encodeStartElement(j.fl(-378816166), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf5Text = toneToSendSf5.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf5Text);
                encoder.encodeEndElement();
            }
            // Sf6 follows the same start, characters and end pattern, and shares its namespace
            // with every other child.
            if (_set_toneToSendSf6) {
                encoder.encodeStartElement(j.fl(-378816186), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf6Text = toneToSendSf6.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf6Text);
                encoder.encodeEndElement();
            }
            // Sf7 comes after Sf6. An unset Sf7 leaves no placeholder between its neighbours.
            if (_set_toneToSendSf7) {
                encoder.encodeStartElement(j.fl(-378816142), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf7Text = toneToSendSf7.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf7Text);
                encoder.encodeEndElement();
            }
            // Sf8's content is its member's lowered ToString() text and nothing more.
            if (_set_toneToSendSf8) {
                encoder.encodeStartElement(j.fl(-378816098), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf8Text = toneToSendSf8.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf8Text);
                encoder.encodeEndElement();
            }
            // Sf9 is followed directly by Sf10, which confirms that the sequence is in numeric
            // order.
            if (_set_toneToSendSf9) {
                encoder.encodeStartElement(j.fl(-378816118), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf9Text = toneToSendSf9.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf9Text);
                encoder.encodeEndElement();
            }
            // Sf10 is the first two-digit member. It is written after all single-digit Sf members
            // that are set.
            if (_set_toneToSendSf10) {
                encoder.encodeStartElement(j.fl(-378816074), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf10Text = toneToSendSf10.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf10Text);
                encoder.encodeEndElement();
            }
            // Sf11 is tested on its own. Whether Sf10 was written does not matter here.
            if (_set_toneToSendSf11) {
                encoder.encodeStartElement(j.fl(-378816093), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf11Text = toneToSendSf11.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf11Text);
                encoder.encodeEndElement();
            }
            // Sf12 follows Sf11. In the Sf5 and Sf12 example, this is the second and last element
            // written.
            if (_set_toneToSendSf12) {
                encoder.encodeStartElement(j.fl(-378816052), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf12Text = toneToSendSf12.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf12Text);
                encoder.encodeEndElement();
            }
            // Sf13's element opens and closes within this block, so the encoder is back at sibling
            // level afterwards.
            if (_set_toneToSendSf13) {
                encoder.encodeStartElement(j.fl(-378816007), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf13Text = toneToSendSf13.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf13Text);
                encoder.encodeEndElement();
            }
            // Sf14 is checked next. Clearing its flag simply removes this one element.
            if (_set_toneToSendSf14) {
                encoder.encodeStartElement(j.fl(-378816030), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf14Text = toneToSendSf14.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf14Text);
                encoder.encodeEndElement();
            }
            // Sf15 keeps the same namespace pair. Only the j.fl argument changes from block to
            // block.
            if (_set_toneToSendSf15) {
                encoder.encodeStartElement(j.fl(-378816497), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf15Text = toneToSendSf15.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf15Text);
                encoder.encodeEndElement();
            }
            // Sf16 comes after Sf15 in the numeric run.
            if (_set_toneToSendSf16) {
                encoder.encodeStartElement(j.fl(-378816456), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf16Text = toneToSendSf16.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf16Text);
                encoder.encodeEndElement();
            }
            // The Sf17 text is lowered like every other member's, so a ToString() result of "X1"
            // becomes "x1".
            if (_set_toneToSendSf17) {
                encoder.encodeStartElement(j.fl(-378816475), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf17Text = toneToSendSf17.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf17Text);
                encoder.encodeEndElement();
            }
            // Sf18 is independent of its neighbours, so any mix of set and unset Sf flags still
            // gives elements in numeric order.
            if (_set_toneToSendSf18) {
                encoder.encodeStartElement(j.fl(-378816434), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf18Text = toneToSendSf18.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf18Text);
                encoder.encodeEndElement();
            }
            // Sf19 is written after Sf18 and before Sf20.
            if (_set_toneToSendSf19) {
                encoder.encodeStartElement(j.fl(-378816389), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf19Text = toneToSendSf19.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf19Text);
                encoder.encodeEndElement();
            }
            // Sf20 begins the third ten of the Sf series.
            if (_set_toneToSendSf20) {
                encoder.encodeStartElement(j.fl(-378816412), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf20Text = toneToSendSf20.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf20Text);
                encoder.encodeEndElement();
            }
            // Sf21 is written only when its own flag is true.
            if (_set_toneToSendSf21) {
                encoder.encodeStartElement(j.fl(-378816367), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf21Text = toneToSendSf21.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf21Text);
                encoder.encodeEndElement();
            }
            // Sf22 follows Sf21. The start and end calls stay paired inside the block.
            if (_set_toneToSendSf22) {
                encoder.encodeStartElement(j.fl(-378816326), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf22Text = toneToSendSf22.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf22Text);
                encoder.encodeEndElement();
            }
            // Sf23 comes next in numeric order.
            if (_set_toneToSendSf23) {
                encoder.encodeStartElement(j.fl(-378816345), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf23Text = toneToSendSf23.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf23Text);
                encoder.encodeEndElement();
            }
            // Sf24's element, when present, always comes before any Sf25 element.
            if (_set_toneToSendSf24) {
                encoder.encodeStartElement(j.fl(-378816304), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf24Text = toneToSendSf24.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf24Text);
                encoder.encodeEndElement();
            }
            // Sf25 is the twenty-sixth numbered block, counting from Sf0.
            if (_set_toneToSendSf25) {
                encoder.encodeStartElement(j.fl(-378816259), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf25Text = toneToSendSf25.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf25Text);
                encoder.encodeEndElement();
            }
            // Sf26 keeps the same pattern. An unset flag means no encoder calls for this member.
            if (_set_toneToSendSf26) {
                encoder.encodeStartElement(j.fl(-378816282), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf26Text = toneToSendSf26.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf26Text);
                encoder.encodeEndElement();
            }
            // Sf27 follows Sf26.
            if (_set_toneToSendSf27) {
                encoder.encodeStartElement(j.fl(-378815725), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf27Text = toneToSendSf27.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf27Text);
                encoder.encodeEndElement();
            }
            // Sf28 is tested on its own flag only.
            if (_set_toneToSendSf28) {
                encoder.encodeStartElement(j.fl(-378815684), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf28Text = toneToSendSf28.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf28Text);
                encoder.encodeEndElement();
            }
            // Sf29 ends the third ten of the Sf series.
            if (_set_toneToSendSf29) {
                encoder.encodeStartElement(j.fl(-378815703), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf29Text = toneToSendSf29.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf29Text);
                encoder.encodeEndElement();
            }
            // Sf30 starts the Sf30 to Sf39 run, which continues in numeric order.
            if (_set_toneToSendSf30) {
                encoder.encodeStartElement(j.fl(-378815662), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf30Text = toneToSendSf30.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf30Text);
                encoder.encodeEndElement();
            }
            // Sf31 is written after Sf30 when both are set.
            if (_set_toneToSendSf31) {
                encoder.encodeStartElement(j.fl(-378815617), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf31Text = toneToSendSf31.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf31Text);
                encoder.encodeEndElement();
            }
            // Sf32's lowered text is the only content of its element.
            if (_set_toneToSendSf32) {
                encoder.encodeStartElement(j.fl(-378815640), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf32Text = toneToSendSf32.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf32Text);
                encoder.encodeEndElement();
            }
            // Sf33 comes next. Its output position depends on how many earlier flags are set.
            if (_set_toneToSendSf33) {
                encoder.encodeStartElement(j.fl(-378815595), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf33Text = toneToSendSf33.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf33Text);
                encoder.encodeEndElement();
            }
            // Sf34 follows Sf33.
            if (_set_toneToSendSf34) {
                encoder.encodeStartElement(j.fl(-378815554), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf34Text = toneToSendSf34.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf34Text);
                encoder.encodeEndElement();
            }
            // Sf35 is placed between Sf34 and Sf36.
            if (_set_toneToSendSf35) {
                encoder.encodeStartElement(j.fl(-378815573), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf35Text = toneToSendSf35.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf35Text);
                encoder.encodeEndElement();
            }
            // Sf36 is written only when its flag is true.
            if (_set_toneToSendSf36) {
                encoder.encodeStartElement(j.fl(-378815532), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf36Text = toneToSendSf36.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf36Text);
                encoder.encodeEndElement();
            }
            // Sf37 uses the shared namespace URI and prefix.
            if (_set_toneToSendSf37) {
                encoder.encodeStartElement(j.fl(-378815551), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf37Text = toneToSendSf37.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf37Text);
                encoder.encodeEndElement();
            }
            // Sf38 comes after Sf37.
            if (_set_toneToSendSf38) {
                encoder.encodeStartElement(j.fl(-378815510), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf38Text = toneToSendSf38.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf38Text);
                encoder.encodeEndElement();
            }
            // Sf39 ends the Sf30 to Sf39 run.
            if (_set_toneToSendSf39) {
                encoder.encodeStartElement(j.fl(-378815977), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf39Text = toneToSendSf39.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf39Text);
                encoder.encodeEndElement();
            }
            // Sf40 begins the forties, still in numeric order.
            if (_set_toneToSendSf40) {
                encoder.encodeStartElement(j.fl(-378816000), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf40Text = toneToSendSf40.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf40Text);
                encoder.encodeEndElement();
            }
            // Sf41 is independent of Sf40.
            if (_set_toneToSendSf41) {
                encoder.encodeStartElement(j.fl(-378815955), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf41Text = toneToSendSf41.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf41Text);
                encoder.encodeEndElement();
            }
            // Sf42 follows Sf41.
            if (_set_toneToSendSf42) {
                encoder.encodeStartElement(j.fl(-378815914), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf42Text = toneToSendSf42.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf42Text);
                encoder.encodeEndElement();
            }
            // Sf43's element is closed before Sf44 is considered.
            if (_set_toneToSendSf43) {
                encoder.encodeStartElement(j.fl(-378815933), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf43Text = toneToSendSf43.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf43Text);
                encoder.encodeEndElement();
            }
            // Sf44 comes next in sequence.
            if (_set_toneToSendSf44) {
                encoder.encodeStartElement(j.fl(-378815892), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf44Text = toneToSendSf44.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf44Text);
                encoder.encodeEndElement();
            }
            // Sf45 is written only when _set_toneToSendSf45 is true.
            if (_set_toneToSendSf45) {
                encoder.encodeStartElement(j.fl(-378815847), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf45Text = toneToSendSf45.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf45Text);
                encoder.encodeEndElement();
            }
            // Sf46 follows Sf45.
            if (_set_toneToSendSf46) {
                encoder.encodeStartElement(j.fl(-378815870), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf46Text = toneToSendSf46.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf46Text);
                encoder.encodeEndElement();
            }
            // Sf47 uses the same three-step pattern.
            if (_set_toneToSendSf47) {
                encoder.encodeStartElement(j.fl(-378815825), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf47Text = toneToSendSf47.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf47Text);
                encoder.encodeEndElement();
            }
            // Sf48 comes after Sf47.
            if (_set_toneToSendSf48) {
                encoder.encodeStartElement(j.fl(-378815784), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf48Text = toneToSendSf48.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf48Text);
                encoder.encodeEndElement();
            }
            // Sf49 ends the forties.
            if (_set_toneToSendSf49) {
                encoder.encodeStartElement(j.fl(-378815803), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf49Text = toneToSendSf49.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf49Text);
                encoder.encodeEndElement();
            }
            // Sf50 marks the halfway point of the Sf series. Fifty numbered blocks come before it
            // and fifty after it.
            if (_set_toneToSendSf50) {
                encoder.encodeStartElement(j.fl(-378815762), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf50Text = toneToSendSf50.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf50Text);
                encoder.encodeEndElement();
            }
            // Sf51 follows Sf50.
            if (_set_toneToSendSf51) {
                encoder.encodeStartElement(j.fl(-378817253), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf51Text = toneToSendSf51.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf51Text);
                encoder.encodeEndElement();
            }
            // Sf52 is checked on its own flag.
            if (_set_toneToSendSf52) {
                encoder.encodeStartElement(j.fl(-378817276), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf52Text = toneToSendSf52.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf52Text);
                encoder.encodeEndElement();
            }
            // Sf53 comes next in numeric order.
            if (_set_toneToSendSf53) {
                encoder.encodeStartElement(j.fl(-378817231), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf53Text = toneToSendSf53.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf53Text);
                encoder.encodeEndElement();
            }
            // Sf54 follows Sf53.
            if (_set_toneToSendSf54) {
                encoder.encodeStartElement(j.fl(-378817190), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf54Text = toneToSendSf54.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf54Text);
                encoder.encodeEndElement();
            }
            // Sf55's content is its lowered ToString() text.
            if (_set_toneToSendSf55) {
                encoder.encodeStartElement(j.fl(-378817209), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf55Text = toneToSendSf55.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf55Text);
                encoder.encodeEndElement();
            }
            // Sf56 comes after Sf55.
            if (_set_toneToSendSf56) {
                encoder.encodeStartElement(j.fl(-378817168), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf56Text = toneToSendSf56.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf56Text);
                encoder.encodeEndElement();
            }
            // Sf57 is written only when its flag is set.
            if (_set_toneToSendSf57) {
                encoder.encodeStartElement(j.fl(-378817123), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf57Text = toneToSendSf57.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf57Text);
                encoder.encodeEndElement();
            }
            // Sf58 follows Sf57.
            if (_set_toneToSendSf58) {
                encoder.encodeStartElement(j.fl(-378817146), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf58Text = toneToSendSf58.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf58Text);
                encoder.encodeEndElement();
            }
            // Sf59 ends the fifties.
            if (_set_toneToSendSf59) {
                encoder.encodeStartElement(j.fl(-378817101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf59Text = toneToSendSf59.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf59Text);
                encoder.encodeEndElement();
            }
            // Sf60 begins the sixties.
            if (_set_toneToSendSf60) {
                encoder.encodeStartElement(j.fl(-378817060), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf60Text = toneToSendSf60.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf60Text);
                encoder.encodeEndElement();
            }
            // Sf61 follows Sf60.
            if (_set_toneToSendSf61) {
                encoder.encodeStartElement(j.fl(-378817079), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf61Text = toneToSendSf61.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf61Text);
                encoder.encodeEndElement();
            }
            // Sf62 is independent of the blocks around it.
            if (_set_toneToSendSf62) {
                encoder.encodeStartElement(j.fl(-378817038), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf62Text = toneToSendSf62.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf62Text);
                encoder.encodeEndElement();
            }
            // Sf63 comes next.
            if (_set_toneToSendSf63) {
                encoder.encodeStartElement(j.fl(-378817505), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf63Text = toneToSendSf63.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf63Text);
                encoder.encodeEndElement();
            }
            // Sf64 follows Sf63.
            if (_set_toneToSendSf64) {
                encoder.encodeStartElement(j.fl(-378817528), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf64Text = toneToSendSf64.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf64Text);
                encoder.encodeEndElement();
            }
            // Sf65 uses the shared namespace pair.
            if (_set_toneToSendSf65) {
                encoder.encodeStartElement(j.fl(-378817483), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf65Text = toneToSendSf65.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf65Text);
                encoder.encodeEndElement();
            }
            // Sf66 comes after Sf65.
            if (_set_toneToSendSf66) {
                encoder.encodeStartElement(j.fl(-378817442), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf66Text = toneToSendSf66.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf66Text);
                encoder.encodeEndElement();
            }
            // Sf67 is written only when its flag is true.
            if (_set_toneToSendSf67) {
                encoder.encodeStartElement(j.fl(-378817461), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf67Text = toneToSendSf67.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf67Text);
                encoder.encodeEndElement();
            }
            // Sf68 follows Sf67.
            if (_set_toneToSendSf68) {
                encoder.encodeStartElement(j.fl(-378817420), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf68Text = toneToSendSf68.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf68Text);
                encoder.encodeEndElement();
            }
            // Sf69 ends the sixties.
            if (_set_toneToSendSf69) {
                encoder.encodeStartElement(j.fl(-378817439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf69Text = toneToSendSf69.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf69Text);
                encoder.encodeEndElement();
            }
            // Sf70 begins the seventies.
            if (_set_toneToSendSf70) {
                encoder.encodeStartElement(j.fl(-378817398), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf70Text = toneToSendSf70.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf70Text);
                encoder.encodeEndElement();
            }
            // Sf71 follows Sf70.
            if (_set_toneToSendSf71) {
                encoder.encodeStartElement(j.fl(-378817353), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf71Text = toneToSendSf71.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf71Text);
                encoder.encodeEndElement();
            }
            // Sf72 comes next in numeric order.
            if (_set_toneToSendSf72) {
                encoder.encodeStartElement(j.fl(-378817376), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf72Text = toneToSendSf72.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf72Text);
                encoder.encodeEndElement();
            }
            // Sf73 follows Sf72.
            if (_set_toneToSendSf73) {
                encoder.encodeStartElement(j.fl(-378817331), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf73Text = toneToSendSf73.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf73Text);
                encoder.encodeEndElement();
            }
            // Sf74's element is closed before Sf75 is tested.
            if (_set_toneToSendSf74) {
                encoder.encodeStartElement(j.fl(-378817290), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf74Text = toneToSendSf74.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf74Text);
                encoder.encodeEndElement();
            }
            // Sf75 follows Sf74.
            if (_set_toneToSendSf75) {
                encoder.encodeStartElement(j.fl(-378817309), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf75Text = toneToSendSf75.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf75Text);
                encoder.encodeEndElement();
            }
            // Sf76 comes after Sf75.
            if (_set_toneToSendSf76) {
                encoder.encodeStartElement(j.fl(-378816756), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf76Text = toneToSendSf76.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf76Text);
                encoder.encodeEndElement();
            }
            // Sf77 is checked on its own flag.
            if (_set_toneToSendSf77) {
                encoder.encodeStartElement(j.fl(-378816711), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf77Text = toneToSendSf77.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf77Text);
                encoder.encodeEndElement();
            }
            // Sf78 follows Sf77.
            if (_set_toneToSendSf78) {
                encoder.encodeStartElement(j.fl(-378816734), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf78Text = toneToSendSf78.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf78Text);
                encoder.encodeEndElement();
            }
            // Sf79 ends the seventies.
            if (_set_toneToSendSf79) {
                encoder.encodeStartElement(j.fl(-378816689), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf79Text = toneToSendSf79.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf79Text);
                encoder.encodeEndElement();
            }
            // Sf80 begins the eighties.
            if (_set_toneToSendSf80) {
                encoder.encodeStartElement(j.fl(-378816648), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf80Text = toneToSendSf80.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf80Text);
                encoder.encodeEndElement();
            }
            // Sf81 follows Sf80.
            if (_set_toneToSendSf81) {
                encoder.encodeStartElement(j.fl(-378816667), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf81Text = toneToSendSf81.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf81Text);
                encoder.encodeEndElement();
            }
            // Sf82 comes next.
            if (_set_toneToSendSf82) {
                encoder.encodeStartElement(j.fl(-378816626), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf82Text = toneToSendSf82.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf82Text);
                encoder.encodeEndElement();
            }
            // Sf83 follows Sf82.
            if (_set_toneToSendSf83) {
                encoder.encodeStartElement(j.fl(-378816581), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf83Text = toneToSendSf83.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf83Text);
                encoder.encodeEndElement();
            }
            // Sf84 is written only when its flag is set.
            if (_set_toneToSendSf84) {
                encoder.encodeStartElement(j.fl(-378816604), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf84Text = toneToSendSf84.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf84Text);
                encoder.encodeEndElement();
            }
            // Sf85 follows Sf84.
            if (_set_toneToSendSf85) {
                encoder.encodeStartElement(j.fl(-378816559), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf85Text = toneToSendSf85.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf85Text);
                encoder.encodeEndElement();
            }
            // Sf86 comes after Sf85.
            if (_set_toneToSendSf86) {
                encoder.encodeStartElement(j.fl(-378816518), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf86Text = toneToSendSf86.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf86Text);
                encoder.encodeEndElement();
            }
            // Sf87 follows Sf86.
            if (_set_toneToSendSf87) {
                encoder.encodeStartElement(j.fl(-378816537), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf87Text = toneToSendSf87.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf87Text);
                encoder.encodeEndElement();
            }
            // Sf88 comes next in numeric order.
            if (_set_toneToSendSf88) {
                encoder.encodeStartElement(j.fl(-378817008), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf88Text = toneToSendSf88.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf88Text);
                encoder.encodeEndElement();
            }
            // Sf89 ends the eighties.
            if (_set_toneToSendSf89) {
                encoder.encodeStartElement(j.fl(-378816963), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf89Text = toneToSendSf89.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf89Text);
                encoder.encodeEndElement();
            }
            // Sf90 begins the last full ten of the Sf series.
            if (_set_toneToSendSf90) {
                encoder.encodeStartElement(j.fl(-378816986), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf90Text = toneToSendSf90.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf90Text);
                encoder.encodeEndElement();
            }
            // Sf91 follows Sf90.
            if (_set_toneToSendSf91) {
                encoder.encodeStartElement(j.fl(-378816941), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf91Text = toneToSendSf91.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf91Text);
                encoder.encodeEndElement();
            }
            // Sf92 comes next.
            if (_set_toneToSendSf92) {
                encoder.encodeStartElement(j.fl(-378816900), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf92Text = toneToSendSf92.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf92Text);
                encoder.encodeEndElement();
            }
            // Sf93 follows Sf92.
            if (_set_toneToSendSf93) {
                encoder.encodeStartElement(j.fl(-378816919), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf93Text = toneToSendSf93.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf93Text);
                encoder.encodeEndElement();
            }
            // Sf94 is checked on its own flag.
            if (_set_toneToSendSf94) {
                encoder.encodeStartElement(j.fl(-378816878), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf94Text = toneToSendSf94.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf94Text);
                encoder.encodeEndElement();
            }
            // Sf95 follows Sf94.
            if (_set_toneToSendSf95) {
                encoder.encodeStartElement(j.fl(-378816833), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf95Text = toneToSendSf95.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf95Text);
                encoder.encodeEndElement();
            }
            // Sf96 comes after Sf95.
            if (_set_toneToSendSf96) {
                encoder.encodeStartElement(j.fl(-378816856), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf96Text = toneToSendSf96.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf96Text);
                encoder.encodeEndElement();
            }
            // Sf97 follows Sf96.
            if (_set_toneToSendSf97) {
                encoder.encodeStartElement(j.fl(-378816811), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf97Text = toneToSendSf97.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf97Text);
                encoder.encodeEndElement();
            }
            // Sf98 comes next.
            if (_set_toneToSendSf98) {
                encoder.encodeStartElement(j.fl(-378816770), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf98Text = toneToSendSf98.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf98Text);
                encoder.encodeEndElement();
            }
            // Sf99 comes just before the last numbered block.
            if (_set_toneToSendSf99) {
                encoder.encodeStartElement(j.fl(-378816789), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf99Text = toneToSendSf99.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf99Text);
                encoder.encodeEndElement();
            }
            // Sf100 is the last of the 101 numbered blocks. When set, its element comes after
            // every Sf element and before every element from the five blocks below.
            if (_set_toneToSendSf100) {
                encoder.encodeStartElement(j.fl(-378818284), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string sf100Text = toneToSendSf100.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sf100Text);
                encoder.encodeEndElement();
            }
            // After the tone-to-send members, five more members follow, each written through the
            // same ToString() and ToLower() path with the same flag test.
            if (_set_toneFrequency) {
                encoder.encodeStartElement(j.fl(-378927857), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Frequency is written as text, not as a typed number. A value whose ToString()
                // gives "440" is written as "440", since ToLower() leaves digits unchanged.
                string frequencyText = toneFrequency.ToString().ToLower();
                encoder.encodeCharsNoEscaping(frequencyText);
                encoder.encodeEndElement();
            }
            // Duration follows frequency. With both flags set, the two elements are adjacent
            // siblings in that order.
            if (_set_toneDuration) {
                encoder.encodeStartElement(j.fl(-378927813), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string durationText = toneDuration.ToString().ToLower();
                encoder.encodeCharsNoEscaping(durationText);
                encoder.encodeEndElement();
            }
            if (_set_pauseDurationList) {
                encoder.encodeStartElement(j.fl(-378897576), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // The pause duration list goes through the same single ToString().ToLower() step
                // as the scalar members, so its element holds whatever text that call returns,
                // lowered.
                string pauseDurationsText = pauseDurationList.ToString().ToLower();
                encoder.encodeCharsNoEscaping(pauseDurationsText);
                encoder.encodeEndElement();
            }
            // Connection info is written as lowered ToString() text, like every other member in
            // this method.
            if (_set_connectionInfo) {
                encoder.encodeStartElement(j.fl(-378863828), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string connectionInfoText = connectionInfo.ToString().ToLower();
                encoder.encodeCharsNoEscaping(connectionInfoText);
                encoder.encodeEndElement();
            }
            // Private data is the last member tested. When its flag is set, its element is always
            // the final child this method writes.
            if (_set_privateData) {
                encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string privateDataText = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataText);
                // This end call closes the last possible child. After it the method returns, with
                // the encoder at the same nesting level it had on entry.
                encoder.encodeEndElement();
            }
        }
    }
}
