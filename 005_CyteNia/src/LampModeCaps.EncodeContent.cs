/*
 * Writes the child elements of a LampModeCaps value through an XBXmlEncoder, with one optional
 * element per field. For each field whose _set_ flag is true, encodeContent opens an element in
 * the namespace URI and prefix taken from _call_detail_record. It then writes the field's
 * ToString() text in lower case and closes the element before moving on. A field whose flag is
 * false adds nothing, so the output holds anywhere from 0 to 206 elements. The blocks run in a
 * fixed order: 101 lamp mode fields, 3 brightness fields, 101 color fields, then privateData, and
 * that order is the order of the written elements; the method only reads flags and values and
 * changes no state.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace   CyteNia
{
  public partial class LampModeCaps : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Protected and virtual, so a derived type can replace this method; an override that still
    /// wants these elements must call this implementation. The method writes child elements only
    /// and opens no wrapper around them, so the encoder has to be where the caller wants child
    /// content when it is called. Each block pairs one start call with one end call, so no element
    /// stays open from one block to the next. Calling it twice with unchanged fields writes the
    /// same sequence twice.
    /// </summary>
    protected virtual void
    encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      // Slot 1 of 206 in the fixed order. The _set_ flag, not the value, decides whether the
      // element is written, so a field holding its default still appears when its flag is true,
      // and a set value is skipped when its flag is false.
      if (_set_lampModeBrokenFlutter) {
        // The first argument comes from j.fl with a number that differs in every block. The URI
        // and prefix arguments are the same pair for every element this method writes.
        encoder.encodeStartElement (
          j.fl(278973345), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // ToString followed by ToLower gives the element text; for example a bool true prints as
        // "True" and is written as "true", and false becomes "false".
        string propertyVal =
          lampModeBrokenFlutter.ToString ().ToLower();
        // This method applies no escaping step of its own, so the lowercased string reaches the
        // encoder exactly as ToLower returned it.
        encoder.encodeCharsNoEscaping (propertyVal);
        // Closes the element opened at the top of this block, keeping start and end calls paired
        // before the next flag is checked.
        encoder.encodeEndElement ();
      }
      // Slot 2: when both flags are set this element follows the BrokenFlutter one and comes
      // before Off.
      if (_set_lampModeFlutter) {
        encoder.encodeStartElement (
          j.fl(278983749), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeFlutter.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 3. Example: if only _set_lampModeOff and _set_lampColorRed are true and both values
      // are bool true, the output is this element with text "true", then the Red element with text
      // "true", and nothing else.
      if (_set_lampModeOff) {
        encoder.encodeStartElement (
          j.fl(278983763), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeOff.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 4, between Off and Wink; a false flag here leaves no placeholder, so the next written
      // element simply follows the previous one.
      if (_set_lampModeSteady) {
        encoder.encodeStartElement (
          j.fl(278983789), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSteady.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 5, the last of the five mode fields that come before Reserved.
      if (_set_lampModeWink) {
        encoder.encodeStartElement (
          j.fl(278983800), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeWink.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 6, the last named mode field; the 95 numbered mode fields come next.
      if (_set_lampModeReserved) {
        encoder.encodeStartElement (
          j.fl(278983701), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeReserved.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 7 opens the numbered mode run, lampModeSf0 through lampModeSf94, checked in ascending
      // order with one flag each.
      if (_set_lampModeSf0) {
        encoder.encodeStartElement (
          j.fl(278983714), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf0.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 8; at most 7 elements can precede it: the 6 named mode fields plus Sf0.
      if (_set_lampModeSf1) {
        encoder.encodeStartElement (
          j.fl(278983740), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf1.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 9; its flag is separate from every other Sf flag, so setting Sf2 alone writes only
      // this element of the run.
      if (_set_lampModeSf2) {
        encoder.encodeStartElement (
          j.fl(278983886), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf2.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 10; with every flag set, 9 elements are already written when this block runs.
      if (_set_lampModeSf3) {
        encoder.encodeStartElement (
          j.fl(278983896), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf3.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 11, fifth of the numbered mode elements, since numbering starts at Sf0.
      if (_set_lampModeSf4) {
        encoder.encodeStartElement (
          j.fl(278983914), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf4.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 12; up to 194 elements can still follow it, because 206 minus 12 is 194.
      if (_set_lampModeSf5) {
        encoder.encodeStartElement (
          j.fl(278983812), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf5.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 13, right after Sf5 and before Sf7 in the output.
      if (_set_lampModeSf6) {
        encoder.encodeStartElement (
          j.fl(278983830), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf6.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 14; a false flag here costs nothing beyond the single flag check.
      if (_set_lampModeSf7) {
        encoder.encodeStartElement (
          j.fl(278983840), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf7.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 15, ninth numbered mode element counting from Sf0.
      if (_set_lampModeSf8) {
        encoder.encodeStartElement (
          j.fl(278983858), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf8.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 16; when Sf8 and Sf10 are both written but not this one, they sit next to each other.
      if (_set_lampModeSf9) {
        encoder.encodeStartElement (
          j.fl(278984012), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf9.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 17: Sf10 sorts after Sf9 here because blocks follow the numbers, not text ordering of
      // the names.
      if (_set_lampModeSf10) {
        encoder.encodeStartElement (
          j.fl(278984030), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf10.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 18; at most 17 elements come before it.
      if (_set_lampModeSf11) {
        encoder.encodeStartElement (
          j.fl(278984043), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf11.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 19, with 82 numbered mode fields still to come after it, Sf13 through Sf94.
      if (_set_lampModeSf12) {
        encoder.encodeStartElement (
          j.fl(278983940), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf12.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 20; the block reads lampModeSf13 only when its flag is true.
      if (_set_lampModeSf13) {
        encoder.encodeStartElement (
          j.fl(278983953), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf13.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 21, fifteenth numbered mode element.
      if (_set_lampModeSf14) {
        encoder.encodeStartElement (
          j.fl(278983970), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf14.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 22; up to 184 elements may follow, counting brightness, color and privateData.
      if (_set_lampModeSf15) {
        encoder.encodeStartElement (
          j.fl(278983999), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf15.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 23, placed between Sf15 and Sf17.
      if (_set_lampModeSf16) {
        encoder.encodeStartElement (
          j.fl(278984136), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf16.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 24; with all flags set it is the twenty-fourth child written.
      if (_set_lampModeSf17) {
        encoder.encodeStartElement (
          j.fl(278984165), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf17.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 25; 76 numbered mode fields remain after it, Sf19 through Sf94.
      if (_set_lampModeSf18) {
        encoder.encodeStartElement (
          j.fl(278984182), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf18.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 26, twentieth numbered mode element.
      if (_set_lampModeSf19) {
        encoder.encodeStartElement (
          j.fl(278984067), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf19.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 27; at most 26 elements precede it.
      if (_set_lampModeSf20) {
        encoder.encodeStartElement (
          j.fl(278984092), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf20.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 28, between Sf20 and Sf22.
      if (_set_lampModeSf21) {
        encoder.encodeStartElement (
          j.fl(278984105), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf21.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 29; its text is whatever lampModeSf22.ToString() returns, lowercased.
      if (_set_lampModeSf22) {
        encoder.encodeStartElement (
          j.fl(278984122), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf22.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 30; up to 176 elements can still follow.
      if (_set_lampModeSf23) {
        encoder.encodeStartElement (
          j.fl(278984279), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf23.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 31, twenty-fifth numbered mode element.
      if (_set_lampModeSf24) {
        encoder.encodeStartElement (
          j.fl(278984288), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf24.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 32; written only when _set_lampModeSf25 is true, with no dependence on neighbouring
      // flags.
      if (_set_lampModeSf25) {
        encoder.encodeStartElement (
          j.fl(278984317), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf25.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 33, between Sf25 and Sf27.
      if (_set_lampModeSf26) {
        encoder.encodeStartElement (
          j.fl(278984206), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf26.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 34; 67 numbered mode fields follow it, Sf28 through Sf94.
      if (_set_lampModeSf27) {
        encoder.encodeStartElement (
          j.fl(278984219), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf27.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 35; at most 34 elements come before it.
      if (_set_lampModeSf28) {
        encoder.encodeStartElement (
          j.fl(278984244), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf28.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 36, thirtieth numbered mode element.
      if (_set_lampModeSf29) {
        encoder.encodeStartElement (
          j.fl(278984385), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf29.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 37; up to 169 elements can follow.
      if (_set_lampModeSf30) {
        encoder.encodeStartElement (
          j.fl(278984402), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf30.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 38, between Sf30 and Sf32.
      if (_set_lampModeSf31) {
        encoder.encodeStartElement (
          j.fl(278984431), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf31.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 39; when every flag is set this is the thirty-ninth child.
      if (_set_lampModeSf32) {
        encoder.encodeStartElement (
          j.fl(278984440), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf32.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 40, thirty-fourth numbered mode element.
      if (_set_lampModeSf33) {
        encoder.encodeStartElement (
          j.fl(278984341), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf33.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 41; 60 numbered mode fields remain after it.
      if (_set_lampModeSf34) {
        encoder.encodeStartElement (
          j.fl(278984358), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf34.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 42, between Sf34 and Sf36.
      if (_set_lampModeSf35) {
        encoder.encodeStartElement (
          j.fl(278984371), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf35.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 43; at most 42 elements precede it, the 6 named ones plus Sf0 to Sf35.
      if (_set_lampModeSf36) {
        encoder.encodeStartElement (
          j.fl(278984524), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf36.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 44, thirty-eighth numbered mode element.
      if (_set_lampModeSf37) {
        encoder.encodeStartElement (
          j.fl(278984537), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf37.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 45; up to 161 elements can follow.
      if (_set_lampModeSf38) {
        encoder.encodeStartElement (
          j.fl(278984554), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf38.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 46, between Sf38 and Sf40.
      if (_set_lampModeSf39) {
        encoder.encodeStartElement (
          j.fl(278984455), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf39.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 47; 54 numbered mode fields come after it.
      if (_set_lampModeSf40) {
        encoder.encodeStartElement (
          j.fl(278984464), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf40.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 48, forty-second numbered mode element.
      if (_set_lampModeSf41) {
        encoder.encodeStartElement (
          j.fl(278984493), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf41.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 49; at most 48 elements precede it.
      if (_set_lampModeSf42) {
        encoder.encodeStartElement (
          j.fl(278984510), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf42.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 50, between Sf42 and Sf44.
      if (_set_lampModeSf43) {
        encoder.encodeStartElement (
          j.fl(278984651), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf43.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 51; up to 155 elements can follow.
      if (_set_lampModeSf44) {
        encoder.encodeStartElement (
          j.fl(278984676), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf44.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 52, forty-sixth numbered mode element.
      if (_set_lampModeSf45) {
        encoder.encodeStartElement (
          j.fl(278984689), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf45.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 53; 48 numbered mode fields remain after it.
      if (_set_lampModeSf46) {
        encoder.encodeStartElement (
          j.fl(278984578), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf46.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 54, between Sf46 and Sf48.
      if (_set_lampModeSf47) {
        encoder.encodeStartElement (
          j.fl(278984607), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf47.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 55; at most 54 elements precede it.
      if (_set_lampModeSf48) {
        encoder.encodeStartElement (
          j.fl(278984616), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf48.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 56, the fiftieth numbered mode element.
      if (_set_lampModeSf49) {
        encoder.encodeStartElement (
          j.fl(278982725), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf49.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 57; up to 149 elements can follow.
      if (_set_lampModeSf50) {
        encoder.encodeStartElement (
          j.fl(278982742), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf50.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 58, between Sf50 and Sf52.
      if (_set_lampModeSf51) {
        encoder.encodeStartElement (
          j.fl(278982755), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf51.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 59; 42 numbered mode fields remain after it.
      if (_set_lampModeSf52) {
        encoder.encodeStartElement (
          j.fl(278982780), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf52.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 60, fifty-fourth numbered mode element.
      if (_set_lampModeSf53) {
        encoder.encodeStartElement (
          j.fl(278982665), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf53.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 61; at most 60 elements precede it.
      if (_set_lampModeSf54) {
        encoder.encodeStartElement (
          j.fl(278982682), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf54.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 62, between Sf54 and Sf56.
      if (_set_lampModeSf55) {
        encoder.encodeStartElement (
          j.fl(278982711), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf55.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 63; up to 143 elements can follow.
      if (_set_lampModeSf56) {
        encoder.encodeStartElement (
          j.fl(278982848), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf56.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 64, fifty-eighth numbered mode element.
      if (_set_lampModeSf57) {
        encoder.encodeStartElement (
          j.fl(278982877), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf57.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 65; 36 numbered mode fields remain after it.
      if (_set_lampModeSf58) {
        encoder.encodeStartElement (
          j.fl(278982894), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf58.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 66, between Sf58 and Sf60.
      if (_set_lampModeSf59) {
        encoder.encodeStartElement (
          j.fl(278982907), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf59.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 67; at most 66 elements precede it.
      if (_set_lampModeSf60) {
        encoder.encodeStartElement (
          j.fl(278982804), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf60.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 68, sixty-second numbered mode element.
      if (_set_lampModeSf61) {
        encoder.encodeStartElement (
          j.fl(278982817), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf61.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 69; up to 137 elements can follow.
      if (_set_lampModeSf62) {
        encoder.encodeStartElement (
          j.fl(278982834), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf62.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 70, between Sf62 and Sf64.
      if (_set_lampModeSf63) {
        encoder.encodeStartElement (
          j.fl(278982991), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf63.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 71; 30 numbered mode fields remain after it.
      if (_set_lampModeSf64) {
        encoder.encodeStartElement (
          j.fl(278983000), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf64.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 72, sixty-sixth numbered mode element.
      if (_set_lampModeSf65) {
        encoder.encodeStartElement (
          j.fl(278983029), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf65.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 73; at most 72 elements precede it.
      if (_set_lampModeSf66) {
        encoder.encodeStartElement (
          j.fl(278982918), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf66.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 74, between Sf66 and Sf68.
      if (_set_lampModeSf67) {
        encoder.encodeStartElement (
          j.fl(278982931), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf67.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 75; up to 131 elements can follow.
      if (_set_lampModeSf68) {
        encoder.encodeStartElement (
          j.fl(278982956), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf68.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 76, seventieth numbered mode element.
      if (_set_lampModeSf69) {
        encoder.encodeStartElement (
          j.fl(278982969), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf69.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 77; 24 numbered mode fields remain after it.
      if (_set_lampModeSf70) {
        encoder.encodeStartElement (
          j.fl(278983114), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf70.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 78, between Sf70 and Sf72.
      if (_set_lampModeSf71) {
        encoder.encodeStartElement (
          j.fl(278983143), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf71.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 79; at most 78 elements precede it.
      if (_set_lampModeSf72) {
        encoder.encodeStartElement (
          j.fl(278983152), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf72.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 80, seventy-fourth numbered mode element.
      if (_set_lampModeSf73) {
        encoder.encodeStartElement (
          j.fl(278983053), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf73.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 81; up to 125 elements can follow.
      if (_set_lampModeSf74) {
        encoder.encodeStartElement (
          j.fl(278983070), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf74.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 82, between Sf74 and Sf76.
      if (_set_lampModeSf75) {
        encoder.encodeStartElement (
          j.fl(278983083), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf75.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 83; 18 numbered mode fields remain after it.
      if (_set_lampModeSf76) {
        encoder.encodeStartElement (
          j.fl(278983236), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf76.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 84, seventy-eighth numbered mode element.
      if (_set_lampModeSf77) {
        encoder.encodeStartElement (
          j.fl(278983249), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf77.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 85; at most 84 elements precede it.
      if (_set_lampModeSf78) {
        encoder.encodeStartElement (
          j.fl(278983266), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf78.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 86, between Sf78 and Sf80.
      if (_set_lampModeSf79) {
        encoder.encodeStartElement (
          j.fl(278983295), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf79.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 87; up to 119 elements can follow.
      if (_set_lampModeSf80) {
        encoder.encodeStartElement (
          j.fl(278983176), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf80.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 88, eighty-second numbered mode element.
      if (_set_lampModeSf81) {
        encoder.encodeStartElement (
          j.fl(278983205), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf81.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 89; 12 numbered mode fields remain after it.
      if (_set_lampModeSf82) {
        encoder.encodeStartElement (
          j.fl(278983222), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf82.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 90, between Sf82 and Sf84.
      if (_set_lampModeSf83) {
        encoder.encodeStartElement (
          j.fl(278983363), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf83.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 91; at most 90 elements precede it.
      if (_set_lampModeSf84) {
        encoder.encodeStartElement (
          j.fl(278983388), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf84.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 92, eighty-sixth numbered mode element.
      if (_set_lampModeSf85) {
        encoder.encodeStartElement (
          j.fl(278983401), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf85.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 93; up to 113 elements can follow.
      if (_set_lampModeSf86) {
        encoder.encodeStartElement (
          j.fl(278983418), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf86.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 94, between Sf86 and Sf88.
      if (_set_lampModeSf87) {
        encoder.encodeStartElement (
          j.fl(278983319), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf87.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 95; 6 numbered mode fields remain after it.
      if (_set_lampModeSf88) {
        encoder.encodeStartElement (
          j.fl(278983328), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf88.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 96, ninetieth numbered mode element.
      if (_set_lampModeSf89) {
        encoder.encodeStartElement (
          j.fl(278983357), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf89.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 97; at most 96 elements precede it.
      if (_set_lampModeSf90) {
        encoder.encodeStartElement (
          j.fl(278983502), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf90.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 98, between Sf90 and Sf92.
      if (_set_lampModeSf91) {
        encoder.encodeStartElement (
          j.fl(278983515), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf91.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 99; up to 107 elements can follow.
      if (_set_lampModeSf92) {
        encoder.encodeStartElement (
          j.fl(278983540), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf92.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 100, second to last of the mode fields.
      if (_set_lampModeSf93) {
        encoder.encodeStartElement (
          j.fl(278983425), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf93.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 101 closes the mode run: 6 named plus 95 numbered fields make 101 mode elements at
      // most.
      if (_set_lampModeSf94) {
        encoder.encodeStartElement (
          j.fl(278983442), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampModeSf94.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 102 begins the three brightness fields, which always come after every mode element
      // and before every color element.
      if (_set_lampBrightnessNormal) {
        encoder.encodeStartElement (
          j.fl(278923300), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampBrightnessNormal.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 103. Nothing here makes the three brightness flags exclusive, so with Normal and Dim
      // both set, both elements are written, Normal first.
      if (_set_lampBrightnessDim) {
        encoder.encodeStartElement (
          j.fl(278923321), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampBrightnessDim.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 104, the last brightness field; at most 103 elements precede it.
      if (_set_lampBrightnessBright) {
        encoder.encodeStartElement (
          j.fl(278923473), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampBrightnessBright.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 105 starts the color group, which has the same shape as the mode group: 6 named
      // fields, then 95 numbered ones.
      if (_set_lampColorNoColor) {
        encoder.encodeStartElement (
          j.fl(278983471), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorNoColor.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 106, after NoColor and before Yellow when those flags are set.
      if (_set_lampColorRed) {
        encoder.encodeStartElement (
          j.fl(278983620), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorRed.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 107; up to 99 elements can follow it.
      if (_set_lampColorYellow) {
        encoder.encodeStartElement (
          j.fl(278983633), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorYellow.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 108, between Yellow and Blue.
      if (_set_lampColorGreen) {
        encoder.encodeStartElement (
          j.fl(278983663), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorGreen.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 109; at most 108 elements precede it.
      if (_set_lampColorBlue) {
        encoder.encodeStartElement (
          j.fl(278983674), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorBlue.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 110, the last named color field; this Reserved field and flag are separate from
      // lampModeReserved.
      if (_set_lampColorReserved) {
        encoder.encodeStartElement (
          j.fl(278983574), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorReserved.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 111 starts lampColorSf0 to lampColorSf94, whose flags are independent of the mode Sf
      // flags with the same numbers.
      if (_set_lampColorSf0) {
        encoder.encodeStartElement (
          j.fl(278983598), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf0.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 112; setting lampModeSf1 has no effect on whether this element is written.
      if (_set_lampColorSf1) {
        encoder.encodeStartElement (
          j.fl(278983611), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf1.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 113; at most 112 elements precede it.
      if (_set_lampColorSf2) {
        encoder.encodeStartElement (
          j.fl(278985812), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf2.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 114, between color Sf2 and Sf4.
      if (_set_lampColorSf3) {
        encoder.encodeStartElement (
          j.fl(278985825), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf3.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 115; up to 91 elements can follow.
      if (_set_lampColorSf4) {
        encoder.encodeStartElement (
          j.fl(278985842), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf4.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 116, fifth numbered color element counting from Sf0.
      if (_set_lampColorSf5) {
        encoder.encodeStartElement (
          j.fl(278985743), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf5.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 117; 88 numbered color fields remain after it, Sf7 through Sf94.
      if (_set_lampColorSf6) {
        encoder.encodeStartElement (
          j.fl(278985752), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf6.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 118, between color Sf6 and Sf8.
      if (_set_lampColorSf7) {
        encoder.encodeStartElement (
          j.fl(278985781), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf7.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 119; at most 118 elements precede it.
      if (_set_lampColorSf8) {
        encoder.encodeStartElement (
          j.fl(278985926), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf8.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 120, ninth numbered color element.
      if (_set_lampColorSf9) {
        encoder.encodeStartElement (
          j.fl(278985939), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf9.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 121: color Sf10 follows Sf9 by number, as in the mode run.
      if (_set_lampColorSf10) {
        encoder.encodeStartElement (
          j.fl(278985964), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf10.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 122; up to 84 elements can follow.
      if (_set_lampColorSf11) {
        encoder.encodeStartElement (
          j.fl(278985976), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf11.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 123, between color Sf11 and Sf13.
      if (_set_lampColorSf12) {
        encoder.encodeStartElement (
          j.fl(278985876), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf12.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 124; 81 numbered color fields remain after it.
      if (_set_lampColorSf13) {
        encoder.encodeStartElement (
          j.fl(278985888), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf13.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 125; at most 124 elements precede it.
      if (_set_lampColorSf14) {
        encoder.encodeStartElement (
          j.fl(278985916), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf14.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 126, fifteenth numbered color element.
      if (_set_lampColorSf15) {
        encoder.encodeStartElement (
          j.fl(278986056), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf15.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 127; up to 79 elements can follow.
      if (_set_lampColorSf16) {
        encoder.encodeStartElement (
          j.fl(278986084), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf16.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 128, between color Sf16 and Sf18.
      if (_set_lampColorSf17) {
        encoder.encodeStartElement (
          j.fl(278986096), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf17.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 129; 76 numbered color fields remain after it.
      if (_set_lampColorSf18) {
        encoder.encodeStartElement (
          j.fl(278985996), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf18.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 130; at most 129 elements precede it.
      if (_set_lampColorSf19) {
        encoder.encodeStartElement (
          j.fl(278986008), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf19.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 131, twentieth numbered color element.
      if (_set_lampColorSf20) {
        encoder.encodeStartElement (
          j.fl(278986036), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf20.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 132; up to 74 elements can follow.
      if (_set_lampColorSf21) {
        encoder.encodeStartElement (
          j.fl(278986176), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf21.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 133, between color Sf21 and Sf23.
      if (_set_lampColorSf22) {
        encoder.encodeStartElement (
          j.fl(278986204), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf22.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 134; 71 numbered color fields remain after it.
      if (_set_lampColorSf23) {
        encoder.encodeStartElement (
          j.fl(278986216), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf23.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 135; at most 134 elements precede it.
      if (_set_lampColorSf24) {
        encoder.encodeStartElement (
          j.fl(278986116), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf24.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 136, twenty-fifth numbered color element.
      if (_set_lampColorSf25) {
        encoder.encodeStartElement (
          j.fl(278986128), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf25.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 137; up to 69 elements can follow.
      if (_set_lampColorSf26) {
        encoder.encodeStartElement (
          j.fl(278986156), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf26.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 138, between color Sf26 and Sf28.
      if (_set_lampColorSf27) {
        encoder.encodeStartElement (
          j.fl(278986168), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf27.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 139; 66 numbered color fields remain after it.
      if (_set_lampColorSf28) {
        encoder.encodeStartElement (
          j.fl(278986324), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf28.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 140; at most 139 elements precede it.
      if (_set_lampColorSf29) {
        encoder.encodeStartElement (
          j.fl(278986336), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf29.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 141, thirtieth numbered color element.
      if (_set_lampColorSf30) {
        encoder.encodeStartElement (
          j.fl(278986364), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf30.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 142; up to 64 elements can follow.
      if (_set_lampColorSf31) {
        encoder.encodeStartElement (
          j.fl(278986248), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf31.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 143, between color Sf31 and Sf33.
      if (_set_lampColorSf32) {
        encoder.encodeStartElement (
          j.fl(278986276), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf32.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 144; 61 numbered color fields remain after it.
      if (_set_lampColorSf33) {
        encoder.encodeStartElement (
          j.fl(278986288), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf33.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 145; at most 144 elements precede it.
      if (_set_lampColorSf34) {
        encoder.encodeStartElement (
          j.fl(278986444), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf34.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 146, thirty-fifth numbered color element.
      if (_set_lampColorSf35) {
        encoder.encodeStartElement (
          j.fl(278986456), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf35.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 147; up to 59 elements can follow.
      if (_set_lampColorSf36) {
        encoder.encodeStartElement (
          j.fl(278986484), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf36.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 148, between color Sf36 and Sf38.
      if (_set_lampColorSf37) {
        encoder.encodeStartElement (
          j.fl(278986368), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf37.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 149; 56 numbered color fields remain after it.
      if (_set_lampColorSf38) {
        encoder.encodeStartElement (
          j.fl(278986396), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf38.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 150; at most 149 elements precede it.
      if (_set_lampColorSf39) {
        encoder.encodeStartElement (
          j.fl(278986408), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf39.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 151, fortieth numbered color element.
      if (_set_lampColorSf40) {
        encoder.encodeStartElement (
          j.fl(278986564), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf40.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 152; up to 54 elements can follow.
      if (_set_lampColorSf41) {
        encoder.encodeStartElement (
          j.fl(278986576), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf41.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 153, between color Sf41 and Sf43.
      if (_set_lampColorSf42) {
        encoder.encodeStartElement (
          j.fl(278986604), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf42.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 154; 51 numbered color fields remain after it.
      if (_set_lampColorSf43) {
        encoder.encodeStartElement (
          j.fl(278986616), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf43.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 155; at most 154 elements precede it.
      if (_set_lampColorSf44) {
        encoder.encodeStartElement (
          j.fl(278986516), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf44.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 156, forty-fifth numbered color element.
      if (_set_lampColorSf45) {
        encoder.encodeStartElement (
          j.fl(278986528), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf45.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 157; up to 49 elements can follow.
      if (_set_lampColorSf46) {
        encoder.encodeStartElement (
          j.fl(278986556), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf46.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 158, between color Sf46 and Sf48.
      if (_set_lampColorSf47) {
        encoder.encodeStartElement (
          j.fl(278986696), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf47.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 159; 46 numbered color fields remain after it.
      if (_set_lampColorSf48) {
        encoder.encodeStartElement (
          j.fl(278986724), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf48.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 160; at most 159 elements precede it.
      if (_set_lampColorSf49) {
        encoder.encodeStartElement (
          j.fl(278986736), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf49.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 161, fiftieth numbered color element.
      if (_set_lampColorSf50) {
        encoder.encodeStartElement (
          j.fl(278986636), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf50.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 162; up to 44 elements can follow.
      if (_set_lampColorSf51) {
        encoder.encodeStartElement (
          j.fl(278986648), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf51.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 163, between color Sf51 and Sf53.
      if (_set_lampColorSf52) {
        encoder.encodeStartElement (
          j.fl(278986676), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf52.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 164; 41 numbered color fields remain after it.
      if (_set_lampColorSf53) {
        encoder.encodeStartElement (
          j.fl(278984768), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf53.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 165; at most 164 elements precede it.
      if (_set_lampColorSf54) {
        encoder.encodeStartElement (
          j.fl(278984796), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf54.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 166, fifty-fifth numbered color element.
      if (_set_lampColorSf55) {
        encoder.encodeStartElement (
          j.fl(278984808), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf55.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 167; up to 39 elements can follow.
      if (_set_lampColorSf56) {
        encoder.encodeStartElement (
          j.fl(278984708), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf56.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 168, between color Sf56 and Sf58.
      if (_set_lampColorSf57) {
        encoder.encodeStartElement (
          j.fl(278984720), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf57.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 169; 36 numbered color fields remain after it.
      if (_set_lampColorSf58) {
        encoder.encodeStartElement (
          j.fl(278984748), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf58.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 170; at most 169 elements precede it.
      if (_set_lampColorSf59) {
        encoder.encodeStartElement (
          j.fl(278984760), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf59.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 171, sixtieth numbered color element.
      if (_set_lampColorSf60) {
        encoder.encodeStartElement (
          j.fl(278984916), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf60.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 172; up to 34 elements can follow.
      if (_set_lampColorSf61) {
        encoder.encodeStartElement (
          j.fl(278984928), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf61.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 173, between color Sf61 and Sf63.
      if (_set_lampColorSf62) {
        encoder.encodeStartElement (
          j.fl(278984956), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf62.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 174; 31 numbered color fields remain after it.
      if (_set_lampColorSf63) {
        encoder.encodeStartElement (
          j.fl(278984840), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf63.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 175; at most 174 elements precede it.
      if (_set_lampColorSf64) {
        encoder.encodeStartElement (
          j.fl(278984868), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf64.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 176, sixty-fifth numbered color element.
      if (_set_lampColorSf65) {
        encoder.encodeStartElement (
          j.fl(278984880), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf65.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 177; up to 29 elements can follow.
      if (_set_lampColorSf66) {
        encoder.encodeStartElement (
          j.fl(278985036), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf66.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 178, between color Sf66 and Sf68.
      if (_set_lampColorSf67) {
        encoder.encodeStartElement (
          j.fl(278985048), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf67.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 179; 26 numbered color fields remain after it.
      if (_set_lampColorSf68) {
        encoder.encodeStartElement (
          j.fl(278985076), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf68.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 180; at most 179 elements precede it.
      if (_set_lampColorSf69) {
        encoder.encodeStartElement (
          j.fl(278984960), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf69.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 181, seventieth numbered color element.
      if (_set_lampColorSf70) {
        encoder.encodeStartElement (
          j.fl(278984988), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf70.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 182; up to 24 elements can follow.
      if (_set_lampColorSf71) {
        encoder.encodeStartElement (
          j.fl(278985000), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf71.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 183, between color Sf71 and Sf73.
      if (_set_lampColorSf72) {
        encoder.encodeStartElement (
          j.fl(278985156), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf72.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 184; 21 numbered color fields remain after it.
      if (_set_lampColorSf73) {
        encoder.encodeStartElement (
          j.fl(278985168), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf73.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 185; at most 184 elements precede it.
      if (_set_lampColorSf74) {
        encoder.encodeStartElement (
          j.fl(278985196), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf74.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 186, seventy-fifth numbered color element.
      if (_set_lampColorSf75) {
        encoder.encodeStartElement (
          j.fl(278985208), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf75.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 187; up to 19 elements can follow.
      if (_set_lampColorSf76) {
        encoder.encodeStartElement (
          j.fl(278985108), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf76.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 188, between color Sf76 and Sf78.
      if (_set_lampColorSf77) {
        encoder.encodeStartElement (
          j.fl(278985120), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf77.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 189; 16 numbered color fields remain after it.
      if (_set_lampColorSf78) {
        encoder.encodeStartElement (
          j.fl(278985148), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf78.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 190; at most 189 elements precede it.
      if (_set_lampColorSf79) {
        encoder.encodeStartElement (
          j.fl(278985288), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf79.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 191, eightieth numbered color element.
      if (_set_lampColorSf80) {
        encoder.encodeStartElement (
          j.fl(278985316), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf80.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 192; up to 14 elements can follow.
      if (_set_lampColorSf81) {
        encoder.encodeStartElement (
          j.fl(278985328), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf81.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 193, between color Sf81 and Sf83.
      if (_set_lampColorSf82) {
        encoder.encodeStartElement (
          j.fl(278985228), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf82.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 194; 11 numbered color fields remain after it.
      if (_set_lampColorSf83) {
        encoder.encodeStartElement (
          j.fl(278985240), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf83.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 195; at most 194 elements precede it.
      if (_set_lampColorSf84) {
        encoder.encodeStartElement (
          j.fl(278985268), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf84.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 196, eighty-fifth numbered color element.
      if (_set_lampColorSf85) {
        encoder.encodeStartElement (
          j.fl(278985408), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf85.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 197; up to 9 elements can follow.
      if (_set_lampColorSf86) {
        encoder.encodeStartElement (
          j.fl(278985436), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf86.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 198, between color Sf86 and Sf88.
      if (_set_lampColorSf87) {
        encoder.encodeStartElement (
          j.fl(278985448), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf87.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 199; 6 numbered color fields remain after it.
      if (_set_lampColorSf88) {
        encoder.encodeStartElement (
          j.fl(278985348), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf88.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 200; at most 199 elements precede it.
      if (_set_lampColorSf89) {
        encoder.encodeStartElement (
          j.fl(278985360), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf89.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 201, ninetieth numbered color element.
      if (_set_lampColorSf90) {
        encoder.encodeStartElement (
          j.fl(278985388), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf90.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 202; up to 4 elements can follow: Sf92, Sf93, Sf94 and privateData.
      if (_set_lampColorSf91) {
        encoder.encodeStartElement (
          j.fl(278985400), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf91.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 203, between color Sf91 and Sf93.
      if (_set_lampColorSf92) {
        encoder.encodeStartElement (
          j.fl(278985556), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf92.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 204, second to last color field.
      if (_set_lampColorSf93) {
        encoder.encodeStartElement (
          j.fl(278985568), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf93.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 205 closes the color run: 6 named plus 95 numbered fields make 101 color elements at
      // most.
      if (_set_lampColorSf94) {
        encoder.encodeStartElement (
          j.fl(278985596), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          lampColorSf94.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
      // Slot 206, always last when its flag is set. It goes through the same ToString and ToLower
      // path as every other field, so its text is lowercased too.
      if (_set_privateData) {
        encoder.encodeStartElement (
          j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string propertyVal =
          privateData.ToString ().ToLower();
        encoder.encodeCharsNoEscaping (propertyVal);
        encoder.encodeEndElement ();
      }
    }
  } // end class
}
