/*
 * Writes the child content of a GenerateTelephonyTonesCaps value through an XBXmlEncoder, one
 * element for each capability whose _set_ flag is true. The single method walks a fixed sequence
 * of guarded blocks. Each block opens an element in the _call_detail_record namespace, writes the
 * lowercased ToString text of the matching field, and closes the element. A false flag writes
 * nothing, so the output holds only the values that were explicitly set, in block order. Flags and
 * fields are only read, so encoding an unchanged object twice writes identical content.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
// Types

public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable {
  /// <summary>
  /// Writes child elements only and never opens or closes an enclosing element, so the caller must
  /// already have the parent element open on the encoder and must close it afterwards. xbContext is
  /// accepted but none of the blocks below reads it. Because the method is protected virtual, a
  /// derived type can override it to write different or extra content; an override that calls this
  /// one still gets this exact block order.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    // The _set_ flag, not the field value, decides whether anything is written. With the flag true
    // and toneToSendBeep false, the output still contains the element, with text "false". With the
    // flag false, no element appears at all, whatever the field holds.
    if (_set_toneToSendBeep) {
      // Every element in this method passes the same NS_URI and NS_PREFIX from
      // _call_detail_record; only the first argument differs from block to block. A change to the
      // namespace arguments in one block alone would put that element in a different namespace
      // from its siblings.
      encoder.encodeStartElement (j.fl(-378814700), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // For a bool, ToString returns "True" or "False", and ToLower turns these into "true" and
      // "false". ToLower follows the current culture, but neither word contains an I, so the
      // result is the same under every culture, Turkish included.
      string strBool = toneToSendBeep.ToString().ToLower();
      // The text is handed over without escaping. For a bool it consists only of the letters of
      // "true" or "false", so no character such as < or & is passed to the encoder here.
      encoder.encodeCharsNoEscaping (strBool);
      // Closes this element before the next block runs, so every element this method writes is a
      // sibling of the others, not a child of the one before. Each block keeps the start, text,
      // end sequence; leaving out an end call would nest all later elements inside this one.
      encoder.encodeEndElement ();
    }
    // Blocks run strictly one after another, so where a block sits fixes where its element lands
    // in the output. Here Beep, when written, always comes before Billing.
    if (_set_toneToSendBilling) {
      encoder.encodeStartElement (j.fl(-378814719), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // strBool is declared again in each block; each pair of braces gives its declaration a
      // separate scope, which is why the same name can repeat throughout the method.
      string strBool = toneToSendBilling.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Each block tests only its own flag and no block depends on another's, so any mix of set and
    // unset capabilities is accepted. With every flag false, the method writes nothing and the
    // parent element stays empty.
    if (_set_toneToSendBusy) {
      encoder.encodeStartElement (j.fl(-378814679), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendBusy.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // A new capability is added by writing a block with its own flag, field and first argument,
    // placed at the point in this sequence where its element must appear.
    if (_set_toneToSendCarrier) {
      encoder.encodeStartElement (j.fl(-378814638), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendCarrier.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // If the encoder throws inside a block, the elements from earlier blocks are already written
    // and the later blocks are never reached, so the output stops partway through the sequence.
    if (_set_toneToSendConfirmation) {
      encoder.encodeStartElement (j.fl(-378814598), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendConfirmation.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: with only _set_toneToSendBusy and _set_toneToSendDial true, and both fields true,
    // two sibling elements are written, Busy's first, each holding "true".
    if (_set_toneToSendDial) {
      encoder.encodeStartElement (j.fl(-378814561), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendDial.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // The flag guards the whole block, including the ToString call, so the value of an unset field
    // is never read or converted.
    if (_set_toneToSendFaxCNG) {
      encoder.encodeStartElement (j.fl(-378814584), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendFaxCNG.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Reading the field changes neither it nor its flag, so encoding leaves the object exactly as
    // it was.
    if (_set_toneToSendHold) {
      encoder.encodeStartElement (j.fl(-378814541), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendHold.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // The text conversion is repeated inside each block instead of being shared, so changing how
    // one block formats its value leaves every other block as it is.
    if (_set_toneToSendHowler) {
      encoder.encodeStartElement (j.fl(-378814500), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendHowler.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: _set_toneToSendIntrusion true with toneToSendIntrusion false gives ToString
    // "False", ToLower "false", and an element whose whole text is "false".
    if (_set_toneToSendIntrusion) {
      encoder.encodeStartElement (j.fl(-378814521), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendIntrusion.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // The lowercase words written here, "true" and "false", are two of the four literals the XML
    // Schema boolean type defines; the other two are 1 and 0.
    if (_set_toneToSendModemCNG) {
      encoder.encodeStartElement (j.fl(-378814483), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendModemCNG.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // The first argument to encodeStartElement is the only input that tells these elements apart.
    // The text alone would be an indistinguishable "true" or "false" in every block.
    if (_set_toneToSendPark) {
      encoder.encodeStartElement (j.fl(-378814958), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendPark.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // An absent element carries no value at all, which differs from an element holding "false";
    // the flag is what chooses between these two outcomes.
    if (_set_toneToSendRecordWarning) {
      encoder.encodeStartElement (j.fl(-378814913), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendRecordWarning.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // The value is converted at encode time, not when the flag was set, so a change to
    // toneToSendReorder made after its flag became true still shows up in the output.
    if (_set_toneToSendReorder) {
      encoder.encodeStartElement (j.fl(-378814943), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendReorder.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Ringback sits between Reorder and Silence. Moving this block changes only where its element
    // appears, not whether it appears.
    if (_set_toneToSendRingback) {
      encoder.encodeStartElement (j.fl(-378814903), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendRingback.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // No separator or whitespace text is written between elements; the only output comes from the
    // three encoder calls in each block.
    if (_set_toneToSendSilence) {
      encoder.encodeStartElement (j.fl(-378814866), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSilence.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // SitVC is written before SitIC, so from here on the element order follows the blocks, not the
    // alphabet.
    if (_set_toneToSendSitVC) {
      encoder.encodeStartElement (j.fl(-378814826), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSitVC.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Like every block, this one pairs a flag and a field with the same suffix. The flag and the
    // field in a block must name the same capability so that the guard matches the value it
    // guards.
    if (_set_toneToSendSitIC) {
      encoder.encodeStartElement (j.fl(-378814848), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSitIC.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: with only _set_toneToSendSitRO true and the field true, the method writes exactly
    // one element, holding "true".
    if (_set_toneToSendSitRO) {
      encoder.encodeStartElement (j.fl(-378814806), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSitRO.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // SitNC is the last of the named tones; the numbered Sf blocks follow it directly.
    if (_set_toneToSendSitNC) {
      encoder.encodeStartElement (j.fl(-378814764), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSitNC.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf0 starts the numbered run. The blocks go up one number at a time, so the numbered elements
    // come out in numeric order, after SitNC and before toneDuration.
    if (_set_toneToSendSf0) {
      encoder.encodeStartElement (j.fl(-378814722), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf0.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: with the flags for Sf0 and Sf1 both true and both fields false, the output holds
    // two sibling elements, Sf0's first, each with text "false".
    if (_set_toneToSendSf1) {
      encoder.encodeStartElement (j.fl(-378814742), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf1.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf2) {
      encoder.encodeStartElement (j.fl(-378816234), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf2.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Each numbered block is self-contained; removing one removes only that element, and every
    // other block still writes as before.
    if (_set_toneToSendSf3) {
      encoder.encodeStartElement (j.fl(-378816254), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf3.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf4) {
      encoder.encodeStartElement (j.fl(-378816210), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf4.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: if the flags for Sf0 through Sf4 are all true, five sibling elements are written in
    // that order, one per flag, whatever the field values are.
    if (_set_toneToSendSf5) {
      encoder.encodeStartElement (j.fl(-378816166), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf5.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf6) {
      encoder.encodeStartElement (j.fl(-378816186), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf6.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // The method returns nothing and counts nothing, so a caller cannot learn from the call how
    // many elements were written.
    if (_set_toneToSendSf7) {
      encoder.encodeStartElement (j.fl(-378816142), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf7.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf8) {
      encoder.encodeStartElement (j.fl(-378816098), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf8.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf9 is written before Sf10 because its block comes first, even though "10" sorts before "9"
    // when compared as text.
    if (_set_toneToSendSf9) {
      encoder.encodeStartElement (j.fl(-378816118), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf9.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf10) {
      encoder.encodeStartElement (j.fl(-378816074), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf10.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf11 follows Sf10 and passes the same namespace arguments. Every numbered element sits in
    // the same namespace as the named tones.
    if (_set_toneToSendSf11) {
      encoder.encodeStartElement (j.fl(-378816093), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf11.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf12) {
      encoder.encodeStartElement (j.fl(-378816052), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf12.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // The output length grows by one element for each set flag and there are no loops, so the work
    // done is fixed by how many flags are true.
    if (_set_toneToSendSf13) {
      encoder.encodeStartElement (j.fl(-378816007), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf13.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf14) {
      encoder.encodeStartElement (j.fl(-378816030), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf14.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: with only _set_toneToSendSf15 true, the method writes a single element, placed
    // where Sf15's block sits in the sequence.
    if (_set_toneToSendSf15) {
      encoder.encodeStartElement (j.fl(-378816497), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf15.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf16) {
      encoder.encodeStartElement (j.fl(-378816456), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf16.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Nothing here checks whether the flags make sense together; any combination of numbered and
    // named capabilities is written as given.
    if (_set_toneToSendSf17) {
      encoder.encodeStartElement (j.fl(-378816475), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf17.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf18) {
      encoder.encodeStartElement (j.fl(-378816434), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf18.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // A block copied to add a capability must have its flag, field and first argument all changed
    // together, or two blocks will write the same element or read the same field.
    if (_set_toneToSendSf19) {
      encoder.encodeStartElement (j.fl(-378816389), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf19.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf20) {
      encoder.encodeStartElement (j.fl(-378816412), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf20.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf21 repeats the start, text, end sequence; nothing in this block depends on what Sf20 wrote
    // before it.
    if (_set_toneToSendSf21) {
      encoder.encodeStartElement (j.fl(-378816367), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf21.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf22) {
      encoder.encodeStartElement (j.fl(-378816326), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf22.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: Sf22 set with the field true and Sf23 set with it false write "true" then "false",
    // as adjacent siblings.
    if (_set_toneToSendSf23) {
      encoder.encodeStartElement (j.fl(-378816345), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf23.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf24) {
      encoder.encodeStartElement (j.fl(-378816304), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf24.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // An element is written only while its flag is true at the moment of the call; clearing the
    // flag before encoding is the way to leave a capability out.
    if (_set_toneToSendSf25) {
      encoder.encodeStartElement (j.fl(-378816259), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf25.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf26) {
      encoder.encodeStartElement (j.fl(-378816282), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf26.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf27 sits in numeric order after Sf26. The integer passed as the first argument is not in
    // step with the suffix, so it cannot be worked out from the number.
    if (_set_toneToSendSf27) {
      encoder.encodeStartElement (j.fl(-378815725), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf27.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf28) {
      encoder.encodeStartElement (j.fl(-378815684), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf28.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // The ToString and ToLower pair runs only for flagged fields, so the cost of conversion grows
    // with the number of set flags, not with the number of blocks.
    if (_set_toneToSendSf29) {
      encoder.encodeStartElement (j.fl(-378815703), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf29.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf30) {
      encoder.encodeStartElement (j.fl(-378815662), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf30.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: _set_toneToSendSf31 true with the field true writes "true" after any element from
    // Sf30 and before any from Sf32.
    if (_set_toneToSendSf31) {
      encoder.encodeStartElement (j.fl(-378815617), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf31.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf32) {
      encoder.encodeStartElement (j.fl(-378815640), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf32.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // The same encoder instance receives every call, so the encoder's own state, such as the
    // currently open element, carries from one block to the next.
    if (_set_toneToSendSf33) {
      encoder.encodeStartElement (j.fl(-378815595), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf33.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf34) {
      encoder.encodeStartElement (j.fl(-378815554), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf34.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Each block writes at most one element, so the number of elements written never exceeds the
    // number of flags that are true.
    if (_set_toneToSendSf35) {
      encoder.encodeStartElement (j.fl(-378815573), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf35.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf36) {
      encoder.encodeStartElement (j.fl(-378815532), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf36.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf37 stands alone like every numbered block; setting only it and Sf36 writes those two, in
    // that order.
    if (_set_toneToSendSf37) {
      encoder.encodeStartElement (j.fl(-378815551), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf37.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf38) {
      encoder.encodeStartElement (j.fl(-378815510), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf38.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: all of Sf30 through Sf39 flagged true gives ten consecutive sibling elements, each
    // containing "true" or "false".
    if (_set_toneToSendSf39) {
      encoder.encodeStartElement (j.fl(-378815977), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf39.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf40) {
      encoder.encodeStartElement (j.fl(-378816000), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf40.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // The value here cannot make the encoder skip the element; once the flag is true, start and
    // end are always written around the text.
    if (_set_toneToSendSf41) {
      encoder.encodeStartElement (j.fl(-378815955), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf41.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf42) {
      encoder.encodeStartElement (j.fl(-378815914), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf42.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf43 follows Sf42 in the output when both are set; if only Sf43 is set, it follows whatever
    // earlier set element was written last.
    if (_set_toneToSendSf43) {
      encoder.encodeStartElement (j.fl(-378815933), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf43.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf44) {
      encoder.encodeStartElement (j.fl(-378815892), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf44.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Any change to this block's first argument changes only this element; it has no effect on the
    // neighbouring Sf44 or Sf46 output.
    if (_set_toneToSendSf45) {
      encoder.encodeStartElement (j.fl(-378815847), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf45.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf46) {
      encoder.encodeStartElement (j.fl(-378815870), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf46.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: with _set_toneToSendSf47 false and toneToSendSf47 true, nothing is written for
    // Sf47, because only the flag is tested.
    if (_set_toneToSendSf47) {
      encoder.encodeStartElement (j.fl(-378815825), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf47.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf48) {
      encoder.encodeStartElement (j.fl(-378815784), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf48.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // The numbered run continues unchanged; every block from Sf0 to here has the same shape and
    // differs only in flag, field and first argument.
    if (_set_toneToSendSf49) {
      encoder.encodeStartElement (j.fl(-378815803), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf49.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf50) {
      encoder.encodeStartElement (j.fl(-378815762), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf50.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf51 begins the fifties, and the integers passed as first arguments here are no longer close
    // to those used in the forties; their values say nothing about order.
    if (_set_toneToSendSf51) {
      encoder.encodeStartElement (j.fl(-378817253), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf51.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf52) {
      encoder.encodeStartElement (j.fl(-378817276), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf52.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: Sf53 set to true and Sf54 left unset writes one element for Sf53, and the next
    // element, if any, comes from a later set block.
    if (_set_toneToSendSf53) {
      encoder.encodeStartElement (j.fl(-378817231), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf53.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf54) {
      encoder.encodeStartElement (j.fl(-378817190), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf54.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // As in every block, the field's text goes out unescaped, so the ToString output must stay
    // free of characters that have meaning in XML.
    if (_set_toneToSendSf55) {
      encoder.encodeStartElement (j.fl(-378817209), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf55.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf56) {
      encoder.encodeStartElement (j.fl(-378817168), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf56.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // A field holding its default value is still written when its flag is true, for example
    // "false" for a bool left at its default.
    if (_set_toneToSendSf57) {
      encoder.encodeStartElement (j.fl(-378817123), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf57.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf58) {
      encoder.encodeStartElement (j.fl(-378817146), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf58.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf59 and Sf60 are separate blocks with separate flags; setting one does not set the other.
    if (_set_toneToSendSf59) {
      encoder.encodeStartElement (j.fl(-378817101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf59.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf60) {
      encoder.encodeStartElement (j.fl(-378817060), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf60.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: only Sf61 and Sf99 set writes two elements, Sf61's first, with nothing written for
    // the blocks in between.
    if (_set_toneToSendSf61) {
      encoder.encodeStartElement (j.fl(-378817079), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf61.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf62) {
      encoder.encodeStartElement (j.fl(-378817038), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf62.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf63 follows the same rule as the rest: flag true gives start, text, end; flag false gives
    // no call to the encoder at all.
    if (_set_toneToSendSf63) {
      encoder.encodeStartElement (j.fl(-378817505), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf63.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf64) {
      encoder.encodeStartElement (j.fl(-378817528), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf64.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Because each block closes its element itself, the encoder is back at the parent level at the
    // end of every block, ready for the next sibling.
    if (_set_toneToSendSf65) {
      encoder.encodeStartElement (j.fl(-378817483), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf65.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf66) {
      encoder.encodeStartElement (j.fl(-378817442), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf66.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: the field false and the flag true writes the element with "false", and the next
    // block then starts a fresh sibling.
    if (_set_toneToSendSf67) {
      encoder.encodeStartElement (j.fl(-378817461), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf67.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf68) {
      encoder.encodeStartElement (j.fl(-378817420), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf68.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf69 precedes Sf70 in the output because the blocks are in that order; no sorting takes
    // place at encode time.
    if (_set_toneToSendSf69) {
      encoder.encodeStartElement (j.fl(-378817439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf69.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf70) {
      encoder.encodeStartElement (j.fl(-378817398), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf70.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // No state is kept between blocks apart from what the encoder holds, so the method behaves the
    // same no matter which flags earlier blocks found set.
    if (_set_toneToSendSf71) {
      encoder.encodeStartElement (j.fl(-378817353), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf71.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf72) {
      encoder.encodeStartElement (j.fl(-378817376), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf72.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: three flags true among Sf71, Sf72 and Sf73 write three sibling elements, in the
    // order 71, 72, 73.
    if (_set_toneToSendSf73) {
      encoder.encodeStartElement (j.fl(-378817331), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf73.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf74) {
      encoder.encodeStartElement (j.fl(-378817290), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf74.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf75 ends the seventies; the numbered sequence goes on in steps of one up to Sf100.
    if (_set_toneToSendSf75) {
      encoder.encodeStartElement (j.fl(-378817309), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf75.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf76) {
      encoder.encodeStartElement (j.fl(-378816756), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf76.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Each numbered capability is an independent true or false value with its own presence flag,
    // so up to two bits of information are written per block: present or absent, and "true" or
    // "false".
    if (_set_toneToSendSf77) {
      encoder.encodeStartElement (j.fl(-378816711), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf77.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf78) {
      encoder.encodeStartElement (j.fl(-378816734), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf78.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: Sf79 set true with Sf80 unset gives one element for Sf79, followed directly by
    // whatever Sf81 or a later block writes.
    if (_set_toneToSendSf79) {
      encoder.encodeStartElement (j.fl(-378816689), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf79.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf80) {
      encoder.encodeStartElement (j.fl(-378816648), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf80.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Text is written with a single call per element, so each element ends up with exactly one
    // text node holding the whole converted value.
    if (_set_toneToSendSf81) {
      encoder.encodeStartElement (j.fl(-378816667), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf81.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf82) {
      encoder.encodeStartElement (j.fl(-378816626), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf82.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf83 comes before Sf84 in the output regardless of which integers the two blocks pass as
    // their first argument.
    if (_set_toneToSendSf83) {
      encoder.encodeStartElement (j.fl(-378816581), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf83.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf84) {
      encoder.encodeStartElement (j.fl(-378816604), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf84.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: every numbered flag false and only Beep set gives one element in total, the Beep
    // element from the first block.
    if (_set_toneToSendSf85) {
      encoder.encodeStartElement (j.fl(-378816559), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf85.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf86) {
      encoder.encodeStartElement (j.fl(-378816518), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf86.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf87 is guarded like every other block; a caller that wants it written must set its flag
    // before encodeContent is called.
    if (_set_toneToSendSf87) {
      encoder.encodeStartElement (j.fl(-378816537), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf87.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf88) {
      encoder.encodeStartElement (j.fl(-378817008), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf88.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // The run of blocks is long but flat: no block calls another method of this class, so the
    // order of output is read straight from this method.
    if (_set_toneToSendSf89) {
      encoder.encodeStartElement (j.fl(-378816963), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf89.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf90) {
      encoder.encodeStartElement (j.fl(-378816986), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf90.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: Sf91 set to true writes "true"; the same flag with the field false writes "false";
    // with the flag false, the method moves on with no output for Sf91.
    if (_set_toneToSendSf91) {
      encoder.encodeStartElement (j.fl(-378816941), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf91.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf92) {
      encoder.encodeStartElement (j.fl(-378816900), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf92.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf93 sits between Sf92 and Sf94, and its element appears only between theirs when all three
    // are set.
    if (_set_toneToSendSf93) {
      encoder.encodeStartElement (j.fl(-378816919), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf93.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf94) {
      encoder.encodeStartElement (j.fl(-378816878), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf94.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Elements from this block cannot come before any named tone element, since all the named
    // blocks run earlier in the method.
    if (_set_toneToSendSf95) {
      encoder.encodeStartElement (j.fl(-378816833), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf95.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf96) {
      encoder.encodeStartElement (j.fl(-378816856), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf96.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Example: setting flags for Sf97 and Sf98 only, both fields true, writes two siblings, each
    // containing "true".
    if (_set_toneToSendSf97) {
      encoder.encodeStartElement (j.fl(-378816811), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf97.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    if (_set_toneToSendSf98) {
      encoder.encodeStartElement (j.fl(-378816770), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf98.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf99 is the second-to-last numbered block; its element, when written, is followed only by
    // Sf100, toneDuration and the four trailing flags.
    if (_set_toneToSendSf99) {
      encoder.encodeStartElement (j.fl(-378816789), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf99.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // Sf100 closes the numbered run; the blocks after it write the duration and the remaining
    // capability values, still in the same namespace.
    if (_set_toneToSendSf100) {
      encoder.encodeStartElement (j.fl(-378818284), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = toneToSendSf100.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // toneDuration follows all the tone flags, so when set it is written after every tone element.
    if (_set_toneDuration) {
      encoder.encodeStartElement (j.fl(-378927813), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // strINTEGER holds the ToString text of toneDuration; if it is an integer, ToLower leaves
      // the digits unchanged, so a duration of 300 is written as "300". The value is not
      // range-checked here; whatever the field holds is written.
      string strINTEGER = toneDuration.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strINTEGER);
      encoder.encodeEndElement ();
    }
    // privateData comes after toneDuration and is guarded by its own flag like every block before
    // it.
    if (_set_privateData) {
      encoder.encodeStartElement (j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // privateData is converted the same way as the tone values; for a bool the text is "true" or
      // "false".
      string strBool = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // privateDataInAck is written only when its flag is true, directly after privateData when both
    // are set.
    if (_set_privateDataInAck) {
      encoder.encodeStartElement (j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // deviceIDOnly follows privateDataInAck in the output; an unset flag leaves it out while the
    // blocks around it still write normally.
    if (_set_deviceIDOnly) {
      encoder.encodeStartElement (j.fl(-378884592), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      string strBool = deviceIDOnly.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
    // ackModelMultiStep is the last block, so when it is set its element is always the final child
    // written by this method.
    if (_set_ackModelMultiStep) {
      encoder.encodeStartElement (j.fl(-378884545), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // Example: ackModelMultiStep true gives "True", then "true", as the last text written before
      // the method returns.
      string strBool = ackModelMultiStep.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strBool);
      encoder.encodeEndElement ();
    }
  }
}

}
