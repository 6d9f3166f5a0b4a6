/*
 * Serializes the optional members of SetLampModeCaps as XML child elements through an
 * XBXmlEncoder. encodeContent walks the members in one fixed order: the lamp modes, then the lamp
 * brightness values, then the lamp colors, then the private-data and acknowledgement members. For
 * each member whose _set_ flag is true, it opens an element and writes the member's lower-cased
 * ToString text unescaped before closing the element. The element's name comes from
 * StringLookup.GET_FIELD_NAME, and its namespace and prefix are held by _call_detail_record.
 * Members whose flag is false leave no trace, so the flags, not the values, decide which elements
 * appear.
 */
namespace Com.Garlabex.Csta.Xmled4
{
    public partial class SetLampModeCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Writes only the child elements of this object. No element for the object itself is
        /// opened or closed here, so any wrapping element has to be started before this call and
        /// ended after it. Each flagged member costs exactly three encoder calls: start, characters
        /// and end. The encoder is therefore at the same open-element depth after every block as
        /// before it. With every flag false the method makes no encoder call at all and the content
        /// is empty.
        /// </summary>
        protected override void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // The _set_ flag alone decides whether the element is written. The member's value is
            // never tested, so a flagged member is written whatever it holds, and an unflagged one
            // is skipped even if it holds something.
            if (_set_lampModeBrokenFlutter)
            {
                // The element name comes from StringLookup by integer key, while the namespace URI
                // and prefix are read from _call_detail_record. Every block in this method passes
                // that same pair, so all children share one namespace and only the key tells them
                // apart.
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756528), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // The element text is ToString lowered. If the member is a bool, ToString yields
                // True or False and ToLower turns it into true or false, the lower-case forms that
                // XML Schema accepts for a boolean.
                string lampModeBrokenFlutter__str = lampModeBrokenFlutter.ToString().ToLower();
                // encodeCharsNoEscaping writes the text as given, so the text must not contain
                // characters that XML reserves, such as < or &. The words true and false contain
                // none, and any member encoded this way has to keep to text of that kind.
                encoder.encodeCharsNoEscaping(lampModeBrokenFlutter__str);
                // Closing the element before the next flag is tested keeps each member a sibling
                // of the others. Without this call every later member would nest inside this one,
                // and an element would still be open when the method returns.
                encoder.encodeEndElement();
            }
            // Blocks run top to bottom and each writes straight to the encoder. With both
            // _set_lampModeBrokenFlutter and _set_lampModeFlutter true, the broken-flutter element
            // comes first and the flutter element second.
            if (_set_lampModeFlutter)
            {
                // The key here selects the name written for lampModeFlutter. Giving a block
                // another block's key would put this value under the other field's name, and
                // nothing in this method compares keys to catch that.
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756484), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // ToString runs only after the start element has gone to the encoder. An exception
                // thrown while building the text would leave this element open and stop every
                // block below it from running.
                string lampModeFlutter__str = lampModeFlutter.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeFlutter__str);
                encoder.encodeEndElement();
            }
            // The test reads _set_lampModeOff and never lampModeOff. A value of false, if the
            // member is a bool, still yields an element with text false whenever the flag is true.
            if (_set_lampModeOff)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756478), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Each block declares its own local string inside its braces. The names cannot
                // clash between blocks, so a block can be moved or deleted without touching its
                // neighbours.
                string lampModeOff__str = lampModeOff.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeOff__str);
                encoder.encodeEndElement();
            }
            // Output order follows the order of these blocks, not the order in which flags were
            // set. A reader or schema that expects the members as a fixed sequence depends on
            // these blocks staying in this order.
            if (_set_lampModeSteady)
            {
                // The namespace URI and prefix come from _call_detail_record, not from this class.
                // A change to those values there moves this element, and every other one written
                // here, into the new namespace.
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756460), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSteady__str = lampModeSteady.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSteady__str);
                encoder.encodeEndElement();
            }
            // Worked case: with only _set_lampModeWink true, every other test fails. The encoder
            // sees one start, one character call with the lowered value and one end, and the
            // content is that single element.
            if (_set_lampModeWink)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756421), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeWink__str = lampModeWink.ToString().ToLower();
                // Ending the element returns the encoder to the depth it had before this block.
                // The next block opens its element at that depth without checking, which is what
                // makes the children siblings.
                encoder.encodeCharsNoEscaping(lampModeWink__str);
                encoder.encodeEndElement();
            }
            // lampModeReserved is written after the five named modes above and before the numbered
            // lampModeSf members, which start with lampModeSf0 in the next block.
            if (_set_lampModeReserved)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756916), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // If this member were an enum rather than a bool, ToString would give the enum
                // member's name and ToLower would lower every letter of it. The text therefore
                // depends on the member's type, which this method takes as it is.
                string lampModeReserved__str = lampModeReserved.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeReserved__str);
                encoder.encodeEndElement();
            }
            // The numbered lamp modes run from lampModeSf0 to lampModeSf94, 95 blocks in ascending
            // order. Each has its own flag and name key and is written exactly like the named
            // modes above.
            if (_set_lampModeSf0)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756907), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Nothing here treats a numbered member differently from a named one. lampModeSf0
                // gets the same ToString and ToLower as every other member, so its text follows
                // the same rule.
                string lampModeSf0__str = lampModeSf0.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf0__str);
                encoder.encodeEndElement();
            }
            // With _set_lampModeSf0 and _set_lampModeSf1 both true, the Sf0 element is written and
            // closed before the Sf1 element opens. This gives two adjacent siblings, each named
            // from its own key.
            if (_set_lampModeSf1)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756889), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf1__str = lampModeSf1.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf1__str);
                encoder.encodeEndElement();
            }
            // Removing a block such as this one only stops lampModeSf2 from being written. The
            // other blocks do not read its flag, value or local string, so they are unaffected.
            if (_set_lampModeSf2)
            {
                // The name argument is the only thing that ties this block to lampModeSf2 in the
                // output, since the namespace arguments are the same in every block.
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756855), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf2__str = lampModeSf2.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf2__str);
                encoder.encodeEndElement();
            }
            // A new member added among these blocks needs the same three steps: start with its own
            // key, write its lowered text, end. It also has to sit at the place in this list where
            // it should appear in the output.
            if (_set_lampModeSf3)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756837), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf3__str = lampModeSf3.ToString().ToLower();
                // The character call sits between start and end so the text lands inside the
                // lampModeSf3 element. Writing it after the end call would put loose text between
                // sibling elements instead.
                encoder.encodeCharsNoEscaping(lampModeSf3__str);
                encoder.encodeEndElement();
            }
            // An exception from any encoder call here leaves the blocks below it unrun. Elements
            // that earlier blocks already passed to the encoder are not taken back by this method.
            if (_set_lampModeSf4)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756819), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf4__str = lampModeSf4.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf4__str);
                encoder.encodeEndElement();
            }
            // Worked case: with _set_lampModeSf4 false and _set_lampModeSf5 true, the Sf4 block
            // makes no call at all. The Sf5 element then directly follows whatever element was
            // last written above.
            if (_set_lampModeSf5)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756801), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf5__str = lampModeSf5.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf5__str);
                encoder.encodeEndElement();
            }
            // Each flag is read once per call, at the moment its block is reached, and is never
            // tested again later in the method. Each member therefore yields at most one element
            // per call.
            if (_set_lampModeSf6)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756799), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // The lowered text is kept in a local so it is built once. It is passed to the
                // encoder and then goes out of scope at the closing brace of this block.
                string lampModeSf6__str = lampModeSf6.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf6__str);
                encoder.encodeEndElement();
            }
            // The method returns nothing and keeps no count of how many members were written. The
            // only record of which flags were set is the sequence of elements the encoder
            // receives.
            if (_set_lampModeSf7)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756781), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf7__str = lampModeSf7.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf7__str);
                encoder.encodeEndElement();
            }
            // Worked case: if the flags for lampModeSf6, lampModeSf8 and lampModeSf9 are true and
            // the one for lampModeSf7 is false, three elements come out in the order Sf6, Sf8,
            // Sf9. There is no gap or marker where Sf7 would have been.
            if (_set_lampModeSf8)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756763), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf8__str = lampModeSf8.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf8__str);
                encoder.encodeEndElement();
            }
            // lampModeSf9 is the last single-digit member. The blocks stay in numeric order rather
            // than text order, so lampModeSf10 comes after Sf9, not after Sf1.
            if (_set_lampModeSf9)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756745), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf9__str = lampModeSf9.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf9__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf10)
            {
                // The same namespace URI and prefix go to the encoder for lampModeSf10 as for
                // every other member. The prefix only labels the namespace in the text, while the
                // URI is what identifies it to an XML reader.
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756711), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf10__str = lampModeSf10.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf10__str);
                encoder.encodeEndElement();
            }
            // Worked case: if _set_lampModeSf10 and _set_lampModeSf11 are true but the values
            // differ, say true and false for bools, the output holds two elements whose texts are
            // true and false, in that order.
            if (_set_lampModeSf11)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756694), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf11__str = lampModeSf11.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf11__str);
                encoder.encodeEndElement();
            }
            // Each member's value is converted only when its flag is set. A member whose flag is
            // false is never passed to ToString and never costs a string.
            if (_set_lampModeSf12)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581756673), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf12__str = lampModeSf12.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf12__str);
                encoder.encodeEndElement();
            }
            // The key for lampModeSf13 differs from the key used by lampModeSf12 just above. Each
            // block has to keep its own key so that the two elements come out with different
            // names.
            if (_set_lampModeSf13)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760256), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf13__str = lampModeSf13.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf13__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf14)
            {
                // The encoder call order, start element then characters then end element, is the
                // same in every block. Swapping any two of these calls for lampModeSf14 would put
                // the text outside the element or close an element that was never opened.
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760235), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf14__str = lampModeSf14.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf14__str);
                encoder.encodeEndElement();
            }
            // Worked case: with only _set_lampModeSf15 and _set_lampModeWink true, wink comes out
            // first and Sf15 second. Output order is block order, whatever other flags are clear
            // in between.
            if (_set_lampModeSf15)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760218), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf15__str = lampModeSf15.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf15__str);
                encoder.encodeEndElement();
            }
            // No flag is cleared after its member is written. Calling encodeContent twice on the
            // same unchanged object therefore writes the same elements in the same order both
            // times.
            if (_set_lampModeSf16)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760181), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf16__str = lampModeSf16.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf16__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf17)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760164), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // lampModeSf17 is lowered after conversion, so the case produced by ToString never
                // reaches the output; only the lower-case form is written.
                string lampModeSf17__str = lampModeSf17.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf17__str);
                encoder.encodeEndElement();
            }
            // Worked case: setting only _set_lampModeSf18 leaves the other 94 numbered lamp mode
            // blocks and the named mode blocks silent. The lamp mode part of the output is then
            // this single element.
            if (_set_lampModeSf18)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760159), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf18__str = lampModeSf18.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf18__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf19)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760142), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf19__str = lampModeSf19.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf19__str);
                encoder.encodeEndElement();
            }
            // Blocks for lampModeSf20 onward follow the same pattern as those before them. The
            // only parts that change from block to block are the flag, the key, the member and the
            // local name.
            if (_set_lampModeSf20)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760121), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf20__str = lampModeSf20.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf20__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf21)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760088), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf21__str = lampModeSf21.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf21__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf22)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760067), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf22__str = lampModeSf22.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf22__str);
                encoder.encodeEndElement();
            }
            // lampModeSf23 follows lampModeSf22 in the output whenever both are flagged. With
            // _set_lampModeSf22 false, it follows whichever earlier flagged member was written
            // last, or opens the content if none was.
            if (_set_lampModeSf23)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760050), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf23__str = lampModeSf23.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf23__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf24)
            {
                // The name key for lampModeSf24 is looked up on every call, so the name text is
                // whatever StringLookup returns for that key at encoding time. This method stores
                // no name itself.
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760045), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf24__str = lampModeSf24.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf24__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf25)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760028), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf25__str = lampModeSf25.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf25__str);
                encoder.encodeEndElement();
            }
            // Worked case: flags for lampModeSf25, lampModeSf26 and lampModeSf27 all true give
            // three siblings in that order. This takes nine encoder calls, three per member.
            if (_set_lampModeSf26)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760503), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf26__str = lampModeSf26.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf26__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf27)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760486), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf27__str = lampModeSf27.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf27__str);
                encoder.encodeEndElement();
            }
            // Every lamp mode block, named or numbered, is independent of lamp brightness and lamp
            // color. No block reads another group's flags, so any mix of the three groups can be
            // written.
            if (_set_lampModeSf28)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760465), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf28__str = lampModeSf28.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf28__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf29)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760464), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf29__str = lampModeSf29.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf29__str);
                encoder.encodeEndElement();
            }
            // Worked case: if lampModeSf30 is a bool holding true and its flag is true, ToString
            // gives True and ToLower gives true. That four-letter text is what goes between the
            // start and end of the element.
            if (_set_lampModeSf30)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760443), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf30__str = lampModeSf30.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf30__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf31)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760426), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf31__str = lampModeSf31.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf31__str);
                encoder.encodeEndElement();
            }
            // Keeping the blocks in numeric order matters for a reader that expects the children
            // in sequence. lampModeSf32 must stay after lampModeSf31 and before lampModeSf33 for
            // that order to hold.
            if (_set_lampModeSf32)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760389), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf32__str = lampModeSf32.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf32__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf33)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760372), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf33__str = lampModeSf33.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf33__str);
                encoder.encodeEndElement();
            }
            // The value of lampModeSf34 is read here after its flag was checked just above. The
            // flag says whether to write and the value says what text to write; the two are
            // separate fields.
            if (_set_lampModeSf34)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760367), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf34__str = lampModeSf34.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf34__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf35)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760350), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf35__str = lampModeSf35.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf35__str);
                encoder.encodeEndElement();
            }
            // Removing the flag test around this block would write lampModeSf36 on every call,
            // including for objects where that member was never meant to appear.
            if (_set_lampModeSf36)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760329), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf36__str = lampModeSf36.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf36__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf37)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760296), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf37__str = lampModeSf37.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf37__str);
                encoder.encodeEndElement();
            }
            // Worked case: with the flags for lampModeSf37 and lampModeSf39 true and the flag for
            // lampModeSf38 false, the output is Sf37 then Sf39. Skipped members leave nothing, not
            // even an empty element.
            if (_set_lampModeSf38)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760275), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf38__str = lampModeSf38.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf38__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf39)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581760258), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf39__str = lampModeSf39.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf39__str);
                encoder.encodeEndElement();
            }
            // No separator or whitespace is written between elements here. This method only makes
            // the start, character and end calls, so any indentation of the output depends on the
            // encoder.
            if (_set_lampModeSf40)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759741), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf40__str = lampModeSf40.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf40__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf41)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759724), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf41__str = lampModeSf41.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf41__str);
                encoder.encodeEndElement();
            }
            // Because each flag is tested at run time, the same object can produce a different set
            // of elements on a later call once its flags change, for example with
            // _set_lampModeSf42 cleared.
            if (_set_lampModeSf42)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759687), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf42__str = lampModeSf42.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf42__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf43)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759670), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf43__str = lampModeSf43.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf43__str);
                encoder.encodeEndElement();
            }
            // Worked case: flags for lampModeSf43 and lampModeSf44 true give the Sf43 element,
            // closed, then Sf44 opened at the same depth. The encoder sees start, chars, end,
            // start, chars, end.
            if (_set_lampModeSf44)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759649), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf44__str = lampModeSf44.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf44__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf45)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759648), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf45__str = lampModeSf45.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf45__str);
                encoder.encodeEndElement();
            }
            // This block writes lampModeSf46 whether its value matches its neighbours' or not.
            // Nothing removes duplicates, so equal values in different members each get their own
            // element.
            if (_set_lampModeSf46)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759627), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf46__str = lampModeSf46.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf46__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf47)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759610), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf47__str = lampModeSf47.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf47__str);
                encoder.encodeEndElement();
            }
            // An object with all 95 numbered lamp mode flags true writes 95 elements in this
            // stretch alone, from Sf0 up to Sf94. They come after whichever of the six named lamp
            // mode elements are flagged.
            if (_set_lampModeSf48)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759573), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf48__str = lampModeSf48.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf48__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf49)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759556), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf49__str = lampModeSf49.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf49__str);
                encoder.encodeEndElement();
            }
            // Worked case: with only _set_lampModeSf49 and _set_lampModeSf50 true, the lamp mode
            // output is two elements, Sf49 then Sf50. The method then goes on to test the
            // brightness and color flags before returning.
            if (_set_lampModeSf50)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759551), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf50__str = lampModeSf50.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf50__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf51)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759534), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf51__str = lampModeSf51.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf51__str);
                encoder.encodeEndElement();
            }
            // The key for lampModeSf52 is a negative integer literal like all the others. Its
            // value has meaning only to StringLookup.GET_FIELD_NAME, and this method never does
            // arithmetic on it.
            if (_set_lampModeSf52)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759513), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf52__str = lampModeSf52.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf52__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf53)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759992), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf53__str = lampModeSf53.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf53__str);
                encoder.encodeEndElement();
            }
            // Worked case: with _set_lampModeSf54 true, the start element goes out with the name
            // from its key and _call_detail_record's namespace. The lowered value follows, then
            // the end element closes it before Sf55 is tested.
            if (_set_lampModeSf54)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759971), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf54__str = lampModeSf54.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf54__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf55)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759954), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf55__str = lampModeSf55.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf55__str);
                encoder.encodeEndElement();
            }
            // A block's output does not depend on any other member. lampModeSf56 is written the
            // same way whether neighbouring flags such as _set_lampModeSf55 or _set_lampModeSf57
            // are true or false.
            if (_set_lampModeSf56)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759949), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf56__str = lampModeSf56.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf56__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf57)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759932), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf57__str = lampModeSf57.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf57__str);
                encoder.encodeEndElement();
            }
            // Adding a member between lampModeSf58 and lampModeSf59 would shift only the new
            // member's own position in the output. The blocks after it still run and write as
            // before.
            if (_set_lampModeSf58)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759895), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf58__str = lampModeSf58.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf58__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf59)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759878), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf59__str = lampModeSf59.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf59__str);
                encoder.encodeEndElement();
            }
            // A copied block has to update its flag, key, member and both uses of its local.
            // Otherwise it will write one field under another field's flag or name.
            if (_set_lampModeSf60)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759857), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf60__str = lampModeSf60.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf60__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf61)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759856), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf61__str = lampModeSf61.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf61__str);
                encoder.encodeEndElement();
            }
            // Worked case: every numbered mode flag from Sf60 to Sf62 true yields Sf60, Sf61 and
            // Sf62 in turn. Clearing only _set_lampModeSf61 leaves Sf60 followed directly by Sf62.
            if (_set_lampModeSf62)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759835), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf62__str = lampModeSf62.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf62__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf63)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759818), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf63__str = lampModeSf63.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf63__str);
                encoder.encodeEndElement();
            }
            // This block runs once per call, so lampModeSf64 appears at most once among the
            // children.
            if (_set_lampModeSf64)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759781), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf64__str = lampModeSf64.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf64__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf65)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759764), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf65__str = lampModeSf65.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf65__str);
                encoder.encodeEndElement();
            }
            // Worked case: if the lowered text for lampModeSf66 is false, the element is still
            // written with that text. A false value is not the same as an unset flag.
            if (_set_lampModeSf66)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759759), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf66__str = lampModeSf66.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf66__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf67)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759230), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf67__str = lampModeSf67.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf67__str);
                encoder.encodeEndElement();
            }
            // Elements for the numbered lamp modes from lampModeSf68 on keep coming one block at a
            // time. There is no early return, so every flag down to the last one is tested on each
            // call.
            if (_set_lampModeSf68)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759209), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf68__str = lampModeSf68.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf68__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf69)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759176), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf69__str = lampModeSf69.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf69__str);
                encoder.encodeEndElement();
            }
            // Worked case: with all 101 lamp mode flags set, the method writes 101 lamp mode
            // elements, from lampModeBrokenFlutter through lampModeSf94, before the first
            // brightness flag is tested.
            if (_set_lampModeSf70)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759155), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf70__str = lampModeSf70.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf70__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf71)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759138), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf71__str = lampModeSf71.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf71__str);
                encoder.encodeEndElement();
            }
            // The start element for lampModeSf72 carries namespace arguments but no attributes.
            // Nothing in this method writes attributes, so every piece of data sits in element
            // text.
            if (_set_lampModeSf72)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759133), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf72__str = lampModeSf72.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf72__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf73)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759116), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf73__str = lampModeSf73.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf73__str);
                encoder.encodeEndElement();
            }
            // The flag reading true for lampModeSf74 is the only condition. The code does not
            // compare the value against a default, so even a value equal to what an unset member
            // would hold is written.
            if (_set_lampModeSf74)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759079), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf74__str = lampModeSf74.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf74__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf75)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759062), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf75__str = lampModeSf75.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf75__str);
                encoder.encodeEndElement();
            }
            // Worked case: flags for lampModeSf75 and lampModeSf76 true, with values true and true
            // if bools, give two elements each holding the text true, one named from each block's
            // key.
            if (_set_lampModeSf76)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759041), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf76__str = lampModeSf76.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf76__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf77)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759040), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf77__str = lampModeSf77.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf77__str);
                encoder.encodeEndElement();
            }
            // Moving this block above lampModeSf77 would swap the two elements in the output
            // whenever both flags are true. It would leave the output unchanged when either flag
            // is false.
            if (_set_lampModeSf78)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759019), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf78__str = lampModeSf78.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf78__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf79)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759002), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf79__str = lampModeSf79.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf79__str);
                encoder.encodeEndElement();
            }
            // Each member passes through ToString and ToLower even if it already prints in lower
            // case. ToLower on text with no upper-case letters returns the same characters, so the
            // output equals ToString's output for such values.
            if (_set_lampModeSf80)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759477), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf80__str = lampModeSf80.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf80__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf81)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759460), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf81__str = lampModeSf81.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf81__str);
                encoder.encodeEndElement();
            }
            // Worked case: the flags for lampModeSf81, lampModeSf82 and lampModeSf83 are all true,
            // but the encoder throws on the Sf82 character call. Sf81 has been written, Sf82 is
            // left open, and Sf83 is never tested.
            if (_set_lampModeSf82)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759455), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf82__str = lampModeSf82.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf82__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf83)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759438), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf83__str = lampModeSf83.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf83__str);
                encoder.encodeEndElement();
            }
            // The encoder receives the prefix for every element. This method passes the same pair
            // each time, so whether the namespace is declared on each element or only once depends
            // on the encoder.
            if (_set_lampModeSf84)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759417), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf84__str = lampModeSf84.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf84__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf85)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759384), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf85__str = lampModeSf85.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf85__str);
                encoder.encodeEndElement();
            }
            // Members from lampModeSf86 to lampModeSf94 close the lamp mode group. They follow the
            // same flag, key, text and end pattern as every numbered member before them.
            if (_set_lampModeSf86)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759363), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf86__str = lampModeSf86.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf86__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf87)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759346), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf87__str = lampModeSf87.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf87__str);
                encoder.encodeEndElement();
            }
            // Worked case: a caller that sets only _set_lampModeSf88 and _set_lampColorSf88 gets
            // two elements, the mode first and the color second. All lamp mode blocks come before
            // all lamp color blocks.
            if (_set_lampModeSf88)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759341), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf88__str = lampModeSf88.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf88__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf89)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759324), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf89__str = lampModeSf89.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf89__str);
                encoder.encodeEndElement();
            }
            // Nothing ties _set_lampModeSf90 to any other flag. Two flags from the same group, or
            // from different groups, can both be true, and both elements are written.
            if (_set_lampModeSf90)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759287), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf90__str = lampModeSf90.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf90__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf91)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759270), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf91__str = lampModeSf91.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf91__str);
                encoder.encodeEndElement();
            }
            // The lowered string for lampModeSf92 is used once and kept only in a local. This
            // method assigns to no field, so encoding leaves the object's fields as they were.
            if (_set_lampModeSf92)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759249), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf92__str = lampModeSf92.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf92__str);
                encoder.encodeEndElement();
            }
            if (_set_lampModeSf93)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581759248), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf93__str = lampModeSf93.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf93__str);
                encoder.encodeEndElement();
            }
            // lampModeSf94 is the last lamp mode block. The brightness blocks below start a new
            // group but are written into the same content, with no grouping element around either
            // group.
            if (_set_lampModeSf94)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758715), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampModeSf94__str = lampModeSf94.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampModeSf94__str);
                encoder.encodeEndElement();
            }
            // The three lamp brightness members, normal, dim and bright, come next in that order.
            // They are written exactly like the lamp mode members, one element each when flagged.
            if (_set_lampBrightnessNormal)
            {
                // The key for lampBrightnessNormal selects its element name from StringLookup. The
                // namespace is still the one from _call_detail_record, so brightness elements sit
                // in the same namespace as the modes.
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581729920), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampBrightnessNormal__str = lampBrightnessNormal.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampBrightnessNormal__str);
                encoder.encodeEndElement();
            }
            // Worked case: with _set_lampBrightnessNormal and _set_lampBrightnessDim both true,
            // both elements are written, normal first. Nothing here stops two brightness flags
            // from being set together.
            if (_set_lampBrightnessDim)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581729875), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampBrightnessDim__str = lampBrightnessDim.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampBrightnessDim__str);
                encoder.encodeEndElement();
            }
            // lampBrightnessBright is the last brightness block. With only this brightness flag
            // set, it directly follows whatever lamp mode element was written last, or opens the
            // content if none was.
            if (_set_lampBrightnessBright)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581729867), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // ToString then ToLower gives lampBrightnessBright's text. For a bool this is true
                // or false, so the element holds one of those two words.
                string lampBrightnessBright__str = lampBrightnessBright.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampBrightnessBright__str);
                encoder.encodeEndElement();
            }
            // The lamp color group starts here with lampColorNoColor, then red, yellow, green,
            // blue and reserved, then lampColorSf0 to lampColorSf94. This mirrors the layout of
            // the lamp mode group.
            if (_set_lampColorNoColor)
            {
                // Worked case: with only _set_lampColorNoColor true, the output is one element
                // named from this key, with the lowered value as text. No element is written for
                // the other color members.
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758698), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorNoColor__str = lampColorNoColor.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorNoColor__str);
                encoder.encodeEndElement();
            }
            // Colors are tested one by one like the modes. Setting the flags for red and green
            // writes two elements, red first, with the yellow block skipped between them if its
            // flag is false.
            if (_set_lampColorRed)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758657), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorRed__str = lampColorRed.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorRed__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorYellow)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758656), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorYellow__str = lampColorYellow.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorYellow__str);
                encoder.encodeEndElement();
            }
            // Reordering the named color blocks, for example putting green above yellow, would
            // change the order of their elements in the output whenever both flags are true.
            if (_set_lampColorGreen)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758634), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorGreen__str = lampColorGreen.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorGreen__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorBlue)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758595), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorBlue__str = lampColorBlue.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorBlue__str);
                encoder.encodeEndElement();
            }
            // lampColorReserved is written after the five named colors and before lampColorSf0,
            // matching where lampModeReserved sits in the lamp mode group.
            if (_set_lampColorReserved)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758591), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorReserved__str = lampColorReserved.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorReserved__str);
                encoder.encodeEndElement();
            }
            // The numbered lamp colors run from lampColorSf0 to lampColorSf94, 95 blocks in
            // ascending order. Like the numbered modes, each has its own flag, member and key.
            if (_set_lampColorSf0)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758551), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf0__str = lampColorSf0.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf0__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf1)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758534), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf1__str = lampColorSf1.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf1__str);
                encoder.encodeEndElement();
            }
            // Worked case: flags for lampModeSf2 and lampColorSf2 both true give two elements with
            // different names, since each block passes its own key. Sharing a number does not mean
            // sharing an element.
            if (_set_lampColorSf2)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758513), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf2__str = lampColorSf2.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf2__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf3)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758512), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf3__str = lampColorSf3.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf3__str);
                encoder.encodeEndElement();
            }
            // Each color element is closed before the next color flag is tested, so lampColorSf4
            // never contains lampColorSf5, even when both flags are true.
            if (_set_lampColorSf4)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758491), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf4__str = lampColorSf4.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf4__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf5)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758474), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf5__str = lampColorSf5.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf5__str);
                encoder.encodeEndElement();
            }
            // A member's text goes out unescaped here as in every block. The rule that the lowered
            // text holds no reserved XML characters applies to lampColorSf6 as to all the others.
            if (_set_lampColorSf6)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758949), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf6__str = lampColorSf6.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf6__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf7)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758932), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf7__str = lampColorSf7.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf7__str);
                encoder.encodeEndElement();
            }
            // Worked case: with the flags for lampColorSf7 and lampColorSf9 true and
            // lampColorSf8's false, the color part of the output is Sf7 then Sf9. The Sf8 block
            // makes no encoder call.
            if (_set_lampColorSf8)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758927), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf8__str = lampColorSf8.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf8__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf9)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758910), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf9__str = lampColorSf9.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf9__str);
                encoder.encodeEndElement();
            }
            // From lampColorSf10 on, the order remains numeric. lampColorSf10 follows
            // lampColorSf9, not lampColorSf1, whatever order the names would take if sorted as
            // text.
            if (_set_lampColorSf10)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758889), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf10__str = lampColorSf10.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf10__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf11)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758853), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf11__str = lampColorSf11.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf11__str);
                encoder.encodeEndElement();
            }
            // The value of lampColorSf12 is read only here, once. If it is a bool it cannot be
            // null, and its text is always true or false.
            if (_set_lampColorSf12)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758833), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf12__str = lampColorSf12.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf12__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf13)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758829), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf13__str = lampColorSf13.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf13__str);
                encoder.encodeEndElement();
            }
            // Worked case: if only lampColorSf14's flag is true, this method makes exactly three
            // encoder calls in total, all in this block. It returns with the encoder at the depth
            // it had on entry.
            if (_set_lampColorSf14)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758809), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf14__str = lampColorSf14.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf14__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf15)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758773), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf15__str = lampColorSf15.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf15__str);
                encoder.encodeEndElement();
            }
            // Deleting the flag check here would make lampColorSf16 appear in every encoding.
            // Deleting the whole block would make it appear in none, whatever its flag.
            if (_set_lampColorSf16)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758753), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf16__str = lampColorSf16.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf16__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf17)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758749), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf17__str = lampColorSf17.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf17__str);
                encoder.encodeEndElement();
            }
            // Each color block uses the encoder in the same strict start, text, end order. A
            // reader parsing the output sees each lamp color as an element holding only text, with
            // no child elements.
            if (_set_lampColorSf18)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581758729), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf18__str = lampColorSf18.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf18__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf19)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754085), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf19__str = lampColorSf19.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf19__str);
                encoder.encodeEndElement();
            }
            // Worked case: flags for lampColorSf19, lampColorSf20 and lampColorSf21 true give
            // three sibling elements in that order. Clearing the middle flag gives Sf19 followed
            // directly by Sf21.
            if (_set_lampColorSf20)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754065), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf20__str = lampColorSf20.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf20__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf21)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754061), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf21__str = lampColorSf21.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf21__str);
                encoder.encodeEndElement();
            }
            // The key argument is the only per-member input to encodeStartElement. A block copied
            // for a new color member must get a fresh key, or its element would carry another
            // member's name.
            if (_set_lampColorSf22)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754041), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf22__str = lampColorSf22.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf22__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf23)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754005), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf23__str = lampColorSf23.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf23__str);
                encoder.encodeEndElement();
            }
            // Nothing in this method counts or limits how many color flags are set. Any subset,
            // from none to all 101 color members, can appear in the output.
            if (_set_lampColorSf24)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753985), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf24__str = lampColorSf24.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf24__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf25)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753981), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf25__str = lampColorSf25.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf25__str);
                encoder.encodeEndElement();
            }
            // Worked case: lampColorSf26 is a bool holding false and its flag is true. ToString
            // gives False and ToLower gives false, so the element is written with the text false
            // rather than being skipped.
            if (_set_lampColorSf26)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753961), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf26__str = lampColorSf26.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf26__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf27)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753925), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf27__str = lampColorSf27.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf27__str);
                encoder.encodeEndElement();
            }
            // The numbered colors use a different key for each number. The key for lampColorSf28
            // is not the one lampModeSf28 uses, so the two never share an element name.
            if (_set_lampColorSf28)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753905), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf28__str = lampColorSf28.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf28__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf29)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753901), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf29__str = lampColorSf29.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf29__str);
                encoder.encodeEndElement();
            }
            // Testing a neighbour's flag here, say _set_lampColorSf31, would write lampColorSf30
            // whenever Sf31 was flagged. Each test has to name the flag of the member its block
            // writes.
            if (_set_lampColorSf30)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753881), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf30__str = lampColorSf30.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf30__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf31)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754357), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf31__str = lampColorSf31.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf31__str);
                encoder.encodeEndElement();
            }
            // Worked case: an object with every color flag from lampColorSf30 to lampColorSf34
            // true writes five elements in numeric order. That is fifteen encoder calls in all for
            // that range.
            if (_set_lampColorSf32)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754337), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf32__str = lampColorSf32.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf32__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf33)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754333), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf33__str = lampColorSf33.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf33__str);
                encoder.encodeEndElement();
            }
            // Like each block, this one neither reads nor writes the encoder's state beyond its
            // three calls. A caller can therefore rely on the content being a plain list of
            // elements at one depth.
            if (_set_lampColorSf34)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754313), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf34__str = lampColorSf34.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf34__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf35)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754277), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf35__str = lampColorSf35.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf35__str);
                encoder.encodeEndElement();
            }
            // The element for lampColorSf36 has no attributes and one text node. The name, taken
            // from its key, is all a reader has to tell which color member the text belongs to.
            if (_set_lampColorSf36)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754257), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf36__str = lampColorSf36.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf36__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf37)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754253), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf37__str = lampColorSf37.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf37__str);
                encoder.encodeEndElement();
            }
            // Worked case: with only _set_lampColorSf38 and _set_privateData true, the output is
            // two elements, the color first and private data second. The private data block is the
            // third from the end.
            if (_set_lampColorSf38)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754233), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf38__str = lampColorSf38.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf38__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf39)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754197), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf39__str = lampColorSf39.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf39__str);
                encoder.encodeEndElement();
            }
            // Adding a member after lampColorSf40 but before lampColorSf41 would put its element
            // between theirs whenever the flags for all three are true.
            if (_set_lampColorSf40)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754177), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf40__str = lampColorSf40.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf40__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf41)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754173), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf41__str = lampColorSf41.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf41__str);
                encoder.encodeEndElement();
            }
            // The text for lampColorSf42 is lowered with ToLower. If ToString returns mixed case,
            // as it does for a bool, the output never carries the upper-case form.
            if (_set_lampColorSf42)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754153), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf42__str = lampColorSf42.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf42__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf43)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581754117), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf43__str = lampColorSf43.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf43__str);
                encoder.encodeEndElement();
            }
            // Worked case: flags for lampColorSf43, lampColorSf44 and lampColorSf45 true, with
            // values true, false and true if bools, give three elements whose texts read true,
            // false and true in that order.
            if (_set_lampColorSf44)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753585), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf44__str = lampColorSf44.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf44__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf45)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753581), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf45__str = lampColorSf45.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf45__str);
                encoder.encodeEndElement();
            }
            // This block is where _set_lampColorSf46 is tested, and it writes lampColorSf46 at
            // most once per call.
            if (_set_lampColorSf46)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753561), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf46__str = lampColorSf46.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf46__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf47)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753525), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf47__str = lampColorSf47.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf47__str);
                encoder.encodeEndElement();
            }
            // Every block from the end of the brightness group to privateData writes a color
            // member. lampColorSf48 sits in the middle of that run, between lampColorSf47 and
            // lampColorSf49.
            if (_set_lampColorSf48)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753505), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf48__str = lampColorSf48.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf48__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf49)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753501), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf49__str = lampColorSf49.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf49__str);
                encoder.encodeEndElement();
            }
            // Worked case: setting every flag in the class writes one element per member in block
            // order. The order is named modes, numbered modes, brightness, named colors, numbered
            // colors, then the three final members.
            if (_set_lampColorSf50)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753481), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf50__str = lampColorSf50.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf50__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf51)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753445), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf51__str = lampColorSf51.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf51__str);
                encoder.encodeEndElement();
            }
            // The conversion to text is written out in each block rather than shared. A change to
            // the text form has to be made in every block's ToString line for all members to
            // match.
            if (_set_lampColorSf52)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753425), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf52__str = lampColorSf52.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf52__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf53)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753421), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf53__str = lampColorSf53.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf53__str);
                encoder.encodeEndElement();
            }
            // With the flag for lampColorSf54 true, its start element goes out in the shared
            // namespace, then the lowered value, then the end. All of this happens before
            // lampColorSf55's flag is even read.
            if (_set_lampColorSf54)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753401), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf54__str = lampColorSf54.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf54__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf55)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753365), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf55__str = lampColorSf55.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf55__str);
                encoder.encodeEndElement();
            }
            // Worked case: if the flags for lampColorSf56 and lampModeSf56 are both true, the mode
            // element was written long before this one, in the lamp mode group. Other flagged
            // elements may lie between them.
            if (_set_lampColorSf56)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753345), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf56__str = lampColorSf56.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf56__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf57)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753853), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf57__str = lampColorSf57.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf57__str);
                encoder.encodeEndElement();
            }
            // Skipping this block through its flag makes no encoder call and changes no state. An
            // unflagged lampColorSf58 costs only the flag test.
            if (_set_lampColorSf58)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753833), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf58__str = lampColorSf58.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf58__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf59)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753797), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf59__str = lampColorSf59.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf59__str);
                encoder.encodeEndElement();
            }
            // The blocks from lampColorSf60 to lampColorSf69 follow in numeric order like those
            // before. None depends on the output of another, so any one can be flagged alone.
            if (_set_lampColorSf60)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753777), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf60__str = lampColorSf60.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf60__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf61)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753773), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf61__str = lampColorSf61.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf61__str);
                encoder.encodeEndElement();
            }
            // Worked case: with only the flags for lampColorSf61 and lampColorSf63 true, the
            // output is two elements, Sf61 and Sf63. This block for Sf62 is passed over without a
            // call.
            if (_set_lampColorSf62)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753753), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf62__str = lampColorSf62.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf62__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf63)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753717), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf63__str = lampColorSf63.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf63__str);
                encoder.encodeEndElement();
            }
            // For lampColorSf64, as for every member, the name lookup happens only when the flag
            // is true. Unflagged members never reach StringLookup.
            if (_set_lampColorSf64)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753697), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf64__str = lampColorSf64.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf64__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf65)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753693), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf65__str = lampColorSf65.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf65__str);
                encoder.encodeEndElement();
            }
            // Worked case: an object whose only set flag is _set_lampColorSf66 produces content
            // holding one element. The 207 other blocks are skipped by their own tests.
            if (_set_lampColorSf66)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753673), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf66__str = lampColorSf66.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf66__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf67)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753637), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf67__str = lampColorSf67.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf67__str);
                encoder.encodeEndElement();
            }
            // Moving lampColorSf68 out of numeric order would change only the position of its own
            // element in the output. Its name and text would stay the same.
            if (_set_lampColorSf68)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753617), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf68__str = lampColorSf68.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf68__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf69)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753613), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf69__str = lampColorSf69.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf69__str);
                encoder.encodeEndElement();
            }
            // Worked case: flags for lampColorSf69 and lampColorSf70 true write Sf69 then Sf70.
            // The Sf70 element is opened only after Sf69's end element has been sent.
            if (_set_lampColorSf70)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753081), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf70__str = lampColorSf70.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf70__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf71)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753045), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf71__str = lampColorSf71.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf71__str);
                encoder.encodeEndElement();
            }
            // The text written for lampColorSf72 comes from its value at the moment this block
            // runs. A value changed afterwards is not reflected in output already passed to the
            // encoder.
            if (_set_lampColorSf72)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753025), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf72__str = lampColorSf72.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf72__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf73)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753021), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf73__str = lampColorSf73.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf73__str);
                encoder.encodeEndElement();
            }
            // Each numbered color block from lampColorSf74 to lampColorSf94 writes one element
            // when flagged and nothing otherwise. This carries the one-element-per-flag rule to
            // the end of the color group.
            if (_set_lampColorSf74)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753001), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf74__str = lampColorSf74.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf74__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf75)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581752965), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf75__str = lampColorSf75.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf75__str);
                encoder.encodeEndElement();
            }
            // Worked case: lampColorSf76 and lampColorSf77 flagged with values false and true, if
            // bools, yield elements with texts false and true, each under its own name.
            if (_set_lampColorSf76)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581752945), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf76__str = lampColorSf76.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf76__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf77)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581752941), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf77__str = lampColorSf77.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf77__str);
                encoder.encodeEndElement();
            }
            // This block's start and end calls must stay paired. An end call without the start, or
            // a start without the end, would close or leave open an element that another block
            // owns.
            if (_set_lampColorSf78)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581752921), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf78__str = lampColorSf78.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf78__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf79)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581752885), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf79__str = lampColorSf79.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf79__str);
                encoder.encodeEndElement();
            }
            // Worked case: with all numbered color flags from lampColorSf80 to lampColorSf84 true,
            // the encoder gets fifteen calls for them, in five start, text, end triples.
            if (_set_lampColorSf80)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581752865), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf80__str = lampColorSf80.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf80__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf81)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581752861), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf81__str = lampColorSf81.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf81__str);
                encoder.encodeEndElement();
            }
            // A new numbered color member kept in numeric order would take a block after
            // lampColorSf94. It would need its own flag, key and member, and the same three
            // encoder calls.
            if (_set_lampColorSf82)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581752841), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf82__str = lampColorSf82.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf82__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf83)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753317), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf83__str = lampColorSf83.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf83__str);
                encoder.encodeEndElement();
            }
            // Worked case: if no lamp mode, brightness or other color flag is true but this one
            // is, lampColorSf84 is the first and only element. It is written directly into the
            // caller's open content.
            if (_set_lampColorSf84)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753297), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf84__str = lampColorSf84.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf84__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf85)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753293), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf85__str = lampColorSf85.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf85__str);
                encoder.encodeEndElement();
            }
            // The color group ends with lampColorSf94 a few blocks below. lampColorSf86 is one of
            // the last nine numbered colors and is written in the same way as the first.
            if (_set_lampColorSf86)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753273), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf86__str = lampColorSf86.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf86__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf87)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753237), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf87__str = lampColorSf87.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf87__str);
                encoder.encodeEndElement();
            }
            // Worked case: with flags for lampColorSf88 and ackModelMultiStep true, lampColorSf88
            // comes first and ackModelMultiStep last, since the ack block is the final one in the
            // method.
            if (_set_lampColorSf88)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753217), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf88__str = lampColorSf88.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf88__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf89)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753213), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf89__str = lampColorSf89.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf89__str);
                encoder.encodeEndElement();
            }
            // These last color blocks still write into the same namespace and at the same depth as
            // the first lamp mode block. The content is one flat list from start to end.
            if (_set_lampColorSf90)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753193), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf90__str = lampColorSf90.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf90__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf91)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753157), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf91__str = lampColorSf91.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf91__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf92)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753137), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf92__str = lampColorSf92.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf92__str);
                encoder.encodeEndElement();
            }
            if (_set_lampColorSf93)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753133), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf93__str = lampColorSf93.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf93__str);
                encoder.encodeEndElement();
            }
            // lampColorSf94 closes the color group. After it, only privateData, privateDataInAck
            // and ackModelMultiStep remain, each written in the same way.
            if (_set_lampColorSf94)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581753113), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lampColorSf94__str = lampColorSf94.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lampColorSf94__str);
                encoder.encodeEndElement();
            }
            // privateData is tested and written like the lamp members. Its flag decides presence,
            // and its lowered ToString text becomes the element's only content, in the same
            // namespace.
            if (_set_privateData)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581650325), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // If privateData is a bool, its text is true or false like the lamp members. The
                // method does not treat it differently because of its name.
                string privateData__str = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateData__str);
                encoder.encodeEndElement();
            }
            // privateDataInAck follows privateData in the output whenever both flags are true.
            // Either can be written without the other, as neither test reads the other flag.
            if (_set_privateDataInAck)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581650307), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string privateDataInAck__str = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataInAck__str);
                encoder.encodeEndElement();
            }
            // ackModelMultiStep is the last block, so when its flag is true its element is always
            // the last child written. After its end call the method returns with no element of its
            // own left open.
            if (_set_ackModelMultiStep)
            {
                encoder.encodeStartElement(StringLookup.GET_FIELD_NAME(-1581650281), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Worked case: if ackModelMultiStep holds true as a bool with its flag set, the
                // final element's text is true. The encoder's last calls from this method are then
                // its character and end calls.
                string ackModelMultiStep__str = ackModelMultiStep.ToString().ToLower();
                encoder.encodeCharsNoEscaping(ackModelMultiStep__str);
                // This end call balances the start two lines above. With it, every start element
                // this method sent has been matched, whichever subset of flags was set.
                encoder.encodeEndElement();
            }
        }
    }
}
