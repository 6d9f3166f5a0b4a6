/*
 * Writes the optional members of a SetLampModeCaps object as XML child elements through the
 * xbinder encoder. The encodeContent override runs 208 fixed blocks in a set order: 101 lamp mode
 * entries, 3 lamp brightness entries, 101 lamp color entries, then privateData, privateDataInAck
 * and ackModelMultiStep. Each block tests the matching _set_ flag. Only when that flag is true
 * does it open an element in the namespace held by _call_detail_record, write the member's
 * ToString text lowercased and unescaped, and close the element. Unset members produce nothing, so
 * the output holds only the flagged entries, in block order.
 */
using System;

namespace CyteNia
{
    public partial class SetLampModeCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Emits only child elements; no element for the object itself is opened or closed here.
        /// There is no early return and no block depends on another. With no flag set the call
        /// writes nothing, and with all 208 set it writes 208 sibling elements. Encoder calls
        /// happen as each block runs. If one throws, the calls made by earlier blocks have already
        /// gone to the encoder, and later blocks do not run.
        /// </summary>
        protected override void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // The flag, not the value, decides whether an element appears. With
            // _set_lampModeBrokenFlutter true the element is written even if the value is false.
            // With the flag false the element is left out entirely rather than written with a
            // default. Every flag is named _set_ followed by its member's name.
            if(_set_lampModeBrokenFlutter)
            {
                // All 208 elements take their namespace URI and prefix from _call_detail_record,
                // so changing those two values moves every element together. The local name is a
                // string literal kept apart from the member name, so renaming the member leaves
                // the XML name as it is.
                encoder.encodeStartElement("lampModeBrokenFlutter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // ToString then ToLower maps a bool's True to true and False to false, the
                // lowercase spellings XML Schema uses for booleans. For other types, whatever
                // ToString returns is lowercased as a whole.
                string lampModeBrokenFlutterStr = lampModeBrokenFlutter.ToString().ToLower();
                // The text is passed on without escaping, so each block relies on its value's
                // lowered text holding no characters that XML would need escaped; true and false
                // hold none.
                encoder.encodeCharsNoEscaping(lampModeBrokenFlutterStr);
                // Closes the element opened at the top of the block. Each block pairs one start
                // with one end, so every written element is a sibling of the others. Dropping an
                // end would nest all later elements inside this one.
                encoder.encodeEndElement();
            }

            // Each block tests only its own flag, so lampModeBrokenFlutter and lampModeFlutter can
            // both be written in one call, with BrokenFlutter first.
            if(_set_lampModeFlutter)
            {
                encoder.encodeStartElement("lampModeFlutter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Each block declares its own local for the lowered text. Its scope ends at the
                // block's closing brace, so the similarly named locals in other blocks never
                // clash.
                string lampModeFlutterStr = lampModeFlutter.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeFlutterStr);
                encoder.encodeEndElement();
            }

            // Worked case: if only _set_lampModeOff and _set_lampModeWink are true, the output
            // holds exactly two elements, lampModeOff then lampModeWink, with nothing for
            // lampModeSteady between them.
            if(_set_lampModeOff)
            {
                encoder.encodeStartElement("lampModeOff", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeOffStr = lampModeOff.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeOffStr);
                encoder.encodeEndElement();
            }

            // lampModeSteady comes out between lampModeOff and lampModeWink only because its block
            // sits there. This method does no sorting, so moving a block moves its element among
            // its siblings.
            if(_set_lampModeSteady)
            {
                encoder.encodeStartElement("lampModeSteady", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSteadyStr = lampModeSteady.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSteadyStr);
                encoder.encodeEndElement();
            }

            // Only the flag is tested. lampModeWink is not read unless _set_lampModeWink is true,
            // so a true value with an unset flag writes nothing.
            if(_set_lampModeWink)
            {
                encoder.encodeStartElement("lampModeWink", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeWinkStr = lampModeWink.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeWinkStr);
                encoder.encodeEndElement();
            }

            // lampModeReserved is handled like every other mode entry: when flagged, its lowered
            // value is written just before the numbered lampModeSf entries.
            if(_set_lampModeReserved)
            {
                encoder.encodeStartElement("lampModeReserved", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeReservedStr = lampModeReserved.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeReservedStr);
                encoder.encodeEndElement();
            }

            // The numbered run starts here with 95 blocks, lampModeSf0 to lampModeSf94, alike
            // except for the index in the flag, element name, value and local. With all mode flags
            // set, lampModeSf0 is the 7th element written, after the six named modes.
            if(_set_lampModeSf0)
            {
                // The index is written in decimal with no padding, so the names run lampModeSf0,
                // lampModeSf1 and so on up to lampModeSf94; lampModeSf01 appears nowhere.
                encoder.encodeStartElement("lampModeSf0", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf0Str = lampModeSf0.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf0Str);
                encoder.encodeEndElement();
            }

            // Numbered entries come out in index order because the blocks are laid out that way,
            // so when both are set lampModeSf1 follows lampModeSf0.
            if(_set_lampModeSf1)
            {
                encoder.encodeStartElement("lampModeSf1", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf1Str = lampModeSf1.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf1Str);
                encoder.encodeEndElement();
            }

            // The link between flag, element name and value exists only in these lines. A block
            // that tested _set_lampModeSf1 here would write lampModeSf2 whenever Sf1 was flagged,
            // whatever the Sf2 flag said.
            if(_set_lampModeSf2)
            {
                encoder.encodeStartElement("lampModeSf2", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf2Str = lampModeSf2.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf2Str);
                encoder.encodeEndElement();
            }

            // Worked case: with _set_lampModeSf3 true and lampModeSf3 a bool holding false, this
            // block writes an element lampModeSf3 whose text is false, because a set flag writes
            // the value whatever it is.
            if(_set_lampModeSf3)
            {
                encoder.encodeStartElement("lampModeSf3", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf3Str = lampModeSf3.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf3Str);
                encoder.encodeEndElement();
            }

            // Adding an entry means copying a whole block and changing all four names together:
            // flag, element string, value and local. A copy that kept an old element string would
            // write two elements with the same name.
            if(_set_lampModeSf4)
            {
                encoder.encodeStartElement("lampModeSf4", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf4Str = lampModeSf4.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf4Str);
                encoder.encodeEndElement();
            }

            // Skipped entries leave no placeholder. With lampModeSf4 unset and lampModeSf5 set,
            // lampModeSf5 directly follows whatever element was written last, such as lampModeSf3.
            if(_set_lampModeSf5)
            {
                encoder.encodeStartElement("lampModeSf5", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf5Str = lampModeSf5.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf5Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf6)
            {
                encoder.encodeStartElement("lampModeSf6", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf6Str = lampModeSf6.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf6Str);
                encoder.encodeEndElement();
            }

            // If an encoder call throws partway through this block, a start may have been issued
            // with no matching end, and none of the later blocks run.
            if(_set_lampModeSf7)
            {
                encoder.encodeStartElement("lampModeSf7", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf7Str = lampModeSf7.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf7Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf8)
            {
                encoder.encodeStartElement("lampModeSf8", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf8Str = lampModeSf8.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf8Str);
                encoder.encodeEndElement();
            }

            // Each element string is complete in itself, so lampModeSf1 and lampModeSf10 name
            // distinct elements even though one begins with the other. Here they come out in
            // numeric order, Sf9 then Sf10.
            if(_set_lampModeSf9)
            {
                encoder.encodeStartElement("lampModeSf9", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf9Str = lampModeSf9.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf9Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf10)
            {
                encoder.encodeStartElement("lampModeSf10", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf10Str = lampModeSf10.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf10Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf11)
            {
                encoder.encodeStartElement("lampModeSf11", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf11Str = lampModeSf11.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf11Str);
                encoder.encodeEndElement();
            }

            // No value is carried between blocks. Each block reads, converts and writes its own
            // member, so a change to one member's text form affects only its own element.
            if(_set_lampModeSf12)
            {
                encoder.encodeStartElement("lampModeSf12", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf12Str = lampModeSf12.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf12Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf13)
            {
                encoder.encodeStartElement("lampModeSf13", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf13Str = lampModeSf13.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf13Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf14)
            {
                encoder.encodeStartElement("lampModeSf14", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf14Str = lampModeSf14.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf14Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf15)
            {
                encoder.encodeStartElement("lampModeSf15", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf15Str = lampModeSf15.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf15Str);
                encoder.encodeEndElement();
            }

            // The value is read as this block runs, so the text reflects lampModeSf16 as it is at
            // this point in the call.
            if(_set_lampModeSf16)
            {
                encoder.encodeStartElement("lampModeSf16", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf16Str = lampModeSf16.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf16Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf17)
            {
                encoder.encodeStartElement("lampModeSf17", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf17Str = lampModeSf17.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf17Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf18)
            {
                encoder.encodeStartElement("lampModeSf18", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf18Str = lampModeSf18.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf18Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf19)
            {
                encoder.encodeStartElement("lampModeSf19", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf19Str = lampModeSf19.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf19Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf20)
            {
                encoder.encodeStartElement("lampModeSf20", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf20Str = lampModeSf20.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf20Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf21)
            {
                encoder.encodeStartElement("lampModeSf21", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf21Str = lampModeSf21.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf21Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf22)
            {
                encoder.encodeStartElement("lampModeSf22", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf22Str = lampModeSf22.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf22Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf23)
            {
                encoder.encodeStartElement("lampModeSf23", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf23Str = lampModeSf23.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf23Str);
                encoder.encodeEndElement();
            }

            // Every written element gets exactly three encoder calls: start, text and end. It
            // therefore carries only the text of its value, with no attributes and no nested
            // elements.
            if(_set_lampModeSf24)
            {
                encoder.encodeStartElement("lampModeSf24", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf24Str = lampModeSf24.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf24Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf25)
            {
                encoder.encodeStartElement("lampModeSf25", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf25Str = lampModeSf25.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf25Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf26)
            {
                encoder.encodeStartElement("lampModeSf26", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf26Str = lampModeSf26.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf26Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf27)
            {
                encoder.encodeStartElement("lampModeSf27", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf27Str = lampModeSf27.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf27Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf28)
            {
                encoder.encodeStartElement("lampModeSf28", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf28Str = lampModeSf28.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf28Str);
                encoder.encodeEndElement();
            }

            // If every lampModeSf flag is unset, the whole numbered run writes nothing. The output
            // then goes straight from the last named mode written, if any, to the brightness
            // entries.
            if(_set_lampModeSf29)
            {
                encoder.encodeStartElement("lampModeSf29", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf29Str = lampModeSf29.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf29Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf30)
            {
                encoder.encodeStartElement("lampModeSf30", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf30Str = lampModeSf30.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf30Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf31)
            {
                encoder.encodeStartElement("lampModeSf31", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf31Str = lampModeSf31.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf31Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf32)
            {
                encoder.encodeStartElement("lampModeSf32", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf32Str = lampModeSf32.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf32Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf33)
            {
                encoder.encodeStartElement("lampModeSf33", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf33Str = lampModeSf33.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf33Str);
                encoder.encodeEndElement();
            }

            // Numbered entries share the namespace of the named ones, so only the Sf and index in
            // the local name set them apart.
            if(_set_lampModeSf34)
            {
                encoder.encodeStartElement("lampModeSf34", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf34Str = lampModeSf34.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf34Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf35)
            {
                encoder.encodeStartElement("lampModeSf35", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf35Str = lampModeSf35.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf35Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf36)
            {
                encoder.encodeStartElement("lampModeSf36", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf36Str = lampModeSf36.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf36Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf37)
            {
                encoder.encodeStartElement("lampModeSf37", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf37Str = lampModeSf37.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf37Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf38)
            {
                encoder.encodeStartElement("lampModeSf38", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf38Str = lampModeSf38.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf38Str);
                encoder.encodeEndElement();
            }

            // ToLower applies to the whole string, so uppercase letters anywhere in the text form
            // are lowered. For bool values only the first letter changes.
            if(_set_lampModeSf39)
            {
                encoder.encodeStartElement("lampModeSf39", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf39Str = lampModeSf39.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf39Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf40)
            {
                encoder.encodeStartElement("lampModeSf40", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf40Str = lampModeSf40.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf40Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf41)
            {
                encoder.encodeStartElement("lampModeSf41", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf41Str = lampModeSf41.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf41Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf42)
            {
                encoder.encodeStartElement("lampModeSf42", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf42Str = lampModeSf42.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf42Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf43)
            {
                encoder.encodeStartElement("lampModeSf43", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf43Str = lampModeSf43.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf43Str);
                encoder.encodeEndElement();
            }

            // Each block closes its element before the next block opens one, so lampModeSf44 is
            // written as a sibling of lampModeSf43, never inside it.
            if(_set_lampModeSf44)
            {
                encoder.encodeStartElement("lampModeSf44", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf44Str = lampModeSf44.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf44Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf45)
            {
                encoder.encodeStartElement("lampModeSf45", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf45Str = lampModeSf45.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf45Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf46)
            {
                encoder.encodeStartElement("lampModeSf46", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf46Str = lampModeSf46.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf46Str);
                encoder.encodeEndElement();
            }

            // Worked count: with every mode flag set, the six named modes and lampModeSf0 to
            // lampModeSf46 give 53 elements before this block, making lampModeSf47 the 54th.
            if(_set_lampModeSf47)
            {
                encoder.encodeStartElement("lampModeSf47", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf47Str = lampModeSf47.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf47Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf48)
            {
                encoder.encodeStartElement("lampModeSf48", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf48Str = lampModeSf48.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf48Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf49)
            {
                encoder.encodeStartElement("lampModeSf49", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf49Str = lampModeSf49.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf49Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf50)
            {
                encoder.encodeStartElement("lampModeSf50", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf50Str = lampModeSf50.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf50Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf51)
            {
                encoder.encodeStartElement("lampModeSf51", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf51Str = lampModeSf51.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf51Str);
                encoder.encodeEndElement();
            }

            // The text goes to the encoder exactly as lowered, with no trimming or padding, so any
            // spaces in the value's text form are written too.
            if(_set_lampModeSf52)
            {
                encoder.encodeStartElement("lampModeSf52", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf52Str = lampModeSf52.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf52Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf53)
            {
                encoder.encodeStartElement("lampModeSf53", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf53Str = lampModeSf53.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf53Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf54)
            {
                encoder.encodeStartElement("lampModeSf54", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf54Str = lampModeSf54.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf54Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf55)
            {
                encoder.encodeStartElement("lampModeSf55", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf55Str = lampModeSf55.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf55Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf56)
            {
                encoder.encodeStartElement("lampModeSf56", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf56Str = lampModeSf56.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf56Str);
                encoder.encodeEndElement();
            }

            // Each element name appears in one block only, so a single call writes lampModeSf57 at
            // most once.
            if(_set_lampModeSf57)
            {
                encoder.encodeStartElement("lampModeSf57", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf57Str = lampModeSf57.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf57Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf58)
            {
                encoder.encodeStartElement("lampModeSf58", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf58Str = lampModeSf58.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf58Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf59)
            {
                encoder.encodeStartElement("lampModeSf59", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf59Str = lampModeSf59.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf59Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf60)
            {
                encoder.encodeStartElement("lampModeSf60", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf60Str = lampModeSf60.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf60Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf61)
            {
                encoder.encodeStartElement("lampModeSf61", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf61Str = lampModeSf61.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf61Str);
                encoder.encodeEndElement();
            }

            // Worked case: with _set_lampModeSf62 and _set_lampModeSf63 both true and both values
            // true, the output gains lampModeSf62 with text true, followed directly by
            // lampModeSf63 with text true.
            if(_set_lampModeSf62)
            {
                encoder.encodeStartElement("lampModeSf62", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf62Str = lampModeSf62.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf62Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf63)
            {
                encoder.encodeStartElement("lampModeSf63", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf63Str = lampModeSf63.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf63Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf64)
            {
                encoder.encodeStartElement("lampModeSf64", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf64Str = lampModeSf64.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf64Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf65)
            {
                encoder.encodeStartElement("lampModeSf65", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf65Str = lampModeSf65.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf65Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf66)
            {
                encoder.encodeStartElement("lampModeSf66", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf66Str = lampModeSf66.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf66Str);
                encoder.encodeEndElement();
            }

            // The conditions read plain fields and have no side effects. Only the order of the
            // encoder calls matters for the result, not the order in which flags are tested.
            if(_set_lampModeSf67)
            {
                encoder.encodeStartElement("lampModeSf67", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf67Str = lampModeSf67.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf67Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf68)
            {
                encoder.encodeStartElement("lampModeSf68", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf68Str = lampModeSf68.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf68Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf69)
            {
                encoder.encodeStartElement("lampModeSf69", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf69Str = lampModeSf69.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf69Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf70)
            {
                encoder.encodeStartElement("lampModeSf70", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf70Str = lampModeSf70.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf70Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf71)
            {
                encoder.encodeStartElement("lampModeSf71", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf71Str = lampModeSf71.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf71Str);
                encoder.encodeEndElement();
            }

            // Flags for numbered entries are checked one by one. Setting a run such as
            // lampModeSf70 to lampModeSf72 writes three consecutive elements, one per flag.
            if(_set_lampModeSf72)
            {
                encoder.encodeStartElement("lampModeSf72", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf72Str = lampModeSf72.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf72Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf73)
            {
                encoder.encodeStartElement("lampModeSf73", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf73Str = lampModeSf73.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf73Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf74)
            {
                encoder.encodeStartElement("lampModeSf74", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf74Str = lampModeSf74.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf74Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf75)
            {
                encoder.encodeStartElement("lampModeSf75", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf75Str = lampModeSf75.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf75Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf76)
            {
                encoder.encodeStartElement("lampModeSf76", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf76Str = lampModeSf76.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf76Str);
                encoder.encodeEndElement();
            }

            // A value never decides whether output happens. lampModeSf77 is read only after its
            // flag has passed, and only to produce text.
            if(_set_lampModeSf77)
            {
                encoder.encodeStartElement("lampModeSf77", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf77Str = lampModeSf77.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf77Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf78)
            {
                encoder.encodeStartElement("lampModeSf78", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf78Str = lampModeSf78.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf78Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf79)
            {
                encoder.encodeStartElement("lampModeSf79", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf79Str = lampModeSf79.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf79Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf80)
            {
                encoder.encodeStartElement("lampModeSf80", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf80Str = lampModeSf80.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf80Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf81)
            {
                encoder.encodeStartElement("lampModeSf81", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf81Str = lampModeSf81.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf81Str);
                encoder.encodeEndElement();
            }

            // Element names here are fixed literals, so the XML name of this entry does not depend
            // on the value's type or content.
            if(_set_lampModeSf82)
            {
                encoder.encodeStartElement("lampModeSf82", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf82Str = lampModeSf82.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf82Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf83)
            {
                encoder.encodeStartElement("lampModeSf83", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf83Str = lampModeSf83.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf83Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf84)
            {
                encoder.encodeStartElement("lampModeSf84", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf84Str = lampModeSf84.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf84Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf85)
            {
                encoder.encodeStartElement("lampModeSf85", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf85Str = lampModeSf85.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf85Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf86)
            {
                encoder.encodeStartElement("lampModeSf86", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf86Str = lampModeSf86.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf86Str);
                encoder.encodeEndElement();
            }

            // With lampModeSf87 set and its value a bool holding true, the encoder receives the
            // start for lampModeSf87, then the text true, then the end, in that order.
            if(_set_lampModeSf87)
            {
                encoder.encodeStartElement("lampModeSf87", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf87Str = lampModeSf87.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf87Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf88)
            {
                encoder.encodeStartElement("lampModeSf88", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf88Str = lampModeSf88.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf88Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf89)
            {
                encoder.encodeStartElement("lampModeSf89", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf89Str = lampModeSf89.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf89Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf90)
            {
                encoder.encodeStartElement("lampModeSf90", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf90Str = lampModeSf90.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf90Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf91)
            {
                encoder.encodeStartElement("lampModeSf91", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf91Str = lampModeSf91.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf91Str);
                encoder.encodeEndElement();
            }

            // Two numbered mode blocks follow this one. The last, lampModeSf94, ends the mode
            // range before brightness begins.
            if(_set_lampModeSf92)
            {
                encoder.encodeStartElement("lampModeSf92", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf92Str = lampModeSf92.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf92Str);
                encoder.encodeEndElement();
            }

            if(_set_lampModeSf93)
            {
                encoder.encodeStartElement("lampModeSf93", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf93Str = lampModeSf93.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf93Str);
                encoder.encodeEndElement();
            }

            // This is the last mode block. Counting from index 0 it is the 95th numbered entry,
            // and with every mode flag set it is the 101st element written.
            if(_set_lampModeSf94)
            {
                encoder.encodeStartElement("lampModeSf94", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf94Str = lampModeSf94.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf94Str);
                encoder.encodeEndElement();
            }

            // Brightness entries start here, after all 101 mode blocks, so any written mode
            // element precedes any brightness element.
            if(_set_lampBrightnessNormal)
            {
                encoder.encodeStartElement("lampBrightnessNormal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampBrightnessNormalStr = lampBrightnessNormal.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampBrightnessNormalStr);
                encoder.encodeEndElement();
            }

            // Normal, Dim and Bright have separate flags, so more than one brightness element can
            // appear together, in the order Normal, Dim, Bright.
            if(_set_lampBrightnessDim)
            {
                encoder.encodeStartElement("lampBrightnessDim", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampBrightnessDimStr = lampBrightnessDim.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampBrightnessDimStr);
                encoder.encodeEndElement();
            }

            // Worked case: with every mode and brightness flag set, lampBrightnessBright is the
            // 104th element, after 101 modes, Normal and Dim.
            if(_set_lampBrightnessBright)
            {
                encoder.encodeStartElement("lampBrightnessBright", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampBrightnessBrightStr = lampBrightnessBright.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampBrightnessBrightStr);
                encoder.encodeEndElement();
            }

            // Color entries begin here and follow the mode layout: six named colors, then
            // lampColorSf0 to lampColorSf94, 101 blocks in all.
            if(_set_lampColorNoColor)
            {
                encoder.encodeStartElement("lampColorNoColor", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorNoColorStr = lampColorNoColor.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorNoColorStr);
                encoder.encodeEndElement();
            }

            // Worked case: with only _set_lampColorRed and _set_lampColorBlue true, the color part
            // of the output is lampColorRed then lampColorBlue. Yellow and Green leave nothing
            // between them.
            if(_set_lampColorRed)
            {
                encoder.encodeStartElement("lampColorRed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorRedStr = lampColorRed.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorRedStr);
                encoder.encodeEndElement();
            }

            if(_set_lampColorYellow)
            {
                encoder.encodeStartElement("lampColorYellow", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorYellowStr = lampColorYellow.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorYellowStr);
                encoder.encodeEndElement();
            }

            // lampColorGreen is tested independently of Red and Yellow, so any mix of the named
            // colors can be written together in one call.
            if(_set_lampColorGreen)
            {
                encoder.encodeStartElement("lampColorGreen", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorGreenStr = lampColorGreen.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorGreenStr);
                encoder.encodeEndElement();
            }

            // lampColorBlue is the last named color before lampColorReserved and the numbered
            // color entries.
            if(_set_lampColorBlue)
            {
                encoder.encodeStartElement("lampColorBlue", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorBlueStr = lampColorBlue.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorBlueStr);
                encoder.encodeEndElement();
            }

            // lampColorReserved gets no special treatment: when its flag is set, its lowered value
            // is written like every other color entry.
            if(_set_lampColorReserved)
            {
                encoder.encodeStartElement("lampColorReserved", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorReservedStr = lampColorReserved.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorReservedStr);
                encoder.encodeEndElement();
            }

            // Numbered colors start here. With every flag set so far, 101 mode, 3 brightness and 6
            // named color elements, 110 in all, precede lampColorSf0, making it the 111th.
            if(_set_lampColorSf0)
            {
                // lampColorSf0 and lampModeSf0 share an index but not a name or flag, so both can
                // appear in one output, with the mode entry far earlier.
                encoder.encodeStartElement("lampColorSf0", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf0Str = lampColorSf0.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf0Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf1)
            {
                encoder.encodeStartElement("lampColorSf1", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf1Str = lampColorSf1.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf1Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf2)
            {
                encoder.encodeStartElement("lampColorSf2", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf2Str = lampColorSf2.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf2Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf3)
            {
                encoder.encodeStartElement("lampColorSf3", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf3Str = lampColorSf3.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf3Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf4)
            {
                encoder.encodeStartElement("lampColorSf4", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf4Str = lampColorSf4.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf4Str);
                encoder.encodeEndElement();
            }

            // Color flags are read independently of mode flags, so setting lampColorSf5 needs
            // nothing from the mode range, and the reverse also holds.
            if(_set_lampColorSf5)
            {
                encoder.encodeStartElement("lampColorSf5", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf5Str = lampColorSf5.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf5Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf6)
            {
                encoder.encodeStartElement("lampColorSf6", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf6Str = lampColorSf6.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf6Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf7)
            {
                encoder.encodeStartElement("lampColorSf7", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf7Str = lampColorSf7.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf7Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf8)
            {
                encoder.encodeStartElement("lampColorSf8", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf8Str = lampColorSf8.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf8Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf9)
            {
                encoder.encodeStartElement("lampColorSf9", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf9Str = lampColorSf9.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf9Str);
                encoder.encodeEndElement();
            }

            // If no lampColorSf flag is set, the numbered color run writes nothing, and
            // privateData, if flagged, follows the last named color written.
            if(_set_lampColorSf10)
            {
                encoder.encodeStartElement("lampColorSf10", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf10Str = lampColorSf10.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf10Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf11)
            {
                encoder.encodeStartElement("lampColorSf11", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf11Str = lampColorSf11.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf11Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf12)
            {
                encoder.encodeStartElement("lampColorSf12", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf12Str = lampColorSf12.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf12Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf13)
            {
                encoder.encodeStartElement("lampColorSf13", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf13Str = lampColorSf13.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf13Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf14)
            {
                encoder.encodeStartElement("lampColorSf14", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf14Str = lampColorSf14.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf14Str);
                encoder.encodeEndElement();
            }

            // Worked case: with _set_lampColorSf15 true and lampColorSf15 a bool holding true,
            // ToString gives True, ToLower gives true, and that text is written inside
            // lampColorSf15.
            if(_set_lampColorSf15)
            {
                encoder.encodeStartElement("lampColorSf15", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf15Str = lampColorSf15.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf15Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf16)
            {
                encoder.encodeStartElement("lampColorSf16", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf16Str = lampColorSf16.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf16Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf17)
            {
                encoder.encodeStartElement("lampColorSf17", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf17Str = lampColorSf17.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf17Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf18)
            {
                encoder.encodeStartElement("lampColorSf18", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf18Str = lampColorSf18.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf18Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf19)
            {
                encoder.encodeStartElement("lampColorSf19", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf19Str = lampColorSf19.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf19Str);
                encoder.encodeEndElement();
            }

            // The encoder receives the local name, then the namespace URI, then the prefix, in the
            // same argument order in every block.
            if(_set_lampColorSf20)
            {
                encoder.encodeStartElement("lampColorSf20", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf20Str = lampColorSf20.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf20Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf21)
            {
                encoder.encodeStartElement("lampColorSf21", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf21Str = lampColorSf21.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf21Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf22)
            {
                encoder.encodeStartElement("lampColorSf22", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf22Str = lampColorSf22.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf22Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf23)
            {
                encoder.encodeStartElement("lampColorSf23", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf23Str = lampColorSf23.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf23Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf24)
            {
                encoder.encodeStartElement("lampColorSf24", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf24Str = lampColorSf24.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf24Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf25)
            {
                encoder.encodeStartElement("lampColorSf25", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf25Str = lampColorSf25.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf25Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf26)
            {
                encoder.encodeStartElement("lampColorSf26", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf26Str = lampColorSf26.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf26Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf27)
            {
                encoder.encodeStartElement("lampColorSf27", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf27Str = lampColorSf27.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf27Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf28)
            {
                encoder.encodeStartElement("lampColorSf28", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf28Str = lampColorSf28.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf28Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf29)
            {
                encoder.encodeStartElement("lampColorSf29", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf29Str = lampColorSf29.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf29Str);
                encoder.encodeEndElement();
            }

            // A throw from any call in this block stops the method there. Later colors and the
            // three closing entries are then not written.
            if(_set_lampColorSf30)
            {
                encoder.encodeStartElement("lampColorSf30", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf30Str = lampColorSf30.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf30Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf31)
            {
                encoder.encodeStartElement("lampColorSf31", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf31Str = lampColorSf31.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf31Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf32)
            {
                encoder.encodeStartElement("lampColorSf32", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf32Str = lampColorSf32.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf32Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf33)
            {
                encoder.encodeStartElement("lampColorSf33", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf33Str = lampColorSf33.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf33Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf34)
            {
                encoder.encodeStartElement("lampColorSf34", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf34Str = lampColorSf34.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf34Str);
                encoder.encodeEndElement();
            }

            // encodeEndElement is called with no name, so it closes the most recently opened
            // element. Keeping start and end in the same block is what makes that element this
            // one.
            if(_set_lampColorSf35)
            {
                encoder.encodeStartElement("lampColorSf35", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf35Str = lampColorSf35.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf35Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf36)
            {
                encoder.encodeStartElement("lampColorSf36", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf36Str = lampColorSf36.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf36Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf37)
            {
                encoder.encodeStartElement("lampColorSf37", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf37Str = lampColorSf37.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf37Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf38)
            {
                encoder.encodeStartElement("lampColorSf38", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf38Str = lampColorSf38.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf38Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf39)
            {
                encoder.encodeStartElement("lampColorSf39", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf39Str = lampColorSf39.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf39Str);
                encoder.encodeEndElement();
            }

            // The index of each numbered color is plain decimal, so lampColorSf40 sits after
            // lampColorSf39 in the output, not after lampColorSf4.
            if(_set_lampColorSf40)
            {
                encoder.encodeStartElement("lampColorSf40", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf40Str = lampColorSf40.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf40Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf41)
            {
                encoder.encodeStartElement("lampColorSf41", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf41Str = lampColorSf41.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf41Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf42)
            {
                encoder.encodeStartElement("lampColorSf42", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf42Str = lampColorSf42.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf42Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf43)
            {
                encoder.encodeStartElement("lampColorSf43", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf43Str = lampColorSf43.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf43Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf44)
            {
                encoder.encodeStartElement("lampColorSf44", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf44Str = lampColorSf44.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf44Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf45)
            {
                encoder.encodeStartElement("lampColorSf45", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf45Str = lampColorSf45.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf45Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf46)
            {
                encoder.encodeStartElement("lampColorSf46", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf46Str = lampColorSf46.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf46Str);
                encoder.encodeEndElement();
            }

            // Worked count: with every flag set, 101 modes, 3 brightness levels, 6 named colors
            // and lampColorSf0 to lampColorSf46 make 157 elements before this block, so
            // lampColorSf47 is the 158th.
            if(_set_lampColorSf47)
            {
                encoder.encodeStartElement("lampColorSf47", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf47Str = lampColorSf47.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf47Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf48)
            {
                encoder.encodeStartElement("lampColorSf48", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf48Str = lampColorSf48.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf48Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf49)
            {
                encoder.encodeStartElement("lampColorSf49", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf49Str = lampColorSf49.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf49Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf50)
            {
                encoder.encodeStartElement("lampColorSf50", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf50Str = lampColorSf50.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf50Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf51)
            {
                encoder.encodeStartElement("lampColorSf51", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf51Str = lampColorSf51.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf51Str);
                encoder.encodeEndElement();
            }

            // Worked case: if the value's ToString returned an empty string, the encoder would
            // receive empty text for lampColorSf52. The element is still written, because only the
            // flag decides that.
            if(_set_lampColorSf52)
            {
                encoder.encodeStartElement("lampColorSf52", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf52Str = lampColorSf52.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf52Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf53)
            {
                encoder.encodeStartElement("lampColorSf53", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf53Str = lampColorSf53.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf53Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf54)
            {
                encoder.encodeStartElement("lampColorSf54", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf54Str = lampColorSf54.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf54Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf55)
            {
                encoder.encodeStartElement("lampColorSf55", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf55Str = lampColorSf55.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf55Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf56)
            {
                encoder.encodeStartElement("lampColorSf56", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf56Str = lampColorSf56.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf56Str);
                encoder.encodeEndElement();
            }

            // Each numbered color element is a sibling of the mode and brightness elements, not
            // nested under a color group; the grouping exists only in the order and the names.
            if(_set_lampColorSf57)
            {
                encoder.encodeStartElement("lampColorSf57", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf57Str = lampColorSf57.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf57Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf58)
            {
                encoder.encodeStartElement("lampColorSf58", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf58Str = lampColorSf58.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf58Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf59)
            {
                encoder.encodeStartElement("lampColorSf59", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf59Str = lampColorSf59.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf59Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf60)
            {
                encoder.encodeStartElement("lampColorSf60", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf60Str = lampColorSf60.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf60Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf61)
            {
                encoder.encodeStartElement("lampColorSf61", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf61Str = lampColorSf61.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf61Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf62)
            {
                encoder.encodeStartElement("lampColorSf62", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf62Str = lampColorSf62.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf62Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf63)
            {
                encoder.encodeStartElement("lampColorSf63", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf63Str = lampColorSf63.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf63Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf64)
            {
                encoder.encodeStartElement("lampColorSf64", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf64Str = lampColorSf64.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf64Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf65)
            {
                encoder.encodeStartElement("lampColorSf65", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf65Str = lampColorSf65.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf65Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf66)
            {
                encoder.encodeStartElement("lampColorSf66", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf66Str = lampColorSf66.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf66Str);
                encoder.encodeEndElement();
            }

            // Worked case: if lampColorSf66 is unset and lampColorSf67 and lampColorSf68 are set,
            // the output shows lampColorSf67 then lampColorSf68, with nothing marking the missing
            // 66.
            if(_set_lampColorSf67)
            {
                encoder.encodeStartElement("lampColorSf67", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf67Str = lampColorSf67.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf67Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf68)
            {
                encoder.encodeStartElement("lampColorSf68", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf68Str = lampColorSf68.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf68Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf69)
            {
                encoder.encodeStartElement("lampColorSf69", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf69Str = lampColorSf69.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf69Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf70)
            {
                encoder.encodeStartElement("lampColorSf70", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf70Str = lampColorSf70.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf70Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf71)
            {
                encoder.encodeStartElement("lampColorSf71", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf71Str = lampColorSf71.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf71Str);
                encoder.encodeEndElement();
            }

            // Named and numbered color entries use the same lowering and namespace. The only
            // difference between lampColorRed and lampColorSf72 in the output is the element name
            // and its text.
            if(_set_lampColorSf72)
            {
                encoder.encodeStartElement("lampColorSf72", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf72Str = lampColorSf72.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf72Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf73)
            {
                encoder.encodeStartElement("lampColorSf73", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf73Str = lampColorSf73.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf73Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf74)
            {
                encoder.encodeStartElement("lampColorSf74", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf74Str = lampColorSf74.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf74Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf75)
            {
                encoder.encodeStartElement("lampColorSf75", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf75Str = lampColorSf75.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf75Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf76)
            {
                encoder.encodeStartElement("lampColorSf76", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf76Str = lampColorSf76.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf76Str);
                encoder.encodeEndElement();
            }

            // The value is converted only when its flag is set, so lampColorSf77.ToString is not
            // called at all for an unset entry.
            if(_set_lampColorSf77)
            {
                encoder.encodeStartElement("lampColorSf77", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf77Str = lampColorSf77.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf77Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf78)
            {
                encoder.encodeStartElement("lampColorSf78", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf78Str = lampColorSf78.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf78Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf79)
            {
                encoder.encodeStartElement("lampColorSf79", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf79Str = lampColorSf79.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf79Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf80)
            {
                encoder.encodeStartElement("lampColorSf80", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf80Str = lampColorSf80.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf80Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf81)
            {
                encoder.encodeStartElement("lampColorSf81", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf81Str = lampColorSf81.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf81Str);
                encoder.encodeEndElement();
            }

            // Checks are strictly sequential. With only this flag set among the colors, the color
            // part of the output is just lampColorSf82.
            if(_set_lampColorSf82)
            {
                encoder.encodeStartElement("lampColorSf82", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf82Str = lampColorSf82.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf82Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf83)
            {
                encoder.encodeStartElement("lampColorSf83", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf83Str = lampColorSf83.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf83Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf84)
            {
                encoder.encodeStartElement("lampColorSf84", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf84Str = lampColorSf84.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf84Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf85)
            {
                encoder.encodeStartElement("lampColorSf85", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf85Str = lampColorSf85.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf85Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf86)
            {
                encoder.encodeStartElement("lampColorSf86", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf86Str = lampColorSf86.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf86Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf87)
            {
                encoder.encodeStartElement("lampColorSf87", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf87Str = lampColorSf87.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf87Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf88)
            {
                encoder.encodeStartElement("lampColorSf88", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf88Str = lampColorSf88.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf88Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf89)
            {
                encoder.encodeStartElement("lampColorSf89", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf89Str = lampColorSf89.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf89Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf90)
            {
                encoder.encodeStartElement("lampColorSf90", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf90Str = lampColorSf90.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf90Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf91)
            {
                encoder.encodeStartElement("lampColorSf91", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf91Str = lampColorSf91.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf91Str);
                encoder.encodeEndElement();
            }

            // Two numbered color blocks follow, ending with lampColorSf94. After that only
            // privateData, privateDataInAck and ackModelMultiStep remain.
            if(_set_lampColorSf92)
            {
                encoder.encodeStartElement("lampColorSf92", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf92Str = lampColorSf92.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf92Str);
                encoder.encodeEndElement();
            }

            if(_set_lampColorSf93)
            {
                encoder.encodeStartElement("lampColorSf93", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf93Str = lampColorSf93.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf93Str);
                encoder.encodeEndElement();
            }

            // This is the last color block. With every flag set it is the 205th element, after 101
            // modes, 3 brightness levels and 100 earlier colors.
            if(_set_lampColorSf94)
            {
                encoder.encodeStartElement("lampColorSf94", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf94Str = lampColorSf94.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf94Str);
                encoder.encodeEndElement();
            }

            // privateData is written the same way as the lamp entries; with every flag set it is
            // the 206th element.
            if(_set_privateData)
            {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Whatever privateData.ToString returns is lowercased in full before writing, so a
                // text form such as ABC would reach the output as abc.
                string privateDataStr = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataStr);
                encoder.encodeEndElement();
            }

            // privateDataInAck has its own flag, so it can appear with or without privateData.
            // When both are set, privateData comes first, and with all flags set this is the 207th
            // element.
            if(_set_privateDataInAck)
            {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string privateDataInAckStr = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataInAckStr);
                encoder.encodeEndElement();
            }

            // This is the final block. ackModelMultiStep is the last child written, the 208th when
            // every flag is set, and nothing follows it in this method.
            if(_set_ackModelMultiStep)
            {
                encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string ackModelMultiStepStr = ackModelMultiStep.ToString().ToLower();
                encoder.encodeCharsNoEscaping(ackModelMultiStepStr);
                encoder.encodeEndElement();
            }
        }
    }
}
