/*
 * Writes the members of a TelephonyTonesGeneratedCaps that are marked as set, as a flat run of
 * child elements through an XBXmlEncoder. encodeContent goes through a fixed list of fields in
 * source order. For each field whose _set_ flag is true, it opens an element in the
 * _call_detail_record namespace, writes the field's ToString text in lowercase, and closes the
 * element. Fields whose flag is false produce nothing, so the output holds only the marked
 * members, always in the order written here. The method opens no wrapping element for the object
 * itself, so a caller must supply any enclosing start and end around this call.
 */
namespace CyteNia
{
    using System;
    using com.garlabex.xbinder.runtime;
    
    
    public partial class TelephonyTonesGeneratedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        
        /// <summary>
        /// Each member is emitted by the same three steps: open, write text, close. Nothing is read
        /// back from the encoder, and the only state consulted is the pairs of _set_ flags and
        /// values on this instance. When every flag is false, the encoder receives no calls at all.
        /// Because the method is protected virtual, a subclass can replace it. An override that
        /// calls the base version first gets these elements before its own. The relative order of
        /// the blocks below is the output order, so moving a block moves its element in every
        /// document this writes.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // The flag, not the value, decides whether the element appears. A member holding a
            // default value is still written if its flag is true, and a member holding a
            // meaningful value is skipped if its flag is false. Example: with only
            // _set_toneToSendBusy and _set_toneDuration true, the output is exactly two elements,
            // busy first and duration second, whatever the other members contain.
            if (_set_toneToSendBeep) {
                // Every block passes the same NS_URI and NS_PREFIX from _call_detail_record, so
                // all children share one namespace and prefix. Only the first argument, the result
                // of j.fl with a fixed integer, differs between blocks. Copying a block for a new
                // member means changing that integer as well as the flag and field names.
                encoder.encodeStartElement(CyteNia.j.fl(278943917), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                // The value goes through ToString and then ToLower. For a bool member holding
                // true, ToString gives "True" and ToLower turns it into "true". If the member is
                // of a reference type and is null while its flag is true, the ToString call throws
                // NullReferenceException. By then the start element has already been handed to the
                // encoder, with no matching end.
                string line_5 = ((System.String)(this.toneToSendBeep.ToString().ToLower()));
                // This method applies no escaping to line_5 before handing it to
                // encodeCharsNoEscaping. Whatever ToString returns goes to the encoder exactly as
                // lowercased.
                encoder.encodeCharsNoEscaping(line_5);
                // The end call takes no arguments and follows its start within the same block.
                // That keeps the blocks side by side rather than nested. Removing or moving it
                // would push every later element inside this one.
                encoder.encodeEndElement();
            }
            // Billing is written after beep and before busy, and it is skipped entirely while
            // _set_toneToSendBilling is false. The remaining blocks repeat the same open, text and
            // close steps shown for beep.
            if (_set_toneToSendBilling) {
                encoder.encodeStartElement(CyteNia.j.fl(278943928), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_6 = ((System.String)(this.toneToSendBilling.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_6);
                encoder.encodeEndElement();
            }
            // Busy is third in the fixed sequence. Its flag alone decides whether it appears. If
            // it does not, carrier directly follows billing or beep.
            if (_set_toneToSendBusy) {
                encoder.encodeStartElement(CyteNia.j.fl(278944080), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_7 = ((System.String)(this.toneToSendBusy.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_7);
                encoder.encodeEndElement();
            }
            // Carrier comes after busy. Each block tests only its own flag, so a skipped block
            // does not affect whether any other element is written.
            if (_set_toneToSendCarrier) {
                encoder.encodeStartElement(CyteNia.j.fl(278944111), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_8 = ((System.String)(this.toneToSendCarrier.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_8);
                encoder.encodeEndElement();
            }
            // Confirmation follows carrier. The local line_9 is scoped to this block's braces, and
            // each block declares its own distinctly named local.
            if (_set_toneToSendConfirmation) {
                encoder.encodeStartElement(CyteNia.j.fl(278944007), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_9 = ((System.String)(this.toneToSendConfirmation.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_9);
                encoder.encodeEndElement();
            }
            // Dial sits between confirmation and fax CNG. With only this flag set, the whole
            // output is a single element.
            if (_set_toneToSendDial) {
                encoder.encodeStartElement(CyteNia.j.fl(278944026), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_10 = ((System.String)(this.toneToSendDial.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_10);
                encoder.encodeEndElement();
            }
            // FaxCNG follows dial and precedes hold. Its value goes through the same ToString and
            // ToLower conversion as every other member.
            if (_set_toneToSendFaxCNG) {
                encoder.encodeStartElement(CyteNia.j.fl(278944049), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_11 = ((System.String)(this.toneToSendFaxCNG.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_11);
                encoder.encodeEndElement();
            }
            // Hold comes after FaxCNG. A reference-type value must be non-null whenever
            // _set_toneToSendHold is true, or the ToString call throws partway through the output.
            if (_set_toneToSendHold) {
                encoder.encodeStartElement(CyteNia.j.fl(278944206), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_12 = ((System.String)(this.toneToSendHold.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_12);
                encoder.encodeEndElement();
            }
            // Howler follows hold. If both are set, hold's closing call runs before howler's
            // opening one.
            if (_set_toneToSendHowler) {
                encoder.encodeStartElement(CyteNia.j.fl(278944229), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_13 = ((System.String)(this.toneToSendHowler.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_13);
                encoder.encodeEndElement();
            }
            // Intrusion follows howler and precedes ModemCNG in every output that contains both.
            if (_set_toneToSendIntrusion) {
                encoder.encodeStartElement(CyteNia.j.fl(278944242), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_14 = ((System.String)(this.toneToSendIntrusion.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_14);
                encoder.encodeEndElement();
            }
            // ModemCNG comes after intrusion. Note that FaxCNG appears much earlier in the
            // sequence, and this method does not group the two together.
            if (_set_toneToSendModemCNG) {
                encoder.encodeStartElement(CyteNia.j.fl(278944148), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_15 = ((System.String)(this.toneToSendModemCNG.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_15);
                encoder.encodeEndElement();
            }
            // Park follows ModemCNG. Example: with park and hold both set, hold is written first
            // because its block comes earlier, regardless of the order in which the flags were
            // set.
            if (_set_toneToSendPark) {
                encoder.encodeStartElement(CyteNia.j.fl(278944175), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_16 = ((System.String)(this.toneToSendPark.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_16);
                encoder.encodeEndElement();
            }
            // RecordWarning follows park and precedes reorder, and it is skipped while its flag is
            // false.
            if (_set_toneToSendRecordWarning) {
                encoder.encodeStartElement(CyteNia.j.fl(278944186), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_17 = ((System.String)(this.toneToSendRecordWarning.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_17);
                encoder.encodeEndElement();
            }
            // Reorder comes after RecordWarning. Like every block, it writes one element with text
            // content and no attributes.
            if (_set_toneToSendReorder) {
                encoder.encodeStartElement(CyteNia.j.fl(278944344), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_18 = ((System.String)(this.toneToSendReorder.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_18);
                encoder.encodeEndElement();
            }
            // Ringback follows reorder and is the last member before silence and the Sit group.
            if (_set_toneToSendRingback) {
                encoder.encodeStartElement(CyteNia.j.fl(278944368), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_19 = ((System.String)(this.toneToSendRingback.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_19);
                encoder.encodeEndElement();
            }
            // Silence precedes the four Sit members. The order of those four is SitVC, SitIC,
            // SitRO, SitNC, not alphabetical.
            if (_set_toneToSendSilence) {
                encoder.encodeStartElement(CyteNia.j.fl(278944267), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_20 = ((System.String)(this.toneToSendSilence.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_20);
                encoder.encodeEndElement();
            }
            // SitVC opens the Sit group, written directly after silence when both are set.
            if (_set_toneToSendSitVC) {
                encoder.encodeStartElement(CyteNia.j.fl(278944291), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_21 = ((System.String)(this.toneToSendSitVC.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_21);
                encoder.encodeEndElement();
            }
            // SitIC is written after SitVC even though IC would sort before VC. Only the position
            // of the block sets the order.
            if (_set_toneToSendSitIC) {
                encoder.encodeStartElement(CyteNia.j.fl(278944313), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_22 = ((System.String)(this.toneToSendSitIC.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_22);
                encoder.encodeEndElement();
            }
            // SitRO follows SitIC and precedes SitNC. Its flag is tested independently of the
            // other Sit flags.
            if (_set_toneToSendSitRO) {
                encoder.encodeStartElement(CyteNia.j.fl(278944471), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_23 = ((System.String)(this.toneToSendSitRO.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_23);
                encoder.encodeEndElement();
            }
            // SitNC closes the Sit group. The Sf members that follow run from Sf0 to Sf100 in
            // ascending numeric order.
            if (_set_toneToSendSitNC) {
                encoder.encodeStartElement(CyteNia.j.fl(278944493), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_24 = ((System.String)(this.toneToSendSitNC.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_24);
                encoder.encodeEndElement();
            }
            // Sf0 is the first of the numbered run. With all 101 Sf flags set, this run alone
            // produces 101 consecutive elements.
            if (_set_toneToSendSf0) {
                encoder.encodeStartElement(CyteNia.j.fl(278944507), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_25 = ((System.String)(this.toneToSendSf0.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_25);
                encoder.encodeEndElement();
            }
            // Sf1 follows Sf0. Each numbered member has its own flag, so any subset of the run can
            // be written.
            if (_set_toneToSendSf1) {
                encoder.encodeStartElement(CyteNia.j.fl(278944407), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_26 = ((System.String)(this.toneToSendSf1.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_26);
                encoder.encodeEndElement();
            }
            // Sf2 comes after Sf1. A gap in the set flags just drops those elements. Example: with
            // Sf1 and Sf3 set, the two appear next to each other with nothing between them.
            if (_set_toneToSendSf2) {
                encoder.encodeStartElement(CyteNia.j.fl(278944419), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_27 = ((System.String)(this.toneToSendSf2.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_27);
                encoder.encodeEndElement();
            }
            // Sf3 follows Sf2 and, like the others, writes only the lowercased ToString text as
            // content.
            if (_set_toneToSendSf3) {
                encoder.encodeStartElement(CyteNia.j.fl(278944447), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_28 = ((System.String)(this.toneToSendSf3.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_28);
                encoder.encodeEndElement();
            }
            // Sf4 follows Sf3. Clearing _set_toneToSendSf4 removes this element without shifting
            // the position of any other block.
            if (_set_toneToSendSf4) {
                encoder.encodeStartElement(CyteNia.j.fl(278944587), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_29 = ((System.String)(this.toneToSendSf4.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_29);
                encoder.encodeEndElement();
            }
            // Sf5 comes after Sf4. It shares the namespace and prefix of every other element in
            // the method.
            if (_set_toneToSendSf5) {
                encoder.encodeStartElement(CyteNia.j.fl(278944615), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_30 = ((System.String)(this.toneToSendSf5.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_30);
                encoder.encodeEndElement();
            }
            // Sf6 follows Sf5. It is skipped when its flag is false, even if toneToSendSf6 holds a
            // value.
            if (_set_toneToSendSf6) {
                encoder.encodeStartElement(CyteNia.j.fl(278944627), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_31 = ((System.String)(this.toneToSendSf6.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_31);
                encoder.encodeEndElement();
            }
            // Sf7 comes after Sf6. A null reference-type value with the flag set would throw here,
            // after earlier elements were already written.
            if (_set_toneToSendSf7) {
                encoder.encodeStartElement(CyteNia.j.fl(278944527), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_32 = ((System.String)(this.toneToSendSf7.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_32);
                encoder.encodeEndElement();
            }
            // Sf8 follows Sf7 and precedes Sf9.
            if (_set_toneToSendSf8) {
                encoder.encodeStartElement(CyteNia.j.fl(278944539), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_33 = ((System.String)(this.toneToSendSf8.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_33);
                encoder.encodeEndElement();
            }
            // Sf9 is the last single-digit member. The next block is Sf10, not Sf1x or some other
            // text-sorted order.
            if (_set_toneToSendSf9) {
                encoder.encodeStartElement(CyteNia.j.fl(278944567), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_34 = ((System.String)(this.toneToSendSf9.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_34);
                encoder.encodeEndElement();
            }
            // Sf10 follows Sf9 because the blocks run in numeric order. A lexical sort would have
            // placed Sf10 right after Sf1.
            if (_set_toneToSendSf10) {
                encoder.encodeStartElement(CyteNia.j.fl(278944707), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_35 = ((System.String)(this.toneToSendSf10.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_35);
                encoder.encodeEndElement();
            }
            // Sf11 follows Sf10. Its local, line_36, exists only inside this block.
            if (_set_toneToSendSf11) {
                encoder.encodeStartElement(CyteNia.j.fl(278944734), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_36 = ((System.String)(this.toneToSendSf11.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_36);
                encoder.encodeEndElement();
            }
            // Sf12 comes after Sf11 in the output whenever both flags are true.
            if (_set_toneToSendSf12) {
                encoder.encodeStartElement(CyteNia.j.fl(278944757), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_37 = ((System.String)(this.toneToSendSf12.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_37);
                encoder.encodeEndElement();
            }
            // Sf13 follows Sf12. Its first argument to encodeStartElement is a different fixed
            // integer from its neighbours'.
            if (_set_toneToSendSf13) {
                encoder.encodeStartElement(CyteNia.j.fl(278944640), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_38 = ((System.String)(this.toneToSendSf13.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_38);
                encoder.encodeEndElement();
            }
            // Sf14 follows Sf13 and precedes Sf15. Its flag alone controls whether it is written.
            if (_set_toneToSendSf14) {
                encoder.encodeStartElement(CyteNia.j.fl(278944671), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_39 = ((System.String)(this.toneToSendSf14.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_39);
                encoder.encodeEndElement();
            }
            // Sf15 comes after Sf14. For a bool member holding false, the text written is "false".
            if (_set_toneToSendSf15) {
                encoder.encodeStartElement(CyteNia.j.fl(278944682), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_40 = ((System.String)(this.toneToSendSf15.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_40);
                encoder.encodeEndElement();
            }
            // Sf16 follows Sf15. From here the integers passed to j.fl fall in a lower range than
            // the earlier ones, but output order still follows block order.
            if (_set_toneToSendSf16) {
                encoder.encodeStartElement(CyteNia.j.fl(278938689), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_41 = ((System.String)(this.toneToSendSf16.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_41);
                encoder.encodeEndElement();
            }
            // Sf17 comes after Sf16. It writes one start, one text and one end call, like every
            // block.
            if (_set_toneToSendSf17) {
                encoder.encodeStartElement(CyteNia.j.fl(278938716), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_42 = ((System.String)(this.toneToSendSf17.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_42);
                encoder.encodeEndElement();
            }
            // Sf18 follows Sf17 and is skipped when _set_toneToSendSf18 is false.
            if (_set_toneToSendSf18) {
                encoder.encodeStartElement(CyteNia.j.fl(278938731), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_43 = ((System.String)(this.toneToSendSf18.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_43);
                encoder.encodeEndElement();
            }
            // Sf19 follows Sf18. Changing the integer in the next line changes only this element's
            // first argument.
            if (_set_toneToSendSf19) {
                encoder.encodeStartElement(CyteNia.j.fl(278938630), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_44 = ((System.String)(this.toneToSendSf19.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_44);
                encoder.encodeEndElement();
            }
            // Sf20 comes after Sf19. Each block reads only its own pair of flag and field.
            if (_set_toneToSendSf20) {
                encoder.encodeStartElement(CyteNia.j.fl(278938653), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_45 = ((System.String)(this.toneToSendSf20.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_45);
                encoder.encodeEndElement();
            }
            // Sf21 follows Sf20 and precedes Sf22 whenever both are set.
            if (_set_toneToSendSf21) {
                encoder.encodeStartElement(CyteNia.j.fl(278938664), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_46 = ((System.String)(this.toneToSendSf21.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_46);
                encoder.encodeEndElement();
            }
            // Sf22 follows Sf21. Its text comes from toneToSendSf22's ToString, lowercased.
            if (_set_toneToSendSf22) {
                encoder.encodeStartElement(CyteNia.j.fl(278938823), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_47 = ((System.String)(this.toneToSendSf22.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_47);
                encoder.encodeEndElement();
            }
            // Sf23 comes after Sf22. A block left out of a subset costs no encoder calls.
            if (_set_toneToSendSf23) {
                encoder.encodeStartElement(CyteNia.j.fl(278938834), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_48 = ((System.String)(this.toneToSendSf23.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_48);
                encoder.encodeEndElement();
            }
            // Sf24 follows Sf23. The start and end of this block must stay paired to avoid nesting
            // later elements.
            if (_set_toneToSendSf24) {
                encoder.encodeStartElement(CyteNia.j.fl(278938857), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_49 = ((System.String)(this.toneToSendSf24.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_49);
                encoder.encodeEndElement();
            }
            // Sf25 comes after Sf24, a quarter of the way through the numbered run.
            if (_set_toneToSendSf25) {
                encoder.encodeStartElement(CyteNia.j.fl(278938756), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_50 = ((System.String)(this.toneToSendSf25.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_50);
                encoder.encodeEndElement();
            }
            // Sf26 follows Sf25 and is written only when its own flag is true.
            if (_set_toneToSendSf26) {
                encoder.encodeStartElement(CyteNia.j.fl(278938771), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_51 = ((System.String)(this.toneToSendSf26.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_51);
                encoder.encodeEndElement();
            }
            // Sf27 follows Sf26. Example: if only Sf27 and privateData are set, Sf27 is written
            // first and privateData last.
            if (_set_toneToSendSf27) {
                encoder.encodeStartElement(CyteNia.j.fl(278938798), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_52 = ((System.String)(this.toneToSendSf27.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_52);
                encoder.encodeEndElement();
            }
            // Sf28 comes after Sf27. The namespace arguments match those of every other block.
            if (_set_toneToSendSf28) {
                encoder.encodeStartElement(CyteNia.j.fl(278938949), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_53 = ((System.String)(this.toneToSendSf28.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_53);
                encoder.encodeEndElement();
            }
            // Sf29 follows Sf28 and precedes Sf30.
            if (_set_toneToSendSf29) {
                encoder.encodeStartElement(CyteNia.j.fl(278938960), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_54 = ((System.String)(this.toneToSendSf29.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_54);
                encoder.encodeEndElement();
            }
            // Sf30 comes after Sf29. Its value must produce text through ToString, and that text
            // is then lowercased.
            if (_set_toneToSendSf30) {
                encoder.encodeStartElement(CyteNia.j.fl(278938991), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_55 = ((System.String)(this.toneToSendSf30.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_55);
                encoder.encodeEndElement();
            }
            // Sf31 follows Sf30. It is skipped when its flag is false, with no placeholder left
            // behind.
            if (_set_toneToSendSf31) {
                encoder.encodeStartElement(CyteNia.j.fl(278939002), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_56 = ((System.String)(this.toneToSendSf31.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_56);
                encoder.encodeEndElement();
            }
            // Sf32 comes after Sf31 in numeric order.
            if (_set_toneToSendSf32) {
                encoder.encodeStartElement(CyteNia.j.fl(278938897), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_57 = ((System.String)(this.toneToSendSf32.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_57);
                encoder.encodeEndElement();
            }
            // Sf33 follows Sf32. Its local, line_58, is not visible outside this block.
            if (_set_toneToSendSf33) {
                encoder.encodeStartElement(CyteNia.j.fl(278938924), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_58 = ((System.String)(this.toneToSendSf33.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_58);
                encoder.encodeEndElement();
            }
            // Sf34 comes after Sf33 and precedes Sf35.
            if (_set_toneToSendSf34) {
                encoder.encodeStartElement(CyteNia.j.fl(278938939), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_59 = ((System.String)(this.toneToSendSf34.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_59);
                encoder.encodeEndElement();
            }
            // Sf35 follows Sf34. Each element is closed before the next block's test runs.
            if (_set_toneToSendSf35) {
                encoder.encodeStartElement(CyteNia.j.fl(278939094), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_60 = ((System.String)(this.toneToSendSf35.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_60);
                encoder.encodeEndElement();
            }
            // Sf36 comes after Sf35. Its flag is independent of its neighbours' flags.
            if (_set_toneToSendSf36) {
                encoder.encodeStartElement(CyteNia.j.fl(278939117), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_61 = ((System.String)(this.toneToSendSf36.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_61);
                encoder.encodeEndElement();
            }
            // Sf37 follows Sf36. A reference-type value must be non-null while the flag is set.
            if (_set_toneToSendSf37) {
                encoder.encodeStartElement(CyteNia.j.fl(278939128), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_62 = ((System.String)(this.toneToSendSf37.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_62);
                encoder.encodeEndElement();
            }
            // Sf38 comes after Sf37 and is written only if _set_toneToSendSf38 is true.
            if (_set_toneToSendSf38) {
                encoder.encodeStartElement(CyteNia.j.fl(278939031), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_63 = ((System.String)(this.toneToSendSf38.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_63);
                encoder.encodeEndElement();
            }
            // Sf39 follows Sf38 and precedes Sf40.
            if (_set_toneToSendSf39) {
                encoder.encodeStartElement(CyteNia.j.fl(278939042), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_64 = ((System.String)(this.toneToSendSf39.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_64);
                encoder.encodeEndElement();
            }
            // Sf40 comes after Sf39. Its output, like all others, is plain element text with no
            // attributes.
            if (_set_toneToSendSf40) {
                encoder.encodeStartElement(CyteNia.j.fl(278939065), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_65 = ((System.String)(this.toneToSendSf40.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_65);
                encoder.encodeEndElement();
            }
            // Sf41 follows Sf40 and uses the shared namespace URI and prefix.
            if (_set_toneToSendSf41) {
                encoder.encodeStartElement(CyteNia.j.fl(278939220), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_66 = ((System.String)(this.toneToSendSf41.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_66);
                encoder.encodeEndElement();
            }
            // Sf42 comes after Sf41. Dropping this block would remove only this element from the
            // output.
            if (_set_toneToSendSf42) {
                encoder.encodeStartElement(CyteNia.j.fl(278939235), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_67 = ((System.String)(this.toneToSendSf42.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_67);
                encoder.encodeEndElement();
            }
            // Sf43 follows Sf42. Its lowercased text is passed on with no escaping step in this
            // method.
            if (_set_toneToSendSf43) {
                encoder.encodeStartElement(CyteNia.j.fl(278939262), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_68 = ((System.String)(this.toneToSendSf43.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_68);
                encoder.encodeEndElement();
            }
            // Sf44 comes after Sf43 and precedes Sf45 whenever both flags hold.
            if (_set_toneToSendSf44) {
                encoder.encodeStartElement(CyteNia.j.fl(278939157), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_69 = ((System.String)(this.toneToSendSf44.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_69);
                encoder.encodeEndElement();
            }
            // Sf45 follows Sf44. A false flag means no encoder calls for this member.
            if (_set_toneToSendSf45) {
                encoder.encodeStartElement(CyteNia.j.fl(278939168), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_70 = ((System.String)(this.toneToSendSf45.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_70);
                encoder.encodeEndElement();
            }
            // Sf46 comes after Sf45 in the numbered run.
            if (_set_toneToSendSf46) {
                encoder.encodeStartElement(CyteNia.j.fl(278939199), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_71 = ((System.String)(this.toneToSendSf46.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_71);
                encoder.encodeEndElement();
            }
            // Sf47 follows Sf46. Each block's start is matched by the end call three lines below
            // it.
            if (_set_toneToSendSf47) {
                encoder.encodeStartElement(CyteNia.j.fl(278939338), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_72 = ((System.String)(this.toneToSendSf47.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_72);
                encoder.encodeEndElement();
            }
            // Sf48 comes after Sf47 and is skipped while its flag is false.
            if (_set_toneToSendSf48) {
                encoder.encodeStartElement(CyteNia.j.fl(278939361), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_73 = ((System.String)(this.toneToSendSf48.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_73);
                encoder.encodeEndElement();
            }
            // Sf49 follows Sf48. Its element is written between Sf48's and Sf50's.
            if (_set_toneToSendSf49) {
                encoder.encodeStartElement(CyteNia.j.fl(278939388), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_74 = ((System.String)(this.toneToSendSf49.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_74);
                encoder.encodeEndElement();
            }
            // Sf50 marks the midpoint of the numbered run. With all Sf flags set, fifty elements
            // precede it in the run.
            if (_set_toneToSendSf50) {
                encoder.encodeStartElement(CyteNia.j.fl(278939275), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_75 = ((System.String)(this.toneToSendSf50.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_75);
                encoder.encodeEndElement();
            }
            // Sf51 follows Sf50. Each block reads only toneToSendSf51 and its own flag.
            if (_set_toneToSendSf51) {
                encoder.encodeStartElement(CyteNia.j.fl(278939302), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_76 = ((System.String)(this.toneToSendSf51.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_76);
                encoder.encodeEndElement();
            }
            // Sf52 comes after Sf51. Its text conversion matches every other block.
            if (_set_toneToSendSf52) {
                encoder.encodeStartElement(CyteNia.j.fl(278939325), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_77 = ((System.String)(this.toneToSendSf52.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_77);
                encoder.encodeEndElement();
            }
            // Sf53 follows Sf52 and precedes Sf54.
            if (_set_toneToSendSf53) {
                encoder.encodeStartElement(CyteNia.j.fl(278939464), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_78 = ((System.String)(this.toneToSendSf53.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_78);
                encoder.encodeEndElement();
            }
            // Sf54 comes after Sf53. A null reference-type value with the flag set throws at this
            // block.
            if (_set_toneToSendSf54) {
                encoder.encodeStartElement(CyteNia.j.fl(278939495), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_79 = ((System.String)(this.toneToSendSf54.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_79);
                encoder.encodeEndElement();
            }
            // Sf55 follows Sf54 in numeric order.
            if (_set_toneToSendSf55) {
                encoder.encodeStartElement(CyteNia.j.fl(278939506), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_80 = ((System.String)(this.toneToSendSf55.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_80);
                encoder.encodeEndElement();
            }
            // Sf56 comes after Sf55. Its first argument to encodeStartElement is unique to this
            // block.
            if (_set_toneToSendSf56) {
                encoder.encodeStartElement(CyteNia.j.fl(278939401), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_81 = ((System.String)(this.toneToSendSf56.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_81);
                encoder.encodeEndElement();
            }
            // Sf57 follows Sf56 and is written only when its flag is true.
            if (_set_toneToSendSf57) {
                encoder.encodeStartElement(CyteNia.j.fl(278939428), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_82 = ((System.String)(this.toneToSendSf57.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_82);
                encoder.encodeEndElement();
            }
            // Sf58 comes after Sf57. Its local, line_83, is confined to this block.
            if (_set_toneToSendSf58) {
                encoder.encodeStartElement(CyteNia.j.fl(278939443), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_83 = ((System.String)(this.toneToSendSf58.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_83);
                encoder.encodeEndElement();
            }
            // Sf59 follows Sf58 and precedes Sf60.
            if (_set_toneToSendSf59) {
                encoder.encodeStartElement(CyteNia.j.fl(278939598), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_84 = ((System.String)(this.toneToSendSf59.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_84);
                encoder.encodeEndElement();
            }
            // Sf60 comes after Sf59. It shares the _call_detail_record namespace and prefix.
            if (_set_toneToSendSf60) {
                encoder.encodeStartElement(CyteNia.j.fl(278939621), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_85 = ((System.String)(this.toneToSendSf60.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_85);
                encoder.encodeEndElement();
            }
            // Sf61 follows Sf60. Its output is skipped entirely when the flag is false.
            if (_set_toneToSendSf61) {
                encoder.encodeStartElement(CyteNia.j.fl(278939632), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_86 = ((System.String)(this.toneToSendSf61.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_86);
                encoder.encodeEndElement();
            }
            // Sf62 comes after Sf61 whenever both are set.
            if (_set_toneToSendSf62) {
                encoder.encodeStartElement(CyteNia.j.fl(278939535), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_87 = ((System.String)(this.toneToSendSf62.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_87);
                encoder.encodeEndElement();
            }
            // Sf63 follows Sf62. Its start, text and end calls must stay together.
            if (_set_toneToSendSf63) {
                encoder.encodeStartElement(CyteNia.j.fl(278939546), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_88 = ((System.String)(this.toneToSendSf63.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_88);
                encoder.encodeEndElement();
            }
            // Sf64 comes after Sf63 and precedes Sf65.
            if (_set_toneToSendSf64) {
                encoder.encodeStartElement(CyteNia.j.fl(278939569), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_89 = ((System.String)(this.toneToSendSf64.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_89);
                encoder.encodeEndElement();
            }
            // Sf65 follows Sf64. Its j.fl integer again falls in a different range, with no effect
            // on order.
            if (_set_toneToSendSf65) {
                encoder.encodeStartElement(CyteNia.j.fl(278937676), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_90 = ((System.String)(this.toneToSendSf65.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_90);
                encoder.encodeEndElement();
            }
            // Sf66 comes after Sf65. It writes nothing unless _set_toneToSendSf66 is true.
            if (_set_toneToSendSf66) {
                encoder.encodeStartElement(CyteNia.j.fl(278937691), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_91 = ((System.String)(this.toneToSendSf66.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_91);
                encoder.encodeEndElement();
            }
            // Sf67 follows Sf66. Bool values come out as "true" or "false" after ToLower.
            if (_set_toneToSendSf67) {
                encoder.encodeStartElement(CyteNia.j.fl(278937718), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_92 = ((System.String)(this.toneToSendSf67.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_92);
                encoder.encodeEndElement();
            }
            // Sf68 comes after Sf67 in numeric order.
            if (_set_toneToSendSf68) {
                encoder.encodeStartElement(CyteNia.j.fl(278937613), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_93 = ((System.String)(this.toneToSendSf68.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_93);
                encoder.encodeEndElement();
            }
            // Sf69 follows Sf68 and precedes Sf70.
            if (_set_toneToSendSf69) {
                encoder.encodeStartElement(CyteNia.j.fl(278937624), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_94 = ((System.String)(this.toneToSendSf69.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_94);
                encoder.encodeEndElement();
            }
            // Sf70 comes after Sf69. Each block tests only its own flag.
            if (_set_toneToSendSf70) {
                encoder.encodeStartElement(CyteNia.j.fl(278937655), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_95 = ((System.String)(this.toneToSendSf70.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_95);
                encoder.encodeEndElement();
            }
            // Sf71 follows Sf70. Its element is closed before Sf72 is considered.
            if (_set_toneToSendSf71) {
                encoder.encodeStartElement(CyteNia.j.fl(278937794), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_96 = ((System.String)(this.toneToSendSf71.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_96);
                encoder.encodeEndElement();
            }
            // Sf72 comes after Sf71 and is skipped while its flag is false.
            if (_set_toneToSendSf72) {
                encoder.encodeStartElement(CyteNia.j.fl(278937817), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_97 = ((System.String)(this.toneToSendSf72.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_97);
                encoder.encodeEndElement();
            }
            // Sf73 follows Sf72. Its value must be non-null if it is a reference type and the flag
            // is set.
            if (_set_toneToSendSf73) {
                encoder.encodeStartElement(CyteNia.j.fl(278937844), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_98 = ((System.String)(this.toneToSendSf73.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_98);
                encoder.encodeEndElement();
            }
            // Sf74 comes after Sf73, three quarters of the way through the run.
            if (_set_toneToSendSf74) {
                encoder.encodeStartElement(CyteNia.j.fl(278937731), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_99 = ((System.String)(this.toneToSendSf74.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_99);
                encoder.encodeEndElement();
            }
            // Sf75 follows Sf74. Its local, line_100, holds the lowercased text.
            if (_set_toneToSendSf75) {
                encoder.encodeStartElement(CyteNia.j.fl(278937758), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_100 = ((System.String)(this.toneToSendSf75.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_100);
                encoder.encodeEndElement();
            }
            // Sf76 comes after Sf75 and precedes Sf77.
            if (_set_toneToSendSf76) {
                encoder.encodeStartElement(CyteNia.j.fl(278937781), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_101 = ((System.String)(this.toneToSendSf76.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_101);
                encoder.encodeEndElement();
            }
            // Sf77 follows Sf76 and uses the shared namespace and prefix.
            if (_set_toneToSendSf77) {
                encoder.encodeStartElement(CyteNia.j.fl(278937920), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_102 = ((System.String)(this.toneToSendSf77.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_102);
                encoder.encodeEndElement();
            }
            // Sf78 comes after Sf77. A false flag leaves no trace of it in the output.
            if (_set_toneToSendSf78) {
                encoder.encodeStartElement(CyteNia.j.fl(278937951), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_103 = ((System.String)(this.toneToSendSf78.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_103);
                encoder.encodeEndElement();
            }
            // Sf79 follows Sf78 in numeric order.
            if (_set_toneToSendSf79) {
                encoder.encodeStartElement(CyteNia.j.fl(278937962), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_104 = ((System.String)(this.toneToSendSf79.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_104);
                encoder.encodeEndElement();
            }
            // Sf80 comes after Sf79. Its first encoder argument is a fixed integer passed to j.fl.
            if (_set_toneToSendSf80) {
                encoder.encodeStartElement(CyteNia.j.fl(278937857), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_105 = ((System.String)(this.toneToSendSf80.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_105);
                encoder.encodeEndElement();
            }
            // Sf81 follows Sf80 and is written only if its flag is true.
            if (_set_toneToSendSf81) {
                encoder.encodeStartElement(CyteNia.j.fl(278937884), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_106 = ((System.String)(this.toneToSendSf81.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_106);
                encoder.encodeEndElement();
            }
            // Sf82 comes after Sf81. Each block pairs one start with one end.
            if (_set_toneToSendSf82) {
                encoder.encodeStartElement(CyteNia.j.fl(278937899), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_107 = ((System.String)(this.toneToSendSf82.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_107);
                encoder.encodeEndElement();
            }
            // Sf83 follows Sf82 and precedes Sf84.
            if (_set_toneToSendSf83) {
                encoder.encodeStartElement(CyteNia.j.fl(278938054), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_108 = ((System.String)(this.toneToSendSf83.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_108);
                encoder.encodeEndElement();
            }
            // Sf84 comes after Sf83. Its text goes through the same ToString and ToLower steps.
            if (_set_toneToSendSf84) {
                encoder.encodeStartElement(CyteNia.j.fl(278938077), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_109 = ((System.String)(this.toneToSendSf84.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_109);
                encoder.encodeEndElement();
            }
            // Sf85 follows Sf84. Its output position is fixed by where this block sits.
            if (_set_toneToSendSf85) {
                encoder.encodeStartElement(CyteNia.j.fl(278938088), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_110 = ((System.String)(this.toneToSendSf85.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_110);
                encoder.encodeEndElement();
            }
            // Sf86 comes after Sf85 and is skipped when the flag is false.
            if (_set_toneToSendSf86) {
                encoder.encodeStartElement(CyteNia.j.fl(278937991), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_111 = ((System.String)(this.toneToSendSf86.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_111);
                encoder.encodeEndElement();
            }
            // Sf87 follows Sf86 in numeric order.
            if (_set_toneToSendSf87) {
                encoder.encodeStartElement(CyteNia.j.fl(278938002), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_112 = ((System.String)(this.toneToSendSf87.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_112);
                encoder.encodeEndElement();
            }
            // Sf88 comes after Sf87. Its local, line_113, is scoped to this block.
            if (_set_toneToSendSf88) {
                encoder.encodeStartElement(CyteNia.j.fl(278938025), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_113 = ((System.String)(this.toneToSendSf88.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_113);
                encoder.encodeEndElement();
            }
            // Sf89 follows Sf88 and precedes Sf90.
            if (_set_toneToSendSf89) {
                encoder.encodeStartElement(CyteNia.j.fl(278938180), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_114 = ((System.String)(this.toneToSendSf89.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_114);
                encoder.encodeEndElement();
            }
            // Sf90 comes after Sf89. A null reference-type value with the flag set throws here.
            if (_set_toneToSendSf90) {
                encoder.encodeStartElement(CyteNia.j.fl(278938195), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_115 = ((System.String)(this.toneToSendSf90.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_115);
                encoder.encodeEndElement();
            }
            // Sf91 follows Sf90 and shares the common namespace arguments.
            if (_set_toneToSendSf91) {
                encoder.encodeStartElement(CyteNia.j.fl(278938222), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_116 = ((System.String)(this.toneToSendSf91.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_116);
                encoder.encodeEndElement();
            }
            // Sf92 comes after Sf91. Its flag is independent of every other flag.
            if (_set_toneToSendSf92) {
                encoder.encodeStartElement(CyteNia.j.fl(278938117), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_117 = ((System.String)(this.toneToSendSf92.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_117);
                encoder.encodeEndElement();
            }
            // Sf93 follows Sf92 and is written only when its flag is true.
            if (_set_toneToSendSf93) {
                encoder.encodeStartElement(CyteNia.j.fl(278938128), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_118 = ((System.String)(this.toneToSendSf93.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_118);
                encoder.encodeEndElement();
            }
            // Sf94 comes after Sf93 in the numbered run.
            if (_set_toneToSendSf94) {
                encoder.encodeStartElement(CyteNia.j.fl(278938159), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_119 = ((System.String)(this.toneToSendSf94.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_119);
                encoder.encodeEndElement();
            }
            // Sf95 follows Sf94 and precedes Sf96.
            if (_set_toneToSendSf95) {
                encoder.encodeStartElement(CyteNia.j.fl(278938170), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_120 = ((System.String)(this.toneToSendSf95.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_120);
                encoder.encodeEndElement();
            }
            // Sf96 comes after Sf95. Its element is complete before the next block's test.
            if (_set_toneToSendSf96) {
                encoder.encodeStartElement(CyteNia.j.fl(278938321), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_121 = ((System.String)(this.toneToSendSf96.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_121);
                encoder.encodeEndElement();
            }
            // Sf97 follows Sf96 and is skipped while its flag is false.
            if (_set_toneToSendSf97) {
                encoder.encodeStartElement(CyteNia.j.fl(278938348), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_122 = ((System.String)(this.toneToSendSf97.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_122);
                encoder.encodeEndElement();
            }
            // Sf98 comes after Sf97 in numeric order.
            if (_set_toneToSendSf98) {
                encoder.encodeStartElement(CyteNia.j.fl(278938363), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_123 = ((System.String)(this.toneToSendSf98.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_123);
                encoder.encodeEndElement();
            }
            // Sf99 follows Sf98. The run has one more member after it.
            if (_set_toneToSendSf99) {
                encoder.encodeStartElement(CyteNia.j.fl(278938262), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_124 = ((System.String)(this.toneToSendSf99.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_124);
                encoder.encodeEndElement();
            }
            // Sf100 ends the numbered run. With every Sf flag set, the run from Sf0 to here writes
            // 101 elements.
            if (_set_toneToSendSf100) {
                encoder.encodeStartElement(CyteNia.j.fl(278938285), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_125 = ((System.String)(this.toneToSendSf100.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_125);
                encoder.encodeEndElement();
            }
            // toneFrequency comes after the whole Sf run. The members from here on are written
            // only after every tone element that is set.
            if (_set_toneFrequency) {
                encoder.encodeStartElement(CyteNia.j.fl(279048823), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                // The frequency is turned into text with ToString and then lowercased, the same as
                // the tone members. Any formatting is whatever ToString produces for this member's
                // type.
                string line_126 = ((System.String)(this.toneFrequency.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_126);
                encoder.encodeEndElement();
            }
            // toneDuration follows toneFrequency. Example: with both flags set, the frequency
            // element is closed before the duration element opens.
            if (_set_toneDuration) {
                encoder.encodeStartElement(CyteNia.j.fl(279048707), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_127 = ((System.String)(this.toneDuration.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_127);
                encoder.encodeEndElement();
            }
            // pauseDurationList is written as a single element holding the lowercased ToString of
            // the whole member. This method writes no separate child element per entry.
            if (_set_pauseDurationList) {
                encoder.encodeStartElement(CyteNia.j.fl(279020965), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_128 = ((System.String)(this.pauseDurationList.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_128);
                encoder.encodeEndElement();
            }
            // connectionInfo follows pauseDurationList. Like every member, its content is the
            // lowercased ToString text, with no nested elements built here.
            if (_set_connectionInfo) {
                encoder.encodeStartElement(CyteNia.j.fl(278988293), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_129 = ((System.String)(this.connectionInfo.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_129);
                encoder.encodeEndElement();
            }
            // privateData is the last block, so when its flag is set its element is always the
            // final one this method writes. Its value, too, is reduced to lowercased ToString
            // text.
            if (_set_privateData) {
                encoder.encodeStartElement(CyteNia.j.fl(279007439), CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
                string line_130 = ((System.String)(this.privateData.ToString().ToLower()));
                encoder.encodeCharsNoEscaping(line_130);
                encoder.encodeEndElement();
            }
        }
    }
}
